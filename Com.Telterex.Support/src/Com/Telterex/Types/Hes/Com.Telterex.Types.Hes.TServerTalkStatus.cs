/*
 * Presents a Java enum describing how an exchange with the server ended as a sealed managed class.
 * Every constant, conversion and lookup is a JNI call into the Java class rather than a managed
 * value. Each static property reads one Java static field and wraps the returned reference in a
 * managed peer that takes over the local reference. All calls go through the one static _members
 * table, which ties this type to its Java class name. That name, the Register attributes and every
 * "name.signature" string must therefore agree with the Java class. FromEnumToInt and
 * FromIntToEnum convert between constants and integers on the Java side, while ValueOf and Values
 * give the usual Java enum lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	/// <summary>
	/// This is a high level enumerator that describes what happened in a talk with telterex server
	/// The values are sequential
	/// </summary>
	/// <java-name>
	/// com/telterex/types/hes/TServerTalkStatus
	/// </java-name>
	[global::Android.Runtime.Register("com/telterex/types/hes/TServerTalkStatus", DoNotGenerateAcw=true)]
	public sealed class TServerTalkStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Server returned access description
		/// </summary>
		[global::Android.Runtime.Register("STS_ACCESS_RECEIVED")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsAccessReceived {
			get {
				// Nothing is cached, so each read crosses JNI. The field is found by the name and
				// type signature on either side of the dot, and TransferLocalRef lets the wrapper
				// take over the returned local reference, so this line needs no separate release.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue ("STS_ACCESS_RECEIVED.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Server returned behavior params
		/// </summary>
		[global::Android.Runtime.Register("STS_BEHAVIOR_RECEIVED")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsBehaviorReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_BEHAVIOR_RECEIVED.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is read like the other constants, and the field name in the signature must match
		/// the Java constant exactly, including case.
		/// </summary>
		[global::Android.Runtime.Register("STS_CONNECT_RECEIVED")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsConnectReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_CONNECT_RECEIVED.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Matching HS has not been activated yet (probably Internal error)
		/// </summary>
		[global::Android.Runtime.Register("STS_NOT_STARTED_YET")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsNotStartedYet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_NOT_STARTED_YET.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Server returned registration
		/// </summary>
		[global::Android.Runtime.Register("STS_REGISTRATION_RECEIVED")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsRegistrationReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_REGISTRATION_RECEIVED.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Session started, no response from server yet
		/// </summary>
		[global::Android.Runtime.Register("STS_STARTED_NO_RESPONSE_YET")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsStartedNoResponseYet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_STARTED_NO_RESPONSE_YET.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Server returned aggregated topology
		/// </summary>
		[global::Android.Runtime.Register("STS_TOPLOGY_RECEIVED")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsToplogyReceived {
			get {
				// The field is looked up by the exact name STS_TOPLOGY_RECEIVED, so this string
				// and the Register name must stay identical to the Java field; changing either on
				// one side alone makes the lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_TOPLOGY_RECEIVED.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Status not known
		/// </summary>
		[global::Android.Runtime.Register("STS_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TServerTalkStatus StsUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus>(_members.StaticFields.GetObjectValue("STS_UNKNOWN.Lcom/telterex/types/hes/TServerTalkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, held by _members, for code in this
		/// assembly that needs the class reference directly. It is the same handle ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This makes the inherited Java.Lang.Enum members resolve methods and fields through
			// this type's own table.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime the Java class and managed type
			// that bound this peer, so calls made through the base class resolve against this
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java reference needs a managed wrapper. The transfer
		/// argument says whether the wrapper takes over a local or global reference or leaves the
		/// caller's reference alone.
		/// </summary>
		internal TServerTalkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is built once when the type initializes, and every field read and method call in
		/// the class looks up its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TServerTalkStatus", typeof (TServerTalkStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServerTalkStatus']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServerTalkStatus']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TServerTalkStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TServerTalkStatus FromIntToEnum (int value)
		{
			try {
				// One JNI argument slot is taken from the stack, so it needs no managed allocation
				// or cleanup and stays valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java static method decides which constant the integer maps to and what
				// happens for an integer it does not recognize.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/hes/TServerTalkStatus;", __args);
				// A null Java result comes back as null, because GetObject returns null for a zero
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServerTalkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TServerTalkStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TServerTalkStatus ValueOf (string name)
		{
			// This creates a Java string as a local reference. The finally block deletes it even
			// when the call throws, so repeated lookups do not fill the local reference table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The argument must be the Java constant name, for example "STS_UNKNOWN" rather
				// than the property name "StsUnknown". Under standard Java enum rules, a name that
				// matches no constant raises IllegalArgumentException from the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TServerTalkStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TServerTalkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TServerTalkStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/hes/TServerTalkStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TServerTalkStatus[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/hes/TServerTalkStatus;", null);
				// Java values() returns a fresh array of all constants in Java declaration order,
				// which may differ from the order of the properties above. GetArray turns it into
				// a managed array of wrappers, and TransferLocalRef releases the Java array
				// reference.
				return (global::Com.Telterex.Types.Hes.TServerTalkStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TServerTalkStatus));
			} finally {
			}
		}
	}
}
