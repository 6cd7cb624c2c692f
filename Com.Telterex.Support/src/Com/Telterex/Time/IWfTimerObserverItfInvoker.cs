/*
 * Lets managed code call timer_OnTime on any Java object that implements the WfTimerObserverItf
 * interface, and routes calls coming from Java back to a managed implementation. The constructor
 * first checks the handle's type, then keeps a global reference to the object's concrete Java
 * class. Timer_OnTime looks up its method ID against that class, and Dispose releases the
 * reference. The static handler getter supplies the native callback that forwards Java calls into
 * n_Timer_OnTime_Ljava_lang_Object_.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Time {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.time']/interface[@name='WfTimerObserverItf']"
	[global::Android.Runtime.Register ("com/telterex/time/WfTimerObserverItf", DoNotGenerateAcw=true)]
	internal class IWfTimerObserverItfInvoker : global::Java.Lang.Object, IWfTimerObserverItf {

		/// <summary>
		/// Holds a global reference to the runtime Java class of the wrapped object. This instance
		/// owns it and releases it in Dispose. It is distinct from the static java_class_ref, which
		/// is the interface class.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/time/WfTimerObserverItf", typeof (IWfTimerObserverItfInvoker));
		/// <summary>
		/// Holds the handle of the interface class itself. Only Validate reads it, for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Inherited method")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface, so
			// lookups go to the class that actually implements the method.
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed object bound to handle, or a new wrapper for it. transfer decides
		/// whether that wrapper takes ownership of handle.
		/// </summary>
		public static IWfTimerObserverItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfTimerObserverItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor because it is evaluated inside the base call. If
			// the object does not implement the interface, this throws InvalidCastException naming
			// the object's actual Java class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telterex.time.WfTimerObserverItf'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference and zeroes the field, so calling Dispose again
			// does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWfTimerObserverItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it stays
			// valid for later calls, and the local reference is then deleted.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_timer_OnTime_Ljava_lang_Object_;
		/// <summary>
		/// Creates the native callback delegate on the first request and caches it in the static
		/// field, so later requests return that same delegate.
		/// </summary>
		static Delegate GetTimer_OnTime_Ljava_lang_Object_Handler ()
		{
			if (cb_timer_OnTime_Ljava_lang_Object_ == null)
				cb_timer_OnTime_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Timer_OnTime_Ljava_lang_Object_);
			return cb_timer_OnTime_Ljava_lang_Object_;
		}

		static void n_Timer_OnTime_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object behind the Java receiver and wraps the argument without
			// taking ownership of either reference, because the JNI caller still owns both. It
			// then forwards the call to the managed Timer_OnTime.
			IWfTimerObserverItf __this = global::Java.Lang.Object.GetObject<IWfTimerObserverItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Timer_OnTime (p0);
		}

		IntPtr id_timer_OnTime_Ljava_lang_Object_;
		public unsafe void Timer_OnTime (global::Java.Lang.Object p0)
		{
			// Looks up the method ID against this instance's concrete class on the first call and
			// keeps it in the instance field for later calls.
			if (id_timer_OnTime_Ljava_lang_Object_ == IntPtr.Zero)
				id_timer_OnTime_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "timer_OnTime", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method virtually on the wrapped object, passing the one argument
			// packed into stack memory.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_timer_OnTime_Ljava_lang_Object_, __args);
		}

	}

}
