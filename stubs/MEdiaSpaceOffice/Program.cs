// Stand-in for the office node (MEdiaSpaceOffice), another program that this repository does not hold.
// It listens for the home node on a port (its first argument, else HomeConnection.DefaultPort) and holds the
// office settings, with the same defaults as HomeConnection. When the home connects it sends them, then applies
// and prints each setting that the home sends, prints the size of each video packet that it receives, and sends
// frames from the camera stand-in, encoded by VideoManager with its capture size, protocol and quality, at its
// ambient (slow) frame rate.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;

using MEdiaSpaceCore;

namespace MEdiaSpaceOffice
{
    class Program
    {
        private static Hashtable settings = new Hashtable();
        private static Camera camera = new Camera();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : HomeConnection.DefaultPort;
            settings["OfficeMotionThreshold"] = 500;
            settings["OfficeMotionTriggerTimeout"] = 10;
            settings["OfficeCaptureSize"] = new Size(320, 240);
            settings["OfficeCaptureRate"] = 15f;
            settings["OfficeProtocol"] = VideoManager.Protocol.JPEG;
            settings["OfficeCompression"] = 50;
            settings["OfficeFrameRateFast"] = 15f;
            settings["OfficeFrameRateSlow"] = 0.333f;

            TcpListener listener = new TcpListener(IPAddress.Any, port);
            listener.Start();
            Console.WriteLine("Office node listening on port " + port);
            while (true)
            {
                TcpClient home = listener.AcceptTcpClient();
                Console.WriteLine("Home node connected");
                NetworkStream stream = home.GetStream();
                BinaryFormatter reader = new BinaryFormatter();
                reader.Binder = new ExchangedTypesBinder();
                new BinaryFormatter().Serialize(stream, settings);
                Thread frames = new Thread(new ParameterizedThreadStart(SendFrames));
                frames.IsBackground = true;
                frames.Start(home);
                try
                {
                    while (true)
                    {
                        object received = reader.Deserialize(stream);
                        if (received is DictionaryEntry)
                        {
                            DictionaryEntry setting = (DictionaryEntry)received;
                            settings[setting.Key] = setting.Value;
                            Console.WriteLine(setting.Key + " = " + setting.Value);
                        }
                        else if (received is VideoManager.VideoPacket)
                            Console.WriteLine("Video packet received: " + ((VideoManager.VideoPacket)received).getSize() + " bytes");
                    }
                }
                catch (IOException) { }
                catch (SerializationException) { }
                Console.WriteLine("Home node disconnected");
            }
        }

        // Sends a frame at the ambient frame rate until the home node disconnects, then closes the connection.
        private static void SendFrames(object home)
        {
            NetworkStream stream = ((TcpClient)home).GetStream();
            try
            {
                while (true)
                {
                    Bitmap frame = camera.Capture((Size)settings["OfficeCaptureSize"]);
                    new BinaryFormatter().Serialize(stream, VideoManager.Encode(frame,
                        (VideoManager.Protocol)settings["OfficeProtocol"], (int)settings["OfficeCompression"]));
                    frame.Dispose();
                    Thread.Sleep((int)(1000 / (float)settings["OfficeFrameRateSlow"]));
                }
            }
            catch (IOException) { }
            ((TcpClient)home).Close();
        }
    }
}
