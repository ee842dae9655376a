using System;

namespace MEdiaSpaceCore
{
    /// <summary>
    /// The video that the nodes send each other.
    /// </summary>
    public class VideoManager
    {
        /// <summary>
        /// How a frame is encoded.
        /// </summary>
        public enum Protocol
        {
            Raw,
            JPEG
        }

        /// <summary>
        /// An encoded frame.
        /// </summary>
        [Serializable]
        public class VideoPacket
        {
            private byte[] data;

            public VideoPacket(byte[] data)
            {
                this.data = data;
            }

            /// <summary>
            /// Returns the size of the encoded frame in bytes.
            /// </summary>
            public int getSize()
            {
                return this.data.Length;
            }
        }
    }
}
