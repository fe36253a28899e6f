/*
 * Extension methods mix two colors channel by channel, and a WinForms panel paints a vertical
 * two-color gradient behind whatever else is drawn on it. Both color methods return an opaque
 * color, because they build it from red, green and blue only.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LorlaTo
{
    public static class ColorBlends
    {
        /// <summary>
        /// Blend this color with another color 
        /// </summary>
        public static Color Blend(this Color color, Color backColor, double amount)
        {
            // Each channel is weighted as amount × this color plus (1 − amount) × backColor, then
            // truncated by the byte cast; with amount 0.25, R 200 and backColor R 40 the result is
            // 50 + 30 = 80.
            byte r = (byte)((color.R * amount) + backColor.R * (1 - amount));
            byte g = (byte)((color.G * amount) + backColor.G * (1 - amount));
            byte b = (byte)((color.B * amount) + backColor.B * (1 - amount));
            return Color.FromArgb(r, g, b);
        }

        /// <summary>
        /// Mix this color with another color
        /// </summary>
        public static Color Mix(this Color color, Color backColor)
        {
            // Integer division truncates the average, so 255 and 0 give 127.
            int nRed    = (color.R + backColor.R) / 2;
            int nGreen  = (color.G + backColor.G) / 2;
            int nBlue   = (color.B + backColor.B) / 2;
            return Color.FromArgb(nRed, nGreen, nBlue);
        }

        

    }

    public class SLGradientPanel : Panel
    {
        public Color ColorTop { get; set; }
        public Color ColorBottom { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            // At an angle of 90 degrees, ColorTop is at the top edge and ColorBottom is at the
            // bottom edge.
            System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, ColorTop, ColorBottom, 90F);
            Graphics p = e.Graphics;
            p.FillRectangle(brush, this.ClientRectangle);
            brush.Dispose();
            // The gradient is filled before base.OnPaint raises the Paint event, so Paint handlers
            // draw over it.
            base.OnPaint(e);
        }
    }
}
