/*
 * Wraps a Java enum of server-exchange states so .NET code on Android can read its constants,
 * convert it to and from ordinals and names, and write it to a Parcel. Each member turns its
 * arguments into JNI values and calls the Java class through the shared _members table. It then
 * wraps the returned reference, releasing the local reference it receives. The managed side keeps
 * no copy of any constant, so each property read goes to Java. The wrapper holds only a reference
 * to the Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	
	/// <summary>
	/// This links the managed class to the Java enum class by its JNI name. DoNotGenerateAcw is set
	/// because the Java type already exists, so none is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexServerState", DoNotGenerateAcw=true)]
	public sealed class TelteRexServerState : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// This one static table resolves and caches every method and field ID this wrapper uses,
		/// keyed by the "name.signature" ids in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexServerState", typeof (TelteRexServerState));

		/// <summary>
		///   <para>Gets the enum value corresponding to the provided ordinal.</para>
		/// </summary>
		/// <java-name>
		/// fromInt
		/// </java-name>
		[Register ("fromInt", "(I)Lcom/telterex/sdk/common/TelteRexServerState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexServerState FromInt (int val)
		{
			// The signature (I) followed by the enum type must match the Java fromInt exactly, or
			// the method lookup fails.
			const global::System.String __id = "fromInt.(I)Lcom/telterex/sdk/common/TelteRexServerState;";
			try {
				// A single stack-allocated JNI argument carries the ordinal. It only needs to live
				// until the synchronous call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetObject with TransferLocalRef, which
				// wraps it and frees the local reference. A null reference from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexServerState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexServerState[] Values ()
		{
			const global::System.String __id = "values.()[Lcom/telterex/sdk/common/TelteRexServerState;";
			try {
				// values() has no parameters, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is turned into a new managed array of wrappers and its local
				// reference is freed. Each call produces its own array.
				return (global::Com.Telterex.Sdk.Common.TelteRexServerState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexServerState));
			} finally {
			}
		}
		
		
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexServerState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexServerState ValueOf (string name)
		{
			const global::System.String __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexServerState;";
			// The name becomes a Java string local reference owned by this method, which must
			// delete it itself.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names use the Java spelling, such as "SEND_REGISTER" for the SendRegister
				// property.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the Java string whether valueOf returns or throws. An
				// unmatched name would otherwise leak a local reference every time.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			// CREATOR is the Java static that Parcel code uses to recreate instances. It is
			// fetched again on each access.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState None
		{
			// Like every constant below, None is looked up in the Java static field on each get.
			// Repeated reads cost one JNI call each, so hot paths can hold the value in a local.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='CONVERSATION_SUCCEEDED']"
		[Register ("CONVERSATION_SUCCEEDED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState ConversationSucceeded
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("CONVERSATION_SUCCEEDED.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='SEND_REGISTER']"
		[Register ("SEND_REGISTER")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState SendRegister
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("SEND_REGISTER.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='SEND_ACCESS']"
		[Register ("SEND_ACCESS")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState SendAccess
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("SEND_ACCESS.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='SEND_BEHAVIOR']"
		[Register ("SEND_BEHAVIOR")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState SendBehavior
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("SEND_BEHAVIOR.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='SEND_TOPOLOGY']"
		[Register ("SEND_TOPOLOGY")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState SendTopology
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("SEND_TOPOLOGY.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='SEND_CONNECT']"
		[Register ("SEND_CONNECT")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState SendConnect
		{
			// The property name is the .NET form of the Java field; the string passed to
			// GetObjectValue must keep the Java form SEND_CONNECT with the full type signature.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("SEND_CONNECT.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='SESSION_EXPIRED']"
		[Register ("SESSION_EXPIRED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState SessionExpired
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("SESSION_EXPIRED.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState NotSupported
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/field[@name='LAST_PACKET_FAILED']"
		[Register ("LAST_PACKET_FAILED")]
		public static global::Com.Telterex.Sdk.Common.TelteRexServerState LastPacketFailed
		{
			// This is the last named constant exposed here. Java constants beyond these still
			// appear through Values, FromInt and ValueOf.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (_members.StaticFields.GetObjectValue ("LAST_PACKET_FAILED.Lcom/telterex/sdk/common/TelteRexServerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='TelteRexServerState']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const global::System.String __id = "describeContents.()I";
			try {
				// This is a virtual call on the Java object this wrapper refers to, so the Java
				// enum's describeContents decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		
		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const global::System.String __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent to Java as a null reference, and no managed check is made
				// first.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive prevents the Parcel wrapper from being finalized, which would release
				// its Java reference, before writeToParcel finishes with the handle.
				global::System.GC.KeepAlive (dest);
			}
		}
		
		/// <summary>
		/// This is the JNI class handle for this enum. The new modifier hides the base member with
		/// the same name, so internal callers get this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposing the static table lets base-class code run instance calls with this type's
			// resolved IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This tells the base binding which Java class belongs to this wrapper when it
			// dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed wrapper type that pairs with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used by the runtime, for example through GetObject, to wrap an
		/// existing Java reference. The transfer argument controls ownership of the reference. It
		/// does not create new enum values, which exist only on the Java side.
		/// </summary>
		internal TelteRexServerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
