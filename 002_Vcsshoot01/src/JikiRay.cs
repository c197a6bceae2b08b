/*
 * Manages a pool of 30 rays that start heading left and curve as they travel. Put launches a free
 * slot, Move advances active rays and bends each slot's heading, Hit tests the pool against a box,
 * and either Draw variant paints all 30 slots. Init runs first so idle slots sit parked off the
 * field.
 */
using System;
using System.Drawing;

namespace Vcs_shoot01
{
    class JikiRay
    {
        private int[] Px = new int[30];
        private int[] Py = new int[30];
        private int[] AddCnt = new int[30];
        private double[] DR = new double[30];
        private int[] Active = new int[30];

        /// <summary>
        /// Addcnt sets each slot's speed here, but Put overwrites it with 6 at launch.
        /// </summary>
        public void Init(int Addcnt)
        {
            for (int T = 0; T <= 29; T++)
            {
                Active[T] = 0;
                Px[T] = (-500);
                Py[T] = 2550;
                AddCnt[T] = Addcnt;
                DR[T] = Math.PI;
            }

        }

        public void Put(int Kazu, int putX, int putY, int HsuuY)
        {
            // A Put on an index already in flight is ignored.
            if (Active[Kazu] == 0)
            {
                Active[Kazu] = 1;
                Px[Kazu] = putX + 3;
                Py[Kazu] = putY + 17 + HsuuY;
                AddCnt[Kazu] = 6;
                // Heading PI gives cos -1 and sin 0, so a new ray first moves straight left 6
                // pixels a frame.
                DR[Kazu] = Math.PI;
            }
        }
        public void Move(int putX, int Do1, int Do2, int Fugo, int Kesu)
        {
            for (int T = 0; T <= 29; T++)
            {
                if (Active[T] == 1)
                {
                    // Each step is rounded to whole pixels, e.g. speed 6 at heading 3.5 rad moves
                    // round(-5.62) = -6 in x and round(-2.10) = -2 in y.
                    Px[T] = Px[T] + (int)Math.Round(AddCnt[T] * Math.Cos(DR[T]));
                    Py[T] = Py[T] + (int)Math.Round(AddCnt[T] * Math.Sin(DR[T]));
                }

                // Turn rate depends on the ray's side of putX+3: Do1 at or right of it, Do2 left
                // of it; e.g. Do1 30 turns PI/30, 6 degrees, a frame. Idle slots turn too, but Put
                // resets the heading at launch.
                if (Px[T] >= putX + 3)
                {
                    if (Fugo == 1) DR[T] = DR[T] + Math.PI / Do1;
                    if (Fugo == -1) DR[T] = DR[T] - Math.PI / Do1;
                }
                else
                {
                    if (Fugo == 1) DR[T] = DR[T] + Math.PI / Do2;
                    if (Fugo == -1) DR[T] = DR[T] - Math.PI / Do2;
                }

                // Kesu 1 frees rays only past the right edge; Kesu 2 also frees rays leaving above
                // -20 or below 360; any other value frees none. Freed rays are parked where Init
                // parks them, so they can no longer hit anything on the field.
                if (Kesu == 1)
                {
                    if (Px[T] >= 660)
                    {
                        Active[T] = 0;
                        Px[T] = (-500);
                        Py[T] = 2550;
                    }
                }

                if (Kesu == 2)
                {
                    if (Px[T] >= 660 || Py[T] <= -20 || Py[T] >= 360)
                    {
                        Active[T] = 0;
                        Px[T] = (-500);
                        Py[T] = 2550;
                    }
                }
            }

        }

        public bool Hit(int Tx, int Txs1, int Txs2, int Ty, int Tys1, int Tys2)
        {
            for (int T = 0; T <= 29; T++)
            {
                // A hit needs the ray's whole 16x16 box inside the rectangle from (Tx+Txs1,
                // Ty+Tys1) to (Tx+Txs2, Ty+Tys2); the first match returns true without naming the
                // ray.
                if ((Px[T] >= (Tx + Txs1)) && ((Px[T] + 16) <= (Tx + Txs2))
                    && (Py[T] >= (Ty + Tys1)) && ((Py[T] + 16) <= (Ty + Tys2)))
                {
                    return true;
                }
            }

            return false;
        }

        public void Draw(Graphics g, Image imgl0, Image imgl1, Image imgl2, Image imgl3, Image imgl4)
        {
            // Slots 0-6, 7-13, 14-20 and 21-27 use the first four images and 28-29 the fifth;
            // Draw2 moves the first split to 0-4 and 5-13.
            for (int T = 0; T <= 6; T++)
            {
                g.DrawImage(imgl0, Px[T], Py[T]);
            }

            for (int T = 7; T <= 13; T++)
            {
                g.DrawImage(imgl1, Px[T], Py[T]);
            }

            for (int T = 14; T <= 20; T++)
            {
                g.DrawImage(imgl2, Px[T], Py[T]);
            }

            for (int T = 21; T <= 27; T++)
            {
                g.DrawImage(imgl3, Px[T], Py[T]);
            }

            for (int T = 28; T <= 29; T++)
            {
                g.DrawImage(imgl4, Px[T], Py[T]);
            }

        }

        public void Draw2(Graphics g, Image imgl0, Image imgl1, Image imgl2, Image imgl3, Image imgl4)
        {
            for (int T = 0; T <= 4; T++)
            {
                g.DrawImage(imgl0, Px[T], Py[T]);
            }

            for (int T = 5; T <= 13; T++)
            {
                g.DrawImage(imgl1, Px[T], Py[T]);
            }

            for (int T = 14; T <= 20; T++)
            {
                g.DrawImage(imgl2, Px[T], Py[T]);
            }

            for (int T = 21; T <= 27; T++)
            {
                g.DrawImage(imgl3, Px[T], Py[T]);
            }

            for (int T = 28; T <= 29; T++)
            {
                g.DrawImage(imgl4, Px[T], Py[T]);
            }

        }
    }
}
