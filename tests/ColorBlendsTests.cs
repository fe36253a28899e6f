/*
 * Checks Blend and Mix channel by channel and that SLGradientPanel paints from ColorTop down to
 * ColorBottom; the assembly setting runs the test classes one at a time.
 */
using System.Drawing;
using LorlaTo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ColorBlendsTests
    {
        [Fact]
        public void BlendWeighsEachChannelByAmount()
        {
            // The receiver gets weight 0.25 and the other colour 0.75: red 50+75=125, blue 191.25
            // kept as 191.
            Color blended = Color.FromArgb(200, 40, 0).Blend(Color.FromArgb(100, 80, 255), 0.25);

            Assert.Equal(Color.FromArgb(125, 70, 191), blended);
        }

        [Fact]
        public void MixAveragesEachChannelTruncating()
        {
            // Red 127.5 and blue 50.5 both lose their fraction.
            Color mixed = Color.FromArgb(255, 10, 0).Mix(Color.FromArgb(0, 20, 101));

            Assert.Equal(Color.FromArgb(127, 15, 50), mixed);
        }

        [Fact]
        public void GradientPanelRunsFromColorTopDownToColorBottom()
        {
            using (SLGradientPanel panel = new SLGradientPanel { Size = new Size(20, 100), ColorTop = Color.Red, ColorBottom = Color.Blue })
            using (Bitmap bitmap = new Bitmap(20, 100))
            {
                panel.DrawToBitmap(bitmap, new Rectangle(0, 0, 20, 100));

                // Rows near the ends are mostly one colour, hence the loose thresholds.
                Color top = bitmap.GetPixel(10, 1);
                Color bottom = bitmap.GetPixel(10, 98);
                Assert.True(top.R > 200 && top.B < 55, top.ToString());
                Assert.True(bottom.B > 200 && bottom.R < 55, bottom.ToString());
            }
        }
    }
}
