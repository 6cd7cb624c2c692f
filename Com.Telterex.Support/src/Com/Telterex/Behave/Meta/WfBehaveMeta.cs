/*
 * Gives C# access to a Java class's static state through JNI: one static String field, a set of
 * no-argument static query methods exposed as read-only properties or plain methods, a
 * session-data getter and setter, and a freshness check that takes a millisecond count. Every call
 * goes through the shared _members table using a name-and-signature key. Primitive results (int,
 * long, double, boolean) come back directly, Java strings are copied into .NET strings, and object
 * results are wrapped as managed peers of the matching binding types. Nothing is cached on the C#
 * side, so each read calls into Java again and can return a different value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Meta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']"
	[global::Android.Runtime.Register ("com/telterex/behave/meta/WfBehaveMeta", DoNotGenerateAcw=true)]
	public class WfBehaveMeta : global::Java.Lang.Object {
		/// <summary>
		/// Maps to a static Java String field. The field key pairs the field name with its type
		/// descriptor, and both parts must match the Java declaration.
		/// </summary>
		[global::Android.Runtime.Register ("mServerHostname")]
		public static string MServerHostname {
			get {
				// GetObjectValue returns a local reference to the field's current value. GetString
				// copies it into a .NET string and frees that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("mServerHostname.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference that lives only for this setter. After
				// SetValue the static field holds the string on its own, so deleting the local
				// reference in finally does not clear the field.
				IntPtr __value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("mServerHostname.Ljava/lang/String;", new JniObjectReference (__value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class com/telterex/behave/meta/WfBehaveMeta, resolved through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object reach the same static member table the rest of this class
		/// uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports the Java class handle of this binding, read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// reference.
		/// </summary>
		protected WfBehaveMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/constructor[@name='WfBehaveMeta' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfBehaveMeta () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create the Java class registered for
				// it instead of this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer adopts the new local reference before the Java constructor is finished
				// on it in the next call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetBatteryChargePercent_CALLSBACK' and count(parameter)=0]"
		public static unsafe int BatteryChargePercent_CALLSBACK {
			// Each getter's Register maps a property read to a static Java method named
			// Get…_CALLSBACK; the C# property name drops the Get prefix. Reading the property
			// calls that method every time.
			[global::Android.Runtime.Register ("GetBatteryChargePercent_CALLSBACK", "()I", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method ("GetBatteryChargePercent_CALLSBACK.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetBatteryCharge_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.Hes.TBatteryChargingState BatteryCharge_CALLSBACK {
			[global::Android.Runtime.Register ("GetBatteryCharge_CALLSBACK", "()Lcom/telterex/types/hes/TBatteryChargingState;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetBatteryCharge_CALLSBACK.()Lcom/telterex/types/hes/TBatteryChargingState;", null);
					// GetObject wraps the returned reference as the binding type named in the
					// signature and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TBatteryChargingState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetCellQuality_CALLSBACK' and count(parameter)=0]"
		public static unsafe int CellQuality_CALLSBACK {
			[global::Android.Runtime.Register ("GetCellQuality_CALLSBACK", "()I", "")]
			get {
				try {
					// Returns the Java int unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method ("GetCellQuality_CALLSBACK.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnFilter_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.Hes.TConnFilter ConnFilter_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnFilter_CALLSBACK", "()Lcom/telterex/types/hes/TConnFilter;", "")]
			get {
				try {
					// The returned Java object is wrapped as its managed binding type and the
					// local reference is handed over to that wrapper.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetConnFilter_CALLSBACK.()Lcom/telterex/types/hes/TConnFilter;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnModeReason_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.TConnModeReason ConnModeReason_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnModeReason_CALLSBACK", "()Lcom/telterex/types/TConnModeReason;", "")]
			get {
				try {
					// Same object-return pattern. The type in the key's signature must match the
					// Java method's declared return type, or the lookup fails.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetConnModeReason_CALLSBACK.()Lcom/telterex/types/TConnModeReason;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnMode_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.TConnMode ConnMode_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnMode_CALLSBACK", "()Lcom/telterex/types/TConnMode;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetConnMode_CALLSBACK.()Lcom/telterex/types/TConnMode;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnectedCapex_CALLSBACK' and count(parameter)=0]"
		public static unsafe double ConnectedCapex_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnectedCapex_CALLSBACK", "()D", "")]
			get {
				try {
					// ()D returns a Java double, read with InvokeDoubleMethod so no conversion
					// step is needed.
					var __rm = _members.StaticMethods.InvokeDoubleMethod ("GetConnectedCapex_CALLSBACK.()D", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnectedGrade_CALLSBACK' and count(parameter)=0]"
		public static unsafe int ConnectedGrade_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnectedGrade_CALLSBACK", "()I", "")]
			get {
				try {
					// Plain int result, read straight from the Java call.
					var __rm = _members.StaticMethods.InvokeInt32Method ("GetConnectedGrade_CALLSBACK.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnectedOpex_CALLSBACK' and count(parameter)=0]"
		public static unsafe double ConnectedOpex_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnectedOpex_CALLSBACK", "()D", "")]
			get {
				try {
					// Another double result, obtained the same way as ConnectedCapex_CALLSBACK.
					var __rm = _members.StaticMethods.InvokeDoubleMethod ("GetConnectedOpex_CALLSBACK.()D", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetConnectedOpnNetworkId_CALLSBACK' and count(parameter)=0]"
		public static unsafe int ConnectedOpnNetworkId_CALLSBACK {
			[global::Android.Runtime.Register ("GetConnectedOpnNetworkId_CALLSBACK", "()I", "")]
			get {
				try {
					// Int result, passed through unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method ("GetConnectedOpnNetworkId_CALLSBACK.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetHomeCarrierPlmn_CALLBACK' and count(parameter)=0]"
		public static unsafe string HomeCarrierPlmn_CALLBACK {
			// This Java method name ends in _CALLBACK rather than _CALLSBACK. The registered name
			// and the key must match the Java name exactly, so the spelling here cannot be aligned
			// with the neighbouring properties.
			[global::Android.Runtime.Register ("GetHomeCarrierPlmn_CALLBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetHomeCarrierPlmn_CALLBACK.()Ljava/lang/String;", null);
					// Copies the Java String result into .NET and frees the returned reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetHomeCarrier_CALLSBACK' and count(parameter)=0]"
		public static unsafe string HomeCarrier_CALLSBACK {
			[global::Android.Runtime.Register ("GetHomeCarrier_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetHomeCarrier_CALLSBACK.()Ljava/lang/String;", null);
					// String result, converted with GetString as in the other string properties.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetManufacturer_CALLSBACK' and count(parameter)=0]"
		public static unsafe string Manufacturer_CALLSBACK {
			[global::Android.Runtime.Register ("GetManufacturer_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetManufacturer_CALLSBACK.()Ljava/lang/String;", null);
					// Java String returned and copied into a .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetMobileHotspotState_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.Sys.TMobileHotspotState MobileHotspotState_CALLSBACK {
			[global::Android.Runtime.Register ("GetMobileHotspotState_CALLSBACK", "()Lcom/telterex/types/sys/TMobileHotspotState;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetMobileHotspotState_CALLSBACK.()Lcom/telterex/types/sys/TMobileHotspotState;", null);
					// Wrapped as a managed peer of the hotspot-state binding type.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TMobileHotspotState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetModel_CALLSBACK' and count(parameter)=0]"
		public static unsafe string Model_CALLSBACK {
			[global::Android.Runtime.Register ("GetModel_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetModel_CALLSBACK.()Ljava/lang/String;", null);
					// String result converted the same way as Manufacturer_CALLSBACK.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetOsCode_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.Hes.TOsCode OsCode_CALLSBACK {
			[global::Android.Runtime.Register ("GetOsCode_CALLSBACK", "()Lcom/telterex/types/hes/TOsCode;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetOsCode_CALLSBACK.()Lcom/telterex/types/hes/TOsCode;", null);
					// Object result wrapped as the OS-code binding type.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TOsCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetOsVersionString_CALLSBACK' and count(parameter)=0]"
		public static unsafe string OsVersionString_CALLSBACK {
			[global::Android.Runtime.Register ("GetOsVersionString_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetOsVersionString_CALLSBACK.()Ljava/lang/String;", null);
					// String result from a no-argument Java call.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetScreenLock_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.Sys.TScreenLock ScreenLock_CALLSBACK {
			[global::Android.Runtime.Register ("GetScreenLock_CALLSBACK", "()Lcom/telterex/types/sys/TScreenLock;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetScreenLock_CALLSBACK.()Lcom/telterex/types/sys/TScreenLock;", null);
					// The Java result is wrapped as the screen-lock binding type.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TScreenLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetScreenState_CALLSBACK' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.Sys.TScreenState ScreenState_CALLSBACK {
			[global::Android.Runtime.Register ("GetScreenState_CALLSBACK", "()Lcom/telterex/types/sys/TScreenState;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetScreenState_CALLSBACK.()Lcom/telterex/types/sys/TScreenState;", null);
					// The Java result is wrapped as the screen-state binding type.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TScreenState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetSessionData' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Types.ITelterexSessionDataItf SessionData {
			// Unlike the _CALLSBACK members, this property is both readable and writable, through
			// a pair of Java static methods rather than a field.
			[global::Android.Runtime.Register ("GetSessionData", "()Lcom/telterex/types/TelterexSessionDataItf;", "")]
			get {
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetSessionData.()Lcom/telterex/types/TelterexSessionDataItf;", null);
					// The Java method's declared return type is an interface, so GetObject wraps
					// the reference as the managed interface binding.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Assigning the property calls the static Java SetSessionData method with the new
			// value.
			[global::Android.Runtime.Register ("SetSessionData", "(Lcom/telterex/types/TelterexSessionDataItf;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as Java null. Otherwise the peer's existing handle is
					// passed as is, so nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("SetSessionData.(Lcom/telterex/types/TelterexSessionDataItf;)V", __args);
				} finally {
					// Keeps the value's peer alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetSimOperatorId_CALLSBACK' and count(parameter)=0]"
		public static unsafe string SimOperatorId_CALLSBACK {
			[global::Android.Runtime.Register ("GetSimOperatorId_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					// String result, converted and its reference freed by GetString.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetSimOperatorId_CALLSBACK.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetUeid_CALLSBACK' and count(parameter)=0]"
		public static unsafe string Ueid_CALLSBACK {
			[global::Android.Runtime.Register ("GetUeid_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					// String result from the Java call, copied into .NET.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetUeid_CALLSBACK.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='GetUuid_CALLSBACK' and count(parameter)=0]"
		public static unsafe string Uuid_CALLSBACK {
			[global::Android.Runtime.Register ("GetUuid_CALLSBACK", "()Ljava/lang/String;", "")]
			get {
				try {
					// String result, handled like the other string getters.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GetUuid_CALLSBACK.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='ActivePackageGroup_CALLSBACK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ActivePackageGroup_CALLSBACK", "()I", "")]
		public static unsafe int ActivePackageGroup_CALLSBACK ()
		{
			// Bound as a method rather than a property; it calls the Java static method of the
			// same name and returns its int.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("ActivePackageGroup_CALLSBACK.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='Cnc_CALLSBACK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Cnc_CALLSBACK", "()J", "")]
		public static unsafe long Cnc_CALLSBACK ()
		{
			try {
				// ()J returns a Java long, which arrives as a 64-bit C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("Cnc_CALLSBACK.()J", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='Groups_CALLSBACK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Groups_CALLSBACK", "()Ljava/lang/String;", "")]
		public static unsafe string Groups_CALLSBACK ()
		{
			try {
				// Java String result copied into a .NET string; the local reference is released by
				// GetString.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Groups_CALLSBACK.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.meta']/class[@name='WfBehaveMeta']/method[@name='HasFreshLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("HasFreshLocation", "(J)Z", "")]
		public static unsafe bool HasFreshLocation (long freshMillis)
		{
			// freshMillis is passed as a Java long (J) and the Java boolean result (Z) comes back
			// as a C# bool. What counts as fresh is decided entirely by the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (freshMillis);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("HasFreshLocation.(J)Z", __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Created once, when the class is first used; every field and method key above is resolved
		/// against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/meta/WfBehaveMeta", typeof (WfBehaveMeta));
	}
}
