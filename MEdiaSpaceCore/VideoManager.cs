using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace MEdiaSpaceCore
{
    /// <summary>
    /// Encodes the captured frames into the video packets that the nodes send each other.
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

        /// <summary>
        /// Encodes a frame: Raw as its 24-bit pixel bytes, uncompressed; JPEG with the compression (0-100) as its quality.
        /// </summary>
        public static VideoPacket Encode(Bitmap frame, Protocol protocol, int compression)
        {
            if (protocol == Protocol.Raw)
            {
                int rowSize = frame.Width * 3;
                byte[] data = new byte[rowSize * frame.Height];
                BitmapData bits = frame.LockBits(new Rectangle(Point.Empty, frame.Size), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                for (int y = 0; y < frame.Height; y++)
                    Marshal.Copy(new IntPtr(bits.Scan0.ToInt64() + (long)y * bits.Stride), data, y * rowSize, rowSize);
                frame.UnlockBits(bits);
                return new VideoPacket(data);
            }

            ImageCodecInfo jpeg = null;
            foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageEncoders())
                if (codec.FormatID == ImageFormat.Jpeg.Guid)
                    jpeg = codec;
            EncoderParameters parameters = new EncoderParameters(1);
            parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)compression);
            MemoryStream stream = new MemoryStream();
            frame.Save(stream, jpeg, parameters);
            return new VideoPacket(stream.ToArray());
        }
    }
}
