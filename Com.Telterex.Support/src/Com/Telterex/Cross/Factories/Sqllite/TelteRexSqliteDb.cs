/*
 * Wraps a Java SQLite database object so .NET code can open it by path, read its state, run SQL,
 * insert, update and delete rows, and group work in transactions. It implements IWfSqliteDbItf for
 * callers that use that interface. Each public member converts its arguments to JNI values, calls
 * the matching Java method through the shared static _members, converts the result back and frees
 * the local references it made. The members are virtual: for each one, a lazily built delegate
 * lets Java call into the n_ method, which finds the managed object and runs any override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cross.Factories.Sqllite {
	/// <summary>
	///  This class wraps a Sqlite DB.
	/// </summary>
	/// <java-name>com/telterex/cross/factories/sqllite/TelteRexSqliteDb</java-name>
	[global::Android.Runtime.Register ("com/telterex/cross/factories/sqllite/TelteRexSqliteDb", DoNotGenerateAcw=true)]
	public partial class TelteRexSqliteDb : global::Java.Lang.Object, global::Com.Telterex.Sqlite.IWfSqliteDbItf {

		/// <summary>
		/// Raw JNI handle of the Java class from _members; `new` hides the base class_ref so code
		/// in this class gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the Java.Lang.Object base; both come from _members, so they always describe the
			// same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected TelteRexSqliteDb (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/constructor[@name='TelteRexSqliteDb' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexSqliteDb () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, as when Java constructed
			// it and activated this managed peer; going on would create a second, unrelated Java
			// database object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass start an instance of its own Java type, and
				// SetHandle takes over the returned local reference before FinishCreateInstance
				// runs the no-argument Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of IsOpen; GetIsOpenHandler builds it on first request
		/// and reuses it afterwards, and the Register attribute on IsOpen names that method.
		/// </summary>
		static Delegate cb_IsOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_IsOpen == null)
				cb_IsOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_IsOpen;
		}

		/// <summary>
		/// Runs when Java calls IsOpen on an object with a managed peer. DoNotTransfer is used
		/// because the reference belongs to the JNI call, so the peer is found without owning or
		/// freeing it. The virtual IsOpen then reaches any managed override.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='IsOpen' and count(parameter)=0]"
			[Register ("IsOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "IsOpen.()Z";
				try {
					// The id "IsOpen.()Z" picks the Java method IsOpen, which has no parameters
					// and a boolean (Z) result; every read of the property repeats this call.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_IsReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_IsReadOnly == null)
				cb_IsReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_IsReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsOpen, this is a property over a Java method rather than a field, so each read
		/// reports the Java object's state at that moment.
		/// </summary>
		public virtual unsafe bool IsReadOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='IsReadOnly' and count(parameter)=0]"
			[Register ("IsReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "IsReadOnly.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_GetPath == null)
				cb_GetPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_GetPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string local reference from the managed Path, and Java
			// receives it as the return value; like any local reference made inside a native call,
			// it is released when the call returns.
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		public virtual unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='GetPath' and count(parameter)=0]"
			[Register ("GetPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "GetPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned reference after copying
					// its text into a .NET string, which is why the finally block is empty.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_BeginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_BeginTransaction == null)
				cb_BeginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_BeginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers of BeginTransaction land here and reach any managed override through
			// the virtual call.
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='BeginTransaction' and count(parameter)=0]"
		[Register ("BeginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			const string __id = "BeginTransaction.()V";
			try {
				// The wrapper keeps no transaction state: BeginTransaction,
				// SetTransactionSuccessful and EndTransaction each forward one call as made, so
				// pairing and nesting rest with the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "Close.()V";
			try {
				// Close only forwards to Java; it does not dispose this wrapper, which keeps its
				// handle after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Delete_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Delete_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Delete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Delete_Ljava_lang_String_Ljava_lang_String_);
			return cb_Delete_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_Delete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_whereClause)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving `!` adds no check at run time; whatever GetString returns for
			// table and whereClause is passed to Delete as is.
			string? table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer)!;
			string? whereClause = JNIEnv.GetString (native_whereClause, JniHandleOwnership.DoNotTransfer)!;
			// The int from the virtual Delete, or from its override, becomes the Java method's
			// return value.
			int __ret = __this.Delete (table, whereClause);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='Delete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Delete", "(Ljava/lang/String;Ljava/lang/String;)I", "GetDelete_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Delete (string? table, string? whereClause)
		{
			var native_table = JNIEnv.NewString (table);
			var native_whereClause = JNIEnv.NewString (whereClause);
			// The id joins the method name and its JNI signature: two String parameters and an int
			// (I) result, which Delete returns unchanged.
			const string __id = "Delete.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_table);
				__args [1] = new JniArgumentValue (native_whereClause);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both references are deleted in finally so every exit releases them, including a
				// Java exception; left behind, they would fill the thread's limited JNI local
				// reference table over many calls.
				JNIEnv.DeleteLocalRef (native_table);
				JNIEnv.DeleteLocalRef (native_whereClause);
			}
		}

		static Delegate cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetDoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		static int n_DoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_values, IntPtr native_whereClause, IntPtr native_whereArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java map with DoNotTransfer and takes no ownership, because
			// the reference belongs to the Java caller; whereArgs is wrapped the same way below.
			global::System.Collections.Generic.IDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>? values = global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			string? whereClause = JNIEnv.GetString (native_whereClause, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? whereArgs = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_whereArgs, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DoUpdate (table, values, whereClause, whereArgs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='DoUpdate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, com.telterex.sqlite.WfSqliteValue&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("DoUpdate", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/ArrayList;)I", "GetDoUpdate_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int DoUpdate (string? table, global::System.Collections.Generic.IDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>? values, string? whereClause, global::System.Collections.Generic.IList<string?>? whereArgs)
		{
			var native_table = JNIEnv.NewString (table);
			// ToLocalJniHandle yields the dictionary as a Java map local reference, deleted in
			// finally along with the other three.
			var native_values = global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>.ToLocalJniHandle (values);
			var native_whereClause = JNIEnv.NewString (whereClause);
			var native_whereArgs = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (whereArgs);
			// The signature takes a String, a Map, a String and an ArrayList, and it returns an
			// int (I).
			const string __id = "DoUpdate.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/ArrayList;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_table);
				__args [1] = new JniArgumentValue (native_values);
				__args [2] = new JniArgumentValue (native_whereClause);
				__args [3] = new JniArgumentValue (native_whereArgs);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_table);
				JNIEnv.DeleteLocalRef (native_values);
				JNIEnv.DeleteLocalRef (native_whereClause);
				JNIEnv.DeleteLocalRef (native_whereArgs);
				// KeepAlive keeps values and whereArgs reachable until the Java call has returned,
				// so a collection whose Java object backs a passed handle is not collected and
				// released mid-call.
				global::System.GC.KeepAlive (values);
				global::System.GC.KeepAlive (whereArgs);
			}
		}

		static Delegate cb_EndTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_EndTransaction == null)
				cb_EndTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_EndTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='EndTransaction' and count(parameter)=0]"
		[Register ("EndTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			const string __id = "EndTransaction.()V";
			try {
				// This only forwards the call; what EndTransaction does with a transaction not
				// marked by SetTransactionSuccessful is decided by the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ExecSql_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecSql_Ljava_lang_String_Handler ()
		{
			if (cb_ExecSql_Ljava_lang_String_ == null)
				cb_ExecSql_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecSql_Ljava_lang_String_);
			return cb_ExecSql_Ljava_lang_String_;
		}

		static void n_ExecSql_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sql)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the other handlers, `!` only quiets nullable analysis; sql reaches ExecSql
			// exactly as GetString returned it.
			string? sql = JNIEnv.GetString (native_sql, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecSql (sql);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='ExecSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ExecSql", "(Ljava/lang/String;)V", "GetExecSql_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecSql (string? sql)
		{
			// The SQL text is sent as one Java string. Nothing here splits, checks or binds
			// values, and the void (V) signature returns no result.
			var native_sql = JNIEnv.NewString (sql);
			const string __id = "ExecSql.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sql);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sql);
			}
		}

		static Delegate cb_Insert_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_Insert_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_Insert_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Insert_Ljava_lang_String_Ljava_util_Map_);
			return cb_Insert_Ljava_lang_String_Ljava_util_Map_;
		}

		static long n_Insert_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? table = JNIEnv.GetString (native_table, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>? values = global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			// The long from Insert, or from an override, goes back to Java as a JNI long.
			long __ret = __this.Insert (table, values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='Insert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, com.telterex.sqlite.WfSqliteValue&gt;']]"
		[Register ("Insert", "(Ljava/lang/String;Ljava/util/Map;)J", "GetInsert_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe long Insert (string? table, global::System.Collections.Generic.IDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>? values)
		{
			var native_table = JNIEnv.NewString (table);
			var native_values = global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sqlite.WfSqliteValue?>.ToLocalJniHandle (values);
			// J in the signature marks a Java long, which InvokeVirtualInt64Method reads back as
			// the 64-bit result of Insert.
			const string __id = "Insert.(Ljava/lang/String;Ljava/util/Map;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_table);
				__args [1] = new JniArgumentValue (native_values);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_table);
				JNIEnv.DeleteLocalRef (native_values);
				// KeepAlive holds values until the call is done, so the dictionary behind
				// native_values cannot be collected while Java still reads the map.
				global::System.GC.KeepAlive (values);
			}
		}

		static Delegate cb_OpenOrCreateWriteable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenOrCreateWriteable_Ljava_lang_String_Handler ()
		{
			if (cb_OpenOrCreateWriteable_Ljava_lang_String_ == null)
				cb_OpenOrCreateWriteable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenOrCreateWriteable_Ljava_lang_String_);
			return cb_OpenOrCreateWriteable_Ljava_lang_String_;
		}

		static void n_OpenOrCreateWriteable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path comes from the Java caller's string, converted without taking ownership of
			// its reference.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenOrCreateWriteable (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='OpenOrCreateWriteable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OpenOrCreateWriteable", "(Ljava/lang/String;)V", "GetOpenOrCreateWriteable_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenOrCreateWriteable (string? path)
		{
			// The path is converted to Java and freed in finally. The wrapper keeps no copy, so
			// Path is always read back from Java.
			var native_path = JNIEnv.NewString (path);
			const string __id = "OpenOrCreateWriteable.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_OpenReadOnly_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenReadOnly_Ljava_lang_String_Handler ()
		{
			if (cb_OpenReadOnly_Ljava_lang_String_ == null)
				cb_OpenReadOnly_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenReadOnly_Ljava_lang_String_);
			return cb_OpenReadOnly_Ljava_lang_String_;
		}

		static void n_OpenReadOnly_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenReadOnly (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='OpenReadOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OpenReadOnly", "(Ljava/lang/String;)V", "GetOpenReadOnly_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenReadOnly (string? path)
		{
			// Same path as OpenOrCreateWriteable, differing only in the Java method named by the
			// id; IsReadOnly can be read afterwards to see the mode the Java object reports.
			var native_path = JNIEnv.NewString (path);
			const string __id = "OpenReadOnly.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_SetTransactionSuccessful;
#pragma warning disable 0169
		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_SetTransactionSuccessful == null)
				cb_SetTransactionSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransactionSuccessful);
			return cb_SetTransactionSuccessful;
		}

		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Sqllite.TelteRexSqliteDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers of SetTransactionSuccessful reach any managed override through this
			// virtual call.
			__this.SetTransactionSuccessful ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.sqllite']/class[@name='TelteRexSqliteDb']/method[@name='SetTransactionSuccessful' and count(parameter)=0]"
		[Register ("SetTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler")]
		public virtual unsafe void SetTransactionSuccessful ()
		{
			const string __id = "SetTransactionSuccessful.()V";
			try {
				// Forwards one call; as with the other transaction methods, no flag is kept on the
				// managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above and by class_ref, ThresholdClass and ThresholdType. Its
		/// class name must match the one in this class's Register attribute for the JNI lookups to
		/// find the right Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cross/factories/sqllite/TelteRexSqliteDb", typeof (TelteRexSqliteDb));
	}
}
