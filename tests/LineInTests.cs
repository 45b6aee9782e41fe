/*
 * Tests that the line-in sliders and mute boxes each change only their own channel, 14 or 24,
 * reading the values back through Form1's static dmm_GetVolume and dmm_GetMute.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class LineInTests
    {
        [Fact]
        public void SlidersSetTheirOwnChannelsForTheNextStart()
        {
            string folder = Panel.Folder();
            using (Panel panel = new Panel(folder))
            {
                Drag(panel.Form.TrackBar14, 40);
                Drag(panel.Form.TrackBar24, 65);
                Assert.Equal(40, Form1.dmm_GetVolume(14));
                Assert.Equal(65, Form1.dmm_GetVolume(24));
            }
            // A second Panel on the same folder must open with the sliders at 40 and 65, which
            // shows the levels are kept for the next start.
            using (Panel panel = new Panel(folder))
            {
                Assert.Equal(40, panel.Form.TrackBar14.Value);
                Assert.Equal(65, panel.Form.TrackBar24.Value);
            }
        }

        [Fact]
        public void MuteBoxesSetTheirOwnChannels()
        {
            using (Panel panel = new Panel(Panel.Folder()))
            {
                panel.Form.Mute14.Checked = true;
                Assert.True(Form1.dmm_GetMute(14));
                Assert.False(Form1.dmm_GetMute(24));
                // Mute24 is set before Mute14 is cleared, which shows that unchecking one box
                // leaves the other channel muted.
                panel.Form.Mute24.Checked = true;
                panel.Form.Mute14.Checked = false;
                Assert.False(Form1.dmm_GetMute(14));
                Assert.True(Form1.dmm_GetMute(24));
            }
        }

        /// <summary>Moves the slider and raises Scroll, as a user's drag does.</summary>
        static void Drag(TrackBar slider, int value)
        {
            slider.Value = value;
            // Setting Value alone does not raise Scroll, so the protected OnScroll is called
            // through reflection to run the form's handler as a user's drag would.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slider, new object[] { EventArgs.Empty });
        }
    }
}
