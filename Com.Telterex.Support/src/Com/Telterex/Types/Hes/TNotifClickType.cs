/*
 * Mirrors a Java enum whose constants are exposed as thirty-three static properties, so that
 * managed code can read them, convert them to and from int, and look them up by name. Each
 * property reads one static field through the shared _members table and wraps the result, handing
 * the local reference to the wrapper. The methods at the end call the Java enum's own conversion,
 * valueOf and values methods in the same way. Nothing is cached here, so each property read or
 * method call crosses into Java. A Java field name that no longer exists fails only when its
 * property is read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	[global::Android.Runtime.RegisterAttribute("com/telterex/types/hes/TNotifClickType", DoNotGenerateAcw=true)]
	public sealed class TNotifClickType : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI class name here anchors every field key and method id below. A property's key
		/// names only the field, and the class is taken from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TNotifClickType", typeof (TNotifClickType));

		/// <summary>
		/// The C# name is the Java field name in Pascal case. The attribute records the Java name
		/// so that the two can be mapped to each other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_ACCEPT_TERMS_AVAILABLE_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctAcceptTermsAvailableWhileCellConnected {
			get {
				// The field key must spell the Java name and its type signature exactly, because
				// the lookup is by string and a mismatch is found only at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_ACCEPT_TERMS_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Paired with the previous constant. The two keys differ only in their WHILE_ suffix and
		/// resolve to two distinct Java fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_ACCEPT_TERMS_AVAILABLE_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctAcceptTermsAvailableWhileNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_ACCEPT_TERMS_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike most constants here, this key carries no WHILE_ suffix, so it has no paired
		/// counterpart among the properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_AUTO_UPDATE")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctAutoUpdate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_AUTO_UPDATE.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of a CELL_CONNECTED / NOT_CONNECTED pair. Callers pick one member of the pair
		/// themselves, because nothing in this class chooses between them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_CAPTIVE_AVAILABLE_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctCaptiveAvailableWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CAPTIVE_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property twice performs two JNI field reads, so callers in a loop can hold
		/// the returned value in a local.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_CAPTIVE_AVAILABLE_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctCaptiveAvailableWhileNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CAPTIVE_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the static field by the name registered above. If the Java class drops or renames
		/// that field, this getter throws when it is called, not at build time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_CHECKING_INTERNET")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctCheckingInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CHECKING_INTERNET.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This key and the next two share the NCT_CONNECTED_TO_ prefix but name separate fields,
		/// so a typo in one key affects only its own property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_CONNECTED_TO_CELLULAR")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctConnectedToCellular {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CONNECTED_TO_CELLULAR.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Of the three NCT_CONNECTED_TO_ keys, only this one carries a WITH_INTERNET qualifier.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_CONNECTED_TO_WIFI_WITH_INTERNET")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctConnectedToWifiWithInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CONNECTED_TO_WIFI_WITH_INTERNET.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_CONNECTED_TO_WIMAX")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctConnectedToWimax {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CONNECTED_TO_WIMAX.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts the CONNECTING_TO_WIFI pair. Its key and the next one differ only after WHILE_,
		/// so editing one must not touch the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_CONNECTING_TO_WIFI_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctConnectingToWifiWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CONNECTING_TO_WIFI_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_CONNECTING_TO_WIFI_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctConnectingToWifiWhileNotConnected {
			get {
				// GetObjectValue returns a JNI object reference whose Handle is passed on, and
				// GetObject wraps that handle as TNotifClickType.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_CONNECTING_TO_WIFI_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The MANUALLY_CONNECTED_TO_ group begins here and runs through five properties, each with
		/// its own field key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_MANUALLY_CONNECTED_TO_CAPTIVE_NO_INTERNET")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctManuallyConnectedToCaptiveNoInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_MANUALLY_CONNECTED_TO_CAPTIVE_NO_INTERNET.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OPEN_SPOT here and OPEN_WIFI further down are different fields, and their keys must not
		/// be merged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_MANUALLY_CONNECTED_TO_OPEN_SPOT_NO_INTERNET")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctManuallyConnectedToOpenSpotNoInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_MANUALLY_CONNECTED_TO_OPEN_SPOT_NO_INTERNET.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the longest key in the class. The whole string, including the type signature
		/// after the dot, is matched against the Java field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_AND_HAS_CREDENTIALS_BUT_WISPR_STILL_FAILED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctManuallyConnectedToWisprOpnAndHasCredentialsButWisprStillFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_AND_HAS_CREDENTIALS_BUT_WISPR_STILL_FAILED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The WITHOUT_CREDENTIALS and WRONG_CREDENTIALS keys differ in one word, so the attribute
		/// and the key string must change together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WITHOUT_CREDENTIALS")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctManuallyConnectedToWisprOpnWithoutCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WITHOUT_CREDENTIALS.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shares the WISPR_OPN prefix with the two properties above, and only the tail of the key
		/// tells the three apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WRONG_CREDENTIALS")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctManuallyConnectedToWisprOpnWrongCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_MANUALLY_CONNECTED_TO_WISPR_OPN_WRONG_CREDENTIALS.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has no WHILE_ suffix, so it is a separate constant from every ...WhileNotConnected
		/// property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The OPEN_WIFI and OPN keys name different Java fields, so these four properties return
		/// four distinct constants.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_OPEN_WIFI_AVAILABLE_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctOpenWifiAvailableWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_OPEN_WIFI_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Partner of NctOpenWifiAvailableWhileCellConnected. The pair differs only in CELL_ versus
		/// NOT_.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_OPEN_WIFI_AVAILABLE_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctOpenWifiAvailableWhileNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_OPEN_WIFI_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_OPN_AVAILABLE_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctOpnAvailableWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_OPN_AVAILABLE_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_OPN_AVAILABLE_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctOpnAvailableWhileNotConnected {
			get {
				// The getter is static, so no enum instance is needed, and the Java class is found
				// through _members.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_OPN_AVAILABLE_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A standalone constant with no pair. Its key follows the same NAME.signature form as the
		/// rest.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_SAVE_WISPR_CREDENTIALS")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctSaveWisprCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_SAVE_WISPR_CREDENTIALS.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The SPOC group spans five properties, from here to NctSpocWhileNotConnected. The POPUP
		/// keys and the plain keys are separate fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctSpocPopupConnectPressedWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Paired with the property above, and both share the SPOC_POPUP_CONNECT_PRESSED_ prefix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctSpocPopupConnectPressedWhileNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_SPOC_POPUP_CONNECT_PRESSED_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this key has no WHILE_ suffix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_SPOC_POPUP_DISPLAYED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctSpocPopupDisplayed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_SPOC_POPUP_DISPLAYED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_SPOC_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctSpocWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_SPOC_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the SPOC group. Its key matches that of NctSpocWhileCellConnected except for
		/// NOT_.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_SPOC_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctSpocWhileNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_SPOC_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the shortest key. The Java field name is used exactly as registered, including
		/// its case.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_UGM")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctUgm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_UGM.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Three WIFI_WAKEUP properties follow. The suffixes WHILE_CELL_CONNECTED,
		/// WHILE_NO_INTERNET and WHILE_WIFI_CONNECTED each select a different field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_WIFI_WAKEUP_IS_DISABLED_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctWifiWakeupIsDisabledWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_WIFI_WAKEUP_IS_DISABLED_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_WIFI_WAKEUP_IS_OFF_WHILE_NO_INTERNET")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctWifiWakeupIsOffWhileNoInternet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_WIFI_WAKEUP_IS_OFF_WHILE_NO_INTERNET.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NCT_WIFI_WAKEUP_IS_OFF_WHILE_WIFI_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctWifiWakeupIsOffWhileWifiConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_WIFI_WAKEUP_IS_OFF_WHILE_WIFI_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last pair of the class. A new Java constant needs a new property like these, because the
		/// getters are written out one by one rather than derived from Values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_WRONG_CREDENTIALS_WHILE_CELL_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctWrongCredentialsWhileCellConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_WRONG_CREDENTIALS_WHILE_CELL_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The final constant property. If the Java enum has more constants than these, the extra
		/// ones are reachable only through Values, ValueOf or FromIntToEnum.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NCT_WRONG_CREDENTIALS_WHILE_NOT_CONNECTED")]
		public static global::Com.Telterex.Types.Hes.TNotifClickType NctWrongCredentialsWhileNotConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (_members.StaticFields.GetObjectValue ("NCT_WRONG_CREDENTIALS_WHILE_NOT_CONNECTED.Lcom/telterex/types/hes/TNotifClickType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that the handle returned is this enum's Java class,
		/// taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies _members to the base class so that inherited Java.Lang.Object members look up
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members report this class's JNI class and managed type to the base peer
		/// machinery, and both read the same _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is TNotifClickType as passed when
		/// the table was built.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Runs when a Java reference is wrapped as this type, as in the property getters. It is
		/// internal on a sealed class, so outside code cannot construct one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		internal TNotifClickType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TNotifClickType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Calls the Java instance method through virtual dispatch with no arguments. The
				// int it returns is whatever the Java enum defines.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TNotifClickType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TNotifClickType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TNotifClickType FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TNotifClickType;";
			try {
				// The single int goes into a one-slot stack buffer. For value 5, Java's
				// FromIntToEnum receives 5, and the constant it returns is wrapped with ownership
				// transferred.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TNotifClickType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TNotifClickType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TNotifClickType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TNotifClickType;";
			// The name becomes a Java string local reference, and the finally block deletes it
			// after the call, including when Java throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's standard valueOf matches the exact field name. ValueOf("NCT_UGM") yields
				// the same constant as NctUgm, while ValueOf("NctUgm") throws instead of returning
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TNotifClickType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/types/hes/TNotifClickType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TNotifClickType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TNotifClickType;";
			try {
				// Java's values() builds an array of every constant in its declaration order,
				// which need not match the order of the properties here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed TNotifClickType[] and takes
				// ownership of the array's local reference.
				return (global::Com.Telterex.Types.Hes.TNotifClickType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TNotifClickType));
			} finally {
			}
		}

	}
}
