/*
 * Managed peer for the Java class com/telterex/sdk/common/ApplicationTraffic, which extends
 * TrafficMeasurement and implements Android's IParcelable. Package reads the result of Java's
 * getPackage as a .NET string, and n_GetPackage returns a managed override's result to Java as a
 * new Java string. The three public constructors match the Java ones: one takes no arguments, one
 * takes another ApplicationTraffic named toClone, and one takes a package name and a
 * TrafficMeasurement. Each creates the Java object only when no handle is set yet, and passes its
 * managed arguments as JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ApplicationTraffic']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/ApplicationTraffic", DoNotGenerateAcw=true)]
	public class ApplicationTraffic : global::Com.Telterex.Sdk.Common.TrafficMeasurement, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ApplicationTraffic']/field[@name='CREATOR']"
		[Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field through JNI on every access. The result is
			// wrapped as IParcelableCreator, and GetObject releases the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Keyed by the Java class name. The getter and constructors below find their Java members
		/// in this table by name.signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/ApplicationTraffic", typeof (ApplicationTraffic));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
		/// Wraps an existing Java object handle without running any Java constructor.
		/// </summary>
		protected ApplicationTraffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, on first request, by GetGetPackageHandler, which is the connector named in
		/// the Register attribute on Package.
		/// </summary>
		static Delegate? cb_getPackage;
#pragma warning disable 0169
		static Delegate GetGetPackageHandler ()
		{
			if (cb_getPackage is null)
				cb_getPackage = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackage);
			return cb_getPackage;
		}

		static IntPtr n_GetPackage (nint jnienv, nint native__this)
		{
			global::Com.Telterex.Sdk.Common.ApplicationTraffic? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ApplicationTraffic> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the override's result and hands its local
			// reference to the Java caller, which then owns it.
			return global::Android.Runtime.JNIEnv.NewString (__this.Package);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ApplicationTraffic']/method[@name='getPackage' and count(parameter)=0]"
		public virtual unsafe string Package {
			[global::Android.Runtime.Register ("getPackage", "()Ljava/lang/String;", "GetGetPackageHandler")]
			get {
				const string __id = "getPackage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. With TransferLocalRef
					// it then deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ApplicationTraffic']/constructor[@name='ApplicationTraffic' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationTraffic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when activation of an existing Java object has already set the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ApplicationTraffic']/constructor[@name='ApplicationTraffic' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ApplicationTraffic']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/ApplicationTraffic;)V", "")]
		public unsafe ApplicationTraffic (global::Com.Telterex.Sdk.Common.ApplicationTraffic? toClone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// toClone is passed as its Java handle, or as a null reference when it is null.
				__args [0] = new JniArgumentValue ((toClone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toClone).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/ApplicationTraffic;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/ApplicationTraffic;)V", this, __args);
			} finally {
				// Keeps toClone alive so its handle stays valid until the Java constructor
				// returns.
				global::System.GC.KeepAlive (toClone);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='ApplicationTraffic']/constructor[@name='ApplicationTraffic' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telterex.sdk.common.TrafficMeasurement']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/telterex/sdk/common/TrafficMeasurement;)V", "")]
		public unsafe ApplicationTraffic (string? packageName, global::Com.Telterex.Sdk.Common.TrafficMeasurement? traffic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The Java string is created before the try, so the finally only deletes a reference
			// that exists. A null packageName is passed as a null handle.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// traffic goes in the second slot, matching the (String, TrafficMeasurement)
				// signature. A null traffic becomes a null reference.
				__args [1] = new JniArgumentValue ((traffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traffic).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telterex/sdk/common/TrafficMeasurement;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telterex/sdk/common/TrafficMeasurement;)V", this, __args);
			} finally {
				// Frees the temporary Java string once the constructor call is over. traffic only
				// needs KeepAlive because its reference belongs to its managed peer.
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (traffic);
			}
		}
	}
}
