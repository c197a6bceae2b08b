/*
 * Drives one enemy through spawn, leftward flight, optional growth and a ten-frame explosion. Put
 * spawns it at the right edge with random height and speed, Move advances it and retires it at a
 * left limit, and Draw or DrawKa paints it once per frame. DrawKa also grows the sprite and sets
 * the slowdown Move uses. Setting BonBon to 1 from outside starts the explosion, which the draw
 * methods play over ten calls before parking the enemy.
 */
using System;
using System.Drawing;

namespace Vcs_shoot01
{
    class Teki
    {
        public int Px;
        public int Py;
        public int AddPx;
        public int AddPy;
        public int Active;
        public int BonBon;
        public int Ebakuha1_Cnt;
        public int Life;
        /// <summary>
        /// Hx and Hy are the width and height DrawKa draws, growing from 90x70 to 300x240.
        /// </summary>
        private int Hx;
        private int Hy;
        /// <summary>
        /// Hst is 0 before growth, 1 while growing and 2 at full size; Mt is added back to Px in
        /// Move, slowing leftward travel.
        /// </summary>
        private int Hst;
        private int Mt;

        public void Init()
        {
            Px = (-500);
            Py = 2550;
            AddPx = 0;
            AddPy = 0;
            Active = 0;
            BonBon = 0;
            Life = 0;
            Hx = 90;
            Hy = 70;
            Hst = 0;
            Mt = 0;
            Ebakuha1_Cnt = 0;
        }

        public void Put(int Hs)
        {
            Random r = new Random();

            if (Active == 0)
            {
                Active = 1;
                BonBon = 0;
                Px = 640;
                // Next(n) returns 0..n-1, so y is 0..359-Hs, e.g. 0..289 for Hs 70, and AddPx is
                // 5..12 pixels a frame.
                Py = r.Next(360 - Hs);
                AddPx = r.Next(8) + 5;
                AddPy = 0;
                Ebakuha1_Cnt = 0;
                Hx = 90;
                Hy = 70;
                Hst = 0;
                Mt = 0;
            }
        }

        public void Move(int Hs)
        {
            if (Active == 1)
            {
                // With Mt 0 the enemy moves AddPx left a frame; DrawKa sets Mt to 4 and then 1, so
                // AddPx 7 becomes 3 while growing and 6 afterward.
                Px = Px - AddPx + Mt;
                Py = Py + AddPy;

                // Once Px reaches Hs or less the enemy is retired and parked, so Put can reuse it.
                if (Px <= Hs)
                {
                    Active = 0;
                    Px = (-500);
                    Py = 2550;
                    Hst = 0;
                }

                // Growth is flagged once the enemy is Hs/2 pixels in from the right edge, e.g. at
                // x 605 for Hs 70.
                if (Px <= (640 - Hs / 2))
                {
                    Hst = 1;
                }

            }
        }

        public void Draw(Graphics g, int Pbx, int Pby, Image imgl1, Image bak1, Image bak2, Image bak3, Image bak4, Image bak5, Image bak6, Image bak7, Image bak8, Image bak9, Image bak10)
        {
            if ((Active == 1) && (BonBon == 0))
            {
                g.DrawImage(imgl1, Px, Py);
            }

            if (BonBon == 1)
            {
                // The counter advances once per call, so the ten images last ten frames, offset by
                // Pbx and Pby, and on the tenth the enemy is retired.
                Ebakuha1_Cnt++;

                if (Ebakuha1_Cnt == 1) g.DrawImage(bak1, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 2) g.DrawImage(bak2, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 3) g.DrawImage(bak3, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 4) g.DrawImage(bak4, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 5) g.DrawImage(bak5, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 6) g.DrawImage(bak6, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 7) g.DrawImage(bak7, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 8) g.DrawImage(bak8, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 9) g.DrawImage(bak9, Px + Pbx, Py + Pby);
                if (Ebakuha1_Cnt == 10) g.DrawImage(bak10, Px + Pbx, Py + Pby);

                if (Ebakuha1_Cnt >= 10)
                {
                    Ebakuha1_Cnt = 0;
                    Active = 0;
                    BonBon = 0;
                    Px = (-500);
                    Py = 2550;
                }
            }
        }

