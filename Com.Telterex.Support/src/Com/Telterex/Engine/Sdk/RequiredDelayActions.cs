/*
 * Managed view of the Java enum RequiredDelayActions, exposing its REFRESH and WIFI_ON_OFF
 * constants as properties together with the enum's static valueOf and values methods. Each
 * property reads the Java static field through JNI on every access and wraps the result in a
 * managed peer, taking over the local reference. All members resolve fields and methods through
 * the one static _members table for the enum class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {

	[global::Android.Runtime.Register ("com/telterex/engine/sdk/RequiredDelayActions", DoNotGenerateAcw=true)]
	public sealed class RequiredDelayActions : global::Java.Lang.Enum {

		[Register ("REFRESH")]
		public static global::Com.Telterex.Engine.Sdk.RequiredDelayActions Refresh {
			get {
				// The lookup key is the field name and its JNI type signature joined by a dot.
				const string __id = "REFRESH.Lcom/telterex/engine/sdk/RequiredDelayActions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// peer, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_ON_OFF")]
		public static global::Com.Telterex.Engine.Sdk.RequiredDelayActions WifiOnOff {
			get {
				const string __id = "WIFI_ON_OFF.Lcom/telterex/engine/sdk/RequiredDelayActions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only the runtime wraps existing Java constants through this; being internal, managed
		/// code cannot make new enum values.
		/// </summary>
		internal RequiredDelayActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='RequiredDelayActions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/engine/sdk/RequiredDelayActions;", "")]
		public static unsafe global::Com.Telterex.Engine.Sdk.RequiredDelayActions ValueOf (string name)
		{
			// Converting name to a Java string creates a local reference; the finally block frees
			// it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes the Java valueOf throw, which reaches the
				// managed caller as an exception.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/engine/sdk/RequiredDelayActions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='RequiredDelayActions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/engine/sdk/RequiredDelayActions;", "")]
		public static unsafe global::Com.Telterex.Engine.Sdk.RequiredDelayActions[] Values ()
		{
			try {
				// The Java values method returns an array of all constants; GetArray builds a
				// managed array of peers from it and releases the Java array reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/engine/sdk/RequiredDelayActions;", null);
				return (global::Com.Telterex.Engine.Sdk.RequiredDelayActions[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Engine.Sdk.RequiredDelayActions));
			} finally {
			}
		}

		/// <summary>
		/// Static member table for the enum class, used by every property and method above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/RequiredDelayActions", typeof (RequiredDelayActions));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
