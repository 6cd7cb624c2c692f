/*
 * Exposes the constants of a Java enum to managed code as a sealed wrapper over java.lang.Enum.
 * Every constant property and both static methods go through the single _members table, which
 * holds the Java class reference and resolves fields and methods by a string made of the name and
 * its JNI signature. Each property read fetches the Java static field afresh and returns the
 * managed peer for that Java object, and nothing is cached in this class. ValueOf and Values
 * forward to the Java enum's own valueOf and values, so names, order and errors all come from the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net.Trfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']"
	[global::Android.Runtime.Register ("com/telterex/core/net/trfc/TTrafficReductionIntervals", DoNotGenerateAcw=true)]
	public sealed partial class TTrafficReductionIntervals : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. The name must match the Java class
		/// exactly, because every field and method lookup below is resolved through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/net/trfc/TTrafficReductionIntervals", typeof (TTrafficReductionIntervals));

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// the binding belongs to, so calls are bound against the right class.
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
		/// Gives other code in this assembly the raw class handle when it needs the Java class
		/// directly. It is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant, and transfer says whether the wrapper takes over
		/// the given reference. It is internal because constants come only from the Java side,
		/// through the getters and methods below, never from new.
		/// </summary>
		internal TTrafficReductionIntervals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_BEHAVIOR_INTERVAL_CELL']"
		[Register ("TRI_BEHAVIOR_INTERVAL_CELL")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriBehaviorIntervalCell {
			get {
				// The id is the Java field name, a dot, then its JNI type signature. If either
				// part does not match the Java class, the field lookup throws an exception instead
				// of returning a value.
				const string __id = "TRI_BEHAVIOR_INTERVAL_CELL.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				// Reads the static field and gets a local JNI reference to the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over and release that local reference, so
				// none pile up however often the property is read. GetObject returns the managed
				// peer for the Java object, or null if the reference is null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_BW_INTERVAL_AP']"
		[Register ("TRI_BW_INTERVAL_AP")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriBwIntervalAp {
			get {
				// This is the same read as TriBehaviorIntervalCell, and only the field name in the
				// id differs.
				const string __id = "TRI_BW_INTERVAL_AP.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_BW_INTERVAL_CELL']"
		[Register ("TRI_BW_INTERVAL_CELL")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriBwIntervalCell {
			get {
				const string __id = "TRI_BW_INTERVAL_CELL.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_BW_INTERVAL_WIFI']"
		[Register ("TRI_BW_INTERVAL_WIFI")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriBwIntervalWifi {
			get {
				// Field ids differ only in the constant name. Keep each id in step with its
				// Register name when constants are added or renamed in Java.
				const string __id = "TRI_BW_INTERVAL_WIFI.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_SRVR_INTERVAL_MAX_LOCATION']"
		[Register ("TRI_SRVR_INTERVAL_MAX_LOCATION")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriSrvrIntervalMaxLocation {
			get {
				const string __id = "TRI_SRVR_INTERVAL_MAX_LOCATION.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_SRVR_INTERVAL_MAX_TIME_CELL']"
		[Register ("TRI_SRVR_INTERVAL_MAX_TIME_CELL")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriSrvrIntervalMaxTimeCell {
			get {
				const string __id = "TRI_SRVR_INTERVAL_MAX_TIME_CELL.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_SRVR_INTERVAL_MAX_TIME_WIFI']"
		[Register ("TRI_SRVR_INTERVAL_MAX_TIME_WIFI")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriSrvrIntervalMaxTimeWifi {
			get {
				const string __id = "TRI_SRVR_INTERVAL_MAX_TIME_WIFI.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/field[@name='TRI_SRVR_INTERVAL_MIN_TIME']"
		[Register ("TRI_SRVR_INTERVAL_MIN_TIME")]
		public static global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals TriSrvrIntervalMinTime {
			get {
				const string __id = "TRI_SRVR_INTERVAL_MIN_TIME.Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals ValueOf (string name)
		{
			// Creates a Java string local reference for the name. The finally block deletes it, so
			// it is released even when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf, which matches the declared name exactly
				// and is case-sensitive. A name that matches no constant makes Java throw
				// IllegalArgumentException, which surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='TTrafficReductionIntervals']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;", null);
				// GetArray builds a managed array of peers, one per Java constant, in Java
				// declaration order. It also releases the local reference to the Java array.
				return (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals));
			} finally {
			}
		}

	}
}
