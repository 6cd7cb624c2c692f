/*
 * Exposes the Java class com/telterex/sdk/common/TelteRexBasicState to managed code as a wrapper
 * whose properties and methods forward every read and write over JNI through the shared _members
 * table. A managed call goes from a property accessor or Set method, which packs its argument into
 * a one-slot stack buffer, to a Java method looked up by a "name.descriptor" string, and object
 * results come back as wrappers built from the returned local reference. Calls in the other
 * direction, from Java into an override on a managed subclass, go through a static Get...Handler
 * method that lazily builds and caches a delegate to an n_ method. That n_ method finds the
 * managed peer and calls the virtual member. Each Register attribute ties a Java name and
 * descriptor to such a handler by name, so the attribute string, the handler name and the
 * descriptor must stay in step.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']"
	[Android.Runtime.Register ("com/telterex/sdk/common/TelteRexBasicState", DoNotGenerateAcw=true)]
	public class TelteRexBasicState : global::Com.Telterex.Sdk.Common.TelteRexParcelable {
		/// <summary>
		/// Holds the JNI class path and managed type that every call in this class goes through;
		/// each "name.descriptor" string below is resolved against this Java class, so the path
		/// must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexBasicState", typeof (TelteRexBasicState));

		/// <summary>
		/// The only constructor declared here: the runtime uses it to wrap an existing Java
		/// instance, and transfer says whether the wrapper takes over javaReference and later
		/// deletes it or only borrows it. Nothing else is set up, because all state is read from
		/// and written to the Java object.
		/// </summary>
		protected TelteRexBasicState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the property to the Java static field CREATOR, whose type descriptor,
		/// android/os/Parcelable$Creator, appears in the getter; a change to either name breaks the
		/// field lookup.
		/// </summary>
		[Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read on every access, with no caching.
				// TransferLocalRef lets the wrapper release the local reference, and "new" hides
				// the Creator of TelteRexParcelable so that this class's own field is returned.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java class handle held by _members without creating a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members table so that members of the Java.Lang.Object base resolve
		/// calls against this Java class rather than against the parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base class, which compares them with an instance's runtime type to tell the wrapper
		/// itself apart from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for Java calls to getActiveAP; it stays null until GetGetActiveAPHandler
		/// first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getActiveAP;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ActiveAP getter, so the runtime finds it by that
		/// string when it registers a Java subclass; nothing in this class calls it directly. The
		/// cast to _JniMarshal_PP_L fixes the native shape: environment and object pointers in, one
		/// object reference out.
		/// </summary>
		static Delegate GetGetActiveAPHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetActiveAP so that a managed exception
			// thrown inside it is handled by the runtime instead of unwinding through native JNI
			// frames.
			if (cb_getActiveAP == null)
				cb_getActiveAP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAP);
			return cb_getActiveAP;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of native__this and reads ActiveAP through
		/// the virtual property, so a subclass override runs. It returns a new local reference, or
		/// IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetActiveAP (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame and the
			// peer must not delete it. The ! only silences nullable analysis and performs no null
			// check.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java releases local references when the native call returns, so a new one is created
			// here rather than handing over the wrapper's own handle, which the wrapper keeps
			// owning.
			return JNIEnv.ToLocalJniHandle (__this.ActiveAP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate behind the setActiveAP connector string; like every cb_ field, it is
		/// filled on first use by its handler and never cleared.
		/// </summary>
		static Delegate cb_setActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetSetActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_setActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_setActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_setActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Java calls to setActiveAP on a managed subclass arrive here. The argument is wrapped
		/// without taking ownership, since native_activeAP is only valid for this call, and a Java
		/// null becomes null, which the ! passes on to the ActiveAP setter unchecked.
		/// </summary>
		static void n_SetActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeAP)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? activeAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_activeAP, JniHandleOwnership.DoNotTransfer);
			__this.ActiveAP = activeAP!;
		}
#pragma warning restore 0169

		/// <summary>
		/// ActiveCell gets only a getter handler: the Java setter takes an ITelteRexCellInfoGetter
		/// and is routed to SetActiveCell further down instead of to a property setter.
		/// </summary>
		static Delegate cb_getActiveCell;
#pragma warning disable 0169
		static Delegate GetGetActiveCellHandler ()
		{
			if (cb_getActiveCell == null)
				cb_getActiveCell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveCell);
			return cb_getActiveCell;
		}

		/// <summary>
		/// Follows the same path as n_GetActiveAP: it reads ActiveCell on the peer and returns a
		/// new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetActiveCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveCell);
		}
#pragma warning restore 0169

		static Delegate cb_getAirplaneMode;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z delegate shape returns a JNI boolean, which matches the ()Z
		/// descriptor of getAirplaneMode.
		/// </summary>
		static Delegate GetGetAirplaneModeHandler ()
		{
			if (cb_getAirplaneMode == null)
				cb_getAirplaneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAirplaneMode);
			return cb_getAirplaneMode;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the object getters there is no
		/// reference to create for the result.
		/// </summary>
		static bool n_GetAirplaneMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AirplaneMode;
		}
#pragma warning restore 0169

		static Delegate cb_setAirplaneMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Z in the handler name and in _JniMarshal_PPZ_V stands for the single boolean
		/// parameter of setAirplaneMode(Z)V; the delegate shape must match n_SetAirplaneMode_Z's
		/// parameters exactly or registration fails.
		/// </summary>
		static Delegate GetSetAirplaneMode_ZHandler ()
		{
			if (cb_setAirplaneMode_Z == null)
				cb_setAirplaneMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirplaneMode_Z);
			return cb_setAirplaneMode_Z;
		}

		/// <summary>
		/// Writes through the AirplaneMode property setter, so a managed override of the setter
		/// receives the Java call.
		/// </summary>
		static void n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool airplaneMode)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AirplaneMode = airplaneMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// CellState has a getter only, so this is its single handler pair.
		/// </summary>
		static Delegate cb_getCellState;
#pragma warning disable 0169
		static Delegate GetGetCellStateHandler ()
		{
			if (cb_getCellState == null)
				cb_getCellState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellState);
			return cb_getCellState;
		}

		/// <summary>
		/// Reads CellState on the peer and returns a new local reference, or IntPtr.Zero for null,
		/// as the other object getters do.
		/// </summary>
		static IntPtr n_GetCellState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CellState);
		}
#pragma warning restore 0169

		static Delegate cb_getConnectEndReason;
#pragma warning disable 0169
		static Delegate GetGetConnectEndReasonHandler ()
		{
			if (cb_getConnectEndReason == null)
				cb_getConnectEndReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectEndReason);
			return cb_getConnectEndReason;
		}

		/// <summary>
		/// Reads ConnectEndReason through the virtual property and returns a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetConnectEndReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectEndReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field and its handler must keep names identical to the connector string in the
		/// setConnectEndReason Register attribute, since the runtime looks them up by that string
		/// and not by the Java descriptor.
		/// </summary>
		static Delegate cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_;
#pragma warning disable 0169
		static Delegate GetSetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_Handler ()
		{
			if (cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_ == null)
				cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_);
			return cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_;
		}

		/// <summary>
		/// Wraps native_connectEndReason without taking ownership, and passes a Java null on to the
		/// ConnectEndReason setter as null.
		/// </summary>
		static void n_SetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectEndReason)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason? connectEndReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_connectEndReason, JniHandleOwnership.DoNotTransfer);
			__this.ConnectEndReason = connectEndReason!;
		}
#pragma warning restore 0169

		static Delegate cb_getConnectionMode;
#pragma warning disable 0169
		static Delegate GetGetConnectionModeHandler ()
		{
			if (cb_getConnectionMode == null)
				cb_getConnectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionMode);
			return cb_getConnectionMode;
		}

		/// <summary>
		/// Reads ConnectionMode through the virtual property, so a subclass override supplies the
		/// value Java receives.
		/// </summary>
		static IntPtr n_GetConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionMode);
		}
#pragma warning restore 0169

		static Delegate cb_setConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_;
#pragma warning disable 0169
		static Delegate GetSetConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_Handler ()
		{
			if (cb_setConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_ == null)
				cb_setConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_);
			return cb_setConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_;
		}

		/// <summary>
		/// The parameter is named native_conMode here and conMode below; JNI passes arguments by
		/// position, so these names carry no meaning to Java.
		/// </summary>
		static void n_SetConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conMode)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexConnectionModeType? conMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectionModeType> (native_conMode, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionMode = conMode!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The four boolean queries that follow, isCellConnected, isCellOn, isWiFiConnected and
		/// isWiFiOn, each have only a getter handler, matching their get-only properties.
		/// </summary>
		static Delegate cb_isCellConnected;
#pragma warning disable 0169
		static Delegate GetIsCellConnectedHandler ()
		{
			if (cb_isCellConnected == null)
				cb_isCellConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCellConnected);
			return cb_isCellConnected;
		}

		/// <summary>
		/// Returns the peer's IsCellConnected value directly as the JNI boolean.
		/// </summary>
		static bool n_IsCellConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCellConnected;
		}
#pragma warning restore 0169

		static Delegate cb_isCellOn;
#pragma warning disable 0169
		static Delegate GetIsCellOnHandler ()
		{
			if (cb_isCellOn == null)
				cb_isCellOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCellOn);
			return cb_isCellOn;
		}

		/// <summary>
		/// Returns the peer's IsCellOn value directly, with no reference handling.
		/// </summary>
		static bool n_IsCellOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCellOn;
		}
#pragma warning restore 0169

		static Delegate cb_isWiFiConnected;
#pragma warning disable 0169
		static Delegate GetIsWiFiConnectedHandler ()
		{
			if (cb_isWiFiConnected == null)
				cb_isWiFiConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiConnected);
			return cb_isWiFiConnected;
		}

		/// <summary>
		/// Returns the peer's IsWiFiConnected value directly.
		/// </summary>
		static bool n_IsWiFiConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiConnected;
		}
#pragma warning restore 0169

		static Delegate cb_isWiFiOn;
#pragma warning disable 0169
		static Delegate GetIsWiFiOnHandler ()
		{
			if (cb_isWiFiOn == null)
				cb_isWiFiOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWiFiOn);
			return cb_isWiFiOn;
		}

		/// <summary>
		/// Returns the peer's IsWiFiOn value directly.
		/// </summary>
		static bool n_IsWiFiOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiFiOn;
		}
#pragma warning restore 0169

		static Delegate cb_getPrevActiveAP;
#pragma warning disable 0169
		static Delegate GetGetPrevActiveAPHandler ()
		{
			if (cb_getPrevActiveAP == null)
				cb_getPrevActiveAP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrevActiveAP);
			return cb_getPrevActiveAP;
		}

		/// <summary>
		/// Reads PrevActiveAP through the virtual property and returns a new local reference, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetPrevActiveAP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrevActiveAP);
		}
#pragma warning restore 0169

		static Delegate cb_setPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetSetPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_setPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_setPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_setPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Routes Java setPrevActiveAP to the PrevActiveAP setter, with the same borrow-only
		/// wrapping and null pass-through as the ActiveAP setter handler.
		/// </summary>
		static void n_SetPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prevAactiveAP)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? prevAactiveAP = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_prevAactiveAP, JniHandleOwnership.DoNotTransfer);
			__this.PrevActiveAP = prevAactiveAP!;
		}
#pragma warning restore 0169

		static Delegate cb_getTelteRexLocation;
#pragma warning disable 0169
		static Delegate GetGetTelteRexLocationHandler ()
		{
			if (cb_getTelteRexLocation == null)
				cb_getTelteRexLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelteRexLocation);
			return cb_getTelteRexLocation;
		}

		/// <summary>
		/// Reads TelteRexLocation on the peer; the result goes back to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetTelteRexLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TelteRexLocation);
		}
#pragma warning restore 0169

		static Delegate cb_setTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning disable 0169
		static Delegate GetSetTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_setTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_;
		}

		static void n_SetTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null reaches the TelteRexLocation setter as null.
			global::Com.Telterex.Sdk.Common.TelteRexLocation? location = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.TelteRexLocation = location!;
		}
#pragma warning restore 0169

		static Delegate cb_getWiFiState;
#pragma warning disable 0169
		static Delegate GetGetWiFiStateHandler ()
		{
			if (cb_getWiFiState == null)
				cb_getWiFiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiState);
			return cb_getWiFiState;
		}

		/// <summary>
		/// Reads WiFiState through the virtual property, so a managed override decides the value
		/// Java receives.
		/// </summary>
		static IntPtr n_GetWiFiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WiFiState);
		}
#pragma warning restore 0169

		static Delegate cb_setWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_;
#pragma warning disable 0169
		static Delegate GetSetWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_Handler ()
		{
			if (cb_setWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_ == null)
				cb_setWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_);
			return cb_setWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_;
		}

		/// <summary>
		/// native_mode carries a TelteRexWiFiState despite its name, and it is handed on to the
		/// WiFiState setter.
		/// </summary>
		static void n_SetWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexWiFiState? mode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiState> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.WiFiState = mode!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setActiveCell connector string used by the SetActiveCell
		/// Register attribute.
		/// </summary>
		static Delegate cb_setActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_;
#pragma warning disable 0169
		static Delegate GetSetActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_Handler ()
		{
			if (cb_setActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_ == null)
				cb_setActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_);
			return cb_setActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_;
		}

		/// <summary>
		/// The argument is requested as the interface ITelteRexCellInfoGetter, so GetObject may
		/// create an invoker wrapper for a Java object that has no managed class of its own.
		/// </summary>
		static void n_SetActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeCell)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter? activeCell = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter> (native_activeCell, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveCell (activeCell!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='setActiveCell' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellInfoGetter']]"
		[Register ("setActiveCell", "(Lcom/telterex/sdk/common/TelteRexCellInfoGetter;)V", "GetSetActiveCell_Lcom_dorvivia_common_TelteRexCellInfoGetter_Handler")]
		public virtual unsafe void SetActiveCell (global::Com.Telterex.Sdk.Common.ITelteRexCellInfoGetter activeCell)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An interface has no Handle member, so the argument is cast to Java.Lang.Object
				// first; an ITelteRexCellInfoGetter implemented by a type not derived from
				// Java.Lang.Object makes the cast throw InvalidCastException. A null argument
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((activeCell == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activeCell).Handle);
				// InvokeVirtualVoidMethod makes a virtual call when this is exactly
				// TelteRexBasicState and a non-virtual one for a managed subclass, so an override
				// that calls base.SetActiveCell reaches the Java implementation instead of looping
				// back through n_SetActiveCell.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveCell.(Lcom/telterex/sdk/common/TelteRexCellInfoGetter;)V", this, __args);
			} finally {
				// Only the handle went into the argument buffer, so activeCell is kept reachable
				// until the Java call returns; without this the collector could release the
				// wrapper's reference while Java still uses it.
				global::System.GC.KeepAlive (activeCell);
			}
		}

		static Delegate cb_setBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_;
#pragma warning disable 0169
		static Delegate GetSetBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_Handler ()
		{
			if (cb_setBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_ == null)
				cb_setBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_);
			return cb_setBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_;
		}

		/// <summary>
		/// Java calls to setBatteryInfo on a managed subclass arrive here and reach the virtual
		/// SetBatteryInfo, with a Java null passed through as null.
		/// </summary>
		static void n_SetBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryInfo)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBatteryInfo? batteryInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBatteryInfo> (native_batteryInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetBatteryInfo (batteryInfo!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='setBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBatteryInfo']]"
		[Register ("setBatteryInfo", "(Lcom/telterex/sdk/common/TelteRexBatteryInfo;)V", "GetSetBatteryInfo_Lcom_dorvivia_common_TelteRexBatteryInfo_Handler")]
		public virtual unsafe void SetBatteryInfo (global::Com.Telterex.Sdk.Common.TelteRexBatteryInfo batteryInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TelteRexBatteryInfo exposes Handle directly, so no cast is needed; a null
				// argument still maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((batteryInfo == null) ? IntPtr.Zero : batteryInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryInfo.(Lcom/telterex/sdk/common/TelteRexBatteryInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (batteryInfo);
			}
		}

		static Delegate cb_setSceenIsOn_Z;
#pragma warning disable 0169
		static Delegate GetSetSceenIsOn_ZHandler ()
		{
			if (cb_setSceenIsOn_Z == null)
				cb_setSceenIsOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSceenIsOn_Z);
			return cb_setSceenIsOn_Z;
		}

		/// <summary>
		/// The boolean arrives by value and goes straight to the virtual SetSceenIsOn, so a
		/// subclass override handles it.
		/// </summary>
		static void n_SetSceenIsOn_Z (IntPtr jnienv, IntPtr native__this, bool sceenState)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSceenIsOn (sceenState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='setSceenIsOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSceenIsOn", "(Z)V", "GetSetSceenIsOn_ZHandler")]
		public virtual unsafe void SetSceenIsOn (bool sceenState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is copied into the argument slot, and with no object to keep alive the
				// finally block has nothing to do.
				__args [0] = new JniArgumentValue (sceenState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSceenIsOn.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setUserId_J;
#pragma warning disable 0169
		static Delegate GetSetUserId_JHandler ()
		{
			if (cb_setUserId_J == null)
				cb_setUserId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUserId_J);
			return cb_setUserId_J;
		}

		/// <summary>
		/// userId arrives as a 64-bit Java long (descriptor J), which maps one to one onto a C#
		/// long, so every value, negatives included, passes unchanged.
		/// </summary>
		static void n_SetUserId_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Telterex.Sdk.Common.TelteRexBasicState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserId (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUserId", "(J)V", "GetSetUserId_JHandler")]
		public virtual unsafe void SetUserId (long userId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is stored in the single stackalloc slot, which lives only for this
				// call; the descriptor (J)V must match the Java method's long parameter or the
				// lookup fails.
				__args [0] = new JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getActiveAP' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo ActiveAP {
			[Register ("getActiveAP", "()Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetGetActiveAPHandler")]
			get {
				try {
					// The argument pointer is null because getActiveAP takes no parameters.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveAP.()Lcom/telterex/sdk/common/TelteRexAPInfo;", this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper; if
					// a wrapper for that Java object already exists, it is returned and the extra
					// reference is released. A Java null yields null despite the !.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Java calls to setActiveAP on a managed subclass enter through the named handler and
			// n_SetActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_. Renaming either one breaks
			// that path.
			[Register ("setActiveAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetSetActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// TelteRexAPInfo exposes Handle directly, so no cast is needed; assigning null
					// sends a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveAP.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getActiveCell' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellInfo ActiveCell {
			// This property reads back a TelteRexCellInfo, while SetActiveCell takes an
			// ITelteRexCellInfoGetter, so what is written and what is read have different managed
			// types.
			[Register ("getActiveCell", "()Lcom/telterex/sdk/common/TelteRexCellInfo;", "GetGetActiveCellHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveCell.()Lcom/telterex/sdk/common/TelteRexCellInfo;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getAirplaneMode' and count(parameter)=0]"
		public virtual unsafe bool AirplaneMode {
			[Register ("getAirplaneMode", "()Z", "GetGetAirplaneModeHandler")]
			get {
				try {
					// Each read calls into Java; nothing is cached on the managed side, so two
					// reads can differ if the Java object changes in between.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAirplaneMode.()Z", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setAirplaneMode", "(Z)V", "GetSetAirplaneMode_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the single argument slot; setAirplaneMode(Z)V receives it
					// as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAirplaneMode.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getCellState' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState CellState {
			[Register ("getCellState", "()Lcom/telterex/sdk/common/TelteRexCellDataState;", "GetGetCellStateHandler")]
			get {
				try {
					// Like the other object getters, it returns a wrapper for the Java result, or
					// null when Java returns null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellState.()Lcom/telterex/sdk/common/TelteRexCellDataState;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getConnectEndReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason ConnectEndReason {
			[Register ("getConnectEndReason", "()Lcom/telterex/sdk/common/TelteRexConnectEndReason;", "GetGetConnectEndReasonHandler")]
			get {
				try {
					// Reads the current ConnectEndReason from Java on every access; the wrapper
					// keeps no copy.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectEndReason.()Lcom/telterex/sdk/common/TelteRexConnectEndReason;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setConnectEndReason", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)V", "GetSetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object before Handle is read, as in
					// SetActiveCell, and a value whose type does not derive from it makes the cast
					// throw InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectEndReason.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getConnectionMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexConnectionModeType ConnectionMode {
			[Register ("getConnectionMode", "()Lcom/telterex/sdk/common/TelteRexConnectionModeType;", "GetGetConnectionModeHandler")]
			get {
				try {
					// Each read asks Java for the current ConnectionMode and wraps the returned
					// reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionMode.()Lcom/telterex/sdk/common/TelteRexConnectionModeType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectionModeType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setConnectionMode", "(Lcom/telterex/sdk/common/TelteRexConnectionModeType;)V", "GetSetConnectionMode_Lcom_dorvivia_common_TelteRexConnectionModeType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; otherwise the same Java.Lang.Object cast as for
					// ConnectEndReason applies.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionMode.(Lcom/telterex/sdk/common/TelteRexConnectionModeType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='isCellConnected' and count(parameter)=0]"
		public virtual unsafe bool IsCellConnected {
			[Register ("isCellConnected", "()Z", "GetIsCellConnectedHandler")]
			get {
				try {
					// The value comes straight from Java's isCellConnected with no managed
					// caching.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCellConnected.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='isCellOn' and count(parameter)=0]"
		public virtual unsafe bool IsCellOn {
			[Register ("isCellOn", "()Z", "GetIsCellOnHandler")]
			get {
				try {
					// The value comes straight from Java's isCellOn on each read.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCellOn.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='isWiFiConnected' and count(parameter)=0]"
		public virtual unsafe bool IsWiFiConnected {
			[Register ("isWiFiConnected", "()Z", "GetIsWiFiConnectedHandler")]
			get {
				try {
					// The value comes straight from Java's isWiFiConnected on each read.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWiFiConnected.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='isWiFiOn' and count(parameter)=0]"
		public virtual unsafe bool IsWiFiOn {
			[Register ("isWiFiOn", "()Z", "GetIsWiFiOnHandler")]
			get {
				try {
					// The value comes straight from Java's isWiFiOn on each read.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWiFiOn.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getPrevActiveAP' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo PrevActiveAP {
			[Register ("getPrevActiveAP", "()Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetGetPrevActiveAPHandler")]
			get {
				try {
					// Reads PrevActiveAP from Java; it is kept apart from ActiveAP, and neither
					// property's accessors here touch the other.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrevActiveAP.()Lcom/telterex/sdk/common/TelteRexAPInfo;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setPrevActiveAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetSetPrevActiveAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// TelteRexAPInfo has a Handle of its own, so null is the only case that needs
					// special mapping.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrevActiveAP.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getTelteRexLocation' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexLocation TelteRexLocation {
			[Register ("getTelteRexLocation", "()Lcom/telterex/sdk/common/TelteRexLocation;", "GetGetTelteRexLocationHandler")]
			get {
				try {
					// The returned local reference is owned by the wrapper that GetObject returns.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTelteRexLocation.()Lcom/telterex/sdk/common/TelteRexLocation;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setTelteRexLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetSetTelteRexLocation_Lcom_dorvivia_common_TelteRexLocation_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelteRexLocation.(Lcom/telterex/sdk/common/TelteRexLocation;)V", this, __args);
				} finally {
					// Keeps value reachable until setTelteRexLocation has returned, since only its
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexBasicState']/method[@name='getWiFiState' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexWiFiState WiFiState {
			[Register ("getWiFiState", "()Lcom/telterex/sdk/common/TelteRexWiFiState;", "GetGetWiFiStateHandler")]
			get {
				try {
					// Each read wraps the current Java WiFiState value, or returns null for a Java
					// null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWiFiState.()Lcom/telterex/sdk/common/TelteRexWiFiState;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setWiFiState", "(Lcom/telterex/sdk/common/TelteRexWiFiState;)V", "GetSetWiFiState_Lcom_dorvivia_common_TelteRexWiFiState_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object before its handle is taken, so a value
					// of a type that does not derive from it makes the cast throw
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWiFiState.(Lcom/telterex/sdk/common/TelteRexWiFiState;)V", this, __args);
				} finally {
					// Keeps value alive until setWiFiState has returned, since only its raw handle
					// sits in the argument buffer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
