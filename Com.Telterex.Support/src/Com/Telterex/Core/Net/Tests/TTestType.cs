/*
 * Exposes four constants of a Java enum and its static valueOf and values methods to managed code.
 * Each constant property reads the Java static field through JNI on every access and hands the
 * returned local reference to a managed wrapper, so nothing is cached on the managed side. All
 * lookups go through the _members table. The constructor is internal and only wraps existing Java
 * references, so managed code cannot make new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net.Tests {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']"
	[global::Android.Runtime.Register ("com/telterex/core/net/tests/TTestType", DoNotGenerateAcw=true)]
	public sealed partial class TTestType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']/field[@name='TST_BANDWIDTH']"
		[Register ("TST_BANDWIDTH")]
		public static global::Com.Telterex.Core.Net.Tests.TTestType TstBandwidth {
			// TransferLocalRef gives the wrapper ownership of the local reference returned by the
			// field read, so the getter leaves nothing to free on each access.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Tests.TTestType> (_members.StaticFields.GetObjectValue ("TST_BANDWIDTH.Lcom/telterex/core/net/tests/TTestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']/field[@name='TST_LATENCY']"
		[Register ("TST_LATENCY")]
		public static global::Com.Telterex.Core.Net.Tests.TTestType TstLatency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Tests.TTestType> (_members.StaticFields.GetObjectValue ("TST_LATENCY.Lcom/telterex/core/net/tests/TTestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']/field[@name='TST_NONE']"
		[Register ("TST_NONE")]
		public static global::Com.Telterex.Core.Net.Tests.TTestType TstNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Tests.TTestType> (_members.StaticFields.GetObjectValue ("TST_NONE.Lcom/telterex/core/net/tests/TTestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']/field[@name='TST_PEERS']"
		[Register ("TST_PEERS")]
		public static global::Com.Telterex.Core.Net.Tests.TTestType TstPeers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Tests.TTestType> (_members.StaticFields.GetObjectValue ("TST_PEERS.Lcom/telterex/core/net/tests/TTestType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with new, so code in this type gets the handle of this enum's
		/// Java class from the peer table.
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
			// Returns the enum's declared class from the peer table, unlike an invoker that reads
			// the class of each wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a reference Java already holds; the transfer value decides whether the
		/// wrapper takes ownership of it.
		/// </summary>
		internal TTestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Declared after the properties but still ready before them, because the type's static
		/// field initialisers run before any static member that reads _members is reached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/net/tests/TTestType", typeof (TTestType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/net/tests/TTestType;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Tests.TTestType ValueOf (string? name)
		{
			// The name becomes a Java string local reference; the finally block deletes it whether
			// valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// A name that matches no constant makes the Java enum's valueOf throw, and that
				// reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/net/tests/TTestType;", __args);
				// The result's local reference passes to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Tests.TTestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.tests']/class[@name='TTestType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/net/tests/TTestType;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Tests.TTestType[] Values ()
		{
			try {
				// values takes no arguments, so null stands for the argument array; Java returns a
				// new array of the enum's constants in declaration order.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/net/tests/TTestType;", null);
				// GetArray copies the Java array into a managed TTestType array, wrapping each
				// element, and takes over the array's local reference.
				return (TTestType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TTestType));
			} finally {
			}
		}

	}
}
