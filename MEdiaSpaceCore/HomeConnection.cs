using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;

namespace MEdiaSpaceCore
{
    /// <summary>
    /// Handles an object that has been sent to the other node.
    /// </summary>
    public delegate void ObjectSentHandler(object sent);

    /// <summary>
    /// Handles an object that has been received from the other node.
    /// </summary>
    public delegate void ObjectReceivedHandler(object received);

    /// <summary>
    /// The home node's connection to the office node. It holds the office node's settings and exchanges serialized
    /// objects with the office node: a Hashtable of all its settings when the connection opens, a DictionaryEntry
    /// (name, value) for each changed setting, and video packets both ways.
    /// </summary>
    public class HomeConnection
    {
        /// <summary>
        /// The port that the office node listens on unless it is told otherwise.
        /// </summary>
        public const int DefaultPort = 7125;

        #region Member Variables
        /// <summary>
        /// Holds HomeConnection's defaults until Connect swaps in the whole table that the office
        /// node sends. The getters unbox with exact casts, so each value must keep its type. For
        /// example, a double under OfficeCaptureRate would make that getter throw
        /// InvalidCastException.
        /// </summary>
        private Hashtable settings = new Hashtable();
        private NetworkStream stream = null;
        private BinaryFormatter reader = new BinaryFormatter();
        #endregion

        public event ObjectSentHandler VideoPacketSent;
        public event ObjectReceivedHandler VideoPacketReceived;

        public HomeConnection()
        {
            this.settings["OfficeMotionThreshold"] = 500;
            this.settings["OfficeMotionTriggerTimeout"] = 10;
            this.settings["OfficeCaptureSize"] = new Size(320, 240);
            this.settings["OfficeCaptureRate"] = 15f;
            this.settings["OfficeProtocol"] = VideoManager.Protocol.JPEG;
            this.settings["OfficeCompression"] = 50;
            this.settings["OfficeFrameRateFast"] = 15f;
            this.settings["OfficeFrameRateSlow"] = 0.333f;
            // With this binder, data from the network can only create the exchanged types listed
            // in ExchangedTypesBinder.
            this.reader.Binder = new ExchangedTypesBinder();
        }

        /// <summary>
        /// Opens the connection to the office node and takes the settings that it sends on connecting.
        /// </summary>
        public void Connect(string host, int port)
        {
            // An unreachable host throws SocketException here. The settings read below then blocks
            // until the office node sends them.
            NetworkStream stream = new TcpClient(host, port).GetStream();
            try
            {
                // Any failure here leaves the defaults in place, because settings is assigned only
                // on success. That includes the binder's SerializationException and the cast
                // failing on something that is not a Hashtable.
                this.settings = (Hashtable)this.reader.Deserialize(stream);
            }
            catch
            {
                // No settings came: close the connection (the stream owns its socket).
                stream.Close();
                throw;
            }
            // The stream is published only after the settings arrive, so Send does nothing before
            // then.
            this.stream = stream;
        }

        /// <summary>
        /// Starts a background thread that raises VideoPacketReceived for each video packet from the office node.
        /// </summary>
        public void StartReceiving()
        {
            Thread thread = new Thread(new ThreadStart(this.Receive));
            thread.IsBackground = true;
            thread.Start();
        }

        private void Receive()
        {
            // Keeps the stream being read, so it can still be closed after Send has cleared
            // this.stream.
            NetworkStream stream = this.stream;
            try
            {
                while (true)
                {
                    object received = this.reader.Deserialize(stream);
                    // Anything other than a video packet is read and dropped.
                    if (received is VideoManager.VideoPacket && this.VideoPacketReceived != null)
                        this.VideoPacketReceived(received);
                }
            }
            catch (IOException) { }
            catch (SerializationException) { }
            // The office node has closed the link, or sent a type that it never sends: from now on nothing is sent.
            this.stream = null;
            // this.stream is cleared before the close, so a later Send returns at once. A Send
            // already writing gets IOException or ObjectDisposedException, and Send catches both.
            stream.Close();
        }

