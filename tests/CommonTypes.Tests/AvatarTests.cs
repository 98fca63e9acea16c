/*
 * Decodes the avatar PNG made for "AB" and checks it. It must be 180 by 180 pixels with a listed
 * background colour, no pixel darker than the background in any channel, and a plausible amount of
 * pure white drawn.
 */
using System.Linq;
using SkiaSharp;
using Xunit;

namespace CommonTypes.Tests
{
    public class AvatarTests
    {
        /// <summary>
        /// The only background colours the test accepts.
        /// </summary>
        private static readonly string[] Colours = { "#900C3E", "#F87060", "#72B8FF", "#4BB14C", "#DCB541", "#576B74", "#EF9B0F", "#102542" };

        [Fact]
        public void AvatarIsAPngWithWhiteTextOnAListedColour()
        {
            var png = ImageLibs.CreateAvatar("AB");

            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));
            using (var bitmap = SKBitmap.Decode(png))
            {
                Assert.Equal(180, bitmap.Width);
                Assert.Equal(180, bitmap.Height);
                var background = bitmap.GetPixel(0, 0);
                Assert.Contains(background, Colours.Select(SKColor.Parse));
                var white = 0;
                for (var y = 0; y < 180; y++)
                {
                    for (var x = 0; x < 180; x++)
                    {
                        var pixel = bitmap.GetPixel(x, y);
                        // Antialiased glyph edges blend white into the background. So every
                        // non-background pixel can only be brighter in each channel.
                        Assert.True(pixel == background || pixel.Red >= background.Red && pixel.Green >= background.Green && pixel.Blue >= background.Blue);
                        if (pixel == SKColors.White)
                        {
                            white++;
                        }
                    }
                }
                // At least 500 fully white pixels shows that text was drawn. At most half the
                // image, 16,200 pixels, shows it did not flood the canvas.
                Assert.InRange(white, 500, 180 * 90);
            }
        }
    }
}
