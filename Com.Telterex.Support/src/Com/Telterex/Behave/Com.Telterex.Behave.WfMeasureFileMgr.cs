/*
 * Wraps a Java manager object that is obtained only through the static Create factory. It exposes
 * one method, FILE_MSG, which takes a Java StringBuilder and a file name and returns a string.
 * Managed calls go out through the shared _members table by JNI signature. When a managed subclass
 * overrides FILE_MSG, Java calls back into n_FILE_MSG..., whose delegate is built once and then
 * cached.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfMeasureFileMgr']"
	[global::Android.Runtime.Register ("com/telterex/behave/WfMeasureFileMgr", DoNotGenerateAcw=true)]
	public class WfMeasureFileMgr : global::Java.Lang.Object {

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

		protected WfMeasureFileMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static factory with no arguments. GetObject takes over the returned local reference and
		/// reuses an existing peer or wraps it in a new one; a null Java result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("Create", "()Lcom/telterex/behave/WfMeasureFileMgr;", "")]
		public static unsafe global::Com.Telterex.Behave.WfMeasureFileMgr? Create ()
		{
			const string __id = "Create.()Lcom/telterex/behave/WfMeasureFileMgr;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfMeasureFileMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for FILE_MSG, created on first request by the handler below.
		/// </summary>
		static Delegate cb_FILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_Handler ()
		{
			if (cb_FILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_ == null)
				cb_FILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_);
			return cb_FILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_;
		}

		/// <summary>
		/// The StringBuilder is wrapped without taking ownership, so the Java caller keeps its
		/// reference. The file name is copied into a managed string, and the managed result is
		/// copied into a new Java string returned as a local reference, or zero for null.
		/// </summary>
		static IntPtr n_FILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_filename)
		{
			global::Com.Telterex.Behave.WfMeasureFileMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfMeasureFileMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? msg = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_msg, JniHandleOwnership.DoNotTransfer);
			string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FILE_MSG (msg, filename));
			return __ret;
		}
#pragma warning restore 0169

		// Java: com.telterex.behave.WfMeasureFileMgr.FILE_MSG(Ljava/lang/StringBuilder;Ljava/lang/String;)Ljava/lang/String;
		[global::Android.Runtime.Register ("FILE_MSG", "(Ljava/lang/StringBuilder;Ljava/lang/String;)Ljava/lang/String;", "GetFILE_MSG_Ljava_lang_StringBuilder_Ljava_lang_String_Handler")]
		public virtual unsafe string? FILE_MSG (global::Java.Lang.StringBuilder? msg, string? filename)
		{
			const string __id = "FILE_MSG.(Ljava/lang/StringBuilder;Ljava/lang/String;)Ljava/lang/String;";
			// The file name is copied into a new Java string before the try, so the finally can
			// always delete that local reference; a null name gives a zero handle, which Java sees
			// as null.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				__args [1] = new JniArgumentValue (native_filename);
				// The same GetType() dispatch rule as the other bindings applies. The returned
				// Java string is copied into managed text and its local reference is released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				// msg went across only as a raw handle, so it must stay reachable until Java has
				// returned.
				global::System.GC.KeepAlive (msg);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/WfMeasureFileMgr", typeof (WfMeasureFileMgr));
	}
}
