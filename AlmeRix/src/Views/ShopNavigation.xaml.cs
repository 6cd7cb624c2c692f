/*
 * Builds the shop page's header and tab bar: the constructor times its own setup, loads the XAML,
 * styles the hamburger, logo, back arrow and bar, and adjusts padding on iOS. A caller first picks
 * the active category with one of the Set…Navi methods, which fill the four image path strings,
 * and then calls SetNavBar. SetNavBar turns those strings into one tappable image per category
 * whose ProductList has items, laid out in a single equal-width row. The taps call virtual
 * handlers that are empty here and can be overridden. If SetNavBar runs before a Set…Navi method,
 * the images are created with null sources.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Lottie.Forms;

using AlmeRix.Models;

using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType;

namespace AlmeRix.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ShopNavigation : ContentPage
	{
		/// <summary>
		/// Public handle on the XAML stackNav, assigned in the constructor after the iOS padding
		/// has been applied to it.
		/// </summary>
		public StackLayout navStackLayout;
		/// <summary>
		/// Opening the menu only goes ahead while this is below 1; OnTapHamburger sets it to 1 and
		/// back to 0 in the same call.
		/// </summary>
		private int _tapCount;

		/// <summary>
		/// Image paths written by the Set…Navi methods and read only by SetNavBar when it creates
		/// the images.
		/// </summary>
		string ImageBundleString;
		string ImageDataString;
		string ImageMinutesString;
		string ImageInternationalString;

		/// <summary>
		/// Stay null until SetNavBar creates the matching image; SetSize tests them in category
		/// order to choose which one drives the grid height.
		/// </summary>
		Image ImageBundle;
		Image ImageData;
		Image ImageMinutes;
		Image ImageInternational;

		Grid _grid;
		
		public ShopNavigation()
		{
			// This trace is stopped at the end of the constructor, so it covers XAML loading and
			// all the UI setup below.
			CustomPerformanceMonitoringReport.StartTrace("ShopNavigation");
			CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

			InitializeComponent();
			this.SetUI();

			if (Device.RuntimePlatform == Device.iOS)
			{
				var page = DependencyService.Get<IScreenHeight>();
				if (page.GetVersion())
				{
					// The top padding is added only when the platform service reports true from
					// GetVersion and a height of at least 2436.
					if (page.GetHeight() >= 2436)
					{
						this.stackNav.Padding = new Thickness(0, 25, 0, 0);
					}
				}
			}

			//Check language
			this.CheckLanguage();

			//get NavStackLayout
			this.navStackLayout = stackNav;

			//restructure barStacklayout
			if (Device.RuntimePlatform == Device.iOS)
			{
				// A negative top padding pulls the bar up by one unit on iOS.
				barStackLayout.Padding = new Thickness(0, -1, 0, 0);
			}

			CustomPerformanceMonitoringReport.StopTrace();
		}

		#region BUTTON EVENTS
		void OnTapHamburger(object sender, EventArgs e)
		{
			if (_tapCount < 1)
			{
				_tapCount = 1;
				App.RootPage.IsPresented = true;
				_tapCount = 0;
			}
		}

		/// <summary>
		/// BackStack and BackStackPage are pushed and popped in pairs, so both must always pop
		/// together to stay aligned.
		/// </summary>
		void OnTapBackButton(object sender, EventArgs e)
		{
			Console.WriteLine("CLASS NAME:  ShopNavi   |  Back Stack Count = " + App.BackStack.Count.ToString());
			if (App.BackStack.Count > 0)
			{
				//Check if data in BackStack is "do_not_back_stack_page" it will not trigger page selection
				if (App.BackStack.Peek() == "do_not_back_stack_page")
				{
					// The marker entry is dropped from both stacks without navigating, and the
					// next real entry underneath is used instead.
					App.BackStack.Pop(); App.BackStackPage.Pop();
				}
				// Checked again because removing the marker can empty the stack; in that case the
				// tap does nothing.
				if (App.BackStack.Count > 0)
				{
					// The flag is set before UpdateDeepLinkView so the root page can tell this
					// navigation came from the back button.
					App.BACK_BUTTON = true;
					App.RootPage.UpdateDeepLinkView(App.BackStack.Pop(), App.BackStackPage.Pop());
				}
			}
		}
		#endregion

		#region NAVIGATION DESIGN
		//Design
		private void SetUI()
		{
			// Every image and colour comes from HistoryNavigation_ClientType, so this header uses
			// the same look as that helper provides.
			hamburger.Source = HistoryNavigation_ClientType.SetHamburger();
			logo.Source = HistoryNavigation_ClientType.SetLogo();
			backIcon.Source = HistoryNavigation_ClientType.SetBackArrow();
			this.stackNav.BackgroundColor = HistoryNavigation_ClientType.SetBackground();
			boxView.BackgroundColor = HistoryNavigation_ClientType.SetBarColor();
		}

		/// <summary>
		/// Only the category whose helper gets true is drawn as selected. For example, SetDataNavi
		/// passes true for data and false for bundles, minutes and international.
		/// </summary>
		public void SetBundlesNavi(String _langCode)
		{
			this.ImageBundleString =	ShopNavigation_ClientType.SetPlanImages(_langCode, true);
			this.ImageDataString =		ShopNavigation_ClientType.SetDataImages(_langCode, false);
			this.ImageMinutesString =	ShopNavigation_ClientType.SetMinutesImages(_langCode, false);
			this.ImageInternationalString = ShopNavigation_ClientType.SetInternationalImages(_langCode, false);
		}

		public void SetDataNavi(String _langCode)
		{
			this.ImageBundleString		= ShopNavigation_ClientType.SetPlanImages(_langCode, false);
			this.ImageDataString		= ShopNavigation_ClientType.SetDataImages(_langCode, true);
			this.ImageMinutesString		= ShopNavigation_ClientType.SetMinutesImages(_langCode, false);
			this.ImageInternationalString = ShopNavigation_ClientType.SetInternationalImages(_langCode, false);
		}

		public void SetMinutesNavi(String _langCode)
		{
			this.ImageBundleString		= ShopNavigation_ClientType.SetPlanImages(_langCode, false);
			this.ImageDataString		= ShopNavigation_ClientType.SetDataImages(_langCode, false);
			this.ImageMinutesString		= ShopNavigation_ClientType.SetMinutesImages(_langCode, true);
			this.ImageInternationalString = ShopNavigation_ClientType.SetInternationalImages(_langCode, false);
		}

		public void SetInternationalNavi(String _langCode)
		{
			this.ImageBundleString		= ShopNavigation_ClientType.SetPlanImages(_langCode, false);
			this.ImageDataString		= ShopNavigation_ClientType.SetDataImages(_langCode, false);
			this.ImageMinutesString		= ShopNavigation_ClientType.SetMinutesImages(_langCode, false);
			this.ImageInternationalString = ShopNavigation_ClientType.SetInternationalImages(_langCode, true);
		}


		private void CheckLanguage()
		{
			var storedData = App.SharedStorageAPI.GetCustomerData();
		}


		/// <summary>
		/// Returning true reports the hardware back press as handled, so the page stays put. Going
		/// back in the app happens through OnTapBackButton.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			return true;
		}

		/// <summary>
		/// These bodies are empty. SetNavBar's taps reach them with null sender and args, so an
		/// override must not rely on either value.
		/// </summary>
		public virtual void OnBundlesClick(object sender, EventArgs e) { }
		public virtual void OnDataClick(object sender, EventArgs e) {}
		public virtual void OnMinutesClick(object sender, EventArgs e) {}
		public virtual void OnInternationalClick(object sender, EventArgs e) {}

        #endregion

        /// <summary>
        /// gridLocation is the next free column and ends as the number of tabs shown. For example,
        /// if only ShopData's list is empty, bundles goes in column 0, minutes in 1 and
        /// international in 2, which gives three columns. Each call builds a new grid and appends
        /// it to StackMain.
        /// </summary>
        public void SetNavBar()
		{
            int gridLocation = 0;

			_grid = new Grid
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				RowSpacing = 0,
				ColumnSpacing = 0
			};

			// A null list and an empty list are treated the same way: that category gets no column
			// and takes no column index.
			if (Pages.ShopBundles.ProductList != null)
			{
				if (Pages.ShopBundles.ProductList.Count > 0)
				{
					var tapGestureRecognizer1 = new TapGestureRecognizer();
					tapGestureRecognizer1.Tapped += (s, e) =>
					{
						OnBundlesClick(null, null);
					};

					var currentStackLayoutToTag = new StackLayout
					{
						Padding = new Thickness(0, 0, 0, 0),
						Spacing = 0,
						Orientation = StackOrientation.Vertical,
						IsVisible = true
					};

					currentStackLayoutToTag.GestureRecognizers.Add(tapGestureRecognizer1);

					ImageBundle = new Image { Source = ImageBundleString };
					currentStackLayoutToTag.Children.Add(ImageBundle);

					_grid.Children.Add(currentStackLayoutToTag, gridLocation, 0);
					gridLocation += 1;
				}
			}

			if (Pages.ShopData.ProductList != null)
			{
				if (Pages.ShopData.ProductList.Count > 0)
				{
					var tapGestureRecognizer2 = new TapGestureRecognizer();
					tapGestureRecognizer2.Tapped += (s, e) =>
					{
						OnDataClick(null, null);
					};

					var currentStackLayoutToTag = new StackLayout
					{
						Padding = new Thickness(0, 0, 0, 0),
						Spacing = 0,
						Orientation = StackOrientation.Vertical,
						IsVisible = true
					};

					currentStackLayoutToTag.GestureRecognizers.Add(tapGestureRecognizer2);

					ImageData = new Image { Source = ImageDataString };
					currentStackLayoutToTag.Children.Add(ImageData);

					_grid.Children.Add(currentStackLayoutToTag, gridLocation, 0);
					gridLocation += 1;
				}
			}

			if (Pages.ShopMinutes.ProductList != null)
			{
				if (Pages.ShopMinutes.ProductList.Count > 0)
				{
					var tapGestureRecognizer3 = new TapGestureRecognizer();
					tapGestureRecognizer3.Tapped += (s, e) =>
					{
						OnMinutesClick(null, null);
					};

					var currentStackLayoutToTag = new StackLayout
					{
						Padding = new Thickness(0, 0, 0, 0),
						Spacing = 0,
						Orientation = StackOrientation.Vertical,
						IsVisible = true
					};

					currentStackLayoutToTag.GestureRecognizers.Add(tapGestureRecognizer3);

					ImageMinutes = new Image { Source = ImageMinutesString };
					currentStackLayoutToTag.Children.Add(ImageMinutes);

					_grid.Children.Add(currentStackLayoutToTag, gridLocation, 0);
					gridLocation += 1;
				}
			}

			if (Pages.ShopInternational.ProductList != null)
			{
				if (Pages.ShopInternational.ProductList.Count > 0)
				{
					var tapGestureRecognizer4 = new TapGestureRecognizer();
					tapGestureRecognizer4.Tapped += (s, e) =>
					{
						OnInternationalClick(null, null);
					};

					var currentStackLayoutToTag = new StackLayout
					{
						Padding = new Thickness(0, 0, 0, 0),
						Spacing = 0,
						Orientation = StackOrientation.Vertical,
						IsVisible = true
					};

					currentStackLayoutToTag.GestureRecognizers.Add(tapGestureRecognizer4);

					ImageInternational = new Image { Source = ImageInternationalString };
					currentStackLayoutToTag.Children.Add(ImageInternational);

					_grid.Children.Add(currentStackLayoutToTag, gridLocation, 0);
					gridLocation += 1;
				}
			}

			//set the heights and widths of rows and cols
			_grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10, GridUnitType.Auto) });
			// One column is added per tab actually placed. Every column has the same star weight,
			// so with three tabs each column gets a third of the width.
			for (int i = 0; i < gridLocation; i++)
			{
				_grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10, GridUnitType.Star) });
			}

			// The grid is attached on the main thread. SetSize runs after the grid is attached, so
			// the height handler is set on images that are already in the layout.
			Device.BeginInvokeOnMainThread(() =>
			{
				StackMain.Children.Add(_grid);
				StackMain.ForceLayout();
				SetSize();
			});
		}

		/// <summary>
		/// Only the first image that exists, in the order bundles, data, minutes, international, is
		/// tracked. Each time that image's size changes, the grid's requested height is set to the
		/// image's height, so the row is as tall as that image.
		/// </summary>
		private void SetSize()
		{
			if (ImageBundle != null)
			{
				if (_grid != null)
				{
					ImageBundle.SizeChanged += (object sender, EventArgs args) =>
					{
						_grid.HeightRequest = ImageBundle.Height;
					};
				}
			}
			else if (ImageData != null)
			{
				if (_grid != null)
				{
					ImageData.SizeChanged += (object sender, EventArgs args) =>
					{
						_grid.HeightRequest = ImageData.Height;
					};
				}
			}
			else if(ImageMinutes != null)
			{
				if(_grid != null)
				{
					ImageMinutes.SizeChanged += (object sender, EventArgs args) =>
					{
						_grid.HeightRequest = ImageMinutes.Height;
					};
				}
			}
			else if (ImageInternational != null)
			{
				if (_grid != null)
				{
					ImageInternational.SizeChanged += (object sender, EventArgs args) =>
					{
						_grid.HeightRequest = ImageInternational.Height;
					};
				}
			}
		}
	}
}
