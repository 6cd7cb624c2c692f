/*
 * Binds the Java interface com/telterex/core/WfMotionActivityItf in both directions.
 * IWfMotionActivityItf lists the members a managed implementation must offer. Each of its Register
 * attributes names a Java method, its JNI signature and a static handler that supplies a callback
 * for Java to call. IWfMotionActivityItfInvoker wraps a Java object that implements the interface:
 * its Confidence, Type and SetType members look up method IDs on that object's own class and call
 * them through JNI. Its n_ methods run the other way, finding the managed implementation behind a
 * Java handle and forwarding the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Core.Type;

namespace Com.Telterex.Core {
	/// <java-name>
	/// com/telterex/core/WfMotionActivityItf
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/core/WfMotionActivityItf", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1"})]
	public partial interface IWfMotionActivityItf : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("GetConfidence", "()I", "GetGetConfidenceHandler")]
		int Confidence {
			[global::Android.Runtime.Register ("GetConfidence", "()I", "GetGetConfidenceHandler")]
			get;
			[global::Android.Runtime.Register ("SetConfidence", "(I)V", "GetSetConfidence_IHandler")]
			set;
		}

		[global::Android.Runtime.Register ("GetType", "()Lcom/telterex/core/type/WfMotionType;", "GetGetTypeHandler")]
		global::Com.Telterex.Core.Type.WfMotionType Type {
			[global::Android.Runtime.Register ("GetType", "()Lcom/telterex/core/type/WfMotionType;", "GetGetTypeHandler")]
			get;
		}

		// SetType is a separate Java method taking a Java int (I), while the Type getter returns a
		// WfMotionType object; the two signatures are independent.
		[global::Android.Runtime.Register ("SetType", "(I)V", "GetSetType_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1"})]
		void SetType (int p0);
	}

	[global::Android.Runtime.Register ("com/telterex/core/WfMotionActivityItf", DoNotGenerateAcw=true)]
	internal class IWfMotionActivityItfInvoker : global::Java.Lang.Object, IWfMotionActivityItf {
		/// <summary>
		/// Global reference to the Java class of this particular object, set in the constructor and
		/// released in Dispose; method IDs are looked up against it, so they come from the object's
		/// own class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, shared by all instances; it is used by Validate to check
		/// that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the per-instance class rather than the interface class, so base lookups
				// also resolve against the concrete Java class.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new IWfMotionActivityItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfMotionActivityItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is bound, so an object that
			// does not implement the interface is rejected with an InvalidCastException naming its
			// actual class before any peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.core.WfMotionActivityItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference must be deleted exactly once; setting it to zero afterwards
			// makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWfMotionActivityItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference, which lets class_ref outlive this
			// call, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_GetConfidence;
		static Delegate GetGetConfidenceHandler ()
		{
			// The delegate is built on first request and kept in a static field, so Java gets the
			// same callback each time and the delegate stays reachable while Java may still call
			// it.
			if (cb_GetConfidence == null)
				cb_GetConfidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConfidence);
			return cb_GetConfidence;
		}

		static int n_GetConfidence (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be taken
			// over or deleted; the ! asserts that a managed object exists for this handle.
			global::Com.Telterex.Core.IWfMotionActivityItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.IWfMotionActivityItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Confidence;
		}

		static Delegate? cb_SetConfidence_I;
		static Delegate GetSetConfidence_IHandler ()
		{
			if (cb_SetConfidence_I == null)
				cb_SetConfidence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConfidence_I);
			return cb_SetConfidence_I;
		}

		static void n_SetConfidence_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Core.IWfMotionActivityItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.IWfMotionActivityItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Confidence = p0;
		}

#pragma warning disable 0169
		IntPtr id_GetConfidence;
		IntPtr id_SetConfidence_I;
		public unsafe int Confidence {
			get {
				// The method ID is looked up on first use and cached per instance; a zero ID means
				// no lookup has happened yet.
				if (id_GetConfidence == IntPtr.Zero)
					id_GetConfidence = JNIEnv.GetMethodID (class_ref, "GetConfidence", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetConfidence);
			}
			set {
				if (id_SetConfidence_I == IntPtr.Zero)
					id_SetConfidence_I = JNIEnv.GetMethodID (class_ref, "SetConfidence", "(I)V");
				// A one-slot JValue array carries the int for the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetConfidence_I, __args);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_GetType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_GetType == null)
				cb_GetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_GetType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.IWfMotionActivityItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.IWfMotionActivityItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object, which JNI
			// then uses as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

#pragma warning disable 0169
		IntPtr id_GetType;
		public global::Com.Telterex.Core.Type.WfMotionType Type {
			get {
				if (id_GetType == IntPtr.Zero)
					id_GetType = JNIEnv.GetMethodID (class_ref, "GetType", "()Lcom/telterex/core/type/WfMotionType;");
				// The wrapper takes over the returned local reference; the ! assumes Java did not
				// return null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.WfMotionType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetType), JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

		static Delegate? cb_SetType_I;
		static Delegate GetSetType_IHandler ()
		{
			if (cb_SetType_I == null)
				cb_SetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_SetType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Core.IWfMotionActivityItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.IWfMotionActivityItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int argument reaches the managed SetType unchanged.
			__this.SetType (p0);
		}

#pragma warning disable 0169
		IntPtr id_SetType_I;
		public unsafe void SetType (int p0)
		{
			if (id_SetType_I == IntPtr.Zero)
				id_SetType_I = JNIEnv.GetMethodID (class_ref, "SetType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetType_I, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed to the interface's Java name but to the invoker's managed type, since the invoker
		/// is the concrete class used for wrapping.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/WfMotionActivityItf", typeof (IWfMotionActivityItfInvoker));
	}
}
