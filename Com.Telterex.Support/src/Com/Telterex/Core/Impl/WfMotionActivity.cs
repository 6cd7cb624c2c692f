/*
 * Wraps the Java class com/telterex/core/impl/WfMotionActivity, which holds a confidence value and
 * a motion type, and implements IWfMotionActivityItf on top of it. The public constructor creates
 * a new Java object, and each getter or setter forwards to the matching Java method through the
 * shared _members table. Type is read back as a WfMotionType object but written with an int
 * through SetType, so there is no property setter. When Java calls one of these methods on an
 * object backed by a managed subclass, the n_ handlers find the managed peer and call its virtual
 * member so overrides run.
 */
using System;
using Java.Lang;
using Java.Util;
using Com.Telterex.Core.Type;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfMotionActivity']"
	[global::Android.Runtime.Register ("com/telterex/core/impl/WfMotionActivity", DoNotGenerateAcw=true)]
	public partial class WfMotionActivity : global::Java.Lang.Object, global::Com.Telterex.Core.IWfMotionActivityItf {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfMotionActivity']/constructor[@name='WfMotionActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfMotionActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object is being created to wrap an existing
			// Java instance, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Here GetType() is the .NET method returning the runtime type, not the Java
				// GetType bound to the Type property further down.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor on the object created above, after
				// SetHandle so callbacks during construction reach this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfMotionActivity']/method[@name='GetConfidence' and count(parameter)=0]"
		public unsafe virtual int Confidence {
			[Register ("GetConfidence", "()I", "GetGetConfidenceHandler")]
			get {
				const string __id = "GetConfidence.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The setter has its own Register entry and handler, so a managed subclass can
			// override the setter separately from the getter.
			[Register ("SetConfidence", "(I)V", "GetSetConfidence_IHandler")]
			set {
				const string __id = "SetConfidence.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to Java as is; no range check is made on the .NET side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfMotionActivity']/method[@name='GetType' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Core.Type.WfMotionType Type {
			[Register ("GetType", "()Lcom/telterex/core/type/WfMotionType;", "GetGetTypeHandler")]
			get {
				// This "GetType" is the Java method on WfMotionActivity, not
				// System.Object.GetType, and it is reached only through this id string.
				const string __id = "GetType.()Lcom/telterex/core/type/WfMotionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own and release the local
					// reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfMotionActivity']/method[@name='SetType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetType", "(I)V", "GetSetType_IHandler")]
		public unsafe virtual void SetType (int type)
		{
			// Takes an int although the Type getter returns a WfMotionType, so reading back after
			// SetType yields an object built on the Java side.
			const string __id = "SetType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for the Confidence getter, kept in a static field so it stays
		/// reachable while Java holds it.
		/// </summary>
		static Delegate cb_GetConfidence;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the getter's Register attribute, so it must keep the name
		/// GetGetConfidenceHandler.
		/// </summary>
		static Delegate GetGetConfidenceHandler ()
		{
			if (cb_GetConfidence == null)
				cb_GetConfidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConfidence);
			return cb_GetConfidence;
		}

		static int n_GetConfidence (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, which only lends it for
			// the length of the call.
			global::Com.Telterex.Core.Impl.WfMotionActivity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfMotionActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Confidence;
		}

		static Delegate cb_SetConfidence_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetConfidence_IHandler ()
		{
			if (cb_SetConfidence_I == null)
				cb_SetConfidence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConfidence_I);
			return cb_SetConfidence_I;
		}

		/// <summary>
		/// The confidence argument arrives as a plain Java int and is assigned through the virtual
		/// setter so an override sees it.
		/// </summary>
		static void n_SetConfidence_I (IntPtr jnienv, IntPtr native__this, int confidence)
		{
			global::Com.Telterex.Core.Impl.WfMotionActivity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfMotionActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Confidence = confidence;
		}

		static Delegate cb_GetType;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_GetType == null)
				cb_GetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_GetType;
		}

		/// <summary>
		/// Returns an IntPtr because the Java method returns an object reference, not a primitive.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfMotionActivity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfMotionActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Type result, or a zero
			// handle when Type is null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate cb_SetType_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_SetType_I == null)
				cb_SetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_SetType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Telterex.Core.Impl.WfMotionActivity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfMotionActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual SetType is called so that a managed override receives the int that came
			// from Java.
			__this.SetType (type);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared lookup table for this class; the name must match the Register attribute on the
		/// class for any member to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/WfMotionActivity", typeof (WfMotionActivity));
		
		/// <summary>
		/// Activation constructor the runtime uses when it wraps an existing Java object instead of
		/// creating one.
		/// </summary>
		protected WfMotionActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
