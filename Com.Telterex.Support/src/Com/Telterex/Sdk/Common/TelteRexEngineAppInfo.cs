/*
 * Wraps the Java class com.telterex.sdk.common.TelteRexEngineAppInfo so managed code can read and
 * write its fields, build instances and call its one comparison method, and so a managed subclass
 * can override those members. Every property holds no managed state: each get or set looks up the
 * Java method in the shared static _members table by a "name.signature" key and invokes it through
 * JNI. Strings and object handles cross as JNI local references, which the caller frees or hands
 * off. The static Get…Handler methods and the n_… callbacks run the other way. When Java calls an
 * overridden member, a callback finds the managed peer and forwards the call to the matching
 * property or method.
 */
using Android;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common {
/// <summary>
/// Binds this managed type to the Java class name given here. DoNotGenerateAcw tells the build not
/// to emit a Java callable wrapper for this exact type, because the Java class already exists; a
/// managed subclass still gets its own wrapper.
/// </summary>
[Register ("com/telterex/sdk/common/TelteRexEngineAppInfo", DoNotGenerateAcw=true)]
public class TelteRexEngineAppInfo : Com.Telterex.Sdk.Common.TelteRexParcelable, Android.OS.IParcelable
{
	/// <summary>
	/// Per-type JNI lookup cache shared by every member of this class. Each property passes a key
	/// such as "getCpVer.()Ljava/lang/String;" (Java name, a dot, then the JNI signature), and the
	/// method or field ID is resolved from that key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexEngineAppInfo", typeof (TelteRexEngineAppInfo));

	/// <summary>
	/// Raw handle to the Java class object, read from the same cached peer type that _members
	/// holds, so it costs no extra class lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the passed reference (and later frees it) or only borrows it.
	/// </summary>
	protected TelteRexEngineAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Integer exposed through the Java getBuildPriority/setBuildPriority pair. Nothing is cached
	/// here, so a read after a write always reflects whatever the Java object now holds.
	/// </summary>
	public virtual unsafe int BuildPriority {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getBuildPriority' and count(parameter)=0]"
		[Register ("getBuildPriority", "()I", "GetGetBuildPriorityHandler")]
		get {
			try {
				// The key decodes as method getBuildPriority with "()I": no parameters, returns a
				// Java int, which maps one-to-one onto a C# int. The null argument pointer matches
				// the empty parameter list.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBuildPriority.()I", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setBuildPriority", "(I)V", "GetSetBuildPriority_IHandler")]
		set {
			try {
				// One-slot argument buffer on the stack. The pointer is only valid inside this
				// accessor, which is why the invoke happens on the very next statements and
				// nothing keeps __args afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// "(I)V" means one int parameter and a void return, matching the single slot
				// filled just above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBuildPriority.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Object-valued property; the ProvisionClientMode wrapper crosses JNI as a handle, and the
	/// nullable type allows the Java side to hand back no object.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode? ClientMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getClientMode' and count(parameter)=0]"
		[Register ("getClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetClientModeHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientMode.()Lcom/telterex/sdk/common/ProvisionClientMode;", this, null);
				// The Java call returns a local reference; TransferLocalRef gives it to GetObject,
				// which reuses or builds a ProvisionClientMode wrapper and takes charge of
				// releasing that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setClientMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value is sent as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V", this, __args);
			} finally {
				// Keeps the passed wrapper reachable until the Java call has returned, so a
				// collection cannot finalize it and release its handle while Java is still using
				// that handle.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean pair where the Java getter uses the is-prefix (isConnectionManager) and the setter
	/// uses set; the managed name drops both prefixes.
	/// </summary>
	public virtual unsafe bool ConnectionManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='isConnectionManager' and count(parameter)=0]"
		[Register ("isConnectionManager", "()Z", "GetIsConnectionManagerHandler")]
		get {
			try {
				// "()Z" returns a Java boolean, marshalled straight to a C# bool with no reference
				// to release.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnectionManager.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setConnectionManager", "(Z)V", "GetSetConnectionManager_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// "(Z)V": one boolean argument, void return; the bool is copied by value into the
				// slot, so no cleanup is needed in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionManager.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// String pair; each read copies the Java string into a new managed string, and each write
	/// makes a new Java string.
	/// </summary>
	public virtual unsafe string ConnectivitySrvrUrl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getConnectivitySrvrUrl' and count(parameter)=0]"
		[Register ("getConnectivitySrvrUrl", "()Ljava/lang/String;", "GetGetConnectivitySrvrUrlHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectivitySrvrUrl.()Ljava/lang/String;", this, null);
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, also frees the local reference returned by the Java getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setConnectivitySrvrUrl", "(Ljava/lang/String;)V", "GetSetConnectivitySrvrUrl_Ljava_lang_String_Handler")]
		set {
			// The Java string is created before the try, so the finally below runs only once a
			// local reference actually exists to be deleted.
			IntPtr native_connectivitySrvrUrl = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectivitySrvrUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectivitySrvrUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string right after the call. Local references
				// otherwise pile up until the thread returns to Java, and the per-thread local
				// reference table is limited.
				JNIEnv.DeleteLocalRef (native_connectivitySrvrUrl);
			}
		}
	}

	/// <summary>
	/// Same string pattern as ConnectivitySrvrUrl, backed by getCpVer/setCpVer.
	/// </summary>
	public virtual unsafe string CpVer {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getCpVer' and count(parameter)=0]"
		[Register ("getCpVer", "()Ljava/lang/String;", "GetGetCpVerHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCpVer.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setCpVer", "(Ljava/lang/String;)V", "GetSetCpVer_Ljava_lang_String_Handler")]
		set {
			// Local reference for the new value; it must outlive the invoke below and is released
			// in the finally.
			IntPtr native_cpVer = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cpVer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCpVer.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string on both normal return and exception from the Java
				// setter.
				JNIEnv.DeleteLocalRef (native_cpVer);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static Android.OS.IParcelableCreator? Creator {
		// Reads the static CREATOR field of the Java class on every access; nothing is cached on
		// the managed side, so each read does a JNI field fetch.
		get {
			// The key "CREATOR.Landroid/os/Parcelable$Creator;" is the field name plus its type
			// descriptor; the $ marks Creator as nested inside android.os.Parcelable. The returned
			// local reference is transferred to the resulting IParcelableCreator wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// String pair backed by getDomainId/setDomainId.
	/// </summary>
	public virtual unsafe string DomainId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getDomainId' and count(parameter)=0]"
		[Register ("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDomainId.()Ljava/lang/String;", this, null);
				// Copies the result and frees the returned local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDomainId", "(Ljava/lang/String;)V", "GetSetDomainId_Ljava_lang_String_Handler")]
		set {
			IntPtr native_domainId = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domainId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomainId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string built for the setter.
				JNIEnv.DeleteLocalRef (native_domainId);
			}
		}
	}

	/// <summary>
	/// Read-only on the managed side; there is no setter, though a managed subclass can still
	/// override the getter because GetGetFilterHandler is registered for it.
	/// </summary>
	public virtual unsafe string Filter {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getFilter' and count(parameter)=0]"
		[Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilter.()Ljava/lang/String;", this, null);
				// Copies the Java result into a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only boolean; unlike ConnectionManager, the Java getter keeps the get-prefix
	/// (getFineLocationGranted) even though it returns boolean.
	/// </summary>
	public virtual unsafe bool FineLocationGranted {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getFineLocationGranted' and count(parameter)=0]"
		[Register ("getFineLocationGranted", "()Z", "GetGetFineLocationGrantedHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFineLocationGranted.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean pair where the getter is isFullMeasurements and the setter setFullMeasurements.
	/// </summary>
	public virtual unsafe bool FullMeasurements {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='isFullMeasurements' and count(parameter)=0]"
		[Register ("isFullMeasurements", "()Z", "GetIsFullMeasurementsHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFullMeasurements.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setFullMeasurements", "(Z)V", "GetSetFullMeasurements_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the flag by value; "(Z)V" takes one boolean and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFullMeasurements.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean pair backed by getFwByLocation/setFwByLocation (get-prefix getter).
	/// </summary>
	public virtual unsafe bool FwByLocation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getFwByLocation' and count(parameter)=0]"
		[Register ("getFwByLocation", "()Z", "GetGetFwByLocationHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFwByLocation.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setFwByLocation", "(Z)V", "GetSetFwByLocation_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the flag to the Java object; the value is read back only by calling the
				// getter again.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFwByLocation.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean pair backed by getFwByProvider/setFwByProvider.
	/// </summary>
	public virtual unsafe bool FwByProvider {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getFwByProvider' and count(parameter)=0]"
		[Register ("getFwByProvider", "()Z", "GetGetFwByProviderHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFwByProvider.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setFwByProvider", "(Z)V", "GetSetFwByProvider_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFwByProvider.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean pair backed by getFwByProviderTruConnect/setFwByProviderTruConnect, separate from
	/// FwByProvider on the Java side.
	/// </summary>
	public virtual unsafe bool FwByProviderTruConnect {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getFwByProviderTruConnect' and count(parameter)=0]"
		[Register ("getFwByProviderTruConnect", "()Z", "GetGetFwByProviderTruConnectHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFwByProviderTruConnect.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setFwByProviderTruConnect", "(Z)V", "GetSetFwByProviderTruConnect_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFwByProviderTruConnect.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only boolean from getIgnoreBatteryOptimizationGranted; no setter is bound.
	/// </summary>
	public virtual unsafe bool IgnoreBatteryOptimizationGranted {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getIgnoreBatteryOptimizationGranted' and count(parameter)=0]"
		[Register ("getIgnoreBatteryOptimizationGranted", "()Z", "GetGetIgnoreBatteryOptimizationGrantedHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIgnoreBatteryOptimizationGranted.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only 64-bit value; "()J" means the Java method returns long, which maps onto C# long
	/// without narrowing.
	/// </summary>
	public virtual unsafe long InstallDate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getInstallDate' and count(parameter)=0]"
		[Register ("getInstallDate", "()J", "GetGetInstallDateHandler")]
		get {
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getInstallDate.()J", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// String pair backed by getInstallationTag/setInstallationTag.
	/// </summary>
	public virtual unsafe string InstallationTag {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getInstallationTag' and count(parameter)=0]"
		[Register ("getInstallationTag", "()Ljava/lang/String;", "GetGetInstallationTagHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstallationTag.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setInstallationTag", "(Ljava/lang/String;)V", "GetSetInstallationTag_Ljava_lang_String_Handler")]
		set {
			// Temporary Java string for the new tag, released in the finally below.
			IntPtr native_installationTag = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_installationTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallationTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_installationTag);
			}
		}
	}

	/// <summary>
	/// Read-only boolean; the Java getter is getIsApi26Supported, so the managed name keeps the Is
	/// that is part of the Java field name.
	/// </summary>
	public virtual unsafe bool IsApi26Supported {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getIsApi26Supported' and count(parameter)=0]"
		[Register ("getIsApi26Supported", "()Z", "GetGetIsApi26SupportedHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsApi26Supported.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only object property; the Java return type TelteRexAppMasterType is wrapped into its
	/// managed binding.
	/// </summary>
	public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAppMasterType? MasterType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getMasterType' and count(parameter)=0]"
		[Register ("getMasterType", "()Lcom/telterex/sdk/common/TelteRexAppMasterType;", "GetGetMasterTypeHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMasterType.()Lcom/telterex/sdk/common/TelteRexAppMasterType;", this, null);
				// The local reference returned by getMasterType is transferred to the wrapper
				// lookup, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppMasterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean pair where the getter is isMeasurer and the setter setMeasurer.
	/// </summary>
	public virtual unsafe bool Measurer {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='isMeasurer' and count(parameter)=0]"
		[Register ("isMeasurer", "()Z", "GetIsMeasurerHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMeasurer.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setMeasurer", "(Z)V", "GetSetMeasurer_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasurer.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// String pair backed by getPackageName/setPackageName on the Java object.
	/// </summary>
	public virtual unsafe string PackageName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getPackageName' and count(parameter)=0]"
		[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		set {
			// Local reference for the new package name; freed in the finally whether or not the
			// Java setter throws.
			IntPtr native_pkgName = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}
	}

	/// <summary>
	/// Read-only boolean from getReadPhoneStateGranted.
	/// </summary>
	public virtual unsafe bool ReadPhoneStateGranted {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getReadPhoneStateGranted' and count(parameter)=0]"
		[Register ("getReadPhoneStateGranted", "()Z", "GetGetReadPhoneStateGrantedHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getReadPhoneStateGranted.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// String pair backed by getServerId/setServerId; CompServerID compares against a server id on
	/// the Java side.
	/// </summary>
	public virtual unsafe string ServerId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getServerId' and count(parameter)=0]"
		[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
		set {
			IntPtr native_serverId = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverId);
			}
		}
	}

	/// <summary>
	/// Read-only string from getServiceActionName.
	/// </summary>
	public virtual unsafe string ServiceActionName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getServiceActionName' and count(parameter)=0]"
		[Register ("getServiceActionName", "()Ljava/lang/String;", "GetGetServiceActionNameHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceActionName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only string from getServiceVersion.
	/// </summary>
	public virtual unsafe string ServiceVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getServiceVersion' and count(parameter)=0]"
		[Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean pair where the getter is isUxtEnable and the setter setUxtEnable.
	/// </summary>
	public virtual unsafe bool UxtEnable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='isUxtEnable' and count(parameter)=0]"
		[Register ("isUxtEnable", "()Z", "GetIsUxtEnableHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUxtEnable.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setUxtEnable", "(Z)V", "GetSetUxtEnable_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUxtEnable.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only int from getVersionCode; "()I" maps straight onto a C# int.
	/// </summary>
	public virtual unsafe int VersionCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getVersionCode' and count(parameter)=0]"
		[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
		get {
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getVersionCode.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Read-only string from getVersionName; each read produces a new managed string.
	/// </summary>
	public virtual unsafe string VersionName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='getVersionName' and count(parameter)=0]"
		[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/method[@name='compServerID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("compServerID", "(Ljava/lang/String;)Z", "GetCompServerID_Ljava_lang_String_Handler")]
	public virtual unsafe bool CompServerID (string? otherSrvrId)
	{
		// Converts the argument into a temporary Java string. The comparison itself is done
		// entirely by the Java compServerID method, so the result follows whatever rule that
		// method applies.
		IntPtr native_otherSrvrId = JNIEnv.NewString (otherSrvrId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_otherSrvrId);
			// "(Ljava/lang/String;)Z" takes one String and returns boolean, which is returned
			// unchanged.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("compServerID.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			// Frees the temporary argument string after the call, including when it throws.
			JNIEnv.DeleteLocalRef (native_otherSrvrId);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/constructor[@name='TelteRexEngineAppInfo' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe TelteRexEngineAppInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached, as when the Java side built the
		// object and the runtime is only activating this managed wrapper; creating a second Java
		// object would orphan one of them.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		{
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// wrapper class rather than this bound class; "()V" selects the no-argument Java
			// constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback into an
			// overridden member during construction already finds this managed peer.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; the two-step start/finish
			// order must be kept.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexEngineAppInfo']/constructor[@name='TelteRexEngineAppInfo' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.telterex.sdk.common.TelteRexAppMasterType'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='boolean'] and parameter[13][@type='boolean'] and parameter[14][@type='boolean']]"
	[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcom/telterex/sdk/common/TelteRexAppMasterType;Ljava/lang/String;ZZLjava/lang/String;ZZZ)V", "")]
	public unsafe TelteRexEngineAppInfo (string? packageName, int versionCode, string? versionName, string? serviceVersion, long installDate, string? serviceActionName, global::Com.Telterex.Sdk.Common.TelteRexAppMasterType? masterType, string? filter, bool fwPerLocation, bool fwPerProvider, string? conSrvr, bool readPhoneStateGranted, bool fineLocationGranted, bool bkgrndRunGranted) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the no-argument constructor when a Java peer already exists.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The six string parameters are turned into Java strings before the try; each gets its
		// matching DeleteLocalRef in the finally.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		IntPtr native_versionName = JNIEnv.NewString (versionName);
		IntPtr native_serviceVersion = JNIEnv.NewString (serviceVersion);
		IntPtr native_serviceActionName = JNIEnv.NewString (serviceActionName);
		IntPtr native_filter = JNIEnv.NewString (filter);
		IntPtr native_conSrvr = JNIEnv.NewString (conSrvr);
		try {
			// Fourteen slots, one per Java constructor parameter, filled in declaration order.
			// Slots 0, 2, 3, 5, 7 and 10 hold strings; 1 is int, 4 is long, 6 is the object; 8, 9,
			// 11, 12 and 13 are booleans.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (versionCode);
			__args [2] = new JniArgumentValue (native_versionName);
			__args [3] = new JniArgumentValue (native_serviceVersion);
			// installDate fills the single long slot, matching the J in the signature's fifth
			// position.
			__args [4] = new JniArgumentValue (installDate);
			__args [5] = new JniArgumentValue (native_serviceActionName);
			// A null masterType is passed as a Java null; otherwise the wrapper's existing handle
			// is used, with no new reference to free.
			__args [6] = new JniArgumentValue ((masterType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) masterType).Handle);
			__args [7] = new JniArgumentValue (native_filter);
			__args [8] = new JniArgumentValue (fwPerLocation);
			__args [9] = new JniArgumentValue (fwPerProvider);
			__args [10] = new JniArgumentValue (native_conSrvr);
			__args [11] = new JniArgumentValue (readPhoneStateGranted);
			__args [12] = new JniArgumentValue (fineLocationGranted);
			__args [13] = new JniArgumentValue (bkgrndRunGranted);
			// The signature reads String, I, String, String, J, String, TelteRexAppMasterType,
			// String, Z, Z, String, Z, Z, Z, then V: 14 parameters in exactly the slot order
			// above, so reordering either breaks the match.
			var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcom/telterex/sdk/common/TelteRexAppMasterType;Ljava/lang/String;ZZLjava/lang/String;ZZZ)V", ((object) this).GetType (), __args);
			// The handle is attached between creation and construction, as in the no-argument
			// constructor.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcom/telterex/sdk/common/TelteRexAppMasterType;Ljava/lang/String;ZZLjava/lang/String;ZZZ)V", this, __args);
		} finally {
			// The six temporary strings are released in the finally, so none leak if the Java
			// constructor throws.
			JNIEnv.DeleteLocalRef (native_packageName);
			JNIEnv.DeleteLocalRef (native_versionName);
			JNIEnv.DeleteLocalRef (native_serviceVersion);
			JNIEnv.DeleteLocalRef (native_serviceActionName);
			JNIEnv.DeleteLocalRef (native_filter);
			JNIEnv.DeleteLocalRef (native_conSrvr);
			// Keeps masterType alive until the Java constructor has finished using its handle.
			GC.KeepAlive (masterType);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to setBuildPriority; created on first request and then
	/// reused.
	/// </summary>
	static Delegate? cb_setBuildPriority_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in the setter's Register attribute, the runtime calls this when a managed subclass
	/// overrides BuildPriority, so the Java method can be bound to n_SetBuildPriority_I.
	/// </summary>
	static Delegate GetSetBuildPriority_IHandler ()
	{
		if (cb_setBuildPriority_I == null)
			cb_setBuildPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuildPriority_I);
		return cb_setBuildPriority_I;
	}

	/// <summary>
	/// Entry point for Java calling setBuildPriority on an object whose managed peer overrides the
	/// property; the int arrives by value.
	/// </summary>
	static void n_SetBuildPriority_I (IntPtr jnienv, IntPtr native__this, int buildPriority)
	{
		// DoNotTransfer because the incoming this reference belongs to the JNI call frame; the
		// lookup returns the existing managed peer and must not free it.
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigning through the property runs the managed override if there is one, which is the
		// purpose of the callback.
		__this.BuildPriority = buildPriority;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setClientMode, filled lazily by the handler getter below.
	/// </summary>
	static Delegate? cb_setClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
#pragma warning disable 0169
	/// <summary>
	/// The getter's name must match the third argument of the setClientMode Register attribute
	/// exactly, since it is found by that name.
	/// </summary>
	static Delegate GetSetClientMode_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
	{
		if (cb_setClientMode_Lcom_dorvivia_common_ProvisionClientMode_ == null)
			cb_setClientMode_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientMode_Lcom_dorvivia_common_ProvisionClientMode_);
		return cb_setClientMode_Lcom_dorvivia_common_ProvisionClientMode_;
	}

	static void n_SetClientMode_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientMode)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming argument reference is owned by JNI, so it is wrapped with DoNotTransfer; a
		// Java null becomes a null managed value.
		global::Com.Telterex.Sdk.Common.ProvisionClientMode? clientMode = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_clientMode, JniHandleOwnership.DoNotTransfer);
		__this.ClientMode = clientMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setConnectionManager.
	/// </summary>
	static Delegate? cb_setConnectionManager_Z;
#pragma warning disable 0169
	static Delegate GetSetConnectionManager_ZHandler ()
	{
		if (cb_setConnectionManager_Z == null)
			cb_setConnectionManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConnectionManager_Z);
		return cb_setConnectionManager_Z;
	}

	/// <summary>
	/// Receives the boolean from Java and forwards it to the ConnectionManager setter of the
	/// managed peer.
	/// </summary>
	static void n_SetConnectionManager_Z (IntPtr jnienv, IntPtr native__this, bool connectionManager)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ConnectionManager = connectionManager;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setConnectivitySrvrUrl.
	/// </summary>
	static Delegate? cb_setConnectivitySrvrUrl_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetConnectivitySrvrUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setConnectivitySrvrUrl_Ljava_lang_String_ == null)
			cb_setConnectivitySrvrUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectivitySrvrUrl_Ljava_lang_String_);
		return cb_setConnectivitySrvrUrl_Ljava_lang_String_;
	}

	static void n_SetConnectivitySrvrUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectivitySrvrUrl)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the argument string without freeing it, because a reference passed into a native
		// method belongs to the caller's frame.
		string? connectivitySrvrUrl = JNIEnv.GetString (native_connectivitySrvrUrl, JniHandleOwnership.DoNotTransfer);
		__this.ConnectivitySrvrUrl = connectivitySrvrUrl;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to setCpVer, used with a two-handle plus one-reference
	/// marshal shape.
	/// </summary>
	static Delegate? cb_setCpVer_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCpVer_Ljava_lang_String_Handler ()
	{
		if (cb_setCpVer_Ljava_lang_String_ == null)
			cb_setCpVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCpVer_Ljava_lang_String_);
		return cb_setCpVer_Ljava_lang_String_;
	}

	static void n_SetCpVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpVer)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the incoming Java string into a managed string before assigning it.
		string? cpVer = JNIEnv.GetString (native_cpVer, JniHandleOwnership.DoNotTransfer);
		__this.CpVer = cpVer;
	}
#pragma warning restore 0169

	static Delegate? cb_setDomainId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetDomainId_Ljava_lang_String_Handler ()
	{
		if (cb_setDomainId_Ljava_lang_String_ == null)
			cb_setDomainId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomainId_Ljava_lang_String_);
		return cb_setDomainId_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards a Java setDomainId call to the managed DomainId property after copying the string.
	/// </summary>
	static void n_SetDomainId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domainId)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? domainId = JNIEnv.GetString (native_domainId, JniHandleOwnership.DoNotTransfer);
		__this.DomainId = domainId;
	}
#pragma warning restore 0169

	static Delegate? cb_setFullMeasurements_Z;
#pragma warning disable 0169
	static Delegate GetSetFullMeasurements_ZHandler ()
	{
		if (cb_setFullMeasurements_Z == null)
			cb_setFullMeasurements_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFullMeasurements_Z);
		return cb_setFullMeasurements_Z;
	}

	/// <summary>
	/// Forwards a Java setFullMeasurements call; the boolean needs no conversion.
	/// </summary>
	static void n_SetFullMeasurements_Z (IntPtr jnienv, IntPtr native__this, bool fullMeasurements)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FullMeasurements = fullMeasurements;
	}
#pragma warning restore 0169

	static Delegate? cb_setFwByLocation_Z;
#pragma warning disable 0169
	static Delegate GetSetFwByLocation_ZHandler ()
	{
		if (cb_setFwByLocation_Z == null)
			cb_setFwByLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFwByLocation_Z);
		return cb_setFwByLocation_Z;
	}

	/// <summary>
	/// Forwards a Java setFwByLocation call to the managed FwByLocation property.
	/// </summary>
	static void n_SetFwByLocation_Z (IntPtr jnienv, IntPtr native__this, bool fwByLocation)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FwByLocation = fwByLocation;
	}
#pragma warning restore 0169

	static Delegate? cb_setFwByProvider_Z;
#pragma warning disable 0169
	static Delegate GetSetFwByProvider_ZHandler ()
	{
		if (cb_setFwByProvider_Z == null)
			cb_setFwByProvider_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFwByProvider_Z);
		return cb_setFwByProvider_Z;
	}

	/// <summary>
	/// Forwards a Java setFwByProvider call to the managed FwByProvider property.
	/// </summary>
	static void n_SetFwByProvider_Z (IntPtr jnienv, IntPtr native__this, bool fwByProvider)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FwByProvider = fwByProvider;
	}
#pragma warning restore 0169

	static Delegate? cb_setFwByProviderTruConnect_Z;
#pragma warning disable 0169
	static Delegate GetSetFwByProviderTruConnect_ZHandler ()
	{
		if (cb_setFwByProviderTruConnect_Z == null)
			cb_setFwByProviderTruConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFwByProviderTruConnect_Z);
		return cb_setFwByProviderTruConnect_Z;
	}

	/// <summary>
	/// Forwards a Java setFwByProviderTruConnect call to the managed property of the same name.
	/// </summary>
	static void n_SetFwByProviderTruConnect_Z (IntPtr jnienv, IntPtr native__this, bool fwByProviderTruConnect)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FwByProviderTruConnect = fwByProviderTruConnect;
	}
#pragma warning restore 0169

	static Delegate? cb_setInstallationTag_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetInstallationTag_Ljava_lang_String_Handler ()
	{
		if (cb_setInstallationTag_Ljava_lang_String_ == null)
			cb_setInstallationTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallationTag_Ljava_lang_String_);
		return cb_setInstallationTag_Ljava_lang_String_;
	}

	static void n_SetInstallationTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installationTag)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Borrowed argument reference is copied, not freed, before InstallationTag is set.
		string? installationTag = JNIEnv.GetString (native_installationTag, JniHandleOwnership.DoNotTransfer);
		__this.InstallationTag = installationTag;
	}
#pragma warning restore 0169

	static Delegate? cb_setMeasurer_Z;
#pragma warning disable 0169
	static Delegate GetSetMeasurer_ZHandler ()
	{
		if (cb_setMeasurer_Z == null)
			cb_setMeasurer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMeasurer_Z);
		return cb_setMeasurer_Z;
	}

	/// <summary>
	/// Forwards a Java setMeasurer call to the managed Measurer property.
	/// </summary>
	static void n_SetMeasurer_Z (IntPtr jnienv, IntPtr native__this, bool measurer)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Measurer = measurer;
	}
#pragma warning restore 0169

	static Delegate? cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
	{
		if (cb_setPackageName_Ljava_lang_String_ == null)
			cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
		return cb_setPackageName_Ljava_lang_String_;
	}

	static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the package name passed from Java, leaving the JNI argument reference to be
		// released by the caller.
		string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
		__this.PackageName = pkgName;
	}
#pragma warning restore 0169

	static Delegate? cb_setServerId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetServerId_Ljava_lang_String_Handler ()
	{
		if (cb_setServerId_Ljava_lang_String_ == null)
			cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerId_Ljava_lang_String_);
		return cb_setServerId_Ljava_lang_String_;
	}

	static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the server id passed from Java before assigning ServerId.
		string? serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
		__this.ServerId = serverId;
	}
#pragma warning restore 0169

	static Delegate? cb_setUxtEnable_Z;
#pragma warning disable 0169
	static Delegate GetSetUxtEnable_ZHandler ()
	{
		if (cb_setUxtEnable_Z == null)
			cb_setUxtEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUxtEnable_Z);
		return cb_setUxtEnable_Z;
	}

	/// <summary>
	/// Forwards a Java setUxtEnable call to the managed UxtEnable property.
	/// </summary>
	static void n_SetUxtEnable_Z (IntPtr jnienv, IntPtr native__this, bool uxtEnable)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UxtEnable = uxtEnable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to getBuildPriority on a peer that overrides the getter.
	/// </summary>
	static Delegate? cb_getBuildPriority;
#pragma warning disable 0169
	static Delegate GetGetBuildPriorityHandler ()
	{
		if (cb_getBuildPriority == null)
			cb_getBuildPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuildPriority);
		return cb_getBuildPriority;
	}

	/// <summary>
	/// Reads the managed property and returns the int by value; no reference crosses back.
	/// </summary>
	static int n_GetBuildPriority (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.BuildPriority;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getClientMode;
#pragma warning disable 0169
	static Delegate GetGetClientModeHandler ()
	{
		if (cb_getClientMode == null)
			cb_getClientMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientMode);
		return cb_getClientMode;
	}

	/// <summary>
	/// Object-returning callback: Java expects a reference, not a managed object.
	/// </summary>
	static IntPtr n_GetClientMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.ProvisionClientMode? __ret = __this.ClientMode;
		// ToLocalJniHandle turns the managed wrapper into a new local reference that the Java
		// caller receives and owns.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_isConnectionManager;
#pragma warning disable 0169
	static Delegate GetIsConnectionManagerHandler ()
	{
		if (cb_isConnectionManager == null)
			cb_isConnectionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnectionManager);
		return cb_isConnectionManager;
	}

	/// <summary>
	/// Returns the peer's ConnectionManager value to the Java caller of isConnectionManager.
	/// </summary>
	static bool n_IsConnectionManager (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ConnectionManager;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getConnectivitySrvrUrl;
#pragma warning disable 0169
	static Delegate GetGetConnectivitySrvrUrlHandler ()
	{
		if (cb_getConnectivitySrvrUrl == null)
			cb_getConnectivitySrvrUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivitySrvrUrl);
		return cb_getConnectivitySrvrUrl;
	}

	static IntPtr n_GetConnectivitySrvrUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.ConnectivitySrvrUrl;
		// NewString makes a fresh local reference that is returned to Java, so it is not deleted
		// here; freeing it would leave Java holding a dead reference.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getCpVer;
#pragma warning disable 0169
	static Delegate GetGetCpVerHandler ()
	{
		if (cb_getCpVer == null)
			cb_getCpVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpVer);
		return cb_getCpVer;
	}

	static IntPtr n_GetCpVer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.CpVer;
		// Returns CpVer to Java as a new local Java string owned by the caller.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getDomainId;
#pragma warning disable 0169
	static Delegate GetGetDomainIdHandler ()
	{
		if (cb_getDomainId == null)
			cb_getDomainId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomainId);
		return cb_getDomainId;
	}

	static IntPtr n_GetDomainId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.DomainId;
		// Returns DomainId to Java as a new local Java string.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getFilter;
#pragma warning disable 0169
	static Delegate GetGetFilterHandler ()
	{
		if (cb_getFilter == null)
			cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
		return cb_getFilter;
	}

	static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.Filter;
		// Lets a managed override of Filter answer Java calls to getFilter, even though Filter has
		// no managed setter.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getFineLocationGranted;
#pragma warning disable 0169
	static Delegate GetGetFineLocationGrantedHandler ()
	{
		if (cb_getFineLocationGranted == null)
			cb_getFineLocationGranted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFineLocationGranted);
		return cb_getFineLocationGranted;
	}

	static bool n_GetFineLocationGranted (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FineLocationGranted;
		// Returns the peer's FineLocationGranted value by value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_isFullMeasurements;
#pragma warning disable 0169
	static Delegate GetIsFullMeasurementsHandler ()
	{
		if (cb_isFullMeasurements == null)
			cb_isFullMeasurements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFullMeasurements);
		return cb_isFullMeasurements;
	}

	static bool n_IsFullMeasurements (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FullMeasurements;
		// Returns the peer's FullMeasurements value to Java's isFullMeasurements caller.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getFwByLocation;
#pragma warning disable 0169
	static Delegate GetGetFwByLocationHandler ()
	{
		if (cb_getFwByLocation == null)
			cb_getFwByLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFwByLocation);
		return cb_getFwByLocation;
	}

	static bool n_GetFwByLocation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FwByLocation;
		// Returns the peer's FwByLocation value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getFwByProvider;
#pragma warning disable 0169
	static Delegate GetGetFwByProviderHandler ()
	{
		if (cb_getFwByProvider == null)
			cb_getFwByProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFwByProvider);
		return cb_getFwByProvider;
	}

	static bool n_GetFwByProvider (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FwByProvider;
		// Returns the peer's FwByProvider value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getFwByProviderTruConnect;
#pragma warning disable 0169
	static Delegate GetGetFwByProviderTruConnectHandler ()
	{
		if (cb_getFwByProviderTruConnect == null)
			cb_getFwByProviderTruConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFwByProviderTruConnect);
		return cb_getFwByProviderTruConnect;
	}

	static bool n_GetFwByProviderTruConnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.FwByProviderTruConnect;
		// Returns the peer's FwByProviderTruConnect value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getIgnoreBatteryOptimizationGranted;
#pragma warning disable 0169
	static Delegate GetGetIgnoreBatteryOptimizationGrantedHandler ()
	{
		if (cb_getIgnoreBatteryOptimizationGranted == null)
			cb_getIgnoreBatteryOptimizationGranted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIgnoreBatteryOptimizationGranted);
		return cb_getIgnoreBatteryOptimizationGranted;
	}

	static bool n_GetIgnoreBatteryOptimizationGranted (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IgnoreBatteryOptimizationGranted;
		// Returns the peer's IgnoreBatteryOptimizationGranted value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getInstallDate;
#pragma warning disable 0169
	static Delegate GetGetInstallDateHandler ()
	{
		// "_PP_J" marshal shape: the two standard handles in, a long out, matching "()J".
		if (cb_getInstallDate == null)
			cb_getInstallDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInstallDate);
		return cb_getInstallDate;
	}

	static long n_GetInstallDate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The 64-bit value is returned unchanged, so no truncation occurs on the way back to Java.
		long __ret = __this.InstallDate;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getInstallationTag;
#pragma warning disable 0169
	static Delegate GetGetInstallationTagHandler ()
	{
		if (cb_getInstallationTag == null)
			cb_getInstallationTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationTag);
		return cb_getInstallationTag;
	}

	static IntPtr n_GetInstallationTag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.InstallationTag;
		// Returns InstallationTag as a new local Java string handed to the caller.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getIsApi26Supported;
#pragma warning disable 0169
	static Delegate GetGetIsApi26SupportedHandler ()
	{
		if (cb_getIsApi26Supported == null)
			cb_getIsApi26Supported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsApi26Supported);
		return cb_getIsApi26Supported;
	}

	static bool n_GetIsApi26Supported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsApi26Supported;
		// Returns the peer's IsApi26Supported value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getMasterType;
#pragma warning disable 0169
	static Delegate GetGetMasterTypeHandler ()
	{
		if (cb_getMasterType == null)
			cb_getMasterType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMasterType);
		return cb_getMasterType;
	}

	static IntPtr n_GetMasterType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Telterex.Sdk.Common.TelteRexAppMasterType? __ret = __this.MasterType;
		// Converts the managed MasterType wrapper into a local reference for the Java caller, as
		// n_GetClientMode does.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_isMeasurer;
#pragma warning disable 0169
	static Delegate GetIsMeasurerHandler ()
	{
		if (cb_isMeasurer == null)
			cb_isMeasurer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeasurer);
		return cb_isMeasurer;
	}

	static bool n_IsMeasurer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Measurer;
		// Returns the peer's Measurer value to Java's isMeasurer caller.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getPackageName;
#pragma warning disable 0169
	static Delegate GetGetPackageNameHandler ()
	{
		if (cb_getPackageName == null)
			cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
		return cb_getPackageName;
	}

	static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.PackageName;
		// Returns PackageName as a new local Java string.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getReadPhoneStateGranted;
#pragma warning disable 0169
	static Delegate GetGetReadPhoneStateGrantedHandler ()
	{
		if (cb_getReadPhoneStateGranted == null)
			cb_getReadPhoneStateGranted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReadPhoneStateGranted);
		return cb_getReadPhoneStateGranted;
	}

	static bool n_GetReadPhoneStateGranted (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ReadPhoneStateGranted;
		// Returns the peer's ReadPhoneStateGranted value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getServerId;
#pragma warning disable 0169
	static Delegate GetGetServerIdHandler ()
	{
		if (cb_getServerId == null)
			cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
		return cb_getServerId;
	}

	static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.ServerId;
		// Returns ServerId as a new local Java string.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getServiceActionName;
#pragma warning disable 0169
	static Delegate GetGetServiceActionNameHandler ()
	{
		if (cb_getServiceActionName == null)
			cb_getServiceActionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceActionName);
		return cb_getServiceActionName;
	}

	static IntPtr n_GetServiceActionName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.ServiceActionName;
		// Returns ServiceActionName as a new local Java string.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getServiceVersion;
#pragma warning disable 0169
	static Delegate GetGetServiceVersionHandler ()
	{
		if (cb_getServiceVersion == null)
			cb_getServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
		return cb_getServiceVersion;
	}

	static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.ServiceVersion;
		// Returns ServiceVersion as a new local Java string.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_isUxtEnable;
#pragma warning disable 0169
	static Delegate GetIsUxtEnableHandler ()
	{
		if (cb_isUxtEnable == null)
			cb_isUxtEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUxtEnable);
		return cb_isUxtEnable;
	}

	static bool n_IsUxtEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.UxtEnable;
		// Returns the peer's UxtEnable value.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getVersionCode;
