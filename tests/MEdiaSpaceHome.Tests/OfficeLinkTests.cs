/*
 * Runs HomeConnection against an office node played by the test. Each link opens a loopback
 * listener, writes a Hashtable of office settings with BinaryFormatter, and keeps the accepted
 * stream so tests can push objects to home or read what home sends. The tests check that
 * ControlPanel shows the received settings and that Apply and OK forward only changed entries.
 * They also check that video packets flow both ways and update the size labels, and how the link
 * behaves when the office closes, sends an unexpected type, or cannot be reached.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MEdiaSpaceCore;
using MEdiaSpaceHome.Properties;
using Xunit;
using static MEdiaSpaceHome.Tests.ControlPanelTests;

namespace MEdiaSpaceHome.Tests
{
    // The home's link to an office node that the test runs itself on loopback.
    public class OfficeLinkTests : IDisposable
    {
        /// <summary>
        /// The office end of the most recent link; each successful Connected call replaces it, and
        /// FromHome and the tests read and write through it.
        /// </summary>
        private NetworkStream office;

        public OfficeLinkTests()
        {
            // Settings.Default is reset before and after each test so values stored by a panel in
            // one test never reach another.
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Settings.Default.Reset();
        }

        // The office node's settings, each unlike HomeConnection's default.
        private static Hashtable OfficeSettings()
        {
            Hashtable settings = new Hashtable();
            settings["OfficeMotionThreshold"] = 200;
            settings["OfficeMotionTriggerTimeout"] = 30;
            settings["OfficeCaptureSize"] = new Size(640, 480);
            settings["OfficeCaptureRate"] = 5f;
            settings["OfficeProtocol"] = VideoManager.Protocol.Raw;
            settings["OfficeCompression"] = 80;
            settings["OfficeFrameRateFast"] = 10f;
            settings["OfficeFrameRateSlow"] = 1f;
            return settings;
        }

        // A serializable type that the office node never sends: it notes when a formatter creates one.
        [Serializable]
        public class Unexpected
        {
            /// <summary>
            /// Static because the instance a formatter would create is never reachable from the
            /// test; tests that read it clear it first.
            /// </summary>
            public static bool Created;

            /// <summary>
            /// Runs only if a formatter actually builds an Unexpected, so Created stays false while
            /// the type is refused.
            /// </summary>
            [OnDeserialized]
            private void Deserialized(StreamingContext context)
            {
                Created = true;
            }
        }

        private HomeConnection Connected()
        {
            return Connected(new HomeConnection(), OfficeSettings());
        }

        private HomeConnection Connected(HomeConnection conn, Hashtable settings)
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint
            // before connecting.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task<TcpClient> accepted = listener.AcceptTcpClientAsync();
            // The office side waits for the accept and writes the settings on another thread,
            // because Connect reads them while this thread is still inside it.
            Task.Run(() => new BinaryFormatter().Serialize(accepted.Result.GetStream(), settings));
            conn.Connect("localhost", ((IPEndPoint)listener.LocalEndpoint).Port);
            this.office = accepted.Result.GetStream();
            // A read for data home never sends fails after 5 seconds instead of hanging the test.
            this.office.ReadTimeout = 5000;
            // Stopping the listener ends only the wait for new clients; the accepted connection
            // stays open.
            listener.Stop();
            return conn;
        }

        private object FromHome()
        {
            // Returns the next object home wrote, in the order home wrote them.
            return new BinaryFormatter().Deserialize(this.office);
        }

        [Fact]
        public void ConnectTakesTheOfficeSettingsThatThePanelShows()
        {
            ControlPanel panel = new ControlPanel(Connected());

            Assert.Equal("20%", Get(panel, "lblMotionThresholdPercent", "Text"));
            Assert.Equal(30m, Get(panel, "nudMotionTimeout", "Value"));
            Assert.Equal(true, Get(panel, "rbOfficeCaptureSize640x480", "Checked"));
            Assert.Equal("5", Get(panel, "txtOfficeCaptureRate", "Text"));
            Assert.Equal(true, Get(panel, "rbOfficeRaw", "Checked"));
            Assert.Equal("80%", Get(panel, "lblOfficeCompression", "Text"));
            Assert.Equal("10", Get(panel, "txtOfficeFrameRateFast", "Text"));
            Assert.Equal("1", Get(panel, "txtOfficeFrameRateSlow", "Text"));
            panel.Dispose();
        }

        [Fact]
        public void ApplySendsOnlyTheChangedOfficeSettings()
        {
            ControlPanel panel = Shown(Connected());
            Set(panel, "slOfficeCompression", "Value", 30);
            Set(panel, "rbOfficeCaptureSize160x120", "Checked", true);

            // The second Apply finds nothing changed since the first and sends nothing, and OK
            // then sends only the timeout; any extra message would break the three reads below.
            Click(panel, "btnApply");
            Click(panel, "btnApply");
            Set(panel, "nudMotionTimeout", "Value", 45m);
            Click(panel, "btnOk");

            // Each setting arrives as a DictionaryEntry of key and value; capture size comes
            // before compression though it was set second, and the panel's decimal 45 arrives as
            // int 45.
            Assert.Equal(new DictionaryEntry("OfficeCaptureSize", new Size(160, 120)), FromHome());
            Assert.Equal(new DictionaryEntry("OfficeCompression", 30), FromHome());
            Assert.Equal(new DictionaryEntry("OfficeMotionTriggerTimeout", 45), FromHome());
        }

        [Fact]
        public void PacketSizeLabelsShowTheVideoSentAndReceived()
        {
            HomeConnection conn = Connected();
            ControlPanel panel = Shown(conn);
            bool receivedInBackground = false;
            // Records whether the receive event runs on a background thread, checked at the end.
            conn.VideoPacketReceived += delegate { receivedInBackground = Thread.CurrentThread.IsBackground; };
            conn.StartReceiving();

            // Office sends 1234 bytes and home sends 4321, so the two labels can be told apart.
            new BinaryFormatter().Serialize(this.office, new VideoManager.VideoPacket(new byte[1234]));
            conn.Send(new VideoManager.VideoPacket(new byte[4321]));

            // Read right after Send with no waiting, so the sent label is updated within Send.
            Assert.Equal("4321 bytes", Get(panel, "lblHomePacketSize", "Text"));
            Assert.Equal(4321, ((VideoManager.VideoPacket)FromHome()).getSize());
            // The received packet is handled on a background thread, so the office label is polled
            // for up to 5 seconds while DoEvents pumps the form's messages.
            DateTime deadline = DateTime.Now.AddSeconds(5);
            while (!"1234 bytes".Equals(Get(panel, "lblOfficePacketSize", "Text")) && DateTime.Now < deadline)
                Application.DoEvents();
            Assert.Equal("1234 bytes", Get(panel, "lblOfficePacketSize", "Text"));
            Assert.True(receivedInBackground);
            panel.Dispose();
        }

        [Fact]
        public void ClosedLinkSendsNothingMore()
        {
            HomeConnection conn = Connected();
            bool sent = false;
            conn.VideoPacketSent += delegate { sent = true; };
            conn.StartReceiving();

            // Closing the office end and waiting a second gives the receiving side time to see the
            // link end before Send.
            this.office.Close();
            Thread.Sleep(1000);
            conn.Send(new VideoManager.VideoPacket(new byte[10]));

            Assert.False(sent);
        }

        [Fact]
        public void AnotherTypeFromTheOfficeIsNeverCreatedAndEndsTheLink()
        {
            // Cleared in case another test left it set.
            Unexpected.Created = false;
            Hashtable settings = OfficeSettings();
            settings["OfficeCompression"] = new Unexpected();
            HomeConnection local = new HomeConnection();

            Assert.Throws<SerializationException>(() => Connected(local, settings));
            // The failed connect leaves compression at its default of 50.
            Assert.Equal(50, local.OfficeCompression);

            // A fresh link with receiving started; this time the unexpected object is sent after
            // the settings.
            Connected().StartReceiving();
            new BinaryFormatter().Serialize(this.office, new Unexpected());

            // -1 means home closed the link, since with ReadTimeout set a link left open would
            // throw instead; Created staying false means neither attempt built the object.
            Assert.Equal(-1, this.office.ReadByte());
            Assert.False(Unexpected.Created);
        }

        [Fact]
        public void UnreachableOfficeLeavesTheConnectionLocal()
        {
            // Starting and stopping a listener yields a loopback port on which nothing now
            // listens.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            HomeConnection conn = new HomeConnection();
            bool sent = false;
            conn.VideoPacketSent += delegate { sent = true; };

            Assert.Throws<SocketException>(() => conn.Connect("localhost", port));
            // After the failed connect the setting is held locally, and Send raises no
            // VideoPacketSent.
            conn.OfficeCompression = 30;
            conn.Send(new VideoManager.VideoPacket(new byte[10]));

            Assert.Equal(30, conn.OfficeCompression);
            Assert.False(sent);
        }
    }
}
