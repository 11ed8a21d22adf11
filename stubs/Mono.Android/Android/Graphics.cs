// Stand-in for Android (Xamarin's Mono.Android): Android.Graphics. There is no renderer: a canvas
// records what is drawn onto its bitmap, so that the device can report it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Android.Graphics
{
	public struct Color
	{
		public Color(int r, int g, int b) : this(255, r, g, b) { }
		Color(int a, int r, int g, int b) { A = (byte)a; R = (byte)r; G = (byte)g; B = (byte)b; }

		public byte A, R, G, B;

		public static Color Black { get { return new Color(0, 0, 0); } }
		public static Color Red { get { return new Color(255, 0, 0); } }
		public static Color Blue { get { return new Color(0, 0, 255); } }
		public static Color AliceBlue { get { return new Color(240, 248, 255); } }

		public static Color Rgb(int red, int green, int blue) { return new Color(red, green, blue); }

		public static explicit operator int(Color color) { return color.A << 24 | color.R << 16 | color.G << 8 | color.B; }

		public override string ToString()
		{
			foreach (var named in new[] { "Black", "Red", "Blue", "AliceBlue" }) {
				var c = (Color)typeof(Color).GetProperty(named).GetValue(null);
				if (c.R == R && c.G == G && c.B == B)
					return named;
			}
			return string.Format("#{0:X2}{1:X2}{2:X2}", R, G, B);
		}
	}

	public enum TypefaceStyle
	{
		Normal = 0
	}

	public class Typeface : Java.Lang.Object
	{
		readonly string name;
		Typeface(string name) { this.name = name; }
		public static readonly Typeface Monospace = new Typeface("monospace");
		public static readonly Typeface SansSerif = new Typeface("sans-serif");
		public static readonly Typeface DefaultBold = new Typeface("bold");
		public override string ToString() { return name; }
	}

	public class Point : Java.Lang.Object
	{
		public Point(int x, int y) { X = x; Y = y; }
		public int X, Y;
	}

	public class Rect : Java.Lang.Object
	{
		public Rect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Left, Top, Right, Bottom;
		public int Width() { return Right - Left; }
		public int Height() { return Bottom - Top; }
		public int CenterX() { return (Left + Right) / 2; }
		public int CenterY() { return (Top + Bottom) / 2; }
	}

	public class Bitmap : Java.Lang.Object
	{
		Bitmap(int width, int height) { Width = width; Height = height; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		/// <summary>What has been drawn onto the bitmap, one line an operation.</summary>
		public readonly List<string> Drawn = new List<string>();

		/// <summary>
		/// Unlike Android, which allocates pixels in the given config and throws
		/// IllegalArgumentException when width or height is zero or less, this stub ignores the
		/// config, checks no size and holds no pixels: a canvas over the bitmap only appends lines
		/// to Drawn.
		/// </summary>
		public static Bitmap CreateBitmap(int width, int height, Config config) { return new Bitmap(width, height); }

		public sealed class Config : Java.Lang.Object
		{
			Config() { }
			public static readonly Config Argb8888 = new Config();
		}
	}

	public class Path : Java.Lang.Object
	{
		internal readonly List<string> Steps = new List<string>();
		public void MoveTo(float x, float y) { Steps.Add("M" + Canvas.F(x) + "," + Canvas.F(y)); }
		public void LineTo(float x, float y) { Steps.Add("L" + Canvas.F(x) + "," + Canvas.F(y)); }
	}

	public class PathEffect : Java.Lang.Object
	{
	}

	public class DashPathEffect : PathEffect
	{
		internal readonly float[] Intervals;
		/// <summary>
		/// The phase is dropped here, while Android shifts the start of the dash pattern by it;
		/// only the intervals reach the paint's description.
		/// </summary>
		public DashPathEffect(float[] intervals, float phase) { Intervals = intervals; }
	}

	public class Shader : Java.Lang.Object
	{
		public sealed class TileMode : Java.Lang.Object
		{
			TileMode() { }
			public static readonly TileMode Repeat = new TileMode();
		}
	}

	public class LinearGradient : Shader
	{
		internal readonly int[] Colors;
		internal readonly float[] Positions;
		/// <summary>
		/// The end points and the tile mode are not kept, whereas Android uses them to lay out and
		/// repeat the gradient; only the colours and positions survive into the description.
		/// </summary>
		public LinearGradient(float x0, float y0, float x1, float y1, int[] colors, float[] positions, TileMode tile)
		{
			Colors = colors; Positions = positions;
		}
	}

	public class Paint : Java.Lang.Object
	{
		public Color Color { get; set; }
		public bool AntiAlias { get; set; }
		public float StrokeWidth { get; set; }
		public float TextSize { get; set; }
		public Cap StrokeCap { get; set; }
		public Align TextAlign { get; set; }
		internal Style PaintStyle = Style.Fill;
		internal PathEffect Effect;
		internal Shader PaintShader;
		internal Typeface Face;

		public void SetStyle(Style style) { PaintStyle = style; }
		public PathEffect SetPathEffect(PathEffect effect) { Effect = effect; return effect; }
		public Shader SetShader(Shader shader) { PaintShader = shader; return shader; }
		public Typeface SetTypeface(Typeface typeface) { Face = typeface; return typeface; }

		public sealed class Style : Java.Lang.Object
		{
			readonly string name;
			Style(string name) { this.name = name; }
			public static readonly Style Fill = new Style("fill");
			public static readonly Style Stroke = new Style("stroke");
			public override string ToString() { return name; }
		}

		public sealed class Cap : Java.Lang.Object
		{
			Cap() { }
			public static readonly Cap Round = new Cap();
		}

		public sealed class Align : Java.Lang.Object
		{
			Align() { }
			public static readonly Align Center = new Align();
		}

		internal string Describe()
		{
			var parts = new List<string> { PaintStyle.ToString(), Color.ToString() };
			if (PaintStyle == Style.Stroke) parts.Add("width " + Canvas.F(StrokeWidth));
			var dash = Effect as DashPathEffect;
			if (dash != null) parts.Add("dashed " + string.Join("/", dash.Intervals.Select(Canvas.F)));
			var gradient = PaintShader as LinearGradient;
			if (gradient != null)
				parts.Add("gradient " + string.Join(" ", gradient.Colors.Select((c, i) => Canvas.F(gradient.Positions[i]) + ":" + Color.Rgb(c >> 16 & 255, c >> 8 & 255, c & 255))));
			return string.Join(", ", parts);
		}
	}

	/// <summary>Draws onto a bitmap, or onto a view's area of the given size, by recording each operation.</summary>
	public class Canvas : Java.Lang.Object
	{
		readonly List<string> target;

		public Canvas(Bitmap bitmap) : this(bitmap.Width, bitmap.Height, bitmap.Drawn) { }

		/// <summary>A canvas for a view that the device draws, of the given size.</summary>
		public Canvas(int width, int height, List<string> drawn)
		{
			Width = width; Height = height; target = drawn;
		}

		public int Width { get; private set; }
		public int Height { get; private set; }
		public Rect ClipBounds { get { return new Rect(0, 0, Width, Height); } }

		internal static string F(float f) { return f.ToString("0.##", CultureInfo.InvariantCulture); }

		/// <summary>
		/// Nothing is rasterised, unlike Android; each draw call appends one text line instead. A
		/// path of more than six steps is shortened: ten steps give the first three, "...", then
		/// the last step, followed by "(10 points; ...)".
		/// </summary>
		public void DrawPath(Path path, Paint paint)
		{
			var steps = path.Steps.Count <= 6 ? path.Steps : path.Steps.Take(3).Concat(new[] { "..." }).Concat(path.Steps.Skip(path.Steps.Count - 1));
			target.Add("path " + string.Join(" ", steps) + " (" + path.Steps.Count + " points; " + paint.Describe() + ")");
		}

		public void DrawRect(float left, float top, float right, float bottom, Paint paint)
		{
			target.Add("rect " + F(left) + "," + F(top) + "-" + F(right) + "," + F(bottom) + " (" + paint.Describe() + ")");
		}

		public void DrawText(string text, float x, float y, Paint paint)
		{
			// Typeface and stroke settings do not appear in this line, and any alignment other
			// than centre is reported as nothing. Android renders the glyphs with all of the
			// paint's settings.
			target.Add("text \"" + text + "\" at " + F(x) + "," + F(y) + (paint.TextAlign == Paint.Align.Center ? " centred" : "") + " (" + paint.Color + ", size " + F(paint.TextSize) + ")");
		}
	}
}
