/*
 * Binds a Java preferences interface to C# properties, registering each Java getter, and each
 * setter where one exists, on the matching accessor. AnalyticsEvents, CampaignID and ChannelID are
 * read-only, while InstallEventSent and UpgradeEventSent can be both read and written.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra']/interface[@name='IAnalyticsPrefs']"
	[Register ("com/telterex/infra/IAnalyticsPrefs", "", "Com.Telterex.Infra.IAnalyticsPrefsInvoker")]
	public interface IAnalyticsPrefs : IJavaObject, IJavaPeerable {
		Com.Telterex.Sdk.Common.TelteRexAnalyticsEvents AnalyticsEvents {
			[Register ("getAnalyticsEvents", "()Lcom/telterex/sdk/common/TelteRexAnalyticsEvents;", "GetGetAnalyticsEventsHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] get;
		}

		int CampaignID {
			[Register ("getCampaignID", "()I", "GetGetCampaignIDHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] get;
		}

		int ChannelID {
			[Register ("getChannelID", "()I", "GetGetChannelIDHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] get;
		}

		bool InstallEventSent {
			[Register ("getInstallEventSent", "()Z", "GetGetInstallEventSentHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] get;
			// The setter signature (Z)V takes one Java boolean and returns void.
			[Register ("setInstallEventSent", "(Z)V", "GetSetInstallEventSent_ZHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] set;
		}

		bool UpgradeEventSent {
			[Register ("getUpgradeEventSent", "()Z", "GetGetUpgradeEventSentHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] get;
			[Register ("setUpgradeEventSent", "(Z)V", "GetSetUpgradeEventSent_ZHandler:Com.Telterex.Infra.IAnalyticsPrefsInvoker, DorviVia")] set;
		}

	}
}
