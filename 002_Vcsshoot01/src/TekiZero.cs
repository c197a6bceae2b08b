/*
 * Drives one boss through a timeline keyed on the tick counter Mt, and draws it plainly, with a
 * growing entrance, or as a ten-frame explosion. Init must run first: it parks the boss at (-500,
 * 2550), sets Active to 1 and starts Mt at -100. Each Move raises Mt and sets the position for
 * that tick. Draw or DrawKa, once per frame, render from Px, Py and the entrance stage Hs that
 * Move switches on. Setting BonBon to 1 plays the explosion there, after which Active is 0 and the
 * boss is parked.
 */
using System.Drawing;

namespace Vcs_shoot01
{
    class TekiZero
    {
        // 座標
        public int Px = 0;
        public int Py = 0;
        // 相対速度
        public int AddPx = 0;
        public int AddPy = 0;

        // 生死
        public int Active = 0;
        public int BonBon = 0;
        public int Ebakuha1_Cnt = 0;
        public int Life = 0;

        // 写真移動位置
        private int Hx = 0;        // 写真の大きさ
        private int Hy = 0;
        private int Mt = 0;
        /// <summary>
        /// Entrance stage for DrawKa: 0 leaves a live boss undrawn, 1 grows Hx and Hy, and 2 holds
        /// 300 by 240.
        /// </summary>
        private int Hs = 0;

        public void Init()
        {
            // Mt starts at -100 so the first Move runs tick -99, and the boss waits 150 calls at
            // (640, 60) before flying in.
            Mt = -100;
            Hx = 90;        // 写真の大きさ
            Hy = 70;
            Hs = 0;
            // 次元の海の座標に置いてフェードイン出現（ステージ①ボス用）
            Px = -500;
            Py = 2550;
            AddPx = 0;
            AddPy = 0;
            Active = 1;
            BonBon = 0;
            Life = 0;
            Ebakuha1_Cnt = 0;
        }

        public void Move()
        {
            // 機能中（生きていたら）
            if (Active == 1)
            {
                // The phases test Mt after this increment, so the path depends only on how many
                // Move calls have passed since Init.
                Mt++;
                // 移動
                if (Mt <= 50)
                {
                    Px = 640;
                    Py = 60;
                }
                if (Mt >= 51 && Mt <= 100)
                {
                    // Ticks 51 to 100 move 7 pixels left per tick and clamp at x 320: from 640 the
                    // 46th tick reaches 318 and is clamped, and the rest of the phase holds there.
                    // Setting Hs to 1 starts the DrawKa growth.
                    Px = Px - 7;
                    Py = 60;
                    if (Px <= 320) { Px = 320; Py = 60; }
                    Hs = 1;
                }
                if (Mt >= 101 && Mt <= 200)
                {
                    Px = 320;
                    Py = 60;
                }
                if (Mt >= 201 && Mt <= 250)
                {
                    // Ticks 201 to 250 rise 2 pixels per tick to y -40, and ticks 251 to 300
                    // return to 60. Ticks 401 to 500 mirror this down to y 160, with 100-tick
                    // holds at (320, 60) in between.
                    Px = 320;
                    Py = Py - 2;
                }
                if (Mt >= 251 && Mt <= 300)
                {
                    Px = 320;
                    Py = Py + 2;
                }
                if (Mt >= 301 && Mt <= 400)
                {
                    Px = 320;
                    Py = 60;
                }
                if (Mt >= 401 && Mt <= 450)
                {
                    Px = 320;
                    Py = Py + 2;
                }
                if (Mt >= 451 && Mt <= 500)
                {
                    Px = 320;
                    Py = Py - 2;
                }
                if (Mt >= 501 && Mt <= 600)
                {
                    Px = 320;
                    Py = 60;
                }
                // No phase covers ticks 601 to 800, so the boss stays at (320, 60) for those 200
                // calls.
                if (Mt >= 801)
                {
                    Px = 320;
                    Py = 60;
                    // Dropping Mt to 120 makes the next call run tick 121 in the hold, so ticks
                    // 121 to 801, 681 calls in all, repeat; the wait and fly-in happen only once
                    // per Init.
                    Mt = 120;
                }
            }
        }

        // ボスゼロ用
        public void Draw(Graphics g, int Pbx, int Pby,
            Image imgl1, Image bak1, Image bak2, Image bak3, Image bak4, Image bak5,
            Image bak6, Image bak7, Image bak8, Image bak9, Image bak10)
        {
            //***** ボスゼロ *****
            if ((Active == 1) && (BonBon == 0))
            {
                // Draw ignores Hs and uses the image's own size.
                g.DrawImage(imgl1, Px, Py);
            }
            // ボムがあたったら爆破し消える
            if (BonBon == 1)
            {
                // Runs while BonBon is 1 whatever Active is, one frame per draw call. Frame n
                // draws bak n at (Px + Pbx, Py + Pby) and bak (11 - n) at 80 pixels right and 80
                // above and below. Frame 10 is drawn before the reset that clears the counter,
                // Active and BonBon and parks the boss.
                Ebakuha1_Cnt++;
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
                if (Ebakuha1_Cnt >= 10)
                {
                    Ebakuha1_Cnt = 0;
                    Active = 0;
                    BonBon = 0;
                    // 次元の海の座標に置いてフェードイン出現（ステージ①ボス用）
                    Px = -500;
                    Py = 2550;
                }
            }
            //***** ボスゼロ *****
        }

        // ボスゼロ用　登場演出有り
        public void DrawKa(Graphics g, int Pbx, int Pby,
            Image imgl1, Image bak1, Image bak2, Image bak3, Image bak4, Image bak5,
            Image bak6, Image bak7, Image bak8, Image bak9, Image bak10)
        {
            //***** ボスゼロ *****
            if ((Active == 1) && (BonBon == 0))
            {
                // Hx grows by one per call from 90 to 300 and Hy from 70 to 240. The offset of
                // half the shortfall keeps the image centred in a 300 by 240 box at (Px, Py), so
                // 90 by 70 is drawn at (Px + 105, Py + 85). Hy stops after 170 calls and Hx after
                // 210, and the next call sets Hs to 2. Before tick 51 Hs is 0, so a live boss is
                // not drawn here.
                if (Hs == 1)
                {
                    // An Hx below 90 fails this test and jumps straight to full size.
                    if ((Hx >= 90) && (Hx < 300))
                    {
                        Hx++;
                    }
                    else
                    {
                        Hx = 300;
                        Hs = 2;
                    }
                    if ((Hy >= 70) && (Hy < 240))
                    {
                        Hy++;
                    }
                    else
                    {
                        Hy = 240;
                    }
                    g.DrawImage(imgl1, Px + ((300 - Hx) / 2), Py + ((240 - Hy) / 2), Hx, Hy);
                }
                if (Hs == 2)
                {
                    // Full size makes both offsets zero.
                    Hx = 300;
                    Hy = 240;
                    g.DrawImage(imgl1, Px + ((300 - Hx) / 2), Py + ((240 - Hy) / 2), Hx, Hy);
                }
            }
            // ボムがあたったら爆破し消える
            if (BonBon == 1)
            {
                // Same explosion and reset as Draw.
                Ebakuha1_Cnt++;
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
                if (Ebakuha1_Cnt >= 10)
                {
                    Ebakuha1_Cnt = 0;
                    Active = 0;
                    BonBon = 0;
                    // 次元の海の座標に置いてフェードイン出現（ステージ①ボス用）
                    Px = -500;
                    Py = 2550;
                }
            }
            //***** ボスゼロ *****
        }
    }
}
