/*
 * Exposes a Java enum to .NET code on Android through JNI, so managed callers can read its
 * constants and call its methods without handling raw references. Every member goes through the
 * shared _members table. Static properties each read one static field, the instance members invoke
 * Java methods on the wrapped enum object, and the static helpers call Java class methods and wrap
 * what comes back. FromEnumToInt and FromIntToEnum convert between a constant and an integer code,
 * and that mapping is held entirely on the Java side. No managed state is kept beyond _members, so
 * no call order is required and every value is fetched afresh on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TInetState", DoNotGenerateAcw=true)]
	public unsafe sealed class TInetState : global::Java.Lang.Enum {

		/// <summary>
		/// Carries the JNI class reference and resolves field and method IDs from the __id strings
		/// below, caching them after the first lookup. The Java class name here must match exactly
		/// for any member to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TInetState", typeof (TInetState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_AVAILABLE']"
		[Register ("INS_INET_AVAILABLE")]
		public static TInetState InsInetAvailable {
			// Each read crosses JNI and fetches the field again, because nothing is cached on the
			// managed side. Hoist the value out of tight loops.
			get {
				// The field name comes first, then a dot, then the JNI type descriptor. Both
				// halves must match the Java declaration, or the first access fails with a Java
				// lookup error.
				const string __id = "INS_INET_AVAILABLE.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper machinery, which
				// releases it, so repeated reads do not fill the JNI local reference table. The
				// trailing ! only silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_AVAILABLE_CAPTIVE_BY_USER']"
		[Register ("INS_INET_AVAILABLE_CAPTIVE_BY_USER")]
		public static TInetState InsInetAvailableCaptiveByUser {
			get {
				const string __id = "INS_INET_AVAILABLE_CAPTIVE_BY_USER.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_AVAILABLE_CAPTIVE_BY_TELTEREX']"
		[Register ("INS_INET_AVAILABLE_CAPTIVE_BY_TELTEREX")]
		public static TInetState InsInetAvailableCaptiveByTelterex {
			get {
				const string __id = "INS_INET_AVAILABLE_CAPTIVE_BY_TELTEREX.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_OLD_INTERNET_WAS_CANCELED']"
		[Register ("INS_INET_OLD_INTERNET_WAS_CANCELED")]
		public static TInetState InsInetOldInternetWasCanceled {
			get {
				const string __id = "INS_INET_OLD_INTERNET_WAS_CANCELED.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_OLD_NETWORK_ID_CHANGED']"
		[Register ("INS_INET_OLD_NETWORK_ID_CHANGED")]
		public static TInetState InsInetOldNetworkIdChanged {
			get {
				const string __id = "INS_INET_OLD_NETWORK_ID_CHANGED.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_UNAVAILABLE_CAPTIVE']"
		[Register ("INS_INET_UNAVAILABLE_CAPTIVE")]
		public static TInetState InsInetUnavailableCaptive {
			get {
				const string __id = "INS_INET_UNAVAILABLE_CAPTIVE.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_UNAVAILABLE_CAPTIVE_BYPASS']"
		[Register ("INS_INET_UNAVAILABLE_CAPTIVE_BYPASS")]
		public static TInetState InsInetUnavailableCaptiveBypass {
			get {
				const string __id = "INS_INET_UNAVAILABLE_CAPTIVE_BYPASS.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_UNAVAILABLE_CAPTIVE_BY_TELTEREX']"
		[Register ("INS_INET_UNAVAILABLE_CAPTIVE_BY_TELTEREX")]
		public static TInetState InsInetUnavailableCaptiveByTelterex {
			get {
				const string __id = "INS_INET_UNAVAILABLE_CAPTIVE_BY_TELTEREX.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_UNAVAILABLE_CAPTIVE_USER_BYPASS_TELTEREX_FAILED']"
		[Register ("INS_INET_UNAVAILABLE_CAPTIVE_USER_BYPASS_TELTEREX_FAILED")]
		public static TInetState InsInetUnavailableCaptiveUserBypassTelterexFailed {
			get {
				const string __id = "INS_INET_UNAVAILABLE_CAPTIVE_USER_BYPASS_TELTEREX_FAILED.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_UNAVAILABLE_CAPTIVE_TELTEREX_FAILED']"
		[Register ("INS_INET_UNAVAILABLE_CAPTIVE_TELTEREX_FAILED")]
		public static TInetState InsInetUnavailableCaptiveTelterexFailed {
			get {
				const string __id = "INS_INET_UNAVAILABLE_CAPTIVE_TELTEREX_FAILED.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_INET_UNAVAILABLE_NO_CAPTIVE']"
		[Register ("INS_INET_UNAVAILABLE_NO_CAPTIVE")]
		public static TInetState InsInetUnavailableNoCaptive {
			get {
				const string __id = "INS_INET_UNAVAILABLE_NO_CAPTIVE.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/field[@name='INS_UNKNOWN']"
		[Register ("INS_UNKNOWN")]
		public static TInetState InsUnknown {
			// The descriptor after the dot names the enum's own class, because a Java enum
			// constant is a static field of its enum type.
			get {
				const string __id = "INS_UNKNOWN.Lcom/telterex/types/hes/TInetState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<TInetState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle for other code in this assembly that needs the class reference
		/// directly. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object machinery, so base-class code can
		/// reach this type's field and method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// wrapper binds. The base class consults them when choosing how to invoke methods, and
		/// because the class is sealed, no managed subclass can change them.
		/// </summary>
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
		/// The runtime uses this constructor when it wraps an existing Java reference, as GetObject
		/// does in the properties above; transfer says whether the wrapper takes over the incoming
		/// reference. There is no public constructor, so instances come only from the constant
		/// properties and the lookup methods.
		/// </summary>
		internal TInetState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='hasInternet' and count(parameter)=0]"
		public bool HasInternet {
			// Maps the getter onto Java's parameterless hasInternet() that returns boolean, whose
			// descriptor is ()Z.
			[Register ("hasInternet", "()Z", "")]
			get {
				const string __id = "hasInternet.()Z";
				try {
					// The abstract-style invocation dispatches virtually on the Java object, so a
					// constant that overrides hasInternet in Java gets its own answer. Each read
					// is a separate JNI call.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='isCaptive' and count(parameter)=0]"
		public bool IsCaptive {
			[Register ("isCaptive", "()Z", "")]
			get {
				const string __id = "isCaptive.()Z";
				try {
					// Uses the same virtual dispatch as HasInternet, against isCaptive()Z. The
					// result is computed in Java on every call and never stored here.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// The mapping from constants to integers lives wholly in Java, and nothing here
				// checks that FromIntToEnum inverts it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TInetState;", "")]
		public static unsafe TInetState FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TInetState;";
			try {
				// A single JNI argument slot on the stack avoids a heap allocation and is why the
				// method is marked unsafe. The slot is valid only until the method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Whatever object Java returns for the code is wrapped as TInetState. The ! does
				// not guard against Java returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='hasInternet' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("hasInternet", "(B)Z", "")]
		public static unsafe bool InvokeHasInternet (sbyte inetState)
		{
			// A Java byte maps to a C# sbyte, so the accepted range is -128 to 127. C# cannot give
			// a method the same name as the HasInternet property in one class, so this static
			// overload has a different managed name while still calling Java's hasInternet(byte).
			const string __id = "hasInternet.(B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inetState);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TInetState;", "")]
		public static unsafe TInetState ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally block deletes it whether
			// valueOf succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TInetState;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches the exact, case-sensitive constant name, such as
				// "INS_UNKNOWN". Any other text makes it throw IllegalArgumentException, which
				// reaches the caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TInetState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TInetState;", "")]
		public static unsafe TInetState[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TInetState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array on each call. GetArray builds a managed
				// TInetState[] from it, and TransferLocalRef releases the Java array reference
				// afterwards.
				return (TInetState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TInetState));
			} finally {
			}
		}

	}
}
