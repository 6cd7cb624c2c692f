/*
 * Binds the Java enum com/telterex/offload/events/TEvent for .NET. Eighteen properties each read
 * one static Java field of this type and wrap it. The static methods GetEventGroup, ReadInt,
 * ValueOf and Values, and the instance getter Byte, forward to the Java methods named in their
 * keys. All calls go through the shared static _members table, which resolves each member by a
 * "name.descriptor" key. Object results are wrapped by GetObject or GetArray, while GetEventGroup
 * returns a plain int that needs no wrapping and leaves no reference to release.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Offload.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']"
	[global::Android.Runtime.Register ("com/telterex/offload/events/TEvent", DoNotGenerateAcw=true)]
	public sealed partial class TEvent : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='EMPTY_RESPONSE']"
		[Register ("EMPTY_RESPONSE")]
		public static global::Com.Telterex.Offload.Events.TEvent EmptyResponse {
			get {
				// EMPTY_RESPONSE also exists in TEndReason, but this key's descriptor names the
				// events TEvent class, so the two are different Java objects of different types
				// and never equal each other.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("EMPTY_RESPONSE.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='FILE_DELETED']"
		[Register ("FILE_DELETED")]
		public static global::Com.Telterex.Offload.Events.TEvent FileDeleted {
			// Reading a constant is a JNI round trip plus a wrapper lookup each time; nothing is
			// stored on this class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("FILE_DELETED.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='GROUP_AND_DOMAIN_UNAVAILABE']"
		[Register ("GROUP_AND_DOMAIN_UNAVAILABE")]
		public static global::Com.Telterex.Offload.Events.TEvent GroupAndDomainUnavailabe {
			get {
				// The key must keep the Java field name exactly as spelled here; changing it on
				// the .NET side alone makes the lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("GROUP_AND_DOMAIN_UNAVAILABE.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='MAX_FILE_SIZE']"
		[Register ("MAX_FILE_SIZE")]
		public static global::Com.Telterex.Offload.Events.TEvent MaxFileSize {
			get {
				// The field's type descriptor is this enum's class, so GetObject<TEvent> always
				// receives a TEvent and the typed wrap cannot mismatch.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("MAX_FILE_SIZE.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='MONITOR_MODE']"
		[Register ("MONITOR_MODE")]
		public static global::Com.Telterex.Offload.Events.TEvent MonitorMode {
			get {
				// If the loaded Java class lacks a MONITOR_MODE field of this type, the first read
				// throws a Java error surfaced in .NET rather than failing at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("MONITOR_MODE.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='MULTIPLE_INSTANCES']"
		[Register ("MULTIPLE_INSTANCES")]
		public static global::Com.Telterex.Offload.Events.TEvent MultipleInstances {
			get {
				// TransferLocalRef passes ownership of the fetched local reference to GetObject,
				// which frees it after wrapping; deleting it here as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("MULTIPLE_INSTANCES.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='OFFLOAD_PLAN_FLAGS_CHANGED']"
		[Register ("OFFLOAD_PLAN_FLAGS_CHANGED")]
		public static global::Com.Telterex.Offload.Events.TEvent OffloadPlanFlagsChanged {
			get {
				// ValueOf("OFFLOAD_PLAN_FLAGS_CHANGED") reaches this same constant by its Java
				// name; valueOf does not match the C# name OffloadPlanFlagsChanged.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("OFFLOAD_PLAN_FLAGS_CHANGED.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='SERVER_RESPONSE_MISSING_VALUES']"
		[Register ("SERVER_RESPONSE_MISSING_VALUES")]
		public static global::Com.Telterex.Offload.Events.TEvent ServerResponseMissingValues {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("SERVER_RESPONSE_MISSING_VALUES.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='SERVER_RESPONSE_NO_QUOTA']"
		[Register ("SERVER_RESPONSE_NO_QUOTA")]
		public static global::Com.Telterex.Offload.Events.TEvent ServerResponseNoQuota {
			get {
				// The three SERVER_RESPONSE_ keys differ only after that prefix. Each must stay
				// unique, or two properties would silently return the same constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("SERVER_RESPONSE_NO_QUOTA.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='SERVER_RESPONSE_WRONG_VALUES']"
		[Register ("SERVER_RESPONSE_WRONG_VALUES")]
		public static global::Com.Telterex.Offload.Events.TEvent ServerResponseWrongValues {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("SERVER_RESPONSE_WRONG_VALUES.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='USER_IDENTIFIER_CHANGED']"
		[Register ("USER_IDENTIFIER_CHANGED")]
		public static global::Com.Telterex.Offload.Events.TEvent UserIdentifierChanged {
			get {
				// A static read that needs no TEvent instance, so it is usable before any wrapper
				// exists.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("USER_IDENTIFIER_CHANGED.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WF_HTTP_CONNECTION_CLOSED']"
		[Register ("WF_HTTP_CONNECTION_CLOSED")]
		public static global::Com.Telterex.Offload.Events.TEvent WfHttpConnectionClosed {
			get {
				// A TEvent cannot stand in for the TEndReason of the same name. Linking the two is
				// left to caller code, e.g. ValueOf on the other class with the same Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WF_HTTP_CONNECTION_CLOSED.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WF_HTTP_CONNECTION_REFUSED']"
		[Register ("WF_HTTP_CONNECTION_REFUSED")]
		public static global::Com.Telterex.Offload.Events.TEvent WfHttpConnectionRefused {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WF_HTTP_CONNECTION_REFUSED.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WF_HTTP_GENERAL_ERROR']"
		[Register ("WF_HTTP_GENERAL_ERROR")]
		public static global::Com.Telterex.Offload.Events.TEvent WfHttpGeneralError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WF_HTTP_GENERAL_ERROR.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WF_HTTP_TIMEOUT']"
		[Register ("WF_HTTP_TIMEOUT")]
		public static global::Com.Telterex.Offload.Events.TEvent WfHttpTimeout {
			get {
				// The property reads the Java field through the string key only, so its C# name
				// can differ from WF_HTTP_TIMEOUT without affecting the read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WF_HTTP_TIMEOUT.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WF_HTTP_UNRESOLVED_HOST']"
		[Register ("WF_HTTP_UNRESOLVED_HOST")]
		public static global::Com.Telterex.Offload.Events.TEvent WfHttpUnresolvedHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WF_HTTP_UNRESOLVED_HOST.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WIFI_OFF']"
		[Register ("WIFI_OFF")]
		public static global::Com.Telterex.Offload.Events.TEvent WifiOff {
			get {
				// WIFI_OFF and WIFI_ON are separate fields with separate keys; which of them Java
				// reports is decided outside this class.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WIFI_OFF.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/field[@name='WIFI_ON']"
		[Register ("WIFI_ON")]
		public static global::Com.Telterex.Offload.Events.TEvent WifiOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (_members.StaticFields.GetObjectValue ("WIFI_ON.Lcom/telterex/offload/events/TEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref, so TEvent.class_ref gives the handle of the events
				// TEvent Java class from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class and the runtime reach the same static table these members use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type. Its JNI name, with slashes, must match the Java class, and it
		/// caches each field and method ID after the first lookup by key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/offload/events/TEvent", typeof (TEvent));

		/// <summary>
		/// Only wraps an existing Java TEvent; the transfer mode decides whether the wrapper takes
		/// over the given reference or makes its own.
		/// </summary>
		internal TEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/method[@name='getByte' and count(parameter)=0]"
		public unsafe sbyte Byte {
			[Register ("getByte", "()B", "")]
			get {
				const string __id = "getByte.()B";
			
				try {
					// A virtual call on this Java object. Java's signed byte comes back as sbyte,
					// so a byte with bits 0xFE reads as -2.
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/method[@name='getEventGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEventGroup", "(I)I", "")]
		public static unsafe int GetEventGroup (int eventInd)
		{
			// The "(I)I" signature means one int in and one int out. What eventInd must be and
			// which groups exist are decided by Java's getEventGroup.
			const string __id = "getEventGroup.(I)I";
		
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (eventInd);
				// InvokeInt32Method returns the jint directly, so unlike the object-returning
				// methods there is no reference to release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/offload/events/TEvent;", "")]
		public static unsafe global::Com.Telterex.Offload.Events.TEvent ReadInt (int val)
		{
			const string __id = "readInt.(I)Lcom/telterex/offload/events/TEvent;";
		
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One stack slot for val, matching the "(I)" signature; it is valid only during
				// the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result from readInt has a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/events/TEvent;", "")]
		public static unsafe global::Com.Telterex.Offload.Events.TEvent ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/offload/events/TEvent;";
		
			// NewString makes a Java string local reference that this method owns. A name that
			// matches no constant makes Java's valueOf throw IllegalArgumentException, and the
			// finally block still frees the string.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Events.TEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.events']/class[@name='TEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/offload/events/TEvent;", "")]
		public static unsafe global::Com.Telterex.Offload.Events.TEvent[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/offload/events/TEvent;";
		
			try {
				// values takes no arguments, so null replaces the argument pointer. Java enum
				// values returns a fresh array each call, so changing the returned managed array
				// affects nothing else.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed TEvent array, one wrapper per Java element, and takes
				// over the Java array's local reference.
				return (global::Com.Telterex.Offload.Events.TEvent[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Offload.Events.TEvent));
			} finally {
			}
		}

	}
}
