/*
 * Manages up to 36 enemy bullets in parallel slot arrays, where Active marks a slot in flight and
 * the caller picks the slot index. Two motion schemes share the position arrays. Put, Put360, Move
 * and Move360 steer a bullet by a speed AddCnt and a heading DR in radians. Put1, Move0 and Move1
 * add fixed per-frame steps AddPx and AddPy and work only on slots 0..Max. Every move method frees
 * bullets that leave roughly the 640 by 360 area, and the draw and hit methods read the same
 * positions.
 */
using System;

namespace Vcs_shoot01
{
    class TekiDan
    {
        int[] Px        = new int[36];      // X座標
        int[] Py        = new int[36];      // Y座標
        int[] AddPx     = new int[36];      // X座標１ドット増減値
        int[] AddPy     = new int[36];      // Y座標１ドット増減値

        /// <summary>
        /// AddCnt is the distance per frame along heading DR, before rounding.
        /// </summary>
        int[] AddCnt    = new int[36];
        Double[] DR     = new Double[36];

        int[] Active    = new int[36];      // 動作状態確認用カウンタ

        /// <summary>
        /// Frees all 36 slots and gives every slot speed Addcnt and heading PI.
        /// </summary>
        public void Init(int Addcnt)
        {
            // 初期化メソッド
            for (int i = 0; i <= 35; i++)
            {
                Active[i]   = 0;            // 非動作
                Px[i]       = -500;         // 無効
                Py[i]       = 2550;         // 無効

                AddPx[i]    = 0;            // 無効
                AddPy[i]    = 0;            // 無効

                AddCnt[i]    = Addcnt;
                DR[i]    = Math.PI;

            }

            return;
        }
        
        /// <summary>
        /// Kazu must be 0..35 or the array access throws, and an already active slot is left
        /// unchanged. The start centres a 16-pixel bullet on the shooter: putX 200, HabaX 48 and
        /// HsuuX 0 give 216.
        /// </summary>
        public void Put(int    Kazu,        
                        int    putX,        
                        int    putY,        
                        int    HabaX,       
                        int    HsuuX,
                        int    HabaY,       
                        int    HsuuY
                        )
        {
            if (Active[Kazu] == 0)          // 別のキャラが使用中でないかチェック
            {
                Active[Kazu] = 1;           // 動作状態に設定
                Px[Kazu] = putX + (HabaX - 16) / 2 + HsuuX;  // X座標、始めの位置
                Py[Kazu] = putY + (HabaY - 16) / 2 + HsuuY;  // Y座標、始めの位置

                AddCnt[Kazu] = 16;
                DR[Kazu]    = Math.PI;
                
                
            }

            return;
        }

        /// <summary>
        /// Every slot moves, active or not. A parked slot at X -500 ends up below -20 and is reset,
        /// so it stays parked. DR turns only after the move, so the first frame uses the heading
        /// Put set.
        /// </summary>
        public void Move(int Fugo)
        {
            for (int i = 0; i <= 35; i++)
            {
                // With AddCnt 16 and DR PI, cos gives -16 and sin about 1.2e-16 rounds to 0, so
                // with the +2 drift the step is X -14 and Y +2. Math.Round rounds halves to even.
                Px[i] = Px[i] + 2 +(int)(Math.Round(AddCnt[i] * Math.Cos(DR[i]),0));
                Py[i] = Py[i] + 2 +(int)(Math.Round(AddCnt[i] * Math.Sin(DR[i]),0));
                

                if (Active[i] == 1)
                {
                    if (Fugo == 1)
	                {
                        // The turn per frame is PI/(5*(i+1)), so low-index slots curve hardest;
                        // slot 0, the first bullet of a set, turns PI/5.
                        DR[i] = DR[i] + (Math.PI / ((i + 1) * 5));
	                }

                    if (Fugo == -1)
	                {
                        DR[i] = DR[i] - (Math.PI / ((i + 1) * 5));
	                }
                  
                }

                // Out of bounds means X or Y at or below -20, X at or past 640, or Y at or past
                // 360.
                if (Px[i] <= -20
                    || Py[i] <= -20 || Px[i] >= 640 || Py[i] >= 360)     // 範囲外?
                {
                    Active[i] = 0;          // 非動作
                    Px[i] = -500;           // 無効
                    Py[i] = -2550;          // 無効
                }

            }

            return;
        }

