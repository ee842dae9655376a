using System;
using System.Collections;
using System.Drawing;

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
    /// The home node's connection to the office node: it holds the office node's settings and tells of the video
    /// packets that the two nodes exchange.
    /// </summary>
    public class HomeConnection
    {
        #region Member Variables
        private Hashtable settings = new Hashtable();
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
        }

        public int OfficeMotionThreshold
        {
            get { return (int)this.settings["OfficeMotionThreshold"]; }
            set { this.settings["OfficeMotionThreshold"] = value; }
        }

        public int OfficeMotionTriggerTimeout
        {
            get { return (int)this.settings["OfficeMotionTriggerTimeout"]; }
            set { this.settings["OfficeMotionTriggerTimeout"] = value; }
        }

        public Size OfficeCaptureSize
        {
            get { return (Size)this.settings["OfficeCaptureSize"]; }
            set { this.settings["OfficeCaptureSize"] = value; }
        }

        public float OfficeCaptureRate
        {
            get { return (float)this.settings["OfficeCaptureRate"]; }
            set { this.settings["OfficeCaptureRate"] = value; }
        }

        public VideoManager.Protocol OfficeProtocol
        {
            get { return (VideoManager.Protocol)this.settings["OfficeProtocol"]; }
            set { this.settings["OfficeProtocol"] = value; }
        }

        public int OfficeCompression
        {
            get { return (int)this.settings["OfficeCompression"]; }
            set { this.settings["OfficeCompression"] = value; }
        }

        public float OfficeFrameRateFast
        {
            get { return (float)this.settings["OfficeFrameRateFast"]; }
            set { this.settings["OfficeFrameRateFast"] = value; }
        }

        public float OfficeFrameRateSlow
        {
            get { return (float)this.settings["OfficeFrameRateSlow"]; }
            set { this.settings["OfficeFrameRateSlow"] = value; }
        }
    }
}
