/*
 * Wraps the Java class com/telterex/core/qual/WfApQuality so .NET code can read and write its
 * static fields and call its methods through JNI. One shared JniPeerMembers table resolves every
 * field and method by a name-plus-signature key. Each property accessor or method call crosses
 * into the Java runtime when it runs, and no value is cached on the managed side. Each overridable
 * member has a matching static n_ callback and a lazily built delegate, so Java can call into a
 * managed subclass override. Static fields are per Java class, so a setter here changes the value
 * every instance and every Java caller sees.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']"
	[Register ("com/telterex/core/qual/WfApQuality", DoNotGenerateAcw=true)]
	public class WfApQuality : Java.Lang.Object {
		/// <summary>
		/// Bound to the JNI class name, with typeof tying it to this managed type. Every field and
		/// method access below resolves through this table. If the string does not match the Java
		/// class exactly, the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/qual/WfApQuality", typeof (WfApQuality));

		/// <summary>
		/// Gives the raw jclass handle of the Java type, for code that needs to make JNI calls
		/// directly. It reads the same peer reference that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Returns a <see cref="int" /> with the value of the field <c>"MAX_QUALITY"</c> corresponding to the value of <see cref="int" /> MaxQuality.</summary>
		[Register ("MAX_QUALITY")]
		public const int MaxQuality = 1000000;
		[Register ("mCapexF")]
		public static float MCapexF {
			get {
				const string __id = "mCapexF.F";

				// GetSingleValue reads a Java float into a C# float (System.Single). The value is
				// fetched fresh on every get.
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes straight into the Java static field. No range or sign check is done here, and
			// any float, including NaN, is stored as given.
			set {
				const string __id = "mCapexF.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mCellF")]
		public static float MCellF {
			get {
				const string __id = "mCellF.F";

				// Same float path as MCapexF. Only the field name in the key differs, so a typo in
				// either the getter or setter key breaks just that accessor.
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mCellF.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field, read and written as a 32-bit C# int.
		/// </summary>
		[Register ("mCellRssiMax")]
		public static int MCellRssiMax {
			get {
				const string __id = "mCellRssiMax.I";

				// GetInt32Value returns the current Java value. Code that reads this property
				// twice may see two different values if Java changed the field in between.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mCellRssiMax.I";

				try {
					// Neither setter compares this field with MCellRssiMin, so the code does not
					// enforce that min is at most max. Callers that need that order must keep it
					// themselves.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mCellRssiMin")]
		public static int MCellRssiMin {
			get {
				const string __id = "mCellRssiMin.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mCellRssiMin.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mCellRssiScore")]
		public static int MCellRssiScore {
			get {
				const string __id = "mCellRssiScore.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mCellRssiScore.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mCongestionF")]
		public static float MCongestionF {
			get {
				const string __id = "mCongestionF.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mCongestionF.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java long field, signature J. It maps to a 64-bit C# long through GetInt64Value and
		/// SetValue(long).
		/// </summary>
		[Register ("mConnPenaltyPeriodMillis")]
		public static long MConnPenaltyPeriodMillis {
			get {
				const string __id = "mConnPenaltyPeriodMillis.J";

				// The value is a Java long, so large values such as 3,600,000 fit without the
				// overflow a 32-bit int could hit in arithmetic.
				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "mConnPenaltyPeriodMillis.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field with the same get/set path as the other I-signature properties.
		/// </summary>
		[Register ("mCountBadRssiScans")]
		public static int MCountBadRssiScans {
			get {
				const string __id = "mCountBadRssiScans.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mCountBadRssiScans.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mCountBetterWifiScans")]
		public static int MCountBetterWifiScans {
			get {
				const string __id = "mCountBetterWifiScans.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mCountBetterWifiScans.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mCountMinRssiScans")]
		public static int MCountMinRssiScans {
			get {
				const string __id = "mCountMinRssiScans.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mCountMinRssiScans.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field. The Java field name in the key is the only link to the Java side, and
		/// renaming this property does not affect it.
		/// </summary>
		[Register ("mDefaultHc")]
		public static int MDefaultHc {
			get {
				const string __id = "mDefaultHc.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mDefaultHc.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mDefaultHw")]
		public static int MDefaultHw {
			get {
				const string __id = "mDefaultHw.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mDefaultHw.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float field with signature F, read through GetSingleValue.
		/// </summary>
		[Register ("mEncryptedFw")]
		public static float MEncryptedFw {
			get {
				const string __id = "mEncryptedFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mEncryptedFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mInetPenaltyPeriodMillis")]
		public static long MInetPenaltyPeriodMillis {
			get {
				const string __id = "mInetPenaltyPeriodMillis.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "mInetPenaltyPeriodMillis.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float field. Only the key string separates it from MNationalRoamingFc below, so copying
		/// one accessor to make another needs both keys edited.
		/// </summary>
		[Register ("mInternationalRoamingFc")]
		public static float MInternationalRoamingFc {
			get {
				const string __id = "mInternationalRoamingFc.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mInternationalRoamingFc.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java long with signature J. The spelling "Mili" is part of the Java field name and must
		/// stay as written for the lookup to resolve.
		/// </summary>
		[Register ("mLatencyThresholdMili")]
		public static long MLatencyThresholdMili {
			get {
				const string __id = "mLatencyThresholdMili.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "mLatencyThresholdMili.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mLatencyThresholdTimeMili")]
		public static long MLatencyThresholdTimeMili {
			get {
				const string __id = "mLatencyThresholdTimeMili.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "mLatencyThresholdTimeMili.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mMaxCapex")]
		public static float MMaxCapex {
			get {
				const string __id = "mMaxCapex.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mMaxCapex.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mMaxOpex")]
		public static float MMaxOpex {
			get {
				const string __id = "mMaxOpex.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mMaxOpex.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field with signature I. MMaxQw below is a separate Java field reached through its
		/// own key.
		/// </summary>
		[Register ("mMaxQc")]
		public static int MMaxQc {
			get {
				const string __id = "mMaxQc.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mMaxQc.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mMaxQw")]
		public static int MMaxQw {
			get {
				const string __id = "mMaxQw.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mMaxQw.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field. The setter stores any int unchecked, including positive values.
		/// </summary>
		[Register ("mMinRssiForConnecting")]
		public static int MMinRssiForConnecting {
			get {
				const string __id = "mMinRssiForConnecting.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mMinRssiForConnecting.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field with the same get/set path as MMinRssiForConnecting, but stored in a separate
		/// Java field.
		/// </summary>
		[Register ("mMinRssiToRemainConnected")]
		public static int MMinRssiToRemainConnected {
			get {
				const string __id = "mMinRssiToRemainConnected.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mMinRssiToRemainConnected.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mNationalRoamingFc")]
		public static float MNationalRoamingFc {
			get {
				const string __id = "mNationalRoamingFc.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mNationalRoamingFc.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-typed static field. Its key carries the full JNI class signature, so the Java
		/// field must be declared with exactly that type.
		/// </summary>
		[Register ("mNetTechQuality")]
		public static global::Com.Telterex.Core.Qual.WfNetTechQuality MNetTechQuality {
			get {
				const string __id = "mNetTechQuality.Lcom/telterex/core/qual/WfNetTechQuality;";

				// GetObjectValue returns a new JNI local reference to the field's current object.
				// If the field is null, the reference handle is zero.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper, which releases it,
				// so nothing leaks here. A zero handle yields a null result rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfNetTechQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNetTechQuality.Lcom/telterex/core/qual/WfNetTechQuality;";
				// ToLocalJniHandle makes a fresh local reference for the value. A null value gives
				// a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The handle is wrapped in a JniObjectReference so the object overload of
					// SetValue is chosen.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, whether SetValue succeeds or
					// throws. Without this, each set would keep a local reference alive until the
					// JNI frame returns, and many sets in one frame could fill the local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mOpexF")]
		public static float MOpexF {
			get {
				const string __id = "mOpexF.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mOpexF.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mOpnCompetitorFw")]
		public static float MOpnCompetitorFw {
			get {
				const string __id = "mOpnCompetitorFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mOpnCompetitorFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mOpnCorporateFw")]
		public static float MOpnCorporateFw {
			get {
				const string __id = "mOpnCorporateFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mOpnCorporateFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mOpnMinRssiForConnecting")]
		public static int MOpnMinRssiForConnecting {
			get {
				const string __id = "mOpnMinRssiForConnecting.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mOpnMinRssiForConnecting.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mOpnMinRssiToRemainConnected")]
		public static int MOpnMinRssiToRemainConnected {
			get {
				const string __id = "mOpnMinRssiToRemainConnected.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mOpnMinRssiToRemainConnected.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mOpnOwnFw")]
		public static float MOpnOwnFw {
			get {
				const string __id = "mOpnOwnFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mOpnOwnFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mOpnPartnerFw")]
		public static float MOpnPartnerFw {
			get {
				const string __id = "mOpnPartnerFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mOpnPartnerFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field with the same accessor shape as MMaxQc and MMaxQw.
		/// </summary>
		[Register ("mOrigMaxQ")]
		public static int MOrigMaxQ {
			get {
				const string __id = "mOrigMaxQ.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mOrigMaxQ.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mPrivateFw")]
		public static float MPrivateFw {
			get {
				const string __id = "mPrivateFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mPrivateFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mPublicFw")]
		public static float MPublicFw {
			get {
				const string __id = "mPublicFw.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mPublicFw.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field. No clamp is applied, so values below 0 or above 100 are stored unchanged.
		/// </summary>
		[Register ("mReselectionPercent")]
		public static int MReselectionPercent {
			get {
				const string __id = "mReselectionPercent.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mReselectionPercent.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java long with signature J, read via GetInt64Value.
		/// </summary>
		[Register ("mRxThresholdBps")]
		public static long MRxThresholdBps {
			get {
				const string __id = "mRxThresholdBps.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "mRxThresholdBps.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mSignifRssiChangeToScan")]
		public static int MSignifRssiChangeToScan {
			get {
				const string __id = "mSignifRssiChangeToScan.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mSignifRssiChangeToScan.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java long. A negative value is stored as given.
		/// </summary>
		[Register ("mTmRemoveFromBlacklistMillis")]
		public static long MTmRemoveFromBlacklistMillis {
			get {
				const string __id = "mTmRemoveFromBlacklistMillis.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "mTmRemoveFromBlacklistMillis.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mWiFiRssiScore")]
		public static int MWiFiRssiScore {
			get {
				const string __id = "mWiFiRssiScore.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mWiFiRssiScore.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		[Register ("mWifiF")]
		public static float MWifiF {
			get {
				const string __id = "mWifiF.F";

				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "mWifiF.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field. Like MCellRssiMax, it has no check against its paired minimum.
		/// </summary>
		[Register ("mWifiRssiMax")]
		public static int MWifiRssiMax {
			get {
				const string __id = "mWifiRssiMax.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mWifiRssiMax.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field, with no check against MWifiRssiMax.
		/// </summary>
		[Register ("mWifiRssiMin")]
		public static int MWifiRssiMin {
			get {
				const string __id = "mWifiRssiMin.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "mWifiRssiMin.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited
		/// members resolve against WfApQuality.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same jclass handle as class_ref. The base class uses it as the class for
			// calls that must hit this type's Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The base class compares the runtime type of this instance with this type. On a
			// match, Invoke* helpers make a normal virtual Java call. For a managed subclass, they
			// call the Java method non-virtually to avoid re-entering the managed override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes
		/// ownership of that reference. There is no public constructor, so instances come from
		/// Create or Duplicate.
		/// </summary>
		protected WfApQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the GetCellScore callback. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_GetCellScore;
		/// <summary>
		/// Named as the connector in the Register attribute on CellScore. The runtime asks for this
		/// delegate when it registers native methods for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetCellScoreHandler ()
		{
			if (cb_GetCellScore == null)
				cb_GetCellScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellScore);
			return cb_GetCellScore;
		}

		/// <summary>
		/// Entry point Java calls for GetCellScore on a managed subclass. DoNotTransfer is used
		/// because the this reference belongs to the JNI caller.
		/// </summary>
		static int n_GetCellScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so a managed override supplies the value Java
			// receives.
			return __this.CellScore;
		}

		public virtual unsafe int CellScore {
			[Register ("GetCellScore", "()I", "GetGetCellScoreHandler")]
			get {
				const string __id = "GetCellScore.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_GetCellScore, but for the boolean getter.
		/// </summary>
		static Delegate cb_HasHistoricCellScore;
		static Delegate GetHasHistoricCellScoreHandler ()
		{
			if (cb_HasHistoricCellScore == null)
				cb_HasHistoricCellScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasHistoricCellScore);
			return cb_HasHistoricCellScore;
		}

		static bool n_HasHistoricCellScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool is returned to Java as a jboolean through the _JniMarshal_PP_Z
			// signature.
			return __this.HasHistoricCellScore;
		}

		public virtual unsafe bool HasHistoricCellScore {
			[Register ("HasHistoricCellScore", "()Z", "GetHasHistoricCellScoreHandler")]
			get {
				const string __id = "HasHistoricCellScore.()Z";
				try {
					// Follows the same virtual-versus-non-virtual rule as CellScore, but returns a
					// Java boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static member with an empty connector in Register, so a managed subclass cannot override
		/// it. Every read calls the Java static method again.
		/// </summary>
		public static unsafe int ReselectionGap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='GetReselectionGap' and count(parameter)=0]"
			[Register ("GetReselectionGap", "()I", "")]
			get {
				const string __id = "GetReselectionGap.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetWiFiScore;
		static Delegate GetGetWiFiScoreHandler ()
		{
			if (cb_GetWiFiScore == null)
				cb_GetWiFiScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWiFiScore);
			return cb_GetWiFiScore;
		}

		static int n_GetWiFiScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes back whatever int the property yields, including any value a managed override
			// computes.
			return __this.WiFiScore;
		}

		public virtual unsafe int WiFiScore {
			[Register ("GetWiFiScore", "()I", "GetGetWiFiScoreHandler")]
			get {
				const string __id = "GetWiFiScore.()I";
				try {
					// Non-virtual for managed subclasses, as explained at CellScore.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='Create' and count(parameter)=0]"
		[Register ("Create", "()Lcom/telterex/core/qual/WfApQuality;", "")]
		public static unsafe global::Com.Telterex.Core.Qual.WfApQuality Create ()
		{
			const string __id = "Create.()Lcom/telterex/core/qual/WfApQuality;";
			try {
				// Calls the Java static factory and gets back a local reference to the new object.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper own and release that reference. A Java null
				// result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Duplicate;
		static Delegate GetDuplicateHandler ()
		{
			if (cb_Duplicate == null)
				cb_Duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
			return cb_Duplicate;
		}

		/// <summary>
		/// When Java calls Duplicate on a managed subclass, the result of the C# override is turned
		/// into a new local reference. That reference is handed back to the Java caller, which
		/// becomes responsible for it.
		/// </summary>
		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='Duplicate' and count(parameter)=0]"
		[Register ("Duplicate", "()Lcom/telterex/core/qual/WfApQuality;", "GetDuplicateHandler")]
		public virtual unsafe global::Com.Telterex.Core.Qual.WfApQuality Duplicate ()
		{
			const string __id = "Duplicate.()Lcom/telterex/core/qual/WfApQuality;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object is wrapped with TransferLocalRef, as in Create. A managed
				// wrapper that already exists for the same Java object may be returned instead of
				// a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='InitStatic' and count(parameter)=0]"
		[Register ("InitStatic", "()V", "")]
		public static unsafe void InitStatic ()
		{
			// Runs a Java static void method with no arguments. Its effect on the static fields
			// above comes only from the Java side.
			const string __id = "InitStatic.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		static Delegate cb_ResetHistoricValues;
		static Delegate GetResetHistoricValuesHandler ()
		{
			if (cb_ResetHistoricValues == null)
				cb_ResetHistoricValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetHistoricValues);
			return cb_ResetHistoricValues;
		}

		/// <summary>
		/// Callback that lets a managed override of ResetHistoricValues run when Java invokes the
		/// method on a managed subclass.
		/// </summary>
		static void n_ResetHistoricValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetHistoricValues ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='ResetHistoricValues' and count(parameter)=0]"
		[Register ("ResetHistoricValues", "()V", "GetResetHistoricValuesHandler")]
		public virtual unsafe void ResetHistoricValues ()
		{
			const string __id = "ResetHistoricValues.()V";
			try {
				// Void, no-argument virtual invoke. The null args pointer matches ()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ResetRealTimeValues;
		static Delegate GetResetRealTimeValuesHandler ()
		{
			if (cb_ResetRealTimeValues == null)
				cb_ResetRealTimeValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetRealTimeValues);
			return cb_ResetRealTimeValues;
		}

		/// <summary>
		/// Same forwarding pattern as n_ResetHistoricValues, for ResetRealTimeValues.
		/// </summary>
		static void n_ResetRealTimeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetRealTimeValues ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='ResetRealTimeValues' and count(parameter)=0]"
		[Register ("ResetRealTimeValues", "()V", "GetResetRealTimeValuesHandler")]
		public virtual unsafe void ResetRealTimeValues ()
		{
			const string __id = "ResetRealTimeValues.()V";
			try {
				// Void, no-argument virtual invoke, following the same dispatch rule as the other
				// instance methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SetHistoricScore_II;
		static Delegate GetSetHistoricScore_IIHandler ()
		{
			if (cb_SetHistoricScore_II == null)
				cb_SetHistoricScore_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetHistoricScore_II);
			return cb_SetHistoricScore_II;
		}

		/// <summary>
		/// JNI passes both jint arguments after the environment and this pointers, in declaration
		/// order.
		/// </summary>
		static void n_SetHistoricScore_II (IntPtr jnienv, IntPtr native__this, int wifiScore, int cellScore)
		{
			global::Com.Telterex.Core.Qual.WfApQuality __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Qual.WfApQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHistoricScore (wifiScore, cellScore);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.qual']/class[@name='WfApQuality']/method[@name='SetHistoricScore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetHistoricScore", "(II)V", "GetSetHistoricScore_IIHandler")]
		public virtual unsafe void SetHistoricScore (int wifiScore, int cellScore)
		{
			const string __id = "SetHistoricScore.(II)V";
			try {
				// Stack space for two JNI arguments. The array size must equal the parameter count
				// in the (II)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java parameter order. Both are ints, so swapping
				// wifiScore and cellScore would pass silently with no type error.
				__args [0] = new JniArgumentValue (wifiScore);
				__args [1] = new JniArgumentValue (cellScore);
				// Dispatches through the same virtual or non-virtual rule as the getters, with the
				// two stacked arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
