/*
 * Binds an existing Java class so .NET code can call its static getInstance method and get or set
 * its integer display-info value through JNI. Managed calls go through the shared _members table,
 * which looks up each Java method by its name and signature. When a managed subclass overrides
 * TelephonyDisplayInfo, the handler methods named in the Register attributes give Java the n_
 * callbacks. Those callbacks find the managed object for the incoming reference and forward to the
 * property.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Cell {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.cell']/class[@name='OverrideNetworkTypeFetcher']"
	[global::Android.Runtime.Register ("com/telterex/engine/cell/OverrideNetworkTypeFetcher", DoNotGenerateAcw=true)]
	public class OverrideNetworkTypeFetcher : global::Java.Lang.Object {

		/// <summary>
		/// Bridge delegates, each built on first request and then reused.
		/// </summary>
		static Delegate cb_getTelephonyDisplayInfo;
		static Delegate cb_setTelephonyDisplayInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime asks for it when it registers a
		/// managed subclass that overrides the property, so Java calls reach
		/// n_GetTelephonyDisplayInfo.
		/// </summary>
		static Delegate GetGetTelephonyDisplayInfoHandler ()
		{
			if (cb_getTelephonyDisplayInfo == null)
				cb_getTelephonyDisplayInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTelephonyDisplayInfo);
			return cb_getTelephonyDisplayInfo;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference belongs to the JNI call frame and must not
		/// be released here.
		/// </summary>
		static int n_GetTelephonyDisplayInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Cell.OverrideNetworkTypeFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TelephonyDisplayInfo;
		}

		static Delegate GetSetTelephonyDisplayInfo_IHandler ()
		{
			if (cb_setTelephonyDisplayInfo_I == null)
				cb_setTelephonyDisplayInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTelephonyDisplayInfo_I);
			return cb_setTelephonyDisplayInfo_I;
		}

		static void n_SetTelephonyDisplayInfo_I (IntPtr jnienv, IntPtr native__this, int telephonyDisplayInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Cell.OverrideNetworkTypeFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the value lands in the subclass override.
			__this.TelephonyDisplayInfo = telephonyDisplayInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java class reference plus cached method IDs, keyed as name and signature, e.g.
		/// "getTelephonyDisplayInfo.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/cell/OverrideNetworkTypeFetcher", typeof (OverrideNetworkTypeFetcher));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the invocation helpers tell this binding apart from a
			// managed subclass when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one getInstance returns.
		/// </summary>
		protected OverrideNetworkTypeFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.cell']/class[@name='OverrideNetworkTypeFetcher']/constructor[@name='OverrideNetworkTypeFetcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OverrideNetworkTypeFetcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java type. The handle is
				// set before FinishCreateInstance runs the Java constructor, so callbacks made
				// during construction find this object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.cell']/class[@name='OverrideNetworkTypeFetcher']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Engine.Cell.OverrideNetworkTypeFetcher Instance {
			[Register ("getInstance", "()Lcom/telterex/engine/cell/OverrideNetworkTypeFetcher;", "")]
			get {
				try {
					// Calls the Java getInstance on every read; nothing is cached on this side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/telterex/engine/cell/OverrideNetworkTypeFetcher;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Cell.OverrideNetworkTypeFetcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.cell']/class[@name='OverrideNetworkTypeFetcher']/method[@name='getTelephonyDisplayInfo' and count(parameter)=0]"
		public virtual unsafe int TelephonyDisplayInfo {
			[Register ("getTelephonyDisplayInfo", "()I", "GetGetTelephonyDisplayInfoHandler")]
			get {
				try {
					// Virtual call, so a Java-side override of the getter is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTelephonyDisplayInfo.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTelephonyDisplayInfo", "(I)V", "GetSetTelephonyDisplayInfo_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelephonyDisplayInfo.(I)V", this, __args);
				} finally {
				}
			}
		}

	}
}
