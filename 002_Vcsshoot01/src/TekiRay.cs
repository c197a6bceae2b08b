/*
 * Keeps 30 laser pellets in parallel arrays, slots 0 to 29, each with a position, step length,
 * heading and Active flag. Init parks all slots; Put or Put_a1 launches one slot beside an emitter
 * point, and Move or Move_a1 steps every slot once per call. Hit tests the slots against a
 * rectangle and Draw renders them. Every loop covers all 30 slots whatever Active is, so parked
 * slots are stepped, tested and drawn too, far off screen.
 */
using System;
using System.Drawing;

namespace Vcs_shoot01
{
    class TekiRay
    {
        // 座標（レーザー用）
        private int[] Px = new int[30];
        private int[] Py = new int[30];
        // 速度および移動力（レーザー用）
        private int[] AddCnt = new int[30];
        private double[] DR = new double[30];
        private int[] Active = new int[30];

        /// <summary>
        /// Addcnt is each slot's step length until Put or Put_a1 sets it to 12 or 10.
        /// </summary>
        public void Init(int Addcnt)
        {
            for (int a = 0; a <= 29; a++)
            {
                // 各要素の初期化を行う（基本がアクティブ０で非表示）
                Active[a] = 0;
                Px[a] = -500;
                Py[a] = 2550;
                AddCnt[a] = Addcnt;
                DR[a] = Math.PI;      // 角度
            }
        }

        // ボスゼロレーザー用
        public void Put(int Kazu, int putX, int putY, int HsuuY)
        {
            // 存在していなければ登場させる
            if (Active[Kazu] == 0)
            {
                // Kazu must be 0 to 29 or the array access throws; an active slot is left alone.
                // The pellet starts at (putX + 3, putY + 17 + HsuuY) with heading π.
                Active[Kazu] = 1;
                Px[Kazu] = putX + 3;
                Py[Kazu] = putY + 17 + HsuuY;
                AddCnt[Kazu] = 12;
                DR[Kazu] = Math.PI;      // 角度
            }
        }

        // ステージ１レーザー用（一部速度が違う）
        public void Put_a1(int Kazu, int putX, int putY, int HsuuY)
        {
            // 存在していなければ登場させる
            if (Active[Kazu] == 0)
            {
                Active[Kazu] = 1;
                Px[Kazu] = putX + 3;
                Py[Kazu] = putY + 17 + HsuuY;
                // The step length of 10 instead of Put's 12 is the only difference, and Move_a1
                // has the same body as Move.
                AddCnt[Kazu] = 10;
                DR[Kazu] = Math.PI;      // 角度
            }
        }

        // ボスゼロレーザー用
        public void Move(int putX, int Do1, int Do2, int Fugo, int Kesu)
        {
            // Subtracting the cosine term makes heading π move the pellet AddCnt pixels toward
            // positive x. Turns use π/Do1 while x is at or left of putX + 3 and π/Do2 beyond it.
            // Launched from putX 100 at x 103, one step of 12 reaches 115, so Do2 governs unless
            // the path curves back.
            for (int a = 0; a <= 29; a++)
            {
                // 直進処理
                Px[a] = Px[a] - (int)Math.Round(AddCnt[a] * Math.Cos(DR[a]));
                Py[a] = Py[a] + (int)Math.Round(AddCnt[a] * Math.Sin(DR[a]));
                if (Px[a] <= putX + 3)
                {
                    if (Fugo == 1) DR[a] = DR[a] + Math.PI / Do1;
                    if (Fugo == -1) DR[a] = DR[a] - Math.PI / Do1;
                }
                else
                {
                    if (Fugo == 1) DR[a] = DR[a] + Math.PI / Do2;
                    if (Fugo == -1) DR[a] = DR[a] - Math.PI / Do2;
                }
                // 全体を画面左に移動で消滅
                if (Kesu == 1)
                {
                    // A slot parked at x -500 moves at most AddCnt pixels, so for steps under 480
                    // it stays at or below -20 and is re-parked on each call.
                    if (Px[a] <= -20)
                    {
                        Active[a] = 0;
                        // 次元の海の座標に置いて非出現
                        Px[a] = -500;
                        Py[a] = -2550;
                    }
                }
                // 背景スクロール用
                if (Kesu == 2)
                {
                    // Kesu 2 also clears pellets at y -20 or less, or at y 360 or more.
                    if (Px[a] <= -20 || Py[a] <= -20 || Py[a] >= 360)
                    {
                        Active[a] = 0;
                        // 次元の海の座標に置いて非出現
                        Px[a] = -500;
                        Py[a] = -2550;
                    }
                }
            }
        }

