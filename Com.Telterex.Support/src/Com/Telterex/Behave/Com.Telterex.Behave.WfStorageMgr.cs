/*
 * Wraps a Java storage manager created by the static Create factory from a storage file path and a
 * directory path for closed measures. It exposes SaveTag, which passes a tag and a long timestamp
 * to the Java object. Both calls copy managed strings into Java strings that are deleted once the
 * call returns. Java reaches a managed subclass that overrides SaveTag through the cached
 * n_SaveTag... callback.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfStorageMgr']"
	[global::Android.Runtime.Register ("com/telterex/behave/WfStorageMgr", DoNotGenerateAcw=true)]
	public class WfStorageMgr : global::Java.Lang.Object {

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

		protected WfStorageMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("Create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/telterex/behave/WfStorageMgr;", "")]
		public static unsafe global::Com.Telterex.Behave.WfStorageMgr? Create (string? storageFilePath, string? closedMeasuresDirPath)
		{
			const string __id = "Create.(Ljava/lang/String;Ljava/lang/String;)Lcom/telterex/behave/WfStorageMgr;";
			// Both paths become Java local references before the try. The finally deletes both
			// whether the call succeeds or throws, so repeated Create calls do not accumulate
			// local references.
			IntPtr native_storageFilePath = JNIEnv.NewString (storageFilePath);
			IntPtr native_closedMeasuresDirPath = JNIEnv.NewString (closedMeasuresDirPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_storageFilePath);
				__args [1] = new JniArgumentValue (native_closedMeasuresDirPath);
				// A static Java method, so no instance is involved; a null Java result comes back
				// as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfStorageMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_storageFilePath);
				JNIEnv.DeleteLocalRef (native_closedMeasuresDirPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for SaveTag, built once by the handler below.
		/// </summary>
		static Delegate cb_SaveTag_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSaveTag_Ljava_lang_String_JHandler ()
		{
			if (cb_SaveTag_Ljava_lang_String_J == null)
				cb_SaveTag_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SaveTag_Ljava_lang_String_J);
			return cb_SaveTag_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for SaveTag. The tag is copied into a managed string without
		/// taking the caller's reference, and the timestamp arrives as a plain long.
		/// </summary>
		static void n_SaveTag_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, long timestamp)
		{
			global::Com.Telterex.Behave.WfStorageMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfStorageMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.SaveTag (tag, timestamp);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("SaveTag", "(Ljava/lang/String;J)V", "GetSaveTag_Ljava_lang_String_JHandler")]
		public virtual unsafe void SaveTag (string? tag, long timestamp)
		{
			const string __id = "SaveTag.(Ljava/lang/String;J)V";
			// The tag's Java string lives only for this call; the finally deletes it even if the
			// Java method throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/WfStorageMgr", typeof (WfStorageMgr));
	}
}
