using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace RalroMex
{
    /// <summary>
    /// Toggle switch: each left mouse press flips Toggled1 and moves the thumb, off left and grey,
    /// on right and green.
    /// </summary>
    public partial class SLToggle : UserControl
    {
        public SLToggle()
        {
            InitializeComponent();
        }

        public bool Toggled1
        {
            get => ToggleFlags.BtnToggle;
            private set => ToggleFlags.BtnToggle = value;
        }

        // A class handler runs before the handlers attached to the instance, so the window
        // reads the new state.
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            Toggled1 = !Toggled1;
            Track.Background = Toggled1 ? Brushes.LimeGreen : Brushes.DarkGray;
            Thumb.HorizontalAlignment = Toggled1 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            base.OnMouseLeftButtonDown(e);
        }
    }
}
