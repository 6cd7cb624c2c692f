/*
 * Wraps a Java object that implements the callback interface, so managed code can call its
 * methods, and provides the static entry points through which Java calls reach a managed
 * implementation. A new instance first has its handle checked against the interface class. It then
 * keeps a global reference to the object's runtime class and looks up method IDs against that
 * class lazily, storing them in per-instance fields. Managed-to-Java calls turn strings and lists
 * into JNI local references, pack the arguments into a stack buffer, call the Java method and then
 * release the references they created. Java-to-managed calls go through lazily built static
 * delegates into the n_ methods, which resolve the target and its arguments without taking
 * ownership of the references. Dispose releases the class reference and then passes control to the
 * base class.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// Binds this managed class to the Java interface name, so the runtime can choose it when a
	/// Java object of that interface has to appear as the managed interface. DoNotGenerateAcw=true
	/// means no Java-side wrapper class is produced for this type, because it only wraps objects
	/// that already exist in Java.
	/// </summary>
	[Register ("com/telterex/sdk/common/IWeANDSFCallback", DoNotGenerateAcw=true)]
	internal class IWeANDSFCallbackInvoker : Java.Lang.Object, IWeANDSFCallback {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type, shared by
		/// every instance. It backs the JniPeerMembers override, java_class_ref (the interface's
		/// class handle) and ThresholdType (the managed peer type). Because it names the interface
		/// and not a concrete class, the call paths below do not use it to look up method IDs.
		/// Those lookups go through class_ref.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/IWeANDSFCallback", typeof (IWeANDSFCallbackInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the
		/// constructor. Every method ID below is looked up against it, so IDs resolve on the
		/// concrete implementing class. It is per instance, so invokers over objects of different
		/// classes never share it. Dispose deletes it and resets it to zero.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Handle of the interface's class, read from the shared peer members on each access
		/// instead of being stored in a field. Only Validate reads it, to test whether an incoming
		/// object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared peer-member table, so the base class resolves members through the
		/// interface's registration. The attributes hide it from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class class_ref, the concrete runtime class, as this instance's threshold
		/// class. After Dispose has run it reads as zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed peer type recorded in the shared peer members. It pairs
		/// with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface, so callers get the
		/// managed interface for a raw handle. transfer states who owns the handle. With
		/// TransferLocalRef or TransferGlobalRef the runtime takes the reference over. With
		/// DoNotTransfer the caller keeps ownership and stays responsible for releasing it.
		/// </summary>
		public static new Com.Telterex.Sdk.Common.IWeANDSFCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base-constructor call. The type check therefore happens
		/// before the base class adopts the handle and before the constructor body creates its
		/// global class reference. A failed check throws while this instance still holds no
		/// reference of its own.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so the check passes for any object whose
			// class implements it, directly or through a superclass. For a plain java.lang.Object
			// handle the exception reads "Unable to convert instance of type 'java.lang.Object' to
			// type 'com.telterex.sdk.common.IWeANDSFCallback'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.common.IWeANDSFCallback"));
			// A handle that passes the check is returned untouched, which lets the call sit inline
			// in the constructor's base(...) expression.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then passes control to the base class, which
		/// deals with the wrapped object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes repeated disposal harmless. The first call deletes the
			// reference and the reset that follows zeroes the field, so a second call finds zero
			// and skips the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The delete above does not depend on the disposing flag, so the class reference is
			// released on either path into this method. Only after that does the base class tear
			// down the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction order: Validate checks the handle, the base constructor takes it under the
		/// given ownership and sets Handle, and then the body reads Handle to find the runtime
		/// class. The body has to follow the base call, because Handle is not set before it.
		/// </summary>
		public IWeANDSFCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, to
			// the object's actual class. That class can be any class implementing the interface,
			// not the interface itself.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays usable for later calls for the life of
			// this instance. Every method-ID lookup in this class depends on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, so it does not hold a slot in the frame's
			// local-reference table. From here on the global reference is the only one in use.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java enters the managed OnSpeedTestDone.
		/// Being static, it is shared by all instances. It also keeps the delegate reachable, so
		/// the garbage collector does not reclaim it while native code may still hold a pointer to
		/// it. The same trio of cache field, handler getter and n_ method repeats for each
		/// interface method below.
		/// </summary>
		static Delegate cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. The cast
		/// to the marshal delegate type fixes the native parameter list (environment, target object
		/// and one reference, with no return value) to match n_OnSpeedTestDone. There is no lock,
		/// so two threads asking at the same moment could each build a delegate, and the later
		/// assignment is the one kept.
		/// </summary>
		static Delegate GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler ()
		{
			if (cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == null)
				cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_);
			return cb_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
		}

		/// <summary>
		/// The static method that Java calls land on. jnienv and native__this identify the calling
		/// environment and the Java object, and native_p0 is the single argument as a raw
		/// reference.
		/// </summary>
		static void n_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object registered for the Java 'this'. DoNotTransfer is used
			// because the references passed in belong to the JNI call frame and are released when
			// the call returns, so the wrapper must not take them over.
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument in its managed type without taking ownership. A zero reference,
			// meaning a Java null, comes back as null, which the nullable declaration allows for.
			Com.Telterex.Sdk.Common.SpeedTestData? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed class
			// implements it, not necessarily this invoker.
			__this.OnSpeedTestDone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for this instance, zero until the first call. It is an instance field,
		/// not a static one, because it is resolved against this instance's class_ref, and
		/// different implementing classes need not yield the same ID.
		/// </summary>
		IntPtr id_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_;
		public unsafe void OnSpeedTestDone (Com.Telterex.Sdk.Common.SpeedTestData? p0)
		{
			// Looked up on first use only. The name and signature must match the Java declaration
			// exactly or the lookup fails. "(Lcom/telterex/sdk/common/SpeedTestData;)V" means one
			// object parameter and a void return.
			if (id_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ == IntPtr.Zero)
				id_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_ = JNIEnv.GetMethodID (class_ref, "OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V");
			// One-slot argument buffer on the stack. It needs no heap allocation and disappears
			// when the method returns, which is after the call below has used it. The buffer is
			// why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The managed wrapper is passed as its existing Java reference. This creates no new
			// JNI reference, so unlike the string and list parameters elsewhere there is nothing
			// to delete after the call.
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped object (Handle) with the cached ID and the
			// packed argument. The signature ends in V, so nothing comes back.
			JNIEnv.CallVoidMethod (  Handle, id_OnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_, __args);
		}

		/// <summary>
		/// Delegate cache for Java's onApAffinityChanged, which carries three object references:
		/// two strings followed by one other object.
		/// </summary>
		static Delegate cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type here takes the environment, the target and three references,
		/// matching the five pointer parameters of the n_ method it wraps. If the cast and the
		/// method disagreed, the conversion would not compile.
		/// </summary>
		static Delegate GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Three incoming references in Java parameter order: native_p0 and native_p1 are
		/// java.lang.String, and native_p2 is the third object.
		/// </summary>
		static void n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a new managed string, and
			// a zero reference comes back as null. With DoNotTransfer the JNI reference stays
			// owned by the call frame. The same applies to the second string on the next line.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the third argument is wrapped as a Java-backed object. The two strings before
			// it were copied into managed memory instead.
			Com.Telterex.Sdk.Common.TelteRexApAffinity? p2 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnApAffinityChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		/// <summary>
		/// Strings cannot travel as managed objects, so both are first turned into new Java
		/// strings. The third argument is already a Java-backed wrapper and is passed through as it
		/// is.
		/// </summary>
		public unsafe void OnApAffinityChanged (string? p0, string? p1, Com.Telterex.Sdk.Common.TelteRexApAffinity? p2)
		{
			// The Java name looked up here starts in lower case. GetMethodID matches names and
			// signatures case-sensitively, so this string must keep the exact spelling of the Java
			// method.
			if (id_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == IntPtr.Zero)
				id_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNIEnv.GetMethodID (class_ref, "onApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V");
			// NewString creates a local reference that this method owns and must release. The
			// matching delete comes after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots, filled in the same order as the signature's parameters. JNI reads them
			// by position, so swapping two slots would hand Java a String where it expects the
			// other type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_onApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_, __args);
			// Both strings created above are released only once Java has returned, because
			// deleting them earlier would leave the argument slots pointing at freed references.
			// The third argument is not deleted, since this method did not create it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the one-object onApListRefreshed callback. It uses the same marshal
		/// shape as the first callback: environment, target and one reference.
		/// </summary>
		static Delegate cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the single state argument without taking ownership. A Java null arrives as a
			// zero reference and becomes null here.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes one Java-backed object. No reference is created here, so none is released after
		/// the call.
		/// </summary>
		public unsafe void OnApListRefreshed (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for onApListRefreshedNoChange, the first callback with no arguments at
		/// all.
		/// </summary>
		static Delegate cb_onApListRefreshedNoChange;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type used here carries only the environment and target pointers, matching an
		/// n_ method with no further parameters.
		/// </summary>
		static Delegate GetOnApListRefreshedNoChangeHandler ()
		{
			if (cb_onApListRefreshedNoChange == null)
				cb_onApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApListRefreshedNoChange);
			return cb_onApListRefreshedNoChange;
		}

		/// <summary>
		/// With no arguments, this entry point only resolves the target and calls it.
		/// </summary>
		static void n_OnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnApListRefreshedNoChange ();
		}
#pragma warning restore 0169

		IntPtr id_onApListRefreshedNoChange;
		/// <summary>
		/// Not marked unsafe: with no arguments there is no stack buffer, and the argument-free
		/// CallVoidMethod overload is used instead.
		/// </summary>
		public void OnApListRefreshedNoChange ()
		{
			// The signature "()V" declares no parameters and a void return, matching the
			// argument-free call that follows.
			if (id_onApListRefreshedNoChange == IntPtr.Zero)
				id_onApListRefreshedNoChange = JNIEnv.GetMethodID (class_ref, "onApListRefreshedNoChange", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onApListRefreshedNoChange);
		}

		/// <summary>
		/// Delegate cache for onBehaviourRequestSent, whose single parameter is a java.lang.String.
		/// </summary>
		static Delegate cb_onBehaviourRequestSent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			if (cb_onBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_onBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_onBehaviourRequestSent_Ljava_lang_String_;
		}

		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. A Java null gives a null string,
			// which the implementation must be ready to receive.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBehaviourRequestSent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBehaviourRequestSent_Ljava_lang_String_;
		/// <summary>
		/// One string argument follows the create-call-delete pattern: a new Java string is made,
		/// passed, and released after Java returns.
		/// </summary>
		public unsafe void OnBehaviourRequestSent (string? p0)
		{
			if (id_onBehaviourRequestSent_Ljava_lang_String_ == IntPtr.Zero)
				id_onBehaviourRequestSent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBehaviourRequestSent", "(Ljava/lang/String;)V");
			// A local reference owned by this method. It has to outlive the call below and is
			// deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onBehaviourRequestSent_Ljava_lang_String_, __args);
			// Releases the only reference this method created. Without this delete, repeated calls
			// within one long-lived JNI frame would keep filling its local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onCacheUpdateComplete, which takes one object argument.
		/// </summary>
		static Delegate cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
#pragma warning disable 0169
		static Delegate GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler ()
		{
			if (cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == null)
				cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_);
			return cb_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		}

		static void n_OnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result object arrives as a raw reference and is wrapped without taking
			// ownership. A Java null becomes null.
			Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCacheUpdateComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_;
		/// <summary>
		/// A single Java-backed object goes straight into the buffer, with no conversion and no
		/// cleanup afterwards.
		/// </summary>
		public unsafe void OnCacheUpdateComplete (Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult? p0)
		{
			if (id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ == IntPtr.Zero)
				id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_ = JNIEnv.GetMethodID (class_ref, "onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_, __args);
		}

		/// <summary>
		/// Delegate cache for onCommCacheFileDownloaded, which takes three strings and no other
		/// objects.
		/// </summary>
		static Delegate cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each of the three Java strings is copied independently, so any one of them may come
			// back as null on its own.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheFileDownloaded (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The call with the most strings to convert in this class. Each of the three becomes its
		/// own local reference and each is released after the call.
		/// </summary>
		public unsafe void OnCommCacheFileDownloaded (string? p0, string? p1, string? p2)
		{
			if (id_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three Java strings are created before the buffer is filled. For example, a call with
			// three arguments, two of them null, still fills all three slots in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in parameter order. The first, second and third strings map to positions
			// 0, 1 and 2, matching the three Ljava/lang/String; entries in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (  Handle, id_onCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// All three local strings are released once the call has returned. Each reference is
			// independent, so the order of these deletes does not matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for onCommCacheStateChanged, which takes one object argument.
		/// </summary>
		static Delegate cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
#pragma warning disable 0169
		static Delegate GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			if (cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		static void n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is wrapped without ownership. A zero reference yields null.
			Com.Telterex.Sdk.Common.CommCacheState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.CommCacheState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommCacheStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		/// <summary>
		/// Passes one Java-backed object, so there is no conversion and no cleanup.
		/// </summary>
		public unsafe void OnCommCacheStateChanged (Com.Telterex.Sdk.Common.CommCacheState? p0)
		{
			if (id_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == IntPtr.Zero)
				id_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNIEnv.GetMethodID (class_ref, "onCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_, __args);
		}

		/// <summary>
		/// Delegate cache for onConnectRequestEnded, which takes two object references: a reason
		/// object and a state object.
		/// </summary>
		static Delegate cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two arguments are wrapped separately, each without taking ownership, so either
			// can independently be null.
			Com.Telterex.Sdk.Common.TelteRexConnectEndReason? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectRequestEnded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Two Java-backed objects are passed as they are. Neither needs release, because this
		/// method creates no references.
		/// </summary>
		public unsafe void OnConnectRequestEnded (Com.Telterex.Sdk.Common.TelteRexConnectEndReason? p0, Com.Telterex.Sdk.Common.TelteRexExtendedState? p1)
		{
			if (id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			// Two slots, filled in signature order. The reason object goes first and the state
			// object second, matching the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for onExtendedStateChanged, which takes two object references.
		/// </summary>
		static Delegate cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
#pragma warning disable 0169
		static Delegate GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			if (cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		static void n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the state argument and the events argument are wrapped without ownership, in
			// parameter order.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnExtendedStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		/// <summary>
		/// Two Java-backed objects are passed directly. Like the previous two-object call, it
		/// creates nothing and releases nothing.
		/// </summary>
		public unsafe void OnExtendedStateChanged (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, Com.Telterex.Sdk.Common.DorviViaStateChangedEvents? p1)
		{
			if (id_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == IntPtr.Zero)
				id_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNIEnv.GetMethodID (class_ref, "onExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_, __args);
		}

		/// <summary>
		/// Delegate cache for onGetFileList, whose one parameter is a java.util.List.
		/// </summary>
		static Delegate cb_onGetFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle presents the incoming java.util.List as an
			// IList<string> without taking ownership of the reference. A zero reference gives
			// null.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetFileList_Ljava_util_List_;
		/// <summary>
		/// Unlike the object parameters, a managed IList has to be turned into a Java list
		/// reference before the call, and that reference has to be released afterwards.
		/// </summary>
		public unsafe void OnGetFileList (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_onGetFileList_Ljava_util_List_ == IntPtr.Zero)
				id_onGetFileList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetFileList", "(Ljava/util/List;)V");
			// ToLocalJniHandle returns a local reference to a Java list for the managed list. This
			// method owns that reference and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onGetFileList_Ljava_util_List_, __args);
			// Releases the list reference created for the call. The Java method has already
			// returned, so it no longer needs the reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onGetOperationModeResponse, which takes one object argument.
		/// </summary>
		static Delegate cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
#pragma warning disable 0169
		static Delegate GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler ()
		{
			if (cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == null)
				cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_);
			return cb_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		}

		static void n_OnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response argument is wrapped without taking ownership. A zero reference yields
			// null.
			Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOperationModeResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_;
		/// <summary>
		/// One Java-backed object is passed directly, with nothing to release.
		/// </summary>
		public unsafe void OnGetOperationModeResponse (Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse? p0)
		{
			if (id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ == IntPtr.Zero)
				id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_ = JNIEnv.GetMethodID (class_ref, "onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_, __args);
		}

		/// <summary>
		/// Delegate cache for onGetProfileList. Despite the name, its signature takes a single
		/// configuration object, not a java.util.List.
		/// </summary>
		static Delegate cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			if (cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		static void n_OnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single configuration object is wrapped without ownership. No list conversion
			// applies here, unlike the List-typed callbacks.
			Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetProfileList (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		/// <summary>
		/// Passes that one configuration object as it is.
		/// </summary>
		public unsafe void OnGetProfileList (Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? p0)
		{
			if (id_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == IntPtr.Zero)
				id_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "onGetProfileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_, __args);
		}

		/// <summary>
		/// Delegate cache for onGetSessions, which takes one string.
		/// </summary>
		static Delegate cb_onGetSessions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string, and a null stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSessions (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetSessions_Ljava_lang_String_;
		public unsafe void OnGetSessions (string? p0)
		{
			if (id_onGetSessions_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetSessions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSessions", "(Ljava/lang/String;)V");
			// The created string reference is passed in the first slot and deleted after the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onGetSessions_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onGetTelteRexTechState, which takes one string.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into managed memory, so the implementation never sees
			// the JNI reference itself.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetTelteRexTechState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetTelteRexTechState_Ljava_lang_String_;
		public unsafe void OnGetTelteRexTechState (string? p0)
		{
			if (id_onGetTelteRexTechState_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetTelteRexTechState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetTelteRexTechState", "(Ljava/lang/String;)V");
			// Same create-pass-release pattern as the other single-string calls. The reference
			// lives only for the duration of the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onGetTelteRexTechState_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onInitReplyBasic, which takes three object references, none of them
		/// strings.
		/// </summary>
		static Delegate cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three object arguments are wrapped without ownership, in the order identity,
			// results, state. Each may be null on its own.
			Com.Telterex.Sdk.Common.DorviViaClientIdentity? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexBasicState? p2 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInitReplyBasic (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// All three arguments are Java-backed already, so none is converted and none is released.
		/// </summary>
		public unsafe void OnInitReplyBasic (Com.Telterex.Sdk.Common.DorviViaClientIdentity? p0, Com.Telterex.Sdk.Common.WeANDSFResults? p1, Com.Telterex.Sdk.Common.TelteRexBasicState? p2)
		{
			if (id_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onInitReplyBasic", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_onInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for onInitReplyExtended, the callback with the most parameters in this
		/// class: four objects followed by one string.
		/// </summary>
		static Delegate cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_Handler ()
		{
			if (cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ == null)
				cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_);
			return cb_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
		}

		static void n_OnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first four arguments are wrapped as objects. Only the fifth is treated as a
			// string, copied on the next lines.
			Com.Telterex.Sdk.Common.DorviViaClientIdentity? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p2 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexSettingsData? p3 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The fifth argument is copied as a string, so the implementation receives a managed
			// string in the last position.
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnInitReplyExtended (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_;
		/// <summary>
		/// Only the fifth argument is a string, so it is the one value this method converts and
		/// later releases. The four objects go in directly.
		/// </summary>
		public unsafe void OnInitReplyExtended (Com.Telterex.Sdk.Common.DorviViaClientIdentity? p0, Com.Telterex.Sdk.Common.WeANDSFResults? p1, Com.Telterex.Sdk.Common.TelteRexExtendedState? p2, Com.Telterex.Sdk.Common.TelteRexSettingsData? p3, string? p4)
		{
			if (id_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitReplyExtended", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexSettingsData;Ljava/lang/String;)V");
			// The one local reference this method creates. It has to stay valid until the Java
			// call has returned.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots, filled in signature order. The string lands in slot 4, the last
			// position, matching Ljava/lang/String; at the end of the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (  Handle, id_onInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_, __args);
			// Releases only the string reference. The four object slots hold references this
			// method did not create.
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for onInternetSearchEndedBasic, which takes two objects: a search-end
		/// reason and a basic state.
		/// </summary>
		static Delegate cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reason and state arguments are wrapped without ownership, in parameter order.
			Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexBasicState? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEndedBasic (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Two Java-backed objects are passed as they are, with no cleanup.
		/// </summary>
		public unsafe void OnInternetSearchEndedBasic (Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0, Com.Telterex.Sdk.Common.TelteRexBasicState? p1)
		{
			if (id_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for onInternetSearchEndedExtended. It has the same shape as the basic
		/// variant above but a different state type.
		/// </summary>
		static Delegate cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reason and the extended state. The shape mirrors the basic variant and
			// differs only in the second type.
			Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInternetSearchEndedExtended (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// The signature differs from the basic variant only in its second parameter type, so the
		/// two methods get separate cached IDs.
		/// </summary>
		public unsafe void OnInternetSearchEndedExtended (Com.Telterex.Sdk.Common.TelteRexSearchEndReason? p0, Com.Telterex.Sdk.Common.TelteRexExtendedState? p1)
		{
			if (id_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for onMeasurementRequest, which takes one state object.
		/// </summary>
		static Delegate cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is wrapped without ownership. A zero reference gives null.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasurementRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the single state object directly.
		/// </summary>
		public unsafe void OnMeasurementRequest (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for onPasswordSet, which takes two objects: access-point info and a
		/// result.
		/// </summary>
		static Delegate cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
#pragma warning disable 0169
		static Delegate GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
		{
			if (cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
				cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
			return cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		}

		static void n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without ownership, in the order info, then result.
			Com.Telterex.Sdk.Common.TelteRexAPInfo? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexPasswordSetResult? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPasswordSet (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		/// <summary>
		/// Two Java-backed objects are passed in signature order, with nothing to release.
		/// </summary>
		public unsafe void OnPasswordSet (Com.Telterex.Sdk.Common.TelteRexAPInfo? p0, Com.Telterex.Sdk.Common.TelteRexPasswordSetResult? p1)
		{
			if (id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == IntPtr.Zero)
				id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNIEnv.GetMethodID (class_ref, "onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_, __args);
		}

		/// <summary>
		/// Delegate cache for onPrefListUpdate, whose single parameter is a java.util.List.
		/// </summary>
		static Delegate cb_onPrefListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onPrefListUpdate_Ljava_util_List_ == null)
				cb_onPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrefListUpdate_Ljava_util_List_);
			return cb_onPrefListUpdate_Ljava_util_List_;
		}

		static void n_OnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as a typed IList without taking ownership of the
			// reference. A zero reference yields null.
			global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefListUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPrefListUpdate_Ljava_util_List_;
		/// <summary>
		/// A typed managed list has to be turned into a Java list reference for the call, as in the
		/// string-list callback earlier.
		/// </summary>
		public unsafe void OnPrefListUpdate (global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0)
		{
			if (id_onPrefListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_onPrefListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPrefListUpdate", "(Ljava/util/List;)V");
			// A local list reference owned by this method. It is passed in the first slot and
			// deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onPrefListUpdate_Ljava_util_List_, __args);
			// Releases the list reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onPrioritizeNetworksResponse, which takes one java.util.List.
		/// </summary>
		static Delegate cb_onPrioritizeNetworksResponse_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler ()
		{
			if (cb_onPrioritizeNetworksResponse_Ljava_util_List_ == null)
				cb_onPrioritizeNetworksResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrioritizeNetworksResponse_Ljava_util_List_);
			return cb_onPrioritizeNetworksResponse_Ljava_util_List_;
		}

		static void n_OnPrioritizeNetworksResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list is exposed as a typed IList and its reference is not taken over.
			global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrioritizeNetworksResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPrioritizeNetworksResponse_Ljava_util_List_;
		public unsafe void OnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p0)
		{
			if (id_onPrioritizeNetworksResponse_Ljava_util_List_ == IntPtr.Zero)
				id_onPrioritizeNetworksResponse_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPrioritizeNetworksResponse", "(Ljava/util/List;)V");
			// The managed list is turned into a local Java-list reference, which is released after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onPrioritizeNetworksResponse_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onRealmListUpdate, which takes one java.util.List.
		/// </summary>
		static Delegate cb_onRealmListUpdate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_onRealmListUpdate_Ljava_util_List_ == null)
				cb_onRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_onRealmListUpdate_Ljava_util_List_;
		}

		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped as a typed IList without ownership.
			global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRealmListUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRealmListUpdate_Ljava_util_List_;
		public unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0)
		{
			if (id_onRealmListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_onRealmListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRealmListUpdate", "(Ljava/util/List;)V");
			// The list-to-reference conversion creates a local reference that is deleted after the
			// call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onRealmListUpdate_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onRequestError. Its parameter types are identical to
		/// onRequestStatusChanged; only the Java method name differs.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request and the results arguments, both without ownership.
			Com.Telterex.Sdk.Common.TelteRexRequests? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		/// <summary>
		/// Two Java-backed objects are passed directly. Its ID is cached apart from the
		/// status-change method because the two Java names differ.
		/// </summary>
		public unsafe void OnRequestError (Com.Telterex.Sdk.Common.TelteRexRequests? p0, Com.Telterex.Sdk.Common.WeANDSFResults? p1)
		{
			if (id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == IntPtr.Zero)
				id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}

		/// <summary>
		/// Delegate cache for onRequestStatusChanged, which has the same two object parameters as
		/// onRequestError.
		/// </summary>
		static Delegate cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_OnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same two argument types as the error callback, wrapped the same way.
			Com.Telterex.Sdk.Common.TelteRexRequests? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.WeANDSFResults? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		/// <summary>
		/// Two objects are passed directly, with a separate cached method ID.
		/// </summary>
		public unsafe void OnRequestStatusChanged (Com.Telterex.Sdk.Common.TelteRexRequests? p0, Com.Telterex.Sdk.Common.WeANDSFResults? p1)
		{
			if (id_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == IntPtr.Zero)
				id_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "onRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}

		/// <summary>
		/// Delegate cache for onServerStateChanged, which takes one state object.
		/// </summary>
		static Delegate cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is wrapped without ownership.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the one state object directly.
		/// </summary>
		public unsafe void OnServerStateChanged (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for onServiceDisconnected, whose parameter is an Android platform type,
		/// android.content.ComponentName.
		/// </summary>
		static Delegate cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
		{
			if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
				cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceDisconnected_Landroid_content_ComponentName_);
			return cb_onServiceDisconnected_Landroid_content_ComponentName_;
		}

		static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The platform ComponentName is wrapped through the same GetObject path as the SDK's
			// own types, again without ownership.
			Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServiceDisconnected_Landroid_content_ComponentName_;
		/// <summary>
		/// The ComponentName wrapper is passed as its Java reference. No new reference is created.
		/// </summary>
		public unsafe void OnServiceDisconnected (Android.Content.ComponentName? p0)
		{
			if (id_onServiceDisconnected_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_onServiceDisconnected_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "(Landroid/content/ComponentName;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onServiceDisconnected_Landroid_content_ComponentName_, __args);
		}

		/// <summary>
		/// Delegate cache for onUnregister, the second callback with no arguments.
		/// </summary>
		static Delegate cb_onUnregister;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-pointer marshal type, so only the environment and target reach the n_
		/// method.
		/// </summary>
		static Delegate GetOnUnregisterHandler ()
		{
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The only work is resolving the target and calling it, because there is nothing to
			// convert.
			__this.OnUnregister ();
		}
#pragma warning restore 0169

		IntPtr id_onUnregister;
		/// <summary>
		/// No arguments, so there is no buffer and no unsafe block, just the argument-free
		/// CallVoidMethod.
		/// </summary>
		public void OnUnregister ()
		{
			if (id_onUnregister == IntPtr.Zero)
				id_onUnregister = JNIEnv.GetMethodID (class_ref, "onUnregister", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onUnregister);
		}

		/// <summary>
		/// Delegate cache for onUpdateDataCountResponse, which takes a string followed by a
		/// primitive long.
		/// </summary>
		static Delegate cb_onUpdateDataCountResponse_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnUpdateDataCountResponse_Ljava_lang_String_JHandler ()
		{
			// This marshal type pairs one reference with a 64-bit integer. Primitives arrive by
			// value rather than as references.
			if (cb_onUpdateDataCountResponse_Ljava_lang_String_J == null)
				cb_onUpdateDataCountResponse_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnUpdateDataCountResponse_Ljava_lang_String_J);
			return cb_onUpdateDataCountResponse_Ljava_lang_String_J;
		}

		/// <summary>
		/// p1 arrives directly as a C# long, since a Java long and a C# long are both 64 bits, so
		/// no wrapping or conversion is needed.
		/// </summary>
		static void n_OnUpdateDataCountResponse_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateDataCountResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateDataCountResponse_Ljava_lang_String_J;
		/// <summary>
		/// A mixed call: the string needs a local reference and release, while the long is copied
		/// by value into its slot.
		/// </summary>
		public unsafe void OnUpdateDataCountResponse (string? p0, long p1)
		{
			if (id_onUpdateDataCountResponse_Ljava_lang_String_J == IntPtr.Zero)
				id_onUpdateDataCountResponse_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onUpdateDataCountResponse", "(Ljava/lang/String;J)V");
			// For example, a call with a string and the count 5 creates one Java string here, and
			// the count needs no reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots. Slot 0 holds the string reference and slot 1 the value 5 as a 64-bit
			// integer, matching the J in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onUpdateDataCountResponse_Ljava_lang_String_J, __args);
			// Only the string reference is released. The long has no reference to release.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onUxtFileUploaded, which takes one string.
		/// </summary>
		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uploaded-file string is copied into managed memory, and a null stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUxtFileUploaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUxtFileUploaded_Ljava_lang_String_;
		/// <summary>
		/// Same create-pass-release handling as the other single-string calls.
		/// </summary>
		public unsafe void OnUxtFileUploaded (string? p0)
		{
			if (id_onUxtFileUploaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onUxtFileUploaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUxtFileUploaded", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_onUxtFileUploaded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for a callback taking only primitives: a Java int and a boolean.
		/// </summary>
		static Delegate cb_onWeANDSFCountResponse_IZ;
#pragma warning disable 0169
		static Delegate GetOnWeANDSFCountResponse_IZHandler ()
		{
			if (cb_onWeANDSFCountResponse_IZ == null)
				cb_onWeANDSFCountResponse_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWeANDSFCountResponse_IZ);
			return cb_onWeANDSFCountResponse_IZ;
		}

		/// <summary>
		/// Both primitives arrive by value, so nothing is wrapped and there are no references to
		/// manage.
		/// </summary>
		static void n_OnWeANDSFCountResponse_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWeANDSFCountResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onWeANDSFCountResponse_IZ;
		/// <summary>
		/// Primitive-only call. For arguments 3 and true, slot 0 holds the int 3 and slot 1 the
		/// boolean true, matching "(IZ)V".
		/// </summary>
		public unsafe void OnWeANDSFCountResponse (int p0, bool p1)
		{
			if (id_onWeANDSFCountResponse_IZ == IntPtr.Zero)
				id_onWeANDSFCountResponse_IZ = JNIEnv.GetMethodID (class_ref, "onWeANDSFCountResponse", "(IZ)V");
			// Two slots. JValue has separate constructors for int and bool, so each value is
			// stored in the matching JNI type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onWeANDSFCountResponse_IZ, __args);
		}

		/// <summary>
		/// Delegate cache for a callback that takes a java.util.List followed by a boolean.
		/// </summary>
		static Delegate cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler ()
		{
			if (cb_onWeANDSFSearchResponse_Ljava_util_List_Z == null)
				cb_onWeANDSFSearchResponse_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnWeANDSFSearchResponse_Ljava_util_List_Z);
			return cb_onWeANDSFSearchResponse_Ljava_util_List_Z;
		}

		static void n_OnWeANDSFSearchResponse_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped without ownership. The boolean, passed alongside, needs no
			// conversion.
			global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWeANDSFSearchResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onWeANDSFSearchResponse_Ljava_util_List_Z;
		/// <summary>
		/// The list becomes a local Java-list reference that must be released, and the boolean is
		/// copied by value.
		/// </summary>
		public unsafe void OnWeANDSFSearchResponse (global::System.Collections.Generic.IList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0, bool p1)
		{
			if (id_onWeANDSFSearchResponse_Ljava_util_List_Z == IntPtr.Zero)
				id_onWeANDSFSearchResponse_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onWeANDSFSearchResponse", "(Ljava/util/List;Z)V");
			// This local reference, created for the list, is the one this method must delete after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The boolean goes into the second slot by value, matching the trailing Z in the
			// signature.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onWeANDSFSearchResponse_Ljava_util_List_Z, __args);
			// Only the list reference is released. The boolean created no reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onTelteRexAutoModeChangedBasic, which takes one basic-state object.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The basic-state argument is wrapped without ownership.
			Com.Telterex.Sdk.Common.TelteRexBasicState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexAutoModeChangedBasic (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Passes the basic-state object directly. It has its own cached ID, separate from the
		/// extended variant that follows.
		/// </summary>
		public unsafe void OnTelteRexAutoModeChangedBasic (Com.Telterex.Sdk.Common.TelteRexBasicState? p0)
		{
			if (id_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for the extended auto-mode variant, which takes one extended-state
		/// object.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The extended-state argument is wrapped without ownership.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexAutoModeChangedExtended (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the extended-state object directly, with nothing to release.
		/// </summary>
		public unsafe void OnTelteRexAutoModeChangedExtended (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for onTelteRexBasicStateReceived, which takes one object.
		/// </summary>
		static Delegate cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static void n_OnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The received basic state is wrapped without ownership. A zero reference yields null.
			Com.Telterex.Sdk.Common.TelteRexBasicState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexBasicStateReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Passes that single object as is.
		/// </summary>
		public unsafe void OnTelteRexBasicStateReceived (Com.Telterex.Sdk.Common.TelteRexBasicState? p0)
		{
			if (id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Delegate cache for onTelteRexExtendedStateReceived, which takes one object.
		/// </summary>
		static Delegate cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The received extended state is wrapped without ownership.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexExtendedStateReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes that single object as is.
		/// </summary>
		public unsafe void OnTelteRexExtendedStateReceived (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for the service-version callback, which takes one object.
		/// </summary>
		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
#pragma warning disable 0169
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The version object is wrapped without ownership.
			Com.Telterex.Sdk.Common.DorviViaServiceVersion? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDorviViaServiceVersionReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		/// <summary>
		/// Passes the version object directly.
		/// </summary>
		public unsafe void OnDorviViaServiceVersionReceived (Com.Telterex.Sdk.Common.DorviViaServiceVersion? p0)
		{
			if (id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == IntPtr.Zero)
				id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNIEnv.GetMethodID (class_ref, "onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_, __args);
		}

		/// <summary>
		/// Delegate cache for onTelteRexSettingsChanged, which takes three objects: a state, a
		/// properties object and a settings object.
		/// </summary>
		static Delegate cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetOnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		static void n_OnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three arguments are wrapped in parameter order, each without ownership and each
			// possibly null.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.SettingsProperties? p1 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SettingsProperties> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Telterex.Sdk.Common.TelteRexSettingsData? p2 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTelteRexSettingsChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		/// <summary>
		/// Three Java-backed objects are passed in signature order. Nothing is created, so nothing
		/// is released.
		/// </summary>
		public unsafe void OnTelteRexSettingsChanged (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0, Com.Telterex.Sdk.Common.SettingsProperties? p1, Com.Telterex.Sdk.Common.TelteRexSettingsData? p2)
		{
			if (id_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "onTelteRexSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_onTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

		/// <summary>
		/// Delegate cache for onWiFiStateChanged, which takes one state object.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is wrapped without ownership.
			Com.Telterex.Sdk.Common.TelteRexExtendedState? p0 = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWiFiStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the state object directly.
		/// </summary>
		public unsafe void OnWiFiStateChanged (Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Delegate cache for setAdId, which takes one string. Despite the set prefix, it is a void
		/// interface method like the callbacks above.
		/// </summary>
		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the implementation is called.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdId_Ljava_lang_String_;
		/// <summary>
		/// The string is converted to a local Java reference, passed, and released after the call.
		/// </summary>
		public unsafe void SetAdId (string? p0)
		{
			if (id_setAdId_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_setAdId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setDcLevel, which takes a single Java int.
		/// </summary>
		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		/// <summary>
		/// The int arrives by value, so there is nothing to wrap.
		/// </summary>
		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDcLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDcLevel_I;
		/// <summary>
		/// For an argument of 2, the single slot holds the int 2, matching "(I)V". No reference is
		/// involved.
		/// </summary>
		public unsafe void SetDcLevel (int p0)
		{
			if (id_setDcLevel_I == IntPtr.Zero)
				id_setDcLevel_I = JNIEnv.GetMethodID (class_ref, "setDcLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_setDcLevel_I, __args);
		}

		/// <summary>
		/// Delegate cache for setIsCollectEncrypted, which takes a single boolean.
		/// </summary>
		static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is handed on unchanged.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsCollectEncrypted (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsCollectEncrypted_Z;
		/// <summary>
		/// The one boolean is packed into the single slot. Its JNI type is Z, as declared in the
		/// signature.
		/// </summary>
		public unsafe void SetIsCollectEncrypted (bool p0)
		{
			if (id_setIsCollectEncrypted_Z == IntPtr.Zero)
				id_setIsCollectEncrypted_Z = JNIEnv.GetMethodID (class_ref, "setIsCollectEncrypted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_setIsCollectEncrypted_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setStayConnectedStatus, which also takes a single boolean.
		/// </summary>
		static Delegate cb_setStayConnectedStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetStayConnectedStatus_ZHandler ()
		{
			if (cb_setStayConnectedStatus_Z == null)
				cb_setStayConnectedStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayConnectedStatus_Z);
			return cb_setStayConnectedStatus_Z;
		}

		/// <summary>
		/// A primitive argument, so there is no ownership to manage.
		/// </summary>
		static void n_SetStayConnectedStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayConnectedStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStayConnectedStatus_Z;
		/// <summary>
		/// Same one-boolean packing as the previous setter, but under its own cached method ID.
		/// </summary>
		public unsafe void SetStayConnectedStatus (bool p0)
		{
			if (id_setStayConnectedStatus_Z == IntPtr.Zero)
				id_setStayConnectedStatus_Z = JNIEnv.GetMethodID (class_ref, "setStayConnectedStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_setStayConnectedStatus_Z, __args);
		}

		/// <summary>
		/// Delegate cache for asBinder, the only method in this class that returns a value to Java.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telterex.Sdk.Common.IWeANDSFCallback __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.IWeANDSFCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference and returned. Ownership of
			// that reference passes to the Java caller when the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The only managed-to-Java call here with a result. The signature "()Landroid/os/IBinder;"
		/// declares no parameters and an object return.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// it over, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (  Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
