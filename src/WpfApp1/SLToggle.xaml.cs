using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace RalroMex
{
    /// <summary>
    /// Toggle switch: each left mouse press flips Toggled and moves the thumb, off left and grey,
    /// on right and green.
    /// </summary>
    public partial class SLToggle : UserControl
    {
        public SLToggle()
        {
            InitializeComponent();
        }

        public bool Toggled
        {
            get => ToggleFlags.BtnToggle;
            private set => ToggleFlags.BtnToggle = value;
        }

        // A class handler runs before the handlers attached to the instance, so the window
        // reads the new state.
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            Toggled = !Toggled;
            Track.Background = Toggled ? Brushes.LimeGreen : Brushes.DarkGray;
            Thumb.HorizontalAlignment = Toggled ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            base.OnMouseLeftButtonDown(e);
        }
    }
}
