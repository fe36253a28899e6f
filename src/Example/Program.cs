/*
 * Shows one window filled by a gradient panel, lightened sky blue at the top and sky blue mixed
 * with navy at the bottom, carrying an EventTile at (20, 20); Application.Run blocks until the
 * window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LorlaTo;
using RalroMex;

namespace Example
{
    /// <summary>
    /// Example of both libraries: an EventTile, titled by the first argument, on a gradient panel.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            SLGradientPanel panel = new SLGradientPanel
            {
                Dock = DockStyle.Fill,
                ColorTop = Color.SkyBlue.Blend(Color.White, 0.5),
                ColorBottom = Color.SkyBlue.Mix(Color.Navy)
            };
            EventTile tile = new EventTile { Location = new Point(20, 20) };
            // With no arguments the tile keeps whatever title it starts with.
            if (args.Length > 0)
                tile.EventTitle = args[0];
            panel.Controls.Add(tile);
            Form form = new Form { Text = "Example", ClientSize = new Size(440, 240) };
            form.Controls.Add(panel);
            Application.Run(form);
        }
    }
}
