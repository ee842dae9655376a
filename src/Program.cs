using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MEdiaSpaceCore;

namespace MEdiaSpaceHome
{
    /// <summary>
    /// Calls a member of a GUI component on the thread that owns it (see ControlPanel.ThreadSafeCall).
    /// </summary>
    public delegate void ThreadSafeComponentCallDelegate(Component control, string member, object[] parameters);

    static class Program
    {
        #region Member Variables
        private static HomeConnection conn = null;
        private static Camera camera = new Camera();
        /// <summary>
        /// A Windows Forms timer, so its ticks run on the UI thread, the same thread as the panel's
        /// handlers.
        /// </summary>
        private static Timer videoTimer = null;
        #endregion

        /// <summary>
        /// Starts the home node: connects to the office node (host and port from the command line) when
        /// ConnectOnStart is on, then runs the Control Panel.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            conn = new HomeConnection();
            bool connected = false;
            if (Properties.Settings.Default.ConnectOnStart)
            {
                string host = args.Length > 0 ? args[0] : "localhost";
                // int.Parse is outside the try, so a port that is not a number ends Main before
                // the panel opens.
                int port = args.Length > 1 ? int.Parse(args[1]) : HomeConnection.DefaultPort;
                try
                {
                    conn.Connect(host, port);
                    connected = true;
                }
                // Unreachable, or what came was not the office settings
                catch (Exception e)
                {
                    MessageBox.Show("The office node at " + host + ":" + port + " could not be reached: " + e.Message, "MEdiaSpace Home");
                }
            }

            ControlPanel panel = new ControlPanel(conn);
            // Unconnected, no frames are sent or received, and the panel edits only
            // HomeConnection's defaults.
            if (connected)
                panel.Load += new EventHandler(panel_Load);
            Application.Run(panel);
        }

        // The panel's window handle exists now, so its handlers may be reached.
        private static void panel_Load(object sender, EventArgs e)
        {
            conn.StartReceiving();
            videoTimer = new Timer();
            videoTimer.Tick += new EventHandler(videoTimer_Tick);
            // One tick by hand sends the first frame at once and sets Interval before the timer
            // starts. A new timer's default interval is 100 ms.
            videoTimer_Tick(videoTimer, e);
            videoTimer.Start();
        }

        // Sends a frame from the camera, encoded with the current Home settings.
        private static void videoTimer_Tick(object sender, EventArgs e)
        {
            // Read on every tick, so a new HomeFrameRateSlow applies from the next frame. For
            // example, 0.333 frames per second gives 1000 / 0.333 ≈ 3003 ms.
            videoTimer.Interval = (int)(1000 / Properties.Settings.Default.HomeFrameRateSlow);
            Bitmap frame = camera.Capture(Properties.Settings.Default.HomeCaptureSize);
            conn.Send(VideoManager.Encode(frame, (VideoManager.Protocol)Properties.Settings.Default.HomeProtocol,
                Properties.Settings.Default.HomeCompression));
            frame.Dispose();
        }
    }
}
