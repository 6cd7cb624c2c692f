// Stand-in for the Android platform: android.content.pm (the package manager of the installed app) and android.content.res (resources, display metrics).
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Content.PM {

	[Flags]
	public enum PackageInfoFlags {
		Activities = 1,
	}

	public partial class PackageInfo : Java.Lang.Object {
		public PackageInfo ()
		{
		}

		public string PackageName { get; set; }
		[Obsolete]
		public int VersionCode { get; set; }
		public string VersionName { get; set; }
		/// <summary>The store that installed the package; null when no store did (installed from a file or a build).</summary>
		public string InstallerPackageName { get; set; }
	}

	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public partial class ApplicationInfo : Java.Lang.Object {
		public ApplicationInfo ()
		{
		}

		public string PackageName { get; set; }
		public string DataDir { get; set; }
	}

	/// <summary>The package manager of a device on which only this app is installed.</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object {
		readonly PackageInfo package;

		public PackageManager (PackageInfo package)
		{
			this.package = package;
		}

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			if (packageName != package.PackageName)
				throw new NameNotFoundException (packageName);
			return package;
		}

		/// <summary>The package name of the store that installed the package (null: no store did).</summary>
		public string GetInstallerPackageName (string packageName) => GetPackageInfo (packageName, 0).InstallerPackageName;

		/// <summary>No other app is installed, so only intents for this package's own components resolve.</summary>
		public ComponentName ResolveActivity (Intent intent)
		{
			if (intent.Component != null && intent.Component.PackageName == package.PackageName)
				return intent.Component;
			return null;
		}

		public partial class NameNotFoundException : Java.Lang.Exception {
			public NameNotFoundException (string name) : base (name)
			{
			}
		}
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object {
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		public DisplayMetrics ()
		{
		}

		public float Density { get; set; } = 1f;
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
	}

	/// <summary>The app's resources: ids come from the app's generated Resource class; files lie in Resources/ next to the app.</summary>
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		// android:dimen values of the system, in dp.
		static readonly (string Name, float Dp) [] systemDimens = {
			("status_bar_height", 24),
			("navigation_bar_height", 48),
		};
		const int SystemDimenBase = 0x01050000;

		public Resources (DisplayMetrics metrics)
		{
			DisplayMetrics = metrics;
		}

		public DisplayMetrics DisplayMetrics { get; }

		/// <summary>The folder the app's resource files are in (res/ of an APK).</summary>
		public static string ResourceFolder => System.IO.Path.Combine (AppContext.BaseDirectory, "Resources");

		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (defPackage == "android") {
				var i = Array.FindIndex (systemDimens, d => d.Name == name);
				return defType == "dimen" && i >= 0 ? SystemDimenBase + i : 0;
			}
			var f = FindField (fi => string.Equals (fi.DeclaringType.Name, defType, StringComparison.OrdinalIgnoreCase) && fi.Name == name);
			return f == null ? 0 : (int) f.GetRawConstantValue ();
		}

		public int GetDimensionPixelSize (int id)
		{
			var i = id - SystemDimenBase;
			if (i < 0 || i >= systemDimens.Length)
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return (int) Math.Round (systemDimens [i].Dp * DisplayMetrics.Density);
		}

		public string GetResourceEntryName (int resid) => Find (resid).Name;

		public string GetResourceTypeName (int resid) => Find (resid).DeclaringType.Name.ToLowerInvariant ();

		FieldInfo Find (int resid)
			=> FindField (fi => fi.FieldType == typeof (int) && (int) fi.GetRawConstantValue () == resid)
				?? throw new NotFoundException ("Resource ID #0x" + resid.ToString ("x"));

		static FieldInfo FindField (Func<FieldInfo, bool> match)
		{
			var app = Android.App.Application.Context?.GetType ().Assembly;
			if (app == null)
				return null;
			return app.GetTypes ()
				.Where (t => t.DeclaringType != null && t.DeclaringType.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static))
				.FirstOrDefault (f => f.IsLiteral && match (f));
		}

		public partial class NotFoundException : Java.Lang.RuntimeException {
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}
}
