/*
 * Tests the home node's Control Panel by reaching its private controls and handlers through
 * reflection by name: each test sets control values, presses a button or calls a handler, then
 * checks the text shown, the office values held by the HomeConnection, or Settings.Default after
 * Reload rereads what was saved. Shown is used wherever a button is clicked or a message must
 * appear; the others only construct the panel. The constructor and Dispose both reset the stored
 * settings, so every test starts from the designer's defaults.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MEdiaSpaceCore;
using MEdiaSpaceHome;
using MEdiaSpaceHome.Properties;
using Xunit;

namespace MEdiaSpaceHome.Tests
{
    // Each test starts from the designer's defaults and leaves them stored behind it.
    public class ControlPanelTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this Reset runs before every test.
        /// </summary>
        public ControlPanelTests()
        {
            Settings.Default.Reset();
        }

        /// <summary>
        /// Apply saves to the stored settings. Resetting again keeps those saved values out of the
        /// next test and the next run.
        /// </summary>
        public void Dispose()
        {
            Settings.Default.Reset();
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt control name fails here with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        internal static object Field(ControlPanel panel, string name)
        {
            return typeof(ControlPanel).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
        }

        internal static object Get(ControlPanel panel, string control, string property)
        {
            object c = Field(panel, control);
            // The value comes back boxed with the property's own type. NumericUpDown.Value is a
            // decimal, so comparisons use 7m and not 7.
            return c.GetType().GetProperty(property).GetValue(c, null);
        }

        internal static void Set(ControlPanel panel, string control, string property, object value)
        {
            object c = Field(panel, control);
            c.GetType().GetProperty(property).SetValue(c, value, null);
        }

        /// <summary>
        /// The declaring type is passed separately because the handlers are declared on
        /// ControlPanel, but OnScroll is declared on TrackBar.
        /// </summary>
        private static void Call(object target, Type type, string method, params object[] args)
        {
            type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, and that needs a visible
        /// form. Tests that click therefore build the panel with Shown.
        /// </summary>
        internal static void Click(ControlPanel panel, string button)
        {
            ((Button)Field(panel, button)).PerformClick();
        }

        internal static ControlPanel Shown(HomeConnection conn)
        {
            ControlPanel panel = new ControlPanel(conn);
            panel.Show();
            // DoEvents processes the messages that showing the panel queued, so its Load work is
            // done before the test touches any control.
            Application.DoEvents();
            return panel;
        }

        [Fact]
        public void StartFillsEveryTabFromStoredSettingsAndConnection()
        {
            Settings.Default.MessageFlashCount = 7;
            Settings.Default.MotionSensorFocus = true;
            Settings.Default.DoorbellSoundFile = Path.Combine(Path.GetTempPath(), "bell.wav");
            Settings.Default.InterfaceKitFirst = false;
            Settings.Default.InterfaceKitSerial = 42;
            Settings.Default.MotionSensorPort = 5;
            Settings.Default.HomeCaptureSize = new Size(640, 480);
            Settings.Default.HomeProtocol = (int)VideoManager.Protocol.Raw;
            Settings.Default.HomeCompression = 20;
            Settings.Default.HomeMotionThreshold = 250;
            // This connection is never connected. Each setter stores the value, and Send returns
            // at once because the stream is null.
            HomeConnection conn = new HomeConnection();
            conn.OfficeMotionThreshold = 100;
            conn.OfficeCaptureSize = new Size(160, 120);
            conn.OfficeProtocol = VideoManager.Protocol.Raw;
            conn.OfficeCompression = 80;
            conn.OfficeFrameRateSlow = 2f;

            ControlPanel panel = new ControlPanel(conn);

            Assert.Equal(7m, Get(panel, "nudMessageFlashCount", "Value"));
            Assert.Equal(true, Get(panel, "cbMotionSensorFocus", "Checked"));
            // A file setting is shown by its name only: the full temp path shows as "bell.wav".
            Assert.Equal("bell.wav", Get(panel, "txtHomeDoorbellSound", "Text"));
            // MessageSoundFile keeps its empty default, so its box shows nothing.
            Assert.Equal("", Get(panel, "txtMessageSound", "Text"));
            // InterfaceKitFirst set to false selects the specific-kit choice and enables the
            // serial box.
            Assert.Equal(true, Get(panel, "rbInterfaceKitSpecific", "Checked"));
            Assert.Equal(false, Get(panel, "rbInterfaceKitFirst", "Checked"));
            Assert.Equal(true, Get(panel, "txtInterfaceKitSerial", "Enabled"));
            Assert.Equal("42", Get(panel, "txtInterfaceKitSerial", "Text"));
            Assert.Equal(5, Get(panel, "cmbMotionSensorPort", "SelectedIndex"));
            Assert.Equal(true, Get(panel, "rbHomeCaptureSize640x480", "Checked"));
            Assert.Equal(false, Get(panel, "rbHomeCaptureSize320x240", "Checked"));
            Assert.Equal(true, Get(panel, "rbHomeRaw", "Checked"));
            Assert.Equal("20%", Get(panel, "lblHomeCompression", "Text"));
            // A motion threshold shows as a tenth of its value: 250 gives "25%", and 100 gives
            // "10%" below.
            Assert.Equal("25%", Get(panel, "lblHomeMotionThresholdPercent", "Text"));
            Assert.Equal("0.333", Get(panel, "txtHomeFrameRateSlow", "Text"));
            Assert.Equal("10%", Get(panel, "lblMotionThresholdPercent", "Text"));
            // The timeout was never set on the connection, so this is the HomeConnection default
            // of 10.
            Assert.Equal(10m, Get(panel, "nudMotionTimeout", "Value"));
            Assert.Equal(true, Get(panel, "rbOfficeCaptureSize160x120", "Checked"));
            Assert.Equal(true, Get(panel, "rbOfficeRaw", "Checked"));
            Assert.Equal("80%", Get(panel, "lblOfficeCompression", "Text"));
            Assert.Equal("2", Get(panel, "txtOfficeFrameRateSlow", "Text"));
            panel.Dispose();
        }

        [Fact]
        public void ApplySavesEveryHomeSettingAndHandsEveryOfficeValueToTheConnection()
        {
            // Each row holds a control, a property and a value. The rows are used twice: once to
            // set the controls, then, after a restart, compared with Equals. The boxed type must
            // therefore match exactly: 5m for a NumericUpDown, an int for a slider, a string for
            // Text.
            object[][] changes = new object[][] {
                new object[] { "cbHomeConnectOnStartup", "Checked", false },
                new object[] { "cbMotionSensorFlash", "Checked", false },
                new object[] { "nudMotionSensorFlashCount", "Value", 5m },
                new object[] { "cbMotionSensorFocus", "Checked", true },
                new object[] { "cbMotionSensorSound", "Checked", false },
                new object[] { "txtFileTransfer", "Text", Path.GetTempPath() },
                new object[] { "cbHomeDoorbellFlash", "Checked", false },
                new object[] { "nudHomeDoorbellFlashCount", "Value", 6m },
                new object[] { "cbHomeDoorbellFocus", "Checked", false },
                new object[] { "cbHomeDoorbellSound", "Checked", false },
                new object[] { "cbMessageFlash", "Checked", false },
                new object[] { "nudMessageFlashCount", "Value", 7m },
                new object[] { "cbMessageFocus", "Checked", false },
                new object[] { "cbMessageSound", "Checked", false },
                new object[] { "rbInterfaceKitSpecific", "Checked", true },
                new object[] { "txtInterfaceKitSerial", "Text", "4242" },
                new object[] { "cmbMotionSensorPort", "SelectedIndex", 3 },
                new object[] { "rbHomeCaptureSize160x120", "Checked", true },
                new object[] { "txtHomeCaptureRate", "Text", "10" },
                new object[] { "rbHomeRaw", "Checked", true },
                new object[] { "slHomeCompression", "Value", 20 },
                new object[] { "txtHomeFrameRateFast", "Text", "12" },
                new object[] { "txtHomeFrameRateSlow", "Text", "2" },
                new object[] { "tbHomeMotionThreshold", "Value", 250 },
                new object[] { "cbHomeTimeout", "Checked", false },
                new object[] { "nudHomeTimeout", "Value", 300m },
                new object[] { "cbHomeCloseBlinds", "Checked", false },
                new object[] { "nudHomeCloseBlinds", "Value", 40m },
                new object[] { "tbMotionThreshold", "Value", 100 },
                new object[] { "nudMotionTimeout", "Value", 20m },
                new object[] { "rbOfficeCaptureSize640x480", "Checked", true },
                new object[] { "txtOfficeCaptureRate", "Text", "5" },
                new object[] { "rbOfficeRaw", "Checked", true },
                new object[] { "slOfficeCompression", "Value", 80 },
                new object[] { "txtOfficeFrameRateFast", "Text", "10" },
                new object[] { "txtOfficeFrameRateSlow", "Text", "1" },
            };
            // These boxes take their path from Tag as a FileInfo, not from Text. The restarted
            // panel must show each path by file name only.
            string[] fileBoxes = { "txtMotionSensorSound", "txtCallSound", "txtHomeDoorbellSound", "txtMessageSound", "txtHomeTimeoutImage" };
            HomeConnection conn = new HomeConnection();
            ControlPanel panel = Shown(conn);
            foreach (object[] change in changes)
                Set(panel, (string)change[0], (string)change[1], change[2]);
            foreach (string box in fileBoxes)
                Set(panel, box, "Tag", new FileInfo(Path.Combine(Path.GetTempPath(), box + ".wav")));

            Click(panel, "btnApply");

            // The office values reach the unconnected connection, which keeps them locally.
            Assert.Equal(new Size(640, 480), conn.OfficeCaptureSize);
            Assert.Equal(VideoManager.Protocol.Raw, conn.OfficeProtocol);
            Assert.Equal(80, conn.OfficeCompression);
            Assert.Equal(1f, conn.OfficeFrameRateSlow);
            panel.Dispose();
            // Reload rereads the stored file, so these checks prove that Apply saved the home
            // settings and did not only change them in memory.
            Settings.Default.Reload();
            Assert.Equal(new Size(160, 120), Settings.Default.HomeCaptureSize);
            Assert.Equal(Path.Combine(Path.GetTempPath(), "txtCallSound.wav"), Settings.Default.CallSoundFile);
            // This panel is built from the reloaded settings and the same connection, so every
            // control must show the applied value again.
            ControlPanel restarted = new ControlPanel(conn);
            foreach (object[] change in changes)
                Assert.True(change[2].Equals(Get(restarted, (string)change[0], (string)change[1])), (string)change[0]);
            foreach (string box in fileBoxes)
                Assert.Equal(box + ".wav", Get(restarted, box, "Text"));
            restarted.Dispose();
        }

        [Fact]
        public void OkAppliesAndClosesWithOk()
        {
            HomeConnection conn = new HomeConnection();
            ControlPanel panel = Shown(conn);
            Set(panel, "cbMessageFocus", "Checked", false);
            Set(panel, "slOfficeCompression", "Value", 70);

            Click(panel, "btnOk");

            // OK applies as Apply does, then closes with DialogResult.OK.
            Assert.Equal(DialogResult.OK, panel.DialogResult);
            Assert.False(panel.Visible);
            Assert.Equal(70, conn.OfficeCompression);
            Settings.Default.Reload();
            Assert.False(Settings.Default.MessageFocus);
        }

        [Fact]
        public void CancelClosesWithCancelAndChangesNothing()
        {
            HomeConnection conn = new HomeConnection();
            ControlPanel panel = Shown(conn);
            Set(panel, "cbMessageFocus", "Checked", false);
            Set(panel, "slOfficeCompression", "Value", 70);

            Click(panel, "btnCancel");

            Assert.Equal(DialogResult.Cancel, panel.DialogResult);
            Assert.False(panel.Visible);
            // 50 is the HomeConnection default, so the slider change never reached the connection.
            Assert.Equal(50, conn.OfficeCompression);
            Settings.Default.Reload();
            // True is MessageFocus after Reset, so the cleared box was never saved.
            Assert.True(Settings.Default.MessageFocus);
        }

        [Fact]
        public void ABoxWithoutAValidNumberStopsApplyAndOkWithAMessageOnItsTab()
        {
            HomeConnection conn = new HomeConnection();
            ControlPanel panel = Shown(conn);
            Set(panel, "cbMessageFocus", "Checked", false);
            Set(panel, "slOfficeCompression", "Value", 70);
            string[][] invalid = { new string[] { "txtInterfaceKitSerial", "", "homePrefs" },
                new string[] { "txtHomeFrameRateSlow", "0", "homeVideo" }, new string[] { "txtOfficeCaptureRate", "fast", "officeVideo" } };
            int messages = 0;
            // A modal message blocks PerformClick until it closes. This Windows Forms timer ticks
            // on the UI thread inside that modal loop. It closes each other open form titled
            // "MEdiaSpace Home" and counts it as one message.
            Timer closer = new Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                // OpenForms is copied first because closing a form changes the collection while it
                // is being enumerated.
                foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
                    if (form != panel && form.Text == "MEdiaSpace Home")
                    {
                        messages++;
                        form.Close();
                    }
            };
            closer.Start();

            foreach (string[] box in invalid)
            {
                string valid = (string)Get(panel, box[0], "Text");
                Set(panel, box[0], "Text", box[1]);
                Click(panel, "btnApply");
                Click(panel, "btnOk");
                // Each bad box must bring its own tab forward: homePrefs, homeVideo or
                // officeVideo.
                Assert.Equal(box[2], ((TabControl)Field(panel, "tabControl1")).SelectedTab.Name);
                // The valid text is restored so that the next row fails only on its own box.
                Set(panel, box[0], "Text", valid);
            }
            closer.Stop();

            // Three bad boxes, each tried with both Apply and OK, give 3 × 2 = 6 messages.
            Assert.Equal(6, messages);
            // The panel stays open, and neither the office compression nor MessageFocus was
            // applied. The test expects validation to stop before any setting is handed on.
            Assert.True(panel.Visible);
            Assert.Equal(50, conn.OfficeCompression);
            Settings.Default.Reload();
            Assert.True(Settings.Default.MessageFocus);
            panel.Dispose();
        }

        [Fact]
        public void DoubleClicksSetDefaultFilesAndEmptyFileSettingsSaveEmpty()
        {
            ControlPanel panel = new ControlPanel(new HomeConnection());
            MouseEventArgs doubleClick = new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0);
            // A double-click with no file chosen fills the box with a default. The handlers are
            // private, so they are invoked by name.
            Call(panel, typeof(ControlPanel), "txtMotionSensorSound_MouseDoubleClick", panel, doubleClick);
            Call(panel, typeof(ControlPanel), "txtHomeDoorbellSound_MouseDoubleClick", panel, doubleClick);
            Call(panel, typeof(ControlPanel), "txtCallSound_MouseDoubleClick", panel, doubleClick);
            Call(panel, typeof(ControlPanel), "txtHomeTimeoutImage_MouseDoubleClick", panel, doubleClick);
            Call(panel, typeof(ControlPanel), "txtFileTransfer_MouseDoubleClick", panel, doubleClick);

            Assert.Equal("doorknock.wav", Get(panel, "txtMotionSensorSound", "Text"));
            Assert.Equal("doorbell.wav", Get(panel, "txtHomeDoorbellSound", "Text"));
            Assert.Equal("hail.wav", Get(panel, "txtCallSound", "Text"));
            Assert.Equal("defaultawayphoto.jpg", Get(panel, "txtHomeTimeoutImage", "Text"));
            // The file-transfer box shows the whole folder path, not just a name.
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Get(panel, "txtFileTransfer", "Text"));

            // ApplySettings is called directly, so this panel never needs to be shown.
            Call(panel, typeof(ControlPanel), "ApplySettings");
            Settings.Default.Reload();
            // The box shows only "doorbell.wav", but the saved value is the full path under the
            // Sounds folder beside the program.
            Assert.Equal(Path.Combine(Path.Combine(Application.StartupPath, "Sounds"), "doorbell.wav"), Settings.Default.DoorbellSoundFile);
            Assert.Equal("", Settings.Default.MessageSoundFile);
            // An empty file setting saves as empty and comes back as an empty box in a new panel.
            Assert.Equal("", Get(new ControlPanel(new HomeConnection()), "txtMessageSound", "Text"));
            panel.Dispose();
        }

        [Fact]
        public void SliderLabelsFollowScrollingAndSerialBoxFollowsInterfaceKitChoice()
        {
            ControlPanel panel = Shown(new HomeConnection());
            object[][] sliders = new object[][] {
                new object[] { "tbMotionThreshold", 300, "lblMotionThresholdPercent", "30%" },
                new object[] { "tbHomeMotionThreshold", 700, "lblHomeMotionThresholdPercent", "70%" },
                new object[] { "slHomeCompression", 35, "lblHomeCompression", "35%" },
                new object[] { "slOfficeCompression", 65, "lblOfficeCompression", "65%" },
            };
            foreach (object[] slider in sliders)
            {
                TrackBar bar = (TrackBar)Field(panel, (string)slider[0]);
                bar.Value = (int)slider[1];
                // Setting Value alone does not raise Scroll. Calling the protected OnScroll raises
                // it, so the panel's handler updates the label: 300 gives "30%", and 35 gives
                // "35%".
                Call(bar, typeof(TrackBar), "OnScroll", EventArgs.Empty);
                Assert.Equal(slider[3], Get(panel, (string)slider[2], "Text"));
            }

            // The designer's default picks the first interface kit, so the serial box starts
            // disabled. It then follows whichever choice is checked.
            Assert.Equal(false, Get(panel, "txtInterfaceKitSerial", "Enabled"));
            Set(panel, "rbInterfaceKitSpecific", "Checked", true);
            Assert.Equal(true, Get(panel, "txtInterfaceKitSerial", "Enabled"));
            Set(panel, "rbInterfaceKitFirst", "Checked", true);
            Assert.Equal(false, Get(panel, "txtInterfaceKitSerial", "Enabled"));
            panel.Dispose();
        }
    }
}
