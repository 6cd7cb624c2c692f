/*
 * Exposes the Java class com/telterex/behave/ThroughputCalculator to C# through JNI. Each public
 * method packs its arguments into a JniArgumentValue block and calls the Java method of the same
 * name through the shared _members table, which finds that method by a name-plus-signature key.
 * Each instance method also has a cached callback delegate and a static n_ trampoline. When Java
 * calls such a method on an object whose managed class overrides it, control comes back into C#
 * and reaches the override. The class declares no instance fields, so every value it returns is
 * read from the Java object. Object and string arguments become JNI handles that are kept alive or
 * released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	[global::Android.Runtime.Register ("com/telterex/behave/ThroughputCalculator", DoNotGenerateAcw=true)]
	public partial class ThroughputCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, taken from the shared _members table. It is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the single static _members table, so every instance resolves Java
		/// method IDs from one shared cache instead of looking them up per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, for use by the Java.Lang.Object base;
		/// ThresholdType below reports the matching managed type.
		/// </summary>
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
		/// Wraps a Java object that already exists; there is no public constructor, so instances
		/// come from Create, from CreateForTests or from Java. transfer states whether this wrapper
		/// takes over the given JNI reference and later releases it, or only borrows it.
		/// </summary>
		protected ThroughputCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per overridable method. Each stays null until its Get...Handler
		/// first runs and is reused after that, so each callback is wrapped once.
		/// </summary>
		static Delegate? cb_AddDuration_J;
		static Delegate? cb_ClearThroughput;
		static Delegate? cb_Copy_Lcom_telterex_behave_ThroughputCalculator_;
		static Delegate? cb_Duration;
		static Delegate? cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		static Delegate? cb_MaxRxThrpt;
		static Delegate? cb_MaxRxThrptBytes;
		static Delegate? cb_MaxTxThrpt;
		static Delegate? cb_MaxTxThrptBytes;
		static Delegate? cb_Rx;
		static Delegate? cb_SetMaxRxThrpt_J;
		static Delegate? cb_SetMaxTxThrpt_J;
		static Delegate? cb_SetSumAppCatAvgRxThrpt_J;
		static Delegate? cb_SetSumAppCatAvgTxThrpt_J;
		static Delegate? cb_SetThroughput_JJJJJJ;
		static Delegate? cb_StartMeasuringThroughput;
		static Delegate? cb_SumAppCatAvgRxThrpt;
		static Delegate? cb_SumAppCatAvgTxThrpt;
		static Delegate? cb_ThrptTimeMilli;
		static Delegate? cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		static Delegate? cb_Tx;
		static Delegate? cb_WAvgRxThrpt;
		static Delegate? cb_WAvgTxThrpt;

		/// <summary>
		/// This is named as the third argument of the Register attribute on AddDuration. The
		/// runtime asks for it when a managed subclass overrides AddDuration, and the returned
		/// delegate routes Java's call into n_AddDuration_J. The cast type _JniMarshal_PPJ_V names
		/// the native shape (env pointer, object pointer, one long, void result) and must match the
		/// n_ method's parameters.
		/// </summary>
		static Delegate GetAddDuration_JHandler ()
		{
			if (cb_AddDuration_J == null)
				cb_AddDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddDuration_J);
			return cb_AddDuration_J;
		}

		/// <summary>
		/// Entered from Java. It finds or creates the managed peer for native__this with
		/// DoNotTransfer, because that reference belongs to the JNI call frame and must not be
		/// released here. It then calls AddDuration virtually, so a subclass override runs.
		/// </summary>
		static void n_AddDuration_J (IntPtr jnienv, IntPtr native__this, long period)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDuration (period);
		}

		/// <summary>
		/// Binds this method to the Java method AddDuration with signature (J)V: one long argument
		/// and no result.
		/// </summary>
		[global::Android.Runtime.Register ("AddDuration", "(J)V", "GetAddDuration_JHandler")]
		public virtual unsafe void AddDuration (long period)
		{
			// The "name.signature" key that _members uses to look up and cache the Java method ID.
			// It must match the Java declaration exactly, or the lookup fails when the method is
			// called.
			const string __id = "AddDuration.(J)V";
			try {
				// The block has exactly as many slots as the Java method has parameters, and
				// stackalloc keeps it only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (period);
				// Chooses between a virtual and a nonvirtual Java call depending on whether this
				// object's managed type is this class or a subclass. This stops a base call made
				// from a managed override from looping back into the same override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetClearThroughputHandler ()
		{
			if (cb_ClearThroughput == null)
				cb_ClearThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearThroughput);
			return cb_ClearThroughput;
		}

		static void n_ClearThroughput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearThroughput ();
		}

		[global::Android.Runtime.Register ("ClearThroughput", "()V", "GetClearThroughputHandler")]
		public virtual unsafe void ClearThroughput ()
		{
			const string __id = "ClearThroughput.()V";
			try {
				// Passes a null argument pointer because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCopy_Lcom_telterex_behave_ThroughputCalculator_Handler ()
		{
			if (cb_Copy_Lcom_telterex_behave_ThroughputCalculator_ == null)
				cb_Copy_Lcom_telterex_behave_ThroughputCalculator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Copy_Lcom_telterex_behave_ThroughputCalculator_);
			return cb_Copy_Lcom_telterex_behave_ThroughputCalculator_;
		}

		/// <summary>
		/// Both this and other arrive as borrowed JNI references, so neither wrapper that is
		/// obtained here takes ownership of its handle.
		/// </summary>
		static void n_Copy_Lcom_telterex_behave_ThroughputCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var other = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (native_other, JniHandleOwnership.DoNotTransfer)!;
			__this.Copy (other);
		}

		[global::Android.Runtime.Register ("Copy", "(Lcom/telterex/behave/ThroughputCalculator;)V", "GetCopy_Lcom_telterex_behave_ThroughputCalculator_Handler")]
		public virtual unsafe void Copy (global::Com.Telterex.Behave.ThroughputCalculator? other)
		{
			const string __id = "Copy.(Lcom/telterex/behave/ThroughputCalculator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// Java object's handle is passed, so the copy happens between Java-side objects.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps other reachable until the Java call has returned. Without it, the
				// collector could finalize the wrapper and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (other);
			}
		}


		/// <summary>
		/// The empty connector string means there is no handler. A static method cannot be
		/// overridden, so Java never calls back into C# for Create.
		/// </summary>
		[global::Android.Runtime.Register ("Create", "(Ljava/lang/String;)Lcom/telterex/behave/ThroughputCalculator;", "")]
		public static unsafe global::Com.Telterex.Behave.ThroughputCalculator? Create (string? callerName)
		{
			const string __id = "Create.(Ljava/lang/String;)Lcom/telterex/behave/ThroughputCalculator;";
			// Turns the C# string into a new Java string held by a local reference, which has to
			// be freed once the call is done.
			IntPtr native_callerName = JNIEnv.NewString (callerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callerName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// the static call produced, so the result needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ThroughputCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// freed; each JNI frame has a limited number of local reference slots.
				JNIEnv.DeleteLocalRef (native_callerName);
			}
		}

		[global::Android.Runtime.Register ("CreateForTests", "(JJJJ)Lcom/telterex/behave/ThroughputCalculator;", "")]
		public static unsafe global::Com.Telterex.Behave.ThroughputCalculator? CreateForTests (long maxRxThrpt, long maxTxThrpt, long rxThptProductSum, long txThptProductSum)
		{
			const string __id = "CreateForTests.(JJJJ)Lcom/telterex/behave/ThroughputCalculator;";
			try {
				// Slots follow the (JJJJ) signature in order: maxRxThrpt, maxTxThrpt,
				// rxThptProductSum, txThptProductSum. All four are long, so swapping two still
				// compiles but hands Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (maxRxThrpt);
				__args [1] = new JniArgumentValue (maxTxThrpt);
				__args [2] = new JniArgumentValue (rxThptProductSum);
				__args [3] = new JniArgumentValue (txThptProductSum);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ThroughputCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetDurationHandler ()
		{
			if (cb_Duration == null)
				cb_Duration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Duration);
			return cb_Duration;
		}

		/// <summary>
		/// Returns to Java, as the J result, the long produced by Duration or by a managed override
		/// of it.
		/// </summary>
		static long n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration ();
		}

		[global::Android.Runtime.Register ("Duration", "()J", "GetDurationHandler")]
		public virtual unsafe long Duration ()
		{
			const string __id = "Duration.()J";
			try {
				// No arguments are passed, and the Java long result comes back directly as a C#
				// long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler ()
		{
			if (cb_FromFile_Lcom_telterex_file_WfBinFileReader_ == null)
				cb_FromFile_Lcom_telterex_file_WfBinFileReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromFile_Lcom_telterex_file_WfBinFileReader_);
			return cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		}

		static void n_FromFile_Lcom_telterex_file_WfBinFileReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reader Java passed arrives as a borrowed reference. The @ prefix only lets the
			// C# keyword in serve as a name.
			var @in = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfBinFileReader> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.FromFile (@in);
		}

		[global::Android.Runtime.Register ("FromFile", "(Lcom/telterex/file/WfBinFileReader;)V", "GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler")]
		public virtual unsafe void FromFile (global::Com.Telterex.File.WfBinFileReader? @in)
		{
			const string __id = "FromFile.(Lcom/telterex/file/WfBinFileReader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader becomes a null Java reference. What is read, and in what order, is
				// decided by the Java FromFile, which receives the reader's Java object.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the reader's wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate GetMaxRxThrptHandler ()
		{
			if (cb_MaxRxThrpt == null)
				cb_MaxRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_MaxRxThrpt);
			return cb_MaxRxThrpt;
		}

		static long n_MaxRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxRxThrpt ();
		}

		[global::Android.Runtime.Register ("MaxRxThrpt", "()J", "GetMaxRxThrptHandler")]
		public virtual unsafe long MaxRxThrpt ()
		{
			const string __id = "MaxRxThrpt.()J";
			try {
				// MaxRxThrpt and MaxRxThrptBytes are separate Java methods, both with signature
				// ()J. The units of each result are set on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetMaxRxThrptBytesHandler ()
		{
			if (cb_MaxRxThrptBytes == null)
				cb_MaxRxThrptBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_MaxRxThrptBytes);
			return cb_MaxRxThrptBytes;
		}

		static long n_MaxRxThrptBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxRxThrptBytes ();
		}

		[global::Android.Runtime.Register ("MaxRxThrptBytes", "()J", "GetMaxRxThrptBytesHandler")]
		public virtual unsafe long MaxRxThrptBytes ()
		{
			const string __id = "MaxRxThrptBytes.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetMaxTxThrptHandler ()
		{
			if (cb_MaxTxThrpt == null)
				cb_MaxTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_MaxTxThrpt);
			return cb_MaxTxThrpt;
		}

		static long n_MaxTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTxThrpt ();
		}

		[global::Android.Runtime.Register ("MaxTxThrpt", "()J", "GetMaxTxThrptHandler")]
		public virtual unsafe long MaxTxThrpt ()
		{
			const string __id = "MaxTxThrpt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetMaxTxThrptBytesHandler ()
		{
			if (cb_MaxTxThrptBytes == null)
				cb_MaxTxThrptBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_MaxTxThrptBytes);
			return cb_MaxTxThrptBytes;
		}

		static long n_MaxTxThrptBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxTxThrptBytes ();
		}

		[global::Android.Runtime.Register ("MaxTxThrptBytes", "()J", "GetMaxTxThrptBytesHandler")]
		public virtual unsafe long MaxTxThrptBytes ()
		{
			const string __id = "MaxTxThrptBytes.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Follows the same lazy caching as the other handlers; _JniMarshal_PP_J describes a
		/// callback that takes the two pointers and returns a long.
		/// </summary>
		static Delegate GetRxHandler ()
		{
			if (cb_Rx == null)
				cb_Rx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Rx);
			return cb_Rx;
		}

		static long n_Rx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rx ();
		}

		[global::Android.Runtime.Register ("Rx", "()J", "GetRxHandler")]
		public virtual unsafe long Rx ()
		{
			const string __id = "Rx.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSetMaxRxThrpt_JHandler ()
		{
			if (cb_SetMaxRxThrpt_J == null)
				cb_SetMaxRxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxRxThrpt_J);
			return cb_SetMaxRxThrpt_J;
		}

		static void n_SetMaxRxThrpt_J (IntPtr jnienv, IntPtr native__this, long maxRxThrpt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxRxThrpt (maxRxThrpt);
		}

		[global::Android.Runtime.Register ("SetMaxRxThrpt", "(J)V", "GetSetMaxRxThrpt_JHandler")]
		public virtual unsafe void SetMaxRxThrpt (long maxRxThrpt)
		{
			const string __id = "SetMaxRxThrpt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxRxThrpt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetMaxTxThrpt_JHandler ()
		{
			if (cb_SetMaxTxThrpt_J == null)
				cb_SetMaxTxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxTxThrpt_J);
			return cb_SetMaxTxThrpt_J;
		}

		/// <summary>
		/// The long arrives under the name maxRxThrpt, as it does in SetMaxTxThrpt. It is still the
		/// one value forwarded to the Java method SetMaxTxThrpt.
		/// </summary>
		static void n_SetMaxTxThrpt_J (IntPtr jnienv, IntPtr native__this, long maxRxThrpt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxTxThrpt (maxRxThrpt);
		}

		[global::Android.Runtime.Register ("SetMaxTxThrpt", "(J)V", "GetSetMaxTxThrpt_JHandler")]
		public virtual unsafe void SetMaxTxThrpt (long maxRxThrpt)
		{
			const string __id = "SetMaxTxThrpt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to the Java method SetMaxTxThrpt through the "SetMaxTxThrpt.(J)V"
				// key, whatever the parameter is called.
				__args [0] = new JniArgumentValue (maxRxThrpt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetSumAppCatAvgRxThrpt_JHandler ()
		{
			if (cb_SetSumAppCatAvgRxThrpt_J == null)
				cb_SetSumAppCatAvgRxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSumAppCatAvgRxThrpt_J);
			return cb_SetSumAppCatAvgRxThrpt_J;
		}

		/// <summary>
		/// Forwards the long Java passed to the virtual SetSumAppCatAvgRxThrpt, so a managed
		/// override receives the same value.
		/// </summary>
		static void n_SetSumAppCatAvgRxThrpt_J (IntPtr jnienv, IntPtr native__this, long sumAppCatAvgRxThrpt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSumAppCatAvgRxThrpt (sumAppCatAvgRxThrpt);
		}

		[global::Android.Runtime.Register ("SetSumAppCatAvgRxThrpt", "(J)V", "GetSetSumAppCatAvgRxThrpt_JHandler")]
		public virtual unsafe void SetSumAppCatAvgRxThrpt (long sumAppCatAvgRxThrpt)
		{
			const string __id = "SetSumAppCatAvgRxThrpt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sumAppCatAvgRxThrpt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetSumAppCatAvgTxThrpt_JHandler ()
		{
			if (cb_SetSumAppCatAvgTxThrpt_J == null)
				cb_SetSumAppCatAvgTxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSumAppCatAvgTxThrpt_J);
			return cb_SetSumAppCatAvgTxThrpt_J;
		}

		static void n_SetSumAppCatAvgTxThrpt_J (IntPtr jnienv, IntPtr native__this, long sumAppCatAvgTxThrpt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSumAppCatAvgTxThrpt (sumAppCatAvgTxThrpt);
		}

		[global::Android.Runtime.Register ("SetSumAppCatAvgTxThrpt", "(J)V", "GetSetSumAppCatAvgTxThrpt_JHandler")]
		public virtual unsafe void SetSumAppCatAvgTxThrpt (long sumAppCatAvgTxThrpt)
		{
			const string __id = "SetSumAppCatAvgTxThrpt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sumAppCatAvgTxThrpt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPJJJJJJ_V describes six long parameters after the two pointers. This cast,
		/// the n_ method's parameter list and the (JJJJJJ) signature must change together.
		/// </summary>
		static Delegate GetSetThroughput_JJJJJJHandler ()
		{
			if (cb_SetThroughput_JJJJJJ == null)
				cb_SetThroughput_JJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJ_V) n_SetThroughput_JJJJJJ);
			return cb_SetThroughput_JJJJJJ;
		}

		/// <summary>
		/// Java's six longs are passed on in the order they arrive: current time, Rx, Tx, then
		/// previous time, Rx, Tx.
		/// </summary>
		static void n_SetThroughput_JJJJJJ (IntPtr jnienv, IntPtr native__this, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThroughput (currTime, currRx, currTx, prevTime, prevRx, prevTx);
		}

		[global::Android.Runtime.Register ("SetThroughput", "(JJJJJJ)V", "GetSetThroughput_JJJJJJHandler")]
		public virtual unsafe void SetThroughput (long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			const string __id = "SetThroughput.(JJJJJJ)V";
			try {
				// Six slots, one for each J in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slots follow the declared order, with the current sample first and the previous
				// sample after it. All six are long, so a swap compiles and runs but gives Java
				// mismatched readings.
				__args [0] = new JniArgumentValue (currTime);
				__args [1] = new JniArgumentValue (currRx);
				__args [2] = new JniArgumentValue (currTx);
				__args [3] = new JniArgumentValue (prevTime);
				__args [4] = new JniArgumentValue (prevRx);
				__args [5] = new JniArgumentValue (prevTx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetStartMeasuringThroughputHandler ()
		{
			if (cb_StartMeasuringThroughput == null)
				cb_StartMeasuringThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasuringThroughput);
			return cb_StartMeasuringThroughput;
		}

		static void n_StartMeasuringThroughput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasuringThroughput ();
		}

		[global::Android.Runtime.Register ("StartMeasuringThroughput", "()V", "GetStartMeasuringThroughputHandler")]
		public virtual unsafe void StartMeasuringThroughput ()
		{
			const string __id = "StartMeasuringThroughput.()V";
			try {
				// No arguments; whatever StartMeasuringThroughput changes stays in the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSumAppCatAvgRxThrptHandler ()
		{
			if (cb_SumAppCatAvgRxThrpt == null)
				cb_SumAppCatAvgRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SumAppCatAvgRxThrpt);
			return cb_SumAppCatAvgRxThrpt;
		}

		static long n_SumAppCatAvgRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SumAppCatAvgRxThrpt ();
		}

		[global::Android.Runtime.Register ("SumAppCatAvgRxThrpt", "()J", "GetSumAppCatAvgRxThrptHandler")]
		public virtual unsafe long SumAppCatAvgRxThrpt ()
		{
			const string __id = "SumAppCatAvgRxThrpt.()J";
			try {
				// Reads the value held by the Java object. Nothing is cached on the managed side,
				// so each call crosses JNI again.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSumAppCatAvgTxThrptHandler ()
		{
			if (cb_SumAppCatAvgTxThrpt == null)
				cb_SumAppCatAvgTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SumAppCatAvgTxThrpt);
			return cb_SumAppCatAvgTxThrpt;
		}

		static long n_SumAppCatAvgTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SumAppCatAvgTxThrpt ();
		}

		[global::Android.Runtime.Register ("SumAppCatAvgTxThrpt", "()J", "GetSumAppCatAvgTxThrptHandler")]
		public virtual unsafe long SumAppCatAvgTxThrpt ()
		{
			const string __id = "SumAppCatAvgTxThrpt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetThrptTimeMilliHandler ()
		{
			if (cb_ThrptTimeMilli == null)
				cb_ThrptTimeMilli = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ThrptTimeMilli);
			return cb_ThrptTimeMilli;
		}

		static long n_ThrptTimeMilli (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThrptTimeMilli ();
		}

		[global::Android.Runtime.Register ("ThrptTimeMilli", "()J", "GetThrptTimeMilliHandler")]
		public virtual unsafe long ThrptTimeMilli ()
		{
			const string __id = "ThrptTimeMilli.()J";
			try {
				// Returns the Java long unchanged; the C# side does no unit conversion on it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler ()
		{
			if (cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ == null)
				cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToFile_Lcom_telterex_file_WfBinFileWriter_);
			return cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		}

		static void n_ToFile_Lcom_telterex_file_WfBinFileWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the writer reference Java passed, as FromFile does with its reader.
			var @out = global::Java.Lang.Object.GetObject<Com.Telterex.File.WfBinFileWriter> (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.ToFile (@out);
		}

		[global::Android.Runtime.Register ("ToFile", "(Lcom/telterex/file/WfBinFileWriter;)V", "GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler")]
		public virtual unsafe void ToFile (global::Com.Telterex.File.WfBinFileWriter? @out)
		{
			const string __id = "ToFile.(Lcom/telterex/file/WfBinFileWriter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer becomes a null Java reference. The Java ToFile decides what is
				// written to the writer's Java object.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the writer's wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		static Delegate GetTxHandler ()
		{
			if (cb_Tx == null)
				cb_Tx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Tx);
			return cb_Tx;
		}

		static long n_Tx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tx ();
		}

		[global::Android.Runtime.Register ("Tx", "()J", "GetTxHandler")]
		public virtual unsafe long Tx ()
		{
			const string __id = "Tx.()J";
			try {
				// Returns the Java long as is; Rx is the matching getter for the receive side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetWAvgRxThrptHandler ()
		{
			if (cb_WAvgRxThrpt == null)
				cb_WAvgRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_WAvgRxThrpt);
			return cb_WAvgRxThrpt;
		}

		static long n_WAvgRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WAvgRxThrpt ();
		}

		[global::Android.Runtime.Register ("WAvgRxThrpt", "()J", "GetWAvgRxThrptHandler")]
		public virtual unsafe long WAvgRxThrpt ()
		{
			const string __id = "WAvgRxThrpt.()J";
			try {
				// Returns the Java long as is; WAvgTxThrpt is the matching call for the transmit
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetWAvgTxThrptHandler ()
		{
			if (cb_WAvgTxThrpt == null)
				cb_WAvgTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_WAvgTxThrpt);
			return cb_WAvgTxThrpt;
		}

		static long n_WAvgTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Behave.ThroughputCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WAvgTxThrpt ();
		}

		[global::Android.Runtime.Register ("WAvgTxThrpt", "()J", "GetWAvgTxThrptHandler")]
		public virtual unsafe long WAvgTxThrpt ()
		{
			const string __id = "WAvgTxThrpt.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance, this table pairs the Java class path with the managed type.
		/// The __id strings above are the keys it uses to find and cache method IDs. Being a static
		/// readonly initializer, it is set up before any member of the class first uses it, even
		/// though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/ThroughputCalculator", typeof (ThroughputCalculator));
		/// <summary>
		/// Maps this constant to the Java field of the same name. 8000 equals 1000 × 8, so a byte
		/// count times 8000, divided by milliseconds, gives bits per second; for example, 500 bytes
		/// in 250 ms gives 500 × 8000 / 250 = 16,000. The value is fixed in C# at compile time and
		/// is not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("SEC_TO_MILLISEC_AND_BYTE_TO_BIT_FACTOR")]
		public const long SecToMillisecAndByteToBitFactor = (long) 8000;
	}
}
