/*
 * Wraps a Java class that pairs a string tag with a local millisecond timestamp and lets the tag
 * be read and replaced. The constructor and accessors call into Java over JNI, turning managed
 * strings into temporary Java strings and back. For each accessor, a lazily cached delegate and an
 * n_ callback let Java calls reach a managed override, which makes the class usable as a base for
 * managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TagReportNotif", DoNotGenerateAcw=true)]
	public class TagReportNotif : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Delegate for the getmTag callback, built once by GetGetmTagHandler and reused after
		/// that.
		/// </summary>
		static Delegate cb_getmTag;
		/// <summary>
		/// Delegate for the setmTag callback, cached the same way by
		/// GetSetmTag_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setmTag_Ljava_lang_String_;
		/// <summary>
		/// Java class handle from _members, hiding the base class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected TagReportNotif (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to its JNI class name; the constructor and both accessors resolve their
		/// ids here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/notif/TagReportNotif", typeof (TagReportNotif));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe TagReportNotif (string? tag, long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java peer exists, so creating another is
			// skipped; the string is not allocated in that case either.
			if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
				return;

			// Created before the try so that the finally block always frees it; a null tag becomes
			// a null Java reference passed to the constructor.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// A String followed by a J (long), returning void; the argument order in __args must
			// match.
			const string __id = "(Ljava/lang/String;J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (localTimeMsSince1970);
				// Start and finish are split so that SetHandle can take ownership of the new local
				// reference in between; the runtime type lets a managed subclass be created as its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees only this method's local string reference; the Java object is not affected
				// and can keep its own reference to the string.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate GetGetmTagHandler ()
		{
			if (cb_getmTag == null)
				cb_getmTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmTag);
			return cb_getmTag;
		}

		/// <summary>
		/// Called from Java; it finds the wrapper without taking ownership of native__this and
		/// returns a new local Java string built from the managed result, which the JNI frame
		/// releases when the call returns.
		/// </summary>
		static IntPtr n_GetmTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TagReportNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TagReportNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetmTag ());
		}

		/// <summary>
		/// Virtual, and the Java method is called with virtual dispatch, so either a managed
		/// override or a Java-side override supplies the tag.
		/// </summary>
		[Register ("getmTag", "()Ljava/lang/String;", "GetGetmTagHandler")]
		public virtual unsafe string? GetmTag ()
		{
			const string __id = "getmTag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed one and frees the local reference; a null
				// Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetmTag_Ljava_lang_String_Handler ()
		{
			if (cb_setmTag_Ljava_lang_String_ == null)
				cb_setmTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmTag_Ljava_lang_String_);
			return cb_setmTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the new tag as a JNI argument, for which the caller's call frame
		/// owns the reference.
		/// </summary>
		static void n_SetmTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mTag)
		{
			global::Com.Telterex.Behave.Notif.TagReportNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TagReportNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_mTag belongs to the JNI call frame; taking ownership
			// would free a reference this method does not own.
			string? mTag = JNIEnv.GetString (native_mTag, JniHandleOwnership.DoNotTransfer);
			__this.SetmTag (mTag);
		}

		[Register ("setmTag", "(Ljava/lang/String;)V", "GetSetmTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmTag (string? mTag)
		{
			// A null mTag becomes a null Java reference, so the Java setter receives null instead
			// of an empty string.
			IntPtr native_mTag = JNIEnv.NewString (mTag);
			const string __id = "setmTag.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTag);
				// Virtual call with one argument; the finally block that follows frees the
				// temporary string even if the Java setter throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mTag);
			}
		}

	}
}
