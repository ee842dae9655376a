// Stand-in for the webcam, a device that this repository does not drive: it draws a frame of the asked size,
// coloured ellipses at random places, so that each frame differs from the last and JPEG sizes are real.
// It is compiled into the home program and into the office stand-in.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace MEdiaSpaceCore
{
    internal class Camera
    {
        private Random random = new Random();

        public Bitmap Capture(Size size)
        {
            Bitmap frame = new Bitmap(size.Width, size.Height, PixelFormat.Format24bppRgb);
            Graphics graphics = Graphics.FromImage(frame);
            graphics.Clear(Color.Black);
            for (int i = 0; i < 20; i++)
            {
                SolidBrush brush = new SolidBrush(Color.FromArgb(this.random.Next(256), this.random.Next(256), this.random.Next(256)));
                graphics.FillEllipse(brush, this.random.Next(size.Width), this.random.Next(size.Height), size.Width / 4, size.Height / 4);
                brush.Dispose();
            }
            graphics.Dispose();
            return frame;
        }
    }
}
