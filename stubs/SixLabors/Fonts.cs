// Stand-in for SixLabors.Fonts: fonts come from fontconfig and are measured by SkiaSharp.
using System;
using SixLabors.Primitives;
using SkiaSharp;

namespace SixLabors.Fonts
{
    public enum FontStyle
    {
        Regular,
        Bold
    }

    public enum HorizontalAlignment
    {
        Left
    }

    public enum VerticalAlignment
    {
        Top
    }

    public class Font
    {
        internal readonly SKTypeface Typeface;
        internal readonly float Size;

        internal Font(SKTypeface typeface, float size)
        {
            Typeface = typeface;
            Size = size;
        }
    }

    public static class SystemFonts
    {
        /// <summary>
        /// Throws when no installed font has the family name.
        /// </summary>
        public static Font CreateFont(string family, float size, FontStyle style)
        {
            var typeface = SKTypeface.FromFamilyName(family, style == FontStyle.Bold ? SKFontStyle.Bold : SKFontStyle.Normal);
            if (typeface == null || !string.Equals(typeface.FamilyName, family, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidOperationException($"The font family '{family}' is not installed.");
            }
            return new Font(typeface, size);
        }
    }

    public class RendererOptions
    {
        internal readonly Font Font;
        internal readonly float DpiY;

        public HorizontalAlignment HorizontalAlignment { get; set; }
        public float TabWidth { get; set; } = 4;
        public VerticalAlignment VerticalAlignment { get; set; }
        public float WrappingWidth { get; set; } = -1;
        public bool ApplyKerning { get; set; } = true;

        public RendererOptions(Font font) : this(font, 72, 72)
        {
        }

        public RendererOptions(Font font, float dpiX, float dpiY)
        {
            Font = font;
            DpiY = dpiY;
        }

        /// <summary>
        /// The font size is in points, so it is scaled from 72 dpi to the options' vertical dpi.
        /// </summary>
        internal SKFont CreateFont()
        {
            return new SKFont(Font.Typeface, Font.Size * DpiY / 72f);
        }

        internal static ushort[] GetGlyphs(SKFont font, string text)
        {
            var glyphs = new ushort[font.CountGlyphs(text)];
            font.GetGlyphs(text, glyphs);
            return glyphs;
        }
    }

    public static class TextMeasurer
    {
        /// <summary>
        /// The width is the advance of the text; the height is the line's, ascent plus descent.
        /// </summary>
        public static SizeF Measure(string text, RendererOptions options)
        {
            using (var font = options.CreateFont())
            {
                var width = font.MeasureText(RendererOptions.GetGlyphs(font, text));
                return new SizeF(width, font.Metrics.Descent - font.Metrics.Ascent);
            }
        }
    }
}