#pragma warning disable 0169
	static Delegate GetGetVersionCodeHandler ()
	{
		if (cb_getVersionCode == null)
			cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionCode);
		return cb_getVersionCode;
	}

	static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.VersionCode;
		// Returns the peer's VersionCode as a plain int.
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getVersionName;
#pragma warning disable 0169
	static Delegate GetGetVersionNameHandler ()
	{
		if (cb_getVersionName == null)
			cb_getVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionName);
		return cb_getVersionName;
	}

	static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.VersionName;
		// Returns VersionName as a new local Java string owned by the caller.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to compServerID; "_PPL_Z" means two standard handles plus one
	/// reference in, boolean out.
	/// </summary>
	static Delegate? cb_compServerID_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetCompServerID_Ljava_lang_String_Handler ()
	{
		if (cb_compServerID_Ljava_lang_String_ == null)
			cb_compServerID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CompServerID_Ljava_lang_String_);
		return cb_compServerID_Ljava_lang_String_;
	}

	static bool n_CompServerID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherSrvrId)
	{
		global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexEngineAppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java argument is copied into a managed string without freeing it, since the caller
		// owns that reference.
		string? otherSrvrId = JNIEnv.GetString (native_otherSrvrId, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual managed method, so a subclass override decides the result that goes
		// back to Java.
		bool __ret = __this.CompServerID (otherSrvrId);
		return __ret;
	}
#pragma warning restore 0169
}
}