        public void DrawKa(Graphics g, int Pbx, int Pby, Image imgl1, Image bak1, Image bak2, Image bak3, Image bak4, Image bak5, Image bak6, Image bak7, Image bak8, Image bak9, Image bak10)
        {
            if ((Active == 1) && (BonBon == 0))
            {
                // Move only sets Hst to 1; DrawKa turns it into growth, so Draw alone never grows
                // or slows the enemy.
                if (Hst == 1)
                {
                    Mt = 4;

                    // Width grows 2 a frame from 90 and reaches 300 after 105 calls; the 106th
                    // call clamps it and moves to Hst 2.
                    if ((Hx >= 90) && (Hx < 300))
                    {
                        Hx = Hx + 2;
                    }
                    else
                    {
                        Hx = 300;
                        Hst = 2;
                    }

                    // Height stops at 240 after 85 steps, so for the last 20 steps only the width
                    // keeps growing.
                    if ((Hy >= 70) && (Hy < 240))
                    {
                        Hy = Hy + 2;
                    }
                    else
                    {
                        Hy = 240;
                    }

                    // Offsetting by half the shortfall centers the sprite in a 300x240 box at Px,
                    // Py; at the start 90x70 sits at (Px+105, Py+85).
                    g.DrawImage(imgl1, Px + (300 - Hx) / 2, Py + (240 - Hy) / 2, Hx, Hy);

                }


                if (Hst == 2)
                {
                    Mt = 1;
                    Hx = 300;
                    Hy = 240;
                    g.DrawImage(imgl1, Px + (300 - Hx) / 2, Py + (240 - Hy) / 2, Hx, Hy);
                }


            }


            if (BonBon == 1)
            {
                Ebakuha1_Cnt++;

                // Each frame the center plays bak1..bak10 while two copies 80 pixels right and 80
                // above and below play the same images in reverse.
                if (Ebakuha1_Cnt == 1)
                {
                    g.DrawImage(bak1, Px + Pbx, Py + Pby);
                    g.DrawImage(bak10, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak10, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 2)
                {
                    g.DrawImage(bak2, Px + Pbx, Py + Pby);
                    g.DrawImage(bak9, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak9, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 3)
                {
                    g.DrawImage(bak3, Px + Pbx, Py + Pby);
                    g.DrawImage(bak8, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak8, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 4)
                {
                    g.DrawImage(bak4, Px + Pbx, Py + Pby);
                    g.DrawImage(bak7, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak7, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 5)
                {
                    g.DrawImage(bak5, Px + Pbx, Py + Pby);
                    g.DrawImage(bak6, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak6, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 6)
                {
                    g.DrawImage(bak6, Px + Pbx, Py + Pby);
                    g.DrawImage(bak5, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak5, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 7)
                {
                    g.DrawImage(bak7, Px + Pbx, Py + Pby);
                    g.DrawImage(bak4, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak4, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 8)
                {
                    g.DrawImage(bak8, Px + Pbx, Py + Pby);
                    g.DrawImage(bak3, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak3, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 9)
                {
                    g.DrawImage(bak9, Px + Pbx, Py + Pby);
                    g.DrawImage(bak2, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak2, Px + Pbx + 80, Py + Pby + 80);
                }


                if (Ebakuha1_Cnt == 10)
                {
                    g.DrawImage(bak10, Px + Pbx, Py + Pby);
                    g.DrawImage(bak1, Px + Pbx + 80, Py + Pby - 80);
                    g.DrawImage(bak1, Px + Pbx + 80, Py + Pby + 80);
                }



                // Hx, Hy and Hst stay as they were here; Put resets them before the next flight.
                if (Ebakuha1_Cnt >= 10)
                {
                    Ebakuha1_Cnt = 0;
                    Active = 0;
                    BonBon = 0;
                    Px = (-500);
                    Py = 2550;
                }
            }




        }

    }
}
