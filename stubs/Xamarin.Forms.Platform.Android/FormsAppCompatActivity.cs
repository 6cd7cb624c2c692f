// Stand-in for the Xamarin.Forms Android platform: the Forms activity and its Platform (which page is on screen, its layout to the screen, Appearing/Disappearing, alerts, the back button).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using AndroidX.AppCompat.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android {

	public partial class FormsAppCompatActivity : AppCompatActivity {
		public FormsAppCompatActivity ()
		{
		}

		/// <summary>The Forms platform of this activity (null before LoadApplication).</summary>
		public Platform Platform { get; private set; }

		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			Application.SetCurrentApplication (application);
			Platform = new Platform (this, application);
		}

		public override void OnBackPressed ()
		{
			if (Platform != null && Platform.SendBackButtonPressed ())
				return;
			base.OnBackPressed ();
		}
	}

	/// <summary>
	/// Shows the application's pages: the top modal page, or else the main page, with the pages it contains (the detail and
	/// flyout of a flyout (master-detail) page, the current page of a navigation or tabbed page). A page that comes on screen gets
	/// Appearing, one that leaves gets Disappearing, after the change is done (on the main looper). Alerts, action sheets
	/// and prompts the pages ask for stay open in <see cref="Dialogs"/> until answered. Elements on screen whose type has a
	/// renderer exported for it get that renderer (made with the activity as context, else with its parameterless constructor), as Android makes their views; every
	/// element on screen is platform-enabled (so pages deliver the alerts they held back), and the shown pages are laid out to
	/// the screen's size (so their elements get sizes and SizeChanged).
	/// </summary>
	public partial class Platform {
		readonly FormsAppCompatActivity activity;
		readonly Application application;
		readonly List<object> dialogs = new List<object> ();
		List<Page> shown = new List<Page> ();
		bool updatePosted;
		readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer> ();

		internal Platform (FormsAppCompatActivity activity, Application application)
		{
			this.activity = activity;
			this.application = application;
			application.PropertyChanged += (s, e) => { if (e.PropertyName == nameof (Application.MainPage)) PostUpdate (); };
			application.ModalPushed += (s, e) => PostUpdate ();
			application.ModalPopped += (s, e) => PostUpdate ();
			application.DescendantAdded += (s, e) => PostUpdate ();
			application.DescendantRemoved += (s, e) => PostUpdate ();
			MessagingCenter.Subscribe<Page, AlertArguments> (this, Page.AlertSignalName, (p, a) => Open (a, a.Result.Task));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (this, Page.ActionSheetSignalName, (p, a) => Open (a, a.Result.Task));
			MessagingCenter.Subscribe<Page, PromptArguments> (this, Page.PromptSignalName, (p, a) => Open (a, a.Result.Task));
			PostUpdate ();
		}

		/// <summary>The open dialogs (AlertArguments, ActionSheetArguments, PromptArguments), oldest first.</summary>
		public IReadOnlyList<object> Dialogs {
			get {
				lock (dialogs)
					return dialogs.ToArray ();
			}
		}

		void Open (object dialog, System.Threading.Tasks.Task answered)
		{
			lock (dialogs)
				dialogs.Add (dialog);
			answered.ContinueWith (_ => { lock (dialogs) dialogs.Remove (dialog); }, System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously);
		}

		void PostUpdate ()
		{
			if (updatePosted)
				return;
			updatePosted = true;
			Device.BeginInvokeOnMainThread (Update);
		}

		static IEnumerable<Page> OnScreen (Page page)
		{
			if (page == null)
				yield break;
			yield return page;
			IEnumerable<Page> inner;
			switch (page) {
			case FlyoutPage flyout:
				inner = OnScreen (flyout.Flyout).Concat (OnScreen (flyout.Detail));
				break;
			case IPageContainer<Page> container:
				inner = OnScreen (container.CurrentPage);
				break;
			default:
				inner = Enumerable.Empty<Page> ();
				break;
			}
			foreach (var p in inner)
				yield return p;
		}

		Page Root => application.MainPage?.Navigation.ModalStack.LastOrDefault () ?? application.MainPage;

		void Update ()
		{
			updatePosted = false;
			var now = OnScreen (Root).ToList ();
			var old = shown;
			shown = now;
			if (now.Count > 0) {
				CreateRenderers (now [0]);
				LayOut (now);
			}
			foreach (var p in Enumerable.Reverse (old).Where (p => !now.Contains (p))) {
				p.PropertyChanged -= OnShownPageChanged;
				((IPageController) p).SendDisappearing ();
			}
			foreach (var p in now.Where (p => !old.Contains (p))) {
				p.PropertyChanged += OnShownPageChanged;
				((IPageController) p).SendAppearing ();
			}
		}

		/// <summary>
		/// Lays the shown pages out as the activity's views do: the outermost page fills the screen (its size in dp),
		/// a flyout page's flyout and detail each fill it too; the pages lay out what they hold.
		/// </summary>
		void LayOut (List<Page> now)
		{
			var screen = new Rectangle (Point.Zero, Device.Info.ScaledScreenSize);
			foreach (var flyout in now.OfType<IFlyoutPageController> ())
				flyout.FlyoutBounds = flyout.DetailBounds = screen;
			now [0].Layout (screen);
		}

		/// <summary>The renderer of an element (null when none was exported for its type or it was not on screen yet).</summary>
		public IVisualElementRenderer GetRenderer (VisualElement element)
			=> renderers.TryGetValue (element, out var r) ? r : null;

		void CreateRenderers (Element element)
		{
			if (element is VisualElement onScreen)
				onScreen.IsPlatformEnabled = true;
			if (element is VisualElement ve && !renderers.TryGetValue (ve, out _)) {
				var type = Registrar.Registered.GetHandlerType (ve.GetType ());
				if (type != null && typeof (IVisualElementRenderer).IsAssignableFrom (type)) {
					var withContext = type.GetConstructor (new [] { typeof (global::Android.Content.Context) });
					var renderer = (IVisualElementRenderer) (withContext != null ? withContext.Invoke (new object [] { activity }) : Activator.CreateInstance (type, true));
					renderers.Add (ve, renderer);
					renderer.SetElement (ve);
				}
			}
			foreach (var child in ((IElementController) element).LogicalChildren.ToList ())
				CreateRenderers (child);
		}

		void OnShownPageChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "CurrentPage" || e.PropertyName == nameof (FlyoutPage.Detail) || e.PropertyName == nameof (FlyoutPage.Flyout) || e.PropertyName == "Master")
				PostUpdate ();
		}

		/// <summary>The back button: the top page may handle it; else a modal page is closed; false when nothing took it.</summary>
		public bool SendBackButtonPressed ()
		{
			var root = Root;
			if (root == null)
				return false;
			if (root.SendBackButtonPressed ())
				return true;
			if (application.MainPage.Navigation.ModalStack.Count > 0) {
				application.MainPage.Navigation.PopModalAsync ();
				return true;
			}
			return false;
		}
	}
}
