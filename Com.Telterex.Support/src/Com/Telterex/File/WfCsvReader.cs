/*
 * Wraps a Java CSV reader object so managed code can call Open, ReadRecord, Close and the
 * LastReadLine property. Each forwards to the Java method with the matching name and signature on
 * the wrapped object. As in the writer binding, each member has a static n_ callback and a cached
 * handler delegate, so Java calls reach a managed override. Strings and lists that Java returns
 * are converted at the boundary, and the conversion releases their JNI local references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Telterex.File
{
	/// <summary>
	/// Binds to the existing Java class com/telterex/file/WfCsvReader. No Java wrapper is
	/// generated, so this name must match the SDK class exactly.
	/// </summary>
	[Register ("com/telterex/file/WfCsvReader", DoNotGenerateAcw = true)]
	public unsafe class WfCsvReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the method IDs for this class under the keys held in each member's __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfCsvReader", typeof (WfCsvReader));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reader that already exists; transfer decides who releases the JNI
		/// reference. No public constructor is declared here.
		/// </summary>
		protected WfCsvReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_GetLastReadLine;
		static Delegate GetGetLastReadLineHandler ()
		{
			if (cb_GetLastReadLine == null)
				cb_GetLastReadLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastReadLine);
			return cb_GetLastReadLine;
		}

		static IntPtr n_GetLastReadLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WfCsvReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string local reference, which goes back to
			// the Java caller as the return value.
			return JNIEnv.NewString (__this.LastReadLine);
		}

		public virtual unsafe string LastReadLine {
			[Register ("GetLastReadLine", "()Ljava/lang/String;", "GetGetLastReadLineHandler")]
			get {
				const string __id = "GetLastReadLine.()Ljava/lang/String;";
				try {
					// Returns a JNI local reference. TransferLocalRef lets GetString free it once
					// the text is copied, and a null Java result gives a null string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Close;
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WfCsvReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "Close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Open_Ljava_lang_String_;
		static Delegate GetOpen_Ljava_lang_String_Handler ()
		{
			if (cb_Open_Ljava_lang_String_ == null)
				cb_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Ljava_lang_String_);
			return cb_Open_Ljava_lang_String_;
		}

		static void n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			var __this = global::Java.Lang.Object.GetObject<WfCsvReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.Open (filename);
		}

		[Register ("Open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler")]
		public virtual unsafe void Open (string filename)
		{
			const string __id = "Open.(Ljava/lang/String;)V";
			// Java receives its own copy of the filename as a local reference, freed in the
			// finally block.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate cb_ReadRecord;
		static Delegate GetReadRecordHandler ()
		{
			if (cb_ReadRecord == null)
				cb_ReadRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRecord);
			return cb_ReadRecord;
		}

		static IntPtr n_ReadRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WfCsvReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to a Java list holding the strings returned by the
			// override, matching the ArrayList return in the descriptor.
			return JavaList<string>.ToLocalJniHandle (__this.ReadRecord ());
		}

		[Register ("ReadRecord", "()Ljava/util/ArrayList;", "GetReadRecordHandler")]
		public virtual unsafe IList<string> ReadRecord () {
			const string __id = "ReadRecord.()Ljava/util/ArrayList;";
			try {
				// The descriptor ()Ljava/util/ArrayList; declares no parameters and an ArrayList
				// return. FromJniHandle takes over that local reference and wraps it as a
				// JavaList<string>, so the returned IList is backed by the Java list rather than
				// by a managed copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
