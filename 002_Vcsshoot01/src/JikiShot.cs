/*
 * Keeps a pool of 30 straight-moving shots. Put fires into a free slot, Move shifts every active
 * shot by one shared step and frees any past x 640, Hit tests the pool against a box, and Draw
 * paints every slot, idle ones at the parked spot.
 */
using System.Drawing;

namespace Vcs_shoot01
{
    class JikiShot
    {
        public int[] Px = new int[30];
        public int[] Py = new int[30];
        public int[] Active = new int[30];

        public void Init()
        {
            for (int T = 0; T <= 29; T++)
            {
                Px[T] = (-500);
                Py[T] = 2550;
                Active[T] = 0;
            }

        }

        public void Put(int Kazu, int putX, int putY)
        {
            if (Active[Kazu] == 0)
            {
                Active[Kazu] = 1;
                // The shot appears 25 pixels right of and 5 below the given point, e.g. (80, 155)
                // gives (105, 160).
                Px[Kazu] = putX + 5 + 20;
                Py[Kazu] = putY + 5;
            }
        }

        public void Move(int AddPx, int AddPy)
        {
            for (int T = 0; T <= 29; T++)
            {
                if (Active[T] == 1)
                {
                    Px[T] = Px[T] + AddPx;
                    Py[T] = Py[T] + AddPy;
                }

                if (Px[T] > 640)
                {
                    Active[T] = 0;
                    Px[T] = (-500);
                    Py[T] = 2550;
                }
            }

        }

        public bool Hit(int Tx, int Txs1, int Txs2, int Ty, int Tys1, int Tys2)
        {
            for (int T = 0; T <= 29; T++)
            {
                // An overlap test where the shot spans x Px..Px+30 and y Py+10..Py+30; touching
                // the target is enough, and the first hit returns true.
                if (((Px[T] + 30) >= (Tx + Txs1)) && (Px[T] <= (Tx + Txs2))
                    && ((Py[T] + 30) >= (Ty + Tys1)) && ((Py[T] + 10) <= (Ty + Tys2)))
                {
                    return true;
                }
            }

            return false;
        }

        public void Draw(Graphics g, Image imgl)
        {
            for (int T = 0; T <= 29; T++)
            {
                g.DrawImage(imgl, Px[T], Py[T]);
            }
        }


    }
}
