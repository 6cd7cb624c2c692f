/*
 * Wraps a Java parcelable request object that carries an SSID and a BSSID, letting managed code
 * build one with or without those values and read them back, including the BSSID in string form.
 * Only getters are exposed here, so managed code cannot change the values after construction
 * through this class. Reads use the shared static _members table as virtual Java calls, and each
 * getter has a lazily cached delegate plus an n_ callback so Java calls reach managed overrides.
 * Both constructors attach the new Java object with SetHandle between starting and finishing
 * creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFWifiInfoRequest", DoNotGenerateAcw=true)]
	public class WeANDSFWifiInfoRequest : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Fetched from the Java static field on every read; this class keeps no copy of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Lookup table for this Java class, shared by both constructors and all three getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFWifiInfoRequest", typeof (WeANDSFWifiInfoRequest));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected WeANDSFWifiInfoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']/constructor[@name='WeANDSFWifiInfoRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WeANDSFWifiInfoRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when this body runs, return so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature picks the no-argument Java constructor, so null is passed as
				// the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']/constructor[@name='WeANDSFWifiInfoRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;[B)V", "")]
		public unsafe WeANDSFWifiInfoRequest (string? ssid, byte[]? bssid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both ssid and bssid are declared nullable; each is copied into a Java local
			// reference before the try block, so the finally block can release it.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_bssid = JNIEnv.NewArray (bssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_bssid);
				// The "(Ljava/lang/String;[B)V" signature selects the two-argument Java
				// constructor, and this.GetType() lets a managed subclass be the type created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				// Copies the Java array back into bssid so any change the constructor made is
				// visible to the caller. The local reference is deleted only when bssid is not
				// null.
				if (bssid != null) {
					JNIEnv.CopyArray (native_bssid, bssid);
					JNIEnv.DeleteLocalRef (native_bssid);
				}
				global::System.GC.KeepAlive (bssid);
			}
		}

		static  Delegate cb_getBSSIDAsString;
#pragma warning disable 0169
		static Delegate GetGetBSSIDAsStringHandler ()
		{
			if (cb_getBSSIDAsString == null)
				cb_getBSSIDAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBSSIDAsString);
			return cb_getBSSIDAsString;
		}

		/// <summary>
		/// Java-side entry for getBSSIDAsString(); the managed property's value goes back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetBSSIDAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BSSIDAsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// The text comes from the Java getBSSIDAsString(), not from formatting GetBSSID() here, so
		/// its format is whatever the Java class produces.
		/// </summary>
		public virtual unsafe string? BSSIDAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']/method[@name='getBSSIDAsString' and count(parameter)=0]"
			[Register ("getBSSIDAsString", "()Ljava/lang/String;", "GetGetBSSIDAsStringHandler")]
			get {
				const string __id = "getBSSIDAsString.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate cb_getSSID;
#pragma warning disable 0169
		static Delegate GetGetSSIDHandler ()
		{
			if (cb_getSSID == null)
				cb_getSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSID);
			return cb_getSSID;
		}

		/// <summary>
		/// Java-side entry for getSSID(); it returns the managed SSID as a new Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SSID);
		}
#pragma warning restore 0169

		public virtual unsafe string? SSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']/method[@name='getSSID' and count(parameter)=0]"
			[Register ("getSSID", "()Ljava/lang/String;", "GetGetSSIDHandler")]
			get {
				const string __id = "getSSID.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate cb_getBSSID;
#pragma warning disable 0169
		static Delegate GetGetBSSIDHandler ()
		{
			if (cb_getBSSID == null)
				cb_getBSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBSSID);
			return cb_getBSSID;
		}

		/// <summary>
		/// Returns a new Java byte array copied from the managed GetBSSID result.
		/// </summary>
		static IntPtr n_GetBSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBSSID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfoRequest']/method[@name='getBSSID' and count(parameter)=0]"
		[Register ("getBSSID", "()[B", "GetGetBSSIDHandler")]
		public virtual unsafe byte[]? GetBSSID ()
		{
			const string __id = "getBSSID.()[B";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java bytes are copied into a new managed array and the local reference is
				// released, so changing the returned array leaves the Java object's bytes
				// unchanged.
				return (byte[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
