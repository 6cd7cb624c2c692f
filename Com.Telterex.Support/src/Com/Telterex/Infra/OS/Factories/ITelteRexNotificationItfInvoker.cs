/*
 * Lets managed code use a Java object that implements the notification interface, and lets Java
 * reach a managed implementation of the same interface. The constructor checks the incoming handle
 * against the interface class and keeps a global reference to the object's actual runtime class in
 * class_ref. Each instance property or method looks up its Java method ID against that class on
 * first use, caches it in a per-instance field, and calls it through JNIEnv. Strings become
 * temporary JNI references that are released after the call. The static n_ callbacks convert JNI
 * arguments into managed values before forwarding, and each Get...Handler method builds and caches
 * the delegate for one of them.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories {
	/// <summary>
	/// This wraps a Java object that implements TelteRexNotificationItf so managed code can call it
	/// through JNI. The static n_ methods route calls from Java back into the managed interface.
	/// DoNotGenerateAcw keeps the build from emitting a Java callable wrapper for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexNotificationItf", DoNotGenerateAcw=true)]
	internal class ITelteRexNotificationItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf {
		/// <summary>
		/// Shared by every instance: it resolves the interface's Java class once and supplies both
		/// the class handle used by Validate and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexNotificationItf", typeof (ITelteRexNotificationItfInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the concrete class of any particular object;
		/// only Validate uses it, for the instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; all method ID lookups below resolve against it, so they find the
		/// concrete implementation's methods.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class cached in class_ref rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer registered for the handle, or a new wrapper; transfer decides
		/// whether the wrapper takes over the caller's JNI reference.
		/// </summary>
		public static global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a wrong handle fails before any wrapper
		/// state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails here, and the message names that object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.TelteRexNotificationItf"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference exactly once; zeroing it afterwards means a repeated
		/// Dispose skips the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITelteRexNotificationItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for later method lookups
			// from any call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is
			// released to keep the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getFlags callback; null until GetGetFlagsHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first call and returns the same instance afterwards, so
		/// each callback is wrapped once per process.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the wrapper
			// only borrows it for this call.
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Receives the Java int argument as a plain int and assigns it through the managed Flags
		/// setter.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start as zero and are filled on first use; zero is the only signal that a
		/// lookup has not happened yet.
		/// </summary>
		IntPtr id_getFlags;
		IntPtr id_setFlags_I;
		public unsafe int Flags {
			get {
				// The JNI signature "()I" means no arguments and an int result.
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFlags);
			}
			set {
				if (id_setFlags_I == IntPtr.Zero)
					id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
				// JNI takes arguments as a JValue array; one slot holds the single int for the
				// "(I)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFlags_I, __args);
			}
		}

		static Delegate cb_getIconID;
#pragma warning disable 0169
		static Delegate GetGetIconIDHandler ()
		{
			if (cb_getIconID == null)
				cb_getIconID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconID);
			return cb_getIconID;
		}

		static int n_GetIconID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconID;
		}
#pragma warning restore 0169

		IntPtr id_getIconID;
		/// <summary>
		/// Read-only here: only a getter is mapped, with the same lazy method ID lookup as Flags.
		/// </summary>
		public unsafe int IconID {
			get {
				if (id_getIconID == IntPtr.Zero)
					id_getIconID = JNIEnv.GetMethodID (class_ref, "getIconID", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIconID);
			}
		}

		static Delegate cb_getNotification;
#pragma warning disable 0169
		static Delegate GetGetNotificationHandler ()
		{
			if (cb_getNotification == null)
				cb_getNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotification);
			return cb_getNotification;
		}

		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the managed notification's
			// Java object; the returned reference is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.Notification);
		}
#pragma warning restore 0169

		IntPtr id_getNotification;
		public unsafe global::Android.App.Notification Notification {
			get {
				if (id_getNotification == IntPtr.Zero)
					id_getNotification = JNIEnv.GetMethodID (class_ref, "getNotification", "()Landroid/app/Notification;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets the returned
				// wrapper take ownership of it, so it is not deleted separately. The
				// null-forgiving operator only quiets the compiler and does not check for a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNotification), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPreparedContentText;
#pragma warning disable 0169
		static Delegate GetGetPreparedContentTextHandler ()
		{
			if (cb_getPreparedContentText == null)
				cb_getPreparedContentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreparedContentText);
			return cb_getPreparedContentText;
		}

		static IntPtr n_GetPreparedContentText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString converts the managed string into a new Java string reference that is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.PreparedContentText);
		}
#pragma warning restore 0169

		IntPtr id_getPreparedContentText;
		public unsafe string PreparedContentText {
			get {
				if (id_getPreparedContentText == IntPtr.Zero)
					id_getPreparedContentText = JNIEnv.GetMethodID (class_ref, "getPreparedContentText", "()Ljava/lang/String;");
				// The returned Java string reference is converted to a managed string, and
				// TransferLocalRef releases that local reference as part of the conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreparedContentText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getTickerText;
#pragma warning disable 0169
		static Delegate GetGetTickerTextHandler ()
		{
			if (cb_getTickerText == null)
				cb_getTickerText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickerText);
			return cb_getTickerText;
		}

		static IntPtr n_GetTickerText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TickerText);
		}
#pragma warning restore 0169

		IntPtr id_getTickerText;
		public unsafe string TickerText {
			get {
				if (id_getTickerText == IntPtr.Zero)
					id_getTickerText = JNIEnv.GetMethodID (class_ref, "getTickerText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickerText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getTitleText;
#pragma warning disable 0169
		static Delegate GetGetTitleTextHandler ()
		{
			if (cb_getTitleText == null)
				cb_getTitleText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleText);
			return cb_getTitleText;
		}

		static IntPtr n_GetTitleText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TitleText);
		}
#pragma warning restore 0169

		IntPtr id_getTitleText;
		public unsafe string TitleText {
			get {
				if (id_getTitleText == IntPtr.Zero)
					id_getTitleText = JNIEnv.GetMethodID (class_ref, "getTitleText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitleText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_setDeleteIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetSetDeleteIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setDeleteIntent_Landroid_app_PendingIntent_ == null)
				cb_setDeleteIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeleteIntent_Landroid_app_PendingIntent_);
			return cb_setDeleteIntent_Landroid_app_PendingIntent_;
		}

		static void n_SetDeleteIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as a zero handle and is passed on as a null
			// PendingIntent.
			global::Android.App.PendingIntent? p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeleteIntent (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDeleteIntent_Landroid_app_PendingIntent_;
		public unsafe void SetDeleteIntent (global::Android.App.PendingIntent? p0)
		{
			if (id_setDeleteIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_setDeleteIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setDeleteIntent", "(Landroid/app/PendingIntent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed intent is sent as a zero handle, which Java sees as null; otherwise
			// the wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDeleteIntent_Landroid_app_PendingIntent_, __args);
		}

		static Delegate cb_setDetails_ILjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetDetails_ILjava_lang_String_JHandler ()
		{
			if (cb_setDetails_ILjava_lang_String_J == null)
				cb_setDetails_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_SetDetails_ILjava_lang_String_J);
			return cb_setDetails_ILjava_lang_String_J;
		}

		static void n_SetDetails_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied out of the Java reference without taking ownership; the
			// caller's reference stays valid.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// p1 can still be null when Java passes null; the operator only silences the
			// nullability warning.
			__this.SetDetails (p0, p1!, p2);
		}
#pragma warning restore 0169

		IntPtr id_setDetails_ILjava_lang_String_J;
		/// <summary>
		/// Argument order follows the signature "(ILjava/lang/String;J)V": for example
		/// SetDetails(3, "x", 10L) fills slot 0 with the int 3, slot 1 with a new Java string for
		/// "x", and slot 2 with the long 10.
		/// </summary>
		public unsafe void SetDetails (int p0, string p1, long p2)
		{
			if (id_setDetails_ILjava_lang_String_J == IntPtr.Zero)
				id_setDetails_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setDetails", "(ILjava/lang/String;J)V");
			// Only the string needs a new JNI reference; the int and long are passed by value in
			// the JValue slots.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDetails_ILjava_lang_String_J, __args);
			// The temporary string reference is released after the call so repeated calls do not
			// accumulate local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLLLL_V) n_SetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Seven arguments follow the two JNI parameters: a boolean, a Context, two strings, a
		/// PendingIntent and two more strings, each converted without taking ownership of the Java
		/// reference.
		/// </summary>
		static void n_SetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent? p4 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Object and string arguments are forwarded even when null; the null-forgiving
			// operators do not add any checks.
			__this.SetLatestEventInfo (p0, p1!, p2!, p3!, p4!, p5!, p6!);
		}
#pragma warning restore 0169

		IntPtr id_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The signature begins with Z for the boolean, and its order must match the seven JValue
		/// slots filled below, or Java would read the arguments under the wrong types.
		/// </summary>
		public unsafe void SetLatestEventInfo (bool p0, global::Android.Content.Context? p1, string p2, string p3, global::Android.App.PendingIntent? p4, string p5, string p6)
		{
			if (id_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLatestEventInfo", "(ZLandroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;Ljava/lang/String;Ljava/lang/String;)V");
			// Only the four string arguments need new Java references; the Context and
			// PendingIntent reuse their wrappers' handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			// Null objects are passed as zero handles, which Java receives as null references.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_, __args);
			// Only the four strings created above are released; the Context and PendingIntent
			// handles belong to their wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
		}
	}
}
