/*
 * Wraps a Java Wi-Fi network record so managed code can create one and read or change its SSID,
 * BSSID bytes, RSSI and category, and so Java calls to those members can reach managed overrides.
 * Each member pairs a managed accessor, which calls the Java method through the shared static
 * _members table, with a lazily cached static delegate and an n_ callback. The callback turns
 * Java's raw handles back into managed values and calls the same accessor. Strings and byte arrays
 * are copied into new Java local references before a call and released in finally blocks. Byte
 * arrays are also copied back into the caller's array, so changes made during the call reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFWifiInfo", DoNotGenerateAcw=true)]
	public class WeANDSFWifiInfo : global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Each read fetches the CREATOR field from Java again and wraps the returned local
			// reference; this class keeps no copy of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared lookup table for this Java class; every accessor and constructor below resolves
		/// its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFWifiInfo", typeof (WeANDSFWifiInfo));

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
		/// Wraps an existing Java object instead of constructing a new one; transfer decides
		/// ownership of the reference.
		/// </summary>
		protected WeANDSFWifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/constructor[@name='WeANDSFWifiInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='short'] and parameter[4][@type='com.telterex.sdk.common.NetworkOperatorRelationship'] and parameter[5][@type='com.telterex.sdk.common.NetworkUserRelationship']]"
		[Register (".ctor", "(Ljava/lang/String;[BSLcom/telterex/sdk/common/NetworkOperatorRelationship;Lcom/telterex/sdk/common/NetworkUserRelationship;)V", "")]
		public unsafe WeANDSFWifiInfo (string ssid, byte[] bssid, short rssi, global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship operRelation, global::Com.Telterex.Sdk.Common.NetworkUserRelationship userRelation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when this body runs, construction stops here so
			// a second Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			// Both values become Java local references before the try block, so the finally block
			// can release them even if construction throws.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_bssid = JNIEnv.NewArray (bssid);
			try {
				// Argument order must match the constructor signature: ssid, bssid, rssi as a Java
				// short, then the two relationship objects as raw handles, with null sent as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_bssid);
				__args [2] = new JniArgumentValue (rssi);
				__args [3] = new JniArgumentValue ((operRelation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operRelation).Handle);
				__args [4] = new JniArgumentValue ((userRelation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userRelation).Handle);
				// The object is created in two steps with SetHandle between them, so the wrapper
				// already holds its handle when FinishCreateInstance completes construction;
				// passing this.GetType() lets a managed subclass be the type created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BSLcom/telterex/sdk/common/NetworkOperatorRelationship;Lcom/telterex/sdk/common/NetworkUserRelationship;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BSLcom/telterex/sdk/common/NetworkOperatorRelationship;Lcom/telterex/sdk/common/NetworkUserRelationship;)V", this, __args);
			} finally {
			        // Only raw handles of the relationship objects sit in __args, so KeepAlive
			        // keeps their wrappers from being collected before the Java constructor
			        // returns.
			        global::System.GC.KeepAlive (operRelation);
			        global::System.GC.KeepAlive (userRelation);
				JNIEnv.DeleteLocalRef (native_ssid);
				// CopyArray writes the Java array back into bssid, so any change the Java
				// constructor made to the bytes is visible to the caller; the local reference is
				// deleted in this branch only.
				if (bssid != null) {
					JNIEnv.CopyArray (native_bssid, bssid);
					JNIEnv.DeleteLocalRef (native_bssid);
				}
				global::System.GC.KeepAlive (bssid);
			}
		}

		static  Delegate cb_getCanonicalName;
#pragma warning disable 0169
		static Delegate GetGetCanonicalNameHandler ()
		{
			if (cb_getCanonicalName == null)
				cb_getCanonicalName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCanonicalName);
			return cb_getCanonicalName;
		}

		/// <summary>
		/// Java-side entry for getCanonicalName(): it reads the managed CanonicalName, which may be
		/// a subclass override, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetCanonicalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CanonicalName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property, but the getter calls getCanonicalName() virtually on the
		/// Java object, so the Java class decides the text.
		/// </summary>
		public override unsafe string? CanonicalName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='getCanonicalName' and count(parameter)=0]"
			[Register ("getCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")]
			get {
				const string __id = "getCanonicalName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the category's Java object, which
			// the Java caller then receives.
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}
#pragma warning restore 0169

		static  Delegate cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_;
#pragma warning disable 0169
		static Delegate GetSetCategory_Lcom_dorvivia_common_WeANDSFApCategories_Handler ()
		{
			if (cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_ == null)
				cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Lcom_dorvivia_common_WeANDSFApCategories_);
			return cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_;
		}

		/// <summary>
		/// The category handle is borrowed with DoNotTransfer, so the Java caller keeps ownership
		/// of its reference.
		/// </summary>
		static void n_SetCategory_Lcom_dorvivia_common_WeANDSFApCategories_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories? category = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_category, JniHandleOwnership.DoNotTransfer);
			__this.Category = category;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFApCategories? Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Lcom/telterex/sdk/common/WeANDSFApCategories;", "GetGetCategoryHandler")]
			get {
				try {
					// TransferLocalRef lets GetObject take over and release the returned reference
					// while it finds or creates the managed wrapper.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategory.()Lcom/telterex/sdk/common/WeANDSFApCategories;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFApCategories']]"
			[Register ("setCategory", "(Lcom/telterex/sdk/common/WeANDSFApCategories;)V", "GetSetCategory_Lcom_dorvivia_common_WeANDSFApCategories_Handler")]
			set {
				const string __id = "setCategory.(Lcom/telterex/sdk/common/WeANDSFApCategories;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The category is passed by raw handle, and null is sent as a null reference;
					// the KeepAlive in finally keeps the wrapper alive until the Java setter
					// returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static  Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetRssi);
			return cb_getRssi;
		}

		/// <summary>
		/// A Java short maps straight to a C# short in both directions, so the RSSI accessors need
		/// no reference cleanup or KeepAlive.
		/// </summary>
		static short n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi;
		}
#pragma warning restore 0169

		static  Delegate cb_setRssi_S;
#pragma warning disable 0169
		static Delegate GetSetRssi_SHandler ()
		{
			if (cb_setRssi_S == null)
				cb_setRssi_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetRssi_S);
			return cb_setRssi_S;
		}

		/// <summary>
		/// Java-side entry for setRssi(short); it forwards the value to the managed Rssi setter,
		/// which may be a subclass override.
		/// </summary>
		static void n_SetRssi_S (IntPtr jnienv, IntPtr native__this, short rssi)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rssi = rssi;
		}
#pragma warning restore 0169

		public virtual unsafe short Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()S", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()S";
				try {
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setRssi", "(S)V", "GetSetRssi_SHandler")]
			set {
				const string __id = "setRssi.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Java-side entry for getSSID(); the managed result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SSID);
		}
#pragma warning restore 0169

		static  Delegate cb_setSSID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setSSID_Ljava_lang_String_ == null)
				cb_setSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSSID_Ljava_lang_String_);
			return cb_setSSID_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read without taking ownership, so the Java caller's reference
		/// stays valid after this returns.
		/// </summary>
		static void n_SetSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
			__this.SSID = ssid;
		}
#pragma warning restore 0169

		public virtual unsafe string? SSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='getSSID' and count(parameter)=0]"
			[Register ("getSSID", "()Ljava/lang/String;", "GetGetSSIDHandler")]
			get {
				const string __id = "getSSID.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='setSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSSID", "(Ljava/lang/String;)V", "GetSetSSID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSSID.(Ljava/lang/String;)V";
				// The value is copied into a new Java string before the call and deleted in
				// finally, so the local reference is released even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBSSID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='getBSSID' and count(parameter)=0]"
		[Register ("getBSSID", "()[B", "GetGetBSSIDHandler")]
		public virtual unsafe byte[]? GetBSSID ()
		{
			const string __id = "getBSSID.()[B";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array and releases the local
				// reference, so editing the returned array does not change the Java object's
				// bytes.
				return (byte[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static  Delegate cb_setBSSID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBSSID_arrayBHandler ()
		{
			if (cb_setBSSID_arrayB == null)
				cb_setBSSID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBSSID_arrayB);
			return cb_setBSSID_arrayB;
		}

		/// <summary>
		/// Handles Java calls to setBSSID on a managed subclass: it copies the Java array into a
		/// managed one, runs the managed SetBSSID, then copies the bytes back. For example, if the
		/// override zeroes the first byte of a 6-byte array, the Java caller sees that zero after
		/// the call returns.
		/// </summary>
		static void n_SetBSSID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? bssid = (byte[]?) JNIEnv.GetArray (native_bssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBSSID (bssid);
			if (bssid != null)
				JNIEnv.CopyArray (bssid, native_bssid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFWifiInfo']/method[@name='setBSSID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBSSID", "([B)V", "GetSetBSSID_arrayBHandler")]
		public virtual unsafe void SetBSSID (byte[]? bssid)
		{
			const string __id = "setBSSID.([B)V";
			// The bytes are copied out to a Java array for the call, then copied back into bssid
			// in finally, so edits Java makes during setBSSID appear in the caller's array. The
			// local reference is deleted only when bssid is not null.
			IntPtr native_bssid = JNIEnv.NewArray (bssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bssid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bssid != null) {
					JNIEnv.CopyArray (native_bssid, bssid);
				        JNIEnv.DeleteLocalRef (native_bssid);
				}
				global::System.GC.KeepAlive (bssid);
			}
		}

	}
}
