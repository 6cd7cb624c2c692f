// Stand-in for the Xamarin.Forms Android platform: Forms.Init (platform services on the main looper, timers, named sizes, native sizes, system resources, renderer registration).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms {

	public static partial class Forms {
		public static bool IsInitialized { get; private set; }
		public static Context Context { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			Device.PlatformServices = new AndroidPlatformServices (activity);
			Device.Info = new AndroidDeviceInfo (activity);
			Device.SetIdiom (TargetIdiom.Phone);
			if (IsInitialized)
				return;
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute) });
			IsInitialized = true;
		}
	}

	/// <summary>Registers a renderer (the second type) for a Forms element type (the first).</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class ExportRendererAttribute : HandlerAttribute {
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}
	}
}

namespace Xamarin.Forms.Platform.Android {

	sealed class AndroidPlatformServices : IPlatformServices {
		static readonly HttpClient http = new HttpClient ();
		readonly Context context;

		public AndroidPlatformServices (Context context)
		{
			this.context = context;
		}

		static Handler main;

		/// <summary>The handler of the main looper: one per main looper (a new one when the host prepares another).</summary>
		internal static Handler Main {
			get {
				var handler = main;
				if (handler == null || handler.Looper != Looper.MainLooper)
					main = handler = new Handler (Looper.MainLooper);
				return handler;
			}
		}

		public bool IsInvokeRequired => Looper.MyLooper () != Looper.MainLooper;
		public string RuntimePlatform => Device.Android;
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action) => Main.Post (action);

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			long ms = (long) interval.TotalMilliseconds;
			void Tick ()
			{
				if (callback ())
					Main.PostDelayed (Tick, ms);
			}
			Main.PostDelayed (Tick, ms);
		}

		public Ticker CreateTicker () => new AndroidTicker ();

		public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

		public string GetHash (string input) => GetMD5Hash (input);

		public string GetMD5Hash (string input)
		{
			var hash = MD5.HashData (Encoding.UTF8.GetBytes (input));
			return Convert.ToHexString (hash).ToLowerInvariant ();
		}

		/// <summary>Android's default text sizes (sp).</summary>
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Micro: return 10;
			case NamedSize.Small: return 14;
			case NamedSize.Medium: return 17;
			case NamedSize.Large: return 22;
			case NamedSize.Body: return 16;
			case NamedSize.Caption: return 12;
			case NamedSize.Header: return 96;
			case NamedSize.Subtitle: return 16;
			case NamedSize.Title: return 24;
			default: return 14;
			}
		}

		public Color GetNamedColor (string name) => Color.Default;

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
			=> await (await http.GetAsync (uri, cancellationToken)).Content.ReadAsStreamAsync ();

		public IIsolatedStorageFile GetUserStoreForApplication () => new AppStorageFile ();

		/// <summary>Opening a URI is an ACTION_VIEW intent.</summary>
		public void OpenUriAction (Uri uri)
		{
			var intent = new Intent (Intent.ActionView, global::Android.Net.Uri.Parse (uri.ToString ()));
			intent.AddFlags (ActivityFlags.NewTask);
			context.StartActivity (intent);
		}

		public void QuitApplication () => (context as global::Android.App.Activity)?.Finish ();

		/// <summary>
		/// What an Android view measures: text views one line of their text (a character about half the text size wide,
		/// cut to the width given), buttons and input fields with Android's padding and 48 dp touch height; other views
		/// nothing of their own (their requested sizes apply).
		/// </summary>
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			string text;
			double fontSize, padX = 0, minHeight = 0;
			switch (view) {
			case Label label:
				text = label.FormattedText?.ToString () ?? label.Text;
				fontSize = label.FontSize;
				break;
			case Button button:
				text = button.Text;
				fontSize = button.FontSize;
				padX = 16;
				minHeight = 48;
				break;
			case Entry entry:
				text = string.IsNullOrEmpty (entry.Text) ? entry.Placeholder : entry.Text;
				fontSize = entry.FontSize;
				padX = 4;
				minHeight = 48;
				break;
			case Picker picker:
				text = picker.SelectedIndex >= 0 ? picker.Items [picker.SelectedIndex] : picker.Title;
				fontSize = picker.FontSize;
				padX = 4;
				minHeight = 48;
				break;
			case Switch _:
				return new SizeRequest (new Size (52, 48));
			default:
				return new SizeRequest (new Size (0, 0));
			}
			double textWidth = Math.Ceiling ((text?.Length ?? 0) * fontSize * 0.5);
			var size = new Size (Math.Min (textWidth + 2 * padX, widthConstraint), Math.Max (Math.Ceiling (fontSize * 1.2), minHeight));
			return new SizeRequest (size, new Size (Math.Min (size.Width, 2 * padX + fontSize), size.Height));
		}
	}

	/// <summary>The animation clock: while on, a frame every 16 ms on the main looper.</summary>
	sealed class AndroidTicker : Ticker {
		Timer timer;

		protected override void EnableTimer ()
		{
			var main = AndroidPlatformServices.Main;
			timer = new Timer (_ => main.Post (() => SendSignals ()), null, 16, 16);
		}

		protected override void DisableTimer ()
		{
			timer?.Dispose ();
			timer = null;
		}
	}

	sealed class AndroidDeviceInfo : DeviceInfo {
		readonly global::Android.Content.Res.DisplayMetrics metrics;

		public AndroidDeviceInfo (Context context)
		{
			metrics = context.Resources.DisplayMetrics;
		}

		public override Size PixelScreenSize => new Size (metrics.WidthPixels, metrics.HeightPixels);
		public override Size ScaledScreenSize => new Size (metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);
		public override double ScalingFactor => metrics.Density;
	}

	/// <summary>The platform's system resources: the Device.Styles text styles.</summary>
	sealed class ResourcesProvider : ISystemResourcesProvider {
		public IResourceDictionary GetSystemResources ()
		{
			var d = new ResourceDictionary ();
			void Add (string key, NamedSize size)
			{
				var style = new Style (typeof (Label));
				style.Setters.Add (new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize (size, typeof (Label)) });
				d [key] = style;
			}
			Add (Device.Styles.TitleStyleKey, NamedSize.Title);
			Add (Device.Styles.SubtitleStyleKey, NamedSize.Subtitle);
			Add (Device.Styles.BodyStyleKey, NamedSize.Body);
			Add (Device.Styles.CaptionStyleKey, NamedSize.Caption);
			Add (Device.Styles.ListItemTextStyleKey, NamedSize.Default);
			Add (Device.Styles.ListItemDetailTextStyleKey, NamedSize.Small);
			return d;
		}
	}
}
