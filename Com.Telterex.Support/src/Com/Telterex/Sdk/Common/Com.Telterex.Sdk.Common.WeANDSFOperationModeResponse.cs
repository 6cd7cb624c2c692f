/*
 * Wraps a Java class so that managed code can read its values as C# properties, each getter
 * calling the matching Java method over JNI through the shared _members table. The reverse path
 * also exists: for every getter there is a cached delegate field, a factory that creates that
 * delegate on first request, and an n_ method that Java calls. The n_ method finds the managed
 * peer and reads the same property, so an override in a managed subclass answers calls made from
 * Java. The two public constructors create the Java object through _members, and the static
 * Creator reads the Java class's CREATOR field. Object and string values cross the boundary as JNI
 * local references, and each call site either transfers ownership of them or deletes them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// The Register attribute binds this type to the Java class by its JNI name, and
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for it. The Java instances
	/// already exist as that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFOperationModeResponse", DoNotGenerateAcw=true)]
	public unsafe class WeANDSFOperationModeResponse : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable {
		/// <summary>
		/// Stays null until the runtime first asks for the handler. The check-then-assign in the
		/// factory below is not locked, so two threads can each build a delegate, but both wrap the
		/// same n_GetClientMode.
		/// </summary>
		static Delegate cb_getClientMode;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the getter of ClientMode lists "GetGetClientModeHandler" in its Register
		/// attribute, and the runtime calls this factory when it binds the Java method to managed
		/// code.
		/// </summary>
		static Delegate GetGetClientModeHandler ()
		{
			if (cb_getClientMode == null)
				cb_getClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientMode);
			return cb_getClientMode;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer is used
		/// because the native__this reference belongs to the Java caller, so the wrapper must not
		/// free it.
		/// </summary>
		static global::System.IntPtr n_GetClientMode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that the Java side receives, so the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ClientMode);
		}
#pragma warning restore 0169

		static Delegate cb_getClientVersion;
#pragma warning disable 0169
		static Delegate GetGetClientVersionHandler ()
		{
			if (cb_getClientVersion == null)
				cb_getClientVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientVersion);
			return cb_getClientVersion;
		}

		static global::System.IntPtr n_GetClientVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and hands the resulting local
			// reference back to the Java caller.
			return JNIEnv.NewString (__this.ClientVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getCmDomainId;
#pragma warning disable 0169
		static Delegate GetGetCmDomainIdHandler ()
		{
			if (cb_getCmDomainId == null)
				cb_getCmDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmDomainId);
			return cb_getCmDomainId;
		}

		static global::System.IntPtr n_GetCmDomainId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the other string getters: the virtual property is read, so a managed
			// override supplies the value seen by Java.
			return JNIEnv.NewString (__this.CmDomainId);
		}
#pragma warning restore 0169

		static Delegate cb_getCmVersion;
#pragma warning disable 0169
		static Delegate GetGetCmVersionHandler ()
		{
			if (cb_getCmVersion == null)
				cb_getCmVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmVersion);
			return cb_getCmVersion;
		}

		static global::System.IntPtr n_GetCmVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CmVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getCnc;
#pragma warning disable 0169
		static Delegate GetGetCncHandler ()
		{
			if (cb_getCnc == null)
				cb_getCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnc);
			return cb_getCnc;
		}

		/// <summary>
		/// A Java long maps straight to a C# long (JNI descriptor J), so no reference is created or
		/// released.
		/// </summary>
		static long n_GetCnc (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back unchanged. The same holds for LastCacheUpdateTime below.
			return __this.Cnc;
		}
#pragma warning restore 0169

		static Delegate cb_getCurrentSoftwareVersion;
#pragma warning disable 0169
		static Delegate GetGetCurrentSoftwareVersionHandler ()
		{
			if (cb_getCurrentSoftwareVersion == null)
				cb_getCurrentSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSoftwareVersion);
			return cb_getCurrentSoftwareVersion;
		}

		static global::System.IntPtr n_GetCurrentSoftwareVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentSoftwareVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getDomainId;
#pragma warning disable 0169
		static Delegate GetGetDomainIdHandler ()
		{
			if (cb_getDomainId == null)
				cb_getDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomainId);
			return cb_getDomainId;
		}

		static global::System.IntPtr n_GetDomainId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DomainId);
		}
#pragma warning restore 0169

		static Delegate cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
			return cb_getGroupId;
		}

		static global::System.IntPtr n_GetGroupId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupId);
		}
#pragma warning restore 0169

		static Delegate cb_isAutoWiFiEnabled;
#pragma warning disable 0169
		static Delegate GetIsAutoWiFiEnabledHandler ()
		{
			if (cb_isAutoWiFiEnabled == null)
				cb_isAutoWiFiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoWiFiEnabled);
			return cb_isAutoWiFiEnabled;
		}

		/// <summary>
		/// Booleans (descriptor Z) also pass by value, and the _JniMarshal_PP_Z cast on the
		/// delegate matches that return type.
		/// </summary>
		static bool n_IsAutoWiFiEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoWiFiEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_isConnManager;
#pragma warning disable 0169
		static Delegate GetIsConnManagerHandler ()
		{
			if (cb_isConnManager == null)
				cb_isConnManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnManager);
			return cb_isConnManager;
		}

		static bool n_IsConnManager (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnManager;
		}
#pragma warning restore 0169

		static Delegate cb_getLastCacheUpdateTime;
#pragma warning disable 0169
		static Delegate GetGetLastCacheUpdateTimeHandler ()
		{
			if (cb_getLastCacheUpdateTime == null)
				cb_getLastCacheUpdateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastCacheUpdateTime);
			return cb_getLastCacheUpdateTime;
		}

		/// <summary>
		/// The handler uses the _J marshal delegate type because the Java method returns long. If
		/// this cast did not match the return type, the wrong native signature would be bound.
		/// </summary>
		static long n_GetLastCacheUpdateTime (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastCacheUpdateTime;
		}
#pragma warning restore 0169

		static Delegate cb_getPolicyId;
#pragma warning disable 0169
		static Delegate GetGetPolicyIdHandler ()
		{
			if (cb_getPolicyId == null)
				cb_getPolicyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPolicyId);
			return cb_getPolicyId;
		}

		/// <summary>
		/// The handler uses _I because getPolicyId returns a Java int. This is the only getter here
		/// that returns int.
		/// </summary>
		static int n_GetPolicyId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PolicyId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Hides the base type's Creator with `new`, so the CREATOR field is read from this
			// Java class and not from its parent.
			get {
				// The id joins the field name and its JNI type descriptor with a dot. The lookup
				// needs both parts to resolve the static field.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference returned by
				// GetObjectValue to the wrapper, so the wrapper frees it and the caller does not.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. Because of `new`, it hides the member of
		/// the same name in the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class JNI calls resolve against this Java class's table and
		/// not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base binding which Java class and which managed type this wrapper stands for.
		/// The runtime can then tell an instance of this exact type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected WeANDSFOperationModeResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/constructor[@name='WeANDSFOperationModeResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WeANDSFOperationModeResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value means a Java instance was
			// already attached during construction. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type. The null argument array matches the "()V" descriptor, which takes no
				// parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between Start and Finish, so the peer is already bound when
				// the Java constructor runs and can answer calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/constructor[@name='WeANDSFOperationModeResponse' and count(parameter)=12]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/ProvisionClientMode;Ljava/lang/String;JJILjava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe WeANDSFOperationModeResponse (global::Com.Telterex.Sdk.Common.ProvisionClientMode clientMode, string currentSoftwareVersion, long lastCacheUpdateTime, long cnc, int policyId, string groupId, bool autoWiFiEnabled, string domainId, string clientVer, string cmDomainId, string cmVersion, bool connManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor. It returns before any Java strings are
			// allocated, so nothing is left to release.
			if (Handle != IntPtr.Zero)
				return;

			// The six strings are converted before the try block, and the finally block deletes
			// all six local references after the Java constructor returns.
			IntPtr native_currentSoftwareVersion = JNIEnv.NewString (currentSoftwareVersion);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_domainId = JNIEnv.NewString (domainId);
			IntPtr native_clientVer = JNIEnv.NewString (clientVer);
			IntPtr native_cmDomainId = JNIEnv.NewString (cmDomainId);
			IntPtr native_cmVersion = JNIEnv.NewString (cmVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// A null clientMode is sent as a Java null reference (IntPtr.Zero). Otherwise the
				// argument is the existing handle of the managed wrapper, with no new reference
				// created.
				__args [0] = new JniArgumentValue ((clientMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientMode).Handle);
				__args [1] = new JniArgumentValue (native_currentSoftwareVersion);
				__args [2] = new JniArgumentValue (lastCacheUpdateTime);
				__args [3] = new JniArgumentValue (cnc);
				__args [4] = new JniArgumentValue (policyId);
				__args [5] = new JniArgumentValue (native_groupId);
				// autoWiFiEnabled goes in slot 6, between groupId and domainId, because that is
				// its place in the Java signature. The property getters are declared in a
				// different order.
				__args [6] = new JniArgumentValue (autoWiFiEnabled);
				__args [7] = new JniArgumentValue (native_domainId);
				// clientVer fills slot 8, which is the value later read through ClientVersion.
				__args [8] = new JniArgumentValue (native_clientVer);
				__args [9] = new JniArgumentValue (native_cmDomainId);
				__args [10] = new JniArgumentValue (native_cmVersion);
				__args [11] = new JniArgumentValue (connManager);
				// The descriptor string must match the one in the Register attribute above
				// character for character. The same string is passed to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/ProvisionClientMode;Ljava/lang/String;JJILjava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/ProvisionClientMode;Ljava/lang/String;JJILjava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// These are local references created only to carry the arguments. The Java
				// constructor has already returned at this point, so deleting them here frees JNI
				// local reference slots.
				JNIEnv.DeleteLocalRef (native_currentSoftwareVersion);
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_domainId);
				JNIEnv.DeleteLocalRef (native_clientVer);
				JNIEnv.DeleteLocalRef (native_cmDomainId);
				JNIEnv.DeleteLocalRef (native_cmVersion);
				// Keeps the clientMode wrapper reachable until the Java call finishes, so its
				// handle stays valid while the argument slot in use holds it.
				global::System.GC.KeepAlive (clientMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getClientMode' and count(parameter)=0]"
		public virtual global::Com.Telterex.Sdk.Common.ProvisionClientMode ClientMode {
			[Register ("getClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetClientModeHandler")]
			get {
				// The method id has the form "name.descriptor", and _members uses it to look up
				// the Java method.
				const string __id = "getClientMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					// A virtual invocation, so an override in a Java subclass is the method that
					// runs. The result is a local reference to the returned object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference. GetObject may
					// return an existing managed peer for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getClientVersion' and count(parameter)=0]"
		public virtual string ClientVersion {
			[Register ("getClientVersion", "()Ljava/lang/String;", "GetGetClientVersionHandler")]
			get {
				const string __id = "getClientVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, releases the local reference itself.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getCmDomainId' and count(parameter)=0]"
		public virtual string CmDomainId {
			[Register ("getCmDomainId", "()Ljava/lang/String;", "GetGetCmDomainIdHandler")]
			get {
				const string __id = "getCmDomainId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getCmVersion' and count(parameter)=0]"
		public virtual string CmVersion {
			[Register ("getCmVersion", "()Ljava/lang/String;", "GetGetCmVersionHandler")]
			get {
				const string __id = "getCmVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getCnc' and count(parameter)=0]"
		public virtual long Cnc {
			[Register ("getCnc", "()J", "GetGetCncHandler")]
			get {
				const string __id = "getCnc.()J";
				try {
					// Int64 results come back by value, so there is no reference to release. The
					// empty finally block in these getters does no work.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getCurrentSoftwareVersion' and count(parameter)=0]"
		public virtual string CurrentSoftwareVersion {
			[Register ("getCurrentSoftwareVersion", "()Ljava/lang/String;", "GetGetCurrentSoftwareVersionHandler")]
			get {
				const string __id = "getCurrentSoftwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getDomainId' and count(parameter)=0]"
		public virtual string DomainId {
			[Register ("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler")]
			get {
				const string __id = "getDomainId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getGroupId' and count(parameter)=0]"
		public virtual string GroupId {
			[Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				const string __id = "getGroupId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='isAutoWiFiEnabled' and count(parameter)=0]"
		public virtual bool IsAutoWiFiEnabled {
			[Register ("isAutoWiFiEnabled", "()Z", "GetIsAutoWiFiEnabledHandler")]
			get {
				const string __id = "isAutoWiFiEnabled.()Z";
				try {
					// The boolean from isAutoWiFiEnabled is returned as is; IsConnManager below
					// follows the same path.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='isConnManager' and count(parameter)=0]"
		public virtual bool IsConnManager {
			[Register ("isConnManager", "()Z", "GetIsConnManagerHandler")]
			get {
				const string __id = "isConnManager.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getLastCacheUpdateTime' and count(parameter)=0]"
		public virtual long LastCacheUpdateTime {
			[Register ("getLastCacheUpdateTime", "()J", "GetGetLastCacheUpdateTimeHandler")]
			get {
				const string __id = "getLastCacheUpdateTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFOperationModeResponse']/method[@name='getPolicyId' and count(parameter)=0]"
		public virtual int PolicyId {
			[Register ("getPolicyId", "()I", "GetGetPolicyIdHandler")]
			get {
				const string __id = "getPolicyId.()I";
				try {
					// InvokeVirtualInt32Method matches the "()I" descriptor. A mismatched invoke
					// variant would read the return value as the wrong type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// One table for the class, binding the Java class name to this managed type. Creator, the
		/// constructors, every getter and the threshold properties all resolve their Java members
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFOperationModeResponse", typeof (WeANDSFOperationModeResponse));
	}
}
