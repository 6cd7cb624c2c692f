/*
 * Binds three Java types from the com.telterex.sqlite package to .NET through JNI, and turns off
 * warning 1591 (missing XML documentation) for the whole file until the closing restore.
 * IWfSqliteDbItfInvoker wraps a Java object that implements WfSqliteDbItf. Each managed member
 * looks up a Java method ID on the object's concrete class, turns its arguments into JNI local
 * references, makes the call through JNIEnv and then frees those references. The static n_ methods
 * go the other way: they turn a call from Java into a call on the managed peer. TSqliteType
 * exposes the Java enum's constants and its valueOf and values statics, and WfSqliteGlobals only
 * lets managed code construct a new Java instance.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sqlite {
	/// <summary>
	/// Maps the invoker to the Java interface name; DoNotGenerateAcw=true means no Android Callable
	/// Wrapper is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sqlite/WfSqliteDbItf", DoNotGenerateAcw=true)]
	internal class IWfSqliteDbItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Sqlite.IWfSqliteDbItf {
		/// <summary>
		/// Member table tied to the Java interface name, shared by every invoker instance; it backs
		/// java_class_ref and the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sqlite/WfSqliteDbItf", typeof (IWfSqliteDbItfInvoker));

		/// <summary>
		/// This is the interface's class, used only by Validate for the type check; it differs from
		/// the per-instance class_ref, which holds the runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the concrete class of the wrapped object rather than the interface class,
			// which is the same reference that every method ID lookup below uses.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: the constructor creates it, and Dispose deletes
		/// it and sets it back to zero. Every lazily resolved method ID depends on it, so members
		/// must not be called after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; the transfer
		/// argument decides who owns the incoming handle.
		/// </summary>
		public static new global::Com.Telterex.Sqlite.IWfSqliteDbItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not a WfSqliteDbItf throws
		/// InvalidCastException before the wrapper takes ownership of it. The message names the
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sqlite.WfSqliteDbItf"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose call does not delete it twice; the base class then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle before it reaches the base constructor, so a wrapper
		/// is never built around an object of the wrong type.
		/// </summary>
		public IWfSqliteDbItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference so later method-ID lookups stay valid, and the
			// local reference is then deleted so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate around n_IsOpen. GetIsOpenHandler builds it on the first request and
		/// hands back the same instance afterwards, and the static field keeps it reachable for as
		/// long as the type is loaded.
		/// </summary>
		static Delegate? cb_IsOpen;
		static Delegate GetIsOpenHandler ()
		{
			if (cb_IsOpen == null)
				cb_IsOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_IsOpen;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed peer for native__this with
		/// DoNotTransfer, since Java still owns that reference, and returns the peer's IsOpen
		/// value.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}

		/// <summary>
		/// Per-instance cache for the Java method ID, zero until IsOpen is first read.
		/// </summary>
		IntPtr id_IsOpen;
		public bool IsOpen {
			get {
				// Resolves "IsOpen" with signature ()Z, which means no arguments and a boolean
				// return, against the concrete class. The lookup happens once per instance and
				// every later read reuses the stored ID.
				if (id_IsOpen == IntPtr.Zero)
					id_IsOpen = JNIEnv.GetMethodID (class_ref, "IsOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_IsOpen);
			}
		}

		static Delegate? cb_IsReadOnly;
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_IsReadOnly == null)
				cb_IsReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_IsReadOnly;
		}

		/// <summary>
		/// Same callback pattern as n_IsOpen: it finds the managed peer without taking ownership
		/// and forwards to its IsReadOnly.
		/// </summary>
		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReadOnly;
		}

		IntPtr id_IsReadOnly;
		public bool IsReadOnly {
			get {
				// Looks up "IsReadOnly" once per instance with signature ()Z, then calls it as a
				// boolean method.
				if (id_IsReadOnly == IntPtr.Zero)
					id_IsReadOnly = JNIEnv.GetMethodID (class_ref, "IsReadOnly", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_IsReadOnly);
			}
		}

		static Delegate? cb_GetPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_GetPath == null)
				cb_GetPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_GetPath;
		}

		/// <summary>
		/// Converts the managed Path string into a new Java string, whose local reference is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}

		IntPtr id_GetPath;
		public string? Path {
			get {
				if (id_GetPath == IntPtr.Zero)
					id_GetPath = JNIEnv.GetMethodID (class_ref, "GetPath", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a java.lang.String.
				// TransferLocalRef lets GetString free that reference after reading it, so nothing
				// leaks per call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_BeginTransaction;
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_BeginTransaction == null)
				cb_BeginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_BeginTransaction;
		}

		/// <summary>
		/// Forwards a Java call to BeginTransaction on the managed peer; it takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}

		IntPtr id_BeginTransaction;
		public void BeginTransaction ()
		{
			// Signature ()V means no arguments and a void return; the ID is cached in
			// id_BeginTransaction after the first call.
			if (id_BeginTransaction == IntPtr.Zero)
				id_BeginTransaction = JNIEnv.GetMethodID (class_ref, "BeginTransaction", "()V");
			JNIEnv.CallVoidMethod (Handle, id_BeginTransaction);
		}

		static Delegate? cb_Close;
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Forwards a Java call to Close on the managed peer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		IntPtr id_Close;
		public void Close ()
		{
			// Resolves "Close" with signature ()V once per instance and then invokes it as a void
			// method.
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "Close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Close);
		}

		static Delegate? cb_Delete_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDelete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Delete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Delete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Delete_Ljava_lang_String_Ljava_lang_String_);
			return cb_Delete_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns both string arguments, so they are read with DoNotTransfer and their
		/// references are left alone. The int result goes back to Java unchanged.
		/// </summary>
		static int n_Delete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Delete (p0, p1);
			return __ret;
		}

		IntPtr id_Delete_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java Delete(String, String) method, whose signature ends in I, meaning an int
		/// return, and passes the Java result straight through.
		/// </summary>
		public unsafe int Delete (string? p0, string? p1)
		{
			if (id_Delete_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Delete_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Delete", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each NewString creates a Java string as a local reference that this method must free
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array is allocated on the stack, so it costs no heap allocation and is
			// valid only during this call, matching the two-argument signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_Delete_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are freed after the call, so repeated calls do not
			// build up references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_;
		static Delegate GetDoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Converts the four Java arguments: the two strings into managed strings, the
		/// java.util.Map into an IDictionary of string to WfSqliteValue, and the ArrayList into an
		/// IList of string. None of them takes ownership of the Java reference.
		/// </summary>
		static int n_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>? p1 = global::Android.Runtime.JavaDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? p3 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DoUpdate (p0, p1, p2, p3);
			return __ret;
		}

		IntPtr id_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_;
		/// <summary>
		/// The Java signature expects a java.util.Map and specifically a java.util.ArrayList.
		/// ToLocalJniHandle produces local references for the dictionary and list arguments, and
		/// the int result is returned as is.
		/// </summary>
		public unsafe int DoUpdate (string? p0, global::System.Collections.Generic.IDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>? p1, string? p2, global::System.Collections.Generic.IList<string?>? p3)
		{
			if (id_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "DoUpdate", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/ArrayList;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p3);
			// There are four argument slots, filled in the same order as the Java parameters:
			// string, map, string, list.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_, __args);
			// All four local references made above are freed once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_EndTransaction;
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_EndTransaction == null)
				cb_EndTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_EndTransaction;
		}

		/// <summary>
		/// Forwards a Java call to EndTransaction on the managed peer.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}

		IntPtr id_EndTransaction;
		public void EndTransaction ()
		{
			// Resolves "EndTransaction" with signature ()V once per instance and then invokes it.
			if (id_EndTransaction == IntPtr.Zero)
				id_EndTransaction = JNIEnv.GetMethodID (class_ref, "EndTransaction", "()V");
			JNIEnv.CallVoidMethod (Handle, id_EndTransaction);
		}

		static Delegate? cb_ExecSql_Ljava_lang_String_;
		static Delegate GetExecSql_Ljava_lang_String_Handler ()
		{
			if (cb_ExecSql_Ljava_lang_String_ == null)
				cb_ExecSql_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecSql_Ljava_lang_String_);
			return cb_ExecSql_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the single Java string argument without taking ownership and passes it to the
		/// managed ExecSql.
		/// </summary>
		static void n_ExecSql_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecSql (p0);
		}

		IntPtr id_ExecSql_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to the Java ExecSql method and expects no return value, as the V at the
		/// end of its signature shows.
		/// </summary>
		public unsafe void ExecSql (string? p0)
		{
			if (id_ExecSql_Ljava_lang_String_ == IntPtr.Zero)
				id_ExecSql_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ExecSql", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_ExecSql_Ljava_lang_String_, __args);
			// The Java string made for the argument is freed right after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Uses the _J marshaller shape because Insert returns a Java long, unlike the
		/// int-returning Delete and DoUpdate.
		/// </summary>
		static Delegate? cb_Insert_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetInsert_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_Insert_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_Insert_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Insert_Ljava_lang_String_Ljava_util_Map_);
			return cb_Insert_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the table string and the Map argument, then returns the managed Insert result
		/// to Java as a long.
		/// </summary>
		static long n_Insert_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>? p1 = global::Android.Runtime.JavaDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Insert (p0, p1);
			return __ret;
		}

		IntPtr id_Insert_Ljava_lang_String_Ljava_util_Map_;
		public unsafe long Insert (string? p0, global::System.Collections.Generic.IDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>? p1)
		{
			if (id_Insert_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_Insert_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "Insert", "(Ljava/lang/String;Ljava/util/Map;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string?, global::Com.Telterex.Sqlite.WfSqliteValue?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The J at the end of the signature looked up above means a long return, which is why
			// CallLongMethod is used here.
			long __ret = JNIEnv.CallLongMethod (Handle, id_Insert_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_SetTransactionSuccessful;
		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_SetTransactionSuccessful == null)
				cb_SetTransactionSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransactionSuccessful);
			return cb_SetTransactionSuccessful;
		}

		/// <summary>
		/// Forwards a Java call to SetTransactionSuccessful on the managed peer.
		/// </summary>
		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sqlite.IWfSqliteDbItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.IWfSqliteDbItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransactionSuccessful ();
		}

		IntPtr id_SetTransactionSuccessful;
		public void SetTransactionSuccessful ()
		{
			// Resolves "SetTransactionSuccessful" with signature ()V once per instance, like the
			// other void methods above.
			if (id_SetTransactionSuccessful == IntPtr.Zero)
				id_SetTransactionSuccessful = JNIEnv.GetMethodID (class_ref, "SetTransactionSuccessful", "()V");
			JNIEnv.CallVoidMethod (Handle, id_SetTransactionSuccessful);
		}

	}

	/// <summary>
	/// Maps this sealed managed class to the Java enum TSqliteType; its constants are read from
	/// Java rather than defined in .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sqlite/TSqliteType", DoNotGenerateAcw=true)]
	public sealed class TSqliteType : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the enum class; it handles static field reads and the valueOf and
		/// values calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sqlite/TSqliteType", typeof (TSqliteType));

		/// <summary>
		/// Each read of SqtInteger fetches the Java static field SQT_INTEGER through JNI. The key
		/// takes the form name.signature, and TransferLocalRef hands the returned local reference
		/// to the wrapper.
		/// </summary>
		[Register ("SQT_INTEGER")]
		public static global::Com.Telterex.Sqlite.TSqliteType SqtInteger {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.TSqliteType> (_members.StaticFields.GetObjectValue ("SQT_INTEGER.Lcom/telterex/sqlite/TSqliteType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the SQT_NULL constant the same way, with one JNI static field access per property
		/// read.
		/// </summary>
		[Register ("SQT_NULL")]
		public static global::Com.Telterex.Sqlite.TSqliteType SqtNull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.TSqliteType> (_members.StaticFields.GetObjectValue ("SQT_NULL.Lcom/telterex/sqlite/TSqliteType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the SQT_REAL constant using the same field key pattern.
		/// </summary>
		[Register ("SQT_REAL")]
		public static global::Com.Telterex.Sqlite.TSqliteType SqtReal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.TSqliteType> (_members.StaticFields.GetObjectValue ("SQT_REAL.Lcom/telterex/sqlite/TSqliteType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the SQT_TEXT constant using the same field key pattern.
		/// </summary>
		[Register ("SQT_TEXT")]
		public static global::Com.Telterex.Sqlite.TSqliteType SqtText {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.TSqliteType> (_members.StaticFields.GetObjectValue ("SQT_TEXT.Lcom/telterex/sqlite/TSqliteType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// For this type class_ref is static and refers to the enum class itself, not to a
		/// per-instance reference.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Lets the runtime wrap an existing Java enum reference; it is internal, so outside code
		/// gets instances only from the constants, ValueOf or Values.
		/// </summary>
		internal TSqliteType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='TSqliteType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sqlite/TSqliteType;", "")]
		public static unsafe global::Com.Telterex.Sqlite.TSqliteType ValueOf (string? name)
		{
			// The lookup key joins the Java method name and its JNI signature.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sqlite/TSqliteType;";
			IntPtr native_name = JNIEnv.NewString (name);
			// The finally block frees the argument string even when the Java call throws, such as
			// when a Java enum's valueOf is given an unknown name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// this method keeps no reference of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sqlite.TSqliteType> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='TSqliteType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sqlite/TSqliteType;", "")]
		public static unsafe global::Com.Telterex.Sqlite.TSqliteType[] Values ()
		{
			// values takes no arguments, so null is passed as the argument pointer below.
			const string __id = "values.()[Lcom/telterex/sqlite/TSqliteType;";
			try {
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed TSqliteType array and takes over
				// the local reference; each call builds a new managed array.
				return (global::Com.Telterex.Sqlite.TSqliteType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sqlite.TSqliteType));
			} finally {
			}
		}

	}

	/// <summary>
	/// Maps the managed class to the Java class WfSqliteGlobals; the only members bound are its
	/// constructors.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sqlite/WfSqliteGlobals", DoNotGenerateAcw=true)]
	public class WfSqliteGlobals : global::Java.Lang.Object {

		/// <summary>
		/// Member table used for creating instances and for the class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sqlite/WfSqliteGlobals", typeof (WfSqliteGlobals));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; it is protected, so only subclasses and the runtime
		/// use it.
		/// </summary>
		protected WfSqliteGlobals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sqlite']/class[@name='WfSqliteGlobals']/constructor[@name='WfSqliteGlobals' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfSqliteGlobals () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by the time this body runs, the constructor returns early
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a subclass use the same path. The ()V signature
				// selects the Java constructor with no parameters.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new object to this peer and takes over its local reference; this must
				// happen before FinishCreateInstance, which receives this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
