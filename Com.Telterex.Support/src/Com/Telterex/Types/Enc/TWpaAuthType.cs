/*
 * Wraps a Java enum of authentication types and exposes thirteen of its constants, along with
 * conversions between a constant, an int and a string form. FromEnumToInt and FromEnumToWebString
 * are instance calls on the wrapped Java object. FromIntToEnum, FromWebStringToEnum, ValueOf and
 * Values are static calls on the Java class. Every call resolves through the shared _members
 * table, and every mapping rule lives in Java, so this class adds no checks or translation of its
 * own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Enc {
	[global::Android.Runtime.Register ("com/telterex/types/enc/TWpaAuthType", DoNotGenerateAcw=true)]
	public sealed class TWpaAuthType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("WAT_DONT_CONNECT")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatDontConnect {
			get {
				// Nothing is cached between reads. Each access fetches the static field over JNI
				// and lets GetObject take ownership of, and free, the local reference it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_DONT_CONNECT.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_AKA")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatEapAka {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_AKA.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_PEAPv0")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WATEAPPEAPv0 {
			get {
				// Java names that contain a lowercase v are not converted word by word:
				// WAT_EAP_PEAPv0 becomes WATEAPPEAPv0, while WAT_EAP_SIM becomes WatEapSim. Search
				// for the Java name, not a guessed C# spelling, when looking for a constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_PEAPv0.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_PEAPv0_GTC")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WATEAPPEAPv0GTC {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_PEAPv0_GTC.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_PEAPv0_MSCHAP")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WATEAPPEAPv0MSCHAP {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_PEAPv0_MSCHAP.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_PEAPv0_PAP")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WATEAPPEAPv0PAP {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_PEAPv0_PAP.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_SIM")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatEapSim {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_SIM.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_TTLS")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatEapTtls {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_TTLS.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_TTLS_GTC")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatEapTtlsGtc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_TTLS_GTC.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_TTLS_MSCHAP")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatEapTtlsMschap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_TTLS_MSCHAP.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_TTLS_MSCHAPv2")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WATEAPTTLSMSCHAPv2 {
			get {
				// WAT_EAP_TTLS_MSCHAP and WAT_EAP_TTLS_MSCHAPv2 are separate Java fields with
				// separate properties; only the lookup string decides which one a property
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_TTLS_MSCHAPv2.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_EAP_TTLS_PAP")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WatEapTtlsPap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_EAP_TTLS_PAP.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAT_PEAPv0_EAP_MSCHAPv2")]
		public static global::Com.Telterex.Types.Enc.TWpaAuthType WATPEAPv0EAPMSCHAPv2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType>(_members.StaticFields.GetObjectValue ("WAT_PEAPv0_EAP_MSCHAPv2.Lcom/telterex/types/enc/TWpaAuthType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Borrowed handle of the Java class reference kept by _members; callers must not delete
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolved once when the type is first used. Its slash-form class path must name the Java
		/// enum exactly, or the field and method lookups made through it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/enc/TWpaAuthType", typeof (TWpaAuthType));

		/// <summary>
		/// Wraps a reference the runtime already holds. No managed code creates constants, so every
		/// instance corresponds to a value the Java enum defines.
		/// </summary>
		internal TWpaAuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.enc']/class[@name='TWpaAuthType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// The integer comes from the Java method, dispatched virtually on the wrapped
				// object. No range is enforced here, so callers that store or compare it rely on
				// the Java mapping alone.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.enc']/class[@name='TWpaAuthType']/method[@name='FromEnumToWebString' and count(parameter)=0]"
		[Register ("FromEnumToWebString", "()Ljava/lang/String;", "")]
		public unsafe string FromEnumToWebString ()
		{
			try {
				var __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("FromEnumToWebString.()Ljava/lang/String;", this, null);
				// GetString turns the returned Java string into a .NET string and frees its local
				// reference. A null from Java comes back as null rather than an empty string.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.enc']/class[@name='TWpaAuthType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/enc/TWpaAuthType;", "")]
		public static unsafe global::Com.Telterex.Types.Enc.TWpaAuthType FromIntToEnum (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int crosses JNI by value, so unlike the string-taking methods there is no
				// Java reference to create or release. Any int is passed on, and what an unmapped
				// value yields is decided in Java.
				__args [0] = new JniArgumentValue (value);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/enc/TWpaAuthType;", __args);
				// GetObject maps a null Java result to null, so the return type does not guarantee
				// a constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.enc']/class[@name='TWpaAuthType']/method[@name='FromWebStringToEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromWebStringToEnum", "(Ljava/lang/String;)Lcom/telterex/types/enc/TWpaAuthType;", "")]
		public static unsafe global::Com.Telterex.Types.Enc.TWpaAuthType FromWebStringToEnum (string value)
		{
			// Value is copied into a Java string held as a local reference, which the finally
			// block deletes whether the Java call returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Which strings are accepted, and what happens on an unmatched one, are set by the
				// Java method. ValueOf, by contrast, wants the exact Java constant name.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("FromWebStringToEnum.(Ljava/lang/String;)Lcom/telterex/types/enc/TWpaAuthType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.enc']/class[@name='TWpaAuthType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/enc/TWpaAuthType;", "")]
		public static unsafe global::Com.Telterex.Types.Enc.TWpaAuthType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact Java constant names only: "WAT_EAP_SIM" returns WatEapSim, and "WatEapSim"
				// makes Java throw IllegalArgumentException, which the caller receives as a
				// managed exception.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/enc/TWpaAuthType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.enc']/class[@name='TWpaAuthType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/enc/TWpaAuthType;", "")]
		public static unsafe global::Com.Telterex.Types.Enc.TWpaAuthType[] Values ()
		{
			try {
				var __ret = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/enc/TWpaAuthType;", null);
				// The managed array is a copy: GetArray converts the new Java array returned by
				// values() and frees its local reference, so changing the array does not affect
				// the enum.
				return (global::Com.Telterex.Types.Enc.TWpaAuthType[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Enc.TWpaAuthType));
			} finally {
			}
		}

	}
}