        /// <summary>
        /// Sends an object to the office node; a video packet raises VideoPacketSent. Unconnected, nothing is sent.
        /// </summary>
        public void Send(object sent)
        {
            // Read once, because Receive may clear this.stream between the check and the write.
            NetworkStream stream = this.stream;
            if (stream == null)
                return;
            try
            {
                // This uses a formatter of its own, since the shared reader belongs to the receive
                // thread.
                new BinaryFormatter().Serialize(stream, sent);
            }
            catch (IOException)
            {
                // The office node has closed the link (Receive closes the stream): from now on nothing is sent.
                this.stream = null;
                return;
            }
            catch (ObjectDisposedException)
            {
                // Receive has closed the stream meanwhile.
                return;
            }
            // Raised only after a successful write, on the caller's thread.
            if (sent is VideoManager.VideoPacket && this.VideoPacketSent != null)
                this.VideoPacketSent(sent);
        }

        private void SetSetting(string name, object value)
        {
            // The values are compared boxed, so an unchanged value sends nothing. A null value
            // throws here. The local table changes even when unconnected, because Send then
            // returns without sending.
            if (!value.Equals(this.settings[name]))
            {
                this.settings[name] = value;
                // The table is updated first, so a failed send still leaves the new value local.
                this.Send(new DictionaryEntry(name, value));
            }
        }

        public int OfficeMotionThreshold
        {
            get { return (int)this.settings["OfficeMotionThreshold"]; }
            set { this.SetSetting("OfficeMotionThreshold", value); }
        }

        public int OfficeMotionTriggerTimeout
        {
            get { return (int)this.settings["OfficeMotionTriggerTimeout"]; }
            set { this.SetSetting("OfficeMotionTriggerTimeout", value); }
        }

        public Size OfficeCaptureSize
        {
            get { return (Size)this.settings["OfficeCaptureSize"]; }
            set { this.SetSetting("OfficeCaptureSize", value); }
        }

        public float OfficeCaptureRate
        {
            get { return (float)this.settings["OfficeCaptureRate"]; }
            set { this.SetSetting("OfficeCaptureRate", value); }
        }

        public VideoManager.Protocol OfficeProtocol
        {
            get { return (VideoManager.Protocol)this.settings["OfficeProtocol"]; }
            set { this.SetSetting("OfficeProtocol", value); }
        }

        public int OfficeCompression
        {
            get { return (int)this.settings["OfficeCompression"]; }
            set { this.SetSetting("OfficeCompression", value); }
        }

        public float OfficeFrameRateFast
        {
            get { return (float)this.settings["OfficeFrameRateFast"]; }
            set { this.SetSetting("OfficeFrameRateFast", value); }
        }

        public float OfficeFrameRateSlow
        {
            get { return (float)this.settings["OfficeFrameRateSlow"]; }
            set { this.SetSetting("OfficeFrameRateSlow", value); }
        }
    }

    /// <summary>
    /// Lets a formatter create only the types that the nodes exchange (the settings, their values and video packets):
    /// any other type in a stream from the network ends the reading with a SerializationException.
    /// </summary>
    public class ExchangedTypesBinder : SerializationBinder
    {
        /// <summary>
        /// Types are matched by full name only; the assembly name is ignored.
        /// </summary>
        private static Type[] exchanged = { typeof(Hashtable), typeof(DictionaryEntry), typeof(Size), typeof(VideoManager.Protocol), typeof(VideoManager.VideoPacket) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            foreach (Type type in exchanged)
                if (type.FullName == typeName)
                    return type;
            // Throwing here stops the formatter before any instance is made, and the reading
            // caller then ends the link.
            throw new SerializationException("A type that the nodes do not exchange came: " + typeName);
        }
    }
}
