/*
 * Loads settings from the application's saved settings and from the HomeConnection into the
 * dialog's controls, lets the user edit them, and writes them back. RetrieveSettings fills every
 * control once, from the constructor. ApplySettings first checks the free-text numeric boxes, then
 * writes local preferences to Properties.Settings (saved at the end) and office-side values
 * straight to the connection. Each sound or image picker keeps the chosen file as a FileInfo in
 * the text box's Tag and shows only the file name in Text. ApplySettings reads the full path back
 * from that Tag. Two connection events keep the packet-size labels current while the dialog is
 * open.
 */
using System;
using System.Reflection;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using MEdiaSpaceCore;

namespace MEdiaSpaceHome
{
    /// <summary>
    /// Control panel used to configure the preferences, motion detection and video of the home and office nodes.
    /// </summary>
    public partial class ControlPanel : Form
    {
        #region Member Variables
        /// <summary>
        /// Connection shared with the rest of the program. It supplies and receives the office
        /// motion and video values, and it raises the packet events shown on the video tabs.
        /// </summary>
        private HomeConnection conn = null;
        #endregion

        public ControlPanel(HomeConnection conn)
        {
            // Must run first, because RetrieveSettings and the event handlers assume every control
            // already exists.
            InitializeComponent();

            // Keep track of these values
            this.conn = conn;
            // Each sent VideoPacket updates lblHomePacketSize, and each received one updates
            // lblOfficePacketSize, for as long as the subscriptions last.
            this.conn.VideoPacketSent += new ObjectSentHandler(conn_VideoPacketSent);
            this.conn.VideoPacketReceived += new ObjectReceivedHandler(conn_VideoPacketReceived);

            // Overwrites the designer defaults with the stored values. A stored value outside a
            // control's range makes that control's setter throw here.
            RetrieveSettings();
        }

