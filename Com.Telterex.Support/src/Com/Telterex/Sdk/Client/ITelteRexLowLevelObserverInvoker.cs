/*
 * Wraps a Java object that implements the low-level observer interface so managed code can call
 * it, and also turns calls coming from Java into calls on a managed implementation of the same
 * interface. Every callback is built from the same parts: a static cached delegate and its getter,
 * a static n_ entry point for the Java-to-managed direction, and a cached method ID used by a
 * public instance method for the managed-to-Java direction. The n_ methods convert JNI handles
 * into managed strings, lists or wrapper objects without taking over their references. The
 * instance methods convert managed values back into JNI arguments, call the Java method, and
 * delete any local references they created. All instances share one static metadata object, and
 * each instance also owns a global class reference that the constructor creates, every method-ID
 * lookup reads and Dispose releases, so calls belong between construction and disposal.
 */
using System;
using System.Collections.Generic;
using Com.Telterex.Sdk.Common;
using Android.Runtime;

namespace Com.Telterex.Sdk.Client
{
	/// <summary>
	/// Binds this managed class to the Java interface name given here. DoNotGenerateAcw=true tells
	/// the Android build not to create a Java callable wrapper for it, because it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ITelteRexLowLevelObserver", DoNotGenerateAcw=true)]
	internal class ITelteRexLowLevelObserverInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver {
		/// <summary>
		/// Static peer metadata shared by every instance, built from the Java interface name and
		/// this class. java_class_ref, JniPeerMembers and ThresholdType all read from it, so it is
		/// the single place where the Java type name is fixed for this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/ITelteRexLowLevelObserver", typeof (ITelteRexLowLevelObserverInvoker));

