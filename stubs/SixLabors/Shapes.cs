// Stand-in for SixLabors.Shapes: paths built as SkiaSharp paths, and text laid along them.
using System;
using SixLabors.Fonts;
using SixLabors.Primitives;
using SkiaSharp;

namespace SixLabors.Shapes
{
    public interface IPath
    {
        float Length { get; }
    }

    public interface IPathCollection
    {
    }

    internal class SkiaPath : IPath, IPathCollection
    {
        internal readonly SKPath Path;

        internal SkiaPath(SKPath path)
        {
            Path = path;
        }

        public float Length
        {
            get
            {
                using (var measure = new SKPathMeasure(Path, false))
                {
                    return measure.Length;
                }
            }
        }
    }

    public class PathBuilder
    {
        private readonly SKPath path = new SKPath();
        private PointF origin;

        /// <summary>
        /// The points added after this call are shifted by the origin.
        /// </summary>
        public PathBuilder SetOrigin(PointF origin)
        {
            this.origin = origin;
            return this;
        }

        public PathBuilder AddBezier(PointF start, PointF control1, PointF control2, PointF end)
        {
            if (path.PointCount == 0)
            {
                path.MoveTo(Shift(start));
            }
            else
            {
                path.LineTo(Shift(start));
            }
            path.CubicTo(Shift(control1), Shift(control2), Shift(end));
            return this;
        }

        public IPath Build()
        {
            return new SkiaPath(new SKPath(path));
        }

        private SKPoint Shift(PointF point)
        {
            return new SKPoint(point.X + origin.X, point.Y + origin.Y);
        }
    }

    public static class TextBuilder
    {
        /// <summary>
        /// The glyph outlines of the text, laid from the path's start with their baseline on it.
        /// </summary>
        public static IPathCollection GenerateGlyphs(string text, IPath path, RendererOptions options)
        {
            // Only the font and vertical dpi are taken from the options. This stub ignores
            // alignment, wrapping width, tab width and kerning, which SixLabors.Fonts applies when
            // laying out text.
            var result = new SKPath();
            using (var font = options.CreateFont())
            using (var measure = new SKPathMeasure(((SkiaPath)path).Path, false))
            {
                var glyphs = RendererOptions.GetGlyphs(font, text);
                var widths = new float[glyphs.Length];
                font.GetGlyphWidths(glyphs, widths, Span<SKRect>.Empty);
                float distance = 0;
                for (var i = 0; i < glyphs.Length; i++)
                {
                    SKPoint position;
                    SKPoint tangent;
                    using (var glyph = font.GetGlyphPath(glyphs[i]))
                    {
                        if (glyph != null && measure.GetPositionAndTangent(distance + widths[i] / 2, out position, out tangent))
                        {
                            var matrix = SKMatrix.CreateTranslation(-widths[i] / 2, 0)
                                .PostConcat(SKMatrix.CreateRotation((float)Math.Atan2(tangent.Y, tangent.X)))
                                .PostConcat(SKMatrix.CreateTranslation(position.X, position.Y));
                            result.AddPath(glyph, ref matrix);
                        }
                    }
                    distance += widths[i];
                }
            }
            return new SkiaPath(result);
        }
    }
}
