/*
 * Defines the managed view of a Java deserializer whose operations read from an
 * AbstractHessianInput, and an invoker that wraps any Java object implementing it. Managed calls
 * go through the invoker: each method looks up its Java method ID on first use, packs arguments
 * into stack JValue slots and calls the Java object. The static n_ callbacks carry the reverse
 * path, turning handles from Java into managed objects, calling a managed implementation and
 * returning results as local handles. The invoker holds a global reference to the wrapped object's
 * runtime class from construction until Dispose, and method IDs are looked up against that class
 * and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']"
	[global::Android.Runtime.Register("com/galririx/hessian/io/Deserializer", DoNotGenerateAcw=true)]
	public interface IDeserializer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']/method[@name='getType' and count(parameter)=0]"
		global::Java.Lang.Class? Type {
			// The third Register argument names the handler method and the type and assembly that
			// hold it, which is how a Java call to getType reaches a managed implementation.
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler:Com.Galririx.Hessian.IO.IDeserializerInvoker, DorviVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']/method[@name='readLengthList' and count(parameter)=2 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("readLengthList", "(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;", "GetReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler:Com.Galririx.Hessian.IO.IDeserializerInvoker, DorviVia")]
		global::Java.Lang.Object? ReadLengthList (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']/method[@name='readList' and count(parameter)=2 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("readList", "(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;", "GetReadList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler:Com.Galririx.Hessian.IO.IDeserializerInvoker, DorviVia")]
		global::Java.Lang.Object? ReadList (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']/method[@name='readMap' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput']]"
		[global::Android.Runtime.Register ("readMap", "(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;", "GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Handler:Com.Galririx.Hessian.IO.IDeserializerInvoker, DorviVia")]
		global::Java.Lang.Object? ReadMap (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']/method[@name='readObject' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput']]"
		[global::Android.Runtime.Register ("readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;", "GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Handler:Com.Galririx.Hessian.IO.IDeserializerInvoker, DorviVia")]
		global::Java.Lang.Object? ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/interface[@name='Deserializer']/method[@name='readObject' and count(parameter)=2 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;[Ljava/lang/String;)Ljava/lang/Object;", "GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_Handler:Com.Galririx.Hessian.IO.IDeserializerInvoker, DorviVia")]
		global::Java.Lang.Object? ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0, string[]? p1);
	}

	/// <summary>
	/// Used when a Java object is known only as this interface; the constructor rejects handles
	/// that do not implement it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/Deserializer", DoNotGenerateAcw=true)]
	internal class IDeserializerInvoker : global::Java.Lang.Object, IDeserializer {

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; distinct from class_ref,
		/// which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this invoker's _members so base-class lookups resolve against the Deserializer
		/// interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, held in class_ref, rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, here the invoker type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every id_ field below is looked
		/// up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers get the handle resolved as
		/// IDeserializer.
		/// </summary>
		public static new IDeserializer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.IO.IDeserializer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object that is not a Deserializer throws
		/// InvalidCastException before any wrapper takes the handle; the message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galririx.hessian.io.Deserializer"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only once; setting it to zero means a second Dispose does
		/// not delete it again before the base cleans up.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Fetches the object's class as a local reference, promotes it to a global one so it
		/// outlives the current JNI frame, then frees the local.
		/// </summary>
		public IDeserializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached getType callback delegate, null until GetGetTypeHandler first runs.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to call getType on a managed
		/// implementation.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Wraps Java's this without ownership, reads the managed Type and returns it as a new
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.IDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means getType has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getType;
		public global::Java.Lang.Class? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/Class;");
				// CallObjectMethod returns a local reference, which TransferLocalRef hands to the
				// Class wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached readLengthList callback delegate, created on first request.
		/// </summary>
		static Delegate? cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the ReadLengthList Register attribute; its delegate signature adds the
		/// input handle and the int to env and this.
		/// </summary>
		static Delegate GetReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler ()
		{
			if (cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I == null)
				cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I);
			return cb_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
		}

		/// <summary>
		/// Java owns the incoming argument references, so both this and the input are wrapped with
		/// DoNotTransfer; the result goes back as a local reference.
		/// </summary>
		static IntPtr n_ReadLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galririx.Hessian.IO.IDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadLengthList (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the readLengthList method ID, filled on first call.
		/// </summary>
		IntPtr id_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
		public unsafe global::Java.Lang.Object? ReadLengthList (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0, int p1)
		{
			if (id_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I == IntPtr.Zero)
				id_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I = JNIEnv.GetMethodID (class_ref, "readLengthList", "(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;");
			// Two slots in Java signature order: the input object, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is handed to the wrapper, so no separate delete is
			// needed.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readLengthList_Lcom_galririx_hessian_io_AbstractHessianInput_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached readList callback delegate; same shape as the readLengthList one.
		/// </summary>
		static Delegate? cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the readList delegate, building it once; named in the ReadList Register
		/// attribute.
		/// </summary>
		static Delegate GetReadList_Lcom_galririx_hessian_io_AbstractHessianInput_IHandler ()
		{
			if (cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I == null)
				cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReadList_Lcom_galririx_hessian_io_AbstractHessianInput_I);
			return cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
		}

		/// <summary>
		/// Reverse path for readList: wraps this and the input without ownership, calls the managed
		/// ReadList and returns a local handle.
		/// </summary>
		static IntPtr n_ReadList_Lcom_galririx_hessian_io_AbstractHessianInput_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galririx.Hessian.IO.IDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadList (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached readList method ID, looked up against class_ref on first use.
		/// </summary>
		IntPtr id_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I;
		public unsafe global::Java.Lang.Object? ReadList (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0, int p1)
		{
			if (id_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I == IntPtr.Zero)
				id_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I = JNIEnv.GetMethodID (class_ref, "readList", "(Lcom/galririx/hessian/io/AbstractHessianInput;I)Ljava/lang/Object;");
			// Arguments packed in signature order, input first and the int second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readList_Lcom_galririx_hessian_io_AbstractHessianInput_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached readMap callback delegate.
		/// </summary>
		static Delegate? cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the readMap delegate once; its signature takes only the input handle after env
		/// and this.
		/// </summary>
		static Delegate GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Handler ()
		{
			if (cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_ == null)
				cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_);
			return cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_;
		}

		/// <summary>
		/// Java calls land here for a managed readMap; the input is wrapped without ownership and
		/// the result returned as a local handle.
		/// </summary>
		static IntPtr n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.IDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadMap (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached readMap method ID.
		/// </summary>
		IntPtr id_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_;
		public unsafe global::Java.Lang.Object? ReadMap (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0)
		{
			if (id_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_ == IntPtr.Zero)
				id_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_ = JNIEnv.GetMethodID (class_ref, "readMap", "(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;");
			// A single slot holds the input object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the one-argument readObject.
		/// </summary>
		static Delegate? cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument readObject overload; the array overload has its own handler
		/// because the Java signatures differ.
		/// </summary>
		static Delegate GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Handler ()
		{
			if (cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_ == null)
				cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_);
			return cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_;
		}

		/// <summary>
		/// Wraps this and the input without ownership and calls the one-argument managed
		/// ReadObject.
		/// </summary>
		static IntPtr n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galririx.Hessian.IO.IDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the readObject overload that takes only the input.
		/// </summary>
		IntPtr id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_;
		public unsafe global::Java.Lang.Object? ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0)
		{
			if (id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_ == IntPtr.Zero)
				id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_ = JNIEnv.GetMethodID (class_ref, "readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;)Ljava/lang/Object;");
			// One slot for the input, matching the one-argument signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the readObject overload that also takes a String array.
		/// </summary>
		static Delegate? cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the array overload, whose signature carries the array as a
		/// fourth handle.
		/// </summary>
		static Delegate GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_Handler ()
		{
			if (cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ == null)
				cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_);
			return cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the array overload; the String array needs copying both ways, unlike
		/// the other arguments.
		/// </summary>
		static IntPtr n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galririx.Hessian.IO.IDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0 = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String array into a new managed array for the implementation to
			// read.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (p0, p1));
			// After the call, writes the managed array's contents back into the Java array so
			// changes made by the implementation reach the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the readObject overload taking the input and a String array.
		/// </summary>
		IntPtr id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_;
		public unsafe global::Java.Lang.Object? ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput? p0, string[]? p1)
		{
			if (id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ == IntPtr.Zero)
				id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;[Ljava/lang/String;)Ljava/lang/Object;");
			// Builds a Java array copy of the managed strings to pass as the second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Copies back any elements the Java method changed, then frees the local array
			// reference; this is skipped when no array was passed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Shared table mapping the Java Deserializer interface to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/Deserializer", typeof (IDeserializerInvoker));
	}

}
