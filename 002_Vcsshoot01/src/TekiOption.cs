/*
 * Runs one escort object that waits at a start point, slides in diagonally and then circles
 * without end. It draws the object plainly, with a growing entrance, or as a ten-frame explosion.
 * Init must come first: it parks the object at (-500, 2550), sets Active to 1 and sets the sizes
 * DrawKa grows from. Each Move call raises the tick counter Mt and updates the position; Draw or
 * DrawKa, once per frame, render it and play the explosion when a caller sets BonBon to 1, ending
 * with Active at 0. Put re-arms the object only after that.
 */
using System;
using System.Drawing;

namespace Vcs_shoot01
{
    class TekiOption
    {
        // 座標
        public int Px = 0;
        public int Py = 0;
        // 相対速度
        public int AddPx = 0;
        public int AddPy = 0;

        // 生死
        public int Active = 0;
        /// <summary>
        /// Set to 1 from outside to start the explosion; the draw methods then count Ebakuha1_Cnt
        /// up by one per call and clear both after frame 10.
        /// </summary>
        public int BonBon = 0;
        public int Ebakuha1_Cnt = 0;
        public int Life = 0;

        // 写真移動位置
        private int Hx = 0;        // 写真の大きさ
        private int Hy = 0;
        /// <summary>
        /// Entrance stage read by DrawKa: 0 leaves a live object undrawn, 1 grows Hx and Hy each
        /// call, and 2 holds the full 300 by 240 size. Move sets 1 during ticks 101 to 150; only
        /// Init sets it back to 0.
        /// </summary>
        private int Hs = 0;

        // 自分が思うままに動くための各種変数
        private int Mt = 0;
        private int AddCnt = 10;
        /// <summary>
        /// Heading in radians for the circling steps; π points toward negative x, so the circle
        /// starts heading left.
        /// </summary>
        private double DR = Math.PI;      // 角度

        /// <summary>
        /// Only Init resets Mt and the entrance size of 130 by 100; Put leaves both as they are.
        /// </summary>
        public void Init()
        {
            Mt = 0;
            AddCnt = 10;
            DR = Math.PI;      // 角度 Math.PI = 3.14159265358979
            // 写真移動位置
            Hx = 130;        // 写真の大きさ
            Hy = 100;
            Hs = 0;
            // 次元の海の座標に置いてフェードイン出現
            Px = -500;
            Py = 2550;
            AddPx = 0;
            AddPy = 0;
            Active = 1;
            BonBon = 0;
            Life = 0;
            Ebakuha1_Cnt = 0;
        }

        /// <summary>
        /// Has no effect while Active is 1. Hsp 1 puts the object at y -240, Hsp 2 at y 360, and
        /// any other value keeps the old Py. Because Mt is kept, the next Move resumes whatever
        /// phase Mt is in; if that is tick 100 or earlier, it rewrites Px to 220 and AddCnt to 8.
        /// </summary>
        public void Put(int Hsp)
        {
            if (Active == 0)
            {
                Active = 1;
                BonBon = 0;
                Px = -30;
                if (Hsp == 1) Py = -240;
                if (Hsp == 2) Py = 360;
                AddCnt = 30;
                DR = Math.PI;      // 角度
                Ebakuha1_Cnt = 0;
                Life = 0;
            }
        }

