/*
 * Wraps a Java class with the same JNI name, so managed code can create it from an Android Context
 * and call its close, delete, deleteAll, insert, isExist, openToRead, openToWrite and queueAll
 * methods over JNI. Each public method puts its arguments into JniArgumentValue slots and calls
 * the Java method by name and signature through the shared static _members. It then converts the
 * result back and frees any local references it created. Each Java method also has a static n_
 * callback and a lazily built delegate, named in its Register attribute, through which Java can
 * reach a managed override. openToRead and openToWrite return instances of this same class, so
 * calls can be chained on the returned wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.OS.Factories
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']"
	[global::Android.Runtime.Register ("com/telterex/engine/os/factories/TelteRexSqlLiteManager", DoNotGenerateAcw=true)]
	public class TelteRexSqlLiteManager : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/constructor[@name='TelteRexSqlLiteManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexSqlLiteManager (global::Android.Content.Context? c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// a second one here would replace that binding; the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the single Context argument of the "(Landroid/content/Context;)V"
				// constructor; stackalloc keeps it off the managed heap for the length of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the context's existing JNI handle is passed as it is.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// Creation is split into two steps: this allocates the Java object, and
				// FinishCreateInstance runs its constructor once the handle is bound to this
				// managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from the call to this object, which
				// keeps its own reference and frees the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to start
				// the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context's managed peer reachable until the JNI call has finished, so
				// its handle in __args stays valid during the call.
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Cached delegate for n_Close; built on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Close's Register attribute, so the runtime looks it up by that
		/// name when it binds Java's close to a managed override.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point when Java calls close on an object that has a managed peer; it finds that
		/// peer and calls its virtual Close, so any override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the calling Java frame; the wrapper
			// must not free it.
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// close takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback, created the first time
		/// GetDelete_Ljava_lang_String_Handler is called.
		/// </summary>
		static Delegate? cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string, calls Delete and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toDelete)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string reference with the Java caller, which owns
			// it.
			string? toDelete = Android.Runtime.JNIEnv.GetString (native_toDelete, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Delete (toDelete);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)I", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe int Delete (string? toDelete)
		{
			// Creates a JNI local reference for the string argument; the finally block must
			// release it.
			IntPtr native_toDelete = JNIEnv.NewString (toDelete);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toDelete);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("delete.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_toDelete);
			}
		}

		/// <summary>
		/// Cached delegate for n_DeleteAll, created once on first use.
		/// </summary>
		static Delegate? cb_deleteAll;
#pragma warning disable 0169
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Forwards Java's deleteAll to the managed peer and passes the int result straight back.
		/// </summary>
		static int n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='deleteAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteAll", "()I", "GetDeleteAllHandler")]
		public virtual unsafe int DeleteAll ()
		{
			try {
				// The int that Java's deleteAll returns is passed through as it is, with no
				// conversion.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("deleteAll.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-string insert callback.
		/// </summary>
		static Delegate? cb_insert_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_insert_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_Insert_Ljava_lang_String_Ljava_lang_String_);
			return cb_insert_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, calls Insert and returns its long result to Java.
		/// </summary>
		static long n_Insert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Key, IntPtr native_content)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? Key = Android.Runtime.JNIEnv.GetString (native_Key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? content = Android.Runtime.JNIEnv.GetString (native_content, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Insert (Key, content);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("insert", "(Ljava/lang/String;Ljava/lang/String;)J", "GetInsert_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long Insert (string? Key, string? content)
		{
			// Two local references are created here, one per argument; both are released in the
			// finally block below.
			IntPtr native_Key = JNIEnv.NewString (Key);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Slot order must match the signature: index 0 is Key and index 1 is content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Key);
				__args [1] = new JniArgumentValue (native_content);
				// The J in the signature is a Java long, so the 64-bit invoke is used and the
				// value is returned as a C# long.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("insert.(Ljava/lang/String;Ljava/lang/String;)J", this, __args);
				return __ret;
			} finally {
				// Both references are deleted whatever the outcome of the call, including when it
				// throws.
				JNIEnv.DeleteLocalRef (native_Key);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cached delegate for the isExist callback.
		/// </summary>
		static Delegate? cb_isExist_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_isExist_Ljava_lang_String_ == null)
				cb_isExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsExist_Ljava_lang_String_);
			return cb_isExist_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key from a JNI string and returns the managed IsExist result to Java as a
		/// boolean.
		/// </summary>
		static bool n_IsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Key)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? Key = Android.Runtime.JNIEnv.GetString (native_Key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExist (Key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='isExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isExist", "(Ljava/lang/String;)Z", "GetIsExist_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsExist (string? Key)
		{
			// The key becomes a local reference that exists only for this call.
			IntPtr native_Key = JNIEnv.NewString (Key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Key);
				// The Z in the signature is a Java boolean, so the boolean invoke is used.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExist.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_Key);
			}
		}

		/// <summary>
		/// Cached delegate for n_OpenToRead.
		/// </summary>
		static Delegate? cb_openToRead;
#pragma warning disable 0169
		static Delegate GetOpenToReadHandler ()
		{
			if (cb_openToRead == null)
				cb_openToRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenToRead);
			return cb_openToRead;
		}

		/// <summary>
		/// Returns a new local JNI handle for the managed result, which Java takes over as the
		/// method's return value.
		/// </summary>
		static IntPtr n_OpenToRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenToRead ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='openToRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openToRead", "()Lcom/telterex/engine/os/factories/TelteRexSqlLiteManager;", "GetOpenToReadHandler")]
		public virtual unsafe global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager? OpenToRead ()
		{
			try {
				// The returned object reference is a JNI local reference held in __rm until it is
				// wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openToRead.()Lcom/telterex/engine/os/factories/TelteRexSqlLiteManager;", this, null);
				// TransferLocalRef makes GetObject take over and release the local reference while
				// it finds or creates the managed wrapper for the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OpenToWrite.
		/// </summary>
		static Delegate? cb_openToWrite;
#pragma warning disable 0169
		static Delegate GetOpenToWriteHandler ()
		{
			if (cb_openToWrite == null)
				cb_openToWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenToWrite);
			return cb_openToWrite;
		}

		/// <summary>
		/// Mirrors n_OpenToRead, but calls the managed OpenToWrite.
		/// </summary>
		static IntPtr n_OpenToWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenToWrite ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='openToWrite' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openToWrite", "()Lcom/telterex/engine/os/factories/TelteRexSqlLiteManager;", "GetOpenToWriteHandler")]
		public virtual unsafe global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager? OpenToWrite ()
		{
			try {
				// Same flow as OpenToRead: call the Java method with no arguments and wrap the
				// returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openToWrite.()Lcom/telterex/engine/os/factories/TelteRexSqlLiteManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_QueueAll.
		/// </summary>
		static Delegate? cb_queueAll;
#pragma warning disable 0169
		static Delegate GetQueueAllHandler ()
		{
			if (cb_queueAll == null)
				cb_queueAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueueAll);
			return cb_queueAll;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string, and its local reference is
		/// returned to Java.
		/// </summary>
		static IntPtr n_QueueAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Factories.TelteRexSqlLiteManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QueueAll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.os.factories']/class[@name='TelteRexSqlLiteManager']/method[@name='queueAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queueAll", "()Ljava/lang/String;", "GetQueueAllHandler")]
		public virtual unsafe string? QueueAll ()
		{
			try {
				// queueAll returns a Java string as an object reference, which is converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queueAll.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and frees the local
				// reference, because ownership is transferred.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Exposes the shared _members to the base class, which uses it to find this type's JNI
		/// methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI handle of the Java class that _members resolved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; the transfer
		/// value decides who owns and frees that reference.
		/// </summary>
		protected TelteRexSqlLiteManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static member table per type, created once and tied to this JNI class name and
		/// managed type; every call above looks up its method ID here by the "name.signature"
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/engine/os/factories/TelteRexSqlLiteManager", typeof (TelteRexSqlLiteManager));
		internal static IntPtr class_ref {
			get {
				// Same Java class handle as ThresholdClass, but reachable without an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
