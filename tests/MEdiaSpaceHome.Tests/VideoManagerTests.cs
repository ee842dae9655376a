/*
 * Checks the packet sizes VideoManager.Encode gives: Raw must carry exactly three bytes per pixel
 * with no row padding, and JPEG must shrink as quality drops.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using MEdiaSpaceCore;
using Xunit;

namespace MEdiaSpaceHome.Tests
{
    public class VideoManagerTests
    {
        [Fact]
        public void RawIsThreeBytesAPixelWithoutRowPadding()
        {
            // 5 pixels of 3 bytes: each row is padded to 16 bytes in the bitmap, 15 in the packet.
            Bitmap frame = new Bitmap(5, 3, PixelFormat.Format24bppRgb);

            Assert.Equal(5 * 3 * 3, VideoManager.Encode(frame, VideoManager.Protocol.Raw, 50).getSize());
            // new Bitmap(320, 240) is 32 bits per pixel, yet the packet still holds 320 × 240 × 3
            // = 230400 bytes, so Raw keeps three bytes whatever the source format.
            Assert.Equal(320 * 240 * 3, VideoManager.Encode(new Bitmap(320, 240), VideoManager.Protocol.Raw, 50).getSize());
        }

        [Fact]
        public void LowerJpegQualityGivesASmallerPacket()
        {
            Bitmap frame = new Bitmap(320, 240, PixelFormat.Format24bppRgb);
            Graphics graphics = Graphics.FromImage(frame);
            // The fixed seed draws the same 50 ellipses every run, giving the frame detail for
            // quality to act on.
            Random random = new Random(1);
            for (int i = 0; i < 50; i++)
                graphics.FillEllipse(new SolidBrush(Color.FromArgb(random.Next(256), random.Next(256), random.Next(256))),
                    random.Next(320), random.Next(240), 60, 40);
            graphics.Dispose();

            int high = VideoManager.Encode(frame, VideoManager.Protocol.JPEG, 90).getSize();
            int low = VideoManager.Encode(frame, VideoManager.Protocol.JPEG, 10).getSize();

            // The message reports both sizes so a failing run shows by how much they differ.
            Assert.True(low < high, low + " bytes at quality 10, " + high + " at 90");
        }
    }
}
