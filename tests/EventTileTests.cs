/*
 * Drives an EventTile hosted on a shown form and reaches its child controls by name, covering the
 * title shown after painting, the icon toggling the event list, and the images each list choice
 * sets.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using RalroMex;
using Xunit;

namespace Tests
{
    public class EventTileTests : IDisposable
    {
        readonly Form form = new Form();
        readonly EventTile tile = new EventTile();

        /// <summary>
        /// Each test gets a fresh form and tile, shown so the controls have window handles; Dispose
        /// releases the form and the tile with it.
        /// </summary>
        public EventTileTests()
        {
            form.Controls.Add(tile);
            form.Show();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Searches nested controls too and takes the first match; a missing name throws.
        /// </summary>
        T Part<T>(string name) where T : Control => (T)tile.Controls.Find(name, true)[0];

        /// <summary>
        /// Reflection calls the protected OnClick, raising Click without a real mouse.
        /// </summary>
        void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void PaintShowsEventTitle()
        {
            tile.EventTitle = "Ann turns 40";
            // Refresh paints synchronously before the label is checked.
            tile.Refresh();

            Assert.Equal("Ann turns 40", Part<Label>("LblTitle").Text);
        }

        [Fact]
        public void IconClickTogglesEventList()
        {
            ComboBox list = Part<ComboBox>("CmbEvent");
            PictureBox icon = Part<PictureBox>("EventIcon");

            Click(icon);
            Assert.True(list.Visible);
            Click(icon);
            Assert.False(list.Visible);
        }

        [Fact]
        public void ChosenEventSetsItsImagesAndHidesList()
        {
            ComboBox list = Part<ComboBox>("CmbEvent");
            PictureBox icon = Part<PictureBox>("EventIcon");
            PictureBox picture = Part<PictureBox>("BirthAniBox");
            Assert.Equal(new Size(30, 30), icon.Image.Size);

            Click(icon);
            list.SelectedIndex = 1;
            Assert.Equal(new Size(32, 32), icon.Image.Size);
            Assert.Equal(new Size(100, 50), picture.Image.Size);
            Assert.False(list.Visible);

            // Index 0 gives the same image sizes as index 1.
            list.SelectedIndex = 0;
            Assert.Equal(new Size(32, 32), icon.Image.Size);
            Assert.Equal(new Size(100, 50), picture.Image.Size);

            list.SelectedIndex = 2;
            Assert.Equal(new Size(33, 33), icon.Image.Size);
            // The picture is 100 by 50 after each checked choice, while the icon grows from 32 to
            // 34.
            list.SelectedIndex = 3;
            Assert.Equal(new Size(34, 34), icon.Image.Size);
            Assert.Equal(new Size(100, 50), picture.Image.Size);
        }
    }
}
