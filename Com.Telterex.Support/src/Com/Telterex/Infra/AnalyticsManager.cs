/*
 * Wraps a Java analytics manager class so C# code can call its tracking methods and its static
 * setup methods through JNI, and so Java code can reach overrides in managed subclasses. Each
 * public instance method turns its C# arguments into JNI values, makes the Java call through the
 * shared `_members` table, and frees any local references it created in a finally block. Beside
 * each one sits a lazily cached delegate and a static `n_` callback that run the other way: they
 * turn incoming JNI handles back into managed objects and call the virtual C# method. The static
 * members call Java static methods directly and have no callback path.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']"
	[global::Android.Runtime.Register ("com/telterex/infra/AnalyticsManager", DoNotGenerateAcw=true)]
	public class AnalyticsManager : global::Java.Lang.Object, global::Com.Telterex.Infra.IAnalyticsManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/field[@name='KEEP_ALIVE_EVENT_MIN_TIME']"
		[Register ("KEEP_ALIVE_EVENT_MIN_TIME")]
		public const long KeepAliveEventMinTime = (long) 86400000L;

		/// <summary>
		/// Returns the JNI handle of the Java class reference that `_members` holds for
		/// `com/telterex/infra/AnalyticsManager`. Because it reads `_members`, it relies on that
		/// static field being set up by the type's static initializer before first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the member table for this class, so that the base
		/// `Java.Lang.Object` machinery resolves methods against
		/// `com/telterex/infra/AnalyticsManager` rather than against `java/lang/Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold handle the runtime uses to decide between virtual and non-virtual dispatch. It
		/// is the same class handle that `class_ref` returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. It is the `AnalyticsManager` type passed to the
		/// `XAPeerMembers` constructor, so a managed subclass can be told apart from this exact
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one. `transfer` says whether this
		/// wrapper takes over `javaReference` (and so releases it) or leaves ownership with the
		/// caller.
		/// </summary>
		protected AnalyticsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate Java uses to call back into
		/// `n_TrackActivityPageview_Ljava_lang_String_`. It stays null until the handler getter is
		/// first asked for it.
		/// </summary>
		static Delegate cb_trackActivityPageview_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute on `TrackActivityPageview`, so
		/// the runtime calls it when a Java-visible subclass needs its native method bound. It
		/// builds the delegate once through `JNINativeWrapper.CreateDelegate` and returns the
		/// cached value on later calls.
		/// </summary>
		static Delegate GetTrackActivityPageview_Ljava_lang_String_Handler ()
		{
			if (cb_trackActivityPageview_Ljava_lang_String_ == null)
				cb_trackActivityPageview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackActivityPageview_Ljava_lang_String_);
			return cb_trackActivityPageview_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `trackActivityPageview` on an object whose managed type
		/// overrides `TrackActivityPageview`. It maps the JNI handles to managed values and then
		/// makes a virtual call, so the override runs.
		/// </summary>
		static void n_TrackActivityPageview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
		{
			// `DoNotTransfer` leaves the incoming reference owned by the JNI caller's frame. The
			// wrapper found or created here does not delete it.
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new .NET string without taking ownership of
			// `native_page`. A null Java reference produces a null `page`.
			string page = JNIEnv.GetString (native_page, JniHandleOwnership.DoNotTransfer);
			__this.TrackActivityPageview (page);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackActivityPageview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackActivityPageview", "(Ljava/lang/String;)V", "GetTrackActivityPageview_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackActivityPageview (string page)
		{
			// Creates a JNI local reference holding a Java copy of `page`. The finally block
			// deletes it, so repeated calls do not pile up local references on this thread.
			IntPtr native_page = JNIEnv.NewString (page);
			try {
				// A single-slot argument buffer on the stack, matching the one-parameter signature
				// `(Ljava/lang/String;)V`. Its length must match the number of parameters in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_page);
				// The `"name.signature"` key is looked up and cached by `_members`. The shared
				// table picks virtual or non-virtual dispatch based on whether `this` is exactly
				// this type or a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackActivityPageview.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference from
				// `NewString` is always released.
				JNIEnv.DeleteLocalRef (native_page);
			}
		}

		/// <summary>
		/// Lazily filled delegate for the `(Ljava/lang/String;I)V` callback, built the same way as
		/// the page-view one.
		/// </summary>
		static Delegate cb_trackActivitySessionTimed_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetTrackActivitySessionTimed_Ljava_lang_String_IHandler ()
		{
			if (cb_trackActivitySessionTimed_Ljava_lang_String_I == null)
				cb_trackActivitySessionTimed_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_TrackActivitySessionTimed_Ljava_lang_String_I);
			return cb_trackActivitySessionTimed_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java `int` arrives as a plain C# `int` (`length`), so only `activityName` needs
		/// converting from a handle before the virtual managed call.
		/// </summary>
		static void n_TrackActivitySessionTimed_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_activityName, int length)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			__this.TrackActivitySessionTimed (activityName, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackActivitySessionTimed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("trackActivitySessionTimed", "(Ljava/lang/String;I)V", "GetTrackActivitySessionTimed_Ljava_lang_String_IHandler")]
		public virtual unsafe void TrackActivitySessionTimed (string activityName, int length)
		{
			// Only the string argument needs a JNI reference. The `int` is passed by value in the
			// second slot.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_activityName);
				// `JniArgumentValue(int)` fills the slot that the `I` in the signature expects. A
				// value such as 30 passes through unchanged, since both sides use 32-bit ints.
				__args [1] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackActivitySessionTimed.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only `native_activityName` was allocated, so it is the only reference to
				// release.
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string callback. The `_JniMarshal_PPLL_V` shape means env,
		/// this, and two object handles, returning void.
		/// </summary>
		static Delegate cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read with `DoNotTransfer`, so the JNI caller keeps ownership of
		/// `native_ssid` and `native_deviceModel`.
		/// </summary>
		static void n_TrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_deviceModel)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string deviceModel = JNIEnv.GetString (native_deviceModel, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBrowserEvent (ssid, deviceModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackCaptiveBrowserEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCaptiveBrowserEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCaptiveBrowserEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBrowserEvent (string ssid, string deviceModel)
		{
			// Both local strings are created before the try block. If the second `NewString`
			// throws, the first reference is not deleted by this method's finally block.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_deviceModel = JNIEnv.NewString (deviceModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_deviceModel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBrowserEvent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases both references in the order they were created, after the Java call has
				// finished with them.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_deviceModel);
			}
		}

		/// <summary>
		/// Delegate cache for the page-finished callback. Its shape (`_JniMarshal_PPL_V`, one
		/// object argument) is the same as the page-view callback's.
		/// </summary>
		static Delegate cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ == null)
				cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_);
			return cb_trackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts `native_extraData` to a managed string and makes the virtual call, so a managed
		/// override receives ordinary C# arguments.
		/// </summary>
		static void n_TrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extraData = JNIEnv.GetString (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBrowserOnPageFinishedEvent (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackCaptiveBrowserOnPageFinishedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackCaptiveBrowserOnPageFinishedEvent", "(Ljava/lang/String;)V", "GetTrackCaptiveBrowserOnPageFinishedEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBrowserOnPageFinishedEvent (string extraData)
		{
			// The single string argument follows the same create, call and delete pattern as
			// `TrackActivityPageview`.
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
		/// Delegate cache for the three-string callback (`_JniMarshal_PPLLL_V`).
		/// </summary>
		static Delegate cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles in parameter order (`ssid`, `methodName`, `extraData`)
		/// before making the virtual managed call.
		/// </summary>
		static void n_TrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_methodName, IntPtr native_extraData)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string extraData = JNIEnv.GetString (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBypassMethodEvent (ssid, methodName, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackCaptiveBypassMethodEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackCaptiveBypassMethodEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCaptiveBypassMethodEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBypassMethodEvent (string ssid, string methodName, string extraData)
		{
			// Three local references are created here and must stay valid until
			// `InvokeVirtualVoidMethod` returns. The finally block releases them afterwards.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_extraData = JNIEnv.NewString (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_extraData);
				// Slot order 0, 1, 2 must match the three `Ljava/lang/String;` entries in the
				// signature. Swapping two slots would silently swap values on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBypassMethodEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the three references is deleted separately, since each came from its own
				// `NewString` call.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_extraData);
			}
		}

		/// <summary>
		/// Delegate cache for the mixed callback. In `_JniMarshal_PPLLZZL_V`, the two `Z` marks the
		/// booleans `loginViaWispr` and `isAcceptTerms`.
		/// </summary>
		static Delegate cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_Handler ()
		{
			if (cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ == null)
				cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_V) n_TrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_);
			return cb_trackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
		}

		/// <summary>
		/// The booleans arrive already converted to C# `bool`, so only the three string handles go
		/// through `JNIEnv.GetString`.
		/// </summary>
		static void n_TrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_methodName, bool loginViaWispr, bool isAcceptTerms, IntPtr native_detectorResult)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			string detectorResult = JNIEnv.GetString (native_detectorResult, JniHandleOwnership.DoNotTransfer);
			__this.TrackCaptiveBypassResultEvent (ssid, methodName, loginViaWispr, isAcceptTerms, detectorResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackCaptiveBypassResultEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackCaptiveBypassResultEvent", "(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", "GetTrackCaptiveBypassResultEvent_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_Handler")]
		public virtual unsafe void TrackCaptiveBypassResultEvent (string ssid, string methodName, bool loginViaWispr, bool isAcceptTerms, string detectorResult)
		{
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			// Only the three strings need local references. The two booleans are stored in their
			// slots by value.
			IntPtr native_detectorResult = JNIEnv.NewString (detectorResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_methodName);
				// The `JniArgumentValue(bool)` slots sit at positions 2 and 3, matching `ZZ`
				// between the second and third strings in the signature.
				__args [2] = new JniArgumentValue (loginViaWispr);
				__args [3] = new JniArgumentValue (isAcceptTerms);
				__args [4] = new JniArgumentValue (native_detectorResult);
				// A five-slot buffer is used because the signature has five parameters: string,
				// string, boolean, boolean, string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCaptiveBypassResultEvent.(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_detectorResult);
			}
		}

		/// <summary>
		/// Delegate cache for the connectivity callback. `_JniMarshal_PPLJLL_V` marks an object, a
		/// `long`, then two more object handles (a string and a string array).
		/// </summary>
		static Delegate cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_TrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_);
			return cb_trackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Handles a Java varargs method: Java's `String...` reaches this callback as a single
		/// `String[]` handle in `native_eventHierarchyStrings`.
		/// </summary>
		static void n_TrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc, long val, IntPtr native_eventHierarchyFirst, IntPtr native_eventHierarchyStrings)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the location object without taking its
			// reference. A null handle yields a null `loc`.
			global::Com.Telterex.Sdk.Common.TelteRexLocation loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_loc, JniHandleOwnership.DoNotTransfer);
			string eventHierarchyFirst = JNIEnv.GetString (native_eventHierarchyFirst, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string array into a new managed `string[]`. A null array handle
			// gives null, which the guard below relies on.
			string[] eventHierarchyStrings = (string[]) JNIEnv.GetArray (native_eventHierarchyStrings, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackCnctvtyEvent (loc, val, eventHierarchyFirst, eventHierarchyStrings);
			// Writes any changes the managed override made to the array back into the Java array.
			// For example, if the override set element 0 from "a" to "b", Java sees "b" after the
			// call. The write is skipped when the array was null.
			if (eventHierarchyStrings != null)
				JNIEnv.CopyArray (eventHierarchyStrings, native_eventHierarchyStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackCnctvtyEvent' and count(parameter)=4 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String...']]"
		[Register ("trackCnctvtyEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V", "GetTrackCnctvtyEvent_Lcom_dorvivia_common_TelteRexLocation_JLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void TrackCnctvtyEvent (global::Com.Telterex.Sdk.Common.TelteRexLocation loc, long val, string eventHierarchyFirst, params string[] eventHierarchyStrings)
		{
			// Creates the local string before the array. Both are built before the try block, so
			// they exist for the whole Java call.
			IntPtr native_eventHierarchyFirst = JNIEnv.NewString (eventHierarchyFirst);
			// Builds a Java `String[]` from the managed `params` array. A call such as
			// `TrackCnctvtyEvent(loc, 7, "x", "a", "b")` produces a two-element Java array holding
			// "a" and "b".
			IntPtr native_eventHierarchyStrings = JNIEnv.NewArray (eventHierarchyStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null `loc` is passed as a null Java reference (`IntPtr.Zero`). Otherwise the
				// wrapper's existing handle is passed and no new reference is created for it.
				__args [0] = new JniArgumentValue ((loc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				__args [1] = new JniArgumentValue (val);
				__args [2] = new JniArgumentValue (native_eventHierarchyFirst);
				__args [3] = new JniArgumentValue (native_eventHierarchyStrings);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCnctvtyEvent.(Lcom/telterex/sdk/common/TelteRexLocation;JLjava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventHierarchyFirst);
				// The array copy-back and its release are tied to the managed array being
				// non-null, so passing a null `params` array skips both steps.
				if (eventHierarchyStrings != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// any elements the Java method replaced become visible in C# after the call.
					JNIEnv.CopyArray (native_eventHierarchyStrings, eventHierarchyStrings);
					JNIEnv.DeleteLocalRef (native_eventHierarchyStrings);
				}
				// Keeps the `loc` wrapper from being collected or finalized while Java still uses
				// its handle. Without it, the handle read into slot 0 could become invalid during
				// the call.
				global::System.GC.KeepAlive (loc);
				global::System.GC.KeepAlive (eventHierarchyStrings);
			}
		}

		/// <summary>
		/// Delegate cache for the generic event callback: a string, a `long` and a string array.
		/// </summary>
		static Delegate cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackEvent_Ljava_lang_String_JarrayLjava_lang_String_Handler ()
		{
			if (cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ == null)
				cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_TrackEvent_Ljava_lang_String_JarrayLjava_lang_String_);
			return cb_trackEvent_Ljava_lang_String_JarrayLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the connectivity callback but without the location argument. `val` arrives as a
		/// C# `long` directly.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_JarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTag, long val, IntPtr native_eventHierarchyStrings)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventTag = JNIEnv.GetString (native_eventTag, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy, so changes to it reach Java only through the
			// `CopyArray` call that follows.
			string[] eventHierarchyStrings = (string[]) JNIEnv.GetArray (native_eventHierarchyStrings, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackEvent (eventTag, val, eventHierarchyStrings);
			// After the override returns, copies the managed array back into the Java varargs
			// array so that Java sees any edits the override made.
			if (eventHierarchyStrings != null)
				JNIEnv.CopyArray (eventHierarchyStrings, native_eventHierarchyStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String...']]"
		[Register ("trackEvent", "(Ljava/lang/String;J[Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_JarrayLjava_lang_String_Handler")]
		public virtual unsafe void TrackEvent (string eventTag, long val, params string[] eventHierarchyStrings)
		{
			// Local reference for `eventTag`, deleted in the finally block.
			IntPtr native_eventTag = JNIEnv.NewString (eventTag);
			// Converts the `params` array to a Java array. `TrackEvent("tag", 5)` with no extra
			// strings still passes an empty (not null) managed array, so Java receives a
			// zero-length `String[]`.
			IntPtr native_eventHierarchyStrings = JNIEnv.NewArray (eventHierarchyStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventTag);
				__args [1] = new JniArgumentValue (val);
				__args [2] = new JniArgumentValue (native_eventHierarchyStrings);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEvent.(Ljava/lang/String;J[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventTag);
				// For a non-null array, the contents are copied back before the local reference is
				// released. Reversing these two steps would read from a deleted reference.
				if (eventHierarchyStrings != null) {
					JNIEnv.CopyArray (native_eventHierarchyStrings, eventHierarchyStrings);
					JNIEnv.DeleteLocalRef (native_eventHierarchyStrings);
				}
				// Keeps the managed array alive until the copy-back has finished.
				global::System.GC.KeepAlive (eventHierarchyStrings);
			}
		}

		/// <summary>
		/// Delegate cache for a parameterless callback. `_JniMarshal_PP_V` carries only the JNI
		/// environment and `this`.
		/// </summary>
		static Delegate cb_trackEventEulaAccept;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaAcceptHandler ()
		{
			if (cb_trackEventEulaAccept == null)
				cb_trackEventEulaAccept = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaAccept);
			return cb_trackEventEulaAccept;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the managed wrapper for
		/// `native__this` and makes the virtual call.
		/// </summary>
		static void n_TrackEventEulaAccept (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackEventEulaAccept ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEventEulaAccept' and count(parameter)=0]"
		[Register ("trackEventEulaAccept", "()V", "GetTrackEventEulaAcceptHandler")]
		public virtual unsafe void TrackEventEulaAccept ()
		{
			// A null argument pointer is passed because `()V` takes no parameters. There is
			// nothing to allocate, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaAccept.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the `trackEventEulaClose` callback, which has the same parameterless
		/// shape as `trackEventEulaAccept`.
		/// </summary>
		static Delegate cb_trackEventEulaClose;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaCloseHandler ()
		{
			if (cb_trackEventEulaClose == null)
				cb_trackEventEulaClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaClose);
			return cb_trackEventEulaClose;
		}

		static void n_TrackEventEulaClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackEventEulaClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEventEulaClose' and count(parameter)=0]"
		[Register ("trackEventEulaClose", "()V", "GetTrackEventEulaCloseHandler")]
		public virtual unsafe void TrackEventEulaClose ()
		{
			// Like the accept event, this has no arguments, so the call goes straight through
			// `_members` with a null argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaClose.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for a callback whose only argument is a Java `long`
		/// (`_JniMarshal_PPJ_V`).
		/// </summary>
		static Delegate cb_trackEventEulaDuration_J;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaDuration_JHandler ()
		{
			if (cb_trackEventEulaDuration_J == null)
				cb_trackEventEulaDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_TrackEventEulaDuration_J);
			return cb_trackEventEulaDuration_J;
		}

		/// <summary>
		/// `duration` arrives as a C# `long`, so no handle conversion is needed before the virtual
		/// call.
		/// </summary>
		static void n_TrackEventEulaDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackEventEulaDuration (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEventEulaDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("trackEventEulaDuration", "(J)V", "GetTrackEventEulaDuration_JHandler")]
		public virtual unsafe void TrackEventEulaDuration (long duration)
		{
			// A primitive argument needs no JNI reference, so no cleanup is required afterwards
			// and there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaDuration.(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless `trackEventEulaNotifCleared` callback.
		/// </summary>
		static Delegate cb_trackEventEulaNotifCleared;
#pragma warning disable 0169
		static Delegate GetTrackEventEulaNotifClearedHandler ()
		{
			if (cb_trackEventEulaNotifCleared == null)
				cb_trackEventEulaNotifCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventEulaNotifCleared);
			return cb_trackEventEulaNotifCleared;
		}

		static void n_TrackEventEulaNotifCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackEventEulaNotifCleared ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEventEulaNotifCleared' and count(parameter)=0]"
		[Register ("trackEventEulaNotifCleared", "()V", "GetTrackEventEulaNotifClearedHandler")]
		public virtual unsafe void TrackEventEulaNotifCleared ()
		{
			// Forwards to the Java method with no arguments, so Java-side behaviour decides what
			// happens.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventEulaNotifCleared.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the parameterless `trackEventQuitApp` callback.
		/// </summary>
		static Delegate cb_trackEventQuitApp;
#pragma warning disable 0169
		static Delegate GetTrackEventQuitAppHandler ()
		{
			if (cb_trackEventQuitApp == null)
				cb_trackEventQuitApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventQuitApp);
			return cb_trackEventQuitApp;
		}

		static void n_TrackEventQuitApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackEventQuitApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEventQuitApp' and count(parameter)=0]"
		[Register ("trackEventQuitApp", "()V", "GetTrackEventQuitAppHandler")]
		public virtual unsafe void TrackEventQuitApp ()
		{
			// Plain forward with a null argument buffer, matching the `()V` signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventQuitApp.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the parameterless `trackEventServiceStart` callback.
		/// </summary>
		static Delegate cb_trackEventServiceStart;
#pragma warning disable 0169
		static Delegate GetTrackEventServiceStartHandler ()
		{
			if (cb_trackEventServiceStart == null)
				cb_trackEventServiceStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackEventServiceStart);
			return cb_trackEventServiceStart;
		}

		static void n_TrackEventServiceStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackEventServiceStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackEventServiceStart' and count(parameter)=0]"
		[Register ("trackEventServiceStart", "()V", "GetTrackEventServiceStartHandler")]
		public virtual unsafe void TrackEventServiceStart ()
		{
			// Plain forward with a null argument buffer, matching the `()V` signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackEventServiceStart.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the exception callback: a `Throwable` handle followed by a string
		/// array handle.
		/// </summary>
		static Delegate cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackException_Ljava_lang_Throwable_arrayLjava_lang_String_Handler ()
		{
			if (cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ == null)
				cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackException_Ljava_lang_Throwable_arrayLjava_lang_String_);
			return cb_trackException_Ljava_lang_Throwable_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Throwable handle to its managed wrapper and the array to a `string[]`, and
		/// after the override returns copies the array back into Java.
		/// </summary>
		static void n_TrackException_Ljava_lang_Throwable_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ex, IntPtr native_eventHierarchyStrings)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetObject<Throwable>` returns null for a null handle, so a managed override can
			// receive `ex` as null.
			global::Java.Lang.Throwable ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_ex, JniHandleOwnership.DoNotTransfer);
			string[] eventHierarchyStrings = (string[]) JNIEnv.GetArray (native_eventHierarchyStrings, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.TrackException (ex, eventHierarchyStrings);
			if (eventHierarchyStrings != null)
				JNIEnv.CopyArray (eventHierarchyStrings, native_eventHierarchyStrings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.String...']]"
		[Register ("trackException", "(Ljava/lang/Throwable;[Ljava/lang/String;)V", "GetTrackException_Ljava_lang_Throwable_arrayLjava_lang_String_Handler")]
		public virtual unsafe void TrackException (global::Java.Lang.Throwable ex, params string[] eventHierarchyStrings)
		{
			// Only the varargs array needs a new JNI reference. The Throwable is passed by its
			// existing handle.
			IntPtr native_eventHierarchyStrings = JNIEnv.NewArray (eventHierarchyStrings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to `Throwable` selects its `Handle`. A null `ex` becomes `IntPtr.Zero`,
				// which Java receives as `null`.
				__args [0] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				__args [1] = new JniArgumentValue (native_eventHierarchyStrings);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackException.(Ljava/lang/Throwable;[Ljava/lang/String;)V", this, __args);
			} finally {
				// Skipping this block for a null array avoids copying into or deleting a reference
				// that was never created.
				if (eventHierarchyStrings != null) {
					JNIEnv.CopyArray (native_eventHierarchyStrings, eventHierarchyStrings);
					JNIEnv.DeleteLocalRef (native_eventHierarchyStrings);
				}
				// Holds `ex` alive until Java has finished with the handle placed in slot 0.
				global::System.GC.KeepAlive (ex);
				global::System.GC.KeepAlive (eventHierarchyStrings);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless `trackInstallEvent` callback.
		/// </summary>
		static Delegate cb_trackInstallEvent;
#pragma warning disable 0169
		static Delegate GetTrackInstallEventHandler ()
		{
			if (cb_trackInstallEvent == null)
				cb_trackInstallEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackInstallEvent);
			return cb_trackInstallEvent;
		}

		static void n_TrackInstallEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackInstallEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackInstallEvent' and count(parameter)=0]"
		[Register ("trackInstallEvent", "()V", "GetTrackInstallEventHandler")]
		public virtual unsafe void TrackInstallEvent ()
		{
			// Plain forward with no arguments, matching the `()V` signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackInstallEvent.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the one callback in this class that returns a value.
		/// `_JniMarshal_PPJ_Z` takes a `long` and returns a Java boolean.
		/// </summary>
		static Delegate cb_trackKeepAliveEvent_J;
#pragma warning disable 0169
		static Delegate GetTrackKeepAliveEvent_JHandler ()
		{
			if (cb_trackKeepAliveEvent_J == null)
				cb_trackKeepAliveEvent_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_TrackKeepAliveEvent_J);
			return cb_trackKeepAliveEvent_J;
		}

		/// <summary>
		/// Returns the override's result straight back to the Java caller as the JNI boolean the
		/// `(J)Z` signature requires.
		/// </summary>
		static bool n_TrackKeepAliveEvent_J (IntPtr jnienv, IntPtr native__this, long now)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrackKeepAliveEvent (now);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackKeepAliveEvent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("trackKeepAliveEvent", "(J)Z", "GetTrackKeepAliveEvent_JHandler")]
		public virtual unsafe bool TrackKeepAliveEvent (long now)
		{
			// `now` is a primitive `long` placed in a single slot, so there is no reference to
			// release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (now);
			// Uses the boolean variant of the invoke call, so Java's `Z` result comes back as a C#
			// `bool`.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("trackKeepAliveEvent.(J)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the performance callback: two strings and an `int`.
		/// </summary>
		static Delegate cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetTrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_TrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I);
			return cb_trackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the action and thread name handles to strings. `timeMeasured` arrives as a C#
		/// `int`.
		/// </summary>
		static void n_TrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName, IntPtr native_threadName, int timeMeasured)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string actionName = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			string threadName = JNIEnv.GetString (native_threadName, JniHandleOwnership.DoNotTransfer);
			__this.TrackPerformanceMeasured (actionName, threadName, timeMeasured);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackPerformanceMeasured' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("trackPerformanceMeasured", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetTrackPerformanceMeasured_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void TrackPerformanceMeasured (string actionName, string threadName, int timeMeasured)
		{
			// Both string references are created up front and released together in the finally
			// block.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			IntPtr native_threadName = JNIEnv.NewString (threadName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_actionName);
				__args [1] = new JniArgumentValue (native_threadName);
				// The `int` goes in the last slot, matching the trailing `I` in
				// `(Ljava/lang/String;Ljava/lang/String;I)V`.
				__args [2] = new JniArgumentValue (timeMeasured);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackPerformanceMeasured.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionName);
				JNIEnv.DeleteLocalRef (native_threadName);
			}
		}

		/// <summary>
		/// Delegate cache for the `trackUGMEvent` callback: four object handles followed by a
		/// `long` (`_JniMarshal_PPLLLLJ_V`).
		/// </summary>
		static Delegate cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
#pragma warning disable 0169
		static Delegate GetTrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_JHandler ()
		{
			if (cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J == null)
				cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_V) n_TrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J);
			return cb_trackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J;
		}

		/// <summary>
		/// Resolves each of the four object handles to its managed wrapper type without taking
		/// ownership. Any null handle yields a null argument for the override.
		/// </summary>
		static void n_TrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_J (IntPtr jnienv, IntPtr native__this, IntPtr native_loc, IntPtr native_newCat, IntPtr native_aff, IntPtr native_apInfo, long val)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexLocation loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_loc, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories newCat = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_newCat, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			__this.TrackUGMEvent (loc, newCat, aff, apInfo, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackUGMEvent' and count(parameter)=5 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocation'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFApCategories'] and parameter[3][@type='com.telterex.sdk.common.TelteRexApAffinity'] and parameter[4][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[5][@type='long']]"
		[Register ("trackUGMEvent", "(Lcom/telterex/sdk/common/TelteRexLocation;Lcom/telterex/sdk/common/WeANDSFApCategories;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/TelteRexAPInfo;J)V", "GetTrackUGMEvent_Lcom_telterex_sdk_common_TelteRexLocation_Lcom_telterex_sdk_common_WeANDSFApCategories_Lcom_telterex_sdk_common_TelteRexApAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_JHandler")]
		public virtual unsafe void TrackUGMEvent (global::Com.Telterex.Sdk.Common.TelteRexLocation loc, global::Com.Telterex.Sdk.Common.WeANDSFApCategories newCat, global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff, global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo, long val)
		{
			// No strings or arrays are converted, so the try/finally exists only to keep the four
			// wrappers alive during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each object argument is passed by its existing handle, or `IntPtr.Zero` when
				// null. No new references are created, so none are deleted.
				__args [0] = new JniArgumentValue ((loc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				__args [1] = new JniArgumentValue ((newCat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCat).Handle);
				__args [2] = new JniArgumentValue ((aff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
				__args [3] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [4] = new JniArgumentValue (val);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackUGMEvent.(Lcom/telterex/sdk/common/TelteRexLocation;Lcom/telterex/sdk/common/WeANDSFApCategories;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/TelteRexAPInfo;J)V", this, __args);
			} finally {
				// Keeps the four wrappers reachable until `InvokeVirtualVoidMethod` returns, so
				// none of the handles in slots 0 to 3 is released mid-call.
				global::System.GC.KeepAlive (loc);
				global::System.GC.KeepAlive (newCat);
				global::System.GC.KeepAlive (aff);
				global::System.GC.KeepAlive (apInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless `trackUpgradeEvent` callback.
		/// </summary>
		static Delegate cb_trackUpgradeEvent;
#pragma warning disable 0169
		static Delegate GetTrackUpgradeEventHandler ()
		{
			if (cb_trackUpgradeEvent == null)
				cb_trackUpgradeEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackUpgradeEvent);
			return cb_trackUpgradeEvent;
		}

		static void n_TrackUpgradeEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackUpgradeEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackUpgradeEvent' and count(parameter)=0]"
		[Register ("trackUpgradeEvent", "()V", "GetTrackUpgradeEventHandler")]
		public virtual unsafe void TrackUpgradeEvent ()
		{
			// Plain forward with a null argument buffer, matching the `()V` signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("trackUpgradeEvent.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the wifi-scan callback, whose argument is the Java nested type
		/// `IAnalyticsManager$WifiScansCountActions`.
		/// </summary>
		static Delegate cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
#pragma warning disable 0169
		static Delegate GetTrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_Handler ()
		{
			if (cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ == null)
				cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_);
			return cb_trackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_;
		}

		static void n_TrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiScansCountActions)
		{
			global::Com.Telterex.Infra.AnalyticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java nested type `IAnalyticsManager$WifiScansCountActions` maps to the managed
			// class `AnalyticsManagerWifiScansCountActions`, which is the type used here.
			global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions wifiScansCountActions = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions> (native_wifiScansCountActions, JniHandleOwnership.DoNotTransfer);
			__this.TrackWifiScansCount (wifiScansCountActions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='trackWifiScansCount' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.IAnalyticsManager.WifiScansCountActions']]"
		[Register ("trackWifiScansCount", "(Lcom/telterex/infra/IAnalyticsManager$WifiScansCountActions;)V", "GetTrackWifiScansCount_Lcom_telterex_infra_IAnalyticsManager_WifiScansCountActions_Handler")]
		public virtual unsafe void TrackWifiScansCount (global::Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions wifiScansCountActions)
		{
			// Only a keep-alive is needed in the finally block, because the argument is passed by
			// its existing handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` reads the wrapper's handle. A null argument sends
				// a null reference to Java.
				__args [0] = new JniArgumentValue ((wifiScansCountActions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiScansCountActions).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackWifiScansCount.(Lcom/telterex/infra/IAnalyticsManager$WifiScansCountActions;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (wifiScansCountActions);
			}
		}

		/// <summary>
		/// Calls the Java static `getInstance` each time it is read. No managed copy is cached, so
		/// any caching happens on the Java side.
		/// </summary>
		public static unsafe global::Com.Telterex.Infra.IAnalyticsManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telterex/infra/IAnalyticsManager;", "")]
			get {
				// The `"name.signature"` key is used by `_members.StaticMethods` to find and cache
				// the static method ID.
				const string __id = "getInstance.()Lcom/telterex/infra/IAnalyticsManager;";
				try {
					// Static call, so no instance is passed. The result is a JNI local reference
					// owned by this method until it is handed on.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `TransferLocalRef` passes ownership of the returned local reference to
					// `GetObject`, which releases it, so the reference is not leaked. A null
					// result yields a null `IAnalyticsManager`.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IAnalyticsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps a C# static property onto the Java static `getLastKeepAliveEventTime` and
		/// `setLastKeepAliveEventTime` pair. Each read and each write is a separate JNI call.
		/// </summary>
		public static unsafe long LastKeepAliveEventTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='getLastKeepAliveEventTime' and count(parameter)=0]"
			[Register ("getLastKeepAliveEventTime", "()J", "")]
			get {
				// The `()J` signature makes the getter return a Java `long`, read below with
				// `InvokeInt64Method`.
				const string __id = "getLastKeepAliveEventTime.()J";
				try {
					// A Java `long` and a C# `long` are both 64-bit, so the value passes through
					// unchanged.
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='setLastKeepAliveEventTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastKeepAliveEventTime", "(J)V", "")]
			set {
				// The setter targets `(J)V`, passing `value` as the single `long` argument.
				const string __id = "setLastKeepAliveEventTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A static void call with the one-slot buffer. There is no return value and no
					// reference to release.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='setAnalyticsTracker' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.IAnalyticsTracker']]"
		[Register ("setAnalyticsTracker", "(Lcom/telterex/infra/IAnalyticsTracker;)V", "")]
		public static unsafe void SetAnalyticsTracker (global::Com.Telterex.Infra.IAnalyticsTracker analyticsTracker)
		{
			// Static method taking the tracker interface. A managed implementation is passed by
			// the handle of its Java peer.
			const string __id = "setAnalyticsTracker.(Lcom/telterex/infra/IAnalyticsTracker;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tracker is sent to Java as a null reference. How Java treats that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((analyticsTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsTracker).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the tracker's wrapper alive until the static call returns, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (analyticsTracker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='setParams' and count(parameter)=3 and parameter[1][@type='com.telterex.infra.IAnalyticsPrefs'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("setParams", "(Lcom/telterex/infra/IAnalyticsPrefs;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetParams (global::Com.Telterex.Infra.IAnalyticsPrefs prefs, global::Android.Content.Context con, string version)
		{
			// Static setup call taking prefs, an Android `Context` and a version string, in that
			// order.
			const string __id = "setParams.(Lcom/telterex/infra/IAnalyticsPrefs;Landroid/content/Context;Ljava/lang/String;)V";
			// Only `version` needs a new local reference. The two object arguments use their
			// existing handles.
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must match `(IAnalyticsPrefs; Context; String)`. For example, `prefs`
				// in slot 0 and `con` in slot 1.
				__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
				__args [1] = new JniArgumentValue ((con == null) ? IntPtr.Zero : ((global::Java.Lang.Object) con).Handle);
				__args [2] = new JniArgumentValue (native_version);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the version string's local reference first, then keeps `prefs` and `con`
				// alive until this point so their handles stay valid during the call.
				JNIEnv.DeleteLocalRef (native_version);
				global::System.GC.KeepAlive (prefs);
				global::System.GC.KeepAlive (con);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='AnalyticsManager']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public static unsafe void Stop ()
		{
			// A static `()V` call with no arguments. The try/finally has nothing to release.
			const string __id = "stop.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// The single table through which every instance and static call, as well as `class_ref`,
		/// `JniPeerMembers` and the threshold properties, resolve methods on
		/// `com/telterex/infra/AnalyticsManager`. `XAPeerMembers` also records the managed type,
		/// which it uses to choose virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/infra/AnalyticsManager", typeof (AnalyticsManager));
	}
}
