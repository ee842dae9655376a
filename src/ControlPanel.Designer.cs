namespace MEdiaSpaceHome {
    partial class ControlPanel {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanel));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.homePrefs = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtInterfaceKitSerial = new System.Windows.Forms.TextBox();
            this.rbInterfaceKitSpecific = new System.Windows.Forms.RadioButton();
            this.rbInterfaceKitFirst = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.nudHomeDoorbellFlashCount = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.cbHomeDoorbellFlash = new System.Windows.Forms.CheckBox();
            this.btnHomeDoorbellSoundSelect = new System.Windows.Forms.Button();
            this.txtHomeDoorbellSound = new System.Windows.Forms.TextBox();
            this.cbHomeDoorbellSound = new System.Windows.Forms.CheckBox();
            this.cbHomeDoorbellFocus = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.nudMessageFlashCount = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.cbMessageFlash = new System.Windows.Forms.CheckBox();
            this.btnMessageSoundSelect = new System.Windows.Forms.Button();
            this.txtMessageSound = new System.Windows.Forms.TextBox();
            this.cbMessageSound = new System.Windows.Forms.CheckBox();
            this.cbMessageFocus = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnCallSoundSelect = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnFileTransferBrowse = new System.Windows.Forms.Button();
            this.txtCallSound = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtFileTransfer = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbHomeConnectOnStartup = new System.Windows.Forms.CheckBox();
            this.globalMotion = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cmbMotionSensorPort = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.nudHomeCloseBlinds = new System.Windows.Forms.NumericUpDown();
            this.nudHomeTimeout = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.lblHomeMotionThresholdPercent = new System.Windows.Forms.Label();
            this.tbHomeMotionThreshold = new System.Windows.Forms.TrackBar();
            this.label30 = new System.Windows.Forms.Label();
            this.btnHomeTimeoutImage = new System.Windows.Forms.Button();
            this.txtHomeTimeoutImage = new System.Windows.Forms.TextBox();
            this.cbHomeCloseBlinds = new System.Windows.Forms.CheckBox();
            this.cbHomeTimeout = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.nudMotionTimeout = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMotionThresholdPercent = new System.Windows.Forms.Label();
            this.tbMotionThreshold = new System.Windows.Forms.TrackBar();
            this.nudMotionSensorFlashCount = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cbMotionSensorFlash = new System.Windows.Forms.CheckBox();
            this.btnMotionSensorSound = new System.Windows.Forms.Button();
            this.txtMotionSensorSound = new System.Windows.Forms.TextBox();
            this.cbMotionSensorSound = new System.Windows.Forms.CheckBox();
            this.cbMotionSensorFocus = new System.Windows.Forms.CheckBox();
            this.homeVideo = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtHomeFrameRateSlow = new System.Windows.Forms.TextBox();
            this.rbHomeCaptureSize640x480 = new System.Windows.Forms.RadioButton();
            this.rbHomeCaptureSize320x240 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.rbHomeCaptureSize160x120 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtHomeCaptureRate = new System.Windows.Forms.TextBox();
            this.txtHomeFrameRateFast = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblHomePacketSize = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rbHomeJPEG = new System.Windows.Forms.RadioButton();
            this.rbHomeRaw = new System.Windows.Forms.RadioButton();
            this.lblHomeCompression = new System.Windows.Forms.Label();
            this.slHomeCompression = new System.Windows.Forms.TrackBar();
            this.officeVideo = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rbOfficeCaptureSize640x480 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.rbOfficeCaptureSize320x240 = new System.Windows.Forms.RadioButton();
            this.rbOfficeCaptureSize160x120 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOfficeFrameRateSlow = new System.Windows.Forms.TextBox();
            this.txtOfficeCaptureRate = new System.Windows.Forms.TextBox();
            this.txtOfficeFrameRateFast = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblOfficePacketSize = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rbOfficeJPEG = new System.Windows.Forms.RadioButton();
            this.rbOfficeRaw = new System.Windows.Forms.RadioButton();
            this.slOfficeCompression = new System.Windows.Forms.TrackBar();
            this.lblOfficeCompression = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnApply = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.homePrefs.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHomeDoorbellFlashCount)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMessageFlashCount)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.globalMotion.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHomeCloseBlinds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHomeTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHomeMotionThreshold)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMotionTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotionThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMotionSensorFlashCount)).BeginInit();
            this.homeVideo.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slHomeCompression)).BeginInit();
            this.officeVideo.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slOfficeCompression)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(12, 437);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(306, 436);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.homePrefs);
            this.tabControl1.Controls.Add(this.globalMotion);
            this.tabControl1.Controls.Add(this.homeVideo);
            this.tabControl1.Controls.Add(this.officeVideo);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(369, 418);
            this.tabControl1.TabIndex = 5;
            // 
            // homePrefs
            // 
            this.homePrefs.Controls.Add(this.groupBox10);
            this.homePrefs.Controls.Add(this.groupBox5);
            this.homePrefs.Controls.Add(this.groupBox6);
            this.homePrefs.Controls.Add(this.groupBox4);
            this.homePrefs.Location = new System.Drawing.Point(4, 22);
            this.homePrefs.Name = "homePrefs";
            this.homePrefs.Padding = new System.Windows.Forms.Padding(3);
            this.homePrefs.Size = new System.Drawing.Size(361, 392);
            this.homePrefs.TabIndex = 0;
            this.homePrefs.Text = "Preferences (Home)";
            this.homePrefs.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.txtInterfaceKitSerial);
            this.groupBox10.Controls.Add(this.rbInterfaceKitSpecific);
            this.groupBox10.Controls.Add(this.rbInterfaceKitFirst);
            this.groupBox10.Location = new System.Drawing.Point(6, 301);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(346, 75);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Interface Kit";
            // 
            // txtInterfaceKitSerial
            // 
            this.txtInterfaceKitSerial.Enabled = false;
            this.txtInterfaceKitSerial.Location = new System.Drawing.Point(239, 41);
            this.txtInterfaceKitSerial.Name = "txtInterfaceKitSerial";
            this.txtInterfaceKitSerial.Size = new System.Drawing.Size(80, 20);
            this.txtInterfaceKitSerial.TabIndex = 19;
            this.txtInterfaceKitSerial.Text = "31246";
            this.txtInterfaceKitSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtInterfaceKitSerial, "Specifies the serial number of the desired interface kit to use.");
            // 
            // rbInterfaceKitSpecific
            // 
            this.rbInterfaceKitSpecific.AutoSize = true;
            this.rbInterfaceKitSpecific.Location = new System.Drawing.Point(6, 42);
            this.rbInterfaceKitSpecific.Name = "rbInterfaceKitSpecific";
            this.rbInterfaceKitSpecific.Size = new System.Drawing.Size(227, 17);
            this.rbInterfaceKitSpecific.TabIndex = 18;
            this.rbInterfaceKitSpecific.Text = "Use specific InterfaceKit with serial number";
            this.toolTip1.SetToolTip(this.rbInterfaceKitSpecific, "Check this option if more than one interface kit may be connected to the computer" +
                    " at a time.");
            this.rbInterfaceKitSpecific.UseVisualStyleBackColor = true;
            this.rbInterfaceKitSpecific.CheckedChanged += new System.EventHandler(this.rbInterfaceKitFirst_CheckedChanged);
            // 
            // rbInterfaceKitFirst
            // 
            this.rbInterfaceKitFirst.AutoSize = true;
            this.rbInterfaceKitFirst.Checked = true;
            this.rbInterfaceKitFirst.Location = new System.Drawing.Point(6, 19);
            this.rbInterfaceKitFirst.Name = "rbInterfaceKitFirst";
            this.rbInterfaceKitFirst.Size = new System.Drawing.Size(150, 17);
            this.rbInterfaceKitFirst.TabIndex = 17;
            this.rbInterfaceKitFirst.TabStop = true;
            this.rbInterfaceKitFirst.Text = "Use first InterfaceKit found";
            this.toolTip1.SetToolTip(this.rbInterfaceKitFirst, "Select this option if only one Interface Kit will be attached to the computer at " +
                    "any time.");
            this.rbInterfaceKitFirst.UseVisualStyleBackColor = true;
            this.rbInterfaceKitFirst.CheckedChanged += new System.EventHandler(this.rbInterfaceKitFirst_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.nudHomeDoorbellFlashCount);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.cbHomeDoorbellFlash);
            this.groupBox5.Controls.Add(this.btnHomeDoorbellSoundSelect);
            this.groupBox5.Controls.Add(this.txtHomeDoorbellSound);
            this.groupBox5.Controls.Add(this.cbHomeDoorbellSound);
            this.groupBox5.Controls.Add(this.cbHomeDoorbellFocus);
            this.groupBox5.Location = new System.Drawing.Point(3, 205);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(349, 90);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Doorbell (Explicit)";
            // 
            // nudHomeDoorbellFlashCount
            // 
            this.nudHomeDoorbellFlashCount.Location = new System.Drawing.Point(112, 18);
            this.nudHomeDoorbellFlashCount.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHomeDoorbellFlashCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHomeDoorbellFlashCount.Name = "nudHomeDoorbellFlashCount";
            this.nudHomeDoorbellFlashCount.Size = new System.Drawing.Size(50, 20);
            this.nudHomeDoorbellFlashCount.TabIndex = 17;
            this.nudHomeDoorbellFlashCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.nudHomeDoorbellFlashCount, "Specifies the number of times the application is flashed in the taskbar when this" +
                    " option is enabled.");
            this.nudHomeDoorbellFlashCount.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(168, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "times";
            // 
            // cbHomeDoorbellFlash
            // 
            this.cbHomeDoorbellFlash.AutoSize = true;
            this.cbHomeDoorbellFlash.Checked = true;
            this.cbHomeDoorbellFlash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHomeDoorbellFlash.Location = new System.Drawing.Point(6, 19);
            this.cbHomeDoorbellFlash.Name = "cbHomeDoorbellFlash";
            this.cbHomeDoorbellFlash.Size = new System.Drawing.Size(100, 17);
            this.cbHomeDoorbellFlash.TabIndex = 11;
            this.cbHomeDoorbellFlash.Text = "Flash in taskbar";
            this.toolTip1.SetToolTip(this.cbHomeDoorbellFlash, "Click this option to flash the application in the taskbar when the doorbell is ac" +
                    "tivated from the Office Node.");
            this.cbHomeDoorbellFlash.UseVisualStyleBackColor = true;
            // 
            // btnHomeDoorbellSoundSelect
            // 
            this.btnHomeDoorbellSoundSelect.Location = new System.Drawing.Point(319, 61);
            this.btnHomeDoorbellSoundSelect.Name = "btnHomeDoorbellSoundSelect";
            this.btnHomeDoorbellSoundSelect.Size = new System.Drawing.Size(24, 23);
            this.btnHomeDoorbellSoundSelect.TabIndex = 16;
            this.btnHomeDoorbellSoundSelect.Text = "...";
            this.toolTip1.SetToolTip(this.btnHomeDoorbellSoundSelect, "Click here to browse for the desired file.");
            this.btnHomeDoorbellSoundSelect.UseVisualStyleBackColor = true;
            this.btnHomeDoorbellSoundSelect.Click += new System.EventHandler(this.btnHomeDoorbellSoundSelect_Click);
            // 
            // txtHomeDoorbellSound
            // 
            this.txtHomeDoorbellSound.Location = new System.Drawing.Point(90, 63);
            this.txtHomeDoorbellSound.Name = "txtHomeDoorbellSound";
            this.txtHomeDoorbellSound.ReadOnly = true;
            this.txtHomeDoorbellSound.Size = new System.Drawing.Size(223, 20);
            this.txtHomeDoorbellSound.TabIndex = 15;
            this.toolTip1.SetToolTip(this.txtHomeDoorbellSound, "This field specifies a custom sound file to be played when the doorbell is activa" +
                    "ted from the Office Node.  When blank, a default sound is played.  Double-click " +
                    "to reset.");
            this.txtHomeDoorbellSound.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtHomeDoorbellSound_MouseDoubleClick);
            // 
            // cbHomeDoorbellSound
            // 
            this.cbHomeDoorbellSound.AutoSize = true;
            this.cbHomeDoorbellSound.Checked = true;
            this.cbHomeDoorbellSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHomeDoorbellSound.Location = new System.Drawing.Point(6, 65);
            this.cbHomeDoorbellSound.Name = "cbHomeDoorbellSound";
            this.cbHomeDoorbellSound.Size = new System.Drawing.Size(78, 17);
            this.cbHomeDoorbellSound.TabIndex = 14;
            this.cbHomeDoorbellSound.Text = "Play sound";
            this.toolTip1.SetToolTip(this.cbHomeDoorbellSound, "Check this option to play a sound when the doorbell is activated from the Office " +
                    "Node.");
            this.cbHomeDoorbellSound.UseVisualStyleBackColor = true;
            // 
            // cbHomeDoorbellFocus
            // 
            this.cbHomeDoorbellFocus.AutoSize = true;
            this.cbHomeDoorbellFocus.Checked = true;
            this.cbHomeDoorbellFocus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHomeDoorbellFocus.Location = new System.Drawing.Point(6, 42);
            this.cbHomeDoorbellFocus.Name = "cbHomeDoorbellFocus";
            this.cbHomeDoorbellFocus.Size = new System.Drawing.Size(140, 17);
            this.cbHomeDoorbellFocus.TabIndex = 13;
            this.cbHomeDoorbellFocus.Text = "Bring application to front";
            this.toolTip1.SetToolTip(this.cbHomeDoorbellFocus, "Check this option to have the application pop up over other windows when the doo" +
                    "rbell is activated from the Office Node.");
            this.cbHomeDoorbellFocus.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.nudMessageFlashCount);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.cbMessageFlash);
            this.groupBox6.Controls.Add(this.btnMessageSoundSelect);
            this.groupBox6.Controls.Add(this.txtMessageSound);
            this.groupBox6.Controls.Add(this.cbMessageSound);
            this.groupBox6.Controls.Add(this.cbMessageFocus);
            this.groupBox6.Location = new System.Drawing.Point(6, 109);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(349, 90);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Text Message Notification";
            // 
            // nudMessageFlashCount
            // 
            this.nudMessageFlashCount.Location = new System.Drawing.Point(112, 18);
            this.nudMessageFlashCount.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMessageFlashCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMessageFlashCount.Name = "nudMessageFlashCount";
            this.nudMessageFlashCount.Size = new System.Drawing.Size(50, 20);
            this.nudMessageFlashCount.TabIndex = 17;
            this.nudMessageFlashCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.nudMessageFlashCount, "Specifies the number of times the application is flashed in the taskbar when this" +
                    " option is enabled.");
            this.nudMessageFlashCount.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(168, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "times";
            // 
            // cbMessageFlash
            // 
            this.cbMessageFlash.AutoSize = true;
            this.cbMessageFlash.Checked = true;
            this.cbMessageFlash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMessageFlash.Location = new System.Drawing.Point(6, 19);
            this.cbMessageFlash.Name = "cbMessageFlash";
            this.cbMessageFlash.Size = new System.Drawing.Size(100, 17);
            this.cbMessageFlash.TabIndex = 11;
            this.cbMessageFlash.Text = "Flash in taskbar";
            this.toolTip1.SetToolTip(this.cbMessageFlash, "Click this option to flash the application in the taskbar when the doorbell is ac" +
                    "tivated from the Office Node.");
            this.cbMessageFlash.UseVisualStyleBackColor = true;
            // 
            // btnMessageSoundSelect
            // 
            this.btnMessageSoundSelect.Location = new System.Drawing.Point(319, 61);
            this.btnMessageSoundSelect.Name = "btnMessageSoundSelect";
            this.btnMessageSoundSelect.Size = new System.Drawing.Size(24, 23);
            this.btnMessageSoundSelect.TabIndex = 16;
            this.btnMessageSoundSelect.Text = "...";
            this.toolTip1.SetToolTip(this.btnMessageSoundSelect, "Click here to browse for the desired file.");
            this.btnMessageSoundSelect.UseVisualStyleBackColor = true;
            this.btnMessageSoundSelect.Click += new System.EventHandler(this.btnMessageSoundSelect_Click);
            // 
            // txtMessageSound
            // 
            this.txtMessageSound.Location = new System.Drawing.Point(90, 63);
            this.txtMessageSound.Name = "txtMessageSound";
            this.txtMessageSound.ReadOnly = true;
            this.txtMessageSound.Size = new System.Drawing.Size(223, 20);
            this.txtMessageSound.TabIndex = 15;
            this.toolTip1.SetToolTip(this.txtMessageSound, "This field specifies a custom sound file to be played when the doorbell is activa" +
                    "ted from the Office Node.  When blank, a default sound is played.  Double-click " +
                    "to reset.");
            // 
            // cbMessageSound
            // 
            this.cbMessageSound.AutoSize = true;
            this.cbMessageSound.Checked = true;
            this.cbMessageSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMessageSound.Location = new System.Drawing.Point(6, 65);
            this.cbMessageSound.Name = "cbMessageSound";
            this.cbMessageSound.Size = new System.Drawing.Size(78, 17);
            this.cbMessageSound.TabIndex = 14;
            this.cbMessageSound.Text = "Play sound";
            this.toolTip1.SetToolTip(this.cbMessageSound, "Check this option to play a sound when the doorbell is activated from the Office " +
                    "Node.");
            this.cbMessageSound.UseVisualStyleBackColor = true;
            // 
            // cbMessageFocus
            // 
            this.cbMessageFocus.AutoSize = true;
            this.cbMessageFocus.Checked = true;
            this.cbMessageFocus.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMessageFocus.Location = new System.Drawing.Point(6, 42);
            this.cbMessageFocus.Name = "cbMessageFocus";
            this.cbMessageFocus.Size = new System.Drawing.Size(140, 17);
            this.cbMessageFocus.TabIndex = 13;
            this.cbMessageFocus.Text = "Bring application to front";
            this.toolTip1.SetToolTip(this.cbMessageFocus, "Check this option to have the application pop up over other windows when the doo" +
                    "rbell is activated from the Office Node.");
            this.cbMessageFocus.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnCallSoundSelect);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.btnFileTransferBrowse);
            this.groupBox4.Controls.Add(this.txtCallSound);
            this.groupBox4.Controls.Add(this.textBox1);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtFileTransfer);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.cbHomeConnectOnStartup);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(346, 97);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "General Preferences";
            // 
            // btnCallSoundSelect
            // 
            this.btnCallSoundSelect.Location = new System.Drawing.Point(316, 64);
            this.btnCallSoundSelect.Name = "btnCallSoundSelect";
            this.btnCallSoundSelect.Size = new System.Drawing.Size(24, 23);
            this.btnCallSoundSelect.TabIndex = 6;
            this.btnCallSoundSelect.Text = "...";
            this.btnCallSoundSelect.UseVisualStyleBackColor = true;
            this.btnCallSoundSelect.Click += new System.EventHandler(this.btnCallSoundSelect_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(316, 64);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(24, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.btnFileTransferBrowse_Click);
            // 
            // btnFileTransferBrowse
            // 
            this.btnFileTransferBrowse.Location = new System.Drawing.Point(316, 38);
            this.btnFileTransferBrowse.Name = "btnFileTransferBrowse";
            this.btnFileTransferBrowse.Size = new System.Drawing.Size(24, 23);
            this.btnFileTransferBrowse.TabIndex = 6;
            this.btnFileTransferBrowse.Text = "...";
            this.toolTip1.SetToolTip(this.btnFileTransferBrowse, "Click here to browse for the desired folder.");
            this.btnFileTransferBrowse.UseVisualStyleBackColor = true;
            this.btnFileTransferBrowse.Click += new System.EventHandler(this.btnFileTransferBrowse_Click);
            // 
            // txtCallSound
            // 
            this.txtCallSound.Location = new System.Drawing.Point(87, 66);
            this.txtCallSound.Name = "txtCallSound";
            this.txtCallSound.ReadOnly = true;
            this.txtCallSound.Size = new System.Drawing.Size(223, 20);
            this.txtCallSound.TabIndex = 5;
            this.txtCallSound.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtCallSound_MouseDoubleClick);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(87, 66);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(223, 20);
            this.textBox1.TabIndex = 5;
            this.textBox1.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Incoming Call:";
            // 
            // txtFileTransfer
            // 
            this.txtFileTransfer.Location = new System.Drawing.Point(87, 40);
            this.txtFileTransfer.Name = "txtFileTransfer";
            this.txtFileTransfer.ReadOnly = true;
            this.txtFileTransfer.Size = new System.Drawing.Size(223, 20);
            this.txtFileTransfer.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtFileTransfer, "This field specifies the directory where incoming file transfers are saved.");
            this.txtFileTransfer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtFileTransfer_MouseDoubleClick);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Incoming Files:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Incoming Files:";
            // 
            // cbHomeConnectOnStartup
            // 
            this.cbHomeConnectOnStartup.AutoSize = true;
            this.cbHomeConnectOnStartup.Checked = true;
            this.cbHomeConnectOnStartup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHomeConnectOnStartup.Location = new System.Drawing.Point(6, 19);
            this.cbHomeConnectOnStartup.Name = "cbHomeConnectOnStartup";
            this.cbHomeConnectOnStartup.Size = new System.Drawing.Size(166, 17);
            this.cbHomeConnectOnStartup.TabIndex = 3;
            this.cbHomeConnectOnStartup.Text = "Attempt to connect on startup";
            this.toolTip1.SetToolTip(this.cbHomeConnectOnStartup, "When enabled, this option will show the connection dialog box when the program st" +
                    "arts.");
            this.cbHomeConnectOnStartup.UseVisualStyleBackColor = true;
            // 
            // globalMotion
            // 
            this.globalMotion.Controls.Add(this.groupBox9);
            this.globalMotion.Controls.Add(this.groupBox3);
            this.globalMotion.Location = new System.Drawing.Point(4, 22);
            this.globalMotion.Name = "globalMotion";
            this.globalMotion.Size = new System.Drawing.Size(361, 392);
            this.globalMotion.TabIndex = 4;
            this.globalMotion.Text = "Motion (Global)";
            this.globalMotion.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cmbMotionSensorPort);
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.nudHomeCloseBlinds);
            this.groupBox9.Controls.Add(this.nudHomeTimeout);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.lblHomeMotionThresholdPercent);
            this.groupBox9.Controls.Add(this.tbHomeMotionThreshold);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.btnHomeTimeoutImage);
            this.groupBox9.Controls.Add(this.txtHomeTimeoutImage);
            this.groupBox9.Controls.Add(this.cbHomeCloseBlinds);
            this.groupBox9.Controls.Add(this.cbHomeTimeout);
            this.groupBox9.Location = new System.Drawing.Point(3, 183);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(349, 206);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Home Motion Detection";
            // 
            // cmbMotionSensorPort
            // 
            this.cmbMotionSensorPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMotionSensorPort.FormattingEnabled = true;
            this.cmbMotionSensorPort.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cmbMotionSensorPort.Location = new System.Drawing.Point(108, 22);
            this.cmbMotionSensorPort.Name = "cmbMotionSensorPort";
            this.cmbMotionSensorPort.Size = new System.Drawing.Size(50, 21);
            this.cmbMotionSensorPort.TabIndex = 38;
            this.toolTip1.SetToolTip(this.cmbMotionSensorPort, "The index of the motion sensor input.");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 25);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(99, 13);
            this.label29.TabIndex = 37;
            this.label29.Text = "Motion sensor input";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(217, 173);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 13);
            this.label31.TabIndex = 36;
            this.label31.Text = "percent";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(217, 122);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 13);
            this.label27.TabIndex = 36;
            this.label27.Text = "seconds";
            // 
            // nudHomeCloseBlinds
            // 
            this.nudHomeCloseBlinds.Location = new System.Drawing.Point(161, 171);
            this.nudHomeCloseBlinds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHomeCloseBlinds.Name = "nudHomeCloseBlinds";
            this.nudHomeCloseBlinds.Size = new System.Drawing.Size(50, 20);
            this.nudHomeCloseBlinds.TabIndex = 35;
            this.nudHomeCloseBlinds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudHomeCloseBlinds.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // nudHomeTimeout
            // 
            this.nudHomeTimeout.Location = new System.Drawing.Point(161, 119);
            this.nudHomeTimeout.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.nudHomeTimeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHomeTimeout.Name = "nudHomeTimeout";
            this.nudHomeTimeout.Size = new System.Drawing.Size(50, 20);
            this.nudHomeTimeout.TabIndex = 35;
            this.nudHomeTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudHomeTimeout.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(25, 148);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 13);
            this.label28.TabIndex = 34;
            this.label28.Text = "Away photo";
            // 
            // lblHomeMotionThresholdPercent
            // 
            this.lblHomeMotionThresholdPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeMotionThresholdPercent.Location = new System.Drawing.Point(9, 89);
            this.lblHomeMotionThresholdPercent.Name = "lblHomeMotionThresholdPercent";
            this.lblHomeMotionThresholdPercent.Size = new System.Drawing.Size(75, 13);
            this.lblHomeMotionThresholdPercent.TabIndex = 33;
            this.lblHomeMotionThresholdPercent.Text = "50%";
            this.lblHomeMotionThresholdPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbHomeMotionThreshold
            // 
            this.tbHomeMotionThreshold.Location = new System.Drawing.Point(90, 57);
            this.tbHomeMotionThreshold.Maximum = 1000;
            this.tbHomeMotionThreshold.Minimum = 1;
            this.tbHomeMotionThreshold.Name = "tbHomeMotionThreshold";
            this.tbHomeMotionThreshold.Size = new System.Drawing.Size(253, 56);
            this.tbHomeMotionThreshold.TabIndex = 32;
            this.tbHomeMotionThreshold.TickFrequency = 25;
            this.toolTip1.SetToolTip(this.tbHomeMotionThreshold, "This slider specifies the threshold value for the HOME motion sensor.");
            this.tbHomeMotionThreshold.Value = 500;
            this.tbHomeMotionThreshold.Scroll += new System.EventHandler(this.tbHomeMotionThreshold_Scroll);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(3, 59);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(85, 30);
            this.label30.TabIndex = 7;
            this.label30.Text = "HOME Motion threshold";
            // 
            // btnHomeTimeoutImage
            // 
            this.btnHomeTimeoutImage.Location = new System.Drawing.Point(319, 143);
            this.btnHomeTimeoutImage.Name = "btnHomeTimeoutImage";
            this.btnHomeTimeoutImage.Size = new System.Drawing.Size(24, 23);
            this.btnHomeTimeoutImage.TabIndex = 10;
            this.btnHomeTimeoutImage.Text = "...";
            this.btnHomeTimeoutImage.UseVisualStyleBackColor = true;
            this.btnHomeTimeoutImage.Click += new System.EventHandler(this.btnHomeTimeoutImage_Click);
            // 
            // txtHomeTimeoutImage
            // 
            this.txtHomeTimeoutImage.Location = new System.Drawing.Point(94, 145);
            this.txtHomeTimeoutImage.Name = "txtHomeTimeoutImage";
            this.txtHomeTimeoutImage.ReadOnly = true;
            this.txtHomeTimeoutImage.Size = new System.Drawing.Size(219, 20);
            this.txtHomeTimeoutImage.TabIndex = 9;
            this.txtHomeTimeoutImage.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtHomeTimeoutImage_MouseDoubleClick);
            // 
            // cbHomeCloseBlinds
            // 
            this.cbHomeCloseBlinds.AutoSize = true;
            this.cbHomeCloseBlinds.Checked = true;
            this.cbHomeCloseBlinds.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHomeCloseBlinds.Location = new System.Drawing.Point(6, 172);
            this.cbHomeCloseBlinds.Name = "cbHomeCloseBlinds";
            this.cbHomeCloseBlinds.Size = new System.Drawing.Size(153, 17);
            this.cbHomeCloseBlinds.TabIndex = 8;
            this.cbHomeCloseBlinds.Text = "Close blinds upon return by";
            this.cbHomeCloseBlinds.UseVisualStyleBackColor = true;
            // 
            // cbHomeTimeout
            // 
            this.cbHomeTimeout.AutoSize = true;
            this.cbHomeTimeout.Checked = true;
            this.cbHomeTimeout.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHomeTimeout.Location = new System.Drawing.Point(6, 121);
            this.cbHomeTimeout.Name = "cbHomeTimeout";
            this.cbHomeTimeout.Size = new System.Drawing.Size(135, 17);
            this.cbHomeTimeout.TabIndex = 8;
            this.cbHomeTimeout.Text = "Timeout presence after";
            this.cbHomeTimeout.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.nudMotionTimeout);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.lblMotionThresholdPercent);
            this.groupBox3.Controls.Add(this.tbMotionThreshold);
            this.groupBox3.Controls.Add(this.nudMotionSensorFlashCount);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.cbMotionSensorFlash);
            this.groupBox3.Controls.Add(this.btnMotionSensorSound);
            this.groupBox3.Controls.Add(this.txtMotionSensorSound);
            this.groupBox3.Controls.Add(this.cbMotionSensorSound);
            this.groupBox3.Controls.Add(this.cbMotionSensorFocus);
            this.groupBox3.Location = new System.Drawing.Point(5, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(353, 171);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Office Motion Detection";
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(217, 74);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 13);
            this.label25.TabIndex = 36;
            this.label25.Text = "seconds";
            // 
            // nudMotionTimeout
            // 
            this.nudMotionTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudMotionTimeout.Location = new System.Drawing.Point(161, 70);
            this.nudMotionTimeout.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudMotionTimeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMotionTimeout.Name = "nudMotionTimeout";
            this.nudMotionTimeout.Size = new System.Drawing.Size(50, 20);
            this.nudMotionTimeout.TabIndex = 35;
            this.nudMotionTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.nudMotionTimeout, "Specifies the number of seconds of inactivity after activation, when the motion t" +
                    "rigger is reset.");
            this.nudMotionTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 74);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(152, 13);
            this.label24.TabIndex = 34;
            this.label24.Text = "Timeout motion activation after";
            // 
            // lblMotionThresholdPercent
            // 
            this.lblMotionThresholdPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMotionThresholdPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotionThresholdPercent.Location = new System.Drawing.Point(13, 51);
            this.lblMotionThresholdPercent.Name = "lblMotionThresholdPercent";
            this.lblMotionThresholdPercent.Size = new System.Drawing.Size(75, 13);
            this.lblMotionThresholdPercent.TabIndex = 33;
            this.lblMotionThresholdPercent.Text = "50%";
            this.lblMotionThresholdPercent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMotionThreshold
            // 
            this.tbMotionThreshold.Location = new System.Drawing.Point(90, 19);
            this.tbMotionThreshold.Maximum = 1000;
            this.tbMotionThreshold.Minimum = 1;
            this.tbMotionThreshold.Name = "tbMotionThreshold";
            this.tbMotionThreshold.Size = new System.Drawing.Size(253, 56);
            this.tbMotionThreshold.TabIndex = 32;
            this.tbMotionThreshold.TickFrequency = 25;
            this.toolTip1.SetToolTip(this.tbMotionThreshold, "This slider specifies the threshold value for the OFFICE motion sensor.");
            this.tbMotionThreshold.Value = 500;
            this.tbMotionThreshold.Scroll += new System.EventHandler(this.tbMotionThreshold_Scroll);
            // 
            // nudMotionSensorFlashCount
            // 
            this.nudMotionSensorFlashCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudMotionSensorFlashCount.Location = new System.Drawing.Point(112, 98);
            this.nudMotionSensorFlashCount.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMotionSensorFlashCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMotionSensorFlashCount.Name = "nudMotionSensorFlashCount";
            this.nudMotionSensorFlashCount.Size = new System.Drawing.Size(50, 20);
            this.nudMotionSensorFlashCount.TabIndex = 11;
            this.nudMotionSensorFlashCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.nudMotionSensorFlashCount, "Specifies the number of times the program is flashed in the taskbar if this optio" +
                    "n is enabled.");
            this.nudMotionSensorFlashCount.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(3, 21);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 30);
            this.label19.TabIndex = 7;
            this.label19.Text = "OFFICE Motion threshold";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(168, 100);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "times";
            // 
            // cbMotionSensorFlash
            // 
            this.cbMotionSensorFlash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbMotionSensorFlash.AutoSize = true;
            this.cbMotionSensorFlash.Checked = true;
            this.cbMotionSensorFlash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMotionSensorFlash.Location = new System.Drawing.Point(6, 99);
            this.cbMotionSensorFlash.Name = "cbMotionSensorFlash";
            this.cbMotionSensorFlash.Size = new System.Drawing.Size(100, 17);
            this.cbMotionSensorFlash.TabIndex = 5;
            this.cbMotionSensorFlash.Text = "Flash in taskbar";
            this.toolTip1.SetToolTip(this.cbMotionSensorFlash, "Check this option to have the program flash in the taskbar when the motion trigge" +
                    "r is activated.");
            this.cbMotionSensorFlash.UseVisualStyleBackColor = true;
            // 
            // btnMotionSensorSound
            // 
            this.btnMotionSensorSound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMotionSensorSound.Location = new System.Drawing.Point(319, 143);
            this.btnMotionSensorSound.Name = "btnMotionSensorSound";
            this.btnMotionSensorSound.Size = new System.Drawing.Size(24, 23);
            this.btnMotionSensorSound.TabIndex = 10;
            this.btnMotionSensorSound.Text = "...";
            this.toolTip1.SetToolTip(this.btnMotionSensorSound, "Click here to browse for the desired file.");
            this.btnMotionSensorSound.UseVisualStyleBackColor = true;
            this.btnMotionSensorSound.Click += new System.EventHandler(this.btnMotionSensorSound_Click);
            // 
            // txtMotionSensorSound
            // 
            this.txtMotionSensorSound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtMotionSensorSound.Location = new System.Drawing.Point(90, 145);
            this.txtMotionSensorSound.Name = "txtMotionSensorSound";
            this.txtMotionSensorSound.ReadOnly = true;
            this.txtMotionSensorSound.Size = new System.Drawing.Size(223, 20);
            this.txtMotionSensorSound.TabIndex = 9;
            this.toolTip1.SetToolTip(this.txtMotionSensorSound, "This field specifies a custom sound file to be played when the motion trigger is" +
                    " activated.  When blank, a default sound is played.  Double-click to reset.");
            this.txtMotionSensorSound.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtMotionSensorSound_MouseDoubleClick);
            // 
            // cbMotionSensorSound
            // 
            this.cbMotionSensorSound.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbMotionSensorSound.AutoSize = true;
            this.cbMotionSensorSound.Checked = true;
            this.cbMotionSensorSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMotionSensorSound.Location = new System.Drawing.Point(6, 147);
            this.cbMotionSensorSound.Name = "cbMotionSensorSound";
            this.cbMotionSensorSound.Size = new System.Drawing.Size(78, 17);
            this.cbMotionSensorSound.TabIndex = 8;
            this.cbMotionSensorSound.Text = "Play sound";
            this.toolTip1.SetToolTip(this.cbMotionSensorSound, "Check this option to play a sound when the motion trigger is activated.");
            this.cbMotionSensorSound.UseVisualStyleBackColor = true;
            // 
            // cbMotionSensorFocus
            // 
            this.cbMotionSensorFocus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbMotionSensorFocus.AutoSize = true;
            this.cbMotionSensorFocus.Location = new System.Drawing.Point(6, 122);
            this.cbMotionSensorFocus.Name = "cbMotionSensorFocus";
            this.cbMotionSensorFocus.Size = new System.Drawing.Size(140, 17);
            this.cbMotionSensorFocus.TabIndex = 7;
            this.cbMotionSensorFocus.Text = "Bring application to front";
            this.toolTip1.SetToolTip(this.cbMotionSensorFocus, "Check this option to have the application pop up over other windows when the moti" +
                    "on trigger is activated.");
            this.cbMotionSensorFocus.UseVisualStyleBackColor = true;
            // 
            // homeVideo
            // 
            this.homeVideo.Controls.Add(this.groupBox7);
            this.homeVideo.Controls.Add(this.groupBox1);
            this.homeVideo.Location = new System.Drawing.Point(4, 22);
            this.homeVideo.Name = "homeVideo";
            this.homeVideo.Padding = new System.Windows.Forms.Padding(3);
            this.homeVideo.Size = new System.Drawing.Size(361, 392);
            this.homeVideo.TabIndex = 1;
            this.homeVideo.Text = "Video (Home)";
            this.homeVideo.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtHomeFrameRateSlow);
            this.groupBox7.Controls.Add(this.rbHomeCaptureSize640x480);
            this.groupBox7.Controls.Add(this.rbHomeCaptureSize320x240);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.rbHomeCaptureSize160x120);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txtHomeCaptureRate);
            this.groupBox7.Controls.Add(this.txtHomeFrameRateFast);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(349, 184);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Video Capture";
            // 
            // txtHomeFrameRateSlow
            // 
            this.txtHomeFrameRateSlow.Location = new System.Drawing.Point(131, 153);
            this.txtHomeFrameRateSlow.Name = "txtHomeFrameRateSlow";
            this.txtHomeFrameRateSlow.Size = new System.Drawing.Size(50, 20);
            this.txtHomeFrameRateSlow.TabIndex = 28;
            this.txtHomeFrameRateSlow.Text = "0.333";
            this.txtHomeFrameRateSlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtHomeFrameRateSlow, "The preferred frame rate when no conversation is occurring.");
            // 
            // rbHomeCaptureSize640x480
            // 
            this.rbHomeCaptureSize640x480.AutoSize = true;
            this.rbHomeCaptureSize640x480.Location = new System.Drawing.Point(72, 69);
            this.rbHomeCaptureSize640x480.Name = "rbHomeCaptureSize640x480";
            this.rbHomeCaptureSize640x480.Size = new System.Drawing.Size(72, 17);
            this.rbHomeCaptureSize640x480.TabIndex = 1;
            this.rbHomeCaptureSize640x480.Text = "640 x 480";
            this.toolTip1.SetToolTip(this.rbHomeCaptureSize640x480, "Sets the local video capture size.");
            this.rbHomeCaptureSize640x480.UseVisualStyleBackColor = true;
            // 
            // rbHomeCaptureSize320x240
            // 
            this.rbHomeCaptureSize320x240.AutoSize = true;
            this.rbHomeCaptureSize320x240.Checked = true;
            this.rbHomeCaptureSize320x240.Location = new System.Drawing.Point(72, 46);
            this.rbHomeCaptureSize320x240.Name = "rbHomeCaptureSize320x240";
            this.rbHomeCaptureSize320x240.Size = new System.Drawing.Size(72, 17);
            this.rbHomeCaptureSize320x240.TabIndex = 1;
            this.rbHomeCaptureSize320x240.TabStop = true;
            this.rbHomeCaptureSize320x240.Text = "320 x 240";
            this.toolTip1.SetToolTip(this.rbHomeCaptureSize320x240, "Sets the local video capture size.");
            this.rbHomeCaptureSize320x240.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(187, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "fps";
            // 
            // rbHomeCaptureSize160x120
            // 
            this.rbHomeCaptureSize160x120.AutoSize = true;
            this.rbHomeCaptureSize160x120.Location = new System.Drawing.Point(72, 23);
            this.rbHomeCaptureSize160x120.Name = "rbHomeCaptureSize160x120";
            this.rbHomeCaptureSize160x120.Size = new System.Drawing.Size(66, 17);
            this.rbHomeCaptureSize160x120.TabIndex = 1;
            this.rbHomeCaptureSize160x120.Text = "160x120";
            this.toolTip1.SetToolTip(this.rbHomeCaptureSize160x120, "Sets the local video capture size.");
            this.rbHomeCaptureSize160x120.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Maximum frame rate";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(30, 156);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 13);
            this.label12.TabIndex = 7;
            this.label12.Text = "Ambient frame rate";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Frame Size:";
            // 
            // txtHomeCaptureRate
            // 
            this.txtHomeCaptureRate.Location = new System.Drawing.Point(131, 101);
            this.txtHomeCaptureRate.Name = "txtHomeCaptureRate";
            this.txtHomeCaptureRate.Size = new System.Drawing.Size(50, 20);
            this.txtHomeCaptureRate.TabIndex = 27;
            this.txtHomeCaptureRate.Text = "15.0";
            this.txtHomeCaptureRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtHomeCaptureRate, "Specifies the maximum local video capture rate.");
            // 
            // txtHomeFrameRateFast
            // 
            this.txtHomeFrameRateFast.Location = new System.Drawing.Point(131, 127);
            this.txtHomeFrameRateFast.Name = "txtHomeFrameRateFast";
            this.txtHomeFrameRateFast.Size = new System.Drawing.Size(50, 20);
            this.txtHomeFrameRateFast.TabIndex = 27;
            this.txtHomeFrameRateFast.Text = "15.0";
            this.txtHomeFrameRateFast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtHomeFrameRateFast, "The preferred frame rate during a conversation.");
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(187, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "fps";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Conversation frame rate";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(187, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "fps";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblHomePacketSize);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.rbHomeJPEG);
            this.groupBox1.Controls.Add(this.rbHomeRaw);
            this.groupBox1.Controls.Add(this.lblHomeCompression);
            this.groupBox1.Controls.Add(this.slHomeCompression);
            this.groupBox1.Location = new System.Drawing.Point(6, 196);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(349, 180);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Video Encoding";
            // 
            // lblHomePacketSize
            // 
            this.lblHomePacketSize.AutoSize = true;
            this.lblHomePacketSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomePacketSize.Location = new System.Drawing.Point(79, 123);
            this.lblHomePacketSize.Name = "lblHomePacketSize";
            this.lblHomePacketSize.Size = new System.Drawing.Size(66, 13);
            this.lblHomePacketSize.TabIndex = 27;
            this.lblHomePacketSize.Text = "(unknown)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 27;
            this.label5.Text = "Packet Size:";
            // 
            // rbHomeJPEG
            // 
            this.rbHomeJPEG.AutoSize = true;
            this.rbHomeJPEG.Checked = true;
            this.rbHomeJPEG.Location = new System.Drawing.Point(6, 42);
            this.rbHomeJPEG.Name = "rbHomeJPEG";
            this.rbHomeJPEG.Size = new System.Drawing.Size(87, 17);
            this.rbHomeJPEG.TabIndex = 25;
            this.rbHomeJPEG.TabStop = true;
            this.rbHomeJPEG.Text = "JPEG Quality";
            this.toolTip1.SetToolTip(this.rbHomeJPEG, "Opts that local frames be transmitted to the office node with the specified amoun" +
                    "t of JPEG quality.");
            this.rbHomeJPEG.UseVisualStyleBackColor = true;
            // 
            // rbHomeRaw
            // 
            this.rbHomeRaw.AutoSize = true;
            this.rbHomeRaw.Location = new System.Drawing.Point(6, 19);
            this.rbHomeRaw.Name = "rbHomeRaw";
            this.rbHomeRaw.Size = new System.Drawing.Size(221, 17);
            this.rbHomeRaw.TabIndex = 24;
            this.rbHomeRaw.Text = "No Compression (Raw frames transmitted)";
            this.toolTip1.SetToolTip(this.rbHomeRaw, "Opts for local frames to be transmitted to the office node with no compression.");
            this.rbHomeRaw.UseVisualStyleBackColor = true;
            // 
            // lblHomeCompression
            // 
            this.lblHomeCompression.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHomeCompression.AutoSize = true;
            this.lblHomeCompression.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeCompression.Location = new System.Drawing.Point(313, 44);
            this.lblHomeCompression.Name = "lblHomeCompression";
            this.lblHomeCompression.Size = new System.Drawing.Size(30, 13);
            this.lblHomeCompression.TabIndex = 6;
            this.lblHomeCompression.Text = "50%";
            this.lblHomeCompression.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // slHomeCompression
            // 
            this.slHomeCompression.Location = new System.Drawing.Point(24, 65);
            this.slHomeCompression.Maximum = 100;
            this.slHomeCompression.Name = "slHomeCompression";
            this.slHomeCompression.Size = new System.Drawing.Size(319, 56);
            this.slHomeCompression.TabIndex = 26;
            this.slHomeCompression.TickFrequency = 5;
            this.toolTip1.SetToolTip(this.slHomeCompression, "Specifies the amount of JPEG compression to apply to local frames before transmis" +
                    "sion.");
            this.slHomeCompression.Value = 50;
            this.slHomeCompression.Scroll += new System.EventHandler(this.slHomeCompression_Scroll);
            // 
            // officeVideo
            // 
            this.officeVideo.Controls.Add(this.groupBox8);
            this.officeVideo.Controls.Add(this.label16);
            this.officeVideo.Controls.Add(this.groupBox2);
            this.officeVideo.Location = new System.Drawing.Point(4, 22);
            this.officeVideo.Name = "officeVideo";
            this.officeVideo.Size = new System.Drawing.Size(361, 392);
            this.officeVideo.TabIndex = 3;
            this.officeVideo.Text = "Video (Office)";
            this.officeVideo.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rbOfficeCaptureSize640x480);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.rbOfficeCaptureSize320x240);
            this.groupBox8.Controls.Add(this.rbOfficeCaptureSize160x120);
            this.groupBox8.Controls.Add(this.label14);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.txtOfficeFrameRateSlow);
            this.groupBox8.Controls.Add(this.txtOfficeCaptureRate);
            this.groupBox8.Controls.Add(this.txtOfficeFrameRateFast);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Location = new System.Drawing.Point(6, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(349, 184);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Video Capture";
            // 
            // rbOfficeCaptureSize640x480
            // 
            this.rbOfficeCaptureSize640x480.AutoSize = true;
            this.rbOfficeCaptureSize640x480.Location = new System.Drawing.Point(72, 69);
            this.rbOfficeCaptureSize640x480.Name = "rbOfficeCaptureSize640x480";
            this.rbOfficeCaptureSize640x480.Size = new System.Drawing.Size(72, 17);
            this.rbOfficeCaptureSize640x480.TabIndex = 1;
            this.rbOfficeCaptureSize640x480.Text = "640 x 480";
            this.toolTip1.SetToolTip(this.rbOfficeCaptureSize640x480, "Sets the remote video capture size.");
            this.rbOfficeCaptureSize640x480.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(30, 156);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "Ambient frame rate";
            // 
            // rbOfficeCaptureSize320x240
            // 
            this.rbOfficeCaptureSize320x240.AutoSize = true;
            this.rbOfficeCaptureSize320x240.Checked = true;
            this.rbOfficeCaptureSize320x240.Location = new System.Drawing.Point(72, 46);
            this.rbOfficeCaptureSize320x240.Name = "rbOfficeCaptureSize320x240";
            this.rbOfficeCaptureSize320x240.Size = new System.Drawing.Size(72, 17);
            this.rbOfficeCaptureSize320x240.TabIndex = 1;
            this.rbOfficeCaptureSize320x240.TabStop = true;
            this.rbOfficeCaptureSize320x240.Text = "320 x 240";
            this.toolTip1.SetToolTip(this.rbOfficeCaptureSize320x240, "Sets the remote video capture size.");
            this.rbOfficeCaptureSize320x240.UseVisualStyleBackColor = true;
            // 
            // rbOfficeCaptureSize160x120
            // 
            this.rbOfficeCaptureSize160x120.AutoSize = true;
            this.rbOfficeCaptureSize160x120.Location = new System.Drawing.Point(72, 23);
            this.rbOfficeCaptureSize160x120.Name = "rbOfficeCaptureSize160x120";
            this.rbOfficeCaptureSize160x120.Size = new System.Drawing.Size(66, 17);
            this.rbOfficeCaptureSize160x120.TabIndex = 1;
            this.rbOfficeCaptureSize160x120.Text = "160x120";
            this.toolTip1.SetToolTip(this.rbOfficeCaptureSize160x120, "Sets the remote video capture size.");
            this.rbOfficeCaptureSize160x120.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(187, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 13);
            this.label14.TabIndex = 15;
            this.label14.Text = "fps";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(24, 104);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Maximum frame rate";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(62, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Frame Size:";
            // 
            // txtOfficeFrameRateSlow
            // 
            this.txtOfficeFrameRateSlow.Location = new System.Drawing.Point(131, 153);
            this.txtOfficeFrameRateSlow.Name = "txtOfficeFrameRateSlow";
            this.txtOfficeFrameRateSlow.Size = new System.Drawing.Size(50, 20);
            this.txtOfficeFrameRateSlow.TabIndex = 33;
            this.txtOfficeFrameRateSlow.Text = "0.333";
            this.txtOfficeFrameRateSlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtOfficeFrameRateSlow, "The preferred frame rate when no conversation is occurring.");
            // 
            // txtOfficeCaptureRate
            // 
            this.txtOfficeCaptureRate.Location = new System.Drawing.Point(131, 101);
            this.txtOfficeCaptureRate.Name = "txtOfficeCaptureRate";
            this.txtOfficeCaptureRate.Size = new System.Drawing.Size(50, 20);
            this.txtOfficeCaptureRate.TabIndex = 27;
            this.txtOfficeCaptureRate.Text = "15.0";
            this.txtOfficeCaptureRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtOfficeCaptureRate, "Specifies the maximum remote video capture rate.");
            // 
            // txtOfficeFrameRateFast
            // 
            this.txtOfficeFrameRateFast.Location = new System.Drawing.Point(131, 127);
            this.txtOfficeFrameRateFast.Name = "txtOfficeFrameRateFast";
            this.txtOfficeFrameRateFast.Size = new System.Drawing.Size(50, 20);
            this.txtOfficeFrameRateFast.TabIndex = 32;
            this.txtOfficeFrameRateFast.Text = "15.0";
            this.txtOfficeFrameRateFast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtOfficeFrameRateFast, "The preferred frame rate during a conversation.");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(187, 104);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "fps";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Conversation frame rate";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(187, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "fps";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 362);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 17;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblOfficePacketSize);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.rbOfficeJPEG);
            this.groupBox2.Controls.Add(this.rbOfficeRaw);
            this.groupBox2.Controls.Add(this.slOfficeCompression);
            this.groupBox2.Controls.Add(this.lblOfficeCompression);
            this.groupBox2.Location = new System.Drawing.Point(6, 193);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(349, 183);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Video Encoding";
            // 
            // lblOfficePacketSize
            // 
            this.lblOfficePacketSize.AutoSize = true;
            this.lblOfficePacketSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficePacketSize.Location = new System.Drawing.Point(79, 123);
            this.lblOfficePacketSize.Name = "lblOfficePacketSize";
            this.lblOfficePacketSize.Size = new System.Drawing.Size(66, 13);
            this.lblOfficePacketSize.TabIndex = 33;
            this.lblOfficePacketSize.Text = "(unknown)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 123);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 13);
            this.label10.TabIndex = 32;
            this.label10.Text = "Packet Size:";
            // 
            // rbOfficeJPEG
            // 
            this.rbOfficeJPEG.AutoSize = true;
            this.rbOfficeJPEG.Checked = true;
            this.rbOfficeJPEG.Location = new System.Drawing.Point(6, 42);
            this.rbOfficeJPEG.Name = "rbOfficeJPEG";
            this.rbOfficeJPEG.Size = new System.Drawing.Size(87, 17);
            this.rbOfficeJPEG.TabIndex = 30;
            this.rbOfficeJPEG.TabStop = true;
            this.rbOfficeJPEG.Text = "JPEG Quality";
            this.toolTip1.SetToolTip(this.rbOfficeJPEG, "Opts that remote frames be transmitted to the office node with the specified amo" +
                    "unt of JPEG quality.");
            this.rbOfficeJPEG.UseVisualStyleBackColor = true;
            // 
            // rbOfficeRaw
            // 
            this.rbOfficeRaw.AutoSize = true;
            this.rbOfficeRaw.Location = new System.Drawing.Point(6, 19);
            this.rbOfficeRaw.Name = "rbOfficeRaw";
            this.rbOfficeRaw.Size = new System.Drawing.Size(221, 17);
            this.rbOfficeRaw.TabIndex = 29;
            this.rbOfficeRaw.Text = "No Compression (Raw frames transmitted)";
            this.toolTip1.SetToolTip(this.rbOfficeRaw, "Opts for remote frames to be transmitted to the office node with no compression.");
            this.rbOfficeRaw.UseVisualStyleBackColor = true;
            // 
            // slOfficeCompression
            // 
            this.slOfficeCompression.Location = new System.Drawing.Point(24, 65);
            this.slOfficeCompression.Maximum = 100;
            this.slOfficeCompression.Name = "slOfficeCompression";
            this.slOfficeCompression.Size = new System.Drawing.Size(319, 56);
            this.slOfficeCompression.TabIndex = 31;
            this.slOfficeCompression.TickFrequency = 5;
            this.toolTip1.SetToolTip(this.slOfficeCompression, "Specifies the amount of JPEG compression to apply to remote frames before transm" +
                    "ission.");
            this.slOfficeCompression.Value = 50;
            this.slOfficeCompression.Scroll += new System.EventHandler(this.slOfficeCompression_Scroll);
            // 
            // lblOfficeCompression
            // 
            this.lblOfficeCompression.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOfficeCompression.AutoSize = true;
            this.lblOfficeCompression.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCompression.Location = new System.Drawing.Point(313, 44);
            this.lblOfficeCompression.Name = "lblOfficeCompression";
            this.lblOfficeCompression.Size = new System.Drawing.Size(30, 13);
            this.lblOfficeCompression.TabIndex = 13;
            this.lblOfficeCompression.Text = "50%";
            this.lblOfficeCompression.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(225, 436);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // ControlPanel
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(392, 472);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ControlPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Control Panel";
            this.tabControl1.ResumeLayout(false);
            this.homePrefs.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHomeDoorbellFlashCount)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMessageFlashCount)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.globalMotion.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHomeCloseBlinds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHomeTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHomeMotionThreshold)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMotionTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotionThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMotionSensorFlashCount)).EndInit();
            this.homeVideo.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slHomeCompression)).EndInit();
            this.officeVideo.ResumeLayout(false);
            this.officeVideo.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slOfficeCompression)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage homePrefs;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown nudHomeDoorbellFlashCount;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox cbHomeDoorbellFlash;
        private System.Windows.Forms.Button btnHomeDoorbellSoundSelect;
        private System.Windows.Forms.TextBox txtHomeDoorbellSound;
        private System.Windows.Forms.CheckBox cbHomeDoorbellSound;
        private System.Windows.Forms.CheckBox cbHomeDoorbellFocus;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbHomeConnectOnStartup;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nudMotionTimeout;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMotionThresholdPercent;
        private System.Windows.Forms.TrackBar tbMotionThreshold;
        private System.Windows.Forms.NumericUpDown nudMotionSensorFlashCount;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox cbMotionSensorFlash;
        private System.Windows.Forms.Button btnMotionSensorSound;
        private System.Windows.Forms.TextBox txtMotionSensorSound;
        private System.Windows.Forms.CheckBox cbMotionSensorSound;
        private System.Windows.Forms.CheckBox cbMotionSensorFocus;
        private System.Windows.Forms.TabPage homeVideo;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rbHomeCaptureSize640x480;
        private System.Windows.Forms.RadioButton rbHomeCaptureSize320x240;
        private System.Windows.Forms.RadioButton rbHomeCaptureSize160x120;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtHomeCaptureRate;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtHomeFrameRateSlow;
        private System.Windows.Forms.RadioButton rbHomeJPEG;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RadioButton rbHomeRaw;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblHomeCompression;
        private System.Windows.Forms.TextBox txtHomeFrameRateFast;
        private System.Windows.Forms.TrackBar slHomeCompression;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage officeVideo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton rbOfficeCaptureSize640x480;
        private System.Windows.Forms.RadioButton rbOfficeCaptureSize320x240;
        private System.Windows.Forms.RadioButton rbOfficeCaptureSize160x120;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtOfficeCaptureRate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtOfficeFrameRateSlow;
        private System.Windows.Forms.RadioButton rbOfficeJPEG;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RadioButton rbOfficeRaw;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TrackBar slOfficeCompression;
        private System.Windows.Forms.TextBox txtOfficeFrameRateFast;
        private System.Windows.Forms.Label lblOfficeCompression;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtFileTransfer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnFileTransferBrowse;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblHomePacketSize;
        private System.Windows.Forms.Label lblOfficePacketSize;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnCallSoundSelect;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtCallSound;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage globalMotion;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown nudMessageFlashCount;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox cbMessageFlash;
        private System.Windows.Forms.Button btnMessageSoundSelect;
        private System.Windows.Forms.TextBox txtMessageSound;
        private System.Windows.Forms.CheckBox cbMessageSound;
        private System.Windows.Forms.CheckBox cbMessageFocus;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nudHomeTimeout;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblHomeMotionThresholdPercent;
        private System.Windows.Forms.TrackBar tbHomeMotionThreshold;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button btnHomeTimeoutImage;
        private System.Windows.Forms.TextBox txtHomeTimeoutImage;
        private System.Windows.Forms.CheckBox cbHomeTimeout;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nudHomeCloseBlinds;
        private System.Windows.Forms.CheckBox cbHomeCloseBlinds;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox txtInterfaceKitSerial;
        private System.Windows.Forms.RadioButton rbInterfaceKitSpecific;
        private System.Windows.Forms.RadioButton rbInterfaceKitFirst;
        private System.Windows.Forms.ComboBox cmbMotionSensorPort;
        private System.Windows.Forms.Label label29;
    }
}
