// Stand-in for the Xamarin.Forms Android platform: the renderer base classes (a Forms element paired with its Android view), as the head's renderers use them.
using System;
using System.ComponentModel;
using Android.Content;
using Xamarin.Forms;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android {

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element {
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public static partial class ColorExtensions {
		public static global::Android.Graphics.Color ToAndroid (this Color self)
			=> self.IsDefault ? global::Android.Graphics.Color.Transparent
				: global::Android.Graphics.Color.Argb ((int) (self.A * 255), (int) (self.R * 255), (int) (self.G * 255), (int) (self.B * 255));
	}

	public interface IVisualElementRenderer {
		VisualElement Element { get; }
		void SetElement (VisualElement element);
	}

	public partial class FormsViewGroup : global::Android.Views.ViewGroup {
		/// <summary>Renderers made without a context get the one Forms was started with.</summary>
		[Obsolete]
		public FormsViewGroup () : base (Forms.Context)
		{
		}

		public FormsViewGroup (Context context) : base (context)
		{
		}
	}

	public abstract partial class VisualElementRenderer<TElement> : FormsViewGroup, IVisualElementRenderer where TElement : VisualElement {
		protected VisualElementRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		protected VisualElementRenderer ()
		{
		}

		public TElement Element { get; private set; }
		VisualElement IVisualElementRenderer.Element => Element;

		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		public void SetElement (VisualElement element)
		{
			var old = Element;
			Element = (TElement) element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			if (Element != null)
				Element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, Element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
			ElementChanged?.Invoke (this, e);
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}
	}

	public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView {
		protected ViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		protected ViewRenderer ()
		{
		}

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control) => Control = control;

		/// <summary>The Android view for the element; the base classes below make theirs.</summary>
		protected virtual TNativeView CreateNativeControl () => null;

		protected override void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
			if (e.NewElement != null && Control == null && Context != null)
				SetNativeControl (CreateNativeControl ());
			base.OnElementChanged (e);
		}

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			Control?.Layout (0, 0, r - l, b - t);
		}
	}

	public partial class ViewRenderer : ViewRenderer<View, AView> {
		public ViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public ViewRenderer ()
		{
		}
	}

	public partial class FormsEditText : global::Android.Widget.EditText {
		public FormsEditText (Context context) : base (context)
		{
		}
	}

	public partial class EntryRenderer : ViewRenderer<Entry, FormsEditText> {
		public EntryRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public EntryRenderer ()
		{
		}

		protected override FormsEditText CreateNativeControl () => new FormsEditText (Context) { Text = Element?.Text ?? "" };
	}

	public partial class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView> {
		public LabelRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public LabelRenderer ()
		{
		}

		protected override global::Android.Widget.TextView CreateNativeControl () => new global::Android.Widget.TextView (Context) { Text = Element?.Text ?? "" };
	}

	public partial class ButtonRenderer : ViewRenderer<Button, global::Android.Widget.Button> {
		public ButtonRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public ButtonRenderer ()
		{
		}

		protected override global::Android.Widget.Button CreateNativeControl () => new global::Android.Widget.Button (Context) { Text = Element?.Text ?? "" };
	}

	public partial class PickerRenderer : ViewRenderer<Picker, global::Android.Widget.EditText> {
		public PickerRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public PickerRenderer ()
		{
		}

		protected override global::Android.Widget.EditText CreateNativeControl () => new global::Android.Widget.EditText (Context);
	}

	/// <summary>The Android switch shows the element's IsToggled (one way: element to switch).</summary>
	public partial class SwitchRenderer : ViewRenderer<Switch, global::Android.Widget.Switch> {
		public SwitchRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public SwitchRenderer ()
		{
		}

		protected override global::Android.Widget.Switch CreateNativeControl () => new global::Android.Widget.Switch (Context);

		protected override void OnElementChanged (ElementChangedEventArgs<Switch> e)
		{
			base.OnElementChanged (e);
			if (Control != null && e.NewElement != null)
				Control.Checked = e.NewElement.IsToggled;
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Switch.IsToggledProperty.PropertyName && Control != null)
				Control.Checked = Element.IsToggled;
		}
	}

	public partial class WebViewRenderer : ViewRenderer<WebView, global::Android.Webkit.WebView> {
		public WebViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public WebViewRenderer ()
		{
		}

		protected override global::Android.Webkit.WebView CreateNativeControl () => new global::Android.Webkit.WebView (Context);
	}

	/// <summary>A master-detail page in a drawer layout (the flyout slides over the detail).</summary>
	public partial class MasterDetailRenderer : global::AndroidX.DrawerLayout.Widget.DrawerLayout, IVisualElementRenderer {
		public MasterDetailRenderer (Context context) : base (context)
		{
		}

		[Obsolete]
		public MasterDetailRenderer () : base (Forms.Context)
		{
		}

		public VisualElement Element { get; private set; }

		public virtual void SetElement (VisualElement element)
		{
			Element = element;
		}
	}
}
