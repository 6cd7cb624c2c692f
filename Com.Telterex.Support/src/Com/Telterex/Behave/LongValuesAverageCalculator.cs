/*
 * Wraps a Java object whose methods add long values, clear them, return a long average and read or
 * write its state through file reader and writer objects. Every member forwards to the Java method
 * named in its Register attribute through the shared _members table, which is keyed by the Java
 * class name and this managed type. Instances come from Create or from wrapping an existing
 * handle, and AddValue, Clear, Average, FromFile and ToFile then all act on that same Java object.
 * For each overridable member, a cached delegate and an n_ callback let Java call into a managed
 * subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']"
	[global::Android.Runtime.Register ("com/telterex/behave/LongValuesAverageCalculator", DoNotGenerateAcw=true)]
	public partial class LongValuesAverageCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class com/telterex/behave/LongValuesAverageCalculator, looked up once
		/// through the shared _members table and reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same _members table, so base-class helpers resolve fields and
		/// methods against com/telterex/behave/LongValuesAverageCalculator.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object where this wrapper's own type
		/// ends. The runtime uses them to tell a plain wrapper apart from a managed subclass when
		/// it dispatches virtual calls.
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
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over the handle (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected LongValuesAverageCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute on Average. It builds the JNI-callable
		/// delegate on first request and caches it in cb_GetAverage, so later registrations reuse
		/// it.
		/// </summary>
		static Delegate GetGetAverageHandler ()
		{
			if (cb_GetAverage == null)
				cb_GetAverage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAverage);
			return cb_GetAverage;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Average. It finds the managed peer for
		/// the borrowed native__this handle without taking ownership, then reads the virtual
		/// property so the override runs.
		/// </summary>
		static long n_GetAverage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.LongValuesAverageCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LongValuesAverageCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Average;
		}

		static Delegate cb_GetAverage;
		public virtual unsafe long Average {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']/method[@name='getAverage' and count(parameter)=0]"
			[Register ("GetAverage", "()J", "GetGetAverageHandler")]
			get {
				// The id joins the member name and the JNI signature ()J, meaning no arguments and
				// a Java long result. _members resolves the method ID from it and caches it.
				const string __id = "GetAverage.()J";
				try {
					// A plain wrapper dispatches this virtually in Java. A managed subclass that
					// calls base gets the Java implementation called non-virtually instead, so the
					// call does not loop back into its own override.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached connector as for Average, here for the one-argument AddValue callback.
		/// </summary>
		static Delegate GetAddValue_JHandler ()
		{
			if (cb_AddValue_J == null)
				cb_AddValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddValue_J);
			return cb_AddValue_J;
		}

		/// <summary>
		/// Java passes the long unchanged as a jlong. The managed peer is looked up without taking
		/// ownership, and its virtual AddValue is called.
		/// </summary>
		static void n_AddValue_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Telterex.Behave.LongValuesAverageCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LongValuesAverageCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddValue (value);
		}

		static Delegate cb_AddValue_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']/method[@name='addValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("AddValue", "(J)V", "GetAddValue_JHandler")]
		public virtual unsafe void AddValue (long value)
		{
			const string __id = "AddValue.(J)V";
			try {
				// One stack-allocated argument for the single jlong. It is needed only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.LongValuesAverageCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LongValuesAverageCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static Delegate cb_Clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']/method[@name='clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Signature ()V takes no arguments and returns nothing, so null is passed in place of
			// an argument array.
			const string __id = "Clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']/method[@name='create' and count(parameter)=0]"
		[Register ("Create", "()Lcom/telterex/behave/LongValuesAverageCalculator;", "")]
		public static unsafe global::Com.Telterex.Behave.LongValuesAverageCalculator Create ()
		{
			// Static factory whose Register attribute has no connector. A static method cannot be
			// overridden, so Java never calls back into it.
			const string __id = "Create.()Lcom/telterex/behave/LongValuesAverageCalculator;";
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LongValuesAverageCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler ()
		{
			if (cb_FromFile_Lcom_telterex_file_WfBinFileReader_ == null)
				cb_FromFile_Lcom_telterex_file_WfBinFileReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromFile_Lcom_telterex_file_WfBinFileReader_);
			return cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call, so each is wrapped with DoNotTransfer and
		/// neither is released here.
		/// </summary>
		static void n_FromFile_Lcom_telterex_file_WfBinFileReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Telterex.Behave.LongValuesAverageCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LongValuesAverageCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.File.WfBinFileReader @__in = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.FromFile (@__in);
		}

		static Delegate cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']/method[@name='fromFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("FromFile", "(Lcom/telterex/file/WfBinFileReader;)V", "GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler")]
		public virtual unsafe void FromFile (global::Com.Telterex.File.WfBinFileReader @in)
		{
			const string __id = "FromFile.(Lcom/telterex/file/WfBinFileReader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is sent to Java as a null reference (IntPtr.Zero) rather than
				// being rejected on the managed side.
				__args [0] = new JniArgumentValue (((object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed reader reachable until the Java call returns, so a collection
				// mid-call cannot release a handle Java is still using.
				GC.KeepAlive (@in);
			}
		}

		static Delegate GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler ()
		{
			if (cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ == null)
				cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToFile_Lcom_telterex_file_WfBinFileWriter_);
			return cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		}

		/// <summary>
		/// Same borrowing as n_FromFile, with a writer in place of the reader.
		/// </summary>
		static void n_ToFile_Lcom_telterex_file_WfBinFileWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Telterex.Behave.LongValuesAverageCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LongValuesAverageCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.File.WfBinFileWriter @__out = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileWriter> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ToFile (@__out);
		}

		static Delegate cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LongValuesAverageCalculator']/method[@name='toFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileWriter']]"
		[Register ("ToFile", "(Lcom/telterex/file/WfBinFileWriter;)V", "GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler")]
		public virtual unsafe void ToFile (global::Com.Telterex.File.WfBinFileWriter @out)
		{
			const string __id = "ToFile.(Lcom/telterex/file/WfBinFileWriter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in FromFile, a null writer is sent as a Java null.
				__args [0] = new JniArgumentValue (((object) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same lifetime guard as in FromFile, here for the writer.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Per-type table that finds the Java class and caches field and method IDs. Every property
		/// and method in this class goes through it. As a static readonly initializer, it is set
		/// before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/LongValuesAverageCalculator", typeof (LongValuesAverageCalculator));
	}
}
