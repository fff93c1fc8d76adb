// Stand-in for Mono.Android's Android.Graphics members the app calls. Bitmaps hand on to SkiaSharp, so a
// photo is really decoded (with its bounds alone, or downsampled) and JPEG-encoded; a canvas draws on a
// SkiaSharp canvas; typefaces and paint flags are only kept.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics {

	public struct Color {
		readonly int argb;
		Color (int argb) { this.argb = argb; }

		public static Color Rgb (int red, int green, int blue)
			=> new Color (unchecked ((int) 0xFF000000) | (red & 0xFF) << 16 | (green & 0xFF) << 8 | (blue & 0xFF));

		internal SKColor ToSkia () => new SKColor ((uint) argb);
	}

	[Flags]
	public enum PaintFlags {
		UnderlineText = 8,
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object {
		Style style = Style.Fill;

		public bool AntiAlias { get; set; }
		public Color Color { get; set; }

		public void SetStyle (Style style) => this.style = style;

		internal SKPaint ToSkia () => new SKPaint {
			IsAntialias = AntiAlias,
			Color = Color.ToSkia (),
			Style = style.Skia,
		};

		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed class Style : Java.Lang.Object {
			internal static readonly Style Fill = new Style (SKPaintStyle.Fill);
			public static readonly Style FillAndStroke = new Style (SKPaintStyle.StrokeAndFill);
			internal readonly SKPaintStyle Skia;
			Style (SKPaintStyle skia) { Skia = skia; }
		}
	}

	/// <summary>A surface to draw on: a SkiaSharp canvas of the view's size.</summary>
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		readonly SKCanvas canvas;

		internal Canvas (SKCanvas canvas, int width, int height)
		{
			this.canvas = canvas;
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }

		public void DrawPaint (Paint paint)
		{
			using var p = paint.ToSkia ();
			canvas.DrawPaint (p);
		}

		public void DrawRect (float left, float top, float right, float bottom, Paint paint)
		{
			using var p = paint.ToSkia ();
			canvas.DrawRect (SKRect.Create (left, top, right - left, bottom - top), p);
		}
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		internal readonly string Asset;
		Typeface (string asset) { Asset = asset; }

		/// <summary>
		/// Only the path is kept and nothing is opened, so a missing font goes unnoticed; Android's
		/// Typeface.createFromAsset throws a RuntimeException when the asset is not found.
		/// </summary>
		public static Typeface CreateFromAsset (AssetManager mgr, string path) => new Typeface (path);
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		SKBitmap bitmap;

		internal Bitmap (SKBitmap bitmap) { this.bitmap = bitmap; }

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			using var data = bitmap.Encode (format.Skia, quality);
			if (data == null)
				return false;
			data.SaveTo (stream);
			return true;
		}

		protected override void Dispose (bool disposing)
		{
			bitmap?.Dispose ();
			bitmap = null;
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Object {
			public static readonly CompressFormat Jpeg = new CompressFormat (SKEncodedImageFormat.Jpeg);
			internal readonly SKEncodedImageFormat Skia;
			CompressFormat (SKEncodedImageFormat skia) { Skia = skia; }
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object {

		/// <summary>Decodes an image file; with InJustDecodeBounds only its size is read and null is returned.
		/// InSampleSize (rounded down to a power of two) divides each side, as Android's decoder does.</summary>
		public static Bitmap DecodeFile (string pathName, Options opts)
		{
			opts ??= new Options ();
			opts.OutWidth = opts.OutHeight = -1;
			using var codec = File.Exists (pathName) ? SKCodec.Create (pathName) : null;
			if (codec == null)
				return null;
			if (opts.InJustDecodeBounds) {
				opts.OutWidth = codec.Info.Width;
				opts.OutHeight = codec.Info.Height;
				return null;
			}
			var full = SKBitmap.Decode (codec);
			if (full == null)
				return null;
			int sample = 1;
			while (sample * 2 <= opts.InSampleSize)
				sample *= 2;
			var result = full;
			if (sample > 1) {
				var info = new SKImageInfo (Math.Max (1, full.Width / sample), Math.Max (1, full.Height / sample), full.ColorType, full.AlphaType);
				result = full.Resize (info, new SKSamplingOptions (SKFilterMode.Linear)) ?? full;
				if (result != full)
					full.Dispose ();
			}
			opts.OutWidth = result.Width;
			opts.OutHeight = result.Height;
			return new Bitmap (result);
		}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public class Options : Java.Lang.Object {
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutHeight { get; set; }
			public int OutWidth { get; set; }
		}
	}
}
