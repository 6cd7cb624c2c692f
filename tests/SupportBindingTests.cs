using System.Linq;
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Xunit;

namespace AlmeRix.Tests
{
	// The main binding library 007 (Com.Telterex.Support) driven through a peer split over several piece files.
	public class SupportBindingTests
	{
		[Fact]
		public void SupportSettingsData_PiecesCallTheirJavaClassWithNameAndSignature ()
		{
			const string cls = "com/telterex/sdk/common/TelteRexSettingsData";
			JavaVm.SetAnswer (cls, "getMaxProfiles.()I", 7);
			var settings = new TelteRexSettingsData ();

			settings.CrashServerUrl = "https://crash.example";
			settings.SocialServerUrl = "https://social.example";
			int maxProfiles = settings.MaxProfiles;

			Assert.Equal (7, maxProfiles);
			Assert.Contains (JavaVm.CallsTo (cls, "<init>.()V"), c => c.Instance == settings.Handle);
			var crash = JavaVm.CallsTo (cls, "setCrashServerUrl.(Ljava/lang/String;)V").Single (c => c.Instance == settings.Handle);
			Assert.Equal ("https://crash.example", crash.Arguments [0]);
			var social = JavaVm.CallsTo (cls, "setSocialServerUrl.(Ljava/lang/String;)V").Single (c => c.Instance == settings.Handle);
			Assert.Equal ("https://social.example", social.Arguments [0]);
		}
	}
}
