using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='OsRequestLstnr']"
[Register ("com/telterex/infra/os/factories/OsRequestLstnr", "", "Com.Telterex.Infra.OS.Factories.IOsRequestLstnrInvoker")]
public interface IOsRequestLstnr : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The Java name and the "()Z" descriptor must match the Java method exactly. The third string
	/// names the handler looked up in IOsRequestLstnrInvoker in assembly DorviVia, so renaming either
	/// side breaks binding at run time.
	/// </summary>
	[Register ("didProfilesChanged", "()Z", "GetDidProfilesChangedHandler:Com.Telterex.Infra.OS.Factories.IOsRequestLstnrInvoker, DorviVia")]
	bool DidProfilesChanged ();

	[Register ("onDisableAllNetworksRequested", "()V", "GetOnDisableAllNetworksRequestedHandler:Com.Telterex.Infra.OS.Factories.IOsRequestLstnrInvoker, DorviVia")]
	void OnDisableAllNetworksRequested ();

	/// <summary>
	/// The leading "[" in the descriptor marks a Java array, which maps to a C# array of
	/// TelteRexApProfile.
	/// </summary>
	[Register ("onWiFiProfilesChanged", "([Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnWiFiProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_Handler:Com.Telterex.Infra.OS.Factories.IOsRequestLstnrInvoker, DorviVia")]
	void OnWiFiProfilesChanged (global::Com.Telterex.Sdk.Common.TelteRexApProfile[] p0);

	[Register ("profilesReadDone", "()V", "GetProfilesReadDoneHandler:Com.Telterex.Infra.OS.Factories.IOsRequestLstnrInvoker, DorviVia")]
	void ProfilesReadDone ();

}
