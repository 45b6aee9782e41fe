using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Timers;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    public partial class Form1
    {

        bool usbhost;
        bool pspsh;
        bool bol;
        int vol;
        //for dmm_volume

        //reg the volume value on the computer.

        [DllImport("dmm_volume.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern void dmm_RegVolume([MarshalAs(UnmanagedType.VBByRefStr)] ref string code);

        //for slider

        [DllImport("dmm_volume.dll")]
        public static extern int dmm_SetVolume(int chanel, int value);

        [DllImport("dmm_volume.dll")]
        public static extern int dmm_GetVolume(int chanel);

        //for boolean status

        [DllImport("dmm_volume.dll")]
        public static extern bool dmm_SetMute(int chanel, bool value);

        [DllImport("dmm_volume.dll")]
        public static extern bool dmm_GetMute(int chanel);

        [DllImport("dmm_volume.dll")]
        public static extern bool dmm_SetSelect(int chanel, bool value);

        [DllImport("dmm_volume.dll")]
        public static extern bool dmm_GetSelect(int chanel);

        [DllImport("dmm_volume.dll")]
        public static extern bool dmm_IsSoundCard();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(System.Object sender, System.EventArgs e)
        {
            // Stop any helper processes left from an earlier run before starting new ones, so only
            // one file server and viewer are alive. Shell waits for the kill (Wait is true), so it
            // can't end the file server started below.
            Microsoft.VisualBasic.Interaction.Shell("killall.bat", AppWinStyle.MinimizedFocus, true, -1);
            // To register a volume value on the computer
            {
                string a = "demo";
                // The volume library must be registered before any get or set call. The string is
                // passed by reference in the VB string layout, so it must be a variable, not a
                // literal.
                dmm_RegVolume(ref a);

                // Read the card's current levels so the sliders and mute boxes start where the
                // sound card already is. Each slider's Maximum is 100, and setting Value outside 0
                // to 100 throws.
                TrackBar14.Value = dmm_GetVolume(14);
                TrackBar24.Value = dmm_GetVolume(24);
                // Setting Checked here raises CheckedChanged, which writes the same mute state
                // straight back to the card.
                Mute14.Checked = dmm_GetMute(14);
                Mute24.Checked = dmm_GetMute(24);
            }

            // The file server is started on load, and usbhost is set without checking that the
            // process came up.
            Microsoft.VisualBasic.Interaction.Shell("Start-USBHostFS_PC.bat", AppWinStyle.MinimizedFocus, false, -1);


            MessageBox.Show("If you have not already plugged your USB cable into the PSP, do it now and press OK." + "\r\n" + "Notice : If anyone has any problems with bugs, copyright, credits or any other issues contact me on QJ." + "\r\n" + "\r\n" + "Credits :" + "\r\n" + "\r\n" + "dmm_volume.dll by P.Holub, R.Dvorsky and CMDOW Commandline Window Utility [v1.4.3] CRC32 : AD61A2A4" + "\r\n" + "Quasar 2k6 for Remotejoy SDL and Brimley for batch files and script files, tutorial, and compiled binaries" + "\r\n" + "RemotejoyGUI coded and compiled by Nova K");


            // This flag only records that the GUI asked for the server to start; it is not a
            // process check.
            usbhost = true;

        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("Start-USBHostFS_PC.bat", AppWinStyle.MinimizedFocus, false, -1);

            usbhost = true;

        }


        private void Button2_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("stopusbhost.bat", AppWinStyle.MinimizedFocus, false, -1);

            // Cleared so the status check below reports the server as stopped even if the process
            // is still alive.
            usbhost = false;

            MessageBox.Show("You MUST have USBHost FS running for Remotejoy SDL to work!");

        }


        private void Button3_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("Start-PSPSH.bat", AppWinStyle.MinimizedFocus, false, -1);

            // Set on start but never cleared by the stop button.
            pspsh = true;

        }

        private void Button10_Click(System.Object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.Shell("pspshloadvsh.bat", AppWinStyle.MinimizedFocus, false, -1);
        }

        private void Button9_Click(System.Object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.Shell("close.bat", AppWinStyle.MinimizedFocus, false, -1);
        }

        private void Button11_Click(System.Object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.Shell("rjoyprx.bat", AppWinStyle.MinimizedFocus, false, -1);
        }

        private void Button12_Click(System.Object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.Shell("resetvsh.bat", AppWinStyle.MinimizedFocus, false, -1);
        }

        private void Button4_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("stoppspsh.bat", AppWinStyle.MinimizedFocus, false, -1);

        }

        private void Button5_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("Start-RemoteJoy-FPS.bat", AppWinStyle.MinimizedFocus, false, -1);

        }

        private void Button6_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("Start-RemoteJoy.bat", AppWinStyle.MinimizedFocus, false, -1);

        }

        private void Button7_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("Start-RemoteJoy-FS-FPS.bat", AppWinStyle.MinimizedFocus, false, -1);

        }

        private void Button8_Click(System.Object sender, System.EventArgs e)
        {

            Microsoft.VisualBasic.Interaction.Shell("Start-RemoteJoy-FS.bat", AppWinStyle.MinimizedFocus, false, -1);

        }

        private void Form1_Closing(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs on every close, so all helper scripts and viewers are stopped along with the
            // panel.
            Microsoft.VisualBasic.Interaction.Shell("killall.bat", AppWinStyle.MinimizedFocus, false, -1);
        }

        /// <summary>
        /// Checks for a process named usbhostfs_pc, without the .exe extension as
        /// GetProcessesByName expects.
        /// </summary>
        private void USBHostFSToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            //Checking if usbhostfs is running
            if ((System.Diagnostics.Process.GetProcessesByName("usbhostfs_pc").Length == 0))
            {

                ToolStripStatusLabel1.Text = "Usbhost FS is not running!";
                MessageBox.Show("You MUST have USBHost FS running for Remotejoy SDL to work!");


            }
            else
            {

                ToolStripStatusLabel1.Text = "Usbhost FS is running!";


            }
            //Checking if GUI checked that usbhostfs is running
            if (usbhost == false)
            {
                ToolStripStatusLabel1.Text = "USBHost FS is not running.";
            }

        }



        private void TrackBar14_Scroll(System.Object sender, System.EventArgs e)
        {
            // Channel 14 is the playback line in, matching the left slider.
            vol = dmm_SetVolume(14,TrackBar14.Value);
        }

        private void TrackBar24_Scroll(System.Object sender, System.EventArgs e)
        {
            // Channel 24 is the record line in, matching the right slider.
            vol = dmm_SetVolume(24,TrackBar24.Value);
        }

        private void Mute14_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Fires on user clicks and on the load-time assignment alike.
            bol = dmm_SetMute(14,Mute14.Checked);

        }

        private void Mute24_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            bol = dmm_SetMute(24,Mute24.Checked);
        }


        private void GameToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            MessageBox.Show("Not completed");
        }

        private void XMBToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            MessageBox.Show("Not completed");
        }
    }
}