        /// <summary>
        /// Circular spread: slot Kazu's heading is Kazu*0.1745... radians, which is 2*PI/36, so
        /// slots 0..35 share one full turn evenly. Fugo picks the direction of the sweep; any other value
        /// keeps the old heading.
        /// </summary>
        public void Put360(int    Kazu,        
                        int    putX,        
                        int    putY,        
                        int    HabaX,       
                        int    HsuuX,
                        int    HabaY,       
                        int    HsuuY,
                        int    Fugo
                        )
        {
            if (Active[Kazu] == 0)          // 別のキャラが使用中でないかチェック
            {
                Active[Kazu] = 1;           // 動作状態に設定
                Px[Kazu] = putX + (HabaX - 16) / 2 + HsuuX;  // X座標、始めの位置
                Py[Kazu] = putY + (HabaY - 16) / 2 + HsuuY;  // Y座標、始めの位置

                AddCnt[Kazu] = 16;

                if (Fugo == 1)
                {
                    DR[Kazu] = (0.17453292519943295 * Kazu);
                }

                if (Fugo == -1)
                {
                    DR[Kazu] = -(0.17453292519943295 * Kazu);
                }
             
                
                
            }

            return;
        }
        
        /// <summary>
        /// DR never changes here and there is no +2 drift, so bullets fly straight. X is
        /// subtracted, so heading 0 (slot 0 with Fugo 1) flies left and heading PI/2 (slot 9) moves
        /// down 16 per frame.
        /// </summary>
        public void Move360()
        {
            for (int i = 0; i <= 35; i++)
            {
                Px[i] = Px[i] - (int)(Math.Round(AddCnt[i] * Math.Cos(DR[i]), 0));
                Py[i] = Py[i] + (int)(Math.Round(AddCnt[i] * Math.Sin(DR[i]), 0));

                if (Px[i] <= -20
                    || Py[i] <= -20 || Px[i] >= 640 || Py[i] >= 360)     // 範囲外?
                {
                    Active[i] = 0;          // 非動作
                    Px[i] = -500;           // 無効
                    Py[i] = -2550;          // 無効
                }

            }

            return;
        }

        /// <summary>
        /// Returns true at the first slot whose whole 16 by 16 box lies inside the rectangle from
        /// (Tx + Txs1, Ty + Tys1) to (Tx + Txs2, Ty + Tys2); a box only partly inside does not
        /// count. Active is not read. Example: with Tx 100, Txs1 0 and Txs2 32, Px must be
        /// 100..116.
        /// </summary>
        public bool Hit(int    Tx,          // キャラのHit領域の左上X 
                        int    Txs1,        // キャラのHit領域の左上Xの増減値1
                        int    Txs2,        // キャラのHit領域の左上Xの増減値2
                        int    Ty,          // キャラのHit領域の左上Y 
                        int    Tys1,        // キャラのHit領域の左上Yの増減値1
                        int    Tys2         // キャラのHit領域の左上Yの増減値2
            )
        {
            for (int i = 0; i <= 35; i++)
            {
                if (   Px[i] >= Tx + Txs1
                    && Px[i] + 16 <= Tx + Txs2
                    && Py[i] >= Ty + Tys1
                    && Py[i] + 16  <= Ty + Tys2)
                {
                    return true;          // Hitした
                }

            }


            return false;               // Hitしなかった
        }

