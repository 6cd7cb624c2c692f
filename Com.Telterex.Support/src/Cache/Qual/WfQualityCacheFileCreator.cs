/*
 * Wraps a Java class so managed code can call it through JNI, and lets Java call back into managed
 * subclasses. Outgoing calls look up each Java method by its "name.signature" key in the shared
 * _members table and pass arguments as JNI handles, with a null argument sent as a zero handle.
 * Incoming calls go through the static n_* methods, which turn the Java "this" handle back into
 * its managed peer and read the matching property or call the matching method on it. The static
 * GetInstance factory builds an instance from forty-two arguments, and the instance methods Add
 * and Dump send a record object and an output stream to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Qual
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no Android
	/// callable wrapper is produced for it; the string must match the Java class path exactly or
	/// the class lookup in _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("cache/qual/WfQualityCacheFileCreator", DoNotGenerateAcw=true)]
	public class WfQualityCacheFileCreator : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference and caches method IDs keyed by the __id strings below;
		/// every property, method and static call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/qual/WfQualityCacheFileCreator", typeof (WfQualityCacheFileCreator));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; "new" hides the member of the
		/// same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited calls
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this type from
		/// one of a managed subclass when it decides between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared against the instance's runtime type; a subclass instance differs
		/// from it, which marks that instance as a managed subclass for dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected WfQualityCacheFileCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; kept in a static field so it stays
		/// reachable for as long as Java may hold its native function pointer.
		/// </summary>
		static Delegate cb_GetMaxHcNotNormalized;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MaxHcNotNormalized; the runtime calls it when a
		/// managed subclass overrides that getter, and the delegate is created on the first call
		/// and reused afterwards.
		/// </summary>
		static Delegate GetGetMaxHcNotNormalizedHandler ()
		{
			if (cb_GetMaxHcNotNormalized == null)
				cb_GetMaxHcNotNormalized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxHcNotNormalized);
			return cb_GetMaxHcNotNormalized;
		}

		/// <summary>
		/// JNI entry point: native__this is a reference borrowed from the caller, so DoNotTransfer
		/// keeps it from being freed here; the property read then runs any managed override.
		/// </summary>
		static int n_GetMaxHcNotNormalized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxHcNotNormalized;
		}
		#pragma warning restore 0169

		static Delegate cb_GetMaxHwNotNormalized;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the handler above, for MaxHwNotNormalized; the cast to
		/// _JniMarshal_PP_I fixes the native shape (env, this) returning int.
		/// </summary>
		static Delegate GetGetMaxHwNotNormalizedHandler ()
		{
			if (cb_GetMaxHwNotNormalized == null)
				cb_GetMaxHwNotNormalized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxHwNotNormalized);
			return cb_GetMaxHwNotNormalized;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then returns the value
		/// of the possibly overridden property to Java.
		/// </summary>
		static int n_GetMaxHwNotNormalized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxHwNotNormalized;
		}
		#pragma warning restore 0169

		static Delegate cb_GetNormalizationFactor;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_F cast gives this callback a float return, matching the "()F"
		/// signature of NormalizationFactor.
		/// </summary>
		static Delegate GetGetNormalizationFactorHandler ()
		{
			if (cb_GetNormalizationFactor == null)
				cb_GetNormalizationFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetNormalizationFactor);
			return cb_GetNormalizationFactor;
		}

		/// <summary>
		/// Same lookup as the other getters; the float returned here is handed straight back to
		/// Java.
		/// </summary>
		static float n_GetNormalizationFactor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NormalizationFactor;
		}
		#pragma warning restore 0169

		static Delegate cb_GetTimestamp;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_J cast gives a 64-bit return, matching the "()J" signature of
		/// Timestamp.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_GetTimestamp == null)
				cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_GetTimestamp;
		}

		/// <summary>
		/// Returns the managed Timestamp as a Java long; no conversion is needed since both are
		/// 64-bit.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
		#pragma warning restore 0169

		static Delegate cb_Add_Lcache_qual_WfQualityCacheRecord_;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape takes one extra object handle and returns nothing, matching
		/// Add's "(L...;)V" signature.
		/// </summary>
		static Delegate GetAdd_Lcache_qual_WfQualityCacheRecord_Handler ()
		{
			if (cb_Add_Lcache_qual_WfQualityCacheRecord_ == null)
				cb_Add_Lcache_qual_WfQualityCacheRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcache_qual_WfQualityCacheRecord_);
			return cb_Add_Lcache_qual_WfQualityCacheRecord_;
		}

		/// <summary>
		/// Both handles are borrowed from Java for the duration of the call, so each is wrapped
		/// with DoNotTransfer before the record is passed on to the managed Add.
		/// </summary>
		static void n_Add_Lcache_qual_WfQualityCacheRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing "!" only silences the nullable warning; it does not check the handle,
			// so a null record from Java is not turned away here.
			var record = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheRecord> (native_record, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (record);
		}
		#pragma warning restore 0169

		static Delegate cb_Dump_Ljava_io_OutputStream_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding Dump; it uses the same delegate shape as Add because both take
		/// one object and return void.
		/// </summary>
		static Delegate GetDump_Ljava_io_OutputStream_Handler ()
		{
			if (cb_Dump_Ljava_io_OutputStream_ == null)
				cb_Dump_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dump_Ljava_io_OutputStream_);
			return cb_Dump_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Entry point through which Java calls a managed override of Dump with a
		/// java.io.OutputStream handle.
		/// </summary>
		static void n_Dump_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker wraps the Java stream as a System.IO.Stream so the managed
			// override can write to it without touching JNI.
			var _out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.Dump (_out);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter with no arguments (hence null) and returns its int; the
		/// virtual-or-non-virtual choice uses ThresholdType as described above.
		/// </summary>
		public virtual unsafe int MaxHcNotNormalized {
			[Register ("GetMaxHcNotNormalized", "()I", "GetGetMaxHcNotNormalizedHandler")]
			get {
				// The key is name plus JNI signature; "()I" means no parameters and an int result,
				// and it must match the Java method exactly or the method lookup fails.
				const string __id = "GetMaxHcNotNormalized.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as MaxHcNotNormalized, against a different Java method.
		/// </summary>
		public virtual unsafe int MaxHwNotNormalized {
			[Register ("GetMaxHwNotNormalized", "()I", "GetGetMaxHwNotNormalizedHandler")]
			get {
				const string __id = "GetMaxHwNotNormalized.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// "()F" selects InvokeVirtualSingleMethod, since a JNI float maps to a C# float.
		/// </summary>
		public virtual unsafe float NormalizationFactor {
			[Register ("GetNormalizationFactor", "()F", "GetGetNormalizationFactorHandler")]
			get {
				const string __id = "GetNormalizationFactor.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// "()J" is a Java long, read through InvokeVirtualInt64Method into a C# long.
		/// </summary>
		public virtual unsafe long Timestamp {
			[Register ("GetTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "GetTimestamp.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The third Register argument names the handler above, which is what makes Add overridable
		/// from managed subclasses.
		/// </summary>
		[Register ("Add", "(Lcache/qual/WfQualityCacheRecord;)V", "GetAdd_Lcache_qual_WfQualityCacheRecord_Handler")]
		public virtual unsafe void Add (global::Cache.Qual.WfQualityCacheRecord? record)
		{
			const string __id = "Add.(Lcache/qual/WfQualityCacheRecord;)V";
			try {
				// One stack slot per Java parameter; a null record is sent as IntPtr.Zero, which
				// Java receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (record == null ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the record wrapper reachable until the Java call returns, so its handle is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (record);
			}
		}

		/// <summary>
		/// The managed signature takes a System.IO.Stream while the Java side expects
		/// java.io.OutputStream; the adapter below bridges the two.
		/// </summary>
		[Register ("Dump", "(Ljava/io/OutputStream;)V", "GetDump_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Dump (global::System.IO.Stream? @out)
		{
			// Wraps the managed stream in a Java OutputStream adapter and returns a local
			// reference that this method owns and has to free.
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			const string __id = "Dump.(Ljava/io/OutputStream;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__out);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the adapter's local reference whether or not the call threw, so repeated
				// Dump calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__out);
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Static and registered with an empty handler name, so it cannot be overridden from
		/// managed code.
		/// </summary>
		[Register ("FilePrefix", "()Ljava/lang/String;", "")]
		public static unsafe string FilePrefix ()
		{
			const string __id = "FilePrefix.()Ljava/lang/String;";
			try {
				// Static call with no arguments; the Java method returns a String object handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetString take over the local reference and free it after
				// copying the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static factory; the order of the forty-two parameters must match the JNI signature
		/// exactly, because JNI matches arguments by position and not by name.
		/// </summary>
		[Register ("GetInstance", "(Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Ljava/util/ArrayList;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QFloat;Lcache/qual/param/QFloat;Lcache/qual/param/QRange;Lcache/qual/param/QRange;)Lcache/qual/WfQualityCacheFileCreator;", "")]
		public static unsafe global::Cache.Qual.WfQualityCacheFileCreator? GetInstance (global::Cache.Qual.Param.QInt? pid, global::Cache.Qual.Param.QInt? maxQw, global::Cache.Qual.Param.QInt? maxQc, global::Cache.Qual.Param.QInt? defaultH_WiFi, global::Cache.Qual.Param.QInt? defaultH_UnknownCell, global::Cache.Qual.Param.QInt? defaultH_1xRTT, global::Cache.Qual.Param.QInt? defaultH_CDMA, global::Cache.Qual.Param.QInt? defaultH_EDGE, global::Cache.Qual.Param.QInt? defaultH_eHRPD, global::Cache.Qual.Param.QInt? defaultH_Ethernet, global::Cache.Qual.Param.QInt? defaultH_EVDO, global::Cache.Qual.Param.QInt? defaultH_EVDO_A, global::Cache.Qual.Param.QInt? defaultH_EVDO_B, global::Cache.Qual.Param.QInt? defaultH_GPRS, global::Cache.Qual.Param.QInt? defaultH_HSDPA, global::Cache.Qual.Param.QInt? defaultH_HSPA, global::Cache.Qual.Param.QInt? defaultH_HSPA_PLUS, global::Cache.Qual.Param.QInt? defaultH_HSUPA, global::Cache.Qual.Param.QInt? defaultH_iDen, global::Cache.Qual.Param.QInt? defaultH_LTE, global::Cache.Qual.Param.QInt? defaultH_WiMAX, global::Cache.Qual.Param.QInt? wifiRssiScore, global::Cache.Qual.Param.QInt? cellRssiScore, global::System.Collections.Generic.IList<global::Cache.WfTimeSlice?>? timeSlices, global::Cache.Qual.Param.QInt? publicFw, global::Cache.Qual.Param.QInt? privateFw, global::Cache.Qual.Param.QInt? encryptedFw, global::Cache.Qual.Param.QInt? nationalRoamingFc, global::Cache.Qual.Param.QInt? internationalRoamingFc, global::Cache.Qual.Param.QInt? opnOwnFw, global::Cache.Qual.Param.QInt? opnPartnerFw, global::Cache.Qual.Param.QInt? opnCompetitorFw, global::Cache.Qual.Param.QInt? opnCorporateFw, global::Cache.Qual.Param.QInt? cellCongestionFc, global::Cache.Qual.Param.QInt? opexF, global::Cache.Qual.Param.QInt? capexF, global::Cache.Qual.Param.QInt? wifiF, global::Cache.Qual.Param.QInt? cellF, global::Cache.Qual.Param.QFloat? maxOpex, global::Cache.Qual.Param.QFloat? maxCapex, global::Cache.Qual.Param.QRange? rssiRangeWifi, global::Cache.Qual.Param.QRange? rssiRangeCell)
		{
			// Converts the managed list into a Java ArrayList local reference, which is owned here
			// and released in the finally block.
			IntPtr native_timeSlices = global::Android.Runtime.JavaList<global::Cache.WfTimeSlice>.ToLocalJniHandle (timeSlices);
			const string __id = "GetInstance.(Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Ljava/util/ArrayList;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QInt;Lcache/qual/param/QFloat;Lcache/qual/param/QFloat;Lcache/qual/param/QRange;Lcache/qual/param/QRange;)Lcache/qual/WfQualityCacheFileCreator;";
			try {
				// Forty-two slots: indices 0–22 hold twenty-three QInt values, index 23 the list,
				// 24–37 fourteen more QInt values, 38–39 the two QFloat values and 40–41 the two
				// QRange values.
				var __args = stackalloc JniArgumentValue [42];
				// Each null parameter object becomes IntPtr.Zero, so Java receives null in that
				// position rather than the call failing on the managed side.
				__args [0] = new JniArgumentValue (pid == null ? IntPtr.Zero : ((global::Java.Lang.Object) pid).Handle);
				__args [1] = new JniArgumentValue (maxQw == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxQw).Handle);
				__args [2] = new JniArgumentValue (maxQc == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxQc).Handle);
				__args [3] = new JniArgumentValue (defaultH_WiFi == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_WiFi).Handle);
				__args [4] = new JniArgumentValue (defaultH_UnknownCell == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_UnknownCell).Handle);
				__args [5] = new JniArgumentValue (defaultH_1xRTT == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_1xRTT).Handle);
				__args [6] = new JniArgumentValue (defaultH_CDMA == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_CDMA).Handle);
				__args [7] = new JniArgumentValue (defaultH_EDGE == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_EDGE).Handle);
				__args [8] = new JniArgumentValue (defaultH_eHRPD == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_eHRPD).Handle);
				__args [9] = new JniArgumentValue (defaultH_Ethernet == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_Ethernet).Handle);
				__args [10] = new JniArgumentValue (defaultH_EVDO == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_EVDO).Handle);
				__args [11] = new JniArgumentValue (defaultH_EVDO_A == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_EVDO_A).Handle);
				__args [12] = new JniArgumentValue (defaultH_EVDO_B == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_EVDO_B).Handle);
				__args [13] = new JniArgumentValue (defaultH_GPRS == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_GPRS).Handle);
				__args [14] = new JniArgumentValue (defaultH_HSDPA == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_HSDPA).Handle);
				__args [15] = new JniArgumentValue (defaultH_HSPA == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_HSPA).Handle);
				__args [16] = new JniArgumentValue (defaultH_HSPA_PLUS == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_HSPA_PLUS).Handle);
				__args [17] = new JniArgumentValue (defaultH_HSUPA == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_HSUPA).Handle);
				__args [18] = new JniArgumentValue (defaultH_iDen == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_iDen).Handle);
				__args [19] = new JniArgumentValue (defaultH_LTE == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_LTE).Handle);
				__args [20] = new JniArgumentValue (defaultH_WiMAX == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultH_WiMAX).Handle);
				__args [21] = new JniArgumentValue (wifiRssiScore == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiRssiScore).Handle);
				__args [22] = new JniArgumentValue (cellRssiScore == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellRssiScore).Handle);
				// The list is already a raw handle, converted before the try block, so it is
				// passed without a null check here.
				__args [23] = new JniArgumentValue (native_timeSlices);
				// From here on the indices are one higher than the count of QInt parameters so
				// far, because the list took index 23; inserting a parameter shifts all later
				// slots.
				__args [24] = new JniArgumentValue (publicFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicFw).Handle);
				__args [25] = new JniArgumentValue (privateFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateFw).Handle);
				__args [26] = new JniArgumentValue (encryptedFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedFw).Handle);
				__args [27] = new JniArgumentValue (nationalRoamingFc == null ? IntPtr.Zero : ((global::Java.Lang.Object) nationalRoamingFc).Handle);
				__args [28] = new JniArgumentValue (internationalRoamingFc == null ? IntPtr.Zero : ((global::Java.Lang.Object) internationalRoamingFc).Handle);
				__args [29] = new JniArgumentValue (opnOwnFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) opnOwnFw).Handle);
				__args [30] = new JniArgumentValue (opnPartnerFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) opnPartnerFw).Handle);
				__args [31] = new JniArgumentValue (opnCompetitorFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) opnCompetitorFw).Handle);
				__args [32] = new JniArgumentValue (opnCorporateFw == null ? IntPtr.Zero : ((global::Java.Lang.Object) opnCorporateFw).Handle);
				__args [33] = new JniArgumentValue (cellCongestionFc == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellCongestionFc).Handle);
				__args [34] = new JniArgumentValue (opexF == null ? IntPtr.Zero : ((global::Java.Lang.Object) opexF).Handle);
				__args [35] = new JniArgumentValue (capexF == null ? IntPtr.Zero : ((global::Java.Lang.Object) capexF).Handle);
				__args [36] = new JniArgumentValue (wifiF == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiF).Handle);
				__args [37] = new JniArgumentValue (cellF == null ? IntPtr.Zero : ((global::Java.Lang.Object) cellF).Handle);
				__args [38] = new JniArgumentValue (maxOpex == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxOpex).Handle);
				__args [39] = new JniArgumentValue (maxCapex == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxCapex).Handle);
				__args [40] = new JniArgumentValue (rssiRangeWifi == null ? IntPtr.Zero : ((global::Java.Lang.Object) rssiRangeWifi).Handle);
				__args [41] = new JniArgumentValue (rssiRangeCell == null ? IntPtr.Zero : ((global::Java.Lang.Object) rssiRangeCell).Handle);
				// Calls the static Java factory; the result handle is a local reference to the
				// returned object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetObject own and release that reference; a zero handle
				// comes back as null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Cache.Qual.WfQualityCacheFileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the ArrayList local reference created before the call; the parameter
				// objects' handles belong to their wrappers and are not freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_timeSlices);
				// Each KeepAlive keeps a parameter wrapper reachable until after the Java call, so
				// none of the handles packed into __args are released while Java still reads them.
				global::System.GC.KeepAlive (pid);
				global::System.GC.KeepAlive (maxQw);
				global::System.GC.KeepAlive (maxQc);
				global::System.GC.KeepAlive (defaultH_WiFi);
				global::System.GC.KeepAlive (defaultH_UnknownCell);
				global::System.GC.KeepAlive (defaultH_1xRTT);
				global::System.GC.KeepAlive (defaultH_CDMA);
				global::System.GC.KeepAlive (defaultH_EDGE);
				global::System.GC.KeepAlive (defaultH_eHRPD);
				global::System.GC.KeepAlive (defaultH_Ethernet);
				global::System.GC.KeepAlive (defaultH_EVDO);
				global::System.GC.KeepAlive (defaultH_EVDO_A);
				global::System.GC.KeepAlive (defaultH_EVDO_B);
				global::System.GC.KeepAlive (defaultH_GPRS);
				global::System.GC.KeepAlive (defaultH_HSDPA);
				global::System.GC.KeepAlive (defaultH_HSPA);
				global::System.GC.KeepAlive (defaultH_HSPA_PLUS);
				global::System.GC.KeepAlive (defaultH_HSUPA);
				global::System.GC.KeepAlive (defaultH_iDen);
				global::System.GC.KeepAlive (defaultH_LTE);
				global::System.GC.KeepAlive (defaultH_WiMAX);
				global::System.GC.KeepAlive (wifiRssiScore);
				global::System.GC.KeepAlive (cellRssiScore);
				global::System.GC.KeepAlive (timeSlices);
				global::System.GC.KeepAlive (publicFw);
				global::System.GC.KeepAlive (privateFw);
				global::System.GC.KeepAlive (encryptedFw);
				global::System.GC.KeepAlive (nationalRoamingFc);
				global::System.GC.KeepAlive (internationalRoamingFc);
				global::System.GC.KeepAlive (opnOwnFw);
				global::System.GC.KeepAlive (opnPartnerFw);
				global::System.GC.KeepAlive (opnCompetitorFw);
				global::System.GC.KeepAlive (opnCorporateFw);
				global::System.GC.KeepAlive (cellCongestionFc);
				global::System.GC.KeepAlive (opexF);
				global::System.GC.KeepAlive (capexF);
				global::System.GC.KeepAlive (wifiF);
				global::System.GC.KeepAlive (cellF);
				global::System.GC.KeepAlive (maxOpex);
				global::System.GC.KeepAlive (maxCapex);
				global::System.GC.KeepAlive (rssiRangeWifi);
				global::System.GC.KeepAlive (rssiRangeCell);
			}
		}

	}
}
