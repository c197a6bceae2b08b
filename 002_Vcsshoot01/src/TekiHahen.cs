/*
 * Runs a pool of 90 enemy fragments in parallel arrays indexed by slot, with Active set to 1 while
 * a slot is in use. Put fills every free slot from one point with random speeds. Move steps the
 * active slots in the Fugo direction and frees those past a limit. Draw paints the active slots
 * with one image.
 */
using System;

namespace Vcs_shoot01
{
    class TekiHahen
    {
        int[] Px      = new int[90];      // X座標
        int[] Py       = new int[90];      // Y座標
        int[] AddPx    = new int[90];      // X座標１ドット増減値
        int[] AddPy      = new int[90];      // Y座標１ドット増減値

        int[] Active    = new int[90];      // 動作状態確認用カウンタ

        /// <summary>
        /// Frees all 90 slots. Init parks Y at 2550, while Move parks freed slots at -2550.
        /// </summary>
        public void Init()

        {

            // 初期化メソッド

            for (int i = 0; i <= 89; i++)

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
        /// Every free slot is launched, so one call right after Init starts all 90 fragments. Start
        /// X is putX + (HabaX1 - HabaX2) / 2 + HsuuX, for example 300 + (40 - 8) / 2 + 0 = 316.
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

            while (wKazu <= 89)

            {

                if (    Active[wKazu] == 0)          // 別のキャラが使用中でないかチェック
                {
                    Active[wKazu] = 1;           // 動作状態に設定
                    Px[wKazu]       = putX + (HabaX1 - HabaX2) / 2 + HsuuX;
                    Py[wKazu]       = putY + (HabaY1 - HabaY2) / 2 + HsuuY;

                    if (Type == 1)
                    {

                        // Next(n) returns 0..n-1, so Type 1 gives X steps of 8..37 and Y steps of
                        // -2..3.
                        AddPx[wKazu] = wpp.Next(30) + 8;         // X座標の増減分の設定。

                        AddPy[wKazu] = 3 - wpp.Next(6);         // Y座標の増減分の設定。

                    }

                    if (Type == 2)
                    {

                        // Type 2 is the slow spread, with X steps of 2..7. Any other Type,
                        // including 0, sets no speed, and the slot keeps its old values.
                        AddPx[wKazu] = wpp.Next(6) + 2;         // X座標の増減分の設定。

                        AddPy[wKazu] = 3 - wpp.Next(6);         // Y座標の増減分の設定。

                    }


                }

                wKazu += 1;

            }


            return;

        }


        /// <summary>
        /// Fugo 1 moves right and frees a slot at X &gt;= putX + HasiX. Fugo -1 moves left and
        /// frees a slot at X &lt;= putX + HasiX or X &gt;= 490. Other values do nothing.
        /// </summary>
        public void Move(

                    int putX,

                    int HasiX,


                    int Fugo

                      )

        {

            for (int i = 0; i <= 89; i++)

            {

                if (Fugo == 1)
                {

                    if (Active[i] == 1)

                    {

                        Px[i] = Px[i] + AddPx[i];           // 座標の移動

                        Py[i] = Py[i] + AddPy[i];           // 座標の移動

                    }


                    // Parked slots are tested too; resetting them only rewrites their parked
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

            for (int i = 0; i <= 89; i++)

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
