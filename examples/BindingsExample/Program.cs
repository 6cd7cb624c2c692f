using System;
using Android.Runtime;
using Com.Telterex.Datacollect.Abtesting;
using Com.Telterex.Datapolling.Permissions;
using Com.Telterex.Sdk.Common;
using Com.Telterex.Util.Infra;
using Com.Telterex.Util.Infra.Enc.Enc;

// A C# caller of the binding libraries: each call goes through a peer to the Java runtime stand-in,
// which records it; the stand-in answers the type's default unless an answer is set for the member.
static class Program
{
	static void Main ()
	{
		// 001 Com.Telterex.Util: a static call whose answer is set here, and an object that makes a key spec.
		JavaVm.SetAnswer ("com/telterex/util/infra/Global", "quote.(Ljava/lang/String;)Ljava/lang/String;", call => "'" + call.Arguments [0] + "'");
		Console.WriteLine ("Global.Quote: " + Global.Quote ("office-net"));
		var spec = new EncFactory ().CreateSecretKeySpec (new byte [] { 1, 2, 3, 4 }, 0, 4, "AES");
		Console.WriteLine ("EncFactory.CreateSecretKeySpec gave a " + spec.GetType ().Name);

		// 002 Com.Telterex.Ext.Util: creating the peer creates the Java object.
		var buildConfig = new Com.Telterex.Ext.Util.BuildConfig ();
		Console.WriteLine ("Ext.Util BuildConfig: " + Com.Telterex.Ext.Util.BuildConfig.LibraryPackageName + ", handle 0x" + buildConfig.Handle.ToString ("x"));

		// 003 Com.Telterex.Datacollect: a static property pair; the getter answers 0 until an answer is set.
		TelteRexAbTestingClient.DataCenterVariant = 2;
		Console.WriteLine ("DataCenterVariant before an answer: " + TelteRexAbTestingClient.DataCenterVariant);
		JavaVm.SetAnswer ("com/telterex/datacollect/abtesting/TelteRexAbTestingClient", "getDataCenterVariant.()I", 2);
		Console.WriteLine ("DataCenterVariant with an answer: " + TelteRexAbTestingClient.DataCenterVariant);

		// 004 Com.Telterex.Datapolling: an enum peer looked up by name.
		var fine = PermissionType.AccessFineLocation;
		JavaVm.SetAnswer ("com/telterex/datapolling/permissions/PermissionType",
			"valueOf.(Ljava/lang/String;)Lcom/telterex/datapolling/permissions/PermissionType;",
			call => (string) call.Arguments [0] == "AccessFineLocation" ? fine : null);
		Console.WriteLine ("PermissionType.ValueOf gives AccessFineLocation back: " + (PermissionType.ValueOf ("AccessFineLocation") == fine));

		// 007 Com.Telterex.Support: settings kept on the Java object through its setters.
		var settings = new TelteRexSettingsData ();
		settings.CrashServerUrl = "https://crash.example";
		Console.WriteLine ("MaxProfiles (no answer set): " + settings.MaxProfiles);

		Console.WriteLine ();
		Console.WriteLine ("Java calls recorded by the stand-in:");
		foreach (JavaCall call in JavaVm.Calls)
			Console.WriteLine ("  " + call);
	}
}
