/*
 * Wraps a Java object of class ResAccessV10, a subclass of ResponseV10, so managed code can create
 * one and read or write its eleven properties. Calls run in two directions. Each managed getter or
 * setter calls the matching Java getX or setX method by its "name.signature" key through the
 * shared static _members table. Each n_ method is the reverse path: Java calls it through a
 * delegate that a Get...Handler method builds once and caches in a static cb_ field, and it
 * forwards to the virtual property so managed overrides run. String properties copy text across
 * the boundary and release any temporary JNI references they create.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {
	/// <java-name>
	/// telterex/cl/ResAccessV10
	/// </java-name>
	[global::Android.Runtime.Register ("telterex/cl/ResAccessV10", DoNotGenerateAcw=true)]
	public class ResAccessV10 : global::Telterex.CL.ResponseV10 {
		/// <summary>
		/// Hides the base class_ref so code in this type resolves the Java class
		/// telterex/cl/ResAccessV10 and not the ResponseV10 parent. The handle comes from _members
		/// and is not owned by the caller, so it must not be deleted.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Each read goes back to _members and is not cached here. _members is a static
				// readonly field, so its initializer has run before any static member of this
				// class is used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base wrapper at this class's member table, so method lookups made from
		/// base-class code resolve against ResAccessV10 and not ResponseV10.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports this class's Java class handle, taken from the same _members table, in place of
		/// the parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Reports ResAccessV10, or the managed type registered with _members, to the base binding
		/// code in place of the parent's type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer says
		/// whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ResAccessV10 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes
		/// IntPtr.Zero, so the wrapper starts with no Java object attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResAccessV10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second Java object
			// must not be created; the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// GetType() is passed in place of typeof(ResAccessV10), so a managed subclass is
				// created as its own type and not as this base type.
				var __temp = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference at this step, before the
				// Java constructor runs. This lets FinishCreateInstance find this object by its
				// handle.
				SetHandle (__temp.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object bound in the previous step. The start,
				// bind and finish steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate Java uses to call n_GetDelay. It starts as null and is filled on the
		/// first request.
		/// </summary>
		static Delegate? cb_getDelay;
		/// <summary>
		/// Named as the third argument of the Register attribute on Delay's getter, which is how
		/// native registration finds it. The delegate is created only while cb_getDelay is null;
		/// later calls return the same instance.
		/// </summary>
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay is null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Entry point when Java calls getDelay on an object backed by this wrapper. It returns the
		/// managed Delay value as a Java long.
		/// </summary>
		static long n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI call owns native__this. The ! asserts that a
			// wrapper is found for a live object.
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delay;
		}

		static Delegate? cb_setDelay_J;
		/// <summary>
		/// Builds and caches the delegate for setDelay in the same way as the getter's handler. Its
		/// shape, (IntPtr, IntPtr, long) returning nothing, must match n_SetDelay_J.
		/// </summary>
		static Delegate GetSetDelay_JHandler ()
		{
			if (cb_setDelay_J is null)
				cb_setDelay_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelay_J);
			return cb_setDelay_J;
		}

		/// <summary>
		/// Java-to-managed path for setDelay. Assigning the virtual property lets a managed
		/// override see the value.
		/// </summary>
		static void n_SetDelay_J (IntPtr jnienv, IntPtr native__this, long delay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delay = delay;
		}

		/// <summary>
		/// Java long and C# long are both signed 64-bit, so every value passes through unchanged in
		/// both directions.
		/// </summary>
		public virtual unsafe long Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()J", "GetGetDelayHandler")]
			get {
				try {
					// The key joins the Java method name with its JNI signature; "()J" means no
					// arguments and a long result. _members uses this key to look up the method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDelay.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDelay", "(J)V", "GetSetDelay_JHandler")]
			set {
				// The key must match the Java method exactly: name setDelay, signature "(J)V", one
				// long argument and no result.
				const string __id = "setDelay.(J)V";
				try {
					// A one-slot argument buffer on the stack. It lives only until the setter
					// returns, which is long enough for the synchronous call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDisableOnlineFw;
		/// <summary>
		/// Caches the delegate for getDisableOnlineFw. The delegate's shape must match
		/// n_GetDisableOnlineFw: two pointers in, bool out.
		/// </summary>
		static Delegate GetGetDisableOnlineFwHandler ()
		{
			if (cb_getDisableOnlineFw is null)
				cb_getDisableOnlineFw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableOnlineFw);
			return cb_getDisableOnlineFw;
		}

		/// <summary>
		/// Returns the managed DisableOnlineFw value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetDisableOnlineFw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableOnlineFw;
		}

		static Delegate? cb_setDisableOnlineFw_Z;
		static Delegate GetSetDisableOnlineFw_ZHandler ()
		{
			if (cb_setDisableOnlineFw_Z is null)
				cb_setDisableOnlineFw_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableOnlineFw_Z);
			return cb_setDisableOnlineFw_Z;
		}

		/// <summary>
		/// Receives the Java boolean argument as disableOnline and stores it through the virtual
		/// property.
		/// </summary>
		static void n_SetDisableOnlineFw_Z (IntPtr jnienv, IntPtr native__this, bool disableOnline)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableOnlineFw = disableOnline;
		}

		/// <summary>
		/// Maps to a Java boolean pair of methods; "Z" in the signatures is the JNI code for
		/// boolean.
		/// </summary>
		public virtual unsafe bool DisableOnlineFw {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getDisableOnlineFw' and count(parameter)=0]"
			[Register ("getDisableOnlineFw", "()Z", "GetGetDisableOnlineFwHandler")]
			get {
				try {
					// Calls getDisableOnlineFw with no arguments and returns the Java boolean as a
					// C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisableOnlineFw.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setDisableOnlineFw' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisableOnlineFw", "(Z)V", "GetSetDisableOnlineFw_ZHandler")]
			set {
				const string __id = "setDisableOnlineFw.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getEnableUxt;
		/// <summary>
		/// Caches the delegate for getEnableUxt, which returns a signed byte.
		/// </summary>
		static Delegate GetGetEnableUxtHandler ()
		{
			if (cb_getEnableUxt is null)
				cb_getEnableUxt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEnableUxt);
			return cb_getEnableUxt;
		}

		/// <summary>
		/// Java byte is signed, so it is carried as sbyte and not byte. A Java value of -1 arrives
		/// as -1, and the unsigned reading 255 is never produced.
		/// </summary>
		static sbyte n_GetEnableUxt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableUxt;
		}

		static Delegate? cb_setEnableUxt_B;
		static Delegate GetSetEnableUxt_BHandler ()
		{
			if (cb_setEnableUxt_B is null)
				cb_setEnableUxt_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEnableUxt_B);
			return cb_setEnableUxt_B;
		}

		/// <summary>
		/// The incoming Java byte is passed as sbyte, in the range -128 to 127.
		/// </summary>
		static void n_SetEnableUxt_B (IntPtr jnienv, IntPtr native__this, sbyte enableUxt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUxt = enableUxt;
		}

		/// <summary>
		/// Any value in the range -128 to 127 round-trips unchanged. A caller who holds an unsigned
		/// 200 must cast it, which yields -56 on both sides.
		/// </summary>
		public virtual unsafe sbyte EnableUxt {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getEnableUxt' and count(parameter)=0]"
			[Register ("getEnableUxt", "()B", "GetGetEnableUxtHandler")]
			get {
				try {
					// "()B" declares a byte result, which InvokeVirtualSByteMethod returns as
					// sbyte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getEnableUxt.()B", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setEnableUxt' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setEnableUxt", "(B)V", "GetSetEnableUxt_BHandler")]
			set {
				const string __id = "setEnableUxt.(B)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getEncryptedPort;
		/// <summary>
		/// Caches the delegate for getEncryptedPort, whose shape is two pointers in and an int out.
		/// </summary>
		static Delegate GetGetEncryptedPortHandler ()
		{
			if (cb_getEncryptedPort is null)
				cb_getEncryptedPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncryptedPort);
			return cb_getEncryptedPort;
		}

		/// <summary>
		/// Returns the managed EncryptedPort to Java as a 32-bit int.
		/// </summary>
		static int n_GetEncryptedPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncryptedPort;
		}

		static Delegate? cb_setEncryptedPort_I;
		static Delegate GetSetEncryptedPort_IHandler ()
		{
			if (cb_setEncryptedPort_I is null)
				cb_setEncryptedPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEncryptedPort_I);
			return cb_setEncryptedPort_I;
		}

		/// <summary>
		/// Stores the int from Java through the virtual property.
		/// </summary>
		static void n_SetEncryptedPort_I (IntPtr jnienv, IntPtr native__this, int encryptedPort)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EncryptedPort = encryptedPort;
		}

		/// <summary>
		/// A 32-bit signed int on both sides. This code sets no range limit, so negative values or
		/// values above 65535 pass through unchanged.
		/// </summary>
		public virtual unsafe int EncryptedPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getEncryptedPort' and count(parameter)=0]"
			[Register ("getEncryptedPort", "()I", "GetGetEncryptedPortHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEncryptedPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setEncryptedPort' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEncryptedPort", "(I)V", "GetSetEncryptedPort_IHandler")]
			set {
				const string __id = "setEncryptedPort.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getHost;
		/// <summary>
		/// Caches the delegate for getHost, which returns a Java object reference (a String) as an
		/// IntPtr.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost is null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new Java String and returns its local
		/// reference as the method's result to Java.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Host);
		}

		static Delegate? cb_setHost_Ljava_lang_String_;
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ is null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String argument is copied into a managed string before it is stored.
		/// </summary>
		static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the JNI caller owns native_host and will release it.
			var host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			__this.Host = host;
		}

		/// <summary>
		/// A nullable string. Java returns a String reference that is copied into a managed string
		/// on read, and a new Java String is created on each write.
		/// </summary>
		public virtual unsafe string? Host {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getHost' and count(parameter)=0]"
			[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHost.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString release the local reference that getHost
					// returned once the text has been copied. Without it, each read would leave a
					// local reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHost.(Ljava/lang/String;)V";
				// The Java String is created before the try block, so the finally block always has
				// a reference to release.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java String even if setHost throws. Leaving these out
					// would build up local references across repeated writes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath is null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetHost: the managed Path is copied into a new Java String for the
			// caller.
			return JNIEnv.NewString (__this.Path);
		}

		static Delegate? cb_setPath_Ljava_lang_String_;
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ is null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows native_path and copies its text. Ownership stays with the JNI caller.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Path = path;
		}

		/// <summary>
		/// Follows the same string rules as Host: copy on read, create and then release a temporary
		/// Java String on write.
		/// </summary>
		public virtual unsafe string? Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
					// Releases getPath's returned local reference after copying its text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPath.(Ljava/lang/String;)V";
				// Creates the temporary Java String that the finally block releases.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs on both success and failure of setPath.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPort;
		/// <summary>
		/// Caches the delegate for getPort, whose shape is two pointers in and an int out.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort is null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the managed Port to Java.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}

		static Delegate? cb_setPort_I;
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I is null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
			return cb_setPort_I;
		}

		/// <summary>
		/// Stores the Java int through the virtual Port property.
		/// </summary>
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int port)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Port = port;
		}

		/// <summary>
		/// A second 32-bit int, separate from EncryptedPort. The two are read and written
		/// independently.
		/// </summary>
		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				try {
					// "()I" declares an int result with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				const string __id = "setPort.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getReportedNetworksType;
		/// <summary>
		/// Caches the delegate for getReportedNetworksType, which returns a signed byte.
		/// </summary>
		static Delegate GetGetReportedNetworksTypeHandler ()
		{
			if (cb_getReportedNetworksType is null)
				cb_getReportedNetworksType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetReportedNetworksType);
			return cb_getReportedNetworksType;
		}

		/// <summary>
		/// Returns the managed value to Java as a signed byte.
		/// </summary>
		static sbyte n_GetReportedNetworksType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReportedNetworksType;
		}

		static Delegate? cb_setReportedNetworksType_B;
		static Delegate GetSetReportedNetworksType_BHandler ()
		{
			if (cb_setReportedNetworksType_B is null)
				cb_setReportedNetworksType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetReportedNetworksType_B);
			return cb_setReportedNetworksType_B;
		}

		/// <summary>
		/// Receives a Java byte as sbyte. Negative values arrive as negative values.
		/// </summary>
		static void n_SetReportedNetworksType_B (IntPtr jnienv, IntPtr native__this, sbyte reportedNetworksType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportedNetworksType = reportedNetworksType;
		}

		/// <summary>
		/// Signed 8-bit on both sides, using the same byte handling as EnableUxt.
		/// </summary>
		public virtual unsafe sbyte ReportedNetworksType {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getReportedNetworksType' and count(parameter)=0]"
			[Register ("getReportedNetworksType", "()B", "GetGetReportedNetworksTypeHandler")]
			get {
				try {
					// Reads the value through the "()B" getter, with no conversion beyond sbyte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getReportedNetworksType.()B", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setReportedNetworksType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setReportedNetworksType", "(B)V", "GetSetReportedNetworksType_BHandler")]
			set {
				const string __id = "setReportedNetworksType.(B)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getUxtHost;
		/// <summary>
		/// Caches the delegate for getUxtHost, which returns a String reference as an IntPtr.
		/// </summary>
		static Delegate GetGetUxtHostHandler ()
		{
			if (cb_getUxtHost is null)
				cb_getUxtHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUxtHost);
			return cb_getUxtHost;
		}

		static IntPtr n_GetUxtHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java String from UxtHost for the Java caller.
			return JNIEnv.NewString (__this.UxtHost);
		}

		static Delegate? cb_setUxtHost_Ljava_lang_String_;
		static Delegate GetSetUxtHost_Ljava_lang_String_Handler ()
		{
			if (cb_setUxtHost_Ljava_lang_String_ is null)
				cb_setUxtHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUxtHost_Ljava_lang_String_);
			return cb_setUxtHost_Ljava_lang_String_;
		}

		static void n_SetUxtHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtHost)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java String into a managed string.
			var uxtHost = JNIEnv.GetString (native_uxtHost, JniHandleOwnership.DoNotTransfer);
			__this.UxtHost = uxtHost;
		}

		/// <summary>
		/// A nullable string that uses the same copy and release rules as Host. It is a separate
		/// Java property.
		/// </summary>
		public virtual unsafe string? UxtHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getUxtHost' and count(parameter)=0]"
			[Register ("getUxtHost", "()Ljava/lang/String;", "GetGetUxtHostHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUxtHost.()Ljava/lang/String;", this, null);
					// Copies the returned text, then releases getUxtHost's local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setUxtHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUxtHost", "(Ljava/lang/String;)V", "GetSetUxtHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUxtHost.(Ljava/lang/String;)V";
				// Creates the temporary Java String outside the try block so the finally block can
				// always release it.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary String whether or not setUxtHost throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUxtPath;
		/// <summary>
		/// Caches the delegate for getUxtPath.
		/// </summary>
		static Delegate GetGetUxtPathHandler ()
		{
			if (cb_getUxtPath is null)
				cb_getUxtPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUxtPath);
			return cb_getUxtPath;
		}

		static IntPtr n_GetUxtPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java String from UxtPath for the Java caller.
			return JNIEnv.NewString (__this.UxtPath);
		}

		static Delegate? cb_setUxtPath_Ljava_lang_String_;
		static Delegate GetSetUxtPath_Ljava_lang_String_Handler ()
		{
			if (cb_setUxtPath_Ljava_lang_String_ is null)
				cb_setUxtPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUxtPath_Ljava_lang_String_);
			return cb_setUxtPath_Ljava_lang_String_;
		}

		static void n_SetUxtPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows native_uxtPath. The caller keeps ownership.
			var uxtPath = JNIEnv.GetString (native_uxtPath, JniHandleOwnership.DoNotTransfer);
			__this.UxtPath = uxtPath;
		}

		/// <summary>
		/// A nullable string with the same marshalling as Path. It is a separate Java property.
		/// </summary>
		public virtual unsafe string? UxtPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getUxtPath' and count(parameter)=0]"
			[Register ("getUxtPath", "()Ljava/lang/String;", "GetGetUxtPathHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUxtPath.()Ljava/lang/String;", this, null);
					// TransferLocalRef releases getUxtPath's result after the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setUxtPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUxtPath", "(Ljava/lang/String;)V", "GetSetUxtPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUxtPath.(Ljava/lang/String;)V";
				// Creates the Java String argument before entering try.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java String after setUxtPath returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUxtPort;
		/// <summary>
		/// Caches the delegate for getUxtPort, whose shape is two pointers in and an int out.
		/// </summary>
		static Delegate GetGetUxtPortHandler ()
		{
			if (cb_getUxtPort is null)
				cb_getUxtPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUxtPort);
			return cb_getUxtPort;
		}

		/// <summary>
		/// Returns the managed UxtPort to Java.
		/// </summary>
		static int n_GetUxtPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UxtPort;
		}

		static Delegate? cb_setUxtPort_I;
		static Delegate GetSetUxtPort_IHandler ()
		{
			if (cb_setUxtPort_I is null)
				cb_setUxtPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUxtPort_I);
			return cb_setUxtPort_I;
		}

		/// <summary>
		/// Stores the Java int through the virtual UxtPort property.
		/// </summary>
		static void n_SetUxtPort_I (IntPtr jnienv, IntPtr native__this, int uxtPort)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UxtPort = uxtPort;
		}

		/// <summary>
		/// A third 32-bit int property, independent of Port and EncryptedPort.
		/// </summary>
		public virtual unsafe int UxtPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='getUxtPort' and count(parameter)=0]"
			[Register ("getUxtPort", "()I", "GetGetUxtPortHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUxtPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ResAccessV10']/method[@name='setUxtPort' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUxtPort", "(I)V", "GetSetUxtPort_IHandler")]
			set {
				const string __id = "setUxtPort.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The shared lookup table for every call in this class. It binds the Java class name to
		/// this managed type and resolves method keys such as "getHost.()Ljava/lang/String;". Every
		/// property, the constructor and class_ref depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ResAccessV10", typeof (ResAccessV10));
	}
}