		/// <summary>
		/// Handle of the Java interface type itself, not of any implementing class. Only Validate
		/// uses it, to test incoming handles; method lookups use the per-instance class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared static metadata; every instance returns the
		/// same object. The attributes keep it out of debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class of the wrapped Java object, held in class_ref, rather
		/// than the interface type. After Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker class, since that
		/// is the type passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance and released
		/// in Dispose. It is an instance field rather than a static one because different Java
		/// objects wrapped by this class can have different classes, and every GetMethodID call
		/// below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle through the base lookup, typed as the
		/// observer interface. transfer says whether this call takes over the handle's reference.
		/// The new modifier hides the base class's static GetObject.
		/// </summary>
		public static new ITelteRexLowLevelObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so a handle whose object does not
		/// implement the interface is rejected before the base class stores it. The exception
		/// message names the object's actual Java class; for example, an instance of
		/// java.lang.String is reported as that class alongside the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.sdk.client.ITelteRexLowLevelObserver"));
			// Returning the handle unchanged lets the check sit inline in the base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference and then lets the base class deal with the object handle.
		/// The zero check combined with the reset means a second Dispose skips the delete instead
		/// of deleting the same global reference twice. After this, class_ref is IntPtr.Zero, and
		/// any method-ID lookup that has not already happened would receive zero as its class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Accepts a handle to any Java class that implements the interface. transfer goes to the
		/// base unchanged, so ownership of the object handle follows the rules of Java.Lang.Object.
		/// </summary>
		public ITelteRexLowLevelObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only until the current native frame
			// ends, so it cannot be stored in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor and be
			// used by later method calls.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is no longer needed, and deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances: the delegate for Java-to-managed calls of
		/// OnApAffinityChanged. It stays null until its getter first runs.
		/// </summary>
		static Delegate cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;

		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterward. The cast
		/// to _JniMarshal_PPLLL_V matches the shape of the n_ method: two pointers for the JNI
		/// environment and the receiver, one L for each of the three object arguments, and a void
		/// return. Nothing in this class calls the getter.
		/// </summary>
		static Delegate GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It looks up the managed object for native__this
		/// and converts the two Java strings and the affinity object using DoNotTransfer, so the
		/// JNI caller keeps those references. It then forwards to the managed implementation. The !
		/// operators only silence nullable warnings; no null check happens here.
		/// </summary>
		static void n_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApAffinityChanged (p0, p1, p2);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet. It is per instance because the ID is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_;
		/// <summary>
		/// Calls the Java method with the exact name "OnApAffinityChanged", starting with a capital
		/// O, so it matches only a Java method spelled that way. The two strings become new local
		/// references. The affinity object is passed by its existing Handle, so nothing is created
		/// for it, and a null affinity is sent as a Java null.
		/// </summary>
		public unsafe void OnApAffinityChanged (string p0, string p1, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p2)
		{
			if (id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ == IntPtr.Zero)
				id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_ = JNIEnv.GetMethodID (class_ref, "OnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V");
			// NewString creates local references that belong to this method. The JValue slots hold
			// only raw handles, so these references must be deleted after the call, as the last
			// two lines do.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc puts the three argument slots on the stack, and they are freed when the
			// method returns. JNI reads the slots by position, so their order must match the
			// descriptor: String, String, then the affinity type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The call goes through the wrapped object's Handle, and CallVoidMethod dispatches
			// virtually, so the Java implementation's own method runs.
			JNIEnv.CallVoidMethod  (Handle, id_OnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate for the callback that takes one string. It is created once and reused by
		/// every instance.
		/// </summary>
		static Delegate cb_OnBehaviourRequestSent_Ljava_lang_String_;

		/// <summary>
		/// Lazy creation without a lock: if two threads arrive together, both may create a delegate
		/// and the last write is kept. Both delegates wrap the same n_ method. _JniMarshal_PPL_V
		/// reflects a single object argument.
		/// </summary>
		static Delegate GetOnBehaviourRequestSent_Ljava_lang_String_Handler ()
		{
			if (cb_OnBehaviourRequestSent_Ljava_lang_String_ == null)
				cb_OnBehaviourRequestSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBehaviourRequestSent_Ljava_lang_String_);
			return cb_OnBehaviourRequestSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one Java string with DoNotTransfer, leaving the reference with the JNI
		/// caller, and passes the managed string to the implementation.
		/// </summary>
		static void n_OnBehaviourRequestSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBehaviourRequestSent (p0);
		}

		/// <summary>
		/// Method ID cache for this instance, filled on the first call.
		/// </summary>
		IntPtr id_OnBehaviourRequestSent_Ljava_lang_String_;
		/// <summary>
		/// Builds one local string reference, passes it as the only JValue, and deletes it after
		/// the Java call returns. The descriptor (Ljava/lang/String;)V means one String argument
		/// and a void result.
		/// </summary>
		public unsafe void OnBehaviourRequestSent (string p0)
		{
			if (id_OnBehaviourRequestSent_Ljava_lang_String_ == IntPtr.Zero)
				id_OnBehaviourRequestSent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnBehaviourRequestSent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnBehaviourRequestSent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the callback that takes three strings.
		/// </summary>
		static Delegate cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Uses _JniMarshal_PPLLL_V, the same delegate type as OnApAffinityChanged. The marshal
		/// type depends only on how many references are passed, not on their classes, and both
		/// callbacks pass three.
		/// </summary>
		static Delegate GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java strings in order, so p0, p1 and p2 keep the Java argument
		/// positions.
		/// </summary>
		static void n_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheFileDownloaded (p0, p1, p2);
		}

		/// <summary>
		/// Lazily filled method ID, looked up against this instance's class_ref.
		/// </summary>
		IntPtr id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For three strings, this method makes three local references, fills three JValue slots,
		/// calls Java, and then deletes all three references. The descriptor lists
		/// Ljava/lang/String; three times to match the three slots; changing one without the other
		/// would make the call and its arguments disagree.
		/// </summary>
		public unsafe void OnCommCacheFileDownloaded (string p0, string p1, string p2)
		{
			if (id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_OnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The deletes come after the call because the Java side reads the strings while the
			// call is running.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate for the cache-state callback, which takes one object argument.
		/// </summary>
		static Delegate cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;

		/// <summary>
		/// Creates the PPL-shaped delegate once; every later request returns the same instance.
		/// </summary>
		static Delegate GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler ()
		{
			if (cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == null)
				cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_);
			return cb_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		}

		/// <summary>
		/// Looks up the managed wrapper for the state object without taking over its reference,
		/// then dispatches to the implementation.
		/// </summary>
		static void n_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.CommCacheState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.CommCacheState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCommCacheStateChanged (p0);
		}

		/// <summary>
		/// Method ID cache; IntPtr.Zero until the first call through this instance.
		/// </summary>
		IntPtr id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_;
		/// <summary>
		/// Passes the state object's existing Handle, or zero for null. Unlike the string
		/// callbacks, it creates no local reference, so there is nothing to delete afterward.
		/// </summary>
		public unsafe void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState p0)
		{
			if (id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ == IntPtr.Zero)
				id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_ = JNIEnv.GetMethodID (class_ref, "OnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_OnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_, __args);
		}

		/// <summary>
		/// Static delegate for the callback that takes two objects, an extended state and an events
		/// value.
		/// </summary>
		static Delegate cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;

		/// <summary>
		/// The two object arguments are why this uses _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler ()
		{
			if (cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == null)
				cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_);
			return cb_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		}

