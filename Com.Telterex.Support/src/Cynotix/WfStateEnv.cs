#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix {
	/// <summary>
	/// This is the peer for the Java class cynotix/WfStateEnv. DoNotGenerateAcw means no Java callable
	/// wrapper is emitted for this type, so the Java class itself has to ship with the app. Every
	/// member below reaches that class by name and JNI signature. Renaming or retyping anything on
	/// the Java side means changing the matching string here as well. Otherwise the lookup fails at
	/// runtime, not at build time.
	/// </summary>
	[global::Android.Runtime.Register ("cynotix/WfStateEnv", DoNotGenerateAcw=true)]
	public class WfStateEnv : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegate for the Java getter IsCaptiveSecondInetTest. It stays null until the
		/// runtime first asks for the handler, and is then reused for every later call from Java.
		/// </summary>
		static Delegate? cb_IsCaptiveSecondInetTest;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the Register attribute on
		/// CaptiveSecondInetTest's getter, so the runtime finds it by that string; no C# code calls
		/// it directly.
		/// </summary>
		static Delegate GetIsCaptiveSecondInetTestHandler ()
		{
			// The lazy initialization takes no lock. Concurrent first calls may each build a
			// delegate, and whichever is stored last is kept; both wrap the same static method, so
			// either one forwards correctly.
			if (cb_IsCaptiveSecondInetTest == null)
				cb_IsCaptiveSecondInetTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptiveSecondInetTest);
			return cb_IsCaptiveSecondInetTest;
		}

		/// <summary>
		/// Runs when Java invokes IsCaptiveSecondInetTest on an object whose managed type overrides
		/// CaptiveSecondInetTest. jnienv is the calling thread's JNI environment and native__this
		/// is the receiver's reference.
		/// </summary>
		static bool n_IsCaptiveSecondInetTest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to Java's call frame, so the
			// wrapper must not release it. The ! only silences the nullable warning and adds no
			// runtime check.
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the value that
			// Java receives.
			return __this.CaptiveSecondInetTest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the Java setter setCaptiveSecondInetTest, filled on first request
		/// like the getter's.
		/// </summary>
		static Delegate? cb_setCaptiveSecondInetTest_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type's parameter list matches n_SetCaptiveSecondInetTest_Z: two pointers
		/// and a boolean in, nothing out.
		/// </summary>
		static Delegate GetSetCaptiveSecondInetTest_ZHandler ()
		{
			if (cb_setCaptiveSecondInetTest_Z == null)
				cb_setCaptiveSecondInetTest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCaptiveSecondInetTest_Z);
			return cb_setCaptiveSecondInetTest_Z;
		}

		/// <summary>
		/// isCaptiveFailureSecondTest is the boolean Java passed. It is written through the
		/// property setter, so an overriding setter receives it.
		/// </summary>
		static void n_SetCaptiveSecondInetTest_Z (IntPtr jnienv, IntPtr native__this, bool isCaptiveFailureSecondTest)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CaptiveSecondInetTest = isCaptiveFailureSecondTest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the Java method HasAjaxRequests, used only when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate? cb_HasAjaxRequests;
#pragma warning disable 0169
		static Delegate GetHasAjaxRequestsHandler ()
		{
			if (cb_HasAjaxRequests == null)
				cb_HasAjaxRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAjaxRequests);
			return cb_HasAjaxRequests;
		}

		/// <summary>
		/// Java side of HasAjaxRequests for managed overrides: it finds the peer without taking
		/// ownership and returns the property's value as a JNI boolean.
		/// </summary>
		static bool n_HasAjaxRequests (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAjaxRequests;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for HasCredentialsNotTriedYet, built once on first request.
		/// </summary>
		static Delegate? cb_HasCredentialsNotTriedYet;
#pragma warning disable 0169
		static Delegate GetHasCredentialsNotTriedYetHandler ()
		{
			if (cb_HasCredentialsNotTriedYet == null)
				cb_HasCredentialsNotTriedYet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCredentialsNotTriedYet);
			return cb_HasCredentialsNotTriedYet;
		}

		/// <summary>
		/// Forwards a Java call of HasCredentialsNotTriedYet to the managed property, so an
		/// override decides the answer Java sees.
		/// </summary>
		static bool n_HasCredentialsNotTriedYet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCredentialsNotTriedYet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for HasStoredResult, built once on first request.
		/// </summary>
		static Delegate? cb_HasStoredResult;
