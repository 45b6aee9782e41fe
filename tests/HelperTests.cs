/*
 * Tests the buttons and the menu item that start, stop and check the helper programs. Each test
 * clicks controls on a form held by a Panel, then watches the helper processes by name or reads
 * the file the scripts write. Every Panel is built inside a using block, so it is disposed before
 * the test ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// The form shows this text when the file server is found stopped or is stopped by Button2,
        /// and the tests compare messages to it exactly.
        /// </summary>
        const string Warning = "You MUST have USBHost FS running for Remotejoy SDL to work!";

        [Fact]
        public void FileServerStartsAndStops()
        {
            using (Panel panel = new Panel(Panel.Folder()))
            {
                // The form starts the file server by itself when it opens, so the test waits for
                // that before it clears the start-up messages.
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 1));
                panel.Messages.Clear();
                // Button2 stops the file server and must show only the warning; Button1 then
                // starts the server again.
                panel.Form.Button2.PerformClick();
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 0));
                Assert.Equal(new[] { Warning }, panel.Messages);
                panel.Form.Button1.PerformClick();
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 1));
            }
        }

        [Fact]
        public void StatusCheckSaysWhetherTheFileServerRuns()
        {
            using (Panel panel = new Panel(Panel.Folder()))
            {
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 1));
                panel.Messages.Clear();
                // While the server runs, the status check writes its answer to the status label
                // and shows no message.
                panel.Form.USBHostFSToolStripMenuItem.PerformClick();
                Assert.Equal("Usbhost FS is running!", panel.Form.ToolStripStatusLabel1.Text);
                Assert.Empty(panel.Messages);

                // Ended behind the panel's back: the panel still thinks it started it.
                Process.Start("stopusbhost.bat").WaitForExit();
                Assert.True(Panel.Soon(() => Panel.Running("usbhostfs_pc") == 0));
                // The server is gone but the flag is still set, so the check must report "not
                // running" with an exclamation mark and show the warning.
                panel.Form.USBHostFSToolStripMenuItem.PerformClick();
                Assert.Equal("Usbhost FS is not running!", panel.Form.ToolStripStatusLabel1.Text);
                Assert.Equal(new[] { Warning }, panel.Messages);

                // Stop clears the flag, and the check then says so.
                panel.Form.Button2.PerformClick();
                panel.Form.USBHostFSToolStripMenuItem.PerformClick();
                // Once the flag is cleared, the check gives a different text ending in a full
                // stop, so the two paths are told apart by their exact wording.
                Assert.Equal("USBHost FS is not running.", panel.Form.ToolStripStatusLabel1.Text);
            }
        }

        [Fact]
        public void ShellStartsAndStops()
        {
            using (Panel panel = new Panel(Panel.Folder()))
            {
                // Button3 starts pspsh and Button4 ends it, so the count of pspsh processes must
                // go from one to zero.
                panel.Form.Button3.PerformClick();
                Assert.True(Panel.Soon(() => Panel.Running("pspsh") == 1));
                panel.Form.Button4.PerformClick();
                Assert.True(Panel.Soon(() => Panel.Running("pspsh") == 0));
            }
        }

        [Fact]
        public void ViewerButtonsRunTheirOwnScripts()
        {
            // Buttons and scripts are paired by position: Button5 must run Start-RemoteJoy-FPS.bat
            // and Button8 must run Start-RemoteJoy-FS.bat.
            AssertEachRunsItsScript(form => new[] { form.Button5, form.Button6, form.Button7, form.Button8 },
                "Start-RemoteJoy-FPS.bat", "Start-RemoteJoy.bat", "Start-RemoteJoy-FS-FPS.bat", "Start-RemoteJoy-FS.bat");
        }

        [Fact]
        public void CommandButtonsRunTheirOwnScripts()
        {
            AssertEachRunsItsScript(form => new[] { form.Button9, form.Button10, form.Button11, form.Button12 },
                "close.bat", "pspshloadvsh.bat", "rjoyprx.bat", "resetvsh.bat");
        }

        /// <summary>
        /// Puts a script in the panel's working folder in place of each one named, which only
        /// writes its name to ran.txt, then clicks each button in turn.
        /// </summary>
        static void AssertEachRunsItsScript(Func<Form1, Button[]> buttons, params string[] scripts)
        {
            // The scripts are written before the Panel opens, so they are already in its folder
            // when any button runs them.
            string folder = Panel.Folder();
            string ran = Path.Combine(folder, "ran.txt");
            foreach (string script in scripts)
            {
                // Each script is a shell script that appends its own name as one line of ran.txt,
                // and chmod makes it executable so it can be started by name.
                File.WriteAllText(Path.Combine(folder, script), "#!/bin/sh\necho " + script + " >> ran.txt\n");
                Process.Start("chmod", "+x " + Path.Combine(folder, script)).WaitForExit();
            }
            using (Panel panel = new Panel(folder))
            {
                for (int i = 0; i < scripts.Length; i++)
                {
                    buttons(panel.Form)[i].PerformClick();
                    // Waiting for exactly i + 1 lines shows that each click ran one script. The
                    // next check proves the new line names the script paired with button i, so
                    // Button6 after Button5 must add Start-RemoteJoy.bat as line two.
                    Assert.True(Panel.Soon(() => File.Exists(ran) && File.ReadAllLines(ran).Length == i + 1));
                    Assert.Equal(scripts[i], File.ReadAllLines(ran)[i]);
                }
            }
        }
    }
}
