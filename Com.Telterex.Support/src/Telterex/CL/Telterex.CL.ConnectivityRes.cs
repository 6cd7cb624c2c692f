/*
 * Wraps the Java class telterex/cl/ConnectivityRes so that managed code can create one and read or
 * write its properties, each of which forwards to the Java getter or setter of the same name
 * through JNI. Calls in both directions go through the single static _members table, which holds
 * the Java class and finds methods by name plus JNI signature. For the opposite direction, each
 * Register attribute names a handler method that builds and caches a delegate to an n_ callback;
 * the callback finds the managed peer of the Java object and runs the managed property. String
 * properties convert between .NET and Java strings and release the local references they create,
 * while numeric properties pass values straight through as JNI short, int or long.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']"
	[global::Android.Runtime.Register ("telterex/cl/ConnectivityRes", DoNotGenerateAcw=true)]
	public class ConnectivityRes : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that every member call
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so that base-class JNI
		/// work resolves against telterex/cl/ConnectivityRes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that _members is bound to, taken from the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is ConnectivityRes itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ConnectivityRes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/constructor[@name='ConnectivityRes' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConnectivityRes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point when the Java side created the object
			// first and is now activating its managed peer; creating a second Java instance would
			// then break the pairing, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction of the Java object through the no-argument constructor
				// "()V", using the runtime type so that a managed subclass gets a matching Java
				// instance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes over the new local reference, which the base class keeps as this object's
				// handle; from here on Handle is non-zero.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle, because the Java constructor may
				// call back into managed members that need this peer already linked.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAccessibility path; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getAccessibility;
#pragma warning disable 0169
		static Delegate GetGetAccessibilityHandler ()
		{
			// The delegate is built once and reused, so later registrations get the same instance.
			if (cb_getAccessibility == null)
				cb_getAccessibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetAccessibility);
			return cb_getAccessibility;
		}

		/// <summary>
		/// Entry point when Java calls getAccessibility on an object whose managed type overrides
		/// Accessibility; the JNI signature "()S" maps to this short return.
		/// </summary>
		static short n_GetAccessibility (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native__this reference belongs to the JNI call frame, so
			// the wrapper must not release it.
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Accessibility;
		}
#pragma warning restore 0169

		static Delegate? cb_setAccessibility_S;
#pragma warning disable 0169
		static Delegate GetSetAccessibility_SHandler ()
		{
			if (cb_setAccessibility_S == null)
				cb_setAccessibility_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetAccessibility_S);
			return cb_setAccessibility_S;
		}

		/// <summary>
		/// Java-to-managed path for setAccessibility; the short arrives already converted and is
		/// handed to the managed setter, which may be an override.
		/// </summary>
		static void n_SetAccessibility_S (IntPtr jnienv, IntPtr native__this, short accessibility)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Accessibility = accessibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java short and C# short are both 16-bit signed, so values from -32768 to 32767 pass
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe short Accessibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getAccessibility' and count(parameter)=0]"
			[Register ("getAccessibility", "()S", "GetGetAccessibilityHandler")]
			get {
				try {
					 // The key joins method name and JNI signature, "getAccessibility" plus "()S",
					 // which _members uses to find and cache the Java method ID.
					 short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getAccessibility.()S", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setAccessibility' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setAccessibility", "(S)V", "GetSetAccessibility_SHandler")]
			set {
				try {
					// A one-slot argument array on the stack avoids a heap allocation; it lives
					// only for this setter's frame, which is long enough for the synchronous call
					// below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the short into the JNI argument union expected by the "(S)V"
					// signature.
					__args [0] = new JniArgumentValue (value);
					// The Java method returns void, so nothing is read back; a later Accessibility
					// read asks Java again rather than any managed copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessibility.(S)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-delegate scheme as for Accessibility, here for getBw with an int return "()I".
		/// </summary>
		static Delegate? cb_getBw;
#pragma warning disable 0169
		static Delegate GetGetBwHandler ()
		{
			if (cb_getBw == null)
				cb_getBw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBw);
			return cb_getBw;
		}

		/// <summary>
		/// Called from Java for getBw; runs the managed Bw getter on the peer found from
		/// native__this.
		/// </summary>
		static int n_GetBw (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bw;
		}
#pragma warning restore 0169

		static Delegate? cb_setBw_I;
#pragma warning disable 0169
		static Delegate GetSetBw_IHandler ()
		{
			if (cb_setBw_I == null)
				cb_setBw_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBw_I);
			return cb_setBw_I;
		}

		/// <summary>
		/// Called from Java for setBw with the JNI int already turned into a C# int.
		/// </summary>
		static void n_SetBw_I (IntPtr jnienv, IntPtr native__this, int bw)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bw = bw;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java int, so the full 32-bit range passes unchanged.
		/// </summary>
		public virtual unsafe int Bw {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getBw' and count(parameter)=0]"
			[Register ("getBw", "()I", "GetGetBwHandler")]
			get {
				try {
					 int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBw.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setBw' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBw", "(I)V", "GetSetBw_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, setting Bw to 5000 puts 5000 in the single argument slot, and
					// the Java setter setBw receives int 5000.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBw.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for the getClientIpAddr callback, typed for an object return ("_L").
		/// </summary>
		static Delegate? cb_getClientIpAddr;
#pragma warning disable 0169
		static Delegate GetGetClientIpAddrHandler ()
		{
			if (cb_getClientIpAddr == null)
				cb_getClientIpAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientIpAddr);
			return cb_getClientIpAddr;
		}

		/// <summary>
		/// The return type is IntPtr because Java strings cross JNI as object references, not as
		/// managed strings.
		/// </summary>
		static IntPtr n_GetClientIpAddr (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string local reference; a local reference
			// returned from a native method goes back to the Java caller.
			return JNIEnv.NewString (__this.ClientIpAddr);
		}
#pragma warning restore 0169

		static Delegate? cb_setClientIpAddr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientIpAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setClientIpAddr_Ljava_lang_String_ == null)
				cb_setClientIpAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientIpAddr_Ljava_lang_String_);
			return cb_setClientIpAddr_Ljava_lang_String_;
		}

		/// <summary>
		/// native_clientIpAddr is a Java string reference owned by the calling Java frame.
		/// </summary>
		static void n_SetClientIpAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIpAddr)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves that reference to its owner, so only the managed copy of the
			// text is taken here.
			string? clientIpAddr = JNIEnv.GetString (native_clientIpAddr, JniHandleOwnership.DoNotTransfer);
			__this.ClientIpAddr = clientIpAddr;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is held on the Java side; each get makes a new managed string from the current
		/// Java value.
		/// </summary>
		public virtual unsafe string? ClientIpAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getClientIpAddr' and count(parameter)=0]"
			[Register ("getClientIpAddr", "()Ljava/lang/String;", "GetGetClientIpAddrHandler")]
			get {
				try {
					 // The Java method returns a local reference that must be converted and then
					 // released.
					 JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientIpAddr.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the local reference after copying the
					// text, so repeated reads don't use up the JNI local reference table.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setClientIpAddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientIpAddr", "(Ljava/lang/String;)V", "GetSetClientIpAddr_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference before the call, because the setter's
				// signature takes java.lang.String.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientIpAddr.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference whether the Java call returns or throws; Java
					// keeps its own reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same delegate caching as above, for getConnectTimeInet with an int return.
		/// </summary>
		static Delegate? cb_getConnectTimeInet;
#pragma warning disable 0169
		static Delegate GetGetConnectTimeInetHandler ()
		{
			if (cb_getConnectTimeInet == null)
				cb_getConnectTimeInet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectTimeInet);
			return cb_getConnectTimeInet;
		}

		static int n_GetConnectTimeInet (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectTimeInet;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectTimeInet_I;
#pragma warning disable 0169
		static Delegate GetSetConnectTimeInet_IHandler ()
		{
			if (cb_setConnectTimeInet_I == null)
				cb_setConnectTimeInet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectTimeInet_I);
			return cb_setConnectTimeInet_I;
		}

		static void n_SetConnectTimeInet_I (IntPtr jnienv, IntPtr native__this, int connectTimeInet)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectTimeInet = connectTimeInet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain Java int property; getter and setter each make one JNI call and keep no managed
		/// state.
		/// </summary>
		public virtual unsafe int ConnectTimeInet {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getConnectTimeInet' and count(parameter)=0]"
			[Register ("getConnectTimeInet", "()I", "GetGetConnectTimeInetHandler")]
			get {
				try {
					 int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectTimeInet.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setConnectTimeInet' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectTimeInet", "(I)V", "GetSetConnectTimeInet_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectTimeInet.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getConnectTimeIp, separate from the ConnectTimeInet one because each
		/// Java method has its own registration.
		/// </summary>
		static Delegate? cb_getConnectTimeIp;
#pragma warning disable 0169
		static Delegate GetGetConnectTimeIpHandler ()
		{
			if (cb_getConnectTimeIp == null)
				cb_getConnectTimeIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectTimeIp);
			return cb_getConnectTimeIp;
		}

		static int n_GetConnectTimeIp (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectTimeIp;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectTimeIp_I;
#pragma warning disable 0169
		static Delegate GetSetConnectTimeIp_IHandler ()
		{
			if (cb_setConnectTimeIp_I == null)
				cb_setConnectTimeIp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectTimeIp_I);
			return cb_setConnectTimeIp_I;
		}

		static void n_SetConnectTimeIp_I (IntPtr jnienv, IntPtr native__this, int connectTimeIp)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectTimeIp = connectTimeIp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int property read and written through getConnectTimeIp and setConnectTimeIp.
		/// </summary>
		public virtual unsafe int ConnectTimeIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getConnectTimeIp' and count(parameter)=0]"
			[Register ("getConnectTimeIp", "()I", "GetGetConnectTimeIpHandler")]
			get {
				try {
					 int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectTimeIp.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setConnectTimeIp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectTimeIp", "(I)V", "GetSetConnectTimeIp_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectTimeIp.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getConnectedUsers; built on first request just like the other
		/// getters.
		/// </summary>
		static Delegate? cb_getConnectedUsers;
#pragma warning disable 0169
		static Delegate GetGetConnectedUsersHandler ()
		{
			if (cb_getConnectedUsers == null)
				cb_getConnectedUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedUsers);
			return cb_getConnectedUsers;
		}

		static int n_GetConnectedUsers (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectedUsers;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectedUsers_I;
#pragma warning disable 0169
		static Delegate GetSetConnectedUsers_IHandler ()
		{
			if (cb_setConnectedUsers_I == null)
				cb_setConnectedUsers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectedUsers_I);
			return cb_setConnectedUsers_I;
		}

		static void n_SetConnectedUsers_I (IntPtr jnienv, IntPtr native__this, int connectedUsers)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectedUsers = connectedUsers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int property backed by getConnectedUsers and setConnectedUsers.
		/// </summary>
		public virtual unsafe int ConnectedUsers {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getConnectedUsers' and count(parameter)=0]"
			[Register ("getConnectedUsers", "()I", "GetGetConnectedUsersHandler")]
			get {
				try {
					 int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectedUsers.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setConnectedUsers' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectedUsers", "(I)V", "GetSetConnectedUsers_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectedUsers.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for the getDns callback, which like getClientIpAddr returns an object
		/// reference.
		/// </summary>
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
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string made from the managed Dns value, which may come from a
			// managed override.
			return JNIEnv.NewString (__this.Dns);
		}
#pragma warning restore 0169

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
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the client address, the incoming string reference stays owned by the Java
			// caller.
			string? dns = JNIEnv.GetString (native_dns, JniHandleOwnership.DoNotTransfer);
			__this.Dns = dns;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion rules as ClientIpAddr: the getter copies and frees the returned
		/// reference, the setter creates and frees its own.
		/// </summary>
		public virtual unsafe string? Dns {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getDns' and count(parameter)=0]"
			[Register ("getDns", "()Ljava/lang/String;", "GetGetDnsHandler")]
			get {
				try {
					 JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDns.()Ljava/lang/String;", this, null);
					// Copies the Java string into managed memory and releases the returned local
					// reference.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setDns' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDns", "(Ljava/lang/String;)V", "GetSetDns_Ljava_lang_String_Handler")]
			set {
				// The new local reference exists only for this call and is freed in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDns.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed even if setDns throws, so a failing call leaks no local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFreshness, whose JNI return type J is a Java long.
		/// </summary>
		static Delegate? cb_getFreshness;
#pragma warning disable 0169
		static Delegate GetGetFreshnessHandler ()
		{
			if (cb_getFreshness == null)
				cb_getFreshness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFreshness);
			return cb_getFreshness;
		}

		/// <summary>
		/// Returns a 64-bit value; the "_J" in the marshal delegate type matches the JNI long.
		/// </summary>
		static long n_GetFreshness (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Freshness;
		}
#pragma warning restore 0169

		static Delegate? cb_setFreshness_J;
#pragma warning disable 0169
		static Delegate GetSetFreshness_JHandler ()
		{
			if (cb_setFreshness_J == null)
				cb_setFreshness_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFreshness_J);
			return cb_setFreshness_J;
		}

		/// <summary>
		/// Java long arrives as C# long, so no widening or narrowing happens.
		/// </summary>
		static void n_SetFreshness_J (IntPtr jnienv, IntPtr native__this, long freshness)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Freshness = freshness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long and C# long are both 64-bit signed, so the full range passes unchanged.
		/// </summary>
		public virtual unsafe long Freshness {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getFreshness' and count(parameter)=0]"
			[Register ("getFreshness", "()J", "GetGetFreshnessHandler")]
			get {
				try {
					 // Uses the Int64 invoke variant because the signature "()J" returns a Java
					 // long.
					 long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getFreshness.()J", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setFreshness' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setFreshness", "(J)V", "GetSetFreshness_JHandler")]
			set {
				try {
					// Same single stack slot as the other setters, here holding a 64-bit value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFreshness.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWifiDevConnected, with an int return.
		/// </summary>
		static Delegate? cb_getWifiDevConnected;
#pragma warning disable 0169
		static Delegate GetGetWifiDevConnectedHandler ()
		{
			if (cb_getWifiDevConnected == null)
				cb_getWifiDevConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiDevConnected);
			return cb_getWifiDevConnected;
		}

		static int n_GetWifiDevConnected (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiDevConnected;
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiDevConnected_I;
#pragma warning disable 0169
		static Delegate GetSetWifiDevConnected_IHandler ()
		{
			if (cb_setWifiDevConnected_I == null)
				cb_setWifiDevConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiDevConnected_I);
			return cb_setWifiDevConnected_I;
		}

		/// <summary>
		/// Called from Java for setWifiDevConnected and forwards to the managed setter on the peer.
		/// </summary>
		static void n_SetWifiDevConnected_I (IntPtr jnienv, IntPtr native__this, int wifiDevConnected)
		{
			ConnectivityRes __this = global::Java.Lang.Object.GetObject<ConnectivityRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WifiDevConnected = wifiDevConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int property read and written through getWifiDevConnected and setWifiDevConnected.
		/// </summary>
		public virtual unsafe int WifiDevConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='getWifiDevConnected' and count(parameter)=0]"
			[Register ("getWifiDevConnected", "()I", "GetGetWifiDevConnectedHandler")]
			get {
				try {
					 int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiDevConnected.()I", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ConnectivityRes']/method[@name='setWifiDevConnected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWifiDevConnected", "(I)V", "GetSetWifiDevConnected_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Last of the setters; like the others, it sends the value to Java and keeps
					// no managed copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiDevConnected.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this type to the Java class "telterex/cl/ConnectivityRes"; every property, the
		/// constructor and the threshold members resolve methods through this one table, and the
		/// static initializer sets it before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ConnectivityRes", typeof (ConnectivityRes));
	}
}
