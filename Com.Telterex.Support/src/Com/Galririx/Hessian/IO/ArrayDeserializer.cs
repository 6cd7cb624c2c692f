/*
 * Binds the Java typed-array deserializer, which is built around a component class. CreateArray
 * lets managed subclasses supply the array: Java calls reach the override through n_CreateArray_I,
 * while the base implementation calls back into Java's createArray. Arrays are copied across the
 * boundary in both directions.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Galririx.Hessian.IO {

	/// <summary>
	///<para>Deserializing a typed array.</para>
	///</summary>
	[global::Android.Runtime.Register ("com/galririx/hessian/io/ArrayDeserializer", DoNotGenerateAcw=true)]
	public class ArrayDeserializer : global::Com.Galririx.Hessian.IO.AbstractListDeserializer {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy [Register] contract")]
		protected ArrayDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Constructs the Java deserializer with its array component class.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe ArrayDeserializer (global::Java.Lang.Class? componentType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null componentType is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((componentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentType).Handle);
				JniObjectReference serializationCtorReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
				SetHandle (serializationCtorReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps componentType reachable until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (componentType);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to reach a managed CreateArray
		/// override.
		/// </summary>
		static Delegate GetCreateArray_IHandler ()
		{
			if (cb_createArray_I == null)
				cb_createArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateArray_I);
			return cb_createArray_I;
		}

		/// <summary>
		/// The length arrives from Java as a plain int. The managed array returned by the override
		/// is turned into a new Java array by JNIEnv.NewArray before it goes back.
		/// </summary>
		static IntPtr n_CreateArray_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Galririx.Hessian.IO.ArrayDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.ArrayDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CreateArray (length));
		}
		static Delegate? cb_createArray_I;
		/// <summary>
		/// The base implementation asks the Java class's createArray for an array of the given
		/// length.
		/// </summary>
		[Register ("createArray", "(I)[Ljava/lang/Object;", "GetCreateArray_IHandler")]
		protected virtual unsafe global::Java.Lang.Object[]? CreateArray (int length)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				// Virtual invocation here means a Java subclass's createArray takes part in the
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createArray.(I)[Ljava/lang/Object;", this, __args);
				// The Java array is converted into a managed Java.Lang.Object array, and the local
				// reference is released because of TransferLocalRef.
				return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Associates com/galririx/hessian/io/ArraySerializer-style lookups for the array
		/// deserializer class with this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galririx/hessian/io/ArrayDeserializer", typeof (ArrayDeserializer));
	}
}
