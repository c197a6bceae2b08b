/*
 * Runs several enemy bullet patterns, the player hit checks against them, and the enemy
 * explosions, all as methods of Form01 that share its fields. Each Set method keeps its own
 * counter field, which advances by one per call and wraps, and fires one numbered bullet slot from
 * an emitter's current Px/Py on chosen counter values, so the method must be called repeatedly to
 * play a whole pattern. Each Hit method passes the player's Px and Py to one or two bullet groups
 * and sets myjiki1.BonBon to 1 on a hit, never clearing it. PutBakuhatu1 places explosions only
 * inside fixed m_GameTime1 windows. MoveBakuhatu1 moves four explosions, passing each a fresh
 * random value.
 */
using System;
using System.Windows.Forms;

namespace Vcs_shoot01
{
    public partial class Form01 : Form
    {
        //---------------STG1--------------//

        //--------------------------------------------------------//
        //敵の飛ばす弾を作るのコード
        //弾を回数1/36描く

        public void SetTekiZeroDan1_36_2()
        {
            // The counter is bumped after the checks, so each call fires at most one slot and the
            // slot number equals the count it entered with.

            // After a reset to 0, the next call fires this slot, so a normal cycle fires slots 0
            // to 35.
            if (m_TekiZeroDan1_36_2_Cnt == 0)
                tekizerodan1_36_2.Put360(0, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);//セット

            // Every branch passes the same position and the same 300, 50, 240, 90, -1 arguments;
            // only the first argument, the slot, changes, so a change to the pattern has to be
            // made in all 36 calls alike.
            if (m_TekiZeroDan1_36_2_Cnt == 1)
                tekizerodan1_36_2.Put360(1, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 2)
                tekizerodan1_36_2.Put360(2, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 3)
                tekizerodan1_36_2.Put360(3, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 4)
                tekizerodan1_36_2.Put360(4, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 5)
                tekizerodan1_36_2.Put360(5, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 6)
                tekizerodan1_36_2.Put360(6, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 7)
                tekizerodan1_36_2.Put360(7, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 8)
                tekizerodan1_36_2.Put360(8, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 9)
                tekizerodan1_36_2.Put360(9, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 10)
                tekizerodan1_36_2.Put360(10, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 11)
                tekizerodan1_36_2.Put360(11, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 12)
                tekizerodan1_36_2.Put360(12, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 13)
                tekizerodan1_36_2.Put360(13, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 14)
                tekizerodan1_36_2.Put360(14, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 15)
                tekizerodan1_36_2.Put360(15, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 16)
                tekizerodan1_36_2.Put360(16, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 17)
                tekizerodan1_36_2.Put360(17, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 18)
                tekizerodan1_36_2.Put360(18, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 19)
                tekizerodan1_36_2.Put360(19, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 20)
                tekizerodan1_36_2.Put360(20, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 21)
                tekizerodan1_36_2.Put360(21, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 22)
                tekizerodan1_36_2.Put360(22, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 23)
                tekizerodan1_36_2.Put360(23, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 24)
                tekizerodan1_36_2.Put360(24, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 25)
                tekizerodan1_36_2.Put360(25, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 26)
                tekizerodan1_36_2.Put360(26, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 27)
                tekizerodan1_36_2.Put360(27, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 28)
                tekizerodan1_36_2.Put360(28, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 29)
                tekizerodan1_36_2.Put360(29, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 30)
                tekizerodan1_36_2.Put360(30, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 31)
                tekizerodan1_36_2.Put360(31, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 32)
                tekizerodan1_36_2.Put360(32, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 33)
                tekizerodan1_36_2.Put360(33, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            if (m_TekiZeroDan1_36_2_Cnt == 34)
                tekizerodan1_36_2.Put360(34, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);

            // Slot 35 is the last branch; a counter that enters at 36 or above matches nothing and
            // is reset below without firing.
            if (m_TekiZeroDan1_36_2_Cnt == 35)
                tekizerodan1_36_2.Put360(35, tekizero1.Px, tekizero1.Py, 300, 50, 240, 90, -1);
            // Raising the counter after the branches is what ties the slot to the entry value; a
            // counter that enters negative fires nothing and climbs one step per call back toward
            // 0.
            m_TekiZeroDan1_36_2_Cnt = m_TekiZeroDan1_36_2_Cnt + 1;

            // The call that raises the counter to 36 fires slot 35 and sets it back to 0. One
            // cycle therefore lasts 36 calls, each firing one slot.
            if (m_TekiZeroDan1_36_2_Cnt >= 36)
            {
                m_TekiZeroDan1_36_2_Cnt = 0;
            }

        }

        //--------------------------------------------------------//
        //自機と弾が当たったらボンボン
        //弾を回数1/36描く

        public void HitTekiZeroDan1_36_2()
        {

            // The same -10 and 60 pair follows each of the player's coordinates, so changing the
            // tested area for one axis means editing only that coordinate's triple.
            if (tekizerodan1_36_2.Hit(myjiki1.Px,
                -10, 60, myjiki1.Py, -10, 60))
            {
                // Only a hit writes BonBon, and only to 1; a miss leaves whatever value it already
                // had.
                myjiki1.BonBon = 1;
            }

        }

        //--------------------------------------------------------//
        //敵の飛ばす弾を作るのコード
        //円状に広がる赤とオレンジの弾を回数5/12描く

        public void SetTekiOptionDan1_12()
        {
            // Raising the counter first means it is already 1 on the first call after a reset, so
            // bullets start on the second call and slot = counter - 2 (counter 2 gives slot 0,
            // counter 22 gives slot 20, 21 slots in all).
            m_TekiOptionDan1_1_1_Cnt = m_TekiOptionDan1_1_1_Cnt + 1;

            if (m_TekiOptionDan1_1_1_Cnt == 2)
            {
                // Both option emitters fire the same slot on the same call with identical
                // arguments apart from the start position, so their two bullet groups stay in
                // step.
                tekioptiondan1_1_1.Put1(0, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);//セット
                // tekioptiondan1_2_1 takes its start from tekioption1_2, not tekioption1_1; when a
                // branch is copied, these group and emitter pairs have to stay matched.
                tekioptiondan1_2_1.Put1(0, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);//セット
            }

            if (m_TekiOptionDan1_1_1_Cnt == 3)
            {
                tekioptiondan1_1_1.Put1(1, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(1, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 4)
            {
                tekioptiondan1_1_1.Put1(2, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(2, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 5)
            {
                tekioptiondan1_1_1.Put1(3, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(3, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 6)
            {
                tekioptiondan1_1_1.Put1(4, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(4, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 7)
            {
                tekioptiondan1_1_1.Put1(5, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(5, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 8)
            {
                tekioptiondan1_1_1.Put1(6, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(6, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 9)
            {
                tekioptiondan1_1_1.Put1(7, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(7, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 10)
            {
                tekioptiondan1_1_1.Put1(8, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(8, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 11)
            {
                tekioptiondan1_1_1.Put1(9, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(9, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 12)
            {
                tekioptiondan1_1_1.Put1(10, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(10, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 13)
            {
                tekioptiondan1_1_1.Put1(11, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(11, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 14)
            {
                tekioptiondan1_1_1.Put1(12, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(12, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 15)
            {
                tekioptiondan1_1_1.Put1(13, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(13, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 16)
            {
                tekioptiondan1_1_1.Put1(14, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(14, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 17)
            {
                tekioptiondan1_1_1.Put1(15, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(15, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 18)
            {
                tekioptiondan1_1_1.Put1(16, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(16, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 19)
            {
                tekioptiondan1_1_1.Put1(17, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(17, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 20)
            {
                tekioptiondan1_1_1.Put1(18, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(18, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 21)
            {
                tekioptiondan1_1_1.Put1(19, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(19, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            if (m_TekiOptionDan1_1_1_Cnt == 22)
            {
                tekioptiondan1_1_1.Put1(20, tekioption1_1.Px, tekioption1_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan1_2_1.Put1(20, tekioption1_2.Px, tekioption1_2.Py, 226, 0, 216, 0, -25, 0);
            }

            // Counts 23 to 70 fire nothing; the call that reaches 71 resets to 0, so one cycle is
            // 71 calls, with counter values 1 through 70 and then 0.
            if (m_TekiOptionDan1_1_1_Cnt >= 71)
            {
                m_TekiOptionDan1_1_1_Cnt = 0;
            }

            //------
            if (m_TekiOptionDan1_1_1_Cnt >= 0 && m_TekiOptionDan1_1_1_Cnt <= 30)
            {
                // This check runs after the reset, so the call that resets to 0 also lands here;
                // counts 0 to 30 make this Put run on 31 of every 71 calls and stay idle for
                // counts 31 to 70.
                tekioptionhaheny1_1.Put(tekioption1_1.Px, tekioption1_1.Py, 300, 4, -30, 240, 4, 0, 1);
                // Both haheny objects are placed on the same calls, each at its own option's
                // position.
                tekioptionhaheny1_2.Put(tekioption1_2.Px, tekioption1_2.Py, 300, 4, -30, 240, 4, 0, 1);
            }

        }

        //--------------------------------------------------------//
        //自機と弾が当たったらボンボン
        //円状に広がる赤とオレンジの弾を回数1/12描く

        public void HitTekiOptionDan1_12()
        {

            // The two groups are tested independently and both set the same flag, so a hit by
            // either one or by both gives the same result.
            if (tekioptiondan1_1_1.Hit40(myjiki1.Px,
                -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekioptiondan1_2_1.Hit40(myjiki1.Px,
                -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

        }

        //--------------------------------------------------------//
        //敵の爆発を置くコード
        //爆発を1個置く

        public void PutBakuhatu1()
        {
            // Bounds are inclusive and Put is called again on every call inside a window. For
            // example, m_GameTime1 = 1250 places only the tekizero1 explosion, while 1300 to 1700
            // places all three.
            if (m_GameTime1 >= 1200 && m_GameTime1 <= 1700)//セットする時間
            {
                tekizerobakuhatu1_1.Put(tekizero1.Px, tekizero1.Py, 300, 80, 0, 240, 80, 0, 1);//セット
            }
            // The option explosions start 100 later than the tekizero1 one but end at the same
            // 1700.
            if (m_GameTime1 >= 1300 && m_GameTime1 <= 1700)
            {
                tekioptionbakuhatu1_1.Put(tekioption1_1.Px, tekioption1_1.Py, 300, 80, 0, 240, 80, 0, 1);//セット
            }
            if (m_GameTime1 >= 1300 && m_GameTime1 <= 1700)
            {
                tekioptionbakuhatu1_2.Put(tekioption1_2.Px, tekioption1_2.Py, 300, 80, 0, 240, 80, 0, 1);//セット
            }

            //--2
            if (m_GameTime1 >= 3000 && m_GameTime1 <= 3600)
            {
                // The second window repeats the first pattern, with 3000 to 3600 for tekizero1 and
                // 3300 to 3600 for both options; for m_GameTime1 from 1701 to 2999, nothing is
                // placed.
                tekizerobakuhatu1_1.Put(tekizero1.Px, tekizero1.Py, 300, 80, 0, 240, 80, 0, 1);//セット
            }
            if (m_GameTime1 >= 3300 && m_GameTime1 <= 3600)
            {
                tekioptionbakuhatu1_1.Put(tekioption1_1.Px, tekioption1_1.Py, 300, 80, 0, 240, 80, 0, 1);//セット
            }
            if (m_GameTime1 >= 3300 && m_GameTime1 <= 3600)
            {
                tekioptionbakuhatu1_2.Put(tekioption1_2.Px, tekioption1_2.Py, 300, 80, 0, 240, 80, 0, 1);//セット
            }
        }

        //--------------------------------------------------------//
        //敵の爆発を置くコード
        //ポイント２つを結んだ長方形の中のランダム座標に置く

        public void MoveBakuhatu1()
        {
            // A new Random is built on each call and shared by the four draws below.
            Random rand = new Random();

            //Bakuhatu1
            int x1 = rand.Next(100) + 250;
            // rand.Next(100) returns 0 to 99, so each value passed as Move's second argument falls
            // in 250 to 349; every explosion gets its own draw, so the four can differ on the same
            // call.
            tekizerobakuhatu1_1.Move(tekizero1.Px, x1, 1);

            //Bakuhatu8
            int x2 = rand.Next(100) + 250;
            // tekizerobakuhatu1_2 is moved from tekizero1's X just like tekizerobakuhatu1_1, but
            // with its own random value.
            tekizerobakuhatu1_2.Move(tekizero1.Px, x2, 1);

            //Bakuhatu9
            int x3 = rand.Next(100) + 250;
            // Each option explosion is moved from its own option's X, so the two follow different
            // emitters.
            tekioptionbakuhatu1_1.Move(tekioption1_1.Px, x3, 1);

            //Bakuhatu10
            int x4 = rand.Next(100) + 250;
            tekioptionbakuhatu1_2.Move(tekioption1_2.Px, x4, 1);

        }

        //--------------------------------------------------------//
        //敵の飛ばす弾を作るのコード
        //21個の弾を1回描く

        public void SetTekiZeroDan2_12()
        {
            // This uses the same raise-first scheme as the option pattern, but bullets fire only
            // on even counts with slot = counter / 2 - 1. Counter 2 gives slot 0, 10 gives slot 4
            // and 42 gives slot 20, so 21 bullets go out over 41 calls.
            m_TekiZeroDan2_1_Cnt = m_TekiZeroDan2_1_Cnt + 1;

            if (m_TekiZeroDan2_1_Cnt == 2)
            {
                // Compared with the option pattern's Put1 calls, only 176 (against 226) and -20
                // (against -25) differ among the numbers after the position.
                tekizerodan2_1.Put1(0, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);//セット
            }

            if (m_TekiZeroDan2_1_Cnt == 4)
            {
                tekizerodan2_1.Put1(1, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 6)
            {
                tekizerodan2_1.Put1(2, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 8)
            {
                tekizerodan2_1.Put1(3, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 10)
            {
                tekizerodan2_1.Put1(4, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 12)
            {
                tekizerodan2_1.Put1(5, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 14)
            {
                tekizerodan2_1.Put1(6, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 16)
            {
                tekizerodan2_1.Put1(7, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 18)
            {
                tekizerodan2_1.Put1(8, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 20)
            {
                tekizerodan2_1.Put1(9, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 22)
            {
                tekizerodan2_1.Put1(10, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 24)
            {
                tekizerodan2_1.Put1(11, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 26)
            {
                tekizerodan2_1.Put1(12, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 28)
            {
                tekizerodan2_1.Put1(13, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 30)
            {
                tekizerodan2_1.Put1(14, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 32)
            {
                tekizerodan2_1.Put1(15, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 34)
            {
                tekizerodan2_1.Put1(16, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 36)
            {
                tekizerodan2_1.Put1(17, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 38)
            {
                tekizerodan2_1.Put1(18, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 40)
            {
                tekizerodan2_1.Put1(19, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            if (m_TekiZeroDan2_1_Cnt == 42)
            {
                tekizerodan2_1.Put1(20, tekizero2.Px, tekizero2.Py, 176, 0, 216, 0, -20, 0);
            }

            // Counts 43 to 79 are idle; the call that reaches 80 resets to 0, giving an 80-call
            // cycle.
            if (m_TekiZeroDan2_1_Cnt >= 80)
            {
                m_TekiZeroDan2_1_Cnt = 0;
            }

            //------
            if (m_TekiZeroDan2_1_Cnt >= 2 && m_TekiZeroDan2_1_Cnt <= 45)
            {
                // The range starts at 2, so the resetting call (count 0) and the call after it
                // (count 1) skip this Put. It runs on counts 2 to 45, which is 44 calls, ending
                // three calls after the last bullet at count 42.
                tekizerohaheny2.Put(tekizero2.Px, tekizero2.Py, 300, 4, -35, 240, 4, 0, 1);
            }

        }

        //--------------------------------------------------------//
        //自機と弾が当たったらボンボン
        //21個の弾を1回描く

        public void HitTekiZeroDan2_12()
        {

            // Only the tekizero2 bullet group is tested here, using Hit40 with the same argument
            // layout as the option check.
            if (tekizerodan2_1.Hit40(myjiki1.Px,
                -10, 60, myjiki1.Py, -10, 60))
            {
                // As in the other checks, a miss leaves BonBon unchanged.
                myjiki1.BonBon = 1;
            }

        }



    }
}
