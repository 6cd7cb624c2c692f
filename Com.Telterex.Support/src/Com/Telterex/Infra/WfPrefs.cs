/*
 * Binds the Java class com/telterex/infra/WfPrefs, which reads and writes preference values by
 * string key, to an abstract .NET type. Each Java method is wired in two directions. A managed
 * virtual method calls into Java through the shared `_members` table. A static `n_` callback
 * receives calls from Java, finds the managed peer for the Java `this`, converts the strings, and
 * calls the managed virtual method, so a managed subclass override can serve Java callers.
 * `WfPrefsInvoker` is the concrete type that wraps Java instances of the abstract class and gets
 * `PrefFileName` from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra {
	/// <summary>
	/// `DoNotGenerateAcw` maps this type to an existing Java class, so no Java callable wrapper is
	/// produced for it. The class name must match the Java class exactly.
	/// </summary>
	[Register ("com/telterex/infra/WfPrefs", DoNotGenerateAcw=true)]
	public abstract class WfPrefs : Java.Lang.Object {
		/// <summary>
		/// Holds the per-class JNI member cache. Every invoke below looks up its method through
		/// this table by a "name.signature" string, and a mismatch with the Java method fails at
		/// call time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/WfPrefs", typeof (WfPrefs));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is malformed: missing Justification property.", Justification = "https://github.com/dotnet/linker/issues/2648")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's table, so the `Java.Lang.Object` base resolves members against
			// com/telterex/infra/WfPrefs.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is malformed: missing Justification property.", Justification = "https://github.com/dotnet/linker/issues/2648")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the `Java.Lang.Object` base uses as the reference point for
			// this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is malformed: missing Justification property.", Justification = "https://github.com/dotnet/linker/issues/2648")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with `ThresholdClass`, which the base compares against the
			// runtime type of an instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and takes no new Java instance; `transfer` says
		/// whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected WfPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

		/// <summary>
		/// Creates a new Java object through its constructor that takes a Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe WfPrefs (global::Android.Content.Context? ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this managed object; creating
			// one more would pair one managed instance with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single constructor argument on the stack; a null `ctx` is passed to
				// Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing GetType() lets a managed subclass get its own Java class instantiated.
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction can find this peer. The local reference
				// is taken over by SetHandle and is not freed separately.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed wrapper of `ctx` alive until the Java call that uses its raw
				// handle has returned.
				global::System.GC.KeepAlive (ctx);
			}
		}


		/// <summary>
		/// Cached callback delegate; it stays null until the handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_getPrefFileName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on `PrefFileName`, this getter supplies the delegate
		/// that Java calls are routed to. The delegate is built on the first request and reused
		/// after that. The marshal type name follows the JNI shape: two pointers (env and this) and
		/// an object return.
		/// </summary>
		static Delegate GetGetPrefFileNameHandler ()
		{
			if (cb_getPrefFileName is null)
				cb_getPrefFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefFileName);
			return cb_getPrefFileName;
		}

		/// <summary>
		/// Entry point for Java calls to getPrefFileName. It resolves the managed peer without
		/// taking ownership of Java's reference, reads the overridden property, and hands the value
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_GetPrefFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrefFileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each concrete subclass must supply this value. The Register on the getter ties it to
		/// Java getPrefFileName and names the handler getter above.
		/// </summary>
		protected abstract string PrefFileName { [Register ("getPrefFileName", "()Ljava/lang/String;", "GetGetPrefFileNameHandler")] get; }

		static Delegate? cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the handler above; `PPLZ_Z` is env, this, an object and a boolean
		/// in, and a boolean out.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z is null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java keeps ownership of the key reference (DoNotTransfer), so only a managed copy of the
		/// string is made here. The default value is passed on unchanged.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_prefStr, bool defVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefStr = JNIEnv.GetString (native_prefStr, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBoolean (prefStr, defVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the key to a Java string and calls Java getBoolean virtually, so an override in
		/// a Java subclass runs. The key's local reference is deleted in `finally` even if the Java
		/// call throws.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		protected virtual unsafe bool GetBoolean (string? prefStr, bool defVal)
		{
			IntPtr native_prefStr = JNIEnv.NewString (prefStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefStr);
				__args [1] = new JniArgumentValue (defVal);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefStr);
			}
		}

		static Delegate? cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I is null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridges Java getInt(String, int) to the two-argument managed overload.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_prefStr, int defVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefStr = JNIEnv.GetString (native_prefStr, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (prefStr, defVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as `GetBoolean`, with an int default and an int result.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		protected virtual unsafe int GetInt (string? prefStr, int defVal)
		{
			IntPtr native_prefStr = JNIEnv.NewString (prefStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefStr);
				__args [1] = new JniArgumentValue (defVal);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefStr);
			}
		}

		static Delegate? cb_getInt_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IIHandler ()
		{
			if (cb_getInt_Ljava_lang_String_II is null)
				cb_getInt_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetInt_Ljava_lang_String_II);
			return cb_getInt_Ljava_lang_String_II;
		}

		/// <summary>
		/// This overload differs from the one above only by its JNI signature
		/// `(Ljava/lang/String;II)I`. Both ints are passed through in order.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_prefStr, int defVal, int valueInCasePrefsAreNull)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefStr = JNIEnv.GetString (native_prefStr, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (prefStr, defVal, valueInCasePrefsAreNull);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The order of the three arguments in the buffer must match the Java signature: key,
		/// `defVal`, then `valueInCasePrefsAreNull`.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;II)I", "GetGetInt_Ljava_lang_String_IIHandler")]
		protected virtual unsafe int GetInt (string? prefStr, int defVal, int valueInCasePrefsAreNull)
		{
			IntPtr native_prefStr = JNIEnv.NewString (prefStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefStr);
				__args [1] = new JniArgumentValue (defVal);
				__args [2] = new JniArgumentValue (valueInCasePrefsAreNull);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefStr);
			}
		}

		static Delegate? cb_getLong_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_getLong_Ljava_lang_String_J is null)
				cb_getLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_GetLong_Ljava_lang_String_J);
			return cb_getLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridges Java getLong to the managed overload; the long value crosses unchanged.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_prefStr, long defVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefStr = JNIEnv.GetString (native_prefStr, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetLong (prefStr, defVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as `GetInt`, with a 64-bit default and a 64-bit result.
		/// </summary>
		[Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler")]
		protected virtual unsafe long GetLong (string? prefStr, long defVal)
		{
			IntPtr native_prefStr = JNIEnv.NewString (prefStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefStr);
				__args [1] = new JniArgumentValue (defVal);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getLong.(Ljava/lang/String;J)J", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefStr);
			}
		}

		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the key, the default string is not asserted non-null, so a null Java default
		/// reaches the managed method as null. The managed result is turned into a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefStr, IntPtr native_defVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefStr = JNIEnv.GetString (native_prefStr, JniHandleOwnership.DoNotTransfer)!;
			var defVal = JNIEnv.GetString (native_defVal, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetString (prefStr, defVal));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments become Java strings, and both local references are deleted in `finally`.
		/// The returned local reference passes to GetString with TransferLocalRef, which reads it
		/// into a managed string and releases it.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetString (string? prefStr, string? defVal)
		{
			IntPtr native_prefStr = JNIEnv.NewString (prefStr);
			IntPtr native_defVal = JNIEnv.NewString (defVal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefStr);
				__args [1] = new JniArgumentValue (native_defVal);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefStr);
				JNIEnv.DeleteLocalRef (native_defVal);
			}
		}

		static Delegate? cb_loadPrefs_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadPrefs_Landroid_content_Context_Handler ()
		{
			if (cb_loadPrefs_Landroid_content_Context_ is null)
				cb_loadPrefs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadPrefs_Landroid_content_Context_);
			return cb_loadPrefs_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java loadPrefs. The `ctx` handle resolves to its managed Context wrapper, and a
		/// null handle gives null.
		/// </summary>
		static void n_LoadPrefs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.LoadPrefs (ctx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Context handle to Java loadPrefs, and KeepAlive protects the wrapper during
		/// the call, as in the constructor.
		/// </summary>
		[Register ("loadPrefs", "(Landroid/content/Context;)V", "GetLoadPrefs_Landroid_content_Context_Handler")]
		protected virtual unsafe void LoadPrefs (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPrefs.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ is null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java remove and returns the boolean from the managed method as it is.
		/// </summary>
		static bool n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefsStr)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefsStr = JNIEnv.GetString (native_prefsStr, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Remove (prefsStr);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java remove with the key converted to a Java string. The boolean result from Java
		/// is returned unchanged, and the local reference is freed afterwards.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler")]
		protected virtual unsafe bool Remove (string? prefsStr)
		{
			IntPtr native_prefsStr = JNIEnv.NewString (prefsStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefsStr);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefsStr);
			}
		}

		static Delegate? cb_setBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBoolean_Ljava_lang_String_Z is null)
				cb_setBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetBoolean_Ljava_lang_String_Z);
			return cb_setBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridges Java setBoolean; the key is copied from Java's reference and the boolean is
		/// passed through.
		/// </summary>
		static bool n_SetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_prefsStr, bool prefVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefsStr = JNIEnv.GetString (native_prefsStr, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetBoolean (prefsStr, prefVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every setter follows this pattern: convert the key, call the Java setter virtually,
		/// return its boolean, and delete the key reference in `finally`.
		/// </summary>
		[Register ("setBoolean", "(Ljava/lang/String;Z)Z", "GetSetBoolean_Ljava_lang_String_ZHandler")]
		protected virtual unsafe bool SetBoolean (string? prefsStr, bool prefVal)
		{
			IntPtr native_prefsStr = JNIEnv.NewString (prefsStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefsStr);
				__args [1] = new JniArgumentValue (prefVal);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBoolean.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefsStr);
			}
		}

		static Delegate? cb_setInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_setInt_Ljava_lang_String_I is null)
				cb_setInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetInt_Ljava_lang_String_I);
			return cb_setInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridges Java setInt; the marshal type `PPLI_Z` is env, this, an object and an int in,
		/// and a boolean out.
		/// </summary>
		static bool n_SetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_prefsStr, int prefVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefsStr = JNIEnv.GetString (native_prefsStr, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetInt (prefsStr, prefVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as `SetBoolean`, with an int value.
		/// </summary>
		[Register ("setInt", "(Ljava/lang/String;I)Z", "GetSetInt_Ljava_lang_String_IHandler")]
		protected virtual unsafe bool SetInt (string? prefsStr, int prefVal)
		{
			IntPtr native_prefsStr = JNIEnv.NewString (prefsStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefsStr);
				__args [1] = new JniArgumentValue (prefVal);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setInt.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefsStr);
			}
		}

		static Delegate? cb_setLong_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_setLong_Ljava_lang_String_J is null)
				cb_setLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_SetLong_Ljava_lang_String_J);
			return cb_setLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridges Java setLong with a 64-bit value.
		/// </summary>
		static bool n_SetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_prefsStr, long prefVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefsStr = JNIEnv.GetString (native_prefsStr, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetLong (prefsStr, prefVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as `SetBoolean`, with a 64-bit value.
		/// </summary>
		[Register ("setLong", "(Ljava/lang/String;J)Z", "GetSetLong_Ljava_lang_String_JHandler")]
		protected virtual unsafe bool SetLong (string? prefsStr, long prefVal)
		{
			IntPtr native_prefsStr = JNIEnv.NewString (prefsStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefsStr);
				__args [1] = new JniArgumentValue (prefVal);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLong.(Ljava/lang/String;J)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefsStr);
			}
		}

		static Delegate? cb_setString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the key and the value are read from Java references that Java still owns, before
		/// the managed setter is called.
		/// </summary>
		static bool n_SetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefsStr, IntPtr native_prefVal)
		{
			global::Com.Telterex.Infra.WfPrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.WfPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var prefsStr = JNIEnv.GetString (native_prefsStr, JniHandleOwnership.DoNotTransfer)!;
			var prefVal = JNIEnv.GetString (native_prefVal, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetString (prefsStr, prefVal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both strings are created as local references, and both are deleted in `finally` whatever
		/// the Java call does.
		/// </summary>
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe bool SetString (string? prefsStr, string? prefVal)
		{
			IntPtr native_prefsStr = JNIEnv.NewString (prefsStr);
			IntPtr native_prefVal = JNIEnv.NewString (prefVal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_prefsStr);
				__args [1] = new JniArgumentValue (native_prefVal);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setString.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_prefsStr);
				JNIEnv.DeleteLocalRef (native_prefVal);
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java object of the abstract class when no more specific managed type
	/// is known. It is built through the handle constructor and never creates a Java object itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/WfPrefs", DoNotGenerateAcw=true)]
	internal class WfPrefsInvoker : WfPrefs {

		/// <summary>
		/// Passes the existing handle and its ownership setting to the base class.
		/// </summary>
		public WfPrefsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class as the base class, with this wrapper as the managed type, so
		/// invocations through this type resolve against its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/WfPrefs", typeof (WfPrefsInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is malformed: missing Justification property.", Justification = "https://github.com/dotnet/linker/issues/2648")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the inherited invoke methods use this wrapper's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute' is malformed: missing Justification property.", Justification = "https://github.com/dotnet/linker/issues/2648")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the wrapper type, paired with the same Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract property by calling Java getPrefFileName. The returned local
		/// reference is transferred into a managed string and released.
		/// </summary>
		protected override unsafe string PrefFileName {
			[Register ("getPrefFileName", "()Ljava/lang/String;", "GetGetPrefFileNameHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrefFileName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
