/*
 * Wraps a Java object that implements the com/telterex/infra/IAnalyticsManager interface so
 * managed code can call it, and supplies the static callbacks through which Java calls reach a
 * managed implementation. A managed-to-Java call looks up a JNI method ID against class_ref once
 * and caches it. It then turns strings and string arrays into JNI local references and packs the
 * arguments into a stack-allocated JValue array in the Java signature's order. Finally it invokes
 * the method on Handle and deletes the local references it created. A Java-to-managed call runs
 * the other way: an n_ method resolves the managed peer for the incoming handle, converts each
 * argument to a managed value and forwards it to the interface method, and string arrays are
 * copied back to Java afterwards. class_ref is set in the constructor and released in Dispose, and
 * every method-ID lookup reads it.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/infra/IAnalyticsManager", DoNotGenerateAcw=true)]
	internal class IAnalyticsManagerInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IAnalyticsManager {
		/// <summary>
		/// Peer-member table keyed by the interface's JNI name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this single shared static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/infra/IAnalyticsManager", typeof (IAnalyticsManagerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass,
		/// not to the interface itself; every method ID in this class is resolved against it. It is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer says whether the returned wrapper
		/// takes over the reference or leaves it with the caller. The new modifier hides the base
		/// class's static of the same name.
		/// </summary>
		public static new IAnalyticsManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnalyticsManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base class
		/// takes ownership of the handle; it returns the handle unchanged when the check passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class from _members. A handle to an object that does
			// not implement it raises InvalidCastException naming the object's actual Java class
			// and the interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.IAnalyticsManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the instance handle,
		/// so both JNI references are freed when the wrapper is disposed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first inside the base call; by the time the body runs, Handle holds the
		/// checked reference under the requested ownership.
		/// </summary>
		public IAnalyticsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only inside the current JNI
			// frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class valid for the whole life of this
			// wrapper; Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists; deleting it keeps the
			// JNI local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reference of the interface itself, supplied by _members; it is static because it
		/// does not depend on any wrapped instance, and Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared peer-member table for this interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the wrapped object's runtime class to the base class, which consults it as the
		/// threshold for dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#region Methods.
		/// <summary>
		/// Cached callback delegate; null until the first call to the matching Get...Handler
		/// method, then reused for every later call.
		/// </summary>
		static Delegate? cb_trackActivityPageview_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate only on the first call and returns the cached one afterwards. The
		/// delegate type in the cast must match the parameter list of the n_ method exactly, or the
		/// cast does not compile.
		/// </summary>
		static Delegate GetTrackActivityPageview_Ljava_lang_String_Handler ()
		{
			if (cb_trackActivityPageview_Ljava_lang_String_ == null)
				cb_trackActivityPageview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackActivityPageview_Ljava_lang_String_);
			return cb_trackActivityPageview_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. DoNotTransfer is used because
		/// the incoming references belong to the caller's JNI frame, so the managed side must not
		/// take them over or delete them.
		/// </summary>
		static void n_TrackActivityPageview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString makes a managed copy of the Java string, so the implementation never keeps
			// the JNI reference itself.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackActivityPageview (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper instance; zero means it has not been looked up yet, so the
		/// lookup happens at most once per instance and method.
		/// </summary>
		IntPtr id_trackActivityPageview_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)V: one String argument, void return. Each call creates one
		/// local string reference and deletes it once the call returns.
		/// </summary>
		public unsafe void TrackActivityPageview (string? p0)
		{
			// The name and signature must match the Java method exactly; a mismatch makes the
			// lookup fail at the first call instead of at construction.
			if (id_trackActivityPageview_Ljava_lang_String_ == IntPtr.Zero)
				id_trackActivityPageview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackActivityPageview", "(Ljava/lang/String;)V");

			// Creates a Java string local reference from the managed string; it stays alive until
			// DeleteLocalRef below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The slot count must equal the number of Java parameters, and the slots are filled in
			// signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_trackActivityPageview_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod, because the Java side reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_trackActivitySessionTimed_Ljava_lang_String_I;
		static Delegate GetTrackActivitySessionTimed_Ljava_lang_String_IHandler ()
		{
			if (cb_trackActivitySessionTimed_Ljava_lang_String_I == null)
				cb_trackActivitySessionTimed_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_TrackActivitySessionTimed_Ljava_lang_String_I);
			return cb_trackActivitySessionTimed_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value; only the string needs converting.
		/// </summary>
		static void n_TrackActivitySessionTimed_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackActivitySessionTimed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_trackActivitySessionTimed_Ljava_lang_String_I;
		/// <summary>
		/// Signature (Ljava/lang/String;I)V: slot 0 holds the string reference and slot 1 the int
		/// by value, so only native_p0 needs deleting afterwards.
		/// </summary>
		public unsafe void TrackActivitySessionTimed (string? p0, int p1)
		{
			if (id_trackActivitySessionTimed_Ljava_lang_String_I == IntPtr.Zero)
				id_trackActivitySessionTimed_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "trackActivitySessionTimed", "(Ljava/lang/String;I)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_trackActivitySessionTimed_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetTrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before the implementation is called, in
		/// argument order.
		/// </summary>
		static void n_TrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCaptiveBrowserEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;)V: two local string references are
		/// created, passed in slots 0 and 1, and both deleted after the call.
		/// </summary>
		public unsafe void TrackCaptiveBrowserEvent (string? p0, string? p1)
		{
			if (id_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackCaptiveBrowserEvent", "(Ljava/lang/String;Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
		static Delegate GetTrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ == null)
				cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_);
			return cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
		}

		static void n_TrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCaptiveBrowserOnPageFinishedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
		/// <summary>
		/// Same single-string pattern as TrackActivityPageview, against the
		/// trackCaptiveBrowserOnPageFinishedEvent method ID.
		/// </summary>
		public unsafe void TrackCaptiveBrowserOnPageFinishedEvent (string? p0)
		{
			if (id_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackCaptiveBrowserOnPageFinishedEvent", "(Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetTrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three incoming string references are each copied to a managed string before forwarding.
		/// </summary>
		static void n_TrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCaptiveBypassMethodEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature with three String parameters and void return: three local references are
		/// created up front and all three are deleted after the call returns.
		/// </summary>
		public unsafe void TrackCaptiveBypassMethodEvent (string? p0, string? p1, string? p2)
		{
			if (id_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackCaptiveBypassMethodEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
		static Delegate GetTrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ == null)
				cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_V) n_TrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_);
			return cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
		}

		/// <summary>
		/// p2 and p3 arrive as booleans by value, so only p0, p1 and p4 go through GetString; the
		/// forwarding call restores the original five-argument order.
		/// </summary>
		static void n_TrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCaptiveBypassResultEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V: String, String,
		/// boolean, boolean, String. The booleans fill slots 2 and 3 directly between the string
		/// slots, and only the three string references are deleted afterwards.
		/// </summary>
		public unsafe void TrackCaptiveBypassResultEvent (string? p0, string? p1, bool p2, bool p3, string? p4)
		{
			if (id_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ == IntPtr.Zero)
				id_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackCaptiveBypassResultEvent", "(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		static Delegate? cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
		static Delegate GetTrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_TrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_);
			return cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes a location object, a long, a string and a string array; the object is
		/// resolved to its managed peer and the array is copied into a managed string array.
		/// </summary>
		static void n_TrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLocation? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed array from the Java array's current contents; a null
			// Java array gives a null managed array.
			string?[]? p3 = (string?[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackCnctvtyEvent (p0, p1, p2, p3);
			// After the implementation runs, any changes it made to the managed array are written
			// back into the Java array so the Java caller sees them; nothing is copied when the
			// array is null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Signature
		/// (Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V.
		/// Because p3 is params, a caller passing loose strings gets a fresh array built by the
		/// compiler, so the copy-back below changes only that array.
		/// </summary>
		public unsafe void TrackCnctvtyEvent (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0, long p1, string? p2, params string?[]? p3)
		{
			if (id_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackCnctvtyEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V");

			// Only the string and the array get new local references; the location object is
			// passed through its existing handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			// A null location is passed as a zero handle, which Java receives as null; otherwise
			// the object's own handle is used without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			// Copies the Java array back into the caller's managed array, so changes the Java
			// method made to its elements become visible in managed code, and then frees the array
			// reference; both happen only for a non-null array.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
		static Delegate GetTrackEvent_Ljava_lang_String_JarrayLjava_lang_String_Handler ()
		{
			if (cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ == null)
				cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_TrackEvent_Ljava_lang_String_JarrayLjava_lang_String_);
			return cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
		}

		/// <summary>
		/// Same shape as the connectivity callback without the location argument: the string is
		/// copied, the long passes by value, and the array is copied in and then written back.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_JarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string?[]? p2 = (string?[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackEvent (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;J[Ljava/lang/String;)V. The string reference is always
		/// deleted; the array reference is copied back and deleted only when p2 is not null.
		/// </summary>
		public unsafe void TrackEvent (string? p0, long p1, params string?[]? p2)
		{
			if (id_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ == IntPtr.Zero)
				id_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackEvent", "(Ljava/lang/String;J[Ljava/lang/String;)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_trackEventEulaAccept;
		static Delegate GetTrackEventEulaAcceptHandler ()
		{
			if (cb_trackEventEulaAccept == null)
				cb_trackEventEulaAccept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaAccept);
			return cb_trackEventEulaAccept;
		}

		/// <summary>
		/// A parameterless callback only needs to resolve the managed peer before forwarding.
		/// </summary>
		static void n_TrackEventEulaAccept (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaAccept ();
		}
#pragma warning restore 0169

		IntPtr id_trackEventEulaAccept;
		/// <summary>
		/// Signature ()V: with no arguments, no JValue array is allocated and the argument-free
		/// CallVoidMethod overload is used.
		/// </summary>
		public unsafe void TrackEventEulaAccept ()
		{
			if (id_trackEventEulaAccept == IntPtr.Zero)
				id_trackEventEulaAccept = JNIEnv.GetMethodID (class_ref, "trackEventEulaAccept", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackEventEulaAccept);
		}

		static Delegate? cb_trackEventEulaClose;
		static Delegate GetTrackEventEulaCloseHandler ()
		{
			if (cb_trackEventEulaClose == null)
				cb_trackEventEulaClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaClose);
			return cb_trackEventEulaClose;
		}

		static void n_TrackEventEulaClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaClose ();
		}
#pragma warning restore 0169

		IntPtr id_trackEventEulaClose;
		public unsafe void TrackEventEulaClose ()
		{
			if (id_trackEventEulaClose == IntPtr.Zero)
				id_trackEventEulaClose = JNIEnv.GetMethodID (class_ref, "trackEventEulaClose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackEventEulaClose);
		}

		static Delegate? cb_trackEventEulaDuration_J;
		static Delegate GetTrackEventEulaDuration_JHandler ()
		{
			if (cb_trackEventEulaDuration_J == null)
				cb_trackEventEulaDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_TrackEventEulaDuration_J);
			return cb_trackEventEulaDuration_J;
		}

		/// <summary>
		/// The long argument arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_TrackEventEulaDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaDuration (p0);
		}
#pragma warning restore 0169

		IntPtr id_trackEventEulaDuration_J;
		/// <summary>
		/// Signature (J)V: the long goes straight into slot 0 and no reference is created, so
		/// nothing needs deleting.
		/// </summary>
		public unsafe void TrackEventEulaDuration (long p0)
		{
			if (id_trackEventEulaDuration_J == IntPtr.Zero)
				id_trackEventEulaDuration_J = JNIEnv.GetMethodID (class_ref, "trackEventEulaDuration", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_trackEventEulaDuration_J, __args);
		}

		static Delegate? cb_trackEventEulaNotifCleared;
		static Delegate GetTrackEventEulaNotifClearedHandler ()
		{
			if (cb_trackEventEulaNotifCleared == null)
				cb_trackEventEulaNotifCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaNotifCleared);
			return cb_trackEventEulaNotifCleared;
		}

		static void n_TrackEventEulaNotifCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaNotifCleared ();
		}
#pragma warning restore 0169

		IntPtr id_trackEventEulaNotifCleared;
		public unsafe void TrackEventEulaNotifCleared ()
		{
			if (id_trackEventEulaNotifCleared == IntPtr.Zero)
				id_trackEventEulaNotifCleared = JNIEnv.GetMethodID (class_ref, "trackEventEulaNotifCleared", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackEventEulaNotifCleared);
		}

		static Delegate? cb_trackEventQuitApp;
		static Delegate GetTrackEventQuitAppHandler ()
		{
			if (cb_trackEventQuitApp == null)
				cb_trackEventQuitApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventQuitApp);
			return cb_trackEventQuitApp;
		}

		static void n_TrackEventQuitApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventQuitApp ();
		}
#pragma warning restore 0169

		IntPtr id_trackEventQuitApp;
		/// <summary>
		/// Same parameterless pattern as TrackEventEulaAccept, against the trackEventQuitApp method
		/// ID.
		/// </summary>
		public unsafe void TrackEventQuitApp ()
		{
			if (id_trackEventQuitApp == IntPtr.Zero)
				id_trackEventQuitApp = JNIEnv.GetMethodID (class_ref, "trackEventQuitApp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackEventQuitApp);
		}

		static Delegate? cb_trackEventServiceStart;
		static Delegate GetTrackEventServiceStartHandler ()
		{
			if (cb_trackEventServiceStart == null)
				cb_trackEventServiceStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventServiceStart);
			return cb_trackEventServiceStart;
		}

		static void n_TrackEventServiceStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventServiceStart ();
		}
#pragma warning restore 0169

		IntPtr id_trackEventServiceStart;
		public unsafe void TrackEventServiceStart ()
		{
			if (id_trackEventServiceStart == IntPtr.Zero)
				id_trackEventServiceStart = JNIEnv.GetMethodID (class_ref, "trackEventServiceStart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackEventServiceStart);
		}

		static Delegate? cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
		static Delegate GetTrackException_Ljava_lang_Throwable_arrayLjava_lang_String_Handler ()
		{
			if (cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ == null)
				cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackException_Ljava_lang_Throwable_arrayLjava_lang_String_);
			return cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Throwable is resolved to its managed peer without taking ownership of its handle;
		/// the string array is copied in and later written back.
		/// </summary>
		static void n_TrackException_Ljava_lang_Throwable_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackException (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/Throwable;[Ljava/lang/String;)V. The throwable is passed by its
		/// existing handle, or zero for null, so only the array needs a new local reference.
		/// </summary>
		public unsafe void TrackException (global::Java.Lang.Throwable? p0, params string?[]? p1)
		{
			if (id_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ == IntPtr.Zero)
				id_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackException", "(Ljava/lang/Throwable;[Ljava/lang/String;)V");

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_, __args);
			// As in TrackEvent, copy-back and deletion of the array reference happen only for a
			// non-null managed array.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_trackInstallEvent;
		static Delegate GetTrackInstallEventHandler ()
		{
			if (cb_trackInstallEvent == null)
				cb_trackInstallEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackInstallEvent);
			return cb_trackInstallEvent;
		}

		static void n_TrackInstallEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackInstallEvent ();
		}
#pragma warning restore 0169

		IntPtr id_trackInstallEvent;
		public unsafe void TrackInstallEvent ()
		{
			if (id_trackInstallEvent == IntPtr.Zero)
				id_trackInstallEvent = JNIEnv.GetMethodID (class_ref, "trackInstallEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackInstallEvent);
		}

		static Delegate? cb_trackKeepAliveEvent_J;
		static Delegate GetTrackKeepAliveEvent_JHandler ()
		{
			if (cb_trackKeepAliveEvent_J == null)
				cb_trackKeepAliveEvent_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_TrackKeepAliveEvent_J);
			return cb_trackKeepAliveEvent_J;
		}

		/// <summary>
		/// Unlike the other callbacks, this one returns the implementation's boolean result to the
		/// Java caller.
		/// </summary>
		static bool n_TrackKeepAliveEvent_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TrackKeepAliveEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_trackKeepAliveEvent_J;
		/// <summary>
		/// Signature (J)Z: a boolean return, so CallBooleanMethod is used and its result is passed
		/// back to the managed caller.
		/// </summary>
		public unsafe bool TrackKeepAliveEvent (long p0)
		{
			if (id_trackKeepAliveEvent_J == IntPtr.Zero)
				id_trackKeepAliveEvent_J = JNIEnv.GetMethodID (class_ref, "trackKeepAliveEvent", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_trackKeepAliveEvent_J, __args);
		}

		static Delegate? cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetTrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_TrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I);
			return cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_TrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackPerformanceMeasured (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;I)V: two string references in slots 0 and
		/// 1, the int by value in slot 2; both string references are deleted after the call.
		/// </summary>
		public unsafe void TrackPerformanceMeasured (string? p0, string? p1, int p2)
		{
			if (id_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "trackPerformanceMeasured", "(Ljava/lang/String;Ljava/lang/String;I)V");

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
		static Delegate GetTrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_JHandler ()
		{
			if (cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J == null)
				cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_V) n_TrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J);
			return cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
		}

		/// <summary>
		/// Four object references are each resolved to managed peers of their own types; any of
		/// them may come out null, and the long passes by value.
		/// </summary>
		static void n_TrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLocation? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.TrackUGMEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
		/// <summary>
		/// All four object arguments are passed through their existing handles, with zero for null,
		/// and the long by value; since no local references are created, nothing is deleted after
		/// the call.
		/// </summary>
		public unsafe void TrackUGMEvent (global::Com.Telterex.Sdk.Common.TelteRexLocation? p0, global::Com.Telterex.Sdk.Common.WeANDSFApCategories? p1, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? p2, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p3, long p4)
		{
			if (id_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J == IntPtr.Zero)
				id_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J = JNIEnv.GetMethodID (class_ref, "trackUGMEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;Lcom/telterex/sdk/common/WeANDSFApCategories;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/TelteRexAPInfo;J)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J, __args);
		}

		static Delegate? cb_trackUpgradeEvent;
		static Delegate GetTrackUpgradeEventHandler ()
		{
			if (cb_trackUpgradeEvent == null)
				cb_trackUpgradeEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackUpgradeEvent);
			return cb_trackUpgradeEvent;
		}

		/// <summary>
		/// Same parameterless callback pattern as the EULA events.
		/// </summary>
		static void n_TrackUpgradeEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TrackUpgradeEvent ();
		}
#pragma warning restore 0169

		IntPtr id_trackUpgradeEvent;
		public unsafe void TrackUpgradeEvent ()
		{
			if (id_trackUpgradeEvent == IntPtr.Zero)
				id_trackUpgradeEvent = JNIEnv.GetMethodID (class_ref, "trackUpgradeEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackUpgradeEvent);
		}

		static Delegate? cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
		static Delegate GetTrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_Handler ()
		{
			if (cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ == null)
				cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_);
			return cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
		}

		/// <summary>
		/// The single argument is resolved to a managed AnalyticsManagerWifiScansCountActions peer,
		/// or null, before forwarding.
		/// </summary>
		static void n_TrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IAnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackWifiScansCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
		/// <summary>
		/// The $ in the signature names a type nested inside the Java IAnalyticsManager interface;
		/// the argument is passed by its existing handle, so no cleanup follows the call.
		/// </summary>
		public unsafe void TrackWifiScansCount (global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions? p0)
		{
			if (id_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ == IntPtr.Zero)
				id_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ = JNIEnv.GetMethodID (class_ref, "trackWifiScansCount", "(Lcom/telterex/infra/IAnalyticsManager$WifiScansCountActions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_, __args);
		}

		#endregion
	}
}
