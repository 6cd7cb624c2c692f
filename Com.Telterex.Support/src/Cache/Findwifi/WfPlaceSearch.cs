/*
 * Wraps a Java class named cache/findwifi/WfPlaceSearch so managed code can read its search
 * settings and call its static helpers through JNI. Each read-only property has two paths. Managed
 * callers go through the getter, which calls the Java method by name and signature on the
 * instance's handle. Java callers go through a static n_ callback, which finds the managed peer
 * and reads the same property, so a managed override is what Java sees. All JNI access shares one
 * static member table bound to the Java class, and instances come either from Create or from the
 * runtime wrapping a Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Cache.Findwifi
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to produce a Java callable wrapper for this
	/// type, so the class bound by the JNI name is expected to exist on the Java side already.
	/// </summary>
	[Register("cache/findwifi/WfPlaceSearch", DoNotGenerateAcw = true)]
	public unsafe class WfPlaceSearch : Java.Lang.Object
	{
		/// <summary>
		/// Single per-class table that resolves and caches Java method IDs by the
		/// "name.(signature)" strings used below; every getter and static call depends on these
		/// strings matching the Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("cache/findwifi/WfPlaceSearch", typeof(WfPlaceSearch));

		/// <summary>
		/// One cached delegate per property, created lazily by the matching Get...Handler method
		/// and kept for the life of the process so the native side always has a live delegate to
		/// call.
		/// </summary>
		static Delegate cb_GetCategory;
		static Delegate cb_GetCity;
		static Delegate cb_GetCountry;
		static Delegate cb_GetExcludeSsids;
		static Delegate cb_GetFreeTextMatch;
		static Delegate cb_GetFromTime;
		static Delegate cb_IsCategoryRelevant;
		static Delegate cb_IsIncludeCaptive;
		static Delegate cb_IsIncludeSecure;
		static Delegate cb_IsLocationTypeRelevant;
		static Delegate cb_GetLanguage;
		static Delegate cb_GetLocationType;
		static Delegate cb_GetMaxResults;
		static Delegate cb_GetOrderBy;
		static Delegate cb_GetSsidMatch;
		static Delegate cb_GetState;
		static Delegate cb_GetStreet;
		static Delegate cb_GetToTime;
		static Delegate cb_GetVicinity;
		static Delegate cb_GetZipCode;

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the member table, for code that
		/// needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Exposes the shared member table to the base class, which uses it for instance dispatch;
		/// hidden from the debugger and from IntelliSense.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type at
		/// which this wrapper sits, used when deciding how calls on subclasses are dispatched.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor here; the runtime calls it when it wraps an existing Java
		/// reference, for example from GetObject&lt;WfPlaceSearch&gt;, and transfer says whether
		/// the new wrapper takes ownership of that reference.
		/// </summary>
		protected WfPlaceSearch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on Category; the runtime calls it
		/// to obtain the delegate it binds to the Java method when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetCategoryHandler()
		{
			// Checks for null first so the delegate is built once and reused, since the runtime
			// may request the handler more than once.
			if (cb_GetCategory == null)
				cb_GetCategory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCategory));
			return cb_GetCategory;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose managed peer must be read.
		/// </summary>
		static IntPtr n_GetCategory(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper must not
			// delete that reference.
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the category's Java object, which Java then owns as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle(self.Category);
		}

		public virtual Com.Telterex.Types.Hes.TCategory Category {
			[Register("GetCategory", "()Lcom/telterex/types/hes/TCategory;", "GetGetCategoryHandler")]
			get {
				// Calls the Java getter on this instance; the result is a local reference that has
				// to be released.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetCategory.()Lcom/telterex/types/hes/TCategory;", this, null);
				// TransferLocalRef hands that local reference to the returned wrapper, so nothing
				// here deletes it.
				return Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TCategory>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCityHandler()
		{
			if (cb_GetCity == null)
				cb_GetCity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCity));
			return cb_GetCity;
		}

		static IntPtr n_GetCity(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string has no Java handle, so a new Java string is built and its local
			// reference returned to the caller.
			return JNIEnv.NewString(self.City);
		}

		public virtual string City {
			[Register("GetCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetCity.()Ljava/lang/String;", this, null);
				// Turns the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCountryHandler()
		{
			if (cb_GetCountry == null)
				cb_GetCountry = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCountry));
			return cb_GetCountry;
		}

		static IntPtr n_GetCountry(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.Country);
		}

		public virtual string Country {
			[Register("GetCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetCountry.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExcludeSsidsHandler()
		{
			if (cb_GetExcludeSsids == null)
				cb_GetExcludeSsids = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExcludeSsids));
			return cb_GetExcludeSsids;
		}

		static IntPtr n_GetExcludeSsids(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list handle, matching the ArrayList return
			// type that Java expects from this method.
			return JavaList<string>.ToLocalJniHandle(self.ExcludeSsids);
		}

		public virtual IList<string> ExcludeSsids {
			[Register("GetExcludeSsids", "()Ljava/util/ArrayList;", "GetGetExcludeSsidsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetExcludeSsids.()Ljava/util/ArrayList;", this, null);
				// Wraps the returned java.util.ArrayList as IList<string>, taking ownership of its
				// local reference.
				return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFreeTextMatchHandler()
		{
			if (cb_GetFreeTextMatch == null)
				cb_GetFreeTextMatch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFreeTextMatch));
			return cb_GetFreeTextMatch;
		}

		static IntPtr n_GetFreeTextMatch(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle(self.FreeTextMatch);
		}

		public virtual IList<string> FreeTextMatch {
			[Register("GetFreeTextMatch", "()Ljava/util/ArrayList;", "GetGetFreeTextMatchHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetFreeTextMatch.()Ljava/util/ArrayList;", this, null);
				return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFromTimeHandler()
		{
			if (cb_GetFromTime == null)
				cb_GetFromTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFromTime));
			return cb_GetFromTime;
		}

		static IntPtr n_GetFromTime(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.FromTime);
		}

		/// <summary>
		/// Typed as Java.Lang.Long, matching the boxed java/lang/Long in the signature, so the
		/// value is an object reference and may be null rather than a primitive.
		/// </summary>
		public virtual Long FromTime {
			[Register("GetFromTime", "()Ljava/lang/Long;", "GetGetFromTimeHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetFromTime.()Ljava/lang/Long;", this, null);
				return Java.Lang.Object.GetObject<Long>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsCategoryRelevantHandler()
		{
			if (cb_IsCategoryRelevant == null)
				cb_IsCategoryRelevant = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCategoryRelevant));
			return cb_IsCategoryRelevant;
		}

		static bool n_IsCategoryRelevant(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsCategoryRelevant;
		}

		/// <summary>
		/// The "()Z" signature means a primitive boolean: no object reference is involved, so the
		/// getter returns the JNI value directly with nothing to release.
		/// </summary>
		public virtual bool IsCategoryRelevant {
			[Register("IsCategoryRelevant", "()Z", "GetIsCategoryRelevantHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("IsCategoryRelevant.()Z", this, null);
			}
		}

		static Delegate GetIsIncludeCaptiveHandler()
		{
			if (cb_IsIncludeCaptive == null)
				cb_IsIncludeCaptive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIncludeCaptive));
			return cb_IsIncludeCaptive;
		}

		/// <summary>
		/// Boolean callbacks return bool straight to Java, with no JNI handle conversion, unlike
		/// the object and string callbacks.
		/// </summary>
		static bool n_IsIncludeCaptive(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsIncludeCaptive;
		}

		public virtual bool IsIncludeCaptive {
			[Register("IsIncludeCaptive", "()Z", "GetIsIncludeCaptiveHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("IsIncludeCaptive.()Z", this, null);
			}
		}

		static Delegate GetIsIncludeSecureHandler()
		{
			if (cb_IsIncludeSecure == null)
				cb_IsIncludeSecure = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIncludeSecure));
			return cb_IsIncludeSecure;
		}

		static bool n_IsIncludeSecure(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsIncludeSecure;
		}

		public virtual bool IsIncludeSecure {
			[Register("IsIncludeSecure", "()Z", "GetIsIncludeSecureHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("IsIncludeSecure.()Z", this, null);
			}
		}

		static Delegate GetIsLocationTypeRelevantHandler()
		{
			if (cb_IsLocationTypeRelevant == null)
				cb_IsLocationTypeRelevant = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLocationTypeRelevant));
			return cb_IsLocationTypeRelevant;
		}

		static bool n_IsLocationTypeRelevant(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsLocationTypeRelevant;
		}

		public virtual bool IsLocationTypeRelevant {
			[Register("IsLocationTypeRelevant", "()Z", "GetIsLocationTypeRelevantHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("IsLocationTypeRelevant.()Z", this, null);
			}
		}

		static Delegate GetGetLanguageHandler()
		{
			if (cb_GetLanguage == null)
				cb_GetLanguage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLanguage));
			return cb_GetLanguage;
		}

		static IntPtr n_GetLanguage(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Language);
		}

		public virtual Com.Telterex.Types.Core.TLanguage Language {
			[Register("GetLanguage", "()Lcom/telterex/types/core/TLanguage;", "GetGetLanguageHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetLanguage.()Lcom/telterex/types/core/TLanguage;", this, null);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.Core.TLanguage>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLocationTypeHandler()
		{
			if (cb_GetLocationType == null)
				cb_GetLocationType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLocationType));
			return cb_GetLocationType;
		}

		static IntPtr n_GetLocationType(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.LocationType);
		}

		/// <summary>
		/// Unlike Category and Language, the location type class lives in the same cache/findwifi
		/// Java package as this class, as its signature shows.
		/// </summary>
		public virtual TLocationType LocationType {
			[Register("GetLocationType", "()Lcache/findwifi/TLocationType;", "GetGetLocationTypeHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetLocationType.()Lcache/findwifi/TLocationType;", this, null);
				return Java.Lang.Object.GetObject<TLocationType>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMaxResultsHandler()
		{
			if (cb_GetMaxResults == null)
				cb_GetMaxResults = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxResults));
			return cb_GetMaxResults;
		}

		static int n_GetMaxResults(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.MaxResults;
		}

		/// <summary>
		/// "()I" is a primitive int, so InvokeVirtualInt32Method is used and there is no reference
		/// to release.
		/// </summary>
		public virtual int MaxResults {
			[Register("GetMaxResults", "()I", "GetGetMaxResultsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method("GetMaxResults.()I", this, null);
			}
		}

		static Delegate GetGetOrderByHandler()
		{
			if (cb_GetOrderBy == null)
				cb_GetOrderBy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOrderBy));
			return cb_GetOrderBy;
		}

		static IntPtr n_GetOrderBy(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.OrderBy);
		}

		/// <summary>
		/// Returns TOrderBy; the static GetOrderBy below has the same name but a different
		/// signature and returns TPlaceSearchOrderBy.
		/// </summary>
		public virtual TOrderBy OrderBy {
			[Register("GetOrderBy", "()Lcache/findwifi/TOrderBy;", "GetGetOrderByHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetOrderBy.()Lcache/findwifi/TOrderBy;", this, null);
				return Java.Lang.Object.GetObject<TOrderBy>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSsidMatchHandler()
		{
			if (cb_GetSsidMatch == null)
				cb_GetSsidMatch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSsidMatch));
			return cb_GetSsidMatch;
		}

		static IntPtr n_GetSsidMatch(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle(self.SsidMatch);
		}

		public virtual IList<string> SsidMatch {
			[Register("GetSsidMatch", "()Ljava/util/ArrayList;", "GetGetSsidMatchHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetSsidMatch.()Ljava/util/ArrayList;", this, null);
				return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStateHandler()
		{
			if (cb_GetState == null)
				cb_GetState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetState));
			return cb_GetState;
		}

		static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.State);
		}

		public virtual string State {
			[Register("GetState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetState.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStreetHandler()
		{
			if (cb_GetStreet == null)
				cb_GetStreet = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStreet));
			return cb_GetStreet;
		}

		static IntPtr n_GetStreet(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.Street);
		}

		public virtual string Street {
			[Register("GetStreet", "()Ljava/lang/String;", "GetGetStreetHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetStreet.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetToTimeHandler()
		{
			if (cb_GetToTime == null)
				cb_GetToTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetToTime));
			return cb_GetToTime;
		}

		static IntPtr n_GetToTime(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.ToTime);
		}

		public virtual Long ToTime {
			[Register("GetToTime", "()Ljava/lang/Long;", "GetGetToTimeHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetToTime.()Ljava/lang/Long;", this, null);
				return Java.Lang.Object.GetObject<Long>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVicinityHandler()
		{
			if (cb_GetVicinity == null)
				cb_GetVicinity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVicinity));
			return cb_GetVicinity;
		}

		static IntPtr n_GetVicinity(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Vicinity);
		}

		public virtual Com.Telterex.Types.Loc.WfVicinity Vicinity {
			[Register("GetVicinity", "()Lcom/telterex/types/loc/WfVicinity;", "GetGetVicinityHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetVicinity.()Lcom/telterex/types/loc/WfVicinity;", this, null);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.Loc.WfVicinity>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetZipCodeHandler()
		{
			if (cb_GetZipCode == null)
				cb_GetZipCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetZipCode));
			return cb_GetZipCode;
		}

		static IntPtr n_GetZipCode(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<WfPlaceSearch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.ZipCode);
		}

		public virtual string ZipCode {
			[Register("GetZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("GetZipCode.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java factory taking 20 arguments; the order and types of args[0] to args[19] must
		/// match this signature exactly, because JNI passes them by position without checking
		/// names.
		/// </summary>
		[Register("Create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/telterex/types/hes/TCategory;ZLcache/findwifi/TLocationType;ZLcom/telterex/types/loc/WfVicinity;IZZLjava/util/ArrayList;Lcache/findwifi/TOrderBy;Ljava/lang/Long;Ljava/lang/Long;Ljava/util/ArrayList;Lcom/telterex/types/core/TLanguage;Ljava/util/ArrayList;)Lcache/findwifi/WfPlaceSearch;", "")]
		public static unsafe WfPlaceSearch Create(string country, string state, string city, string street, string zipCode, Com.Telterex.Types.Hes.TCategory category, bool isCategoryRelevant, TLocationType locationType, bool isLocationTypeRelevant, Com.Telterex.Types.Loc.WfVicinity vicinity, int maxResults, bool includeSecure, bool includeCaptive, IList<string> ssidMatch, TOrderBy orderBy, Long fromGmtTime, Long toGmtTime, IList<string> freeTextMatch, Com.Telterex.Types.Core.TLanguage language, IList<string> excludeSsids)
		{
			// Strings and lists have no existing Java handle, so each gets a new local reference
			// here; all eight are deleted in the finally block whether or not the call throws.
			IntPtr native_country = JNIEnv.NewString(country);
			IntPtr native_state = JNIEnv.NewString(state);
			IntPtr native_city = JNIEnv.NewString(city);
			IntPtr native_street = JNIEnv.NewString(street);
			IntPtr native_zipCode = JNIEnv.NewString(zipCode);
			IntPtr native_ssidMatch = JavaList<string>.ToLocalJniHandle(ssidMatch);
			IntPtr native_freeTextMatch = JavaList<string>.ToLocalJniHandle(freeTextMatch);
			IntPtr native_excludeSsids = JavaList<string>.ToLocalJniHandle(excludeSsids);
			try {
				// Argument array on the stack, one slot per parameter in the Java signature: five
				// strings at 0 to 4, then category 5, its flag 6, location type 7, its flag 8,
				// vicinity 9, maxResults 10, the two include flags 11 and 12, ssidMatch 13,
				// orderBy 14, the two times 15 and 16, freeTextMatch 17, language 18 and
				// excludeSsids 19.
				JniArgumentValue* args = stackalloc JniArgumentValue[20];
				args[0] = new JniArgumentValue(native_country);
				args[1] = new JniArgumentValue(native_state);
				args[2] = new JniArgumentValue(native_city);
				args[3] = new JniArgumentValue(native_street);
				args[4] = new JniArgumentValue(native_zipCode);
				// Managed wrapper arguments pass their existing Handle; a null argument becomes
				// IntPtr.Zero, which the Java method receives as null.
				args[5] = new JniArgumentValue(category == null ? IntPtr.Zero : category.Handle);
				args[6] = new JniArgumentValue(isCategoryRelevant);
				args[7] = new JniArgumentValue(locationType == null ? IntPtr.Zero : locationType.Handle);
				args[8] = new JniArgumentValue(isLocationTypeRelevant);
				args[9] = new JniArgumentValue(vicinity == null ? IntPtr.Zero : vicinity.Handle);
				args[10] = new JniArgumentValue(maxResults);
				// includeSecure goes before includeCaptive here, the reverse of the C# parameter
				// order in which the properties appear; swapping them would silently switch the
				// flags.
				args[11] = new JniArgumentValue(includeSecure);
				args[12] = new JniArgumentValue(includeCaptive);
				args[13] = new JniArgumentValue(native_ssidMatch);
				args[14] = new JniArgumentValue(orderBy == null ? IntPtr.Zero : orderBy.Handle);
				args[15] = new JniArgumentValue(fromGmtTime == null ? IntPtr.Zero : fromGmtTime.Handle);
				args[16] = new JniArgumentValue(toGmtTime == null ? IntPtr.Zero : toGmtTime.Handle);
				args[17] = new JniArgumentValue(native_freeTextMatch);
				args[18] = new JniArgumentValue(language == null ? IntPtr.Zero : language.Handle);
				args[19] = new JniArgumentValue(native_excludeSsids);
				// Calls the static Java factory with the argument array; the string must stay
				// identical to the Register signature above.
				var result = _members.StaticMethods.InvokeObjectMethod("Create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/telterex/types/hes/TCategory;ZLcache/findwifi/TLocationType;ZLcom/telterex/types/loc/WfVicinity;IZZLjava/util/ArrayList;Lcache/findwifi/TOrderBy;Ljava/lang/Long;Ljava/lang/Long;Ljava/util/ArrayList;Lcom/telterex/types/core/TLanguage;Ljava/util/ArrayList;)Lcache/findwifi/WfPlaceSearch;", args);
				// Wraps the new Java object in a managed WfPlaceSearch that takes ownership of the
				// returned local reference.
				return Java.Lang.Object.GetObject<WfPlaceSearch>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local references made for strings and lists; wrapper arguments are
				// not deleted because their references belong to their own wrappers.
				JNIEnv.DeleteLocalRef(native_country);
				JNIEnv.DeleteLocalRef(native_state);
				JNIEnv.DeleteLocalRef(native_city);
				JNIEnv.DeleteLocalRef(native_street);
				JNIEnv.DeleteLocalRef(native_zipCode);
				JNIEnv.DeleteLocalRef(native_ssidMatch);
				JNIEnv.DeleteLocalRef(native_freeTextMatch);
				JNIEnv.DeleteLocalRef(native_excludeSsids);
				// Keeps each wrapper argument reachable until the Java call has returned, so a
				// garbage collection cannot finalize a peer and invalidate its handle while Java
				// is still using it.
				GC.KeepAlive(category);
				GC.KeepAlive(locationType);
				GC.KeepAlive(vicinity);
				GC.KeepAlive(ssidMatch);
				GC.KeepAlive(orderBy);
				GC.KeepAlive(fromGmtTime);
				GC.KeepAlive(toGmtTime);
				GC.KeepAlive(freeTextMatch);
				GC.KeepAlive(language);
				GC.KeepAlive(excludeSsids);
			}
		}

		/// <summary>
		/// Static Java helper that takes a search object and returns a TPlaceSearchOrderBy; a null
		/// search is passed to Java as null, and what Java does with it is left to the Java side.
		/// </summary>
		[Register("GetOrderBy", "(Lcache/findwifi/WfPlaceSearch;)Lcache/findwifi/TPlaceSearchOrderBy;", "")]
		public static unsafe TPlaceSearchOrderBy GetOrderBy(WfPlaceSearch search)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// One-slot argument array holding the search handle, or IntPtr.Zero when search is
				// null.
				args[0] = new JniArgumentValue(search == null ? IntPtr.Zero : search.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("GetOrderBy.(Lcache/findwifi/WfPlaceSearch;)Lcache/findwifi/TPlaceSearchOrderBy;", args);
				return Java.Lang.Object.GetObject<TPlaceSearchOrderBy>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds search alive until after the Java call so its handle stays valid for the
				// duration of the call.
				GC.KeepAlive(search);
			}
		}

		/// <summary>
		/// Returns a boxed java.lang.Integer, so the result is a reference that may be null rather
		/// than a plain int.
		/// </summary>
		[Register("GetSearchPid", "(Lcache/findwifi/WfPlaceSearch;)Ljava/lang/Integer;", "")]
		public static unsafe Integer GetSearchPid(WfPlaceSearch search)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(search == null ? IntPtr.Zero : search.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("GetSearchPid.(Lcache/findwifi/WfPlaceSearch;)Ljava/lang/Integer;", args);
				return Java.Lang.Object.GetObject<Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(search);
			}
		}

		/// <summary>
		/// Static counterpart of the Vicinity property: the object is passed as an argument instead
		/// of being the target of a virtual call, so a managed override of Vicinity is not
		/// consulted here.
		/// </summary>
		[Register("GetVicinity", "(Lcache/findwifi/WfPlaceSearch;)Lcom/telterex/types/loc/WfVicinity;", "")]
		public static unsafe Com.Telterex.Types.Loc.WfVicinity GetVicinity(WfPlaceSearch search)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(search == null ? IntPtr.Zero : search.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("GetVicinity.(Lcache/findwifi/WfPlaceSearch;)Lcom/telterex/types/loc/WfVicinity;", args);
				return Java.Lang.Object.GetObject<Com.Telterex.Types.Loc.WfVicinity>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(search);
			}
		}

		/// <summary>
		/// Static Java test on a search object, returning a primitive boolean; only the search
		/// handle is marshalled.
		/// </summary>
		[Register("IsLongRange", "(Lcache/findwifi/WfPlaceSearch;)Z", "")]
		public static unsafe bool IsLongRange(WfPlaceSearch search)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(search == null ? IntPtr.Zero : search.Handle);
				// InvokeBooleanMethod returns the JNI boolean directly, so there is no result
				// reference to wrap or release, only the argument to keep alive.
				return _members.StaticMethods.InvokeBooleanMethod("IsLongRange.(Lcache/findwifi/WfPlaceSearch;)Z", args);
			} finally {
				GC.KeepAlive(search);
			}
		}
	}
}
