/*
 * Wraps a Java list of TrafficMeasurement objects. The class extends Java.Util.ArrayList, so the
 * inherited list members act on the same Java object. It adds a typed Add, a LastMeasurement
 * getter and its own Clear, each forwarded to the Java method by JNI name and signature. Each
 * forwarded method has a lazily cached delegate and an n_ callback, through which Java reaches a
 * C# override. All of them share the _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine']/class[@name='TrafficData']"
	[global::Android.Runtime.Register ("com/telterex/engine/TrafficData", DoNotGenerateAcw=true)]
	public class TrafficData : global::Java.Util.ArrayList {
		/// <summary>
		/// Bound to the TrafficData Java class itself, so the lookups below find the methods this
		/// class declares rather than only those of ArrayList.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/TrafficData", typeof (TrafficData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected TrafficData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first request; the connector is named in the Register attribute on
		/// LastMeasurement's getter.
		/// </summary>
		static Delegate cb_getLastMeasurement;
#pragma warning disable 0169
		static Delegate GetGetLastMeasurementHandler ()
		{
			if (cb_getLastMeasurement == null)
				cb_getLastMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastMeasurement);
			return cb_getLastMeasurement;
		}

		/// <summary>
		/// Called from Java for getLastMeasurement on a C# subclass; ToLocalJniHandle gives Java a
		/// new local reference to the returned measurement's Java object.
		/// </summary>
		static IntPtr n_GetLastMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TrafficData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TrafficData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastMeasurement);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telterex.Sdk.Common.TrafficMeasurement LastMeasurement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='TrafficData']/method[@name='getLastMeasurement' and count(parameter)=0]"
			[Register ("getLastMeasurement", "()Lcom/telterex/sdk/common/TrafficMeasurement;", "GetGetLastMeasurementHandler")]
			get {
				// The method takes no arguments, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastMeasurement.()Lcom/telterex/sdk/common/TrafficMeasurement;", this, null);
				// GetObject takes over the returned local reference and gives back its C# wrapper;
				// a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_add_Lcom_dorvivia_common_TrafficMeasurement_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_dorvivia_common_TrafficMeasurement_Handler ()
		{
			if (cb_add_Lcom_dorvivia_common_TrafficMeasurement_ == null)
				cb_add_Lcom_dorvivia_common_TrafficMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Lcom_dorvivia_common_TrafficMeasurement_);
			return cb_add_Lcom_dorvivia_common_TrafficMeasurement_;
		}

		/// <summary>
		/// Borrows both handles with DoNotTransfer, calls the C# Add and returns its bool to Java.
		/// </summary>
		static bool n_Add_Lcom_dorvivia_common_TrafficMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newMeasurement)
		{
			global::Com.Telterex.Engine.TrafficData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TrafficData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TrafficMeasurement newMeasurement = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (native_newMeasurement, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (newMeasurement);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='TrafficData']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TrafficMeasurement']]"
		[Register ("add", "(Lcom/telterex/sdk/common/TrafficMeasurement;)Z", "GetAdd_Lcom_dorvivia_common_TrafficMeasurement_Handler")]
		public virtual unsafe bool Add (global::Com.Telterex.Sdk.Common.TrafficMeasurement newMeasurement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurement goes to Java as a null reference. Otherwise the measurement's
				// existing handle is passed, so no local reference is created and the finally only
				// keeps the object alive.
				__args [0] = new JniArgumentValue (newMeasurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) newMeasurement).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Lcom/telterex/sdk/common/TrafficMeasurement;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (newMeasurement);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Called from Java for clear on a C# subclass; forwards to the C# override with no result
		/// to return.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.TrafficData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TrafficData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='TrafficData']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// Overrides ArrayList.Clear but resolves clear through this class's own member table
			// with the no-argument signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine']/class[@name='TrafficData']/constructor[@name='TrafficData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TrafficData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when wrapping a Java object that already exists, in which case no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same two-step creation as ProfilesTracker's constructor, with the no-argument
				// signature; the empty finally has nothing to keep alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
