/*
 * Wraps a Java error-report object so managed code can create one from a Java Throwable, load one
 * from a file, read and change its reported and unreported counts, read its unique id and save it.
 * Each public method and property accessor forwards to the Java method with the same JNI name and
 * signature through the shared _members table. Object arguments travel as JNI handles, and a
 * managed null becomes Java null. The Get...Handler and n_... pairs run the other way: when Java
 * calls one of the virtual members on an instance whose managed type overrides it, the cached
 * delegate finds the managed peer and calls that override. The static Load and
 * GetUniqueStringForError need no instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Ers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']"
	[global::Android.Runtime.Register ("com/telterex/infra/ers/ErrorReport", DoNotGenerateAcw=true)]
	public class ErrorReport : global::Java.Lang.Object, global::Com.Telterex.Infra.Ers.IErrorReport {
		/// <summary>
		/// Binds this wrapper to the Java class and looks up method IDs by the "name.signature"
		/// strings used below. A wrong name or signature is only detected when that member is first
		/// called, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ers/ErrorReport", typeof (ErrorReport));

		/// <summary>
		/// Hands the base class the same lookup table, so its own JNI calls use this class binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType expose the bound Java class handle and managed type to
		/// the base runtime. Both come from _members, so they always describe the same binding.
		/// </summary>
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
		/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership of
		/// that reference or only borrows it; the runtime uses this path when a Java ErrorReport
		/// reaches managed code, for example through Load.
		/// </summary>
		protected ErrorReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Raw jclass handle for other binding code in this assembly. It stays owned by _members,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/constructor[@name='ErrorReport' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ErrorReport (global::Java.Lang.Throwable ex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer was already attached before this body ran,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Throwable;)V";
			try {
				// One slot for the single Throwable argument; a null ex is sent as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				// The runtime type is passed instead of ErrorReport so that a managed subclass
				// gets its own Java peer class. SetHandle takes ownership of the returned local
				// reference, binding this wrapper before FinishCreateInstance completes the Java
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps ex, and with it its Java reference, alive until the JNI calls above have
				// used its handle; otherwise the collector could finalize ex after its Handle was
				// read.
				GC.KeepAlive (ex);
			}
		}

		/// <summary>
		/// Callback delegates are cached per class, created on first use by the Get...Handler
		/// methods and shared by all instances.
		/// </summary>
		static Delegate cb_getReportedCount;
		static Delegate cb_setReportedCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='getReportedCount' and count(parameter)=0]"
		public virtual unsafe int ReportedCount {
			// Register ties the Java getter to GetGetReportedCountHandler, which the runtime uses
			// when a managed subclass overrides this property.
			[Register ("getReportedCount", "()I", "GetGetReportedCountHandler")]
			get {
				const string __id = "getReportedCount.()I";
				try {
					// Dispatched virtually on the Java object; no arguments, hence null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReportedCount", "(I)V", "GetSetReportedCount_IHandler")]
			set {
				const string __id = "setReportedCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed through unchanged. No range check is made here, so any
					// limit is left to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetReportedCount so that a managed exception is
		/// handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetReportedCountHandler ()
		{
			if (cb_getReportedCount == null)
				cb_getReportedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReportedCount);
			return cb_getReportedCount;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that borrowed reference, then reads the virtual property, so a managed
		/// override's value is what Java receives.
		/// </summary>
		static int n_GetReportedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportedCount;
		}


		static Delegate GetSetReportedCount_IHandler ()
		{
			if (cb_setReportedCount_I == null)
				cb_setReportedCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReportedCount_I);
			return cb_setReportedCount_I;
		}

		/// <summary>
		/// Same path for the setter: repCount goes straight to the virtual property, which a
		/// managed override may intercept.
		/// </summary>
		static void n_SetReportedCount_I (IntPtr jnienv, IntPtr native__this, int repCount)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportedCount = repCount;
		}

		/// <summary>
		/// UnReportedCount uses the same pattern as ReportedCount; only the Java method names and
		/// handler fields differ.
		/// </summary>
		static Delegate cb_getUnReportedCount;
		static Delegate cb_setUnReportedCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='getUnReportedCount' and count(parameter)=0]"
		public virtual unsafe int UnReportedCount {
			[Register ("getUnReportedCount", "()I", "GetGetUnReportedCountHandler")]
			get {
				const string __id = "getUnReportedCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUnReportedCount", "(I)V", "GetSetUnReportedCount_IHandler")]
			set {
				const string __id = "setUnReportedCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetUnReportedCountHandler ()
		{
			if (cb_getUnReportedCount == null)
				cb_getUnReportedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnReportedCount);
			return cb_getUnReportedCount;
		}

		/// <summary>
		/// Java-to-managed read of UnReportedCount, routed through the virtual property.
		/// </summary>
		static int n_GetUnReportedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnReportedCount;
		}


		static Delegate GetSetUnReportedCount_IHandler ()
		{
			if (cb_setUnReportedCount_I == null)
				cb_setUnReportedCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnReportedCount_I);
			return cb_setUnReportedCount_I;
		}

		/// <summary>
		/// Java-to-managed write; unrepCount reaches the property unchanged.
		/// </summary>
		static void n_SetUnReportedCount_I (IntPtr jnienv, IntPtr native__this, int unrepCount)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnReportedCount = unrepCount;
		}

		static Delegate cb_getUniqueId;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='getUniqueId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long UniqueId {
			[Register ("getUniqueId", "()Ljava/lang/Long;", "GetGetUniqueIdHandler")]
			get {
				const string __id = "getUniqueId.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java getter returns a boxed java.lang.Long, so the result can be null.
					// GetObject takes ownership of the local reference it receives.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetGetUniqueIdHandler ()
		{
			if (cb_getUniqueId == null)
				cb_getUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUniqueId);
			return cb_getUniqueId;
		}

		static IntPtr n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the value, which may come from a managed
			// override. A null Long becomes IntPtr.Zero, that is, Java null.
			return JNIEnv.ToLocalJniHandle (__this.UniqueId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='getUniqueStringForError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("getUniqueStringForError", "(Ljava/lang/Throwable;)Ljava/lang/StringBuilder;", "")]
		public static unsafe global::Java.Lang.StringBuilder GetUniqueStringForError (global::Java.Lang.Throwable t)
		{
			const string __id = "getUniqueStringForError.(Ljava/lang/Throwable;)Ljava/lang/StringBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is a static Java call, so no instance is needed. A null t is sent as Java
				// null, and the result for that case is decided by the Java method.
				__args [0] = new JniArgumentValue ((object) t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the Java StringBuilder as a wrapper; call ToString on it to get managed
				// text.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		static Delegate cb_increaseUnreportedCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='increaseUnreportedCount' and count(parameter)=0]"
		[Register ("increaseUnreportedCount", "()V", "GetIncreaseUnreportedCountHandler")]
		public virtual unsafe void IncreaseUnreportedCount ()
		{
			const string __id = "increaseUnreportedCount.()V";
			try {
				// Any change to the count happens in Java. When Java calls this on a managed
				// subclass, n_IncreaseUnreportedCount routes it to the managed override instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetIncreaseUnreportedCountHandler ()
		{
			if (cb_increaseUnreportedCount == null)
				cb_increaseUnreportedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncreaseUnreportedCount);
			return cb_increaseUnreportedCount;
		}

		/// <summary>
		/// Java-to-managed entry that calls the virtual method on the resolved peer.
		/// </summary>
		static void n_IncreaseUnreportedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseUnreportedCount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("load", "(Ljava/io/File;)Lcom/telterex/infra/ers/ErrorReport;", "")]
		public static unsafe global::Com.Telterex.Infra.Ers.ErrorReport Load (global::Java.IO.File errorFile)
		{
			const string __id = "load.(Ljava/io/File;)Lcom/telterex/infra/ers/ErrorReport;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null errorFile is sent as Java null; the Java load method decides what happens
				// then.
				__args [0] = new JniArgumentValue ((object) errorFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps whatever Java's load returns; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (errorFile);
			}
		}

		static Delegate cb_resetUnreportedCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='resetUnreportedCount' and count(parameter)=0]"
		[Register ("resetUnreportedCount", "()V", "GetResetUnreportedCountHandler")]
		public virtual unsafe void ResetUnreportedCount ()
		{
			const string __id = "resetUnreportedCount.()V";
			try {
				// Like IncreaseUnreportedCount, this has no arguments and its effect is defined
				// entirely by the Java method or by a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResetUnreportedCountHandler ()
		{
			if (cb_resetUnreportedCount == null)
				cb_resetUnreportedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetUnreportedCount);
			return cb_resetUnreportedCount;
		}

		static void n_ResetUnreportedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetUnreportedCount ();
		}

		static Delegate cb_save_Ljava_io_File_ZLjava_lang_StringBuilder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.ers']/class[@name='ErrorReport']/method[@name='save' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.StringBuilder']]"
		[Register ("save", "(Ljava/io/File;ZLjava/lang/StringBuilder;)V", "GetSave_Ljava_io_File_ZLjava_lang_StringBuilder_Handler")]
		public virtual unsafe void Save (global::Java.IO.File folder, bool runInTheSameThread, global::Java.Lang.StringBuilder additionalData)
		{
			const string __id = "save.(Ljava/io/File;ZLjava/lang/StringBuilder;)V";
			try {
				// Three slots in Java parameter order: folder, the boolean flag and the extra
				// data. Null objects become Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) folder == null ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
				__args [1] = new JniArgumentValue (runInTheSameThread);
				__args [2] = new JniArgumentValue ((object) additionalData == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the JNI call returns; the bool is
				// copied by value and needs no such care.
				GC.KeepAlive (folder);
				GC.KeepAlive (additionalData);
			}
		}

		static Delegate GetSave_Ljava_io_File_ZLjava_lang_StringBuilder_Handler ()
		{
			if (cb_save_Ljava_io_File_ZLjava_lang_StringBuilder_ == null)
				cb_save_Ljava_io_File_ZLjava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_Save_Ljava_io_File_ZLjava_lang_StringBuilder_);
			return cb_save_Ljava_io_File_ZLjava_lang_StringBuilder_;
		}

		/// <summary>
		/// Wraps the borrowed folder and extra-data references without taking ownership, then calls
		/// the virtual Save so a managed override receives them.
		/// </summary>
		static void n_Save_Ljava_io_File_ZLjava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folder, bool runInTheSameThread, IntPtr native_additionalData)
		{
			global::Com.Telterex.Infra.Ers.ErrorReport __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Ers.ErrorReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File folder = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_folder, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder additionalData = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_additionalData, JniHandleOwnership.DoNotTransfer);
			__this.Save (folder, runInTheSameThread, additionalData);
		}

	}
}