        private void acceptButton_Click(object sender, EventArgs e)
        {
            // On a validation failure the dialog stays open, with the offending box shown, so the
            // user can correct it.
            if (!ApplySettings())
                return;

            // Setting DialogResult before Close lets a caller of ShowDialog see OK. Cancel does
            // the same with DialogResult.Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        // This function makes a multithreaded GUI user control (such as a label) thread safe
        protected void ThreadSafeCall(System.ComponentModel.Component control, string member, object[] parameters)
        {
            // BeginInvoke queues the call on the form's UI thread and returns at once, so the
            // caller does not wait for the control to change.
            this.BeginInvoke(new ThreadSafeComponentCallDelegate(ThreadSafeComponentCall), new object[] { control, member, parameters });
        }

        /// <summary>
        /// This function is called by the outer function, ThreadSafeCall, in order to thread safe the call to a GUI control.
        /// </summary>
        /// <param name="control">The control to act against.</param>
        /// <param name="member">The method name to invoke.</param>
        /// <param name="parameters">The parameters to pass to the method.</param>
        protected void ThreadSafeComponentCall(System.ComponentModel.Component control, string member, object[] parameters)
        {
            // Looks for a public method with the given name first. For a name such as "Text" a
            // Label has no such method, so the property branch runs instead. A name shared by
            // several overloads makes GetMethod throw.
            MethodInfo method = control.GetType().GetMethod(member);
            if (method != null)
                method.Invoke(control, parameters);
            else
            {
                // Property path: only parameters[0] is used as the new value. If the name matches
                // neither a method nor a property, the call does nothing.
                PropertyInfo property = control.GetType().GetProperty(member);
                if (property != null)
                    property.SetValue(control, parameters[0], null);
            }
        }

        /// <summary>
        /// Loads the current settings into the controls.
        /// </summary>
        private void RetrieveSettings()
        {
            // Common Settings
            cbHomeConnectOnStartup.Checked = Properties.Settings.Default.ConnectOnStart;

            // Office Motion
            tbMotionThreshold.Value = conn.OfficeMotionThreshold;
            // Integer percentage of the slider's maximum of 1000, for example 500 * 100 / 1000 =
            // 50 gives "50%". Values below 10 round down to "0%".
            lblMotionThresholdPercent.Text = (((tbMotionThreshold.Value * 100) / tbMotionThreshold.Maximum)) + "%";
            // NumericUpDown only accepts 1 to 180 here, so the connection's timeout must fall in
            // that range or the setter throws.
            nudMotionTimeout.Value = conn.OfficeMotionTriggerTimeout;

            // Motion Sensor Notifications
            cbMotionSensorFlash.Checked = Properties.Settings.Default.MotionSensorFlash;
            nudMotionSensorFlashCount.Value = Properties.Settings.Default.MotionSensorFlashCount;
            cbMotionSensorFocus.Checked = Properties.Settings.Default.MotionSensorFocus;
            cbMotionSensorSound.Checked = Properties.Settings.Default.MotionSensorSound;
            // An empty stored path means no custom sound. Tag is then null and Text empty, and the
            // browse handlers rely on that pairing.
            if (Properties.Settings.Default.MotionSensorSoundFile != string.Empty)
            {
                // Tag keeps the full path. For a stored path such as C:\Sounds\knock.wav, Text
                // shows only knock.wav.
                txtMotionSensorSound.Tag = new FileInfo(Properties.Settings.Default.MotionSensorSoundFile);
                txtMotionSensorSound.Text = ((FileInfo)txtMotionSensorSound.Tag).Name;
            }
            else
            {
                txtMotionSensorSound.Tag = null;
                txtMotionSensorSound.Text = "";
            }
            if (Properties.Settings.Default.CallSoundFile != string.Empty)
            {
                txtCallSound.Tag = new FileInfo(Properties.Settings.Default.CallSoundFile);
                txtCallSound.Text = ((FileInfo)txtCallSound.Tag).Name;
            }
            else
            {
                txtCallSound.Tag = null;
                txtCallSound.Text = "";
            }
            // The folder is kept as plain text with no FileInfo in Tag. ApplySettings stores the
            // Text as it stands.
            txtFileTransfer.Text = Properties.Settings.Default.FileTransferFolder;

            // Doorbell
            cbHomeDoorbellFlash.Checked = Properties.Settings.Default.DoorbellFlash;
            nudHomeDoorbellFlashCount.Value = Properties.Settings.Default.DoorbellFlashCount;
            cbHomeDoorbellFocus.Checked = Properties.Settings.Default.DoorbellFocus;
            cbHomeDoorbellSound.Checked = Properties.Settings.Default.DoorbellSound;
            if (Properties.Settings.Default.DoorbellSoundFile != string.Empty)
            {
                txtHomeDoorbellSound.Tag = new FileInfo(Properties.Settings.Default.DoorbellSoundFile);
                txtHomeDoorbellSound.Text = ((FileInfo)txtHomeDoorbellSound.Tag).Name;
            }
            else
            {
                txtHomeDoorbellSound.Tag = null;
                txtHomeDoorbellSound.Text = "";
            }

            // Message Notification
            cbMessageFlash.Checked = Properties.Settings.Default.MessageFlash;
            nudMessageFlashCount.Value = Properties.Settings.Default.MessageFlashCount;
            cbMessageFocus.Checked = Properties.Settings.Default.MessageFocus;
            cbMessageSound.Checked = Properties.Settings.Default.MessageSound;
            if (Properties.Settings.Default.MessageSoundFile != string.Empty)
            {
                txtMessageSound.Tag = new FileInfo(Properties.Settings.Default.MessageSoundFile);
                txtMessageSound.Text = ((FileInfo)txtMessageSound.Tag).Name;
            }
            else
            {
                txtMessageSound.Tag = null;
                txtMessageSound.Text = "";
            }

            // Interface Kit
            rbInterfaceKitFirst.Checked = Properties.Settings.Default.InterfaceKitFirst;
            // Both radio buttons are set from the one flag, so exactly one ends up checked. The
            // CheckedChanged handler then enables or disables the serial box to match.
            rbInterfaceKitSpecific.Checked = !Properties.Settings.Default.InterfaceKitFirst;
            txtInterfaceKitSerial.Text = Properties.Settings.Default.InterfaceKitSerial.ToString();
            // The list holds eight entries, "0" to "7", so the stored port must be 0 to 7 for
            // SelectedIndex to accept it.
            cmbMotionSensorPort.SelectedIndex = Properties.Settings.Default.MotionSensorPort;

            // Home Video Capture
            rbHomeCaptureSize160x120.Checked = (Properties.Settings.Default.HomeCaptureSize == new System.Drawing.Size(160, 120));
            rbHomeCaptureSize320x240.Checked = (Properties.Settings.Default.HomeCaptureSize == new System.Drawing.Size(320, 240));
            rbHomeCaptureSize640x480.Checked = (Properties.Settings.Default.HomeCaptureSize == new System.Drawing.Size(640, 480));
            // ToString and the later float.Parse both use the current culture, so a value written
            // here parses back the same way.
            txtHomeCaptureRate.Text = Properties.Settings.Default.HomeCaptureRate.ToString();

            // Home Video Encoding
            rbHomeRaw.Checked = (Properties.Settings.Default.HomeProtocol == (int)VideoManager.Protocol.Raw);
            rbHomeJPEG.Checked = Properties.Settings.Default.HomeProtocol != (int)VideoManager.Protocol.Raw;
            slHomeCompression.Value = Properties.Settings.Default.HomeCompression;
            txtHomeFrameRateFast.Text = Properties.Settings.Default.HomeFrameRateFast.ToString();
            txtHomeFrameRateSlow.Text = Properties.Settings.Default.HomeFrameRateSlow.ToString();

            // Global Motion - Home
            tbHomeMotionThreshold.Value = Properties.Settings.Default.HomeMotionThreshold;
            lblHomeMotionThresholdPercent.Text = (((tbHomeMotionThreshold.Value * 100) / tbHomeMotionThreshold.Maximum)) + "%";
            cbHomeTimeout.Checked = Properties.Settings.Default.HomePresence;
            nudHomeTimeout.Value = Properties.Settings.Default.HomePresenceTimeout;
            if (Properties.Settings.Default.HomeTimeoutImage != string.Empty)
            {
                txtHomeTimeoutImage.Tag = new FileInfo(Properties.Settings.Default.HomeTimeoutImage);
                txtHomeTimeoutImage.Text = ((FileInfo)txtHomeTimeoutImage.Tag).Name;
            }
            else
            {
                txtHomeTimeoutImage.Tag = null;
                txtHomeTimeoutImage.Text = "";
            }
            cbHomeCloseBlinds.Checked = Properties.Settings.Default.HomeCloseBlinds;
            nudHomeCloseBlinds.Value = Properties.Settings.Default.HomeCloseBlindsPercent;

            // Office Video Capture
            rbOfficeCaptureSize160x120.Checked = (conn.OfficeCaptureSize == new System.Drawing.Size(160, 120));
            rbOfficeCaptureSize320x240.Checked = (conn.OfficeCaptureSize == new System.Drawing.Size(320, 240));
            rbOfficeCaptureSize640x480.Checked = (conn.OfficeCaptureSize == new System.Drawing.Size(640, 480));
            txtOfficeCaptureRate.Text = conn.OfficeCaptureRate.ToString();

            // Office Video Encoding
            rbOfficeRaw.Checked = conn.OfficeProtocol == VideoManager.Protocol.Raw;
            rbOfficeJPEG.Checked = conn.OfficeProtocol != VideoManager.Protocol.Raw;
            slOfficeCompression.Value = conn.OfficeCompression;
            txtOfficeFrameRateFast.Text = conn.OfficeFrameRateFast.ToString();
            txtOfficeFrameRateSlow.Text = conn.OfficeFrameRateSlow.ToString();

            // Refresh these values
            slHomeCompression_Scroll(slHomeCompression, new EventArgs());
            slOfficeCompression_Scroll(slOfficeCompression, new EventArgs());
            tbMotionThreshold_Scroll(tbMotionThreshold, new EventArgs());
        }

        /// <summary>
        /// Applies the desired values to the system. While the serial is not a whole number or a frame rate is not a
        /// number above 0, it says so, shows that box, applies nothing and returns false.
        /// </summary>
        private bool ApplySettings()
        {
            // These only receive TryParse output during validation. The values actually applied
            // are parsed again further down.
            int serial;
            float rate;
            // Boxes are checked in this order, so the first invalid one is the one reported and
            // focused.
            foreach (TextBox box in new TextBox[] { txtInterfaceKitSerial, txtHomeCaptureRate, txtHomeFrameRateFast, txtHomeFrameRateSlow, txtOfficeCaptureRate, txtOfficeFrameRateFast, txtOfficeFrameRateSlow })
            {
                // The serial must parse as an int and each rate as a float greater than 0. For
                // example "0.333" passes, while "0" and "abc" fail. The serial is checked even
                // when its box is disabled.
                bool valid = (box == txtInterfaceKitSerial) ? int.TryParse(box.Text, out serial) : (float.TryParse(box.Text, out rate) && rate > 0);
                if (!valid)
                {
                    // Each listed box sits directly in a GroupBox on a TabPage, so two Parent
                    // steps reach the tab to show. Moving a box to a different container breaks
                    // this cast.
                    tabControl1.SelectedTab = (TabPage)box.Parent.Parent;
                    MessageBox.Show("The InterfaceKit serial number must be a whole number, and each frame rate a number above 0.", "MEdiaSpace Home");
                    box.Focus();
                    // Returning before any assignment means a rejected form changes neither the
                    // settings nor the connection.
                    return false;
                }
            }

            // Common Settings
            Properties.Settings.Default.ConnectOnStart = cbHomeConnectOnStartup.Checked;

            // Office Motion
            conn.OfficeMotionThreshold = tbMotionThreshold.Value;
            conn.OfficeMotionTriggerTimeout = (int)nudMotionTimeout.Value;

            // Motion Sensor Notifications
            Properties.Settings.Default.MotionSensorFlash = cbMotionSensorFlash.Checked;
            Properties.Settings.Default.MotionSensorFlashCount = (int)nudMotionSensorFlashCount.Value;
            Properties.Settings.Default.MotionSensorSound = cbMotionSensorSound.Checked;
            Properties.Settings.Default.MotionSensorFocus = cbMotionSensorFocus.Checked;
            // The Tag, not the displayed name, decides what is stored: the full path if a file was
            // chosen, otherwise an empty string, which RetrieveSettings reads as no custom sound.
            if (txtMotionSensorSound.Tag != null)
                Properties.Settings.Default.MotionSensorSoundFile = ((FileInfo)txtMotionSensorSound.Tag).FullName;
            else
                Properties.Settings.Default.MotionSensorSoundFile = string.Empty;
            if (txtCallSound.Tag != null)
                Properties.Settings.Default.CallSoundFile = ((FileInfo)txtCallSound.Tag).FullName;
            else
                Properties.Settings.Default.CallSoundFile = string.Empty;
            Properties.Settings.Default.FileTransferFolder = txtFileTransfer.Text;

            // Doorbell
            Properties.Settings.Default.DoorbellFlash = cbHomeDoorbellFlash.Checked;
            Properties.Settings.Default.DoorbellFlashCount = (int)nudHomeDoorbellFlashCount.Value;
            Properties.Settings.Default.DoorbellFocus = cbHomeDoorbellFocus.Checked;
            Properties.Settings.Default.DoorbellSound = cbHomeDoorbellSound.Checked;
            if (txtHomeDoorbellSound.Tag != null)
                Properties.Settings.Default.DoorbellSoundFile = ((FileInfo)txtHomeDoorbellSound.Tag).FullName;
            else
                Properties.Settings.Default.DoorbellSoundFile = string.Empty;

            // Message Notification
            Properties.Settings.Default.MessageFlash = cbMessageFlash.Checked;
            Properties.Settings.Default.MessageFlashCount = (int)nudMessageFlashCount.Value;
            Properties.Settings.Default.MessageSound = cbMessageSound.Checked;
            Properties.Settings.Default.MessageFocus = cbMessageFocus.Checked;
            if (txtMessageSound.Tag != null)
                Properties.Settings.Default.MessageSoundFile = ((FileInfo)txtMessageSound.Tag).FullName;
            else
                Properties.Settings.Default.MessageSoundFile = string.Empty;

            // Interface Kit
            Properties.Settings.Default.InterfaceKitFirst = rbInterfaceKitFirst.Checked;
            // The text already passed int.TryParse above, so this parse succeeds.
            Properties.Settings.Default.InterfaceKitSerial = int.Parse(txtInterfaceKitSerial.Text);
            Properties.Settings.Default.MotionSensorPort = cmbMotionSensorPort.SelectedIndex;

            // Home Video Capture
            if (rbHomeCaptureSize160x120.Checked) Properties.Settings.Default.HomeCaptureSize = new System.Drawing.Size(160, 120);
            else if (rbHomeCaptureSize320x240.Checked) Properties.Settings.Default.HomeCaptureSize = new System.Drawing.Size(320, 240);
            else if (rbHomeCaptureSize640x480.Checked) Properties.Settings.Default.HomeCaptureSize = new System.Drawing.Size(640, 480);
            Properties.Settings.Default.HomeCaptureRate = float.Parse(txtHomeCaptureRate.Text);

            // Home Video Encoding
            if (rbHomeRaw.Checked) Properties.Settings.Default.HomeProtocol = (int)VideoManager.Protocol.Raw;
            else Properties.Settings.Default.HomeProtocol = (int)VideoManager.Protocol.JPEG;
            Properties.Settings.Default.HomeCompression = slHomeCompression.Value;
            Properties.Settings.Default.HomeFrameRateFast = float.Parse(txtHomeFrameRateFast.Text);
            Properties.Settings.Default.HomeFrameRateSlow = float.Parse(txtHomeFrameRateSlow.Text);

            // Global Motion - Home
            Properties.Settings.Default.HomeMotionThreshold = tbHomeMotionThreshold.Value;
            Properties.Settings.Default.HomePresence = cbHomeTimeout.Checked;
            Properties.Settings.Default.HomePresenceTimeout = (int)nudHomeTimeout.Value;
            Properties.Settings.Default.HomeTimeoutImage = txtHomeTimeoutImage.Text;
            // The stored image path comes from the Tag's full name, or is empty when no image is
            // chosen.
            if (txtHomeTimeoutImage.Tag != null)
                Properties.Settings.Default.HomeTimeoutImage = ((FileInfo)txtHomeTimeoutImage.Tag).FullName;
            else
                Properties.Settings.Default.HomeTimeoutImage = string.Empty;
            Properties.Settings.Default.HomeCloseBlinds = cbHomeCloseBlinds.Checked;
            Properties.Settings.Default.HomeCloseBlindsPercent = (int)nudHomeCloseBlinds.Value;

            // Office Video Capture
            if (rbOfficeCaptureSize160x120.Checked) conn.OfficeCaptureSize = new System.Drawing.Size(160, 120);
            else if (rbOfficeCaptureSize320x240.Checked) conn.OfficeCaptureSize = new System.Drawing.Size(320, 240);
            else if (rbOfficeCaptureSize640x480.Checked) conn.OfficeCaptureSize = new System.Drawing.Size(640, 480);
            // Office capture, encoding and frame rates are handed to the connection and are not
            // written to Properties.Settings.
            conn.OfficeCaptureRate = float.Parse(txtOfficeCaptureRate.Text);

            // Office Video Encoding
            conn.OfficeProtocol = rbOfficeRaw.Checked ? VideoManager.Protocol.Raw : VideoManager.Protocol.JPEG;
            conn.OfficeCompression = slOfficeCompression.Value;
            conn.OfficeFrameRateFast = float.Parse(txtOfficeFrameRateFast.Text);
            conn.OfficeFrameRateSlow = float.Parse(txtOfficeFrameRateSlow.Text);

            // Save the settings
            Properties.Settings.Default.Save();
            return true;
        }

        private void tbMotionThreshold_Scroll(object sender, EventArgs e)
        {
            lblMotionThresholdPercent.Text = (((tbMotionThreshold.Value * 100) / tbMotionThreshold.Maximum)) + "%";
        }

        private void slHomeCompression_Scroll(object sender, EventArgs e)
        {
            // The maximum is 100, so the label equals the slider value, for example 50 gives
            // "50%".
            lblHomeCompression.Text = (((slHomeCompression.Value * 100) / slHomeCompression.Maximum)) + "%";
        }

        private void slOfficeCompression_Scroll(object sender, EventArgs e)
        {
            lblOfficeCompression.Text = (((slOfficeCompression.Value * 100) / slOfficeCompression.Maximum)) + "%";
        }

        private void btnFileTransferBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            // The browser opens at the current folder. Cancelling leaves the text unchanged.
            dialog.SelectedPath = txtFileTransfer.Text;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                txtFileTransfer.Text = dialog.SelectedPath;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnMotionSensorSound_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Select Motion Sensor Sound...";
            dialog.Filter = "Sound Files (*.wav)|*.wav";
            // Empty Text means Tag is null, so the dialog opens in the Sounds folder under the
            // startup path. TrimEnd avoids a doubled backslash when StartupPath ends in one.
            // Otherwise the dialog opens in the chosen file's own folder.
            if (txtMotionSensorSound.Text == string.Empty)
                dialog.InitialDirectory = Application.StartupPath.TrimEnd('\\') + @"\Sounds";
            else dialog.InitialDirectory = ((FileInfo)txtMotionSensorSound.Tag).DirectoryName;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                // Text and Tag are updated together, keeping the pairing that ApplySettings and
                // the next browse depend on.
                FileInfo sounds = new FileInfo(dialog.FileName);
                txtMotionSensorSound.Text = sounds.Name;
                txtMotionSensorSound.Tag = sounds;
            }
        }

        private void btnHomeDoorbellSoundSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Select Doorbell Sound...";
            dialog.Filter = "Sound Files (*.wav)|*.wav";
            if (txtHomeDoorbellSound.Text == string.Empty)
                dialog.InitialDirectory = Application.StartupPath.TrimEnd('\\') + @"\Sounds";
            else dialog.InitialDirectory = ((FileInfo)txtHomeDoorbellSound.Tag).DirectoryName;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                FileInfo sounds = new FileInfo(dialog.FileName);
                txtHomeDoorbellSound.Text = sounds.Name;
                txtHomeDoorbellSound.Tag = sounds;
            }
        }

        private void txtMotionSensorSound_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click sets the bundled default sound rather than clearing the field.
            // FileInfo does not require the file to exist.
            txtMotionSensorSound.Tag = new FileInfo(Application.StartupPath.TrimEnd('\\') + @"\Sounds\doorknock.wav");
            txtMotionSensorSound.Text = ((FileInfo)txtMotionSensorSound.Tag).Name;
        }

        private void txtHomeDoorbellSound_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            txtHomeDoorbellSound.Tag = new FileInfo(Application.StartupPath.TrimEnd('\\') + @"\Sounds\doorbell.wav");
            txtHomeDoorbellSound.Text = ((FileInfo)txtHomeDoorbellSound.Tag).Name;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // The result is ignored. On failure ApplySettings has already shown its message, and
            // the dialog stays open in either case.
            ApplySettings();
        }

        private void conn_VideoPacketReceived(object received)
        {
            // Objects other than VideoPacket are ignored. The label update goes through
            // ThreadSafeCall, so it runs later on the form's UI thread.
            if (received is VideoManager.VideoPacket)
                ThreadSafeCall(lblOfficePacketSize, "Text", new object[] { ((VideoManager.VideoPacket)received).getSize() + " bytes" });
        }

        private void conn_VideoPacketSent(object sent)
        {
            // Unlike the received handler, this sets the label directly rather than through
            // ThreadSafeCall.
            if (sent is VideoManager.VideoPacket)
                lblHomePacketSize.Text = ((VideoManager.VideoPacket)sent).getSize() + " bytes";
        }

        private void txtCallSound_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click sets the bundled default call sound, keeping Tag and Text in step.
            txtCallSound.Tag = new FileInfo(Application.StartupPath.TrimEnd('\\') + @"\Sounds\hail.wav");
            txtCallSound.Text = ((FileInfo)txtCallSound.Tag).Name;
        }

        private void btnCallSoundSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Select Call Sound...";
            dialog.Filter = "Sound Files (*.wav)|*.wav";
            if (txtCallSound.Text == string.Empty)
                dialog.InitialDirectory = Application.StartupPath.TrimEnd('\\') + @"\Sounds";
            else dialog.InitialDirectory = ((FileInfo)txtCallSound.Tag).DirectoryName;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                FileInfo sounds = new FileInfo(dialog.FileName);
                txtCallSound.Text = sounds.Name;
                txtCallSound.Tag = sounds;
            }
        }

        private void txtFileTransfer_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click resets the folder to the user's Personal folder.
            txtFileTransfer.Text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        private void btnMessageSoundSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Select Message Sound...";
            dialog.Filter = "Sound Files (*.wav)|*.wav";
            if (txtMessageSound.Text == string.Empty)
                dialog.InitialDirectory = Application.StartupPath.TrimEnd('\\') + @"\Sounds";
            else dialog.InitialDirectory = ((FileInfo)txtMessageSound.Tag).DirectoryName;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                FileInfo sounds = new FileInfo(dialog.FileName);
                txtMessageSound.Text = sounds.Name;
                txtMessageSound.Tag = sounds;
            }
        }

        private void tbHomeMotionThreshold_Scroll(object sender, EventArgs e)
        {
            lblHomeMotionThresholdPercent.Text = (((tbHomeMotionThreshold.Value * 100) / tbHomeMotionThreshold.Maximum)) + "%";
        }

        private void btnHomeTimeoutImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Select Away Photo...";
            // Three filters are offered, with JPG first, and the dialog starts in the Images
            // folder under the startup path when no photo is set.
            dialog.Filter = "JPG Files (*.jpg)|*.jpg|GIF Files|*.gif|PNG Files|*.png";
            if (txtHomeTimeoutImage.Text == string.Empty)
                dialog.InitialDirectory = Application.StartupPath.TrimEnd('\\') + @"\Images";
            else dialog.InitialDirectory = ((FileInfo)txtHomeTimeoutImage.Tag).DirectoryName;
            if (DialogResult.OK == dialog.ShowDialog())
            {
                FileInfo photo = new FileInfo(dialog.FileName);
                txtHomeTimeoutImage.Text = photo.Name;
                txtHomeTimeoutImage.Tag = photo;
            }
        }

        private void txtHomeTimeoutImage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click sets the bundled default away photo.
            txtHomeTimeoutImage.Tag = new FileInfo(Application.StartupPath.TrimEnd('\\') + @"\Images\defaultawayphoto.jpg");
            txtHomeTimeoutImage.Text = ((FileInfo)txtHomeTimeoutImage.Tag).Name;
        }

        private void rbInterfaceKitFirst_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons are wired to this handler, so whichever one changes, the serial
            // box is enabled only while the specific option is selected.
            txtInterfaceKitSerial.Enabled = rbInterfaceKitSpecific.Checked;
        }
    }
}
