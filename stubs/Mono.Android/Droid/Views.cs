// Stand-in for the Android platform: android.view, android.view.inputmethod and android.widget (views keep their state; nothing is drawn on a screen).
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;

namespace Android.Views {

	[Flags]
	public enum GravityFlags {
		NoGravity = 0,
		Left = 3,
		CenterVertical = 16,
	}

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	public abstract partial class Menu {
	}

	public partial class View : Java.Lang.Object {
		int padLeft, padTop, padRight, padBottom;

		[Obsolete]
		public View ()
		{
		}

		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		public ViewStates Visibility { get; set; }
		public Drawable Background { get; set; }
		public IBinder WindowToken => null;
		public bool VerticalScrollBarEnabled { get; set; } = true;
		public bool HorizontalScrollBarEnabled { get; set; } = true;
		public bool ScrollbarFadingEnabled { get; set; } = true;
		public bool WillNotDraw { get; private set; }
		public int PaddingLeft => padLeft;
		public int PaddingTop => padTop;
		public int PaddingRight => padRight;
		public int PaddingBottom => padBottom;

		public void SetWillNotDraw (bool willNotDraw) => WillNotDraw = willNotDraw;

		public void Invalidate ()
		{
		}

		public void SetPadding (int left, int top, int right, int bottom)
		{
			padLeft = left; padTop = top; padRight = right; padBottom = bottom;
		}

		public virtual void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);

		/// <summary>Gives the view its place, as a parent's layout pass does, and tells it.</summary>
		public void Layout (int l, int t, int r, int b)
		{
			bool changed = Width != r - l || Height != b - t;
			Width = r - l;
			Height = b - t;
			OnLayout (changed, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		protected virtual void OnDraw (Canvas canvas)
		{
		}

		protected virtual void DispatchDraw (Canvas canvas)
		{
		}
	}

	public abstract partial class ViewGroup : View {
		[Obsolete]
		protected ViewGroup ()
		{
		}

		protected ViewGroup (Context context) : base (context)
		{
		}
	}
}

namespace Android.Views.InputMethods {

	public enum HideSoftInputFlags {
		None = 0,
	}

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object {
		internal InputMethodManager ()
		{
		}

		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags) => windowToken != null;
	}
}

namespace Android.Widget {

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View {
		public TextView (Context context) : base (context)
		{
		}

		public enum BufferType {
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}

		public string Text { get; set; } = "";
		public Android.Views.GravityFlags Gravity { get; set; }
		public bool ShowSoftInputOnFocus { get; set; } = true;
		public float TextSize { get; set; } = 14f;
		public bool CursorVisible { get; private set; } = true;
		public bool AllCaps { get; private set; }

		public void SetCursorVisible (bool visible) => CursorVisible = visible;
		public void SetAllCaps (bool allCaps) => AllCaps = allCaps;
		public void SetText (Java.Lang.ICharSequence text, BufferType type) => Text = text?.ToString () ?? "";
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView {
		public EditText (Context context) : base (context)
		{
		}
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView {
		public Button (Context context) : base (context)
		{
			SetAllCaps (true);
		}
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button {
		bool @checked;

		protected CompoundButton (Context context) : base (context)
		{
		}

		/// <summary>Setting a new state tells the CheckedChange listeners, as a tap does.</summary>
		public bool Checked {
			get => @checked;
			set {
				if (@checked == value)
					return;
				@checked = value;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public partial class CheckedChangeEventArgs : EventArgs {
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	[Register ("android/widget/Switch", DoNotGenerateAcw = true)]
	public partial class Switch : CompoundButton {
		public Switch (Context context) : base (context)
		{
			SetAllCaps (false);
		}

		public Drawable ThumbDrawable { get; set; } = new ColorDrawable (Color.White);
	}
}
