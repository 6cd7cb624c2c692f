/*
 * Binds the Java class srvr/WfReportedApRecord, which pairs a Com.Telterex.Types.Bssid with a long
 * time stamp. New records come from the static Create and are what WfReportedApDb's Add, Remove
 * and ChangeTimeStamp take. The Bssid and TimeStamp properties map to Java's getBssid/setBssid and
 * getTimeStamp/setTimeStamp. Each access crosses JNI with no managed caching, so two reads make
 * two Java calls and see any change made in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr {
	[global::Android.Runtime.Register ("srvr/WfReportedApRecord", DoNotGenerateAcw=true)]
	public partial class WfReportedApRecord : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for "srvr/WfReportedApRecord", shared by the property accessors and Create.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/WfReportedApRecord", typeof (WfReportedApRecord));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java handle; Create is the route for new records.
		/// </summary>
		protected WfReportedApRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve the same method signature as the base implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to preserve the same method signature as the base implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to preserve the same method signature as the base implementation.")]
		public virtual unsafe global::Com.Telterex.Types.Bssid Bssid {
			// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='WfReportedApRecord']/method[@name='getBssid' and count(parameter)=0]"
			[Register ("getBssid", "()Lcom/telterex/types/Bssid;", "GetGetBssidHandler")]
			get {
				const string __id = "getBssid.()Lcom/telterex/types/Bssid;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference. With no ! here, a null Java result
					// comes back as null.
					return global::Java.Lang.Object.GetObject<Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='WfReportedApRecord']/method[@name='setBssid' and count(parameter)=1 and parameter[1][@type='com.telterex.types.Bssid']]"
			[Register ("setBssid", "(Lcom/telterex/types/Bssid;)V", "GetSetBssid_Lcom_telterex_types_Bssid_Handler")]
			set {
				const string __id = "setBssid.(Lcom/telterex/types/Bssid;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Bssid wrapper alive until setBssid returns, so its handle stays
					// valid during the call.
					GC.KeepAlive (value);
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve the same method signature as the base implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to preserve the same method signature as the base implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to preserve the same method signature as the base implementation.")]
		public virtual unsafe long TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='WfReportedApRecord']/method[@name='getTimeStamp' and count(parameter)=0]"
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()J";
				try {
					// The long comes back directly from the Int64 call; there is no reference to
					// take over.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='WfReportedApRecord']/method[@name='setTimeStamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTimeStamp", "(J)V", "GetSetTimeStamp_JHandler")]
			set {
				const string __id = "setTimeStamp.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as a Java long with no conversion and no object to keep
					// alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[Register ("Create", "()Lsrvr/WfReportedApRecord;", "")]
		public static unsafe global::Srvr.WfReportedApRecord Create ()
		{
			const string __id = "Create.()Lsrvr/WfReportedApRecord;";
			try {
				// Create takes no arguments. Its result reference is handed to the wrapper, and
				// the ! asserts that a record was returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Srvr.WfReportedApRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