#pragma warning disable 0169
		static Delegate GetHasStoredResultHandler ()
		{
			if (cb_HasStoredResult == null)
				cb_HasStoredResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStoredResult);
			return cb_HasStoredResult;
		}

		/// <summary>
		/// Forwards a Java call of HasStoredResult to the managed property.
		/// </summary>
		static bool n_HasStoredResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasStoredResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java boolean field directly, skipping any Java accessor. Field
		/// properties are not virtual and have no callback, so a managed subclass cannot intercept
		/// Java-side reads or writes of the field.
		/// </summary>
		[global::Android.Runtime.Register ("mAcceptTermsEitherDoneOrNotAvailable")]
		public bool MAcceptTermsEitherDoneOrNotAvailable {
			get {
				// __id is the field name, a dot, then the JNI type descriptor, where Z means
				// boolean. _members resolves and caches the field ID from this string on first
				// use, so a name or type that does not match the Java field fails at runtime on
				// first access.
				const string __id = "mAcceptTermsEitherDoneOrNotAvailable.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mAcceptTermsEitherDoneOrNotAvailable.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Same direct boolean field access as MAcceptTermsEitherDoneOrNotAvailable; the descriptor
		/// suffix Z must stay in step with the Java field's type.
		/// </summary>
		[global::Android.Runtime.Register ("mAcceptTermsFound")]
		public bool MAcceptTermsFound {
			get {
				const string __id = "mAcceptTermsFound.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mAcceptTermsFound.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Plain boolean field accessor. Reads and writes act on the Java object immediately, with
		/// no managed copy held between calls.
		/// </summary>
		[global::Android.Runtime.Register ("mActive")]
		public bool MActive {
			get {
				const string __id = "mActive.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mActive.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("mAdditionalRedirectUrlIndex")]
		public int MAdditionalRedirectUrlIndex {
			get {
				const string __id = "mAdditionalRedirectUrlIndex.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mAdditionalRedirectUrlIndex.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// The getter wraps the Java ArrayList held in the field as a JavaList, so reads and
		/// changes made through the returned IList act on the Java list itself. A null field gives
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("mAdditionalRedirectUrls")]
		public global::System.Collections.IList? MAdditionalRedirectUrls {
			get {
				// The descriptor names java/util/ArrayList exactly, so the Java field must be
				// declared as ArrayList, not List, for the lookup to succeed.
				const string __id = "mAdditionalRedirectUrls.Ljava/util/ArrayList;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which then takes care of releasing it.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mAdditionalRedirectUrls.Ljava/util/ArrayList;";

			// ToLocalJniHandle produces a local reference for the managed list. It is deleted in
			// finally so that repeated sets do not fill the thread's local reference table.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// KeepAlive keeps value reachable until after SetValue, so the GC cannot finalize
				// its Java peer while the raw handle is still in use.
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct boolean field access; the Java field is read on each get and never cached in C#.
		/// </summary>
		[global::Android.Runtime.Register ("mAnotherHttpRequestRequiredAfterLogin")]
		public bool MAnotherHttpRequestRequiredAfterLogin {
			get {
				const string __id = "mAnotherHttpRequestRequiredAfterLogin.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mAnotherHttpRequestRequiredAfterLogin.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access with the same Z descriptor rule as the other flag fields.
		/// </summary>
		[global::Android.Runtime.Register ("mAutomaticAccessAfterFirstPageDisplay")]
		public bool MAutomaticAccessAfterFirstPageDisplay {
			get {
				const string __id = "mAutomaticAccessAfterFirstPageDisplay.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mAutomaticAccessAfterFirstPageDisplay.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Same list marshalling as MAdditionalRedirectUrls. Items come back untyped through the
		/// non-generic IList, so callers must cast them.
		/// </summary>
		[global::Android.Runtime.Register ("mCookies")]
		public global::System.Collections.IList? MCookies {
			get {
				const string __id = "mCookies.Ljava/util/ArrayList;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mCookies.Ljava/util/ArrayList;";

			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Whatever Java object the field holds is wrapped as a THtmlLoginCredsUseStatus. The
		/// descriptor must name cynotix/html/THtmlLoginCredsUseStatus exactly.
		/// </summary>
		[global::Android.Runtime.Register ("mCredsUseStatus")]
		public global::Cynotix.Html.THtmlLoginCredsUseStatus? MCredsUseStatus {
			get {
				const string __id = "mCredsUseStatus.Ldtct/html/THtmlLoginCredsUseStatus;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed wrapper already registered for that Java object if
				// there is one, and creates one otherwise. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlLoginCredsUseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mCredsUseStatus.Ldtct/html/THtmlLoginCredsUseStatus;";

			// A null value turns into a zero handle, which stores Java null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// The getter builds a new C# string from the Java one, so a string obtained earlier does
		/// not change when the field is later reassigned.
		/// </summary>
		[global::Android.Runtime.Register ("mCurrentHttpPath")]
		public string? MCurrentHttpPath {
			get {
				const string __id = "mCurrentHttpPath.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mCurrentHttpPath.Ljava/lang/String;";

			// NewString creates a new Java string from value as a local reference; a null value
			// stores Java null.
			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				// The local string reference is deleted once SetValue has stored it, because the
				// field now holds its own reference to the Java string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct int field access. Increments done from C# are a separate read and a separate
		/// write, so they are not atomic against Java code changing the same field.
		/// </summary>
		[global::Android.Runtime.Register ("mCycleCounter")]
		public int MCycleCounter {
			get {
				const string __id = "mCycleCounter.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mCycleCounter.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// J is the descriptor for a 64-bit Java long, which maps to C# long.
		/// </summary>
		[global::Android.Runtime.Register ("mCycleStartTime")]
		public long MCycleStartTime {
			get {
				const string __id = "mCycleStartTime.J";

			try {
				var __rm = _members.InstanceFields.GetInt64Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mCycleStartTime.J";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Object field typed as TServiceDetectorState. The getter reuses or creates a wrapper; the
		/// setter stores value's Java object, or null.
		/// </summary>
		[global::Android.Runtime.Register ("mDelayedState")]
		public global::Cynotix.TServiceDetectorState? MDelayedState {
			get {
				const string __id = "mDelayedState.Ldtct/TServiceDetectorState;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Cynotix.TServiceDetectorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mDelayedState.Ldtct/TServiceDetectorState;";

			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct boolean field access, separate from the Ajax methods further down, which go
		/// through Java methods rather than fields.
		/// </summary>
		[global::Android.Runtime.Register ("mExecutingAjax")]
		public bool MExecutingAjax {
			get {
				const string __id = "mExecutingAjax.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mExecutingAjax.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access. Each get returns a new C# string copy, and each set replaces the
		/// Java field's string.
		/// </summary>
		[global::Android.Runtime.Register ("mHtmlBaseUrl")]
		public string? MHtmlBaseUrl {
			get {
				const string __id = "mHtmlBaseUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mHtmlBaseUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct boolean field access with a Z descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("mHtmlExternalSource")]
		public bool MHtmlExternalSource {
			get {
				const string __id = "mHtmlExternalSource.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mHtmlExternalSource.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access following the NewString, SetValue and DeleteLocalRef pattern on
		/// write.
		/// </summary>
		[global::Android.Runtime.Register ("mHtmlExternalSourceUrl")]
		public string? MHtmlExternalSourceUrl {
			get {
				const string __id = "mHtmlExternalSourceUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mHtmlExternalSourceUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Boolean field access. It is distinct from MWisprTimeout and MTimeoutMilli, which are
		/// separate Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("mHttpTimeout")]
		public bool MHttpTimeout {
			get {
				const string __id = "mHttpTimeout.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mHttpTimeout.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mImmediateSubmit")]
		public bool MImmediateSubmit {
			get {
				const string __id = "mImmediateSubmit.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mImmediateSubmit.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mIsCaptive")]
		public bool MIsCaptive {
			get {
				const string __id = "mIsCaptive.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mIsCaptive.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mIsForeignConnection")]
		public bool MIsForeignConnection {
			get {
				const string __id = "mIsForeignConnection.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mIsForeignConnection.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mIsMonitorMode")]
		public bool MIsMonitorMode {
			get {
				const string __id = "mIsMonitorMode.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mIsMonitorMode.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access. IsLoggedInViaWispr further down is a Java method, not this
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("mIsWispr")]
		public bool MIsWispr {
			get {
				const string __id = "mIsWispr.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mIsWispr.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access. Each read allocates a new C# string, so repeated reads in a loop
		/// cost a JNI call and a copy each time.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginBody")]
		public string? MLoginBody {
			get {
				const string __id = "mLoginBody.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginBody.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Object field typed as WfLoginData. A null value clears the Java field, and a null field
		/// reads back as null.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginData")]
		public global::Cynotix.WfLoginData? MLoginData {
			get {
				const string __id = "mLoginData.Ldtct/WfLoginData;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Cynotix.WfLoginData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginData.Ldtct/WfLoginData;";

			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginDataForPageAvailable")]
		public bool MLoginDataForPageAvailable {
			get {
				const string __id = "mLoginDataForPageAvailable.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mLoginDataForPageAvailable.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access with the same local-reference cleanup on write as the other string
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormBody")]
		public string? MLoginFormBody {
			get {
				const string __id = "mLoginFormBody.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormBody.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field kept as its own Java field, separate from mLoginFormBody; setting one does
		/// not change the other here.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormBodyLog")]
		public string? MLoginFormBodyLog {
			get {
				const string __id = "mLoginFormBodyLog.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormBodyLog.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormDecoded")]
		public bool MLoginFormDecoded {
			get {
				const string __id = "mLoginFormDecoded.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormDecoded.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormSubmitByHttpPost")]
		public bool MLoginFormSubmitByHttpPost {
			get {
				const string __id = "mLoginFormSubmitByHttpPost.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormSubmitByHttpPost.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Raw field behind the flag. LoginFormSubmitted() reads through a Java method instead, so
		/// the two can differ if that method does more than return this field.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormSubmitted")]
		public bool MLoginFormSubmitted {
			get {
				const string __id = "mLoginFormSubmitted.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormSubmitted.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormUrl")]
		public string? MLoginFormUrl {
			get {
				const string __id = "mLoginFormUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field, separate from mLoginFormUrl; C# keeps the two in step only if callers set
		/// both.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginFormUrlLog")]
		public string? MLoginFormUrlLog {
			get {
				const string __id = "mLoginFormUrlLog.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginFormUrlLog.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginResultsUrl")]
		public string? MLoginResultsUrl {
			get {
				const string __id = "mLoginResultsUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginResultsUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLoginUrl")]
		public string? MLoginUrl {
			get {
				const string __id = "mLoginUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLoginUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mLogoffUrl")]
		public string? MLogoffUrl {
			get {
				const string __id = "mLogoffUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mLogoffUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Int field access. Any meaning assigned to particular values is defined on the Java side,
		/// not here.
		/// </summary>
		[global::Android.Runtime.Register ("mMessageType")]
		public int MMessageType {
			get {
				const string __id = "mMessageType.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mMessageType.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Raw int field. NextStateDelay() is a separate Java method call and need not return this
		/// field unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("mNextStateDelay")]
		public int MNextStateDelay {
			get {
				const string __id = "mNextStateDelay.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mNextStateDelay.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mNoResponse")]
		public bool MNoResponse {
			get {
				const string __id = "mNoResponse.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mNoResponse.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Object field typed as TOpnConnectFailReason. The full Java package path in the
		/// descriptor must match the field's declared type exactly.
		/// </summary>
		[global::Android.Runtime.Register ("mOpnConnectFailReason")]
		public global::Com.Telterex.Behave.Notif.TOpnConnectFailReason? MOpnConnectFailReason {
			get {
				const string __id = "mOpnConnectFailReason.Lcom/telterex/behave/notif/TOpnConnectFailReason;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mOpnConnectFailReason.Lcom/telterex/behave/notif/TOpnConnectFailReason;";

			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Long field access with a J descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("mPollingStartTime")]
		public long MPollingStartTime {
			get {
				const string __id = "mPollingStartTime.J";

			try {
				var __rm = _members.InstanceFields.GetInt64Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mPollingStartTime.J";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Int field access. No bound is applied here, so any int may be written.
		/// </summary>
		[global::Android.Runtime.Register ("mRedirectCount")]
		public int MRedirectCount {
			get {
				const string __id = "mRedirectCount.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mRedirectCount.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mRedirectLinkDomain")]
		public string? MRedirectLinkDomain {
			get {
				const string __id = "mRedirectLinkDomain.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mRedirectLinkDomain.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mRedirectLinkParam")]
		public string? MRedirectLinkParam {
			get {
				const string __id = "mRedirectLinkParam.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mRedirectLinkParam.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mRedirectUrl")]
		public string? MRedirectUrl {
			get {
				const string __id = "mRedirectUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mRedirectUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mReplyMessage")]
		public string? MReplyMessage {
			get {
				const string __id = "mReplyMessage.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mReplyMessage.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Int field access. The value is stored and returned as written, with no validation in C#.
		/// </summary>
		[global::Android.Runtime.Register ("mResponseCode")]
		public int MResponseCode {
			get {
				const string __id = "mResponseCode.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mResponseCode.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mResultReported")]
		public bool MResultReported {
			get {
				const string __id = "mResultReported.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mResultReported.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field kept alongside mRedirectLinkDomain. The C# side does not copy between them;
		/// any saving is done by callers or Java code.
		/// </summary>
		[global::Android.Runtime.Register ("mSavedRedirectLinkDomain")]
		public string? MSavedRedirectLinkDomain {
			get {
				const string __id = "mSavedRedirectLinkDomain.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mSavedRedirectLinkDomain.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// String field paired with mRedirectLinkParam in the same way as the domain pair above.
		/// </summary>
		[global::Android.Runtime.Register ("mSavedRedirectLinkParam")]
		public string? MSavedRedirectLinkParam {
			get {
				const string __id = "mSavedRedirectLinkParam.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mSavedRedirectLinkParam.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Int field access. It is separate from TesterId, which calls the Java method GetTesterId.
		/// </summary>
		[global::Android.Runtime.Register ("mSavedRedirectTesterId")]
		public int MSavedRedirectTesterId {
			get {
				const string __id = "mSavedRedirectTesterId.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mSavedRedirectTesterId.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Raw field. SsidString goes through the Java method GetSsidString instead, and may return
		/// something different if that method does more than return the field.
		/// </summary>
		[global::Android.Runtime.Register ("mSsidString")]
		public string? MSsidString {
			get {
				const string __id = "mSsidString.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mSsidString.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Object field typed as InternetTesterStatus. Its wrapper is created or reused on each
		/// get.
		/// </summary>
		[global::Android.Runtime.Register ("mStatus")]
		public global::Cynotix.InternetTesterStatus? MStatus {
			get {
				const string __id = "mStatus.Ldtct/InternetTesterStatus;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Cynotix.InternetTesterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mStatus.Ldtct/InternetTesterStatus;";

			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Int field access; the value is passed to and from Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("mTimeoutMilli")]
		public int MTimeoutMilli {
			get {
				const string __id = "mTimeoutMilli.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mTimeoutMilli.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Long field access. TotalDuration() and TotalDurationMillis() are Java method calls and
		/// do not read this field from C#.
		/// </summary>
		[global::Android.Runtime.Register ("mTotalStartTime")]
		public long MTotalStartTime {
			get {
				const string __id = "mTotalStartTime.J";

			try {
				var __rm = _members.InstanceFields.GetInt64Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mTotalStartTime.J";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// String field access.
		/// </summary>
		[global::Android.Runtime.Register ("mUrl")]
		public string? MUrl {
			get {
				const string __id = "mUrl.Ljava/lang/String;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "mUrl.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct boolean field access.
		/// </summary>
		[global::Android.Runtime.Register ("mWisprTimeout")]
		public bool MWisprTimeout {
			get {
				const string __id = "mWisprTimeout.Z";

			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mWisprTimeout.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Int field access.
		/// </summary>
		[global::Android.Runtime.Register ("mWisprTimeoutMilli")]
		public int MWisprTimeoutMilli {
			get {
				const string __id = "mWisprTimeoutMilli.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "mWisprTimeoutMilli.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// The JNI class handle of cynotix/WfStateEnv, taken from the shared member table. The table
		/// owns the reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code in Java.Lang.Object the same member table, so its own JNI
			// calls resolve against cynotix/WfStateEnv.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime the bound Java class and managed
			// type. It compares them with an object's actual type to decide whether a virtual call
			// should dispatch normally or be made non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table for the whole class, created during static initialization and shared by every
		/// instance. The Java class is located by this name, so it must match the Register
		/// attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/WfStateEnv", typeof (WfStateEnv));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference. With no public constructor, C# gets instances from Create, Clone,
		/// OriginalEnvForClone or objects passed in from Java.
		/// </summary>
		protected WfStateEnv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Callback cache for AcceptTermsNotTriedBefore, built once on first request.
		/// </summary>
		static Delegate? cb_AcceptTermsNotTriedBefore;
#pragma warning disable 0169
		static Delegate GetAcceptTermsNotTriedBeforeHandler ()
		{
			if (cb_AcceptTermsNotTriedBefore == null)
				cb_AcceptTermsNotTriedBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AcceptTermsNotTriedBefore);
			return cb_AcceptTermsNotTriedBefore;
		}

		/// <summary>
		/// Forwards a Java call of AcceptTermsNotTriedBefore to the managed virtual method, so an
		/// override supplies the result.
		/// </summary>
		static bool n_AcceptTermsNotTriedBefore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AcceptTermsNotTriedBefore ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One C# property over two Java methods, IsCaptiveSecondInetTest and
		/// setCaptiveSecondInetTest, each registered with its own handler. Unlike the M-prefixed
		/// field properties, it can be overridden.
		/// </summary>
		public virtual unsafe bool CaptiveSecondInetTest {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='IsCaptiveSecondInetTest' and count(parameter)=0]"
			[Register ("IsCaptiveSecondInetTest", "()Z", "GetIsCaptiveSecondInetTestHandler")]
			get {
				const string __id = "IsCaptiveSecondInetTest.()Z";
				try {
					// InvokeVirtualBooleanMethod dispatches virtually in Java when this object's
					// type is exactly WfStateEnv. For a managed subclass it calls this class's
					// Java method non-virtually, so an override that calls base does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='setCaptiveSecondInetTest' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCaptiveSecondInetTest", "(Z)V", "GetSetCaptiveSecondInetTest_ZHandler")]
			set {
				const string __id = "setCaptiveSecondInetTest.(Z)V";
				try {
					// stackalloc keeps the one-element argument array on the stack for this call
					// only, which is why the member is unsafe. The bool becomes a JNI boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over the Java method HasAjaxRequests. It has no setter, because no
		/// setter method is registered.
		/// </summary>
		public virtual unsafe bool HasAjaxRequests {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='HasAjaxRequests' and count(parameter)=0]"
			[Register ("HasAjaxRequests", "()Z", "GetHasAjaxRequestsHandler")]
			get {
				const string __id = "HasAjaxRequests.()Z";
				try {
					// No arguments are passed, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over the Java method HasCredentialsNotTriedYet. Overriding it changes
		/// what both C# callers and Java callers see.
		/// </summary>
		public virtual unsafe bool HasCredentialsNotTriedYet {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='HasCredentialsNotTriedYet' and count(parameter)=0]"
			[Register ("HasCredentialsNotTriedYet", "()Z", "GetHasCredentialsNotTriedYetHandler")]
			get {
				const string __id = "HasCredentialsNotTriedYet.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over the Java method HasStoredResult. C# holds no result of its own;
		/// the state lives in the Java object.
		/// </summary>
		public virtual unsafe bool HasStoredResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='HasStoredResult' and count(parameter)=0]"
			[Register ("HasStoredResult", "()Z", "GetHasStoredResultHandler")]
			get {
				const string __id = "HasStoredResult.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposed as a method rather than a property, though it takes no arguments and returns a
		/// boolean like the Has properties. The Register signature ()Z must match the Java
		/// declaration.
		/// </summary>
		[Register ("AcceptTermsNotTriedBefore", "()Z", "GetAcceptTermsNotTriedBeforeHandler")]
		public virtual unsafe bool AcceptTermsNotTriedBefore ()
		{
			const string __id = "AcceptTermsNotTriedBefore.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for IsAutoLoginAllowedForCurrentAp.
		/// </summary>
		static Delegate? cb_IsAutoLoginAllowedForCurrentAp;
#pragma warning disable 0169
		static Delegate GetIsAutoLoginAllowedForCurrentApHandler ()
		{
			if (cb_IsAutoLoginAllowedForCurrentAp == null)
				cb_IsAutoLoginAllowedForCurrentAp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoLoginAllowedForCurrentAp);
			return cb_IsAutoLoginAllowedForCurrentAp;
		}

		/// <summary>
		/// Forwards a Java call of IsAutoLoginAllowedForCurrentAp to the managed property.
		/// </summary>
		static bool n_IsAutoLoginAllowedForCurrentAp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoLoginAllowedForCurrentAp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over a Java boolean method. It is evaluated in Java on every access
		/// and not cached in C#.
		/// </summary>
		public virtual unsafe bool IsAutoLoginAllowedForCurrentAp {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='IsAutoLoginAllowedForCurrentAp' and count(parameter)=0]"
			[Register ("IsAutoLoginAllowedForCurrentAp", "()Z", "GetIsAutoLoginAllowedForCurrentApHandler")]
			get {
				const string __id = "IsAutoLoginAllowedForCurrentAp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for IsLoggedInViaWispr.
		/// </summary>
		static Delegate? cb_IsLoggedInViaWispr;
#pragma warning disable 0169
		static Delegate GetIsLoggedInViaWisprHandler ()
		{
			if (cb_IsLoggedInViaWispr == null)
				cb_IsLoggedInViaWispr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoggedInViaWispr);
			return cb_IsLoggedInViaWispr;
		}

		/// <summary>
		/// Forwards a Java call of IsLoggedInViaWispr to the managed property.
		/// </summary>
		static bool n_IsLoggedInViaWispr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoggedInViaWispr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over a Java boolean method. It is not the same as the MIsWispr field,
		/// which is read directly.
		/// </summary>
		public virtual unsafe bool IsLoggedInViaWispr {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='IsLoggedInViaWispr' and count(parameter)=0]"
			[Register ("IsLoggedInViaWispr", "()Z", "GetIsLoggedInViaWisprHandler")]
			get {
				const string __id = "IsLoggedInViaWispr.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for IsOpn.
		/// </summary>
		static Delegate? cb_IsOpn;
#pragma warning disable 0169
		static Delegate GetIsOpnHandler ()
		{
			if (cb_IsOpn == null)
				cb_IsOpn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpn);
			return cb_IsOpn;
		}

		/// <summary>
		/// Forwards a Java call of IsOpn to the managed property.
		/// </summary>
		static bool n_IsOpn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over the Java method IsOpn, dispatched as described for
		/// CaptiveSecondInetTest.
		/// </summary>
		public virtual unsafe bool IsOpn {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='IsOpn' and count(parameter)=0]"
			[Register ("IsOpn", "()Z", "GetIsOpnHandler")]
			get {
				const string __id = "IsOpn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for IsOpnAcceptTerms.
		/// </summary>
		static Delegate? cb_IsOpnAcceptTerms;
#pragma warning disable 0169
		static Delegate GetIsOpnAcceptTermsHandler ()
		{
			if (cb_IsOpnAcceptTerms == null)
				cb_IsOpnAcceptTerms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpnAcceptTerms);
			return cb_IsOpnAcceptTerms;
		}

		/// <summary>
		/// Forwards a Java call of IsOpnAcceptTerms to the managed property.
		/// </summary>
		static bool n_IsOpnAcceptTerms (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpnAcceptTerms;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over the Java method IsOpnAcceptTerms.
		/// </summary>
		public virtual unsafe bool IsOpnAcceptTerms {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='IsOpnAcceptTerms' and count(parameter)=0]"
			[Register ("IsOpnAcceptTerms", "()Z", "GetIsOpnAcceptTermsHandler")]
			get {
				const string __id = "IsOpnAcceptTerms.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for IsOpnLoginUsingCredentials.
		/// </summary>
		static Delegate? cb_IsOpnLoginUsingCredentials;
#pragma warning disable 0169
		static Delegate GetIsOpnLoginUsingCredentialsHandler ()
		{
			if (cb_IsOpnLoginUsingCredentials == null)
				cb_IsOpnLoginUsingCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpnLoginUsingCredentials);
			return cb_IsOpnLoginUsingCredentials;
		}

		/// <summary>
		/// Forwards a Java call of IsOpnLoginUsingCredentials to the managed property.
		/// </summary>
		static bool n_IsOpnLoginUsingCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpnLoginUsingCredentials;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over the Java method IsOpnLoginUsingCredentials.
		/// </summary>
		public virtual unsafe bool IsOpnLoginUsingCredentials {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='IsOpnLoginUsingCredentials' and count(parameter)=0]"
			[Register ("IsOpnLoginUsingCredentials", "()Z", "GetIsOpnLoginUsingCredentialsHandler")]
			get {
				const string __id = "IsOpnLoginUsingCredentials.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for GetSsidString. _JniMarshal_PP_L matches a method that returns an
		/// object reference.
		/// </summary>
		static Delegate? cb_GetSsidString;
#pragma warning disable 0169
		static Delegate GetGetSsidStringHandler ()
		{
			if (cb_GetSsidString == null)
				cb_GetSsidString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsidString);
			return cb_GetSsidString;
		}

		static IntPtr n_GetSsidString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string that Java receives as the return value,
			// so it is not deleted here. A null result returns a zero handle, which Java sees as
			// null.
			return JNIEnv.NewString (__this.SsidString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java method GetSsidString, so whatever that method computes is
		/// returned. MSsidString reads the raw field instead.
		/// </summary>
		public virtual unsafe string? SsidString {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='GetSsidString' and count(parameter)=0]"
			[Register ("GetSsidString", "()Ljava/lang/String;", "GetGetSsidStringHandler")]
			get {
				const string __id = "GetSsidString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed by GetString, so each access yields
					// a fresh C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for GetTesterId. _JniMarshal_PP_I matches an int return.
		/// </summary>
		static Delegate? cb_GetTesterId;
#pragma warning disable 0169
		static Delegate GetGetTesterIdHandler ()
		{
			if (cb_GetTesterId == null)
				cb_GetTesterId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTesterId);
			return cb_GetTesterId;
		}

		static int n_GetTesterId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TesterId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over the Java method GetTesterId. Create's testerId argument is the
		/// value this is most directly set from in the shown API.
		/// </summary>
		public virtual unsafe int TesterId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStateEnv']/method[@name='GetTesterId' and count(parameter)=0]"
			[Register ("GetTesterId", "()I", "GetGetTesterIdHandler")]
			get {
				const string __id = "GetTesterId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for AjaxLoginFormDecoder.
		/// </summary>
		static Delegate? cb_AjaxLoginFormDecoder;
#pragma warning disable 0169
		static Delegate GetAjaxLoginFormDecoderHandler ()
		{
			if (cb_AjaxLoginFormDecoder == null)
				cb_AjaxLoginFormDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AjaxLoginFormDecoder);
			return cb_AjaxLoginFormDecoder;
		}

		static IntPtr n_AjaxLoginFormDecoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the decoder that the override
			// returned; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AjaxLoginFormDecoder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method and wraps the WfHtmlLoginPageDecoder it returns. Repeated calls
		/// that return the same Java object resolve to the same registered wrapper.
		/// </summary>
		[Register ("AjaxLoginFormDecoder", "()Ldtct/html/WfHtmlLoginPageDecoder;", "GetAjaxLoginFormDecoderHandler")]
		public virtual unsafe global::Cynotix.Html.WfHtmlLoginPageDecoder? AjaxLoginFormDecoder ()
		{
			const string __id = "AjaxLoginFormDecoder.()Ldtct/html/WfHtmlLoginPageDecoder;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for AjaxRequestsInProgress.
		/// </summary>
		static Delegate? cb_AjaxRequestsInProgress;
#pragma warning disable 0169
		static Delegate GetAjaxRequestsInProgressHandler ()
		{
			if (cb_AjaxRequestsInProgress == null)
				cb_AjaxRequestsInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AjaxRequestsInProgress);
			return cb_AjaxRequestsInProgress;
		}

		/// <summary>
		/// Forwards a Java call of AjaxRequestsInProgress to the managed method.
		/// </summary>
		static bool n_AjaxRequestsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AjaxRequestsInProgress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java method call distinct from the HasAjaxRequests property and the MExecutingAjax
		/// field; this wrapper does not relate the three.
		/// </summary>
		[Register ("AjaxRequestsInProgress", "()Z", "GetAjaxRequestsInProgressHandler")]
		public virtual unsafe bool AjaxRequestsInProgress ()
		{
			const string __id = "AjaxRequestsInProgress.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for CancelDetectionTimer. _JniMarshal_PP_V matches a method with no
		/// arguments and no result.
		/// </summary>
		static Delegate? cb_CancelDetectionTimer;
#pragma warning disable 0169
		static Delegate GetCancelDetectionTimerHandler ()
		{
			if (cb_CancelDetectionTimer == null)
				cb_CancelDetectionTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDetectionTimer);
			return cb_CancelDetectionTimer;
		}

		/// <summary>
		/// Forwards a Java call of CancelDetectionTimer to the managed method.
		/// </summary>
		static void n_CancelDetectionTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDetectionTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call with no arguments. Nothing is marshalled back, and any Java exception
		/// surfaces as a managed exception.
		/// </summary>
		[Register ("CancelDetectionTimer", "()V", "GetCancelDetectionTimerHandler")]
		public virtual unsafe void CancelDetectionTimer ()
		{
			const string __id = "CancelDetectionTimer.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for Clone.
		/// </summary>
		static Delegate? cb_Clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes an override's result back to Java as a new local reference; a null result
			// becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and backed by a callback, unlike Create, so a managed subclass can override it.
		/// The Java return type in the signature must match the class the Java method declares.
		/// </summary>
		[Register ("Clone", "()Ldtct/WfStateEnv;", "GetCloneHandler")]
		public virtual unsafe global::Cynotix.WfStateEnv? Clone ()
		{
			const string __id = "Clone.()Ldtct/WfStateEnv;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as WfStateEnv whatever subclass Java returns, unless a
				// more derived managed wrapper is already registered for that object.
				return global::Java.Lang.Object.GetObject<global::Cynotix.WfStateEnv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory and the only way shown here to get a new instance from C#. Because it is
		/// static, its connector string is empty and it has no callback.
		/// </summary>
		[Register ("Create", "(IZ)Ldtct/WfStateEnv;", "")]
		public static unsafe global::Cynotix.WfStateEnv? Create (int testerId, bool captiveSecondInetTest)
		{
			const string __id = "Create.(IZ)Ldtct/WfStateEnv;";

			try {
				// Arguments go in the order of the (IZ) signature: the int first, then the
				// boolean. Reordering these lines without changing the signature would pass the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (testerId);
				__args [1] = new JniArgumentValue (captiveSecondInetTest);
				// StaticMethods calls on the class itself, with no receiver. The returned local
				// reference is handed to the wrapper below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cynotix.WfStateEnv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for CurrentAjaxRequestsIndex.
		/// </summary>
		static Delegate? cb_CurrentAjaxRequestsIndex;
#pragma warning disable 0169
		static Delegate GetCurrentAjaxRequestsIndexHandler ()
		{
			if (cb_CurrentAjaxRequestsIndex == null)
				cb_CurrentAjaxRequestsIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CurrentAjaxRequestsIndex);
			return cb_CurrentAjaxRequestsIndex;
		}

		/// <summary>
		/// Forwards a Java call of CurrentAjaxRequestsIndex to the managed method.
		/// </summary>
		static int n_CurrentAjaxRequestsIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentAjaxRequestsIndex ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged. Whether a value such as -1 has a special meaning is
		/// decided in Java, not here.
		/// </summary>
		[Register ("CurrentAjaxRequestsIndex", "()I", "GetCurrentAjaxRequestsIndexHandler")]
		public virtual unsafe int CurrentAjaxRequestsIndex ()
		{
			const string __id = "CurrentAjaxRequestsIndex.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for CycleDurationLog.
		/// </summary>
		static Delegate? cb_CycleDurationLog;
#pragma warning disable 0169
		static Delegate GetCycleDurationLogHandler ()
		{
			if (cb_CycleDurationLog == null)
				cb_CycleDurationLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CycleDurationLog);
			return cb_CycleDurationLog;
		}

		static IntPtr n_CycleDurationLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.CycleDurationLog ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method and copies its string result into C#; a null Java result gives
		/// null.
		/// </summary>
		[Register ("CycleDurationLog", "()Ljava/lang/String;", "GetCycleDurationLogHandler")]
		public virtual unsafe string? CycleDurationLog ()
		{
			const string __id = "CycleDurationLog.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for EndAjaxHandlingOnLastRequest.
		/// </summary>
		static Delegate? cb_EndAjaxHandlingOnLastRequest;
#pragma warning disable 0169
		static Delegate GetEndAjaxHandlingOnLastRequestHandler ()
		{
			if (cb_EndAjaxHandlingOnLastRequest == null)
				cb_EndAjaxHandlingOnLastRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAjaxHandlingOnLastRequest);
			return cb_EndAjaxHandlingOnLastRequest;
		}

		/// <summary>
		/// Forwards a Java call of EndAjaxHandlingOnLastRequest to the managed method.
		/// </summary>
		static void n_EndAjaxHandlingOnLastRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAjaxHandlingOnLastRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call with no arguments. Any order it needs relative to the other Ajax methods is
		/// kept by the Java object, not by this wrapper.
		/// </summary>
		[Register ("EndAjaxHandlingOnLastRequest", "()V", "GetEndAjaxHandlingOnLastRequestHandler")]
		public virtual unsafe void EndAjaxHandlingOnLastRequest ()
		{
			const string __id = "EndAjaxHandlingOnLastRequest.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, with no callback. It returns the Java long as is, and its units are whatever the
		/// Java method uses.
		/// </summary>
		[Register ("GmtTime", "()J", "")]
		public static unsafe long GmtTime ()
		{
			const string __id = "GmtTime.()J";

			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for InitSpecialLog.
		/// </summary>
		static Delegate? cb_InitSpecialLog;
#pragma warning disable 0169
		static Delegate GetInitSpecialLogHandler ()
		{
			if (cb_InitSpecialLog == null)
				cb_InitSpecialLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitSpecialLog);
			return cb_InitSpecialLog;
		}

		/// <summary>
		/// Forwards a Java call of InitSpecialLog to the managed method.
		/// </summary>
		static void n_InitSpecialLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitSpecialLog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call. Any ordering with the KeepInSpecialLog methods is enforced, if at all,
		/// in Java.
		/// </summary>
		[Register ("InitSpecialLog", "()V", "GetInitSpecialLogHandler")]
		public virtual unsafe void InitSpecialLog ()
		{
			const string __id = "InitSpecialLog.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for IsTestFlagSet. _JniMarshal_PPL_Z takes one object argument and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_IsTestFlagSet_Ldtct_TTestFlags_;
#pragma warning disable 0169
		static Delegate GetIsTestFlagSet_Ldtct_TTestFlags_Handler ()
		{
			if (cb_IsTestFlagSet_Ldtct_TTestFlags_ == null)
				cb_IsTestFlagSet_Ldtct_TTestFlags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTestFlagSet_Ldtct_TTestFlags_);
			return cb_IsTestFlagSet_Ldtct_TTestFlags_;
		}

		static bool n_IsTestFlagSet_Ldtct_TTestFlags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag reference belongs to Java's call frame, hence DoNotTransfer. A null flag
			// from Java becomes a null C# argument.
			var flag = global::Java.Lang.Object.GetObject<Cynotix.TTestFlags> (native_flag, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTestFlagSet (flag);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag's Java object, or null, to the Java method and returns its boolean
		/// answer.
		/// </summary>
		[Register ("IsTestFlagSet", "(Ldtct/TTestFlags;)Z", "GetIsTestFlagSet_Ldtct_TTestFlags_Handler")]
		public virtual unsafe bool IsTestFlagSet (Cynotix.TTestFlags? flag)
		{
			const string __id = "IsTestFlagSet.(Ldtct/TTestFlags;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag becomes a zero handle, so Java receives null rather than the call
				// failing in C#.
				__args [0] = new JniArgumentValue (flag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive stops the GC from collecting the flag's wrapper, and so releasing its
				// handle, while Java is still using the raw pointer.
				global::System.GC.KeepAlive (flag);
			}
		}

		/// <summary>
		/// Callback cache for KeepBytesInSpecialLog. _JniMarshal_PPLII_V takes an array reference,
		/// two ints and returns nothing.
		/// </summary>
		static Delegate? cb_KeepBytesInSpecialLog_arrayBII;
#pragma warning disable 0169
		static Delegate GetKeepBytesInSpecialLog_arrayBIIHandler ()
		{
			if (cb_KeepBytesInSpecialLog_arrayBII == null)
				cb_KeepBytesInSpecialLog_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_KeepBytesInSpecialLog_arrayBII);
			return cb_KeepBytesInSpecialLog_arrayBII;
		}

		static void n_KeepBytesInSpecialLog_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int numBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array before the override runs.
			byte[]? buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.KeepBytesInSpecialLog (buf, offset, numBytes);
			// After the override returns, its changes to buf are copied back into the Java array
			// so the Java caller sees them. A null buf is left alone.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		/// <summary>
		/// offset and numBytes are passed as given, with no check against buf's length in C#.
		/// </summary>
		[Register ("KeepBytesInSpecialLog", "([BII)V", "GetKeepBytesInSpecialLog_arrayBIIHandler")]
		public virtual unsafe void KeepBytesInSpecialLog (byte[]? buf, int offset, int numBytes)
		{
			const string __id = "KeepBytesInSpecialLog.([BII)V";

			// NewArray creates a Java byte[] holding a copy of buf, so Java works on that copy,
			// not on the managed memory.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (numBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buf != null) {
					// Copies the Java array's contents back into buf after the call, so any writes
					// Java made are visible to the caller. The local reference is then deleted.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf alive until the copy-back has finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Callback cache for KeepInSpecialLog.
		/// </summary>
		static Delegate? cb_KeepInSpecialLog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKeepInSpecialLog_Ljava_lang_String_Handler ()
		{
			if (cb_KeepInSpecialLog_Ljava_lang_String_ == null)
				cb_KeepInSpecialLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_KeepInSpecialLog_Ljava_lang_String_);
			return cb_KeepInSpecialLog_Ljava_lang_String_;
		}

		static void n_KeepInSpecialLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logText)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read from Java's argument without taking ownership, because Java's
			// call frame still owns that reference.
			string? logText = JNIEnv.GetString (native_logText, JniHandleOwnership.DoNotTransfer);
			__this.KeepInSpecialLog (logText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes logText to Java as a new Java string; a null logText reaches Java as null.
		/// </summary>
		[Register ("KeepInSpecialLog", "(Ljava/lang/String;)V", "GetKeepInSpecialLog_Ljava_lang_String_Handler")]
		public virtual unsafe void KeepInSpecialLog (string? logText)
		{
			const string __id = "KeepInSpecialLog.(Ljava/lang/String;)V";

			IntPtr native_logText = JNIEnv.NewString (logText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string is deleted after the call, because the method holds no
				// reference to it once the call returns.
				JNIEnv.DeleteLocalRef (native_logText);
			}
		}

		/// <summary>
		/// Callback cache for KeepInSpecialLogWithTimestamp.
		/// </summary>
		static Delegate? cb_KeepInSpecialLogWithTimestamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKeepInSpecialLogWithTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_KeepInSpecialLogWithTimestamp_Ljava_lang_String_ == null)
				cb_KeepInSpecialLogWithTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_KeepInSpecialLogWithTimestamp_Ljava_lang_String_);
			return cb_KeepInSpecialLogWithTimestamp_Ljava_lang_String_;
		}

		static void n_KeepInSpecialLogWithTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logText)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling as KeepInSpecialLog's callback: the string is copied in and the
			// Java reference is left to Java.
			string? logText = JNIEnv.GetString (native_logText, JniHandleOwnership.DoNotTransfer);
			__this.KeepInSpecialLogWithTimestamp (logText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling as KeepInSpecialLog; any timestamp is added on the Java side.
		/// </summary>
		[Register ("KeepInSpecialLogWithTimestamp", "(Ljava/lang/String;)V", "GetKeepInSpecialLogWithTimestamp_Ljava_lang_String_Handler")]
		public virtual unsafe void KeepInSpecialLogWithTimestamp (string? logText)
		{
			const string __id = "KeepInSpecialLogWithTimestamp.(Ljava/lang/String;)V";

			IntPtr native_logText = JNIEnv.NewString (logText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logText);
			}
		}

		/// <summary>
		/// Callback cache for LoginFormSubmitted.
		/// </summary>
		static Delegate? cb_LoginFormSubmitted;
#pragma warning disable 0169
		static Delegate GetLoginFormSubmittedHandler ()
		{
			if (cb_LoginFormSubmitted == null)
				cb_LoginFormSubmitted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoginFormSubmitted);
			return cb_LoginFormSubmitted;
		}

		/// <summary>
		/// Forwards a Java call of LoginFormSubmitted to the managed method.
		/// </summary>
		static bool n_LoginFormSubmitted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoginFormSubmitted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method; the MLoginFormSubmitted property reads the field directly
		/// instead.
		/// </summary>
		[Register ("LoginFormSubmitted", "()Z", "GetLoginFormSubmittedHandler")]
		public virtual unsafe bool LoginFormSubmitted ()
		{
			const string __id = "LoginFormSubmitted.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for MoveToNextCredentials.
		/// </summary>
		static Delegate? cb_MoveToNextCredentials;
#pragma warning disable 0169
		static Delegate GetMoveToNextCredentialsHandler ()
		{
			if (cb_MoveToNextCredentials == null)
				cb_MoveToNextCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MoveToNextCredentials);
			return cb_MoveToNextCredentials;
		}

		/// <summary>
		/// Forwards a Java call of MoveToNextCredentials to the managed method.
		/// </summary>
		static void n_MoveToNextCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveToNextCredentials ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call. Whatever index or cursor it advances lives in the Java object; C# keeps
		/// no copy.
		/// </summary>
		[Register ("MoveToNextCredentials", "()V", "GetMoveToNextCredentialsHandler")]
		public virtual unsafe void MoveToNextCredentials ()
		{
			const string __id = "MoveToNextCredentials.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for NextAdditionalRedirectUrl.
		/// </summary>
		static Delegate? cb_NextAdditionalRedirectUrl;
#pragma warning disable 0169
		static Delegate GetNextAdditionalRedirectUrlHandler ()
		{
			if (cb_NextAdditionalRedirectUrl == null)
				cb_NextAdditionalRedirectUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextAdditionalRedirectUrl);
			return cb_NextAdditionalRedirectUrl;
		}

		static IntPtr n_NextAdditionalRedirectUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.NextAdditionalRedirectUrl ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string result as a new C# string; a null Java result gives null.
		/// </summary>
		[Register ("NextAdditionalRedirectUrl", "()Ljava/lang/String;", "GetNextAdditionalRedirectUrlHandler")]
		public virtual unsafe string? NextAdditionalRedirectUrl ()
		{
			const string __id = "NextAdditionalRedirectUrl.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for NextStateDelay.
		/// </summary>
		static Delegate? cb_NextStateDelay;
#pragma warning disable 0169
		static Delegate GetNextStateDelayHandler ()
		{
			if (cb_NextStateDelay == null)
				cb_NextStateDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NextStateDelay);
			return cb_NextStateDelay;
		}

		/// <summary>
		/// Forwards a Java call of NextStateDelay to the managed method.
		/// </summary>
		static int n_NextStateDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextStateDelay ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java method call, separate from the MNextStateDelay field property, which reads and
		/// writes the field directly.
		/// </summary>
		[Register ("NextStateDelay", "()I", "GetNextStateDelayHandler")]
		public virtual unsafe int NextStateDelay ()
		{
			const string __id = "NextStateDelay.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for NotifyOpnBypassStarted.
		/// </summary>
		static Delegate? cb_NotifyOpnBypassStarted;
#pragma warning disable 0169
		static Delegate GetNotifyOpnBypassStartedHandler ()
		{
			if (cb_NotifyOpnBypassStarted == null)
				cb_NotifyOpnBypassStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOpnBypassStarted);
			return cb_NotifyOpnBypassStarted;
		}

		/// <summary>
		/// Forwards a Java call of NotifyOpnBypassStarted to the managed method.
		/// </summary>
		static void n_NotifyOpnBypassStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyOpnBypassStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call with no arguments.
		/// </summary>
		[Register ("NotifyOpnBypassStarted", "()V", "GetNotifyOpnBypassStartedHandler")]
		public virtual unsafe void NotifyOpnBypassStarted ()
		{
			const string __id = "NotifyOpnBypassStarted.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for NumberOfCredentials.
		/// </summary>
		static Delegate? cb_NumberOfCredentials;
#pragma warning disable 0169
		static Delegate GetNumberOfCredentialsHandler ()
		{
			if (cb_NumberOfCredentials == null)
				cb_NumberOfCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumberOfCredentials);
			return cb_NumberOfCredentials;
		}

		/// <summary>
		/// Forwards a Java call of NumberOfCredentials to the managed method.
		/// </summary>
		static int n_NumberOfCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfCredentials ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as is; an empty set of credentials would show up as whatever Java
		/// returns for it.
		/// </summary>
		[Register ("NumberOfCredentials", "()I", "GetNumberOfCredentialsHandler")]
		public virtual unsafe int NumberOfCredentials ()
		{
			const string __id = "NumberOfCredentials.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for OriginalEnvForClone.
		/// </summary>
		static Delegate? cb_OriginalEnvForClone;
#pragma warning disable 0169
		static Delegate GetOriginalEnvForCloneHandler ()
		{
			if (cb_OriginalEnvForClone == null)
				cb_OriginalEnvForClone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OriginalEnvForClone);
			return cb_OriginalEnvForClone;
		}

		static IntPtr n_OriginalEnvForClone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes an override's WfStateEnv back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OriginalEnvForClone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns another WfStateEnv from Java; a null Java result gives null. Its link to Clone
		/// is kept by the Java object.
		/// </summary>
		[Register ("OriginalEnvForClone", "()Ldtct/WfStateEnv;", "GetOriginalEnvForCloneHandler")]
		public virtual unsafe global::Cynotix.WfStateEnv? OriginalEnvForClone ()
		{
			const string __id = "OriginalEnvForClone.()Ldtct/WfStateEnv;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Cynotix.WfStateEnv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for RecalculateNextAjaxRequestIndex.
		/// </summary>
		static Delegate? cb_RecalculateNextAjaxRequestIndex;
#pragma warning disable 0169
		static Delegate GetRecalculateNextAjaxRequestIndexHandler ()
		{
			if (cb_RecalculateNextAjaxRequestIndex == null)
				cb_RecalculateNextAjaxRequestIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecalculateNextAjaxRequestIndex);
			return cb_RecalculateNextAjaxRequestIndex;
		}

		/// <summary>
		/// Forwards a Java call of RecalculateNextAjaxRequestIndex to the managed method.
		/// </summary>
		static void n_RecalculateNextAjaxRequestIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecalculateNextAjaxRequestIndex ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call. Its effect shows through CurrentAjaxRequestsIndex only if the Java side
		/// ties them together.
		/// </summary>
		[Register ("RecalculateNextAjaxRequestIndex", "()V", "GetRecalculateNextAjaxRequestIndexHandler")]
		public virtual unsafe void RecalculateNextAjaxRequestIndex ()
		{
			const string __id = "RecalculateNextAjaxRequestIndex.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for ResetAjaxRequests.
		/// </summary>
		static Delegate? cb_ResetAjaxRequests;
#pragma warning disable 0169
		static Delegate GetResetAjaxRequestsHandler ()
		{
			if (cb_ResetAjaxRequests == null)
				cb_ResetAjaxRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAjaxRequests);
			return cb_ResetAjaxRequests;
		}

		/// <summary>
		/// Forwards a Java call of ResetAjaxRequests to the managed method.
		/// </summary>
		static void n_ResetAjaxRequests (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAjaxRequests ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call with no arguments.
		/// </summary>
		[Register ("ResetAjaxRequests", "()V", "GetResetAjaxRequestsHandler")]
		public virtual unsafe void ResetAjaxRequests ()
		{
			const string __id = "ResetAjaxRequests.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for ResetStoredResult.
		/// </summary>
		static Delegate? cb_ResetStoredResult;
#pragma warning disable 0169
		static Delegate GetResetStoredResultHandler ()
		{
			if (cb_ResetStoredResult == null)
				cb_ResetStoredResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStoredResult);
			return cb_ResetStoredResult;
		}

		/// <summary>
		/// Forwards a Java call of ResetStoredResult to the managed method.
		/// </summary>
		static void n_ResetStoredResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetStoredResult ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This class holds no state in C#, so any link between SetStoredResult, StoredResult,
		/// HasStoredResult and this reset lives in the Java object.
		/// </summary>
		[Register ("ResetStoredResult", "()V", "GetResetStoredResultHandler")]
		public virtual unsafe void ResetStoredResult ()
		{
			const string __id = "ResetStoredResult.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetConnModeFlags.
		/// </summary>
		static Delegate? cb_SetConnModeFlags_Lcom_telterex_types_TConnMode_;
#pragma warning disable 0169
		static Delegate GetSetConnModeFlags_Lcom_telterex_types_TConnMode_Handler ()
		{
			if (cb_SetConnModeFlags_Lcom_telterex_types_TConnMode_ == null)
				cb_SetConnModeFlags_Lcom_telterex_types_TConnMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnModeFlags_Lcom_telterex_types_TConnMode_);
			return cb_SetConnModeFlags_Lcom_telterex_types_TConnMode_;
		}

		static void n_SetConnModeFlags_Lcom_telterex_types_TConnMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connMode reference stays owned by Java; a null argument becomes a null C# value.
			var connMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (native_connMode, JniHandleOwnership.DoNotTransfer);
			__this.SetConnModeFlags (connMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the TConnMode object, or null, to Java. The full package path in the signature
		/// must match the Java parameter type.
		/// </summary>
		[Register ("SetConnModeFlags", "(Lcom/telterex/types/TConnMode;)V", "GetSetConnModeFlags_Lcom_telterex_types_TConnMode_Handler")]
		public virtual unsafe void SetConnModeFlags (global::Com.Telterex.Types.TConnMode? connMode)
		{
			const string __id = "SetConnModeFlags.(Lcom/telterex/types/TConnMode;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) connMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps connMode's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (connMode);
			}
		}

		/// <summary>
		/// Callback cache for SetExtraLogging.
		/// </summary>
		static Delegate? cb_SetExtraLogging_Z;
#pragma warning disable 0169
		static Delegate GetSetExtraLogging_ZHandler ()
		{
			if (cb_SetExtraLogging_Z == null)
				cb_SetExtraLogging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtraLogging_Z);
			return cb_SetExtraLogging_Z;
		}

		/// <summary>
		/// Forwards the Java boolean unchanged to the managed method.
		/// </summary>
		static void n_SetExtraLogging_Z (IntPtr jnienv, IntPtr native__this, bool extraLogging)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtraLogging (extraLogging);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one boolean to Java through a stack-allocated argument slot.
		/// </summary>
		[Register ("SetExtraLogging", "(Z)V", "GetSetExtraLogging_ZHandler")]
		public virtual unsafe void SetExtraLogging (bool extraLogging)
		{
			const string __id = "SetExtraLogging.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (extraLogging);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetHtmlExternalSourcesLoading.
		/// </summary>
		static Delegate? cb_SetHtmlExternalSourcesLoading_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetHtmlExternalSourcesLoading_Ljava_util_ArrayList_Handler ()
		{
			if (cb_SetHtmlExternalSourcesLoading_Ljava_util_ArrayList_ == null)
				cb_SetHtmlExternalSourcesLoading_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHtmlExternalSourcesLoading_Ljava_util_ArrayList_);
			return cb_SetHtmlExternalSourcesLoading_Ljava_util_ArrayList_;
		}

		static void n_SetHtmlExternalSourcesLoading_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFileExtensions)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's ArrayList as a typed JavaList of strings without taking ownership. The
			// ! only silences the nullable warning, so a null list from Java reaches the override
			// as null.
			var sourceFileExtensions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sourceFileExtensions, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHtmlExternalSourcesLoading (sourceFileExtensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter must reach Java as an ArrayList to match the (Ljava/util/ArrayList;)
		/// signature; ToLocalJniHandle supplies a Java list for the managed one.
		/// </summary>
		[Register ("SetHtmlExternalSourcesLoading", "(Ljava/util/ArrayList;)V", "GetSetHtmlExternalSourcesLoading_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetHtmlExternalSourcesLoading (global::System.Collections.Generic.IList<string>? sourceFileExtensions)
		{
			const string __id = "SetHtmlExternalSourcesLoading.(Ljava/util/ArrayList;)V";

			IntPtr native_sourceFileExtensions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sourceFileExtensions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceFileExtensions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is deleted first, and KeepAlive then holds
				// sourceFileExtensions alive until that cleanup is done.
				JNIEnv.DeleteLocalRef (native_sourceFileExtensions);
				global::System.GC.KeepAlive (sourceFileExtensions);
			}
		}

		/// <summary>
		/// Callback cache for SetInitialUrl.
		/// </summary>
		static Delegate? cb_SetInitialUrl;
#pragma warning disable 0169
		static Delegate GetSetInitialUrlHandler ()
		{
			if (cb_SetInitialUrl == null)
				cb_SetInitialUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInitialUrl);
			return cb_SetInitialUrl;
		}

		/// <summary>
		/// Forwards a Java call of SetInitialUrl to the managed method.
		/// </summary>
		static void n_SetInitialUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitialUrl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no argument; any initial URL it chooses comes from state already in the Java
		/// object.
		/// </summary>
		[Register ("SetInitialUrl", "()V", "GetSetInitialUrlHandler")]
		public virtual unsafe void SetInitialUrl ()
		{
			const string __id = "SetInitialUrl.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetLastHttpGet.
		/// </summary>
		static Delegate? cb_SetLastHttpGet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastHttpGet_Ljava_lang_String_Handler ()
		{
			if (cb_SetLastHttpGet_Ljava_lang_String_ == null)
				cb_SetLastHttpGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastHttpGet_Ljava_lang_String_);
			return cb_SetLastHttpGet_Ljava_lang_String_;
		}

		static void n_SetLastHttpGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The url string is copied out of Java's argument without taking ownership of it.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetLastHttpGet (url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes url to Java as a new Java string; a null url reaches Java as null.
		/// </summary>
		[Register ("SetLastHttpGet", "(Ljava/lang/String;)V", "GetSetLastHttpGet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLastHttpGet (string? url)
		{
			const string __id = "SetLastHttpGet.(Ljava/lang/String;)V";

			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string after the call returns.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Callback cache for SetStoredResult.
		/// </summary>
		static Delegate? cb_SetStoredResult_Ldtct_TInternalServiceDetectorResult_;
#pragma warning disable 0169
		static Delegate GetSetStoredResult_Ldtct_TInternalServiceDetectorResult_Handler ()
		{
			if (cb_SetStoredResult_Ldtct_TInternalServiceDetectorResult_ == null)
				cb_SetStoredResult_Ldtct_TInternalServiceDetectorResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStoredResult_Ldtct_TInternalServiceDetectorResult_);
			return cb_SetStoredResult_Ldtct_TInternalServiceDetectorResult_;
		}

		static void n_SetStoredResult_Ldtct_TInternalServiceDetectorResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result reference stays owned by Java; null from Java becomes a null C# argument.
			var result = global::Java.Lang.Object.GetObject<Cynotix.TInternalServiceDetectorResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.SetStoredResult (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores a TInternalServiceDetectorResult, or null, in the Java object; StoredResult reads
		/// it back through Java.
		/// </summary>
		[Register ("SetStoredResult", "(Ldtct/TInternalServiceDetectorResult;)V", "GetSetStoredResult_Ldtct_TInternalServiceDetectorResult_Handler")]
		public virtual unsafe void SetStoredResult (global::Cynotix.TInternalServiceDetectorResult? result)
		{
			const string __id = "SetStoredResult.(Ldtct/TInternalServiceDetectorResult;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result's wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Callback cache for StoredResult.
		/// </summary>
		static Delegate? cb_StoredResult;
#pragma warning disable 0169
		static Delegate GetStoredResultHandler ()
		{
			if (cb_StoredResult == null)
				cb_StoredResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StoredResult);
			return cb_StoredResult;
		}

		static IntPtr n_StoredResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns an override's result to Java as a new local reference, or a zero handle for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.StoredResult ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps whatever TInternalServiceDetectorResult the Java method returns; a null return
		/// gives null.
		/// </summary>
		[Register ("StoredResult", "()Ldtct/TInternalServiceDetectorResult;", "GetStoredResultHandler")]
		public virtual unsafe global::Cynotix.TInternalServiceDetectorResult? StoredResult ()
		{
			const string __id = "StoredResult.()Ldtct/TInternalServiceDetectorResult;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Cynotix.TInternalServiceDetectorResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for TotalDuration.
		/// </summary>
		static Delegate? cb_TotalDuration;
#pragma warning disable 0169
		static Delegate GetTotalDurationHandler ()
		{
			if (cb_TotalDuration == null)
				cb_TotalDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TotalDuration);
			return cb_TotalDuration;
		}

		static IntPtr n_TotalDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.TotalDuration ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's text form of the total duration as a C# string. For
		/// arithmetic, TotalDurationMillis returns a long instead.
		/// </summary>
		[Register ("TotalDuration", "()Ljava/lang/String;", "GetTotalDurationHandler")]
		public virtual unsafe string? TotalDuration ()
		{
			const string __id = "TotalDuration.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for TotalDurationMillis. _JniMarshal_PP_J matches a long return.
		/// </summary>
		static Delegate? cb_TotalDurationMillis;
#pragma warning disable 0169
		static Delegate GetTotalDurationMillisHandler ()
		{
			if (cb_TotalDurationMillis == null)
				cb_TotalDurationMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_TotalDurationMillis);
			return cb_TotalDurationMillis;
		}

		/// <summary>
		/// Forwards a Java call of TotalDurationMillis to the managed method and returns the long
		/// unchanged.
		/// </summary>
		static long n_TotalDurationMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Cynotix.WfStateEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalDurationMillis ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java long as is, so a duration of 5 seconds comes back as 5000 only if the
		/// Java method measures in milliseconds.
		/// </summary>
		[Register ("TotalDurationMillis", "()J", "GetTotalDurationMillisHandler")]
		public virtual unsafe long TotalDurationMillis ()
		{
			const string __id = "TotalDurationMillis.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}

#pragma warning restore 1591
