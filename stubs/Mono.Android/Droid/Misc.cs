// Stand-in for the Android platform: android.text (Html), java.util.Arrays, android.provider.Settings, and the namespaces the head imports (android.media, android.text.method).
using System;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace Android.Text {

	public partial interface ISpanned : Java.Lang.ICharSequence {
	}

	[Register ("android/text/Html", DoNotGenerateAcw = true)]
	public partial class Html : Java.Lang.Object {
		/// <summary>The text of an HTML fragment (tags dropped, line breaks kept, entities decoded).</summary>
		[Obsolete]
		public static ISpanned FromHtml (string source)
		{
			var text = Regex.Replace (source ?? "", @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace (text, "<[^>]*>", "");
			return new SpannedString (System.Net.WebUtility.HtmlDecode (text));
		}
	}

	[Register ("android/text/SpannedString", DoNotGenerateAcw = true)]
	public sealed partial class SpannedString : Java.Lang.Object, ISpanned {
		readonly string text;

		public SpannedString (string text)
		{
			this.text = text;
		}

		public override string ToString () => text;
	}
}

namespace Android.Text.Method {

	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public partial class LinkMovementMethod : Java.Lang.Object {
	}
}

namespace Android.Media {

	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public partial class AudioManager : Java.Lang.Object {
	}
}

namespace Android.Provider {

	public sealed partial class Settings {
		public const string ActionAppNotificationSettings = "android.settings.APP_NOTIFICATION_SETTINGS";
		public const string ExtraAppPackage = "android.provider.extra.APP_PACKAGE";
	}
}

namespace Java.Util {

	[Register ("java/util/Arrays", DoNotGenerateAcw = true)]
	public partial class Arrays : Java.Lang.Object {
		public static void Fill (float [] a, float val) => Array.Fill (a, val);
	}
}
