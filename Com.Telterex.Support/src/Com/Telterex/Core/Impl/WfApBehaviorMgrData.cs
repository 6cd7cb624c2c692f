/*
 * Wraps the Java class com/telterex/core/impl/WfApBehaviorMgrData so that .NET code can read two
 * failure counters, raise each one, reset them, and get instances from the static Create and Clone
 * calls. Each managed member forwards to the Java method of the same name through the shared
 * _members table, which finds that method by a key made of its name and JNI signature. Calls also
 * run the other way: when Java calls an overridable method on an object backed by a managed
 * subclass, the runtime uses the handler named in the Register attribute, and the n_ method behind
 * it finds the managed peer and calls the virtual member. No counter is stored in .NET; every
 * value is read from the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']"
	[global::Android.Runtime.Register ("com/telterex/core/impl/WfApBehaviorMgrData", DoNotGenerateAcw=true)]
	public partial class WfApBehaviorMgrData : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='GetAssociateAndDhcpFailures' and count(parameter)=0]"
		public unsafe virtual int AssociateAndDhcpFailures {
			// The three Register arguments are the Java method name, its JNI signature (no
			// arguments, int result), and the name of the static handler the runtime looks up when
			// a managed subclass overrides this getter, so renaming
			// GetGetAssociateAndDhcpFailuresHandler breaks that link.
			[Register ("GetAssociateAndDhcpFailures", "()I", "GetGetAssociateAndDhcpFailuresHandler")]
			get {
				// The id pairs the Java name with the JNI signature and is the key _members uses
				// to find the method, so it must match the Register attribute exactly.
				const string __id = "GetAssociateAndDhcpFailures.()I";
				try {
					// A null argument pointer is passed because the Java method takes no
					// parameters; the int comes back as the raw Java int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='IncreaseAssociateAndDhcpFailures' and count(parameter)=0]"
		[Register ("IncreaseAssociateAndDhcpFailures", "()I", "GetIncreaseAssociateAndDhcpFailuresHandler")]
		public unsafe virtual int IncreaseAssociateAndDhcpFailures ()
		{
			const string __id = "IncreaseAssociateAndDhcpFailures.()I";
			try {
				// The returned int is whatever the Java method returns, passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='IncreaseInternetTestFailures' and count(parameter)=0]"
		[Register ("IncreaseInternetTestFailures", "()I", "GetIncreaseInternetTestFailuresHandler")]
		public unsafe virtual int IncreaseInternetTestFailures ()
		{
			const string __id = "IncreaseInternetTestFailures.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='GetInternetTestFailures' and count(parameter)=0]"
		public unsafe virtual int InternetTestFailures {
			[Register ("GetInternetTestFailures", "()I", "GetGetInternetTestFailuresHandler")]
			get {
				// A signature of "()I" here matches the getter's Register attribute, and the call
				// follows the same pattern as AssociateAndDhcpFailures.
				const string __id = "GetInternetTestFailures.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='ResetFailures' and count(parameter)=0]"
		[Register ("ResetFailures", "()V", "GetResetFailuresHandler")]
		public unsafe virtual void ResetFailures ()
		{
			const string __id = "ResetFailures.()V";
			try {
				// The "()V" signature means the Java method returns nothing, so the void variant
				// of the invoke call is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='Create' and count(parameter)=0]"
		[Register ("Create", "()Lcom/telterex/core/impl/WfApBehaviorMgrData;", "")]
		public static unsafe global::Com.Telterex.Core.Impl.WfApBehaviorMgrData Create ()
		{
			const string __id = "Create.()Lcom/telterex/core/impl/WfApBehaviorMgrData;";
			try {
				// This is a static call, so no instance and no arguments are passed, only the
				// method id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// returned and release it, so the caller owns no JNI reference; a null Java result
				// gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfApBehaviorMgrData']/method[@name='Clone' and count(parameter)=1 and parameter[1][@type='com.telterex.core.impl.WfApBehaviorMgrData']]"
		[Register ("Clone", "(Lcom/telterex/core/impl/WfApBehaviorMgrData;)Lcom/telterex/core/impl/WfApBehaviorMgrData;", "")]
		public static unsafe global::Com.Telterex.Core.Impl.WfApBehaviorMgrData Clone (global::Com.Telterex.Core.Impl.WfApBehaviorMgrData other)
		{
			const string __id = "Clone.(Lcom/telterex/core/impl/WfApBehaviorMgrData;)Lcom/telterex/core/impl/WfApBehaviorMgrData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the managed wrapper of other reachable until the Java call has
				// returned, so its handle cannot be released while Java is still using it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Caches the delegate for the getter's native handler; it stays in this static field so
		/// the delegate is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_GetAssociateAndDhcpFailures;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute, so
		/// it can look unused to the compiler, which is why the 0169 warning is suppressed around
		/// these members.
		/// </summary>
		static Delegate GetGetAssociateAndDhcpFailuresHandler ()
		{
			// The delegate is built only on the first request and reused on later ones;
			// JNINativeWrapper.CreateDelegate wraps n_GetAssociateAndDhcpFailures so that a
			// managed exception is not allowed to cross into Java unhandled.
			if (cb_GetAssociateAndDhcpFailures == null)
				cb_GetAssociateAndDhcpFailures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAssociateAndDhcpFailures);
			return cb_GetAssociateAndDhcpFailures;
		}

		/// <summary>
		/// Entry point for Java calls on an object that has a managed peer; jnienv is the JNI
		/// environment and native__this is the Java object.
		/// </summary>
		static int n_GetAssociateAndDhcpFailures (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, which only lends it for
			// the length of the call.
			global::Com.Telterex.Core.Impl.WfApBehaviorMgrData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override, if there is one, provides the
			// value returned to Java.
			return __this.AssociateAndDhcpFailures;
		}

		/// <summary>
		/// Same caching rule as cb_GetAssociateAndDhcpFailures, here for
		/// IncreaseAssociateAndDhcpFailures.
		/// </summary>
		static Delegate cb_IncreaseAssociateAndDhcpFailures;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIncreaseAssociateAndDhcpFailuresHandler ()
		{
			if (cb_IncreaseAssociateAndDhcpFailures == null)
				cb_IncreaseAssociateAndDhcpFailures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IncreaseAssociateAndDhcpFailures);
			return cb_IncreaseAssociateAndDhcpFailures;
		}

		static int n_IncreaseAssociateAndDhcpFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfApBehaviorMgrData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual method, overridden or not, is handed back to Java
			// unchanged.
			return __this.IncreaseAssociateAndDhcpFailures ();
		}

		static Delegate cb_IncreaseInternetTestFailures;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIncreaseInternetTestFailuresHandler ()
		{
			if (cb_IncreaseInternetTestFailures == null)
				cb_IncreaseInternetTestFailures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IncreaseInternetTestFailures);
			return cb_IncreaseInternetTestFailures;
		}

		static int n_IncreaseInternetTestFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfApBehaviorMgrData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as n_IncreaseAssociateAndDhcpFailures, for the internet test counter.
			return __this.IncreaseInternetTestFailures ();
		}

		static Delegate cb_GetInternetTestFailures;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetInternetTestFailuresHandler ()
		{
			if (cb_GetInternetTestFailures == null)
				cb_GetInternetTestFailures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInternetTestFailures);
			return cb_GetInternetTestFailures;
		}

		static int n_GetInternetTestFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfApBehaviorMgrData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternetTestFailures;
		}

		static Delegate cb_ResetFailures;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetResetFailuresHandler ()
		{
			if (cb_ResetFailures == null)
				cb_ResetFailures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFailures);
			return cb_ResetFailures;
		}

		static void n_ResetFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfApBehaviorMgrData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned because the Java signature is "()V".
			__this.ResetFailures ();
		}
#pragma warning restore 0169


		/// <summary>
		/// The JNI class reference that _members holds for
		/// com/telterex/core/impl/WfApBehaviorMgrData, exposed to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this member from the debugger and from normal IntelliSense lists; it
		/// returns the same _members table that every call in this class goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class bound by this type, taken from the same
		/// _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One shared table per class that binds the Java class name to this managed type and
		/// caches the method lookups for every member above, so the name string must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/WfApBehaviorMgrData", typeof (WfApBehaviorMgrData));

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java object, as in Create
		/// and Clone; transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected WfApBehaviorMgrData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
