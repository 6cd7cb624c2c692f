/*
 * Mirrors the Java enum com.telterex.infra.event.TelteRexEventsLstnrType as a sealed managed class
 * with one static property for each of its nine Java constants. Each property reads its Java
 * static field on every access and wraps the returned reference. Unlike the init-failure enum,
 * this one offers no int conversion: constants can only be reached by property, by Java name
 * through ValueOf, or all at once through Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Event
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']"
	[global::Android.Runtime.Register ("com/telterex/infra/event/TelteRexEventsLstnrType", DoNotGenerateAcw=true)]
	public sealed class TelteRexEventsLstnrType : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the enum's Java class. Field and method keys combine a Java name with
		/// its JNI type signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/event/TelteRexEventsLstnrType", typeof (TelteRexEventsLstnrType));

		/// <summary>
		/// jclass handle for other binding code in this assembly; it remains owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='CRASH_MNGR']"
		[Register ("CRASH_MNGR")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType CrashMngr {
			// Performs a fresh JNI static field read on each access and takes ownership of the
			// returned local reference. In a loop, read the property once into a local.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("CRASH_MNGR.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='DISCONNECT_REASON']"
		[Register ("DISCONNECT_REASON")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType DisconnectReason {
			// As with every constant here, the string before the dot must equal the Java field
			// name exactly, or the lookup fails when the property is first read.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("DISCONNECT_REASON.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='FTP_MAN']"
		[Register ("FTP_MAN")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType FtpMan {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("FTP_MAN.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='GUI']"
		[Register ("GUI")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType Gui {
			// The Java name "GUI" and the managed name Gui differ only in case; the lookup always
			// uses the Java spelling.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("GUI.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='NOTIF_MAN']"
		[Register ("NOTIF_MAN")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType NotifMan {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("NOTIF_MAN.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='POPUP_MAN']"
		[Register ("POPUP_MAN")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType PopupMan {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("POPUP_MAN.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='SDK']"
		[Register ("SDK")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType Sdk {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("SDK.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='SOUND_MAN']"
		[Register ("SOUND_MAN")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType SoundMan {
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("SOUND_MAN.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/field[@name='STATISTICS']"
		[Register ("STATISTICS")]
		public static Com.Telterex.Infra.Event.TelteRexEventsLstnrType Statistics {
			// The last of the nine constants. A constant added in Java without a property here can
			// still be reached through Values or ValueOf.
			get { return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (_members.StaticFields.GetObjectValue ("STATISTICS.Lcom/telterex/infra/event/TelteRexEventsLstnrType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Base-runtime plumbing: JniPeerMembers, ThresholdClass and ThresholdType all report the
		/// same binding from _members.
		/// </summary>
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
		/// Only the runtime calls this, to wrap an existing Java constant; no new enum values can
		/// be made from managed code.
		/// </summary>
		internal TelteRexEventsLstnrType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "")]
		public static unsafe global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType ValueOf (string name)
		{
			// The local Java string is created before the try block, and its release in finally
			// depends on that order. A null name gives a null reference, which Java's valueOf
			// rejects.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/infra/event/TelteRexEventsLstnrType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a Java constant name such as "FTP_MAN"; an unknown name
				// raises Java's IllegalArgumentException instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Event.TelteRexEventsLstnrType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference whether or not valueOf succeeded.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.event']/enum[@name='TelteRexEventsLstnrType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/event/TelteRexEventsLstnrType;", "")]
		public static unsafe global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/infra/event/TelteRexEventsLstnrType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies Java's fresh values() array, in declaration order, into a managed array
				// and releases the local reference. The managed array is independent of Java, so
				// it can be changed freely.
				return (global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.Event.TelteRexEventsLstnrType));
			} finally {
			}
		}
	}
}
