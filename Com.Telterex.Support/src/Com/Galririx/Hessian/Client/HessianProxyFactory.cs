/*
 * Lets .NET code configure a Java proxy-factory object and get proxy objects, input and output
 * wrappers, and connections from it. Each managed member forwards its call, through the shared
 * `_members` table, to the Java member with the matching name and JNI signature, and turns any
 * returned reference into a managed peer with `GetObject`. Most virtual members also have a static
 * handler getter that lazily caches a delegate to an `n_*` method. Java code calls that method,
 * which finds the managed instance behind the Java `this` and calls the virtual member, so a
 * managed override runs. All configuration state lives on the Java object; the managed instance
 * only holds its handle.
 */
using System;
using System.ComponentModel;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Galririx.Hessian.Client
{
    /// <summary>
    /// `Register` ties this managed type to the named JNI class. `DoNotGenerateAcw=true` means no
    /// Android callable wrapper is produced for this type itself, because the Java class already
    /// exists. Managed subclasses still get their own wrappers.
    /// </summary>
    [global::Android.Runtime.Register("com/galririx/hessian/client/HessianProxyFactory", DoNotGenerateAcw=true)]
    public class HessianProxyFactory : global::Java.Lang.Object, global::Com.Galririx.Services.Client.IServiceProxyFactory {
        /// <summary>
        /// Cached delegate for the Java-to-managed `isChunkedPost` callback. It stays null until
        /// the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_isChunkedPost;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third argument of `Register` on
        /// the `ChunkedPost` getter. Renaming it without updating that string breaks callbacks from
        /// Java into managed overrides.
        /// </summary>
        static Delegate GetIsChunkedPostHandler ()
        {
            if (cb_isChunkedPost == null)
                cb_isChunkedPost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChunkedPost);
            return cb_isChunkedPost;
        }

        /// <summary>
        /// Entry point called from Java. `DoNotTransfer` is used because the incoming `this`
        /// reference belongs to the JNI call frame and must not be released by the managed peer.
        /// </summary>
        static bool n_IsChunkedPost (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed subclass override of `ChunkedPost`
            // supplies the value Java sees.
            return __this.ChunkedPost;
        }
#pragma warning restore 0169

		static Delegate cb_setChunkedPost_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters. If two threads race, each may build a
		/// delegate, and either one left in the field targets the same static method.
		/// </summary>
		static Delegate GetSetChunkedPost_ZHandler ()
		{
			if (cb_setChunkedPost_Z == null)
				cb_setChunkedPost_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChunkedPost_Z);
			return cb_setChunkedPost_Z;
		}

		static void n_SetChunkedPost_Z (IntPtr jnienv, IntPtr native__this, bool isChunked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter, so an override can intercept the change before or instead
			// of reaching the Java setter.
			__this.ChunkedPost = isChunked;
		}
#pragma warning restore 0169

		static Delegate cb_isDebug;
#pragma warning disable 0169
		static Delegate GetIsDebugHandler ()
		{
			if (cb_isDebug == null)
				cb_isDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebug);
			return cb_isDebug;
		}

		/// <summary>
		/// The Java `isDebug` callback resolves the managed peer and reads the possibly overridden
		/// `Debug` property.
		/// </summary>
		static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Debug;
		}
#pragma warning restore 0169

		static Delegate cb_setDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		/// <summary>
		/// Receives the Java boolean already marshalled to `bool` by the `PPZ_V` delegate shape
		/// (environment, this, boolean argument, void return).
		/// </summary>
		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool isDebug)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Debug = isDebug;
		}
#pragma warning restore 0169

		static Delegate cb_isOverloadEnabled;
