/*
 * Keeps a pool of ten explosion pieces in parallel arrays indexed by slot, with Active set to 1
 * while a slot is in use. Put launches every free slot from one point with random speeds. Move
 * steps the active slots each frame in the direction given by Fugo and frees those past a limit.
 * Draw paints the active slots with a single image, and Init clears all slots at once.
 */
using System;

namespace Vcs_shoot01
{
    class Bakuhatu
    {
        int[] Px      = new int[10];      // X座標
        int[] Py       = new int[10];      // Y座標
        int[] AddPx    = new int[10];      // X座標１ドット増減値
        int[] AddPy      = new int[10];      // Y座標１ドット増減値

        int[] Active    = new int[10];      // 動作状態確認用カウンタ

        /// <summary>
        /// Parks free slots at Y 2550, whereas Move parks freed slots at Y -2550.
        /// </summary>
        public void Init()

        {

            // 初期化メソッド

            for (int i = 0; i <= 9; i++)

            {

                Px[i] = -500;         // 無効

                Py[i] = 2550;         // 無効

                AddPx[i] = 0;            // 無効

                AddPy[i] = 0;            // 無効

                Active[i] = 0;            // 非動作

            }

            return;

        }


        /// <summary>
        /// The loop activates every free slot, so one call after Init launches all ten pieces
        /// together. Start X is putX + (HabaX1 - HabaX2) / 2 + HsuuX; for example 100 + (64 - 32) /
        /// 2 + 0 = 116.
        /// </summary>
        public void Put(int    putX,        

                        int    putY,

                        int HabaX1,

                        int HabaX2,

                        int HsuuX,

                        int HabaY1,

                        int HabaY2,

                        int HsuuY,  //   Hsuu = 非表示部分

                        int Type


                        )

        {


            System.Random wpp = new System.Random();


            int wKazu=0;

            while (wKazu <= 9)

            {

                if (    Active[wKazu] == 0)          // 別のキャラが使用中でないかチェック
                {
                    Active[wKazu] = 1;           // 動作状態に設定
                    Px[wKazu]       = putX + (HabaX1 - HabaX2) / 2 + HsuuX;
                    Py[wKazu]       = putY + (HabaY1 - HabaY2) / 2 + HsuuY;

                    if (Type == 0)
                    {

                        // Next(30) yields 0..29, so AddPx is 20..49. Type 0 sets no AddPy, so the
                        // slot keeps the AddPy it last had.
                        AddPx[wKazu] = wpp.Next(30) + 20;         // X座標の増減分の設定。                 

                    }

                    if (Type == 1)
                    {

                        AddPx[wKazu] = wpp.Next(30) + 20;         // X座標の増減分の設定。
                        // 3 - Next(6) gives a vertical step of -2..3.
                        AddPy[wKazu] = 3 - wpp.Next(6);         // Y座標の増減分の設定。

                    }

                    if (Type == 2)
                    {

                        AddPx[wKazu] = wpp.Next(30) + 20;         // X座標の増減分の設定。
                        AddPy[wKazu] = 3 - wpp.Next(6);         // Y座標の増減分の設定。

                    }
                    
                    if (Type == 3)
                    {

                        // Type 3 is slower, with X steps of 7..21. A Type outside 0..3 sets
                        // neither speed.
                        AddPx[wKazu] = wpp.Next(15) + 7;         // X座標の増減分の設定。
                        AddPy[wKazu] = 3 - wpp.Next(6);         // Y座標の増減分の設定。

                    }


                }

                wKazu += 1;

            }


            return;

        }


        /// <summary>
        /// Fugo 1 moves right and frees a slot at X &gt;= putX + HasiX. Fugo -1 moves left and
        /// frees a slot at X &lt;= putX + HasiX or X &gt;= 490. Any other Fugo changes nothing.
        /// </summary>
        public void Move(

                    int putX,

                    int HasiX,


                    int Fugo

                      )

        {

            for (int i = 0; i <= 9; i++)

            {


                if (Fugo == 1)
                {

                    if (Active[i] == 1)

                    {

                        Px[i] = Px[i] + AddPx[i];           // 座標の移動

                        Py[i] = Py[i] + AddPy[i];           // 座標の移動

                    }


                    // Free slots are checked too. For them a reset only rewrites the parked
                    // values.
                    if (Px[i] >= putX + HasiX)     // 範囲外?

                    {

                        Active[i] = 0;          // 非動作

                        Px[i] = -500;           // 無効

                        Py[i] = -2550;          // 無効

                    }

                }


                if (Fugo == -1)

                {

                    if (Active[i] == 1)

                    {

                        Px[i] = Px[i] - AddPx[i];           // 座標の移動

                        Py[i] = Py[i] + AddPy[i];           // 座標の移動

                    }


                    if (Px[i] <= putX + HasiX || Px[i] >= 640 - 150)     // 範囲外?

                    {

                        Active[i] = 0;          // 非動作

                        Px[i] = -500;           // 無効

                        Py[i] = -2550;          // 無効

                    }

                }


            }


            return;

        }


        public void Draw(System.Drawing.Graphics g,

                        System.Drawing.Image imgl0)

        {

            for (int i = 0; i <= 9; i++)

            {

                if (Active[i] == 1)

                {

                    // DrawImage with two ints draws the image at its own size, top-left at (Px,
                    // Py).
                    g.DrawImage(imgl0, Px[i], Py[i]);        // 描画実行

                }

            }


            return;

        }
    }
}
