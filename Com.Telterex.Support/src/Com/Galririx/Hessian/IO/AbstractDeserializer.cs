/*
 * Exposes a Java deserializer base class to .NET. Each virtual member forwards to the Java method
 * of the same name through JNI, and each n_ method lets a Java call reach a .NET override instead.
 * A call from .NET packs its arguments into a stack-allocated JniArgumentValue array and invokes
 * the Java method by its "name.signature" key through the shared _members table. It then wraps the
 * returned local reference and takes ownership of it. A call from Java first passes through a
 * Get…Handler connector, which builds and caches one delegate per method, and then through an n_
 * method, which resolves the managed peer and calls the virtual member so that a subclass override
 * runs. AbstractDeserializerInvoker is the concrete type used to wrap Java instances, because this
 * class is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Galririx.Hessian.IO {
	/// <summary>
	/// Binds this type to the Java class of that name; DoNotGenerateAcw=true stops a Java callable
	/// wrapper from being emitted for the binding type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/AbstractDeserializer", DoNotGenerateAcw=true)]
	public abstract class AbstractDeserializer : global::Java.Lang.Object, global::Com.Galririx.Hessian.IO.IDeserializer {

		/// <summary>
		/// Holds the JNI class reference and caches method IDs looked up by the "name.signature"
		/// strings used below; every call this class makes to Java goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/AbstractDeserializer", typeof (AbstractDeserializer));

		/// <summary>
		/// Raw JNI handle of the bound Java class; the new modifier hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmer doesn't create JNI types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
		/// Used when an existing Java object is wrapped; transfer says whether this peer takes over
		/// the incoming reference or only borrows it.
		/// </summary>
		protected AbstractDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "It's a generated constructor adding JNI references.")]
		public unsafe AbstractDeserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// A nonzero Handle means the Java object already exists and this peer is being attached to
		// it, so creating a second one here would orphan the first.
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniObjectReference o;
			// GetType() is the runtime type, so a managed subclass gets an instance of its own
			// Java type rather than this abstract one.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so the peer
			// already owns the reference while construction completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}

		/// <summary>
		/// Null until Java first asks for the getType connector; after that it holds the delegate
		/// that GetGetTypeHandler returns.
		/// </summary>
		static Delegate cb_getType;

		public unsafe virtual global::Java.Lang.Class? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/Class;", this, null);
					// The local reference is handed to the wrapper (TransferLocalRef), so nothing
					// else must delete it; a zero handle from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_codeName_I;

		[global::Android.Runtime.Register ("codeName", "(I)Ljava/lang/String;", "GetCodeName_IHandler")]
		protected unsafe virtual string? CodeName (int ch)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("codeName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_error_Ljava_lang_String_;

		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)Lcom/galririx/hessian/io/HessianProtocolException;", "GetError_Ljava_lang_String_Handler")]
		protected unsafe virtual global::Com.Galririx.Hessian.IO.HessianProtocolException? Error (string? msg)
		{
			// The message is converted to a Java string before the call, and the finally block
			// deletes that local reference even if the call throws.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("error.(Ljava/lang/String;)Lcom/galririx/hessian/io/HessianProtocolException;", this, __args);
				// Returns the exception object that Java builds; this method only returns it and
				// does not throw it.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianProtocolException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I;

		[global::Android.Runtime.Register ("readLengthList", "(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;", "GetReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler")]
		public unsafe virtual global::Java.Lang.Object? ReadLengthList (global::Com.Galririx.Hessian.IO.AbstractHessianInput? @in, int length)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null input is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readLengthList.(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released in the middle of the call.
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I;

		[global::Android.Runtime.Register ("readList", "(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;", "GetReadList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler")]
		public unsafe virtual global::Java.Lang.Object? ReadList (global::Com.Galririx.Hessian.IO.AbstractHessianInput? @in, int length)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readList.(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_;

		[global::Android.Runtime.Register ("readMap", "(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;", "GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Handler")]
		public unsafe virtual global::Java.Lang.Object? ReadMap (global::Com.Galririx.Hessian.IO.AbstractHessianInput? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMap.(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_;

		[global::Android.Runtime.Register ("readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;", "GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Handler")]
		public unsafe virtual global::Java.Lang.Object? ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readObject.(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_;

		[global::Android.Runtime.Register ("readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;[Ljava/lang/String;)Ljava/lang/Object;", "GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object? ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput? @in, string?[]? fieldNames)
		{
			// Copies the managed strings into a new Java String[] that Java may modify during the
			// call.
			IntPtr native_fieldNames = JNIEnv.NewArray (fieldNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue (native_fieldNames);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readObject.(Lcom/galririx/hessian/io/AbstractHessianInput;[Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any element Java replaced is copied back into fieldNames. For
				// example, if Java sets element 1 of ["a","b"] to "c", the caller sees
				// fieldNames[1] == "c". The temporary array is freed only when fieldNames is
				// non-null.
				if (fieldNames != null) {
					JNIEnv.CopyArray (native_fieldNames, fieldNames);
					JNIEnv.DeleteLocalRef (native_fieldNames);
				}
				GC.KeepAlive (@in);
				GC.KeepAlive (fieldNames);
			}
		}

		/// <summary>
		/// This is the connector named in getType's Register attribute. It creates the delegate
		/// once, caches it in cb_getType and returns the same instance on later calls.
		/// JNINativeWrapper.CreateDelegate wraps n_GetType so that a managed exception is handled
		/// at the JNI boundary.
		/// </summary>
		private static  Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls this for getType on an object backed by .NET; it calls the virtual Type
		/// property, so an override answers.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the peer only borrows it for
			// this call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java takes over; a null Class becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		private static  Delegate GetCodeName_IHandler ()
		{
			if (cb_codeName_I == null)
				cb_codeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeName_I);
			return cb_codeName_I;
		}

		static IntPtr n_CodeName_I (IntPtr jnienv, IntPtr native__this, int ch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string returned to the caller from the override's result.
			return JNIEnv.NewString (__this.CodeName (ch));
		}

		private static  Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		static IntPtr n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is borrowed and converted into a managed copy before Error
			// is called.
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Error (msg));
			return __ret;
		}

		private static  Delegate GetReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler ()
		{
			if (cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I == null)
				cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I);
			return cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
		}

		static IntPtr n_ReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I (IntPtr jnienv, IntPtr native__this, IntPtr native__in, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a zero native__in reaches ReadLengthList as a
			// null @in.
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadLengthList (@in, length));
			return __ret;
		}

		private static  Delegate GetReadList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler ()
		{
			if (cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I == null)
				cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadList_Lcom_galririx_hessian_io_AbstractHessianInput_I);
			return cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
		}

		static IntPtr n_ReadList_Lcom_galririx_hessian_io_AbstractHessianInput_I (IntPtr jnienv, IntPtr native__this, IntPtr native__in, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The length argument arrives as a plain int and needs no conversion before the call.
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadList (@in, length));
			return __ret;
		}

		private static  Delegate GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Handler ()
		{
			if (cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_ == null)
				cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_);
			return cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_;
		}

		static IntPtr n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a fresh local reference, or as zero for
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadMap (@in));
			return __ret;
		}

		private static  Delegate GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Handler ()
		{
			if (cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_ == null)
				cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_);
			return cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_;
		}

		static IntPtr n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument ReadObject overload; the two-argument form has its
			// own connector below.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (@in));
			return __ret;
		}

		private static  Delegate GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_Handler ()
		{
			if (cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ == null)
				cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_);
			return cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_;
		}

		static IntPtr n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_fieldNames)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed array, so the override works on a copy
			// rather than on the Java array.
			var fieldNames = (string[]?) JNIEnv.GetArray (native_fieldNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (@in, fieldNames));
			// Writes the override's edits back into the Java array so that Java sees them. This
			// mirrors the copy-back in the outbound ReadObject.
			if (fieldNames != null)
				JNIEnv.CopyArray (fieldNames, native_fieldNames);
			return __ret;
		}

	}

	/// <summary>
	/// Concrete subclass that the runtime uses to wrap a Java object whose most specific known type
	/// is this abstract class; every call inherits the forwarding above.
	/// </summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/AbstractDeserializer", DoNotGenerateAcw=true)]
	internal class AbstractDeserializerInvoker : AbstractDeserializer {

		public AbstractDeserializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds the same Java class, but records the invoker as its managed type, so ThresholdType
		/// reports AbstractDeserializerInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/AbstractDeserializer", typeof (AbstractDeserializerInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmer doesn't create JNI types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
