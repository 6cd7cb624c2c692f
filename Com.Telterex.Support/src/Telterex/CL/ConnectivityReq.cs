/*
 * Exposes a Java class that holds connection details (an int, two strings and a byte flag) as a
 * managed type whose properties read and write the Java object through JNI. Each property getter
 * or setter looks up the Java method by a "name.signature" id in the shared static _members table
 * and calls it virtually on this object's handle. In the other direction, each n_ static method is
 * the entry point Java uses to reach managed overrides: it resolves the managed peer from the raw
 * handle and forwards to the property. The Get…Handler methods, named in each Register attribute,
 * build the delegate for that entry point on first request and reuse it afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using JniArgumentValue = Java.Interop.JniArgumentValue;
using JValue = Android.Runtime.JValue;

namespace Telterex.CL {
	/// <summary>
	/// Binds this managed type to the Java class "telterex/cl/ConnectivityReq", which it also
	/// implements as Java serializable.
	/// </summary>
	[global::Android.Runtime.Register ("telterex/cl/ConnectivityReq", DoNotGenerateAcw=true)]
	public class ConnectivityReq : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityReq']"
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members, so it is the same handle that
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is correctly preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType is correctly preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the per-class method table, so inherited members
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is correctly preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType is correctly preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType is correctly preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType is correctly preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This type, or a subclass, is the managed type the runtime pairs with Java instances.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer tells the
		/// base class whether it now owns that reference.
		/// </summary>
		protected ConnectivityReq (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAccessibility;
	#pragma warning disable 0169
		static Delegate GetGetAccessibilityHandler ()
		{
			// The delegate is created on first request and cached in the static field, so later
			// registrations get the same instance.
			if (cb_getAccessibility == null)
				cb_getAccessibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccessibility);
			return cb_getAccessibility;
		}

		static int n_GetAccessibility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the lookup
			// returns the managed peer already bound to that handle.
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property means a managed subclass override answers the
			// Java call.
			return __this.Accessibility;
		}

		static Delegate? cb_setAccessibility_I;
	#pragma warning disable 0169
		static Delegate GetSetAccessibility_IHandler ()
		{
			if (cb_setAccessibility_I == null)
				cb_setAccessibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAccessibility_I);
			return cb_setAccessibility_I;
		}

		static void n_SetAccessibility_I (IntPtr jnienv, IntPtr native__this, int accessibility)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Accessibility = accessibility;
		}

		/// <summary>
		/// Each access is a JNI round trip to the Java getter or setter; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe virtual int Accessibility {
			[Register ("getAccessibility", "()I", "GetGetAccessibilityHandler")]
			get {
				const string __id = "getAccessibility.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAccessibility", "(I)V", "GetSetAccessibility_IHandler")]
			set {
				const string __id = "setAccessibility.(I)V";

				// One stack-allocated slot holds the single int argument; it lives only for this
				// call, so no cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getClientIpAddr;
	#pragma warning disable 0169
		static Delegate GetGetClientIpAddrHandler ()
		{
			if (cb_getClientIpAddr == null)
				cb_getClientIpAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientIpAddr);
			return cb_getClientIpAddr;
		}

		static IntPtr n_GetClientIpAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and that local reference is
			// handed back to Java as the return value.
			return JNIEnv.NewString (__this.ClientIpAddr);
		}

		static Delegate? cb_setClientIpAddr_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetSetClientIpAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setClientIpAddr_Ljava_lang_String_ == null)
				cb_setClientIpAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientIpAddr_Ljava_lang_String_);
			return cb_setClientIpAddr_Ljava_lang_String_;
		}

		static void n_SetClientIpAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIpAddr)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is converted to a managed string; DoNotTransfer leaves the
			// caller's reference alive.
			string? clientIpAddr = JNIEnv.GetString (native_clientIpAddr, JniHandleOwnership.DoNotTransfer)!;
			__this.ClientIpAddr = clientIpAddr;
		}

		public unsafe virtual string? ClientIpAddr {
			[Register ("getClientIpAddr", "()Ljava/lang/String;", "GetGetClientIpAddrHandler")]
			get {
				const string __id = "getClientIpAddr.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion take over the local reference returned
					// by the Java getter and release it once the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientIpAddr", "(Ljava/lang/String;)V", "GetSetClientIpAddr_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientIpAddr.(Ljava/lang/String;)V";
				// A new local Java string is created for the argument; it must outlive the call
				// below, which is why it is freed only in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here frees it whether or not the Java setter
					// threw, so repeated sets do not use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getDns;
	#pragma warning disable 0169
		static Delegate GetGetDnsHandler ()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDns);
			return cb_getDns;
		}

		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Works the same way as the ClientIpAddr bridge: a fresh local Java string is returned
			// to the caller.
			return JNIEnv.NewString (__this.Dns);
		}

		static Delegate? cb_setDns_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetSetDns_Ljava_lang_String_Handler ()
		{
			if (cb_setDns_Ljava_lang_String_ == null)
				cb_setDns_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDns_Ljava_lang_String_);
			return cb_setDns_Ljava_lang_String_;
		}

		static void n_SetDns_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dns = JNIEnv.GetString (native_dns, JniHandleOwnership.DoNotTransfer)!;
			__this.Dns = dns;
		}

		public unsafe virtual string? Dns {
			[Register ("getDns", "()Ljava/lang/String;", "GetGetDnsHandler")]
			get {
				const string __id = "getDns.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDns", "(Ljava/lang/String;)V", "GetSetDns_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDns.(Ljava/lang/String;)V";
				// As with ClientIpAddr, the temporary Java string is released in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getIsConnected;
	#pragma warning disable 0169
		static Delegate GetGetIsConnectedHandler ()
		{
			if (cb_getIsConnected == null)
				cb_getIsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIsConnected);
			return cb_getIsConnected;
		}

		/// <summary>
		/// The value crosses JNI as a signed byte, the Java "B" type, so it is passed through
		/// unchanged.
		/// </summary>
		static sbyte n_GetIsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		static Delegate? cb_setIsConnected_B;
	#pragma warning disable 0169
		static Delegate GetSetIsConnected_BHandler ()
		{
			if (cb_setIsConnected_B == null)
				cb_setIsConnected_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIsConnected_B);
			return cb_setIsConnected_B;
		}

		static void n_SetIsConnected_B (IntPtr jnienv, IntPtr native__this, sbyte connected)
		{
			global::Telterex.CL.ConnectivityReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnectivityReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsConnected = connected;
		}

		/// <summary>
		/// The flag is a Java byte, not a boolean: any value from -128 to 127 round-trips
		/// unchanged, and the managed side attaches no meaning to 0 or 1.
		/// </summary>
		public unsafe virtual sbyte IsConnected {
			[Register ("getIsConnected", "()B", "GetGetIsConnectedHandler")]
			get {
				const string __id = "getIsConnected.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsConnected", "(B)V", "GetSetIsConnected_BHandler")]
			set {
				const string __id = "setIsConnected.(B)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is boxed into the one argument slot as a JNI byte value for the "(B)V"
				// setter.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Single shared table for the JNI class and its method ids; every property, bridge lookup
		/// and the default constructor go through it, so its JNI name must match the Java class
		/// exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is not possible for user code to remove these fields since the class was rooted. See https://github.com/xamarin/xamarin-android/issues/6418.")]
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("telterex/cl/ConnectivityReq", typeof (ConnectivityReq));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityReq']/constructor[@name='ConnectivityReq' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:UnrecognizedReflectionPattern", Justification = "The constructor is known to be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor is known to be preserved.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectivityReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance,
			// which happens when Java created the object and is building its managed peer, so a
			// second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than ConnectivityReq lets a managed subclass be
				// created as its own Java class instead of the base one.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is taken over here, as a local reference, before FinishCreateInstance
				// runs, because that step calls the Java "()V" constructor on this object and
				// needs its handle.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