#pragma warning disable 0169
		static Delegate GetIsOverloadEnabledHandler ()
		{
			if (cb_isOverloadEnabled == null)
				cb_isOverloadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOverloadEnabled);
			return cb_isOverloadEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for `isOverloadEnabled`, following the same
		/// lookup-then-virtual-call pattern as the other getters.
		/// </summary>
		static bool n_IsOverloadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OverloadEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setOverloadEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOverloadEnabled_ZHandler ()
		{
			if (cb_setOverloadEnabled_Z == null)
				cb_setOverloadEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOverloadEnabled_Z);
			return cb_setOverloadEnabled_Z;
		}

		static void n_SetOverloadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isOverloadEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OverloadEnabled = isOverloadEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_getReadTimeout;
#pragma warning disable 0169
		static Delegate GetGetReadTimeoutHandler ()
		{
			// `PP_J` marks a callback that returns a Java `long`. `ReadTimeout` is a 64-bit `long`
			// on both sides, so the value passes through without narrowing.
			if (cb_getReadTimeout == null)
				cb_getReadTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReadTimeout);
			return cb_getReadTimeout;
		}

		static long n_GetReadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadTimeout;
		}
#pragma warning restore 0169

		static Delegate cb_setReadTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetReadTimeout_JHandler ()
		{
			if (cb_setReadTimeout_J == null)
				cb_setReadTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReadTimeout_J);
			return cb_setReadTimeout_J;
		}

		/// <summary>
		/// The timeout arrives as a 64-bit value and is handed unchanged to the managed
		/// `ReadTimeout` setter.
		/// </summary>
		static void n_SetReadTimeout_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadTimeout = timeout;
		}
#pragma warning restore 0169

		static Delegate cb_getRemoteResolver;
#pragma warning disable 0169
		static Delegate GetGetRemoteResolverHandler ()
		{
			if (cb_getRemoteResolver == null)
				cb_getRemoteResolver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteResolver);
			return cb_getRemoteResolver;
		}

		/// <summary>
		/// The managed resolver is turned into a new local JNI reference for the return value.
		/// Under JNI rules, local references are released when the native call returns to Java.
		/// </summary>
		static IntPtr n_GetRemoteResolver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteResolver);
		}
#pragma warning restore 0169

		static Delegate cb_getSerializerFactory;
#pragma warning disable 0169
		static Delegate GetGetSerializerFactoryHandler ()
		{
			if (cb_getSerializerFactory == null)
				cb_getSerializerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializerFactory);
			return cb_getSerializerFactory;
		}

		/// <summary>
		/// Returns the factory from the managed property as a local JNI reference, so an override
		/// of `SerializerFactory` decides what Java receives.
		/// </summary>
		static IntPtr n_GetSerializerFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerializerFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
#pragma warning disable 0169
		static Delegate GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler ()
		{
			if (cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ == null)
				cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_);
			return cb_setSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_;
		}

		/// <summary>
		/// Converts the incoming Java reference into its managed `SerializerFactory` peer before
		/// assigning it. `DoNotTransfer` leaves the caller's reference untouched.
		/// </summary>
		static void n_SetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var factory = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SerializerFactory = factory;
		}
#pragma warning restore 0169

		static Delegate cb_isTrafficCount;
#pragma warning disable 0169
		static Delegate GetIsTrafficCountHandler ()
		{
			if (cb_isTrafficCount == null)
				cb_isTrafficCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrafficCount);
			return cb_isTrafficCount;
		}

		/// <summary>
		/// Bridges Java's `isTrafficCount` to the managed `TrafficCount` getter.
		/// </summary>
		static bool n_IsTrafficCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficCount;
		}
#pragma warning restore 0169

		static Delegate cb_setTrafficCount_Z;