        /// <summary>
        /// Uses the same containment test with a 40 by 40 box, so the rectangle must be at least 40
        /// wide and 40 tall to match.
        /// </summary>
        public bool Hit40(int Tx,          // キャラのHit領域の左上X 
                int Txs1,        // キャラのHit領域の左上Xの増減値1
                int Txs2,        // キャラのHit領域の左上Xの増減値2
                int Ty,          // キャラのHit領域の左上Y 
                int Tys1,        // キャラのHit領域の左上Yの増減値1
                int Tys2         // キャラのHit領域の左上Yの増減値2
            )
        {
            for (int i = 0; i <= 35; i++)
            {
                if (Px[i] >= Tx + Txs1
                    && Px[i] + 40 <= Tx + Txs2
                    && Py[i] >= Ty + Tys1
                    && Py[i] + 40 <= Ty + Tys2)
                {
                    return true;          // Hitした
                }

            }


            return false;               // Hitしなかった
        }

        public void Draw(System.Drawing.Graphics g,
                        System.Drawing.Image imgl0)
        {
            for (int i = 0; i <= 35; i++)
            {
                if (Active[i] == 1)
                {
                    g.DrawImage(imgl0, Px[i], Py[i]);        // 描画実行
                }
            }

            return;
        }


        /// <summary>
        /// Frees only slots 0..Max, so Max must be at most 35; AddCnt and DR are left unchanged.
        /// </summary>
        public void Init1(int Max)
        {
            // 初期化メソッド
            for (int i = 0; i <= Max; i++)
            {
                Active[i] = 0;            // 非動作
                Px[i] = -500;         // 無効
                Py[i] = 2550;         // 無効

                AddPx[i] = 0;            // 無効
                AddPy[i] = 0;            // 無効



            }

            return;
        }

        /// <summary>
        /// Places a bullet like Put, but it moves by the fixed step ScrX, ScrY under Move0 or
        /// Move1, and AddCnt and DR stay as they were.
        /// </summary>
        public void Put1(int Kazu,
                        int putX,
                        int putY,
                        int HabaX,
                        int HsuuX,
                        int HabaY,
                        int HsuuY,
                        int ScrX,
                        int ScrY
                        )
        {
            if (Active[Kazu] == 0)          // 別のキャラが使用中でないかチェック
            {
                Active[Kazu] = 1;           // 動作状態に設定
                Px[Kazu] = putX + (HabaX - 16) / 2 + HsuuX;  // X座標、始めの位置
                Py[Kazu] = putY + (HabaY - 16) / 2 + HsuuY;  // Y座標、始めの位置
                

                AddPx[Kazu] = ScrX;
                AddPy[Kazu] = ScrY;

            }

            return;
        }

        /// <summary>
        /// Moves X only and lets bullets go 120 pixels past the left edge instead of 20.
        /// </summary>
        public void Move0(int Max)
        {
            for (int i = 0; i <= Max; i++)
            {
                Px[i] = Px[i] + AddPx[i];

                if (Px[i] <= -120
                    || Py[i] <= -20 || Px[i] >= 640 || Py[i] >= 360)     // 範囲外?
                {
                    Active[i] = 0;          // 非動作
                    Px[i] = -500;           // 無効
                    Py[i] = -2550;          // 無効
                }

            }

            return;
        }
        /// <summary>
        /// Adds both steps to every slot 0..Max, active or not.
        /// </summary>
        public void Move1(int Max)
        {
            for (int i = 0; i <= Max; i++)
            {
                Px[i] = Px[i] + AddPx[i];
                Py[i] = Py[i] + AddPy[i];

                if (Px[i] <= -20
                    || Py[i] <= -20 || Px[i] >= 640 || Py[i] >= 360)     // 範囲外?
                {
                    Active[i] = 0;          // 非動作
                    Px[i] = -500;           // 無効
                    Py[i] = -2550;          // 無効
                }

            }

            return;
        }

      

        public void Draw1(System.Drawing.Graphics g,
                        System.Drawing.Image imgl0,
                        int Max)
        {
            for (int i = 0; i <= Max; i++)
            {
                if (Active[i] == 1)
                {
                    g.DrawImage(imgl0, Px[i], Py[i]);        // 描画実行
                }
            }

            return;
        }
    }
}
