/*
 * Binds the Java enum com.telterex.core.type.TInternetTestChannel, which has two constants, as a
 * sealed Java.Lang.Enum subclass. DoNotGenerateAcw marks the Java class as already existing, so no
 * Java wrapper class is produced for this type. The constant getters and the static ValueOf and
 * Values calls all resolve through the shared _members table. Every JNI result is handed to
 * GetObject or GetArray with TransferLocalRef so its local reference is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TInternetTestChannel']"
	[global::Android.Runtime.Register ("com/telterex/core/type/TInternetTestChannel", DoNotGenerateAcw=true)]
	public sealed class TInternetTestChannel : global::Java.Lang.Enum
	{
		/// <summary>
		/// The Register name ties this property to the Java static field
		/// ITC_LAN_CONNECTED_WHILE_MEASURING, and the __id string repeats that name followed by the
		/// field's type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("ITC_LAN_CONNECTED_WHILE_MEASURING")]
		public static global::Com.Telterex.Core.Type.TInternetTestChannel ItcLanConnectedWhileMeasuring {
			get {
				const string __id = "ITC_LAN_CONNECTED_WHILE_MEASURING.Lcom/telterex/core/type/TInternetTestChannel;";
			
				// The field is read again over JNI each time the getter runs, so callers in a loop
				// should keep the result in a local variable.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInternetTestChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ITC_TEST_GUARANTEED_TO_USE_WIFI")]
		public static global::Com.Telterex.Core.Type.TInternetTestChannel ItcTestGuaranteedToUseWifi {
			get {
				const string __id = "ITC_TEST_GUARANTEED_TO_USE_WIFI.Lcom/telterex/core/type/TInternetTestChannel;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInternetTestChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle of the bound Java class to code in this assembly. The
		/// handle belongs to _members, so callers must not delete it.
		/// </summary>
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
		/// Used to wrap an existing Java object. The transfer argument tells the base class whether
		/// to take over, copy or leave the handle in javaReference.
		/// </summary>
		internal TInternetTestChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TInternetTestChannel']/method[@name='valueOf'][@static='true']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TInternetTestChannel;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TInternetTestChannel ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The buffer has one slot because valueOf has a single String parameter, and it
				// lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TInternetTestChannel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TInternetTestChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TInternetTestChannel']/method[@name='values'][@static='true']"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TInternetTestChannel;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TInternetTestChannel[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TInternetTestChannel;", null);
				// GetArray copies the Java array into a new managed array, one wrapper per
				// element, and takes over the array's local reference.
				return (global::Com.Telterex.Core.Type.TInternetTestChannel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TInternetTestChannel));
			} finally {
			}
		}

		private static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/type/TInternetTestChannel", typeof (global::Com.Telterex.Core.Type.TInternetTestChannel));
	}
}