		/// <summary>
		/// Both arguments are looked up as managed wrappers with DoNotTransfer, so the references
		/// stay with the JNI caller.
		/// </summary>
		static void n_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExtendedStateChanged (p0, p1);
		}

		/// <summary>
		/// Method ID for the two-argument Java method, cached per instance.
		/// </summary>
		IntPtr id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_;
		/// <summary>
		/// Both handles are borrowed from the managed wrappers and placed in slots 0 and 1 in
		/// descriptor order. A null for either one becomes a Java null. The call needs no cleanup.
		/// </summary>
		public unsafe void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents p1)
		{
			if (id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ == IntPtr.Zero)
				id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_ = JNIEnv.GetMethodID (class_ref, "OnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_OnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_, __args);
		}

		/// <summary>
		/// Static delegate for the preference-list callback.
		/// </summary>
		static Delegate cb_OnPrefListUpdate_Ljava_util_List_;

		/// <summary>
		/// A java.util.List counts as one object reference, so the PPL shape applies.
		/// </summary>
		static Delegate GetOnPrefListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_OnPrefListUpdate_Ljava_util_List_ == null)
				cb_OnPrefListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrefListUpdate_Ljava_util_List_);
			return cb_OnPrefListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle turns the Java list handle into an IList of preference objects. The result
		/// is declared nullable and the ! passes it on unchecked, so whatever the conversion
		/// returns for a Java null reaches the implementation unchanged.
		/// </summary>
		static void n_OnPrefListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefListUpdate (p0!);
		}

		/// <summary>
		/// Method ID cache for the list method.
		/// </summary>
		IntPtr id_OnPrefListUpdate_Ljava_util_List_;
		/// <summary>
		/// The descriptor says only java.util.List, so element types are not checked by JNI. The
		/// element type of the managed list here is the only thing that fixes them.
		/// </summary>
		public unsafe void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0)
		{
			if (id_OnPrefListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_OnPrefListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "OnPrefListUpdate", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for the managed list.
			// Like the string references, it is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnPrefListUpdate_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the realm-list callback.
		/// </summary>
		static Delegate cb_OnRealmListUpdate_Ljava_util_List_;

		/// <summary>
		/// Same PPL shape as the preference-list callback, since it also takes one list reference.
		/// </summary>
		static Delegate GetOnRealmListUpdate_Ljava_util_List_Handler ()
		{
			if (cb_OnRealmListUpdate_Ljava_util_List_ == null)
				cb_OnRealmListUpdate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealmListUpdate_Ljava_util_List_);
			return cb_OnRealmListUpdate_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the Java list into an IList of realm info objects and forwards it, with the !
		/// skipping any null check.
		/// </summary>
		static void n_OnRealmListUpdate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRealmListUpdate (p0!);
		}

		/// <summary>
		/// Per-instance method ID cache.
		/// </summary>
		IntPtr id_OnRealmListUpdate_Ljava_util_List_;
		/// <summary>
		/// Same steps as OnPrefListUpdate: build a local Java list reference, pass it, delete it.
		/// Only the element type and the Java method name differ.
		/// </summary>
		public unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0)
		{
			if (id_OnRealmListUpdate_Ljava_util_List_ == IntPtr.Zero)
				id_OnRealmListUpdate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "OnRealmListUpdate", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnRealmListUpdate_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the server-state callback.
		/// </summary>
		static Delegate cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;

		/// <summary>
		/// Single-argument PPL delegate, created on the first request.
		/// </summary>
		static Delegate GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps the incoming extended-state handle without taking it over and dispatches to the
		/// implementation.
		/// </summary>
		static void n_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServerStateChanged (p0);
		}

		/// <summary>
		/// Method ID cache, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the existing Handle of the state object, or zero for null, and needs no cleanup.
		/// </summary>
		public unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "OnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_OnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate for the settings callback, which takes three objects.
		/// </summary>
		static Delegate cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;

		/// <summary>
		/// Three object arguments, so this uses _JniMarshal_PPLLL_V like the two three-string
		/// callbacks.
		/// </summary>
		static Delegate GetOnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Converts the state, the properties and the settings data in Java argument order before
		/// calling the implementation.
		/// </summary>
		static void n_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.SettingsProperties p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSettingsChanged (p0, p1, p2);
		}

		/// <summary>
		/// Method ID cache for the three-argument settings method.
		/// </summary>
		IntPtr id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		/// <summary>
		/// All three arguments are existing wrapper handles, so, unlike OnCommCacheFileDownloaded,
		/// nothing is allocated and nothing is deleted. Slot order must follow the descriptor:
		/// state, properties, data.
		/// </summary>
		public unsafe void OnSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.SettingsProperties p1, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2)
		{
			if (id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "OnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_OnSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

		/// <summary>
		/// Static delegate for the AP-list-refreshed callback. From here on, the Java method names
		/// in the lookups begin with a lowercase "on".
		/// </summary>
		static Delegate cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;

		/// <summary>
		/// Creates the PPL delegate once for all instances.
		/// </summary>
		static Delegate GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps the extended-state argument and calls OnApListRefreshed on the managed
		/// implementation.
		/// </summary>
		static void n_OnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApListRefreshed (p0);
		}

		/// <summary>
		/// Method ID cache; the lookup string "onApListRefreshed" is case-sensitive.
		/// </summary>
		IntPtr id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the state Handle, or zero for null, to the Java method and creates no references
		/// of its own.
		/// </summary>
		public unsafe void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate for the callback that takes no arguments.
		/// </summary>
		static Delegate cb_onApListRefreshedNoChange;

		/// <summary>
		/// With no arguments, the delegate type is _JniMarshal_PP_V: only the environment and
		/// receiver pointers.
		/// </summary>
		static Delegate GetOnApListRefreshedNoChangeHandler ()
		{
			if (cb_onApListRefreshedNoChange == null)
				cb_onApListRefreshedNoChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnApListRefreshedNoChange);
			return cb_onApListRefreshedNoChange;
		}

		/// <summary>
		/// Only the receiver needs converting; the implementation is then called with no arguments.
		/// </summary>
		static void n_OnApListRefreshedNoChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApListRefreshedNoChange ();
		}

		/// <summary>
		/// Method ID cache for the "()V" method.
		/// </summary>
		IntPtr id_onApListRefreshedNoChange;
		/// <summary>
		/// Needs no unsafe block because there is no argument array; it uses the CallVoidMethod
		/// overload that takes just the object and the method ID.
		/// </summary>
		public void OnApListRefreshedNoChange ()
		{
			if (id_onApListRefreshedNoChange == IntPtr.Zero)
				id_onApListRefreshedNoChange = JNIEnv.GetMethodID (class_ref, "onApListRefreshedNoChange", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onApListRefreshedNoChange);
		}

		/// <summary>
		/// Static delegate for the connect-request-ended callback.
		/// </summary>
		static Delegate cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;

		/// <summary>
		/// Two object arguments, a reason and a state, hence PPLL.
		/// </summary>
		static Delegate GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps the reason and the state in that order and dispatches to the implementation.
		/// </summary>
		static void n_OnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectRequestEnded (p0, p1);
		}

		/// <summary>
		/// Method ID cache for onConnectRequestEnded.
		/// </summary>
		IntPtr id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Fills two slots from existing handles, reason first and then state, with zero standing
		/// for null, and makes the call with no cleanup.
		/// </summary>
		public unsafe void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1)
		{
			if (id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate for the file-list callback.
		/// </summary>
		static Delegate cb_onGetFileList_Ljava_util_List_;

		/// <summary>
		/// One list reference, so the PPL shape applies.
		/// </summary>
		static Delegate GetOnGetFileList_Ljava_util_List_Handler ()
		{
			if (cb_onGetFileList_Ljava_util_List_ == null)
				cb_onGetFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFileList_Ljava_util_List_);
			return cb_onGetFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the Java list into an IList of strings. The ! forwards the possibly-null result
		/// without a check.
		/// </summary>
		static void n_OnGetFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetFileList (p0!);
		}

		/// <summary>
		/// Method ID cache for onGetFileList.
		/// </summary>
		IntPtr id_onGetFileList_Ljava_util_List_;
		/// <summary>
		/// The parameter is nullable. The managed list is turned into a local Java list reference,
		/// which is deleted once the call returns.
		/// </summary>
		public unsafe void OnGetFileList (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_onGetFileList_Ljava_util_List_ == IntPtr.Zero)
				id_onGetFileList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetFileList", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGetFileList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the sessions callback.
		/// </summary>
		static Delegate cb_onGetSessions_Ljava_lang_String_;

		/// <summary>
		/// One string reference, so the PPL shape applies.
		/// </summary>
		static Delegate GetOnGetSessions_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSessions_Ljava_lang_String_ == null)
				cb_onGetSessions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSessions_Ljava_lang_String_);
			return cb_onGetSessions_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it. No null check is made despite the !.
		/// </summary>
		static void n_OnGetSessions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetSessions (p0);
		}

		/// <summary>
		/// Method ID cache for onGetSessions.
		/// </summary>
		IntPtr id_onGetSessions_Ljava_lang_String_;
		/// <summary>
		/// Takes a nullable string. The local reference made by NewString is deleted after the
		/// call.
		/// </summary>
		public unsafe void OnGetSessions (string? p0)
		{
			if (id_onGetSessions_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetSessions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSessions", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGetSessions_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the tech-state callback.
		/// </summary>
		static Delegate cb_onGetTelteRexTechState_Ljava_lang_String_;

		/// <summary>
		/// Same one-string PPL shape as onGetSessions.
		/// </summary>
		static Delegate GetOnGetTelteRexTechState_Ljava_lang_String_Handler ()
		{
			if (cb_onGetTelteRexTechState_Ljava_lang_String_ == null)
				cb_onGetTelteRexTechState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTelteRexTechState_Ljava_lang_String_);
			return cb_onGetTelteRexTechState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string and calls the managed implementation.
		/// </summary>
		static void n_OnGetTelteRexTechState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetTelteRexTechState (p0);
		}

		/// <summary>
		/// Method ID cache for onGetTelteRexTechState.
		/// </summary>
		IntPtr id_onGetTelteRexTechState_Ljava_lang_String_;
		/// <summary>
		/// Creates one local string reference, calls, then deletes it; the nullable parameter is
		/// passed straight to NewString.
		/// </summary>
		public unsafe void OnGetTelteRexTechState (string? p0)
		{
			if (id_onGetTelteRexTechState_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetTelteRexTechState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetTelteRexTechState", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGetTelteRexTechState_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the profile-list callback, which takes one configuration object.
		/// </summary>
		static Delegate cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;

		/// <summary>
		/// Creates the PPL delegate on the first request.
		/// </summary>
		static Delegate GetOnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler ()
		{
			if (cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == null)
				cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_);
			return cb_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration handle without taking it over and dispatches to
		/// OnGetprofileList.
		/// </summary>
		static void n_OnGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetprofileList (p0);
		}

		/// <summary>
		/// Method ID cache; the lookup string keeps the lowercase "p" in "onGetprofileList".
		/// </summary>
		IntPtr id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_;
		/// <summary>
		/// The nullable configuration becomes its Handle or zero, so no local reference is made or
		/// deleted.
		/// </summary>
		public unsafe void OnGetprofileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? p0)
		{
			if (id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ == IntPtr.Zero)
				id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "onGetprofileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onGetprofileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_, __args);
		}

		/// <summary>
		/// Static delegate for the internet-search-ended callback.
		/// </summary>
		static Delegate cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;

		/// <summary>
		/// A reason and a state are two references, hence PPLL.
		/// </summary>
		static Delegate GetOnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Converts the search-end reason and the state in Java argument order.
		/// </summary>
		static void n_OnInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternetSearchEnded (p0, p1);
		}

		/// <summary>
		/// Method ID cache for onInternetSearchEnded.
		/// </summary>
		IntPtr id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Two borrowed handles in descriptor order, reason then state, and no cleanup needed.
		/// </summary>
		public unsafe void OnInternetSearchEnded (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1)
		{
			if (id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onInternetSearchEnded", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onInternetSearchEnded_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate for the measurement-request callback.
		/// </summary>
		static Delegate cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;

		/// <summary>
		/// Single-argument PPL delegate, cached after the first request.
		/// </summary>
		static Delegate GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps the extended state and forwards it to OnMeasurementRequest.
		/// </summary>
		static void n_OnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeasurementRequest (p0);
		}

		/// <summary>
		/// Method ID cache for onMeasurementRequest.
		/// </summary>
		IntPtr id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// Passes the state Handle, or zero for null; nothing to release afterward.
		/// </summary>
		public unsafe void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0)
		{
			if (id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate for the password-set callback, which takes an AP info object and a
		/// result.
		/// </summary>
		static Delegate cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;

		/// <summary>
		/// Two object references, so this uses _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler ()
		{
			if (cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == null)
				cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_);
			return cb_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		}

		/// <summary>
		/// Wraps the AP info and the result in order and calls OnPasswordSet on the implementation.
		/// </summary>
		static void n_OnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPasswordSet (p0, p1);
		}

		/// <summary>
		/// Method ID cache for onPasswordSet.
		/// </summary>
		IntPtr id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_;
		/// <summary>
		/// The AP info is declared nullable and the result is not, but both go through the same
		/// null-to-zero test, so a null in either position reaches Java as null.
		/// </summary>
		public unsafe void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p0, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult p1)
		{
			if (id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ == IntPtr.Zero)
				id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_ = JNIEnv.GetMethodID (class_ref, "onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_, __args);
		}

		/// <summary>
		/// Static delegate for the request-error callback.
		/// </summary>
		static Delegate cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;

		/// <summary>
		/// A request value and a results value are two references, hence PPLL.
		/// </summary>
		static Delegate GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Converts the request and the results objects without taking over their references, then
		/// dispatches.
		/// </summary>
		static void n_OnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexRequests p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexRequests> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestError (p0, p1);
		}

		/// <summary>
		/// Method ID cache for onRequestError.
		/// </summary>
		IntPtr id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_;
		/// <summary>
		/// The results argument is nullable; each argument becomes its Handle or zero, and nothing
		/// is allocated.
		/// </summary>
		public unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults? p1)
		{
			if (id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ == IntPtr.Zero)
				id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_ = JNIEnv.GetMethodID (class_ref, "onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_, __args);
		}

		/// <summary>
		/// Static delegate for the unregister callback, which takes no arguments.
		/// </summary>
		static Delegate cb_onUnregister;

		/// <summary>
		/// No arguments, so this uses the PP_V delegate type, as in OnApListRefreshedNoChange.
		/// </summary>
		static Delegate GetOnUnregisterHandler ()
		{
			if (cb_onUnregister == null)
				cb_onUnregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnregister);
			return cb_onUnregister;
		}

		/// <summary>
		/// Resolves the receiver and calls OnUnregister with no arguments.
		/// </summary>
		static void n_OnUnregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnregister ();
		}

		/// <summary>
		/// Method ID cache for the "()V" onUnregister method.
		/// </summary>
		IntPtr id_onUnregister;
		/// <summary>
		/// Calls the argument-free CallVoidMethod overload, so no JValue array and no unsafe block
		/// are needed.
		/// </summary>
		public void OnUnregister ()
		{
			if (id_onUnregister == IntPtr.Zero)
				id_onUnregister = JNIEnv.GetMethodID (class_ref, "onUnregister", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUnregister);
		}

		/// <summary>
		/// Static delegate for the file-uploaded callback, which takes one string.
		/// </summary>
		static Delegate cb_onUxtFileUploaded_Ljava_lang_String_;

		/// <summary>
		/// Creates the PPL delegate on the first request.
		/// </summary>
		static Delegate GetOnUxtFileUploaded_Ljava_lang_String_Handler ()
		{
			if (cb_onUxtFileUploaded_Ljava_lang_String_ == null)
				cb_onUxtFileUploaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUxtFileUploaded_Ljava_lang_String_);
			return cb_onUxtFileUploaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to OnUxtFileUploaded.
		/// </summary>
		static void n_OnUxtFileUploaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUxtFileUploaded (p0);
		}

		/// <summary>
		/// Method ID cache for onUxtFileUploaded.
		/// </summary>
		IntPtr id_onUxtFileUploaded_Ljava_lang_String_;
		/// <summary>
		/// Same steps as OnBehaviourRequestSent: one local string reference, created, passed and
		/// deleted after the call.
		/// </summary>
		public unsafe void OnUxtFileUploaded (string p0)
		{
			if (id_onUxtFileUploaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onUxtFileUploaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUxtFileUploaded", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUxtFileUploaded_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for the extended-state-received callback.
		/// </summary>
		static Delegate cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;

		/// <summary>
		/// Single-argument PPL delegate.
		/// </summary>
		static Delegate GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Wraps the extended state without taking it over and calls
		/// OnTelteRexExtendedStateReceived.
		/// </summary>
		static void n_OnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTelteRexExtendedStateReceived (p0);
		}

		/// <summary>
		/// Method ID cache for onTelteRexExtendedStateReceived.
		/// </summary>
		IntPtr id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_;
		/// <summary>
		/// The nullable state becomes its Handle or zero; no reference is created.
		/// </summary>
		public unsafe void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? p0)
		{
			if (id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ == IntPtr.Zero)
				id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_, __args);
		}

		/// <summary>
		/// Static delegate for the service-version callback.
		/// </summary>
		static Delegate cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;

		/// <summary>
		/// One object argument, so the PPL shape applies.
		/// </summary>
		static Delegate GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler ()
		{
			if (cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == null)
				cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_);
			return cb_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		}

		/// <summary>
		/// Converts the version object handle and forwards it to the implementation.
		/// </summary>
		static void n_OnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaServiceVersion> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDorviViaServiceVersionReceived (p0);
		}

		/// <summary>
		/// Method ID cache for onDorviViaServiceVersionReceived.
		/// </summary>
		IntPtr id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_;
		/// <summary>
		/// Passes the version object's Handle, or zero for null, with no cleanup.
		/// </summary>
		public unsafe void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0)
		{
			if (id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ == IntPtr.Zero)
				id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_ = JNIEnv.GetMethodID (class_ref, "onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_, __args);
		}

		/// <summary>
		/// Static delegate for the service-disconnected callback, which takes no arguments.
		/// </summary>
		static Delegate cb_onServiceDisconnected;

		/// <summary>
		/// PP_V delegate, created once and shared.
		/// </summary>
		static Delegate GetOnServiceDisconnectedHandler ()
		{
			if (cb_onServiceDisconnected == null)
				cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisconnected);
			return cb_onServiceDisconnected;
		}

		/// <summary>
		/// Resolves the receiver and calls OnServiceDisconnected with no arguments.
		/// </summary>
		static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServiceDisconnected ();
		}

		/// <summary>
		/// Method ID cache for the "()V" onServiceDisconnected method.
		/// </summary>
		IntPtr id_onServiceDisconnected;
		/// <summary>
		/// Uses the CallVoidMethod overload without an argument array.
		/// </summary>
		public void OnServiceDisconnected ()
		{
			if (id_onServiceDisconnected == IntPtr.Zero)
				id_onServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onServiceDisconnected);
		}

		/// <summary>
		/// Static delegate for the auto-mode callback, which takes one basic-state object.
		/// </summary>
		static Delegate cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;

		/// <summary>
		/// Single-argument PPL delegate.
		/// </summary>
		static Delegate GetOnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Wraps the basic-state handle and calls OnTelteRexAutoModeChanged on the implementation.
		/// </summary>
		static void n_OnTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTelteRexAutoModeChanged (p0);
		}

		/// <summary>
		/// Method ID cache for onTelteRexAutoModeChanged.
		/// </summary>
		IntPtr id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// The state's Handle, or zero, fills the single slot; nothing is created or deleted.
		/// </summary>
		public unsafe void OnTelteRexAutoModeChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			if (id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onTelteRexAutoModeChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTelteRexAutoModeChanged_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Static delegate for the Wi-Fi state callback.
		/// </summary>
		static Delegate cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;

		/// <summary>
		/// Created on the first request and reused by all instances.
		/// </summary>
		static Delegate GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Wraps the basic-state argument and forwards it to OnWiFiStateChanged.
		/// </summary>
		static void n_OnWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWiFiStateChanged (p0);
		}

		/// <summary>
		/// Method ID cache; it is resolved against class_ref with the name "onWiFiStateChanged".
		/// </summary>
		IntPtr id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_;
		/// <summary>
		/// Same shape and descriptor type as OnTelteRexAutoModeChanged; only the Java method name
		/// differs.
		/// </summary>
		public unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0)
		{
			if (id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ == IntPtr.Zero)
				id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_ = JNIEnv.GetMethodID (class_ref, "onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onWiFiStateChanged_Lcom_dorvivia_common_TelteRexBasicState_, __args);
		}

		/// <summary>
		/// Static delegate for the init-reply callback, which takes two objects and a string.
		/// </summary>
		static Delegate cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;

		/// <summary>
		/// Three references in total, so the PPLLL shape applies even though one of them is a
		/// string.
		/// </summary>
		static Delegate GetOnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_Handler ()
		{
			if (cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == null)
				cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_);
			return cb_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the results object and the basic state as wrappers and the third argument as a
		/// string, keeping the Java argument order.
		/// </summary>
		static void n_OnInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ITelteRexLowLevelObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitReply (p0, p1, p2);
		}

		/// <summary>
		/// Method ID cache for onInitReply.
		/// </summary>
		IntPtr id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_;
		/// <summary>
		/// Mixes both kinds of argument: the two objects pass their existing Handles, while the
		/// string needs a new local reference. That makes native_p2 the only thing to delete after
		/// the call.
		/// </summary>
		public unsafe void OnInitReply (global::Com.Telterex.Sdk.Common.WeANDSFResults p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState p1, string p2)
		{
			if (id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitReply", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The string goes in slot 2 because the descriptor lists it last, after the results
			// and state objects.
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onInitReply_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