#pragma warning disable 0169
		static Delegate GetSetTrafficCount_ZHandler ()
		{
			if (cb_setTrafficCount_Z == null)
				cb_setTrafficCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficCount_Z);
			return cb_setTrafficCount_Z;
		}

		/// <summary>
		/// Bridges Java's `setTrafficCount` to the managed `TrafficCount` setter, passing the flag
		/// unchanged.
		/// </summary>
		static void n_SetTrafficCount_Z (IntPtr jnienv, IntPtr native__this, bool isCounted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrafficCount = isCounted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor for the Java class's static `log` field, keyed by field name and JNI type
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("log")]
		protected static global::Java.Util.Logging.Logger Log {
			get {
				const string __id = "log.Ljava/util/logging/Logger;";
				// Reading a static object field yields a new local reference. `TransferLocalRef`
				// below makes the peer take ownership and release it.
				var native_value = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Logging.Logger> (native_value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "log.Ljava/util/logging/Logger;";
				// A temporary local reference is made just to pass the value to the field setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleted in `finally` because the Java field keeps its own reference once
					// set. Skipping this would leak a local reference on every assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Default constructor bound to Java's `()V`. The empty connector means Java cannot route
		/// this constructor to a managed override.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HessianProxyFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, such as when the runtime activates
			// this peer for an existing Java object, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `this.GetType()` makes a managed subclass create an instance of its own
				// Java wrapper class rather than the base Java class. The Java object is allocated
				// here, and its constructor runs in the finish step.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is attached before the Java constructor runs, so any callbacks
					// made during construction can already find this managed peer.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);


				// Runs the Java `()V` constructor on the instance created above. Start must
				// precede finish.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Maps to Java `isChunkedPost` and `setChunkedPost`. The third `Register` argument on each
		/// accessor names the handler getter used for Java-to-managed calls.
		/// </summary>
		public virtual unsafe bool ChunkedPost
		{
			[global::Android.Runtime.Register ("isChunkedPost", "()Z", "GetIsChunkedPostHandler")]
			get {
				const string __id = "isChunkedPost.()Z";
				try {
					// The invoke helper picks a virtual or non-virtual JNI call based on this
					// instance's runtime type. That way `base.ChunkedPost` inside a managed
					// override reaches the Java implementation instead of looping back into the
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setChunkedPost", "(Z)V", "GetSetChunkedPost_ZHandler")]
			set {

				const string __id = "setChunkedPost.(Z)V";
				try {
					// One-slot argument buffer on the stack. It is released when the accessor
					// returns and is never kept past the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Maps to Java `isDebug` and `setDebug`. Reads and writes go straight to the Java object,
		/// with no managed caching.
		/// </summary>
		public virtual unsafe bool Debug
		{
			[global::Android.Runtime.Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				const string __id = "isDebug.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
			set {

				const string __id = "setDebug.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps to Java `isOverloadEnabled` and `setOverloadEnabled`, following the same forwarding
		/// pattern as `ChunkedPost`.
		/// </summary>
		public virtual unsafe bool OverloadEnabled
		{
			[global::Android.Runtime.Register ("isOverloadEnabled", "()Z", "GetIsOverloadEnabledHandler")]
			get {
				const string __id = "isOverloadEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOverloadEnabled", "(Z)V", "GetSetOverloadEnabled_ZHandler")]
			set {

				const string __id = "setOverloadEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='getReadTimeout' and count(parameter)=0]"
		public virtual unsafe long ReadTimeout
		{
			// `()J` is the JNI signature for a no-argument method returning a 64-bit Java `long`.
			// `InvokeVirtualInt64Method` returns it as a C# `long`.
			[global::Android.Runtime.Register ("getReadTimeout", "()J", "GetGetReadTimeoutHandler")]
			get {
				const string __id = "getReadTimeout.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReadTimeout", "(J)V", "GetSetReadTimeout_JHandler")]
			set {

				const string __id = "setReadTimeout.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The 64-bit timeout is packed directly into the argument slot, with no
					// conversion or range check on the managed side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='getRemoteResolver' and count(parameter)=0]"
		public virtual unsafe global::Com.Galririx.Hessian.IO.IHessianRemoteResolver RemoteResolver {
			// Getter only; this type exposes no managed setter for the resolver.
			[Register ("getRemoteResolver", "()Lcom/galririx/hessian/io/HessianRemoteResolver;", "GetGetRemoteResolverHandler")]
			get {
				const string __id = "getRemoteResolver.()Lcom/galririx/hessian/io/HessianRemoteResolver;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` gives the returned local reference to the peer, which
					// then owns and releases it. A Java null becomes a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IHessianRemoteResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='getSerializerFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Galririx.Hessian.IO.SerializerFactory SerializerFactory
		{
			[Register ("getSerializerFactory", "()Lcom/galririx/hessian/io/SerializerFactory;", "GetGetSerializerFactoryHandler")]
			get {
				const string __id = "getSerializerFactory.()Lcom/galririx/hessian/io/SerializerFactory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java return value is wrapped as a `SerializerFactory` peer, and a Java
					// null becomes a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerializerFactory", "(Lcom/galririx/hessian/io/SerializerFactory;)V", "GetSetSerializerFactory_Lcom_galririx_hessian_io_SerializerFactory_Handler")]
			set {

				const string __id = "setSerializerFactory.(Lcom/galririx/hessian/io/SerializerFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is passed as a zero handle, which Java receives as
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into the argument buffer. `KeepAlive` stops the
					// managed peer from being collected, which would free that handle, before the
					// Java call has finished.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='isTrafficCount' and count(parameter)=0]"
		public virtual unsafe bool TrafficCount
		{
			// Maps to Java `isTrafficCount` and `setTrafficCount`; the value is held on the Java
			// side.
			[global::Android.Runtime.Register ("isTrafficCount", "()Z", "GetIsTrafficCountHandler")]
			get {
				const string __id = "isTrafficCount.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTrafficCount", "(Z)V", "GetSetTrafficCount_ZHandler")]
			set {

				const string __id = "setTrafficCount.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed bridge of the two-argument `create` overload.
		/// </summary>
		static Delegate cb_create_Ljava_lang_Class_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_create_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_create_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Ljava_lang_Class_Ljava_lang_String_);
			return cb_create_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java calls to `create(Class, String)` reach a managed override of `Create(Class,
		/// string)`.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api, IntPtr native_urlName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var api = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_api, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays owned by the
			// caller.
			string urlName = JNIEnv.GetString (native_urlName, JniHandleOwnership.DoNotTransfer);
			// The proxy returned by the managed `Create` is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (api, urlName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Create (global::Java.Lang.Class api, string urlName)
		{
			// A Java string is created for the URL as a local reference. It is deleted in
			// `finally` so repeated calls do not use up the local reference table.
			IntPtr native_urlName = JNIEnv.NewString (urlName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// `api` is cast to `Java.Lang.Object` to read its handle. A null `api` is passed
				// to Java as null.
				__args [0] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				__args [1] = new JniArgumentValue (native_urlName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The proxy comes back typed only as `Java.Lang.Object`. To use it as the
				// requested interface, the caller needs a JNI-aware conversion, because a plain C#
				// cast checks the managed peer type, not the Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlName);
				// `api` is kept alive until here because only its handle, not the managed object,
				// went into the argument buffer.
				GC.KeepAlive (api);
			}
		}

		static Delegate cb_create_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_Handler ()
		{
			if (cb_create_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_ == null)
				cb_create_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Create_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_);
			return cb_create_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_;
		}

		/// <summary>
		/// Bridge for the three-argument `create`. Each reference argument is resolved to a managed
		/// peer before the overridable managed `Create` is called.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api, IntPtr native_urlName, IntPtr native_loader)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var api = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_api, JniHandleOwnership.DoNotTransfer);
			string urlName = JNIEnv.GetString (native_urlName, JniHandleOwnership.DoNotTransfer);
			var loader = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_loader, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (api, urlName, loader));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.ClassLoader']]"
		[Register ("create", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_ClassLoader_Handler")]
		public virtual unsafe global::Java.Lang.Object Create (global::Java.Lang.Class api, string urlName, global::Java.Lang.ClassLoader loader)
		{
			// Works like the two-argument overload, but also passes a class loader. A null loader
			// is sent to Java as null.
			IntPtr native_urlName = JNIEnv.NewString (urlName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((api == null) ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
				__args [1] = new JniArgumentValue (native_urlName);
				__args [2] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/ClassLoader;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlName);
				GC.KeepAlive (api);
				// Both reference arguments are kept alive until the Java call returns, because
				// only their handles were passed.
				GC.KeepAlive (loader);
			}
		}

		static Delegate cb_create_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_String_Handler ()
		{
			if (cb_create_Ljava_lang_String_ == null)
				cb_create_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_String_);
			return cb_create_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for `create(String)`. It converts the URL string and returns the
		/// proxy as a local reference.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (url));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Create (string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string's local reference needs cleanup here, as there are no managed
				// peer arguments to keep alive.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
		/// <summary>
		/// Static method with an empty connector, so no Java-to-managed callback exists. It calls
		/// Java's `encode(long)` and returns the Java `char` as a C# `char`.
		/// </summary>
		[Register ("encode", "(J)C", "")]
		public static unsafe char Encode (long d)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (d);
				var __rm = _members.StaticMethods.InvokeCharMethod ("encode.(J)C", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getHessianInput` bridge.
		/// </summary>
		static Delegate cb_getHessianInput_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetGetHessianInput_Ljava_io_InputStream_Handler ()
		{
			if (cb_getHessianInput_Ljava_io_InputStream_ == null)
				cb_getHessianInput_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHessianInput_Ljava_io_InputStream_);
			return cb_getHessianInput_Ljava_io_InputStream_;
		}

		static IntPtr n_GetHessianInput_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java `InputStream` as a .NET `Stream`, so a managed override of
			// `GetHessianInput` can work with it.
			var @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHessianInput (@is));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='getHessianInput' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getHessianInput", "(Ljava/io/InputStream;)Lcom/galririx/hessian/io/AbstractHessianInput;", "GetGetHessianInput_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.AbstractHessianInput GetHessianInput (global::System.IO.Stream @is)
		{
			// Adapts the .NET stream to a Java `InputStream` local reference so the Java method
			// can read from it.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHessianInput.(Ljava/io/InputStream;)Lcom/galririx/hessian/io/AbstractHessianInput;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The adapter reference is deleted once the call returns. `KeepAlive` keeps the
				// managed stream reachable for the whole Java call.
				JNIEnv.DeleteLocalRef (native_is);
				GC.KeepAlive (@is);
			}
		}

		static Delegate cb_getHessianOutput_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetGetHessianOutput_Ljava_io_OutputStream_Handler ()
		{
			if (cb_getHessianOutput_Ljava_io_OutputStream_ == null)
				cb_getHessianOutput_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHessianOutput_Ljava_io_OutputStream_);
			return cb_getHessianOutput_Ljava_io_OutputStream_;
		}

		static IntPtr n_GetHessianOutput_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java `OutputStream` as a .NET `Stream` before calling the overridable
			// `GetHessianOutput`.
			var os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHessianOutput (os));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.client']/class[@name='HessianProxyFactory']/method[@name='getHessianOutput' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("getHessianOutput", "(Ljava/io/OutputStream;)Lcom/galririx/hessian/io/AbstractHessianOutput;", "GetGetHessianOutput_Ljava_io_OutputStream_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.AbstractHessianOutput GetHessianOutput (global::System.IO.Stream os)
		{
			// Adapts the .NET stream to a Java `OutputStream` local reference for the call, and
			// deletes that reference in `finally`.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHessianOutput.(Ljava/io/OutputStream;)Lcom/galririx/hessian/io/AbstractHessianOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_os);
				GC.KeepAlive (os);
			}
		}

		static Delegate cb_openConnection_Ljava_net_URL_;
#pragma warning disable 0169
		static Delegate GetOpenConnection_Ljava_net_URL_Handler ()
		{
			if (cb_openConnection_Ljava_net_URL_ == null)
				cb_openConnection_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenConnection_Ljava_net_URL_);
			return cb_openConnection_Ljava_net_URL_;
		}

		/// <summary>
		/// Java-to-managed bridge for `openConnection`. Through it, a managed subclass override of
		/// `OpenConnection` can supply the connection that Java code uses.
		/// </summary>
		static IntPtr n_OpenConnection_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenConnection (url));
			return __ret;
		}

		/// <summary>
		/// Protected on the managed side, so only subclasses call it directly. Java can still reach
		/// an override through the registered handler.
		/// </summary>
		[Register ("openConnection", "(Ljava/net/URL;)Ljava/net/URLConnection;", "GetOpenConnection_Ljava_net_URL_Handler")]
		protected virtual unsafe global::Java.Net.URLConnection OpenConnection (global::Java.Net.URL url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null URL is passed to Java as null. Behaviour for null is left to the Java
				// method.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openConnection.(Ljava/net/URL;)Ljava/net/URLConnection;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (url);
			}
		}

		static Delegate cb_setHessian2Reply_Z;
#pragma warning disable 0169
		static Delegate GetSetHessian2Reply_ZHandler ()
		{
			if (cb_setHessian2Reply_Z == null)
				cb_setHessian2Reply_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHessian2Reply_Z);
			return cb_setHessian2Reply_Z;
		}

		static void n_SetHessian2Reply_Z (IntPtr jnienv, IntPtr native__this, bool isHessian2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHessian2Reply (isHessian2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method, not a property, because there is no matching getter. The flag is
		/// stored on the Java object.
		/// </summary>
		[Register ("setHessian2Reply", "(Z)V", "GetSetHessian2Reply_ZHandler")]
		public virtual unsafe void SetHessian2Reply (bool isHessian2)
		{
			const string __id = "setHessian2Reply.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isHessian2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setHessian2Request_Z;
#pragma warning disable 0169
		static Delegate GetSetHessian2Request_ZHandler ()
		{
			if (cb_setHessian2Request_Z == null)
				cb_setHessian2Request_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHessian2Request_Z);
			return cb_setHessian2Request_Z;
		}

		static void n_SetHessian2Request_Z (IntPtr jnienv, IntPtr native__this, bool isHessian2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHessian2Request (isHessian2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-only method, like `SetHessian2Reply`. It forwards the flag to Java
		/// `setHessian2Request`.
		/// </summary>
		[Register ("setHessian2Request", "(Z)V", "GetSetHessian2Request_ZHandler")]
		public virtual unsafe void SetHessian2Request (bool isHessian2)
		{
			const string __id = "setHessian2Request.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isHessian2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and passes it to the overridable
			// `SetPassword`.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (password);
		}
#pragma warning restore 0169

		[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPassword (string password)
		{
			// The value is converted to a Java string local reference only for this call, and the
			// reference is deleted afterwards.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_setUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUser_Ljava_lang_String_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_ == null)
				cb_setUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Ljava_lang_String_);
			return cb_setUser_Ljava_lang_String_;
		}

		static void n_SetUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.Client.HessianProxyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string user = JNIEnv.GetString (native_user, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted user string to the managed `SetUser`, so a subclass override
			// can intercept it.
			__this.SetUser (user);
		}
#pragma warning restore 0169

		[Register ("setUser", "(Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUser (string user)
		{
			// Same marshalling as `SetPassword`: a temporary Java string is created and deleted in
			// `finally`.
			IntPtr native_user = JNIEnv.NewString (user);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_user);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_user);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer-type entry that
		/// `ThresholdClass` uses.
		/// </summary>
		internal static nint  class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Shared lookup table for every member call in this type. It binds the JNI class name to
		/// this managed type and resolves methods and fields by their `name.signature` keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/client/HessianProxyFactory", typeof (HessianProxyFactory));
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
		/// Activation constructor used when the runtime wraps an existing Java object. `transfer`
		/// says whether this peer takes ownership of `javaReference`.
		/// </summary>
		protected HessianProxyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
