// Stand-in for SixLabors.ImageSharp and its Drawing processors: an image is a SkiaSharp bitmap.
using System;
using System.IO;
using SixLabors.Fonts;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.Processing;
using SixLabors.Shapes;
using SkiaSharp;

namespace SixLabors.ImageSharp.PixelFormats
{
    /// <summary>
    /// An empty marker in this stub, while ImageSharp's Rgba32 holds R, G, B and A bytes.
    /// </summary>
    public struct Rgba32
    {
    }
}

namespace SixLabors.ImageSharp.Formats.Png
{
    public sealed class PngFormat
    {
        public static readonly PngFormat Instance = new PngFormat();

        private PngFormat()
        {
        }
    }
}

namespace SixLabors.ImageSharp
{
    public struct Color
    {
        internal readonly SKColor Value;

        private Color(SKColor value)
        {
            Value = value;
        }

        public static readonly Color White = new Color(SKColors.White);

        /// <summary>
        /// Reads "#RRGGBB" and the other forms SkiaSharp parses.
        /// </summary>
        public static Color FromHex(string hex)
        {
            return new Color(SKColor.Parse(hex));
        }
    }

    public class Image<TPixel> : IDisposable where TPixel : struct
    {
        internal readonly SKBitmap Bitmap;

        public Image(int width, int height)
        {
            // Every image here is 8-bit RGBA premultiplied whatever TPixel is, while ImageSharp
            // stores pixels in the TPixel format.
            Bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Premul));
            Bitmap.Erase(SKColors.Transparent);
        }

        public void Save(Stream stream, PngFormat format)
        {
            if (!Bitmap.Encode(stream, SKEncodedImageFormat.Png, 100))
            {
                throw new InvalidOperationException("The image could not be encoded as PNG.");
            }
        }

        public void Dispose()
        {
            Bitmap.Dispose();
        }
    }
}

namespace SixLabors.ImageSharp.Processing
{
    public class TextGraphicsOptions
    {
        public bool Antialias { get; set; }
        public float WrapTextWidth { get; set; }
        public float DpiX { get; set; } = 72;
        public float DpiY { get; set; } = 72;
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public float TabWidth { get; set; } = 4;
        public VerticalAlignment VerticalAlignment { get; set; }
        public bool ApplyKerning { get; set; } = true;

        public TextGraphicsOptions(bool enableAntialiasing)
        {
            Antialias = enableAntialiasing;
        }
    }

    public interface IImageProcessingContext
    {
        IImageProcessingContext Fill(Color color);

        IImageProcessingContext Fill(TextGraphicsOptions options, Color color, IPathCollection paths);
    }

    public static class ProcessingExtensions
    {
        public static void Mutate<TPixel>(this Image<TPixel> image, Action<IImageProcessingContext> operation) where TPixel : struct
        {
            using (var canvas = new SKCanvas(image.Bitmap))
            {
                operation(new CanvasContext(canvas));
                canvas.Flush();
            }
        }

        private class CanvasContext : IImageProcessingContext
        {
            private readonly SKCanvas canvas;

            internal CanvasContext(SKCanvas canvas)
            {
                this.canvas = canvas;
            }

            public IImageProcessingContext Fill(Color color)
            {
                canvas.Clear(color.Value);
                return this;
            }

            public IImageProcessingContext Fill(TextGraphicsOptions options, Color color, IPathCollection paths)
            {
                using (var paint = new SKPaint { Color = color.Value, IsAntialias = options.Antialias, Style = SKPaintStyle.Fill })
                {
                    // The cast means only paths built by this stub can be filled; any other
                    // IPathCollection throws InvalidCastException, while ImageSharp fills any path
                    // collection.
                    canvas.DrawPath(((SkiaPath)paths).Path, paint);
                }
                return this;
            }
        }
    }
}