        // 出現パターン(Hsp(1:上から, 2:下から))
        public void Move(int Hsp, int Do1, int Fugo, int Kesu)
        {
            // 機能中（生きていたら）
            if (Active == 1)
            {
                Mt++;
                // 移動
                if (Mt <= 100)
                {
                    // Ticks 1 to 100 pin the object at x 220 on its start line and rewrite step
                    // size, heading and explosion state on every call, so BonBon stays 0 until
                    // tick 101.
                    Active = 1;
                    BonBon = 0;
                    Px = 220;
                    if (Hsp == 1) Py = -240;
                    if (Hsp == 2) Py = 360;
                    AddCnt = 8;
                    DR = Math.PI;      // 角度 Math.PI = 3.14159265358979
                    Ebakuha1_Cnt = 0;
                    Life = 0;
                }
                if (Mt >= 101 && Mt <= 150)
                {
                    // Ticks 101 to 150 move 1 pixel left and 3 pixels toward the middle per tick:
                    // Hsp 1 goes from (220, -240) to (170, -90), and Hsp 2 from (220, 360) to
                    // (170, 210).
                    Px--;
                    if(Hsp == 1) Py += 3;
                    if (Hsp == 2) Py -= 3;
                    Hs = 1;
                }
                if (Mt >= 151 && Mt <= 300)
                {
                    // Ticks 151 to 300 step AddCnt pixels along DR, rounding each axis, then turn
                    // DR by π/Do1 (Fugo 1 adds, -1 subtracts, any other value flies straight).
                    // Example: AddCnt 8 and DR π give a first step of (-8, 0); with Do1 60 a full
                    // turn takes 120 ticks.
                    Px = Px + (int)Math.Round(AddCnt * Math.Cos(DR));
                    Py = Py + (int)Math.Round(AddCnt * Math.Sin(DR));
                    if (Fugo == 1) DR = DR + Math.PI / Do1;
                    if (Fugo == -1) DR = DR - Math.PI / Do1;
                }
                if (Mt >= 300)
                {
                    // The step for tick 300 has already run, and Mt returns to 160, so the next
                    // call runs tick 161 and the circle repeats; the wait and the slide-in happen
                    // only once per Init.
                    Mt = 160;
                } 
                if (Kesu == 1)	// 画面左
                {
                    // Kesu 1 removes the object once x reaches -300, parking it at y -2550 rather
                    // than the +2550 used by Init and the explosion end.
                    if (Px <= -300)
                    {
                        Active = 0;
                        // 次元の海の座標に置いてフェードイン出現
                        Px = -500;
                        Py = -2550;
                    }
                }
                if (Kesu == 2)	// 画面外
                {
                    // The start positions for Hsp 1 and Hsp 2 lie exactly on the upper and lower
                    // bounds, so only a unit past them is cleared; the wait at the start point, until
                    // Mt ticks past 100, is kept.
                    if (Px <= -300 || Py < -240 || Py > 360)
                    {
                        Active = 0;
                        // 次元の海の座標に置いてフェードイン出現
                        Px = -500;
                        Py = -2550;
                    }
                }
            }
        }

        // ボスオプション用
        public void Draw(Graphics g, int Pbx, int Pby,
            Image imgl1, Image bak1, Image bak2, Image bak3, Image bak4, Image bak5,
            Image bak6, Image bak7, Image bak8, Image bak9, Image bak10)
        {
            //***** ボスオプション *****
            if ((Active == 1) && (BonBon == 0))
            {
                // Draw ignores Hs and always uses the image's own size; only DrawKa plays the
                // growth.
                g.DrawImage(imgl1, Px, Py);
            }
            // ボムがあたったら爆破し消える
            if (BonBon == 1)
            {
                // Runs while BonBon is 1 whatever Active is, one frame per draw call rather than
                // per Move. Frame n draws bak n at (Px + Pbx, Py + Pby) and bak (11 - n) at 80
                // pixels right and 80 above and below, so the centre and side bursts run in
                // opposite order.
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
                    // Frame 10 is drawn before this reset, then the object is parked inactive for
                    // Put to re-arm.
                    Ebakuha1_Cnt = 0;
                    Active = 0;
                    BonBon = 0;
                    // 次元の海の座標に置いてフェードイン出現（ステージ①ボス用）
                    Px = -500;
                    Py = 2550;
                }
            }
            //***** ボスオプション *****
        }

        // ボスオプション用　登場演出有り
        public void DrawKa(Graphics g, int Pbx, int Pby,
            Image imgl1, Image bak1, Image bak2, Image bak3, Image bak4, Image bak5,
            Image bak6, Image bak7, Image bak8, Image bak9, Image bak10)
        {
            //***** ボスオプション *****
            if ((Active == 1) && (BonBon == 0))
            {
                // Hx grows by one per call from 130 to 300 and Hy from 100 to 240. The offset of
                // half the shortfall keeps the image centred in a 300 by 240 box at (Px, Py), so
                // at 130 by 100 it is drawn at (Px + 85, Py + 70). Hy stops after 140 calls and Hx
                // after 170, and the call after that sets Hs to 2.
                if (Hs == 1)
                {
                    if ((Hx >= 130) && (Hx < 300))
                    {
                        Hx++;
                    }
                    else
                    {
                        Hx = 300;
                        Hs = 2;
                    }
                    if ((Hy >= 100) && (Hy < 240))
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
                    // Forcing full size makes both offsets zero.
                    Hx = 300;
                    Hy = 240;
                    g.DrawImage(imgl1, Px + ((300 - Hx) / 2), Py + ((240 - Hy) / 2), Hx, Hy);
                }
            }
            // ボムがあたったら爆破し消える
            if (BonBon == 1)
            {
                // Same ten-frame explosion and reset as Draw.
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
            //***** ボスオプション *****
        }
    }
}
