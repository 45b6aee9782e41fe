/*
 * Tests what the form does as it opens and closes: loading the saved levels and mutes, showing the
 * start-up message, and ending any file server.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class StartAndCloseTests
    {
        [Fact]
        public void StartShowsTheCardsLevelsAndRunsOneFreshFileServer()
        {
            string folder = Panel.Folder();
            // Each line holds a channel, a level and a mute flag, so channel 14 is at 35 and
            // unmuted and channel 24 is at 70 and muted, as the asserts below expect.
            File.WriteAllText(Path.Combine(folder, "dmm_volume.txt"), "14 35 0\n24 70 1\n");
            // A kill script that takes a second, which the start must wait for.
            File.WriteAllText(Path.Combine(folder, "killall.bat"), "#!/bin/sh\nsleep 1\nexec killall.bat\n");
            Process.Start("chmod", "+x " + Path.Combine(folder, "killall.bat")).WaitForExit();
            // A file server left running from before must be ended by the start within five
            // seconds, and exactly one server must be running afterwards.
            Process leftover = Process.Start("usbhostfs_pc");
            using (Panel panel = new Panel(folder))
            {
                Assert.Equal(35, panel.Form.TrackBar14.Value);
                Assert.Equal(70, panel.Form.TrackBar24.Value);
                Assert.False(panel.Form.Mute14.Checked);
                Assert.True(panel.Form.Mute24.Checked);
                // Opening the form shows exactly one message, the prompt about plugging in the USB
                // cable.
                Assert.StartsWith("If you have not already plugged your USB cable", Assert.Single(panel.Messages));
                Assert.True(leftover.WaitForExit(5000));
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc", false) == 1));
            }
            // The close runs the slow kill too; it must be done before the next test starts.
            Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 0));
        }

        [Fact]
        public void CloseEndsTheHelpers()
        {
            using (Panel panel = new Panel(Panel.Folder()))
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 1));
            // Disposing the panel closes the form, and no file server may be left running
            // afterwards.
            Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 0));
        }

        [Fact]
        public void ModeMenuIsNotCompleted()
        {
            using (Panel panel = new Panel(Panel.Folder()))
            {
                panel.Messages.Clear();
                // Each mode item only shows the "Not completed" message.
                panel.Form.GameToolStripMenuItem.PerformClick();
                panel.Form.XMBToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "Not completed", "Not completed" }, panel.Messages);
            }
        }
    }
}
