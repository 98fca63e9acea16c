/*
 * Renders a 180x180 PNG avatar: the given text in bold white 60-point Roboto, laid along a
 * horizontal path near the vertical centre. It sits over a background color picked at random from
 * a fixed palette. The image is encoded to PNG in memory and the bytes are returned.
 */
using System;
using SixLabors.Fonts;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.Processing;
using SixLabors.Primitives;
using SixLabors.Shapes;
using CommonLib = CommonLibs.SysLibs;

namespace CommonTypes
{
    public static class ImageLibs
    {
        public static byte[] CreateAvatar(string text)
        {
            var width = 180;
            var height = 180;

            using (var image = new Image<SixLabors.ImageSharp.PixelFormats.Rgba32>(width, height))
            {
                var font = SystemFonts.CreateFont("Roboto", 60, FontStyle.Bold);
                var size = TextMeasurer.Measure(text, new RendererOptions(font));
                var path = new PathBuilder();
                // Centres the measured text. For text 60 wide and 40 tall, x is 60, and y is 70
                // before the 12-pixel upward shift, giving 58.
                var x = (width - size.Width) / 2;
                var y = (height - size.Height) / 2 - 12;

                path.SetOrigin(new PointF(x, y));
                // All four points share height y, so the curve is a straight line from x 0 to the
                // full width. Glyphs follow it, and its length becomes the wrapping width below.
                path.AddBezier(new PointF(0, y), new PointF((width - size.Width) / 2, y), new PointF((width + size.Width) / 2, y), new PointF(width, y));

                var iPath = path.Build();
                var textGraphicsOptions = new TextGraphicsOptions(true)
                    {
                        WrapTextWidth = iPath.Length
                    };
                var glyphs = TextBuilder.GenerateGlyphs(text, iPath, new RendererOptions(font, textGraphicsOptions.DpiX, textGraphicsOptions.DpiY)
                    {
                        HorizontalAlignment = textGraphicsOptions.HorizontalAlignment,
                        TabWidth = textGraphicsOptions.TabWidth,
                        VerticalAlignment = textGraphicsOptions.VerticalAlignment,
                        WrappingWidth = textGraphicsOptions.WrapTextWidth,
                        ApplyKerning = textGraphicsOptions.ApplyKerning
                    });
                var colorsArr = new String[] {
                    "#900C3E",
 					"#F87060",
                    "#72B8FF",
                    "#4BB14C",
                    "#DCB541",
                    "#576B74",
                    "#EF9B0F",
                    "#102542",
                };
                // Picks an index into the eight palette colors; the text stays white whatever the
                // background.
                var index = CommonLib.Random(0, colorsArr.Length - 1);
                var color = Color.FromHex(colorsArr[index]);

                // The background fill has to come before the glyph fill, or it would paint over
                // the text.
                image.Mutate(ctx => ctx
                                .Fill(color)
                                .Fill(textGraphicsOptions, Color.White, glyphs));
                using (var ms = new System.IO.MemoryStream())
                {
                    image.Save(ms, PngFormat.Instance);
                    return ms.ToArray();
                }
            }
        }
    }
}
