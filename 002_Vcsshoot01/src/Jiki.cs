/*
 * Holds a ship's position and per-frame velocity. The four direction setters only store a speed,
 * Move adds it and clamps the ship to x 0..340 and y 0..310, and Draw paints the image with its
 * top-left corner at that position.
 */
using System.Drawing;

namespace Vcs_shoot01
{
    class Jiki
    {
        public int Px;
        public int Py;
        public int AddPx;
        public int AddPy;
        public int BonBon;

        public void Init()
        {
            Px = 80;
            Py = 155;
            AddPx = 0;
            AddPy = 0;
            BonBon = 0;
        }

        public void Move()
        {
            Px = Px + AddPx;
            Py = Py + AddPy;

            if (Px < 0)
            {
                Px = 0;
            }
            if (Px > 340)
            {
                Px = 340;
            }
            if (Py < 0)
            {
                Py = 0;
            }
            if (Py > 310)
            {
                Py = 310;
            }
        }

        /// <summary>
        /// Up and down both just set the vertical speed, so the caller supplies the sign, e.g. -4
        /// to rise and 4 to sink.
        /// </summary>
        public void UPscr(int Kazu)
        {
            AddPy = Kazu;
        }
        public void DOWNscr(int Kazu)
        {
            AddPy = Kazu;
        }
        public void LEFTscr(int Kazu)
        {
            AddPx = Kazu;
        }
        public void RIGHTscr(int Kazu)
        {
            AddPx = Kazu;
        }

        public void Draw(Graphics g, Image imgl)
        {
            g.DrawImage(imgl, Px, Py);
        }
    }
}
