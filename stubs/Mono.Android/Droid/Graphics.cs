// Stand-in for the Android platform: android.graphics and android.graphics.drawables (colours and shapes keep their values; a canvas draws nowhere).
using System;
using System.Globalization;
using Android.Runtime;

namespace Android.Graphics {

	public partial struct Color {
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public Color (int r, int g, int b) : this (255, r, g, b)
		{
		}

		Color (int a, int r, int g, int b)
		{
			argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff);
		}

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => argb;

		public static Color Gray => new Color (unchecked ((int) 0xff888888));
		public static Color White => new Color (-1);
		public static Color Transparent => new Color (0);

		public static Color Argb (int alpha, int red, int green, int blue) => new Color (alpha, red, green, blue);

		/// <summary>Parses "#RRGGBB" or "#AARRGGBB".</summary>
		public static Color ParseColor (string colorString)
		{
			if (colorString == null || (colorString.Length != 7 && colorString.Length != 9) || colorString [0] != '#')
				throw new ArgumentException ("Unknown color", nameof (colorString));
			var v = uint.Parse (colorString.Substring (1), NumberStyles.HexNumber);
			return new Color (unchecked ((int) (colorString.Length == 7 ? v | 0xff000000 : v)));
		}

		public static implicit operator int (Color color) => color.argb;

		public override string ToString () => "#" + argb.ToString ("x8");
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object {
		public Rect (int left, int top, int right, int bottom)
		{
			Left = left; Top = top; Right = right; Bottom = bottom;
		}

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object {
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object {
		public void DrawPaint (Paint paint)
		{
		}
	}

	[Register ("android/graphics/Shader", DoNotGenerateAcw = true)]
	public partial class Shader : Java.Lang.Object {
		public enum TileMode {
			Clamp = 0,
			Repeat = 1,
			Mirror = 2,
		}
	}

	[Register ("android/graphics/LinearGradient", DoNotGenerateAcw = true)]
	public partial class LinearGradient : Shader {
		public LinearGradient (float x0, float y0, float x1, float y1, int color0, int color1, TileMode tile)
		{
			Color0 = new Color (color0);
			Color1 = new Color (color1);
		}

		public Color Color0 { get; }
		public Color Color1 { get; }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object {
		public Color Color { get; set; }
		public bool Dither { get; set; }
		public Shader Shader { get; private set; }

		public Shader SetShader (Shader shader) => Shader = shader;
	}

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public partial class PorterDuff : Java.Lang.Object {
		public enum Mode {
			Clear = 0,
			SrcAtop = 9,
		}
	}
}

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object {
		public Rect Bounds { get; set; } = new Rect (0, 0, 0, 0);
		/// <summary>The colour the drawable is tinted with (SetColorFilter), if any.</summary>
		public Color? ColorFilter { get; private set; }

		public abstract void Draw (Canvas canvas);

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = color;
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable {
		public ColorDrawable (Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }

		public override void Draw (Canvas canvas)
		{
		}
	}

	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw = true)]
	public partial class ShapeDrawable : Drawable {
		public ShapeDrawable (Shapes.Shape shape)
		{
			Shape = shape;
		}

		public Shapes.Shape Shape { get; }
		public Paint Paint { get; } = new Paint ();

		public override void Draw (Canvas canvas) => canvas.DrawPaint (Paint);
	}
}

namespace Android.Graphics.Drawables.Shapes {

	[Register ("android/graphics/drawable/shapes/Shape", DoNotGenerateAcw = true)]
	public abstract partial class Shape : Java.Lang.Object {
	}

	[Register ("android/graphics/drawable/shapes/RectShape", DoNotGenerateAcw = true)]
	public partial class RectShape : Shape {
	}

	[Register ("android/graphics/drawable/shapes/RoundRectShape", DoNotGenerateAcw = true)]
	public partial class RoundRectShape : RectShape {
		public RoundRectShape (float [] outerRadii, RectF inset, float [] innerRadii)
		{
			OuterRadii = outerRadii;
		}

		public float [] OuterRadii { get; }
	}
}
