using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='CaptiveReq']"
	[global::Android.Runtime.Register ("telterex/cl/CaptiveReq", DoNotGenerateAcw=true)]
	public unsafe class CaptiveReq : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw JNI class handle taken from the peer type in _members. It uses new to hide the base
		/// class's class_ref.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether this wrapper takes ownership of the JNI reference it receives.
		/// </summary>
		protected CaptiveReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CaptiveReq ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this object, the constructor returns early rather
			// than creating and attaching a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass start its own Java class rather than
				// the base one.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which keeps it as a
				// longer-lived reference that stays valid after this JNI frame ends.
				// FinishCreateInstance then runs the Java ()V constructor on that object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getCaptiveLoginType. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getCaptiveLoginType;
#pragma warning disable 0169
		static Delegate GetGetCaptiveLoginTypeHandler ()
		{
			if (cb_getCaptiveLoginType == null)
				cb_getCaptiveLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptiveLoginType);
			return cb_getCaptiveLoginType;
		}

		static int n_GetCaptiveLoginType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns the Java reference: the existing
			// wrapper is looked up, or a new one made, without taking ownership. The ! operator
			// asserts that the lookup returned an object.
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property. A subclass override supplies its own value; otherwise
			// the call goes back to Java through the getter below.
			return __this.CaptiveLoginType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setCaptiveLoginType, built on first request in the same way as the
		/// getter's callback.
		/// </summary>
		static Delegate? cb_setCaptiveLoginType_I;
#pragma warning disable 0169
		static Delegate GetSetCaptiveLoginType_IHandler ()
		{
			if (cb_setCaptiveLoginType_I == null)
				cb_setCaptiveLoginType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCaptiveLoginType_I);
			return cb_setCaptiveLoginType_I;
		}

		static void n_SetCaptiveLoginType_I (IntPtr jnienv, IntPtr native__this, int captiveLoginType)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CaptiveLoginType = captiveLoginType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor is tied by Register to its Java method and to the handler method that
		/// supplies the reverse callback.
		/// </summary>
		public virtual unsafe int CaptiveLoginType {
			[Register ("getCaptiveLoginType", "()I", "GetGetCaptiveLoginTypeHandler")]
			get {
				const string __id = "getCaptiveLoginType.()I";
				try {
					// InvokeVirtual calls the method virtually only when this object's type is the
					// peer type itself; for a subclass it calls the Java implementation directly.
					// This lets an override that calls base reach Java instead of looping back
					// through n_GetCaptiveLoginType.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCaptiveLoginType", "(I)V", "GetSetCaptiveLoginType_IHandler")]
			set {
				const string __id = "setCaptiveLoginType.(I)V";
				try {
					// A single argument slot on the stack, which lasts only for this call and
					// needs no heap allocation.
					JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged as a JNI int, so its full signed 32-bit range
					// reaches Java.
					__dispatch_args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The LoginType accessors follow the same pattern as CaptiveLoginType: a cached callback
		/// and static entry point for Java calls, and a virtual property for managed calls.
		/// </summary>
		static Delegate? cb_getLoginType;
#pragma warning disable 0169
		static Delegate GetGetLoginTypeHandler ()
		{
			if (cb_getLoginType == null)
				cb_getLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoginType);
			return cb_getLoginType;
		}

		static int n_GetLoginType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginType;
		}
#pragma warning restore 0169

		static Delegate? cb_setLoginType_I;
#pragma warning disable 0169
		static Delegate GetSetLoginType_IHandler ()
		{
			if (cb_setLoginType_I == null)
				cb_setLoginType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoginType_I);
			return cb_setLoginType_I;
		}

		static void n_SetLoginType_I (IntPtr jnienv, IntPtr native__this, int loginType)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoginType = loginType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getLoginType and setLoginType, and is overridable like CaptiveLoginType.
		/// </summary>
		public virtual unsafe int LoginType {
			[Register ("getLoginType", "()I", "GetGetLoginTypeHandler")]
			get {
				const string __id = "getLoginType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLoginType", "(I)V", "GetSetLoginType_IHandler")]
			set {
				const string __id = "setLoginType.(I)V";
				try {
					JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
					__dispatch_args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The ProtocolType accessors repeat the same int-valued pattern.
		/// </summary>
		static Delegate? cb_getProtocolType;
#pragma warning disable 0169
		static Delegate GetGetProtocolTypeHandler ()
		{
			if (cb_getProtocolType == null)
				cb_getProtocolType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolType);
			return cb_getProtocolType;
		}

		static int n_GetProtocolType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolType;
		}
#pragma warning restore 0169

		static Delegate? cb_setProtocolType_I;
#pragma warning disable 0169
		static Delegate GetSetProtocolType_IHandler ()
		{
			if (cb_setProtocolType_I == null)
				cb_setProtocolType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProtocolType_I);
			return cb_setProtocolType_I;
		}

		static void n_SetProtocolType_I (IntPtr jnienv, IntPtr native__this, int protocolType)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProtocolType = protocolType;
		}
#pragma warning restore 0169

		public virtual unsafe int ProtocolType {
			[Register ("getProtocolType", "()I", "GetGetProtocolTypeHandler")]
			get {
				const string __id = "getProtocolType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setProtocolType", "(I)V", "GetSetProtocolType_IHandler")]
			set {
				const string __id = "setProtocolType.(I)V";
				try {
					JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
					__dispatch_args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The ServiceType callback uses the byte marshal type B, so its delegate types differ from
		/// the int properties.
		/// </summary>
		static Delegate? cb_getServiceType;
#pragma warning disable 0169
		static Delegate GetGetServiceTypeHandler ()
		{
			if (cb_getServiceType == null)
				cb_getServiceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetServiceType);
			return cb_getServiceType;
		}

		/// <summary>
		/// Java byte is signed, so the value ranges from -128 to 127; a Java value of 0xFF arrives
		/// here as -1.
		/// </summary>
		static sbyte n_GetServiceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServiceType;
		}
#pragma warning restore 0169

		static Delegate? cb_setServiceType_B;
#pragma warning disable 0169
		static Delegate GetSetServiceType_BHandler ()
		{
			if (cb_setServiceType_B == null)
				cb_setServiceType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetServiceType_B);
			return cb_setServiceType_B;
		}

		static void n_SetServiceType_B (IntPtr jnienv, IntPtr native__this, sbyte serviceType)
		{
			var __this = global::Java.Lang.Object.GetObject<Telterex.CL.CaptiveReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceType = serviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only byte-valued property; C# code must pass sbyte, so values above 127 need an
		/// explicit cast, which wraps them into the negative range.
		/// </summary>
		public virtual unsafe sbyte ServiceType {
			[Register ("getServiceType", "()B", "GetGetServiceTypeHandler")]
			get {
				const string __id = "getServiceType.()B";
				try {
					// Uses the SByte variant of the virtual call so the return type matches the B
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setServiceType", "(B)V", "GetSetServiceType_BHandler")]
			set {
				const string __id = "setServiceType.(B)V";
				try {
					JniArgumentValue* __dispatch_args = stackalloc JniArgumentValue [1];
					__dispatch_args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch_args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the JNI class name and managed type that every accessor, constructor and handle
		/// property above uses. It is created once, when the class is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/CaptiveReq", typeof (CaptiveReq));
	}
}
