/*
 * Shows an event tile whose icon click toggles a hidden event-type list; choosing a type swaps the
 * icon image and hides the list again. The title lives in a field that painting copies into the
 * label, so the EventTitle setter invalidates to force that copy.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalroMex
{
    public partial class EventTile : UserControl
    {
        private string eventTitle = "Title";

        public EventTile()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
        }

        private void EventTile_Load(object sender, EventArgs e)
        {
        }

        private void EventIcon_Click(object sender, EventArgs e)
        {
            if (CmbEvent.Visible)
                CmbEvent.Visible = false;
            else
                CmbEvent.Visible = true;
        }

        private void CmbEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty first item matches no branch, so choosing it just hides the list and keeps
            // the current images.
            if (CmbEvent.Text == "Birthday")
            {
                EventIcon.Image = Properties.Resources.BirthdayCake;
                BirthAniBox.Image = Properties.Resources.birthday;
            }
            else if (CmbEvent.Text == "Anniversary")
            {
                EventIcon.Image = Properties.Resources.AnniversaryCake;
            }
            else if (CmbEvent.Text == "31st Party")
            {
                EventIcon.Image = Properties.Resources.celebrate;
            }
            CmbEvent.Visible = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Copying here means a new title shows only after the repaint that the setter
            // requests.
            LblTitle.Text = EventTitle;
            base.OnPaint(e);
        }

        public string EventTitle
        {
            get => eventTitle;
            set
            {
                eventTitle = value;
                this.Invalidate();
            }
        }
    }
}
