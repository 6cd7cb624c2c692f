/*
 * Exposes a Java abstract class to C# through JNI. The class supplies per-app monitoring settings:
 * log and zip directories and their file limits, mail address, subject, body and CC list, device
 * identifiers, run timing, and the hooks for sending log mail and stopping the service. Calls from
 * C# go out through a static JniPeerMembers table: each member builds a "name.signature" key,
 * invokes the Java method, and turns the returned JNI value into a managed string, array, number
 * or wrapper. Calls from Java come in through static n_ callbacks. Each callback is found through
 * the handler name in its Register attribute, wrapped once in a cached delegate, and forwarded to
 * the managed property or method. BaseSpecificInfoInvoker is the concrete type that wraps a Java
 * instance with no managed subclass, and it sends each abstract member back into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Monitor.Infra {
	// This type is defined so that (for @abstract classes) the JCW calls appear to be referring
	// to a fully implemented type (instead of an @abstract one).  This avoids a ClassCastException.
	[global::Android.Runtime.Register ("com/telterex/monitor/infra/BaseSpecificInfo", DoNotGenerateAcw=true)]
	internal class BaseSpecificInfoInvoker : BaseSpecificInfo {

		/// <summary>
		/// Wraps an existing Java object. The transfer value says what happens to the incoming
		/// reference: DoNotTransfer leaves the caller owning it, and TransferLocalRef lets the
		/// wrapper take it over.
		/// </summary>
		public BaseSpecificInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table, so its abstract-member calls resolve method
			// IDs against the same Java class and use the invoker as the managed peer type.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type bound to the Java class; the runtime
			// compares an instance's type against this value when it chooses how to dispatch a
			// call into Java.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Static, so method IDs looked up by name and signature are cached once and shared by
		/// every invoker instance. The typeof argument ties the table to this invoker rather than
		/// to the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/monitor/infra/BaseSpecificInfo", typeof (BaseSpecificInfoInvoker));

		public override unsafe global::Java.Sql.Timestamp ActivationTime {
			[Register ("getActivationTime", "()Ljava/sql/Timestamp;", "GetGetActivationTimeHandler")]
			get {
				// The key is method name, a dot, then the JNI signature. Here "()" means no
				// arguments, and the part after it is the Java return type.
				const string __id = "getActivationTime.()Ljava/sql/Timestamp;";
				try {
					// The abstract-call helper invokes the Java method virtually, so whichever
					// concrete Java subclass backs this object supplies the result; null means the
					// call has no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which then releases it; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Sql.Timestamp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Same key form: no arguments, returning an Android Context.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Resolves the returned Context reference to its managed wrapper and consumes
					// the local reference, as the timestamp getter above does.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string LogTag {
			[Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler")]
			get {
				const string __id = "getLogTag.()Ljava/lang/String;";
				try {
					// Returns a local reference to a Java string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and frees the local reference, so
					// nothing leaks when this getter is called repeatedly.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string MailAddress {
			[Register ("getMailAddress", "()Ljava/lang/String;", "GetGetMailAddressHandler")]
			get {
				const string __id = "getMailAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same string conversion as the log tag getter; a null Java string becomes a
					// null C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string MailSubject {
			[Register ("getMailSubject", "()Ljava/lang/String;", "GetGetMailSubjectHandler")]
			get {
				const string __id = "getMailSubject.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same local-reference handling as the other string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe int RunDuration {
			[Register ("getRunDuration", "()I", "GetGetRunDurationHandler")]
			get {
				const string __id = "getRunDuration.()I";
				try {
					// A Java int comes back as a plain value, so there is no reference to free and
					// no conversion step.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("beforeStopService", "()V", "GetBeforeStopServiceHandler")]
		public override unsafe void BeforeStopService ()
		{
			const string __id = "beforeStopService.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("getMailCCAddressList", "()[Ljava/lang/String;", "GetGetMailCCAddressListHandler")]
		public override unsafe string[] GetMailCCAddressList ()
		{
			const string __id = "getMailCCAddressList.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies each element of the returned Java String[] into a new managed string
				// array and then frees the array's local reference. A null Java array yields null,
				// not an empty array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		[Register ("shouldAttachFile", "()Z", "GetShouldAttachFileHandler")]
		public override unsafe bool ShouldAttachFile ()
		{
			const string __id = "shouldAttachFile.()Z";
			try {
				// The Java boolean arrives already converted to a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/telterex/monitor/infra/BaseSpecificInfo", DoNotGenerateAcw=true)]
	public abstract class BaseSpecificInfo : global::Java.Lang.Object, global::Com.Telterex.Monitor.Infra.ISpecificAppInfo {
		/// <summary>
		/// Member table for the abstract base itself. Its ManagedPeerType is BaseSpecificInfo,
		/// which differs from the invoker's table above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/monitor/infra/BaseSpecificInfo", typeof (BaseSpecificInfo));

		internal static IntPtr class_ref {
			get {
				// The JNI class reference for the Java type, read from the shared member table.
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
			// The Java class handle that pairs with ThresholdType; both come from the same member
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists
		/// instead of creating one.
		/// </summary>
		protected BaseSpecificInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The default constructor creates a new Java object through its no-argument Java
		/// constructor and binds it to this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseSpecificInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed object is
			// being attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object using this.GetType(), so a managed subclass gets the
				// Java class registered for that subclass rather than the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is stored before the Java constructor runs, so any callback the
				// constructor makes into managed code can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object allocated above; this finishes the
				// two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the incoming getAndroidID call; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getAndroidID;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on AndroidID, and uses it when it registers native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetAndroidIDHandler ()
		{
			if (cb_getAndroidID == null)
				cb_getAndroidID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidID);
			return cb_getAndroidID;
		}

		static IntPtr n_GetAndroidID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java "this". DoNotTransfer is used because the
			// reference belongs to the JNI call frame, not to this code.
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed value and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.AndroidID);
		}
#pragma warning restore 0169

		public virtual unsafe string AndroidID {
			[Register ("getAndroidID", "()Ljava/lang/String;", "GetGetAndroidIDHandler")]
			get {
				const string __id = "getAndroidID.()Ljava/lang/String;";
				try {
					// The virtual-call helper picks between a normal and a non-virtual Java call
					// based on the instance's type. A managed override that reads base.AndroidID
					// therefore reaches the Java implementation instead of looping back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			// Resolves the managed peer, which may be a managed subclass that overrides
			// LogDirectory.
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference for the File wrapper; a null managed File is passed to
			// Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.LogDirectory);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.IO.File LogDirectory {
			[Register ("getLogDirectory", "()Ljava/io/File;", "GetGetLogDirectoryHandler")]
			get {
				const string __id = "getLogDirectory.()Ljava/io/File;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.io.File reference and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMAC;
#pragma warning disable 0169
		static Delegate GetGetMACHandler ()
		{
			if (cb_getMAC == null)
				cb_getMAC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMAC);
			return cb_getMAC;
		}

		static IntPtr n_GetMAC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MAC string crosses back to Java as a new local string reference.
			return JNIEnv.NewString (__this.MAC);
		}
#pragma warning restore 0169

		public virtual unsafe string MAC {
			[Register ("getMAC", "()Ljava/lang/String;", "GetGetMACHandler")]
			get {
				const string __id = "getMAC.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as AndroidID.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed mail body string back to Java as a new local string reference.
			return JNIEnv.NewString (__this.MailBody);
		}
#pragma warning restore 0169

		public virtual unsafe string MailBody {
			[Register ("getMailBody", "()Ljava/lang/String;", "GetGetMailBodyHandler")]
			get {
				const string __id = "getMailBody.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int return needs no marshalling and goes straight back to Java.
			return __this.MaxLogFiles;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxLogFiles {
			[Register ("getMaxLogFiles", "()I", "GetGetMaxLogFilesHandler")]
			get {
				const string __id = "getMaxLogFiles.()I";
				try {
					// Reads a Java int directly; no reference is created.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's zip-file limit unchanged.
			return __this.MaxZipFiles;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxZipFiles {
			[Register ("getMaxZipFiles", "()I", "GetGetMaxZipFilesHandler")]
			get {
				const string __id = "getMaxZipFiles.()I";
				try {
					// Same int call path as MaxLogFiles, differing only in the key.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTelterexVersion;
#pragma warning disable 0169
		static Delegate GetGetTelterexVersionHandler ()
		{
			if (cb_getTelterexVersion == null)
				cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelterexVersion);
			return cb_getTelterexVersion;
		}

		static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This version string property is protected on the managed side, but the callback
			// still reaches it because the callback is a static member of the same class.
			return JNIEnv.NewString (__this.TelterexVersion);
		}
#pragma warning restore 0169

		protected virtual unsafe string TelterexVersion {
			[Register ("getTelterexVersion", "()Ljava/lang/String;", "GetGetTelterexVersionHandler")]
			get {
				const string __id = "getTelterexVersion.()Ljava/lang/String;";
				try {
					// Reads the version string through the virtual-call helper, with the same
					// base-call behaviour as AndroidID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same File-to-local-reference conversion as the log directory callback.
			return JNIEnv.ToLocalJniHandle (__this.ZipDirectory);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.IO.File ZipDirectory {
			[Register ("getZipDirectory", "()Ljava/io/File;", "GetGetZipDirectoryHandler")]
			get {
				const string __id = "getZipDirectory.()Ljava/io/File;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the getters, this member is a method on both sides, so the callback calls it
			// rather than reading a property.
			return __this.CheckAliveIntervalInMinutes ();
		}
#pragma warning restore 0169

		[Register ("checkAliveIntervalInMinutes", "()I", "GetCheckAliveIntervalInMinutesHandler")]
		public virtual unsafe int CheckAliveIntervalInMinutes ()
		{
			const string __id = "checkAliveIntervalInMinutes.()I";
			try {
				// Returns the Java method's int result as is; nothing here checks its range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_;
#pragma warning disable 0169
		static Delegate GetSendLogMail_Landroid_os_Handler_arrayLjava_io_File_Handler ()
		{
			if (cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_ == null)
				cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendLogMail_Landroid_os_Handler_arrayLjava_io_File_);
			return cb_sendLogMail_Landroid_os_Handler_arrayLjava_io_File_;
		}

		static void n_SendLogMail_Landroid_os_Handler_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_filesLoggerPath)
		{
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed wrapper for the Java Handler; a null reference yields a null
			// handler.
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java File[] into a new managed array, so the override works on a
			// copy rather than on the Java array itself.
			global::Java.IO.File[] filesLoggerPath = (global::Java.IO.File[]) JNIEnv.GetArray (native_filesLoggerPath, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			__this.SendLogMail (handler, filesLoggerPath);
			// After the override returns, its element changes are written back into the Java array
			// so the Java caller sees them. A null array is skipped.
			if (filesLoggerPath != null)
				JNIEnv.CopyArray (filesLoggerPath, native_filesLoggerPath);
		}
#pragma warning restore 0169

		[Register ("sendLogMail", "(Landroid/os/Handler;[Ljava/io/File;)V", "GetSendLogMail_Landroid_os_Handler_arrayLjava_io_File_Handler")]
		public virtual unsafe void SendLogMail (global::Android.OS.Handler handler, global::Java.IO.File[] filesLoggerPath)
		{
			const string __id = "sendLogMail.(Landroid/os/Handler;[Ljava/io/File;)V";
			// Builds a Java array holding the elements of the managed array; its local reference
			// is freed in the finally block.
			IntPtr native_filesLoggerPath = JNIEnv.NewArray (filesLoggerPath);
			try {
				// Two JNI argument slots are allocated on the stack, in the order of the Java
				// signature: the Handler first, then the File array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null handler is passed as a null Java reference instead of reading Handle from
				// a null object.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (native_filesLoggerPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (filesLoggerPath != null) {
					// Copies any element changes the Java method made back into the caller's
					// managed array, then frees the temporary Java array. Both steps run even if
					// the call throws.
					JNIEnv.CopyArray (native_filesLoggerPath, filesLoggerPath);
					JNIEnv.DeleteLocalRef (native_filesLoggerPath);
				}
				// Keeps both managed objects reachable until the JNI call has returned, so the
				// garbage collector cannot free them, or the Java references they hold, while Java
				// is still using the raw handles.
				GC.KeepAlive (handler);
				GC.KeepAlive (filesLoggerPath);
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

		static void n_SendLogMail_arrayLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filesLoggerPath)
		{
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File[] filesLoggerPath = (global::Java.IO.File[]) JNIEnv.GetArray (native_filesLoggerPath, JniHandleOwnership.DoNotTransfer, typeof (global::Java.IO.File));
			// Single-argument overload of the incoming call; it marshals the array the same way as
			// the Handler version but has no Handler to resolve.
			__this.SendLogMail (filesLoggerPath);
			if (filesLoggerPath != null)
				JNIEnv.CopyArray (filesLoggerPath, native_filesLoggerPath);
		}
#pragma warning restore 0169

		[Register ("sendLogMail", "([Ljava/io/File;)V", "GetSendLogMail_arrayLjava_io_File_Handler")]
		public virtual unsafe void SendLogMail (global::Java.IO.File[] filesLoggerPath)
		{
			const string __id = "sendLogMail.([Ljava/io/File;)V";
			// The Java array copy is made before the try block, so the finally block can always
			// reach it.
			IntPtr native_filesLoggerPath = JNIEnv.NewArray (filesLoggerPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filesLoggerPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (filesLoggerPath != null) {
					// Writes any changes made on the Java side back into the managed array, then
					// releases the Java copy.
					JNIEnv.CopyArray (native_filesLoggerPath, filesLoggerPath);
					JNIEnv.DeleteLocalRef (native_filesLoggerPath);
				}
				// Keeps the managed array alive until the Java call has finished with its native
				// copy.
				GC.KeepAlive (filesLoggerPath);
			}
		}

		/// <summary>
		/// Holds the delegate for the incoming beforeStopService call, which has no arguments and
		/// no return value.
		/// </summary>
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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override. Because the member is abstract, a concrete subclass
			// always supplies it: the invoker for Java-only objects, a user subclass otherwise.
			__this.BeforeStopService ();
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string array from the override into a new Java String[] local
			// reference for the caller.
			return JNIEnv.NewArray (__this.GetMailCCAddressList ());
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back to Java without conversion.
			return __this.ShouldAttachFile ();
		}
#pragma warning restore 0169

		static Delegate cb_getActivationTime;
#pragma warning disable 0169
		static Delegate GetGetActivationTimeHandler ()
		{
			if (cb_getActivationTime == null)
				cb_getActivationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivationTime);
			return cb_getActivationTime;
		}

		static IntPtr n_GetActivationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Timestamp as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.ActivationTime);
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Context wrapper's Java reference as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed log tag into a Java string for the caller.
			return JNIEnv.NewString (__this.LogTag);
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mail address leaves as a new Java string local reference.
			return JNIEnv.NewString (__this.MailAddress);
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mail subject is returned to Java the same way as the mail address.
			return JNIEnv.NewString (__this.MailSubject);
		}
#pragma warning restore 0169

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
			global::Com.Telterex.Monitor.Infra.BaseSpecificInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Monitor.Infra.BaseSpecificInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's run duration as a raw int.
			return __this.RunDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// The abstract members below have no Java default. A managed subclass must implement them,
		/// and the Register handler names route Java calls to those implementations through the
		/// callbacks above.
		/// </summary>
		public abstract int RunDuration {
			[Register ("getRunDuration", "()I", "GetGetRunDurationHandler")]
			get;
		}

		[Register ("beforeStopService", "()V", "GetBeforeStopServiceHandler")]
		public abstract void BeforeStopService ();

		/// <summary>
		/// Overrides return a managed string array, which the getMailCCAddressList callback copies
		/// into a Java String[].
		/// </summary>
		[Register ("getMailCCAddressList", "()[Ljava/lang/String;", "GetGetMailCCAddressListHandler")]
		public abstract string[] GetMailCCAddressList ();

		[Register ("shouldAttachFile", "()Z", "GetShouldAttachFileHandler")]
		public abstract bool ShouldAttachFile ();

		/// <summary>
		/// Java sees this as getActivationTime returning java.sql.Timestamp.
		/// </summary>
		public abstract global::Java.Sql.Timestamp ActivationTime {
			[Register ("getActivationTime", "()Ljava/sql/Timestamp;", "GetGetActivationTimeHandler")]
			get;
		}

		/// <summary>
		/// Java sees this as getContext returning an Android Context.
		/// </summary>
		public abstract global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get;
		}

		public abstract string LogTag {
			[Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler")]
			get;
		}

		public abstract string MailAddress {
			[Register ("getMailAddress", "()Ljava/lang/String;", "GetGetMailAddressHandler")]
			get;
		}

		/// <summary>
		/// The last abstract getter; Java calls it through the getMailSubject callback above.
		/// </summary>
		public abstract string MailSubject {
			[Register ("getMailSubject", "()Ljava/lang/String;", "GetGetMailSubjectHandler")]
			get;
		}
	}
}
