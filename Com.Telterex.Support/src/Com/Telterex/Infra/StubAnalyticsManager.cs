/*
 * Binds a Java analytics class to managed code on Android over JNI, with each wrapped Java method
 * handled in both directions. Calls from C# go through a public virtual method that turns its
 * arguments into JNI values, invokes the Java method by name and signature through the shared
 * static `_members` table, then releases the local references it made. Calls from Java arrive at a
 * static `n_` callback, which finds the managed peer, converts the JNI handles back to managed
 * values and calls that same virtual method, so a managed subclass's override runs. The link
 * between the two is a cached delegate returned by the handler method that each `Register`
 * attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']"
	[global::Android.Runtime.Register ("com/telterex/infra/StubAnalyticsManager", DoNotGenerateAcw=true)]
	public class StubAnalyticsManager : global::Java.Lang.Object, global::Com.Telterex.Infra.IAnalyticsManager {
		/// <summary>
		/// One table per class, bound to the Java class name given here. It looks up and caches the
		/// JNI class and method IDs under the "name.signature" keys that every wrapper below passes
		/// in, so all instances share one set of lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/StubAnalyticsManager", typeof (StubAnalyticsManager));

		/// <summary>
		/// Raw JNI handle of the bound Java class, the same handle `ThresholdClass` returns; it
		/// stays valid for as long as the static `_members` table holds the class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the `Java.Lang.Object` base, so base-class calls on this
		/// object resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the runtime tell whether the instance is exactly
		/// this type or a managed subclass; for a subclass, calls are made non-virtually against
		/// this class so an override calling its base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the table was built for, compared against the instance's actual type
		/// when choosing between virtual and non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one;
		/// `transfer` says whether the wrapper takes over the given JNI reference or leaves it with
		/// the caller.
		/// </summary>
		protected StubAnalyticsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/constructor[@name='StubAnalyticsManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StubAnalyticsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created or attached during
			// activation, so building a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` makes a managed subclass get an instance of its own Java
				// type, not of this base class; the result is a local reference that is only valid
				// on this thread until it is stored.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `TransferLocalRef` makes the wrapper own the local reference and replace it with
				// a long-lived one, so nothing else may delete it afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set, so for a subclass the Java
				// constructor runs only once this managed peer is registered, and Java callbacks
				// made during construction can find it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until the runtime first asks for it; afterwards it holds the delegate Java uses to
		/// call back for `trackActivityPageview`.
		/// </summary>
		static Delegate? cb_trackActivityPageview_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute below, so the runtime calls it
		/// when it wires native methods for a managed subclass. The delegate is created on first
		/// use and returned from the cache on later calls.
		/// </summary>
		static Delegate GetTrackActivityPageview_Ljava_lang_String_Handler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps the callback so a managed exception is
			// passed back to Java rather than unwinding across the native boundary; the cast fixes
			// the delegate type to the callback's parameters (env, Java this, one object handle)
			// and its void return.
			if (cb_trackActivityPageview_Ljava_lang_String_ == null)
				cb_trackActivityPageview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackActivityPageview_Ljava_lang_String_);
			return cb_trackActivityPageview_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls. `jnienv` and `native__this` come from JNI, and
		/// `native_activityName` is a reference owned by the Java caller, which is why every
		/// conversion below uses `DoNotTransfer`.
		/// </summary>
		static void n_TrackActivityPageview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName)
		{
			// Looks up the managed peer for the Java `this`, or creates one if there is none,
			// without taking ownership of the reference; the `!` asserts that a peer is always
			// found.
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The Java reference is left for the
			// caller to release.
			string? activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so when the Java object belongs to a managed subclass the override
			// runs and not the forwarding body below.
			__this.TrackActivityPageview (activityName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackActivityPageview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackActivityPageview", "(Ljava/lang/String;)V", "GetTrackActivityPageview_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackActivityPageview (string? activityName)
		{
			// Creates a JNI local reference holding a Java copy of the managed string; it has to
			// be released in the `finally` block below.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				// The argument array lives on the stack and holds exactly as many entries as the
				// Java signature has parameters, in the same order; a wrong count or order would
				// pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityName);
				// The key must match the Java method name and JNI signature character for
				// character, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackActivityPageview.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in `finally` so the local reference is freed even when the Java method
				// throws. Local reference slots are limited, and repeated calls from a long-lived
				// native thread would otherwise keep using them up.
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// Cached callback delegate for `trackActivitySessionTimed`, built lazily like the others.
		/// </summary>
		static Delegate? cb_trackActivitySessionTimed_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetTrackActivitySessionTimed_Ljava_lang_String_IHandler ()
		{
			if (cb_trackActivitySessionTimed_Ljava_lang_String_I == null)
				cb_trackActivitySessionTimed_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_TrackActivitySessionTimed_Ljava_lang_String_I);
			return cb_trackActivitySessionTimed_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java `int` arrives as a plain `int` and is passed through unchanged; only the string
		/// needs converting.
		/// </summary>
		static void n_TrackActivitySessionTimed_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			__this.TrackActivitySessionTimed (activityName, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackActivitySessionTimed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("trackActivitySessionTimed", "(Ljava/lang/String;I)V", "GetTrackActivitySessionTimed_Ljava_lang_String_IHandler")]
		public virtual unsafe void TrackActivitySessionTimed (string? activityName, int length)
		{
			// The only local reference this wrapper makes; `length` is a primitive and needs no
			// cleanup.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_activityName);
				// Passed as a JNI `int` (the `I` in the signature), so the full 32-bit range goes
				// through unchanged.
				__args [1] = new JniArgumentValue (length);
				// The caller sees any Java exception only after the `finally` block has freed the
				// string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackActivitySessionTimed.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string `trackCaptiveBrowserEvent` callback; its delegate
		/// type takes two object handles after env and this.
		/// </summary>
		static Delegate? cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string handle is converted on its own, and a null handle gives a null managed
		/// string rather than an error.
		/// </summary>
		static void n_TrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_deviceModel)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Converted in the same order as the Java parameters, so the first handle always
			// becomes `ssid` and the second `deviceModel`.
			string? deviceModel = JNIEnv.GetString (native_deviceModel, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBrowserEvent (ssid, deviceModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackCaptiveBrowserEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCaptiveBrowserEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBrowserEvent (string? ssid, string? deviceModel)
		{
			// Two Java strings are created before the `try`, and both must be released in
			// `finally`.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_deviceModel = JNIEnv.NewString (deviceModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_deviceModel);
				// The argument slots follow the signature
				// `(Ljava/lang/String;Ljava/lang/String;)V`; swapping them would still type-check
				// in JNI but would swap the values on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBrowserEvent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are freed, in the order they were created; deleting one does not
				// affect the other.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_deviceModel);
			}
		}

		/// <summary>
		/// Cached callback delegate for `trackCaptiveBrowserOnPageFinishedEvent`, which has the
		/// same single-string shape as `trackActivityPageview`.
		/// </summary>
		static Delegate? cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ == null)
				cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_);
			return cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other one-string callbacks: find the peer, copy the string, dispatch
		/// virtually.
		/// </summary>
		static void n_TrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraData = JNIEnv.GetString (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBrowserOnPageFinishedEvent (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackCaptiveBrowserOnPageFinishedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackCaptiveBrowserOnPageFinishedEvent", "(Ljava/lang/String;)V", "GetTrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBrowserOnPageFinishedEvent (string? extraData)
		{
			// Local reference for `extraData`, created once per call and freed below, so repeated
			// calls do not accumulate references.
			IntPtr native_extraData = JNIEnv.NewString (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBrowserOnPageFinishedEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
			}
		}

		/// <summary>
		/// Cached delegate for the three-string `trackCaptiveBypassMethodEvent` callback.
		/// </summary>
		static Delegate? cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three caller-owned string handles arrive after env and this; each one is copied to
		/// managed code and none is released here.
		/// </summary>
		static void n_TrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_methodName, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string? extraData = JNIEnv.GetString (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBypassMethodEvent (ssid, methodName, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackCaptiveBypassMethodEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackCaptiveBypassMethodEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBypassMethodEvent (string? ssid, string? methodName, string? extraData)
		{
			// Three local references are created here in parameter order. If a later `NewString`
			// call throws, the earlier references are created before the `try` and so are not
			// freed by its `finally`.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_extraData = JNIEnv.NewString (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_extraData);
				// Three reference arguments match the three `Ljava/lang/String;` entries of the
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBypassMethodEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three are released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_extraData);
			}
		}

		/// <summary>
		/// Cached delegate for `trackCaptiveBypassResultEvent`, whose Java signature mixes three
		/// strings and two booleans.
		/// </summary>
		static Delegate? cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ == null)
				cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_V) n_TrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_);
			return cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
		}

		/// <summary>
		/// The two `boolean` parameters arrive as C# `bool` and need no conversion; only the three
		/// string handles are copied.
		/// </summary>
		static void n_TrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_methodName, bool loginViaWispr, bool isAcceptTerms, IntPtr native_detectorResult)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string? detectorResult = JNIEnv.GetString (native_detectorResult, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBypassResultEvent (ssid, methodName, loginViaWispr, isAcceptTerms, detectorResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackCaptiveBypassResultEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackCaptiveBypassResultEvent", "(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", "GetTrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBypassResultEvent (string? ssid, string? methodName, bool loginViaWispr, bool isAcceptTerms, string? detectorResult)
		{
			// Only the three strings need local references; the two booleans go by value.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_detectorResult = JNIEnv.NewString (detectorResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_methodName);
				// Booleans sit in slots 2 and 3, matching the `ZZ` between the second and third
				// strings in the signature. For example, `(s, m, true, false, r)` fills the slots
				// as string, string, true, false, string.
				__args [2] = new JniArgumentValue (loginViaWispr);
				__args [3] = new JniArgumentValue (isAcceptTerms);
				__args [4] = new JniArgumentValue (native_detectorResult);
				// Void call; any result reaches the caller only through side effects on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBypassResultEvent.(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_detectorResult);
			}
		}

		/// <summary>
		/// Cached delegate for `trackCnctvtyEvent`, which takes an object, a `long`, a string and a
		/// string array.
		/// </summary>
		static Delegate? cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_TrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_);
			return cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a location handle, a 64-bit value, a string and a `String[]` that
		/// Java's varargs produce.
		/// </summary>
		static void n_TrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc, long val, IntPtr native_eventHierarchyFirst, IntPtr native_eventHierarchyStrings)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java location object; a null handle
			// gives null.
			global::Com.Telterex.Sdk.Common.TelteRexLocation? loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_loc, JniHandleOwnership.DoNotTransfer);
			string? eventHierarchyFirst = JNIEnv.GetString (native_eventHierarchyFirst, JniHandleOwnership.DoNotTransfer);
			// `GetArray` copies the Java array into a new managed `string?[]`, so changes to it do
			// not reach Java by themselves.
			string?[]? eventHierarchyStrings = (string?[]?) JNIEnv.GetArray (native_eventHierarchyStrings, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackCnctvtyEvent (loc, val, eventHierarchyFirst, eventHierarchyStrings);
			// After the override returns, its changes to the array elements are copied back into
			// the Java caller's array; a null array is skipped because there is nothing to write
			// back to.
			if (eventHierarchyStrings != null)
				JNIEnv.CopyArray (eventHierarchyStrings, native_eventHierarchyStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackCnctvtyEvent' and count(parameter)=4 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String...']]"
		[Register ("trackCnctvtyEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V", "GetTrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void TrackCnctvtyEvent (global::Com.Telterex.Sdk.Common.TelteRexLocation? loc, long val, string? eventHierarchyFirst, params string?[]? eventHierarchyStrings)
		{
			// One local reference for the single string; the location object already has a handle
			// of its own.
			IntPtr native_eventHierarchyFirst = JNIEnv.NewString (eventHierarchyFirst);
			// A new Java array is built from the managed `params` array. For
			// `TrackCnctvtyEvent(loc, 3, "a", "b", "c")` the array is `["b", "c"]` and `"a"`
			// travels separately as `eventHierarchyFirst`.
			IntPtr native_eventHierarchyStrings = JNIEnv.NewArray (eventHierarchyStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The location's existing handle is passed without creating a reference, so
				// nothing needs deleting for it; a null location becomes a Java null.
				__args [0] = new JniArgumentValue (loc == null ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				__args [1] = new JniArgumentValue (val);
				__args [2] = new JniArgumentValue (native_eventHierarchyFirst);
				__args [3] = new JniArgumentValue (native_eventHierarchyStrings);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCnctvtyEvent.(Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventHierarchyFirst);
				if (eventHierarchyStrings != null) {
					// Element changes made by the Java method are copied back into the caller's
					// managed array before the Java array is freed, so both sides end with the
					// same contents.
					JNIEnv.CopyArray (native_eventHierarchyStrings, eventHierarchyStrings);
					JNIEnv.DeleteLocalRef (native_eventHierarchyStrings);
				}
				// Keeps the location wrapper reachable until the call returns, so a collection
				// during the call cannot release the handle Java is using.
				global::System.GC.KeepAlive (loc);
				global::System.GC.KeepAlive (eventHierarchyStrings);
			}
		}

		/// <summary>
		/// Cached delegate for `trackEvent`, a tag plus a `long` plus string varargs.
		/// </summary>
		static Delegate? cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackEvent_Ljava_lang_String_JarrayLjava_lang_String_Handler ()
		{
			if (cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ == null)
				cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_TrackEvent_Ljava_lang_String_JarrayLjava_lang_String_);
			return cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
		}

		/// <summary>
		/// Same as the connectivity callback without a location: the tag string, a `long` passed
		/// through, and a `String[]` copied in.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_JarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTag, long val, IntPtr native_eventHierarchyStrings)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventTag = JNIEnv.GetString (native_eventTag, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java array; edits to it only reach Java through the copy-back
			// below.
			string?[]? eventHierarchyStrings = (string?[]?) JNIEnv.GetArray (native_eventHierarchyStrings, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackEvent (eventTag, val, eventHierarchyStrings);
			// Writes the override's element changes back into the Java array so the Java caller
			// sees them; a null array is skipped.
			if (eventHierarchyStrings != null)
				JNIEnv.CopyArray (eventHierarchyStrings, native_eventHierarchyStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String...']]"
		[Register ("trackEvent", "(Ljava/lang/String;J[Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_JarrayLjava_lang_String_Handler")]
		public virtual unsafe void TrackEvent (string? eventTag, long val, params string?[]? eventHierarchyStrings)
		{
			// Local reference for the tag, freed unconditionally in `finally`.
			IntPtr native_eventTag = JNIEnv.NewString (eventTag);
			// Java copy of the varargs. `TrackEvent("t", 1, "x", "y")` sends a two-element array,
			// and calling it with no extra arguments sends an empty array.
			IntPtr native_eventHierarchyStrings = JNIEnv.NewArray (eventHierarchyStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventTag);
				__args [1] = new JniArgumentValue (val);
				__args [2] = new JniArgumentValue (native_eventHierarchyStrings);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEvent.(Ljava/lang/String;J[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventTag);
				if (eventHierarchyStrings != null) {
					// The copy-back runs before the delete because the Java array must still exist
					// to be read.
					JNIEnv.CopyArray (native_eventHierarchyStrings, eventHierarchyStrings);
					JNIEnv.DeleteLocalRef (native_eventHierarchyStrings);
				}
				// Keeps the managed array alive until after the copy-back has finished.
				global::System.GC.KeepAlive (eventHierarchyStrings);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless `trackEventEulaAccept`.
		/// </summary>
		static Delegate? cb_trackEventEulaAccept;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the env and this pointers and returns nothing, matching the
		/// `()V` signature.
		/// </summary>
		static Delegate GetTrackEventEulaAcceptHandler ()
		{
			if (cb_trackEventEulaAccept == null)
				cb_trackEventEulaAccept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaAccept);
			return cb_trackEventEulaAccept;
		}

		/// <summary>
		/// With no arguments, the callback only has to resolve the peer and dispatch.
		/// </summary>
		static void n_TrackEventEulaAccept (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaAccept ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEventEulaAccept' and count(parameter)=0]"
		[Register ("trackEventEulaAccept", "()V", "GetTrackEventEulaAcceptHandler")]
		public virtual unsafe void TrackEventEulaAccept ()
		{
			try {
				// A null argument pointer is enough because the signature takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaAccept.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackEventEulaClose`, same shape as `trackEventEulaAccept`.
		/// </summary>
		static Delegate? cb_trackEventEulaClose;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaCloseHandler ()
		{
			if (cb_trackEventEulaClose == null)
				cb_trackEventEulaClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaClose);
			return cb_trackEventEulaClose;
		}

		static void n_TrackEventEulaClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEventEulaClose' and count(parameter)=0]"
		[Register ("trackEventEulaClose", "()V", "GetTrackEventEulaCloseHandler")]
		public virtual unsafe void TrackEventEulaClose ()
		{
			// Nothing to convert or release; the Java method is invoked by key alone.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaClose.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackEventEulaDuration`, whose delegate type takes one `long`.
		/// </summary>
		static Delegate? cb_trackEventEulaDuration_J;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaDuration_JHandler ()
		{
			if (cb_trackEventEulaDuration_J == null)
				cb_trackEventEulaDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_TrackEventEulaDuration_J);
			return cb_trackEventEulaDuration_J;
		}

		/// <summary>
		/// The Java `long` arrives as a C# `long`, both 64-bit, so no value is lost.
		/// </summary>
		static void n_TrackEventEulaDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaDuration (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEventEulaDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("trackEventEulaDuration", "(J)V", "GetTrackEventEulaDuration_JHandler")]
		public virtual unsafe void TrackEventEulaDuration (long duration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI `long` (`J`), so the full 64-bit range is kept.
				__args [0] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaDuration.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackEventEulaNotifCleared`, a parameterless void callback.
		/// </summary>
		static Delegate? cb_trackEventEulaNotifCleared;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaNotifClearedHandler ()
		{
			if (cb_trackEventEulaNotifCleared == null)
				cb_trackEventEulaNotifCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaNotifCleared);
			return cb_trackEventEulaNotifCleared;
		}

		static void n_TrackEventEulaNotifCleared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventEulaNotifCleared ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEventEulaNotifCleared' and count(parameter)=0]"
		[Register ("trackEventEulaNotifCleared", "()V", "GetTrackEventEulaNotifClearedHandler")]
		public virtual unsafe void TrackEventEulaNotifCleared ()
		{
			// No arguments, so no stack array is allocated.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaNotifCleared.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackEventQuitApp`, a parameterless void callback.
		/// </summary>
		static Delegate? cb_trackEventQuitApp;
#pragma warning disable 0169
		static Delegate GetTrackEventQuitAppHandler ()
		{
			if (cb_trackEventQuitApp == null)
				cb_trackEventQuitApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventQuitApp);
			return cb_trackEventQuitApp;
		}

		static void n_TrackEventQuitApp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventQuitApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEventQuitApp' and count(parameter)=0]"
		[Register ("trackEventQuitApp", "()V", "GetTrackEventQuitAppHandler")]
		public virtual unsafe void TrackEventQuitApp ()
		{
			// Forwards to the Java method; an override in a subclass replaces it only for calls
			// that come through the callback or a virtual call.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventQuitApp.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackEventServiceStart`, a parameterless void callback.
		/// </summary>
		static Delegate? cb_trackEventServiceStart;
#pragma warning disable 0169
		static Delegate GetTrackEventServiceStartHandler ()
		{
			if (cb_trackEventServiceStart == null)
				cb_trackEventServiceStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventServiceStart);
			return cb_trackEventServiceStart;
		}

		static void n_TrackEventServiceStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackEventServiceStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackEventServiceStart' and count(parameter)=0]"
		[Register ("trackEventServiceStart", "()V", "GetTrackEventServiceStartHandler")]
		public virtual unsafe void TrackEventServiceStart ()
		{
			// Same zero-argument invoke as the other parameterless event wrappers.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventServiceStart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackException`; its delegate type takes two object handles, the
		/// throwable and the array.
		/// </summary>
		static Delegate? cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackException_Ljava_lang_Throwable_arrayLjava_lang_String_Handler ()
		{
			if (cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ == null)
				cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackException_Ljava_lang_Throwable_arrayLjava_lang_String_);
			return cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
		}

		static void n_TrackException_Ljava_lang_Throwable_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ex, IntPtr native_eventHierarchyStrings)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java `Throwable` as a managed `Java.Lang.Throwable` peer, or gives null
			// for a null handle; it is not turned into a .NET exception.
			global::Java.Lang.Throwable? ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_ex, JniHandleOwnership.DoNotTransfer);
			string?[]? eventHierarchyStrings = (string?[]?) JNIEnv.GetArray (native_eventHierarchyStrings, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override gets a managed copy of the varargs array; the lines after it write that
			// copy back into the Java array.
			__this.TrackException (ex, eventHierarchyStrings);
			if (eventHierarchyStrings != null)
				JNIEnv.CopyArray (eventHierarchyStrings, native_eventHierarchyStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String...']]"
		[Register ("trackException", "(Ljava/lang/Throwable;[Ljava/lang/String;)V", "GetTrackException_Ljava_lang_Throwable_arrayLjava_lang_String_Handler")]
		public virtual unsafe void TrackException (global::Java.Lang.Throwable? ex, params string?[]? eventHierarchyStrings)
		{
			// The only new reference here is the Java array; the throwable reuses its existing
			// handle.
			IntPtr native_eventHierarchyStrings = JNIEnv.NewArray (eventHierarchyStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The throwable's own handle is passed, with null becoming a Java null, so no
				// reference is created or deleted for it.
				__args [0] = new JniArgumentValue (ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				__args [1] = new JniArgumentValue (native_eventHierarchyStrings);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackException.(Ljava/lang/Throwable;[Ljava/lang/String;)V", this, __args);
			} finally {
				if (eventHierarchyStrings != null) {
					// Copies back element changes from Java before the array reference is freed,
					// as the other varargs wrappers do.
					JNIEnv.CopyArray (native_eventHierarchyStrings, eventHierarchyStrings);
					JNIEnv.DeleteLocalRef (native_eventHierarchyStrings);
				}
				// Keeps both the throwable wrapper and the array alive until Java has finished
				// using their handles.
				global::System.GC.KeepAlive (ex);
				global::System.GC.KeepAlive (eventHierarchyStrings);
			}
		}

		/// <summary>
		/// Cached delegate for `trackInstallEvent`, a parameterless void callback.
		/// </summary>
		static Delegate? cb_trackInstallEvent;
#pragma warning disable 0169
		static Delegate GetTrackInstallEventHandler ()
		{
			if (cb_trackInstallEvent == null)
				cb_trackInstallEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackInstallEvent);
			return cb_trackInstallEvent;
		}

		static void n_TrackInstallEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackInstallEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackInstallEvent' and count(parameter)=0]"
		[Register ("trackInstallEvent", "()V", "GetTrackInstallEventHandler")]
		public virtual unsafe void TrackInstallEvent ()
		{
			// Forwards with no arguments and returns nothing.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackInstallEvent.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackKeepAliveEvent`, the only callback in this class that returns
		/// a value.
		/// </summary>
		static Delegate? cb_trackKeepAliveEvent_J;
#pragma warning disable 0169
		static Delegate GetTrackKeepAliveEvent_JHandler ()
		{
			// The delegate type is cast to one taking a `long` and returning a boolean, matching
			// `(J)Z`; a void delegate here would lose the result Java expects.
			if (cb_trackKeepAliveEvent_J == null)
				cb_trackKeepAliveEvent_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_TrackKeepAliveEvent_J);
			return cb_trackKeepAliveEvent_J;
		}

		/// <summary>
		/// Returns the override's result to the Java caller as the JNI boolean.
		/// </summary>
		static bool n_TrackKeepAliveEvent_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the virtual method returns, whether the override's value or the forwarded
			// Java result, goes straight back to Java.
			return __this.TrackKeepAliveEvent (now);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackKeepAliveEvent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("trackKeepAliveEvent", "(J)Z", "GetTrackKeepAliveEvent_JHandler")]
		public virtual unsafe bool TrackKeepAliveEvent (long now)
		{
			// The `long` goes by value, so this wrapper creates no references and the `finally`
			// block has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (now);
				// Uses the boolean variant of the invoke so the Java result comes back as `bool`;
				// the void variant would discard it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("trackKeepAliveEvent.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackPerformanceMeasured`: two strings and an `int`.
		/// </summary>
		static Delegate? cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetTrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_TrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I);
			return cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both names are copied from caller-owned handles; `timeMeasured` passes through unchanged
		/// as an `int`.
		/// </summary>
		static void n_TrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName, IntPtr native_threadName, int timeMeasured)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? actionName = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			string? threadName = JNIEnv.GetString (native_threadName, JniHandleOwnership.DoNotTransfer);
			__this.TrackPerformanceMeasured (actionName, threadName, timeMeasured);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackPerformanceMeasured' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("trackPerformanceMeasured", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetTrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void TrackPerformanceMeasured (string? actionName, string? threadName, int timeMeasured)
		{
			// Two local references, both released in `finally`.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			IntPtr native_threadName = JNIEnv.NewString (threadName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_actionName);
				__args [1] = new JniArgumentValue (native_threadName);
				// The `int` goes last, matching the trailing `I` in the signature.
				__args [2] = new JniArgumentValue (timeMeasured);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackPerformanceMeasured.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionName);
				JNIEnv.DeleteLocalRef (native_threadName);
			}
		}

		/// <summary>
		/// Cached delegate for `trackUGMEvent`, which takes four object handles and a `long`.
		/// </summary>
		static Delegate? cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
#pragma warning disable 0169
		static Delegate GetTrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_JHandler ()
		{
			if (cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J == null)
				cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_V) n_TrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J);
			return cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
		}

		/// <summary>
		/// Four Java objects and a `long` arrive; each object handle is wrapped separately.
		/// </summary>
		static void n_TrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J (IntPtr jnienv, IntPtr native__this, IntPtr native_loc, IntPtr native_newCat, IntPtr native_aff, IntPtr native_apInfo, long val)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each `GetObject` call finds or creates the managed peer of the matching type without
			// taking ownership; a null handle gives null for that parameter alone.
			global::Com.Telterex.Sdk.Common.TelteRexLocation? loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_loc, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories? newCat = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_newCat, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? aff = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			__this.TrackUGMEvent (loc, newCat, aff, apInfo, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackUGMEvent' and count(parameter)=5 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFApCategories'] and parameter[3][@type='com.telterex.sdk.common.TelteRexApAffinity'] and parameter[4][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[5][@type='long']]"
		[Register ("trackUGMEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;Lcom/telterex/sdk/common/WeANDSFApCategories;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/TelteRexAPInfo;J)V", "GetTrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_JHandler")]
		public virtual unsafe void TrackUGMEvent (global::Com.Telterex.Sdk.Common.TelteRexLocation? loc, global::Com.Telterex.Sdk.Common.WeANDSFApCategories? newCat, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? aff, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo, long val)
		{
			// No strings or arrays are involved, so no local references are created and only the
			// `KeepAlive` calls remain in `finally`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each object passes its existing handle, and null becomes a Java null; the four
				// slots follow the signature order of location, categories, affinity and AP info.
				__args [0] = new JniArgumentValue (loc == null ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				__args [1] = new JniArgumentValue (newCat == null ? IntPtr.Zero : ((global::Java.Lang.Object) newCat).Handle);
				__args [2] = new JniArgumentValue (aff == null ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
				__args [3] = new JniArgumentValue (apInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [4] = new JniArgumentValue (val);
				// The trailing `J` receives `val` from slot 4.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackUGMEvent.(Lcom/telterex/sdk/common/TelteRexLocation;Lcom/telterex/sdk/common/WeANDSFApCategories;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/TelteRexAPInfo;J)V", this, __args);
			} finally {
				// All four wrappers are kept alive until the Java call returns, so none of their
				// handles can be released while Java is still using them.
				global::System.GC.KeepAlive (loc);
				global::System.GC.KeepAlive (newCat);
				global::System.GC.KeepAlive (aff);
				global::System.GC.KeepAlive (apInfo);
			}
		}

		/// <summary>
		/// Cached delegate for `trackUpgradeEvent`, a parameterless void callback.
		/// </summary>
		static Delegate? cb_trackUpgradeEvent;
#pragma warning disable 0169
		static Delegate GetTrackUpgradeEventHandler ()
		{
			if (cb_trackUpgradeEvent == null)
				cb_trackUpgradeEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackUpgradeEvent);
			return cb_trackUpgradeEvent;
		}

		static void n_TrackUpgradeEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackUpgradeEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackUpgradeEvent' and count(parameter)=0]"
		[Register ("trackUpgradeEvent", "()V", "GetTrackUpgradeEventHandler")]
		public virtual unsafe void TrackUpgradeEvent ()
		{
			// Zero-argument invoke, like the other plain event wrappers.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackUpgradeEvent.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `trackWifiScansCount`, whose single parameter is an object of a
		/// nested Java type.
		/// </summary>
		static Delegate? cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
#pragma warning disable 0169
		static Delegate GetTrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_Handler ()
		{
			if (cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ == null)
				cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_);
			return cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
		}

		static void n_TrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiScansCountActions)
		{
			var __this = global::Java.Lang.Object.GetObject<StubAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java nested type `IAnalyticsManager$WifiScansCountActions` appears in managed
			// code as `AnalyticsManagerWifiScansCountActions`; the handle is wrapped as that type,
			// or as null.
			global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions? wifiScansCountActions = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions> (native_wifiScansCountActions, JniHandleOwnership.DoNotTransfer);
			__this.TrackWifiScansCount (wifiScansCountActions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='StubAnalyticsManager']/method[@name='trackWifiScansCount' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.IAnalyticsManager.WifiScansCountActions']]"
		[Register ("trackWifiScansCount", "(Lcom/telterex/infra/IAnalyticsManager$WifiScansCountActions;)V", "GetTrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_Handler")]
		public virtual unsafe void TrackWifiScansCount (global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions? wifiScansCountActions)
		{
			// Creates no references of its own; the parameter's existing handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null rather than being rejected here.
				__args [0] = new JniArgumentValue (wifiScansCountActions == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiScansCountActions).Handle);
				// In JNI signatures `$` separates an inner class from its outer class, so the key
				// names the type nested in `IAnalyticsManager`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackWifiScansCount.(Lcom/telterex/infra/IAnalyticsManager$WifiScansCountActions;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until Java has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (wifiScansCountActions);
			}
		}

	}
}