        // ステージ１レーザー用（一部速度が違う）
        public void Move_a1(int putX, int Do1, int Do2, int Fugo, int Kesu)
        {
            for (int a = 0; a <= 29; a++)
            {
                // 直進処理
                Px[a] = Px[a] - (int)Math.Round(AddCnt[a] * Math.Cos(DR[a]));
                Py[a] = Py[a] + (int)Math.Round(AddCnt[a] * Math.Sin(DR[a]));
                if (Px[a] <= putX + 3)
                {
                    if (Fugo == 1) DR[a] = DR[a] + Math.PI / Do1;
                    if (Fugo == -1) DR[a] = DR[a] - Math.PI / Do1;
                }
                else
                {
                    if (Fugo == 1) DR[a] = DR[a] + Math.PI / Do2;
                    if (Fugo == -1) DR[a] = DR[a] - Math.PI / Do2;
                }
                // 全体を画面左に移動で消滅
                if (Kesu == 1)
                {
                    if (Px[a] <= -20)
                    {
                        Active[a] = 0;
                        // 次元の海の座標に置いて非出現
                        Px[a] = -500;
                        Py[a] = -2550;
                    }
                }
                // 背景スクロール用
                if (Kesu == 2)
                {
                    if (Px[a] <= -20 || Py[a] <= -20 || Py[a] >= 360)
                    {
                        Active[a] = 0;
                        // 次元の海の座標に置いて非出現
                        Px[a] = -500;
                        Py[a] = -2550;
                    }
                }
            }
        }

        // レーザー当たり判定(レーザーと当たり判定の位置)
        public bool Hit(int Tx, int Txs1, int Txs2, int Ty, int Tys1, int Tys2)
        {
            // True when any slot's 16 by 16 box lies wholly inside the rectangle from (Tx + Txs1,
            // Ty + Tys1) to (Tx + Txs2, Ty + Tys2); partial overlap does not count. It names no
            // slot and clears nothing.
            for (int a = 0; a <= 29; a++)
            {
                // 各位置で当たり判定
                if ((Px[a] >= Tx + Txs1)
                    && (Px[a] + 16 <= Tx + Txs2)
                    && (Py[a] >= Ty + Tys1)
                    && (Py[a] + 16 <= Ty + Tys2))
                {
                    return true;
                }
            }
            return false;
        }

        public void Draw(Graphics g, Image imgl0, Image imgl1, Image imgl2, Image imgl3, Image imgl4)
        {
            // Images go by slot: 0–6 use imgl0, 7–13 imgl1, 14–20 imgl2, 21–27 imgl3 and 28–29
            // imgl4.
            for (int a = 0; a <= 6; a++)
            {
                //***** レーザー *****
                g.DrawImage(imgl0, Px[a], Py[a]);
                //***** レーザー *****
            }
            for (int a = 7; a <= 13; a++)
            {
                //***** レーザー *****
                g.DrawImage(imgl1, Px[a], Py[a]);
                //***** レーザー *****
            }
            for (int a = 14; a <= 20; a++)
            {
                //***** レーザー *****
                g.DrawImage(imgl2, Px[a], Py[a]);
                //***** レーザー *****
            }
            for (int a = 21; a <= 27; a++)
            {
                //***** レーザー *****
                g.DrawImage(imgl3, Px[a], Py[a]);
                //***** レーザー *****
            }
            for (int a = 28; a <= 29; a++)
            {
                //***** レーザー *****
                g.DrawImage(imgl4, Px[a], Py[a]);
                //***** レーザー *****
            }
        }
    }
}
