/*
 * Lets managed code call a Java object that implements SpecificAppInfo, and lets Java call back
 * into a managed implementation of it. Construction checks that the handle is an instance of the
 * interface and keeps a global reference to the object's concrete class. On first use, each member
 * looks up its Java method ID against that class and caches it, then invokes it on Handle. Each
 * member also has a static n_ callback plus a handler that builds and caches a delegate for it.
 * Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Monitor.Infra {
	[global::Android.Runtime.Register ("com/telterex/monitor/infra/SpecificAppInfo", DoNotGenerateAcw=true)]
	internal class ISpecificAppInfoInvoker : global::Java.Lang.Object, ISpecificAppInfo {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object. The constructor sets it,
		/// Dispose deletes it, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself. Only Validate uses it, to check incoming
		/// handles; unlike class_ref it comes from _members and is not released here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides who releases the handle.
		/// </summary>
		public static ISpecificAppInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISpecificAppInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor because it sits in the base-call
			// argument. A handle of the wrong Java type therefore throws InvalidCastException
			// before any wrapper state exists, and the message names both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.monitor.infra.SpecificAppInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose does not
			// delete it again; the base call then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpecificAppInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set here because the base constructor has run. GetObjectClass
			// returns a local reference, which is promoted to a global one so it outlives this
			// call; the local copy is then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Names the Java interface and maps it to this invoker type; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/monitor/infra/SpecificAppInfo", typeof (ISpecificAppInfoInvoker));

		/// <summary>
		/// Static cache for the callback delegate; every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getActivationTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on the first request and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetActivationTimeHandler ()
		{
			if (cb_getActivationTime == null)
				cb_getActivationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivationTime);
			return cb_getActivationTime;
		}

		static IntPtr n_GetActivationTime (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. DoNotTransfer is used because the Java caller still owns
			// native__this, and the ! assumes the lookup finds the managed implementation.
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Timestamp into a new local reference, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ActivationTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and filled on first use; every id_ field below works the
		/// same way.
		/// </summary>
		IntPtr id_getActivationTime;
		public global::Java.Sql.Timestamp? ActivationTime {
			get {
				if (id_getActivationTime == IntPtr.Zero)
					id_getActivationTime = JNIEnv.GetMethodID (class_ref, "getActivationTime", "()Ljava/sql/Timestamp;");
				// CallObjectMethod returns a local reference, which GetObject takes over and
				// releases, yielding the managed peer or null.
				return global::Java.Lang.Object.GetObject<Java.Sql.Timestamp> (JNIEnv.CallObjectMethod  (Handle, id_getActivationTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetActivationTime: the managed Context goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public global::Android.Content.Context? Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLogDirectory;
#pragma warning disable 0169
		static Delegate GetGetLogDirectoryHandler ()
		{
			if (cb_getLogDirectory == null)
				cb_getLogDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogDirectory);
			return cb_getLogDirectory;
		}

		static IntPtr n_GetLogDirectory (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogDirectory);
		}
#pragma warning restore 0169

		IntPtr id_getLogDirectory;
		public global::Java.IO.File? LogDirectory {
			get {
				if (id_getLogDirectory == IntPtr.Zero)
					id_getLogDirectory = JNIEnv.GetMethodID (class_ref, "getLogDirectory", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getLogDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLogTag;
#pragma warning disable 0169
		static Delegate GetGetLogTagHandler ()
		{
			if (cb_getLogTag == null)
				cb_getLogTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogTag);
			return cb_getLogTag;
		}

		static IntPtr n_GetLogTag (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string goes back to Java as a new Java string made from the managed value, not as
			// a peer handle.
			return JNIEnv.NewString (__this.LogTag);
		}
#pragma warning restore 0169

		IntPtr id_getLogTag;
		public string? LogTag {
			get {
				if (id_getLogTag == IntPtr.Zero)
					id_getLogTag = JNIEnv.GetMethodID (class_ref, "getLogTag", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLogTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMailAddress;
#pragma warning disable 0169
		static Delegate GetGetMailAddressHandler ()
		{
			if (cb_getMailAddress == null)
				cb_getMailAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMailAddress);
			return cb_getMailAddress;
		}

		static IntPtr n_GetMailAddress (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MailAddress);
		}
#pragma warning restore 0169

		IntPtr id_getMailAddress;
		public string? MailAddress {
			get {
				if (id_getMailAddress == IntPtr.Zero)
					id_getMailAddress = JNIEnv.GetMethodID (class_ref, "getMailAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMailAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMailBody;
#pragma warning disable 0169
		static Delegate GetGetMailBodyHandler ()
		{
			if (cb_getMailBody == null)
				cb_getMailBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMailBody);
			return cb_getMailBody;
		}

		static IntPtr n_GetMailBody (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MailBody);
		}
#pragma warning restore 0169

		IntPtr id_getMailBody;
		public string? MailBody {
			get {
				if (id_getMailBody == IntPtr.Zero)
					id_getMailBody = JNIEnv.GetMethodID (class_ref, "getMailBody", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMailBody), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMailSubject;
#pragma warning disable 0169
		static Delegate GetGetMailSubjectHandler ()
		{
			if (cb_getMailSubject == null)
				cb_getMailSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMailSubject);
			return cb_getMailSubject;
		}

		static IntPtr n_GetMailSubject (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MailSubject);
		}
#pragma warning restore 0169

		IntPtr id_getMailSubject;
		public string? MailSubject {
			get {
				if (id_getMailSubject == IntPtr.Zero)
					id_getMailSubject = JNIEnv.GetMethodID (class_ref, "getMailSubject", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMailSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaxLogFiles;
#pragma warning disable 0169
		static Delegate GetGetMaxLogFilesHandler ()
		{
			if (cb_getMaxLogFiles == null)
				cb_getMaxLogFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLogFiles);
			return cb_getMaxLogFiles;
		}

		static int n_GetMaxLogFiles (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int result passes straight through to Java with no handle conversion.
			return __this.MaxLogFiles;
		}
#pragma warning restore 0169

		IntPtr id_getMaxLogFiles;
		public int MaxLogFiles {
			get {
				if (id_getMaxLogFiles == IntPtr.Zero)
					id_getMaxLogFiles = JNIEnv.GetMethodID (class_ref, "getMaxLogFiles", "()I");
				// CallIntMethod returns a primitive, so there is no reference to release, unlike
				// the getters that return objects.
				return JNIEnv.CallIntMethod  (Handle, id_getMaxLogFiles);
			}
		}

		static Delegate cb_getMaxZipFiles;
#pragma warning disable 0169
		static Delegate GetGetMaxZipFilesHandler ()
		{
			if (cb_getMaxZipFiles == null)
				cb_getMaxZipFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxZipFiles);
			return cb_getMaxZipFiles;
		}

		static int n_GetMaxZipFiles (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZipFiles;
		}
#pragma warning restore 0169

		IntPtr id_getMaxZipFiles;
		public int MaxZipFiles {
			get {
				if (id_getMaxZipFiles == IntPtr.Zero)
					id_getMaxZipFiles = JNIEnv.GetMethodID (class_ref, "getMaxZipFiles", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMaxZipFiles);
			}
		}

		static Delegate cb_getRunDuration;
#pragma warning disable 0169
		static Delegate GetGetRunDurationHandler ()
		{
			if (cb_getRunDuration == null)
				cb_getRunDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRunDuration);
			return cb_getRunDuration;
		}

		static int n_GetRunDuration (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RunDuration;
		}
#pragma warning restore 0169

		IntPtr id_getRunDuration;
		public int RunDuration {
			get {
				if (id_getRunDuration == IntPtr.Zero)
					id_getRunDuration = JNIEnv.GetMethodID (class_ref, "getRunDuration", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRunDuration);
			}
		}

		static Delegate cb_getZipDirectory;
#pragma warning disable 0169
		static Delegate GetGetZipDirectoryHandler ()
		{
			if (cb_getZipDirectory == null)
				cb_getZipDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZipDirectory);
			return cb_getZipDirectory;
		}

		static IntPtr n_GetZipDirectory (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ZipDirectory);
		}
#pragma warning restore 0169

		IntPtr id_getZipDirectory;
		public global::Java.IO.File? ZipDirectory {
			get {
				if (id_getZipDirectory == IntPtr.Zero)
					id_getZipDirectory = JNIEnv.GetMethodID (class_ref, "getZipDirectory", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getZipDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_beforeStopService;
#pragma warning disable 0169
		static Delegate GetBeforeStopServiceHandler ()
		{
			if (cb_beforeStopService == null)
				cb_beforeStopService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeforeStopService);
			return cb_beforeStopService;
		}

		static void n_BeforeStopService (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void callback: it runs the managed BeforeStopService and returns nothing to Java.
			__this.BeforeStopService ();
		}
#pragma warning restore 0169

		IntPtr id_beforeStopService;
		public void BeforeStopService ()
		{
			if (id_beforeStopService == IntPtr.Zero)
				id_beforeStopService = JNIEnv.GetMethodID (class_ref, "beforeStopService", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_beforeStopService);
		}

		static Delegate cb_checkAliveIntervalInMinutes;
#pragma warning disable 0169
		static Delegate GetCheckAliveIntervalInMinutesHandler ()
		{
			if (cb_checkAliveIntervalInMinutes == null)
				cb_checkAliveIntervalInMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckAliveIntervalInMinutes);
			return cb_checkAliveIntervalInMinutes;
		}

		static int n_CheckAliveIntervalInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckAliveIntervalInMinutes ();
		}
#pragma warning restore 0169

		IntPtr id_checkAliveIntervalInMinutes;
		/// <summary>
		/// Maps a Java method that is not a getter, but the ID lookup, caching and int call work as
		/// in the properties above.
		/// </summary>
		public int CheckAliveIntervalInMinutes ()
		{
			if (id_checkAliveIntervalInMinutes == IntPtr.Zero)
				id_checkAliveIntervalInMinutes = JNIEnv.GetMethodID (class_ref, "checkAliveIntervalInMinutes", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_checkAliveIntervalInMinutes);
		}

		static Delegate cb_getMailCCAddressList;
#pragma warning disable 0169
		static Delegate GetGetMailCCAddressListHandler ()
		{
			if (cb_getMailCCAddressList == null)
				cb_getMailCCAddressList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMailCCAddressList);
			return cb_getMailCCAddressList;
		}

		static IntPtr n_GetMailCCAddressList (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string array into a new Java String array, which Java receives as
			// a local reference.
			return JNIEnv.NewArray (__this.GetMailCCAddressList ());
		}
#pragma warning restore 0169

		IntPtr id_getMailCCAddressList;
		public string[] GetMailCCAddressList ()
		{
			if (id_getMailCCAddressList == IntPtr.Zero)
				id_getMailCCAddressList = JNIEnv.GetMethodID (class_ref, "getMailCCAddressList", "()[Ljava/lang/String;");
			// Converts the Java array into a managed string[] and releases its local reference;
			// the cast and ! treat the result as never null.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMailCCAddressList), JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		static Delegate cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_;
#pragma warning disable 0169
		static Delegate GetSendLogMail_Landroid_os_Handler_arrayLjava_io_File_Handler ()
		{
			if (cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_ == null)
				cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendLogMail_Landroid_os_Handler_arrayLjava_io_File_);
			return cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_;
		}

		static void n_SendLogMail_Landroid_os_Handler_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are references owned by the Java caller, so they are wrapped with
			// DoNotTransfer and not released here.
			global::Android.OS.Handler? p0 = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File[]? p1 = (global::Java.IO.File[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			__this.SendLogMail (p0, p1);
			// After the managed call, the managed array's elements are written back into the Java
			// array, so element replacements made by the implementation reach the Java caller. A
			// null array skips this step.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_;
		/// <summary>
		/// Two Java overloads share the name sendLogMail. Each has its own signature string and its
		/// own cached ID, so they never resolve to each other.
		/// </summary>
		public unsafe void SendLogMail (global::Android.OS.Handler? p0, global::Java.IO.File[]? p1)
		{
			if (id_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_ == IntPtr.Zero)
				id_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "sendLogMail", "(Landroid/os/Handler;[Ljava/io/File;)V");
			// A managed array cannot be handed to Java directly, so a Java copy is made for the
			// call. For example, a two-file p1 becomes a two-element Java File array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The argument buffer lives on the stack and only has to last until CallVoidMethod
			// returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_, __args);
			// Copies element changes made on the Java side back into the caller's array, then
			// deletes the local reference. For the two-file example, both slots of p1 are
			// refreshed from the Java array. Both steps run only when the array is not null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_sendLogMail_arrayLjava_io_File_;
#pragma warning disable 0169
		static Delegate GetSendLogMail_arrayLjava_io_File_Handler ()
		{
			if (cb_sendLogMail_arrayLjava_io_File_ == null)
				cb_sendLogMail_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendLogMail_arrayLjava_io_File_);
			return cb_sendLogMail_arrayLjava_io_File_;
		}

		static void n_SendLogMail_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File[]? p0 = (global::Java.IO.File[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			__this.SendLogMail (p0);
			// Same write-back as the two-argument callback, so Java and managed arrays stay in
			// step for both overloads.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_sendLogMail_arrayLjava_io_File_;
		public unsafe void SendLogMail (global::Java.IO.File[]? p0)
		{
			if (id_sendLogMail_arrayLjava_io_File_ == IntPtr.Zero)
				id_sendLogMail_arrayLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "sendLogMail", "([Ljava/io/File;)V");
			// The same copy-in, call, copy-back and delete sequence as the Handler overload, with
			// the array as the only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendLogMail_arrayLjava_io_File_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_shouldAttachFile;
#pragma warning disable 0169
		static Delegate GetShouldAttachFileHandler ()
		{
			if (cb_shouldAttachFile == null)
				cb_shouldAttachFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldAttachFile);
			return cb_shouldAttachFile;
		}

		static bool n_ShouldAttachFile (IntPtr jnienv, IntPtr native__this)
		{
			ISpecificAppInfo __this = global::Java.Lang.Object.GetObject<Com.Telterex.Monitor.Infra.ISpecificAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed bool to Java as the method's boolean result.
			return __this.ShouldAttachFile ();
		}
#pragma warning restore 0169

		IntPtr id_shouldAttachFile;
		public bool ShouldAttachFile ()
		{
			if (id_shouldAttachFile == IntPtr.Zero)
				id_shouldAttachFile = JNIEnv.GetMethodID (class_ref, "shouldAttachFile", "()Z");
			// The boolean comes back as a primitive, so there is nothing to release after the
			// call.
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldAttachFile);
		}

	}
}
