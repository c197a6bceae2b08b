/*
 * Orbits an image at radius 60 around a point passed to each Draw call. The angle turns 6 degrees
 * per call, forward for Fugo 1, backward for -1, and not at all for any other value.
 */
using System;
using System.Drawing;

namespace Vcs_shoot01
{
    class JikiOption
    {
        public int Px;
        public int Py;
        public double DR;

        public void Init(double Drs)
        {
            Px = (-500);
            Py = 2550;
            DR = Drs;
        }

        public void Draw(Graphics g, Image img, int JPx, int JPy, int Fugo)
        {
            // Paints last call's position before recomputing it, so the first call draws the
            // off-screen spot Init parks it at.
            g.DrawImage(img, Px, Py);

            Px = JPx + (int)Math.Round(60 * Math.Cos(DR));
            Py = JPy + (int)Math.Round(60 * Math.Sin(DR));

            if (Fugo == 1)
            {
                DR = DR + (Math.PI / 180) * 6;
                // Wraps the angle to keep it in 0..2PI; the wrap keeps any overshoot, so every
                // turn takes 60 frames.
                if (DR >= (2 * Math.PI)) DR = DR - (2 * Math.PI);
            }

            if (Fugo == -1)
            {
                DR = DR - (Math.PI / 180) * 6;
                if (DR <= 0) DR = DR + (2 * Math.PI);
            }

        }
    }
}
