namespace WindowsApplication1
{
    partial class Form1 : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button2.Click += new global::System.EventHandler(this.Button2_Click);
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Button3.Click += new global::System.EventHandler(this.Button3_Click);
            this.Button4 = new global::System.Windows.Forms.Button();
            this.Button4.Click += new global::System.EventHandler(this.Button4_Click);
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Button8 = new System.Windows.Forms.Button();
            Button8.Click += new global::System.EventHandler(this.Button8_Click);
            Button7 = new System.Windows.Forms.Button();
            Button7.Click += new global::System.EventHandler(this.Button7_Click);
            Button6 = new System.Windows.Forms.Button();
            Button6.Click += new global::System.EventHandler(this.Button6_Click);
            Button5 = new System.Windows.Forms.Button();
            Button5.Click += new global::System.EventHandler(this.Button5_Click);
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Button12 = new System.Windows.Forms.Button();
            Button12.Click += new global::System.EventHandler(this.Button12_Click);
            Button11 = new System.Windows.Forms.Button();
            Button11.Click += new global::System.EventHandler(this.Button11_Click);
            Button10 = new System.Windows.Forms.Button();
            Button10.Click += new global::System.EventHandler(this.Button10_Click);
            Button9 = new System.Windows.Forms.Button();
            Button9.Click += new global::System.EventHandler(this.Button9_Click);
            GroupBox4 = new System.Windows.Forms.GroupBox();
            TrackBar14 = new System.Windows.Forms.TrackBar();
            TrackBar14.Scroll += new global::System.EventHandler(this.TrackBar14_Scroll);
            Mute24 = new System.Windows.Forms.CheckBox();
            Mute24.CheckedChanged += new global::System.EventHandler(this.Mute24_CheckedChanged);
            PictureBox6 = new System.Windows.Forms.PictureBox();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            Mute14 = new System.Windows.Forms.CheckBox();
            Mute14.CheckedChanged += new global::System.EventHandler(this.Mute14_CheckedChanged);
            TrackBar24 = new System.Windows.Forms.TrackBar();
            TrackBar24.Scroll += new global::System.EventHandler(this.TrackBar24_Scroll);
            Label15 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            USBHostFSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            USBHostFSToolStripMenuItem.Click += new global::System.EventHandler(this.USBHostFSToolStripMenuItem_Click);
            NOTCOMPLETEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.PictureBox4 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox3 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            ModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GameToolStripMenuItem.Click += new global::System.EventHandler(this.GameToolStripMenuItem_Click);
            XMBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            XMBToolStripMenuItem.Click += new global::System.EventHandler(this.XMBToolStripMenuItem_Click);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar24).BeginInit();
            this.StatusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(18, 9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(67, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "USBHost FS";
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(15, 8);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Start";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(15, 31);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Stop";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(119, 9);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(43, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "PSPSH";
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(103, 8);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 23);
            this.Button3.TabIndex = 8;
            this.Button3.Text = "Start";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Location = new System.Drawing.Point(103, 31);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(75, 23);
            this.Button4.TabIndex = 9;
            this.Button4.Text = "Stop";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(192, 9);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(76, 13);
            this.Label3.TabIndex = 11;
            this.Label3.Text = "Window Mode";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(291, 9);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(60, 13);
            this.Label5.TabIndex = 12;
            this.Label5.Text = "Full Screen";
            //
            //GroupBox2
            //
            GroupBox2.Controls.Add(this.Button8);
            GroupBox2.Controls.Add(this.Button7);
            GroupBox2.Controls.Add(this.Button6);
            GroupBox2.Controls.Add(this.Button5);
            GroupBox2.Controls.Add(this.Button4);
            GroupBox2.Controls.Add(this.Button3);
            GroupBox2.Controls.Add(this.Button2);
            GroupBox2.Controls.Add(this.Button1);
            GroupBox2.Location = new System.Drawing.Point(0, 139);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(368, 55);
            GroupBox2.TabIndex = 14;
            GroupBox2.TabStop = false;
            //
            //Button8
            //
            Button8.Location = new System.Drawing.Point(276, 31);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(75, 23);
            Button8.TabIndex = 3;
            Button8.Text = "Without FPS";
            Button8.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            Button7.Location = new System.Drawing.Point(276, 8);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(75, 23);
            Button7.TabIndex = 2;
            Button7.Text = "With FPS";
            Button7.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            Button6.Location = new System.Drawing.Point(189, 31);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(75, 23);
            Button6.TabIndex = 1;
            Button6.Text = "Without FPS";
            Button6.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            Button5.Location = new System.Drawing.Point(189, 8);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 23);
            Button5.TabIndex = 0;
            Button5.Text = "With FPS";
            Button5.UseVisualStyleBackColor = true;
            //
            //GroupBox3
            //
            GroupBox3.Controls.Add(this.Button12);
            GroupBox3.Controls.Add(this.Button11);
            GroupBox3.Controls.Add(this.Button10);
            GroupBox3.Controls.Add(this.Button9);
            GroupBox3.Location = new System.Drawing.Point(0, 192);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(368, 54);
            GroupBox3.TabIndex = 16;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "PSPSH Commands";
            //
            //Button12
            //
            Button12.Location = new System.Drawing.Point(282, 19);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(75, 23);
            Button12.TabIndex = 3;
            Button12.Text = "Reset VSH";
            Button12.UseVisualStyleBackColor = true;
            //
            //Button11
            //
            Button11.Location = new System.Drawing.Point(184, 19);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(92, 23);
            Button11.TabIndex = 2;
            Button11.Text = "Load Rjoy PRX";
            Button11.UseVisualStyleBackColor = true;
            //
            //Button10
            //
            Button10.Location = new System.Drawing.Point(103, 19);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(75, 23);
            Button10.TabIndex = 1;
            Button10.Text = "Load VSH";
            Button10.UseVisualStyleBackColor = true;
            //
            //Button9
            //
            Button9.Location = new System.Drawing.Point(12, 19);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(86, 23);
            Button9.TabIndex = 0;
            Button9.Text = "Close PSPLink";
            Button9.UseVisualStyleBackColor = true;
            //
            //GroupBox4
            //
            GroupBox4.Controls.Add(TrackBar14);
            GroupBox4.Controls.Add(Mute24);
            GroupBox4.Controls.Add(PictureBox6);
            GroupBox4.Controls.Add(PictureBox5);
            GroupBox4.Controls.Add(Mute14);
            GroupBox4.Controls.Add(TrackBar24);
            GroupBox4.Controls.Add(Label15);
            GroupBox4.Controls.Add(Label8);
            GroupBox4.Controls.Add(Label7);
            GroupBox4.Controls.Add(Label1);
            GroupBox4.Controls.Add(TextBox1);
            GroupBox4.Controls.Add(Label6);
            GroupBox4.Location = new System.Drawing.Point(363, 1);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(164, 283);
            GroupBox4.TabIndex = 17;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Settings";
            //
            //TrackBar14
            //
            TrackBar14.Location = new System.Drawing.Point(26, 104);
            TrackBar14.Maximum = 100;
            TrackBar14.Name = "TrackBar14";
            TrackBar14.Orientation = global::System.Windows.Forms.Orientation.Vertical;
            TrackBar14.Size = new System.Drawing.Size(40, 83);
            TrackBar14.TabIndex = 40;
            TrackBar14.TickFrequency = 10;
            TrackBar14.TickStyle = global::System.Windows.Forms.TickStyle.Both;
            //
            //Mute24
            //
            Mute24.Location = new System.Drawing.Point(146, 163);
            Mute24.Name = "Mute24";
            Mute24.Size = new System.Drawing.Size(16, 19);
            Mute24.TabIndex = 41;
            //
            //PictureBox6
            //
            PictureBox6.Image = global::WindowsApplication1.My.Resources.Resources.spkr1;
            PictureBox6.Location = new System.Drawing.Point(87, 159);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new System.Drawing.Size(20, 21);
            PictureBox6.TabIndex = 42;
            PictureBox6.TabStop = false;
            //
            //PictureBox5
            //
            PictureBox5.Image = global::WindowsApplication1.My.Resources.Resources.spkr;
            PictureBox5.Location = new System.Drawing.Point(7, 159);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(20, 21);
            PictureBox5.TabIndex = 41;
            PictureBox5.TabStop = false;
            //
            //Mute14
            //
            Mute14.Location = new System.Drawing.Point(66, 162);
            Mute14.Name = "Mute14";
            Mute14.Size = new System.Drawing.Size(15, 20);
            Mute14.TabIndex = 49;
            //
            //TrackBar24
            //
            TrackBar24.Location = new System.Drawing.Point(106, 100);
            TrackBar24.Maximum = 100;
            TrackBar24.Name = "TrackBar24";
            TrackBar24.Orientation = global::System.Windows.Forms.Orientation.Vertical;
            TrackBar24.Size = new System.Drawing.Size(40, 87);
            TrackBar24.TabIndex = 47;
            TrackBar24.TickFrequency = 10;
            TrackBar24.TickStyle = global::System.Windows.Forms.TickStyle.Both;
            //
            //Label15
            //
            Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            Label15.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            Label15.Location = new System.Drawing.Point(26, 85);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(40, 16);
            Label15.TabIndex = 43;
            Label15.Text = "Line in";
            Label15.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label8
            //
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(238));
            Label8.ForeColor = System.Drawing.Color.DarkRed;
            Label8.Location = new System.Drawing.Point(106, 85);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(40, 16);
            Label8.TabIndex = 46;
            Label8.Text = "Line in";
            Label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label7
            //
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label7.Location = new System.Drawing.Point(103, 66);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(48, 13);
            Label7.TabIndex = 45;
            Label7.Text = "Record";
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.Location = new System.Drawing.Point(16, 66);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(59, 13);
            Label1.TabIndex = 44;
            Label1.Text = "Playback";
            //
            //TextBox1
            //
            TextBox1.Location = new System.Drawing.Point(6, 40);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(140, 20);
            TextBox1.TabIndex = 1;
            TextBox1.Text = "ms0:/";
            //
            //Label6
            //
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(4, 24);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(147, 13);
            Label6.TabIndex = 0;
            Label6.Text = "Rjoy PRX Location (Disabled)";
            //
            //StatusStrip1
            //
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ToolStripSplitButton1,
            ToolStripStatusLabel1});
            StatusStrip1.Location = new System.Drawing.Point(0, 246);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(527, 22);
            StatusStrip1.TabIndex = 18;
            StatusStrip1.Text = "Select the Toolstip on the left to check status.";
            //
            //ToolStripSplitButton1
            //
            ToolStripSplitButton1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            USBHostFSToolStripMenuItem,
            NOTCOMPLETEToolStripMenuItem});
            ToolStripSplitButton1.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripSplitButton1.Image")));
            ToolStripSplitButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            ToolStripSplitButton1.Size = new System.Drawing.Size(32, 20);
            ToolStripSplitButton1.Text = "ToolStripSplitButton1";
            //
            //USBHostFSToolStripMenuItem
            //
            USBHostFSToolStripMenuItem.Name = "USBHostFSToolStripMenuItem";
            USBHostFSToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            USBHostFSToolStripMenuItem.Text = "USBHost FS";
            //
            //NOTCOMPLETEToolStripMenuItem
            //
            NOTCOMPLETEToolStripMenuItem.Name = "NOTCOMPLETEToolStripMenuItem";
            NOTCOMPLETEToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            //
            //ToolStripStatusLabel1
            //
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(326, 17);
            ToolStripStatusLabel1.Text = "Click on the Toolstrip on the left to check the status of Remotejoy.";
            //
            //PictureBox4
            //
            this.PictureBox4.Image = global::WindowsApplication1.My.Resources.Resources._33788;
            this.PictureBox4.Location = new System.Drawing.Point(275, 51);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(82, 88);
            this.PictureBox4.TabIndex = 15;
            this.PictureBox4.TabStop = false;
            //
            //PictureBox3
            //
            this.PictureBox3.Image = global::WindowsApplication1.My.Resources.Resources.remotejoysdl;
            this.PictureBox3.Location = new System.Drawing.Point(184, 47);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(80, 92);
            this.PictureBox3.TabIndex = 13;
            this.PictureBox3.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.Image = global::WindowsApplication1.My.Resources.Resources.pspsh;
            this.PictureBox2.Location = new System.Drawing.Point(98, 47);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(80, 92);
            this.PictureBox2.TabIndex = 7;
            this.PictureBox2.TabStop = false;
            //
            //PictureBox1
            //
            this.PictureBox1.Image = global::WindowsApplication1.My.Resources.Resources.usb_logo;
            this.PictureBox1.Location = new System.Drawing.Point(5, 15);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(80, 89);
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            //
            //MenuStrip1
            //
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ModeToolStripMenuItem});
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(527, 24);
            MenuStrip1.TabIndex = 19;
            MenuStrip1.Text = "MenuStrip1";
            //
            //ModeToolStripMenuItem
            //
            ModeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            GameToolStripMenuItem,
            XMBToolStripMenuItem});
            ModeToolStripMenuItem.Name = "ModeToolStripMenuItem";
            ModeToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            ModeToolStripMenuItem.Text = "Mode";
            //
            //GameToolStripMenuItem
            //
            GameToolStripMenuItem.Name = "GameToolStripMenuItem";
            GameToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            GameToolStripMenuItem.Text = "Game";
            //
            //XMBToolStripMenuItem
            //
            XMBToolStripMenuItem.Name = "XMBToolStripMenuItem";
            XMBToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            XMBToolStripMenuItem.Text = "XMB";
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(this.PictureBox1);
            GroupBox1.Location = new System.Drawing.Point(6, 32);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(90, 107);
            GroupBox1.TabIndex = 20;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "USBHost FS";
            //
            //GroupBox5
            //
            GroupBox5.Location = new System.Drawing.Point(98, 32);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(80, 107);
            GroupBox5.TabIndex = 21;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "PSPSH";
            //
            //GroupBox6
            //
            GroupBox6.Location = new System.Drawing.Point(184, 32);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(80, 104);
            GroupBox6.TabIndex = 22;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Window Mode";
            //
            //GroupBox7
            //
            GroupBox7.Location = new System.Drawing.Point(271, 32);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(86, 109);
            GroupBox7.TabIndex = 23;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Full Screen";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 268);
            this.Controls.Add(GroupBox1);
            this.Controls.Add(StatusStrip1);
            this.Controls.Add(MenuStrip1);
            this.Controls.Add(GroupBox4);
            this.Controls.Add(GroupBox3);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(GroupBox2);
            this.Controls.Add(GroupBox5);
            this.Controls.Add(GroupBox6);
            this.Controls.Add(GroupBox7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = MenuStrip1;
            this.Name = "Form1";
            this.Text = "RemoteJoy SDL GUI V1.51 (Nova K - 170507)";
            this.Load += new global::System.EventHandler(Form1_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Form1_Closing);
            GroupBox2.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TrackBar14).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)TrackBar24).EndInit();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal global::System.Windows.Forms.PictureBox PictureBox1;
        internal global::System.Windows.Forms.Label Label2;
        internal global::System.Windows.Forms.Button Button1;
        internal global::System.Windows.Forms.Button Button2;
        internal global::System.Windows.Forms.Label Label4;
        internal global::System.Windows.Forms.PictureBox PictureBox2;
        internal global::System.Windows.Forms.Button Button3;
        internal global::System.Windows.Forms.Button Button4;
        internal global::System.Windows.Forms.Label Label3;
        internal global::System.Windows.Forms.Label Label5;
        internal global::System.Windows.Forms.PictureBox PictureBox3;
        internal global::System.Windows.Forms.GroupBox GroupBox2;
        internal global::System.Windows.Forms.Button Button6;
        internal global::System.Windows.Forms.Button Button5;
        internal global::System.Windows.Forms.PictureBox PictureBox4;
        internal global::System.Windows.Forms.Button Button8;
        internal global::System.Windows.Forms.Button Button7;
        internal global::System.Windows.Forms.GroupBox GroupBox3;
        internal global::System.Windows.Forms.Button Button11;
        internal global::System.Windows.Forms.Button Button10;
        internal global::System.Windows.Forms.Button Button9;
        internal global::System.Windows.Forms.Button Button12;
        internal global::System.Windows.Forms.GroupBox GroupBox4;
        internal global::System.Windows.Forms.TextBox TextBox1;
        internal global::System.Windows.Forms.Label Label6;
        internal global::System.Windows.Forms.StatusStrip StatusStrip1;
        internal global::System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1;
        internal global::System.Windows.Forms.ToolStripMenuItem USBHostFSToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1;
        internal global::System.Windows.Forms.Label Label15;
        internal global::System.Windows.Forms.Label Label7;
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.TrackBar TrackBar24;
        internal global::System.Windows.Forms.Label Label8;
        internal global::System.Windows.Forms.CheckBox Mute14;
        internal global::System.Windows.Forms.TrackBar TrackBar14;
        internal global::System.Windows.Forms.CheckBox Mute24;
        internal global::System.Windows.Forms.PictureBox PictureBox6;
        internal global::System.Windows.Forms.PictureBox PictureBox5;
        internal global::System.Windows.Forms.ToolStripMenuItem NOTCOMPLETEToolStripMenuItem;
        internal global::System.Windows.Forms.MenuStrip MenuStrip1;
        internal global::System.Windows.Forms.ToolStripMenuItem ModeToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem GameToolStripMenuItem;
        internal global::System.Windows.Forms.ToolStripMenuItem XMBToolStripMenuItem;
        internal global::System.Windows.Forms.GroupBox GroupBox1;
        internal global::System.Windows.Forms.GroupBox GroupBox5;
        internal global::System.Windows.Forms.GroupBox GroupBox6;
        internal global::System.Windows.Forms.GroupBox GroupBox7;
    }

}
