/*
 * Exposes a Java enum, together with its Android Parcelable support, to managed code through JNI.
 * Every member goes through the single static _members table. The constant properties read Java
 * static fields, Value and DescribeContents call instance methods on the wrapped Java object, and
 * FromIntToEnum, ValueOf and Values call static methods. Each object or array reference that comes
 * back is handed over with TransferLocalRef, so the wrapper takes over that local reference and
 * the caller never releases it. The managed side holds no state beyond _members; the constants
 * themselves live in the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Telterex.Sdk.Common
{
    /// <summary>
    /// Binds the managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
    /// build from emitting a Java callable wrapper class, so that JNI name must refer to a class
    /// that already exists on the Java side. The type is sealed and derives from Java.Lang.Enum,
    /// which matches a Java enum that cannot be subclassed.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/sdk/common/TelteRexNotifClickType", DoNotGenerateAcw = true)]
    public sealed class TelteRexNotifClickType : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        /// <summary>
        /// Reads the Java static CREATOR field, which Android's Parcel uses to rebuild Parcelable
        /// objects. The text after the dot is the field's JNI type, the Parcelable$Creator
        /// interface. The lookup fails if either the field name or that type differs from the Java
        /// declaration.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                // The field is read afresh on every access and nothing is cached. The result is
                // typed as nullable, so callers must cope with a null field value.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue(@"CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant property below works the same way. The Register name is the Java field
        /// name, and the string passed to GetObjectValue joins that name to the field's JNI type
        /// signature with a dot. The managed property name can be changed without breaking the
        /// lookup, but the string must match the Java field exactly.
        /// </summary>
        [global::Android.Runtime.Register("NCT_ACCEPT_TERMS_AVAILABLE_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctAcceptTermsAvailableWhileCellConnected {
            // No managed cache sits in front of the field, so each access performs a JNI static
            // field lookup and read.
            get {
                // TransferLocalRef lets GetObject take the local reference produced by the field
                // read and release it once the managed peer is obtained. Repeated reads therefore
                // do not pile up local references in the current JNI frame.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_ACCEPT_TERMS_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The constants are listed in sorted order of Java field name, with NOT_SUPPORTED last.
        /// This listing order means nothing for Values(), which follows the Java declaration order,
        /// or for the numbers that Value returns.
        /// </summary>
        [global::Android.Runtime.Register("NCT_ACCEPT_TERMS_AVAILABLE_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctAcceptTermsAvailableWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_ACCEPT_TERMS_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_AUTO_UPDATE")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctAutoUpdate {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_AUTO_UPDATE.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CAPTIVE_AVAILABLE_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctCaptiveAvailableWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CAPTIVE_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CAPTIVE_AVAILABLE_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctCaptiveAvailableWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CAPTIVE_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CHECKING_INTERNET")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctCheckingInternet {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CHECKING_INTERNET.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CONNECTED_TO_CELLULAR")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctConnectedToCellular {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CONNECTED_TO_CELLULAR.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CONNECTED_TO_WIFI_WITH_INTERNET")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctConnectedToWifiWithInternet {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CONNECTED_TO_WIFI_WITH_INTERNET.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CONNECTED_TO_WIMAX")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctConnectedToWimax {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CONNECTED_TO_WIMAX.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CONNECTING_TO_WIFI_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctConnectingToWifiWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CONNECTING_TO_WIFI_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_CONNECTING_TO_WIFI_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctConnectingToWifiWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_CONNECTING_TO_WIFI_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_MANUALLY_CONNECTED_TO_CAPTIVE_NO_INTERNET")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctManuallyConnectedToCaptiveNoInternet {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_MANUALLY_CONNECTED_TO_CAPTIVE_NO_INTERNET.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_MANUALLY_CONNECTED_TO_OPEN_SPOT_NO_INTERNET")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctManuallyConnectedToOpenSpotNoInternet {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_MANUALLY_CONNECTED_TO_OPEN_SPOT_NO_INTERNET.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field string is matched character by character. A typo in a name this long fails
        /// only at run time, when the property is first read, and not at build time.
        /// </summary>
        [global::Android.Runtime.Register("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_AND_HAS_CREDENTIALS_BUT_WISPR_STILL_FAILED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctManuallyConnectedToWisprOpnAndHasCredentialsButWisprStillFailed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_AND_HAS_CREDENTIALS_BUT_WISPR_STILL_FAILED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WITHOUT_CREDENTIALS")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctManuallyConnectedToWisprOpnWithoutCredentials {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WITHOUT_CREDENTIALS.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WRONG_CREDENTIALS")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctManuallyConnectedToWisprOpnWrongCredentials {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WRONG_CREDENTIALS.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_OPEN_WIFI_AVAILABLE_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctOpenWifiAvailableWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_OPEN_WIFI_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_OPEN_WIFI_AVAILABLE_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctOpenWifiAvailableWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_OPEN_WIFI_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_OPN_AVAILABLE_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctOpnAvailableWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_OPN_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_OPN_AVAILABLE_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctOpnAvailableWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_OPN_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_SAVE_WISPR_CREDENTIALS")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctSaveWisprCredentials {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_SAVE_WISPR_CREDENTIALS.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctSpocPopupConnectPressedWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctSpocPopupConnectPressedWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_SPOC_POPUP_DISPLAYED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctSpocPopupDisplayed {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_SPOC_POPUP_DISPLAYED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_SPOC_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctSpocWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_SPOC_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_SPOC_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctSpocWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_SPOC_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For example, ValueOf("NCT_UGM") asks Java for the constant with exactly this field name
        /// and yields the same Java constant that this property reads.
        /// </summary>
        [global::Android.Runtime.Register("NCT_UGM")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctUgm {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_UGM.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_WIFI_WAKEUP_IS_DISABLED_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctWifiWakeupIsDisabledWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_WIFI_WAKEUP_IS_DISABLED_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_WIFI_WAKEUP_IS_OFF_WHILE_NO_INTERNET")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctWifiWakeupIsOffWhileNoInternet {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_WIFI_WAKEUP_IS_OFF_WHILE_NO_INTERNET.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_WIFI_WAKEUP_IS_OFF_WHILE_WIFI_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctWifiWakeupIsOffWhileWifiConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_WIFI_WAKEUP_IS_OFF_WHILE_WIFI_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_WRONG_CREDENTIALS_WHILE_CELL_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctWrongCredentialsWhileCellConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_WRONG_CREDENTIALS_WHILE_CELL_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NCT_WRONG_CREDENTIALS_WHILE_NOT_CONNECTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NctWrongCredentialsWhileNotConnected {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NCT_WRONG_CREDENTIALS_WHILE_NOT_CONNECTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the only field here without the NCT_ prefix, so ValueOf needs the exact string
        /// NOT_SUPPORTED to return it.
        /// </summary>
        [global::Android.Runtime.Register("NOT_SUPPORTED")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType NotSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType>(_members.StaticFields.GetObjectValue(@"NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexNotifClickType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved. The new modifier hides
        /// the base Enum's class_ref, so code in this assembly that asks this type for its class
        /// gets this enum's class and not java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle belongs to the peer type held by _members and is shared by every
                // member of this type, so callers borrow it and must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Base-class code finds Java members through this property, so returning _members makes
        /// those lookups resolve against this enum's Java class instead of the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type this wrapper stands for. Both come from the same _members entry, so they always
        /// name the same pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof argument given when _members was built, so it follows
            // the class if it is renamed.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to build a managed wrapper for an existing Java
        /// instance, such as a constant returned through GetObject. The transfer argument says
        /// whether the handle is a local or global reference and whether this wrapper now owns it.
        /// Because the constructor is internal, outside code obtains instances only through the
        /// static members.
        /// </summary>
        internal TelteRexNotifClickType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// This is the one JNI lookup table shared by all members of the type, and its class path
        /// must match the Java class exactly. As a static readonly field with an initializer, it is
        /// set before any member reads it. Fields and methods are then resolved through it by the
        /// name-and-signature strings used throughout the class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/sdk/common/TelteRexNotifClickType", typeof (TelteRexNotifClickType));

        /// <summary>
        /// Returns the int that the Java side attaches to each constant, by calling its getValue
        /// method. The mapping from constant to number lives entirely in Java, so nothing here
        /// guarantees that the numbers are distinct or ordered.
        /// </summary>
        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexNotifClickType']/method[@name='getValue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                try {
                    // InvokeAbstractInt32Method dispatches virtually on the Java object, so the
                    // result comes from whichever getValue the constant's runtime class provides.
                    // A Java exception thrown there surfaces to the caller as a managed exception.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }


        // Metadata.xml XPath method reference: path="/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexNotifClickType']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            try {
                // Under the Android Parcelable contract, this call returns a bitmask of special
                // content kinds held in the parcelled form, and the Java implementation computes
                // it. The method takes no arguments, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
                return __rm;
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexNotifClickType']/method[@name='fromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("fromIntToEnum", "(I)Lcom/telterex/sdk/common/TelteRexNotifClickType;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType FromIntToEnum (int value)
        {
            // Asks the Java static fromIntToEnum for the constant that matches an int. The
            // matching rule, and what comes back for a number that no constant uses, are decided
            // in Java and passed through unchanged.
            try {
                // The argument buffer lives on the stack and has one slot per Java parameter,
                // matching the single int in the (I) signature.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The signature string names both the parameter type (I, a Java int) and the
                // return type, and JNI resolves the method by this exact text.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromIntToEnum.(I)Lcom/telterex/sdk/common/TelteRexNotifClickType;", __args);
                // The returned local reference is wrapped and then released through
                // TransferLocalRef, so a successful call leaves no JNI reference behind.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexNotifClickType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexNotifClickType;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType ValueOf (string? name)
        {
            // Converts the managed string into a new Java string local reference, which has to be
            // freed explicitly. The finally block below frees it whether or not the call throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's built-in enum valueOf matches the exact constant name, case included.
                // ValueOf("NCT_UGM") returns that constant, but "NctUgm", the managed property
                // name, matches nothing, and Java throws IllegalArgumentException, which reaches
                // the caller as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexNotifClickType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string's local reference is deleted here, after the Java call has returned,
                // so it stays valid for the whole call and is not leaked on either the success or
                // the failure path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexNotifClickType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/TelteRexNotifClickType;", "")]
        public static unsafe global::Com.Telterex.Sdk.Common.TelteRexNotifClickType[] Values ()
        {
            try {
                // Calls the Java enum's built-in values method, which returns a new Java array of
                // all its constants in declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexNotifClickType;", null);
                // GetArray turns the Java array into a managed array of wrappers of the given
                // element type, and TransferLocalRef releases the Java array's local reference.
                // Changing the returned managed array does not change the enum's constants.
                return (global::Com.Telterex.Sdk.Common.TelteRexNotifClickType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexNotifClickType));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexNotifClickType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                // Forwards to the Java writeToParcel, which writes the constant into dest as the
                // Parcelable contract requires. Reading it back goes through the Creator object
                // above.
                var __args = stackalloc JniArgumentValue [2];
                // A null dest is passed to Java as a null reference and is not rejected here, so
                // any null check happens in Java. A non-null Parcel is passed by its existing
                // handle, and no new reference is created.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // The ParcelableWriteFlags value is cast to the plain int that the
                // (Landroid/os/Parcel;I) signature expects.
                __args [1] = new JniArgumentValue ((int) flags);
                // Dispatches virtually on this Java object, passing the two slots built above in
                // parameter order.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // KeepAlive keeps the managed Parcel wrapper reachable until the Java call
                // returns. Without it, the garbage collector could finalize dest after its handle
                // was read but before Java had finished with it, leaving Java holding a released
                // reference.
                global::System.GC.KeepAlive (dest);
            }
        }

    }
}
