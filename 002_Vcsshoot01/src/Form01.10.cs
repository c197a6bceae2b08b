/*
 * Schedules bullet emitters and bakuhatu objects inside Form01, one step per call. Two 36-slot
 * ring emitters and two paired single-shot emitters each advance their own counter field, and take
 * their origin from the current Px and Py of tekizero2, tekioption2_1 or tekioption2_2 at the
 * moment they fire. The Hit methods test each emitter against myjiki1's position and set its
 * BonBon to 1 on a match. The bakuhatu objects are placed while m_GameTime1 lies in fixed ranges,
 * then moved with random values. PutTekiZero1 fills a TekiZero1 slot only when its Active flag is
 * 0. Since every Set method advances its counter once per call, the firing rhythm depends entirely
 * on how often the caller invokes it.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace Vcs_shoot01
{
    public partial class  Form01 : System.Windows.Forms.Form
    {

        /// <summary>
        /// The counter is incremented after it is tested. After the reset at 36 the next call sees
        /// 0, so one cycle is 36 calls: counts 0 to 35 each fire one slot, and the call that
        /// reaches 36 also resets.
        /// </summary>
        public void SetTekiZeroDan2_36_1()
        {
            //１回の移動で、弾を出す

            if (m_TekiZeroDan2_36_1_Cnt == 0) tekizerodan2_36_1.Put360(0, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            // Each branch passes its own count as the slot index, so slot n is filled only on the
            // call where the counter equals n, and at most one branch matches per call. Every slot
            // starts from tekizero2's position at that call, so a ring fired while tekizero2 moves
            // is spread along its path rather than centred on one point.
            if (m_TekiZeroDan2_36_1_Cnt == 1) tekizerodan2_36_1.Put360(1, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 2) tekizerodan2_36_1.Put360(2, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 3) tekizerodan2_36_1.Put360(3, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 4) tekizerodan2_36_1.Put360(4, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 5) tekizerodan2_36_1.Put360(5, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 6) tekizerodan2_36_1.Put360(6, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 7) tekizerodan2_36_1.Put360(7, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 8) tekizerodan2_36_1.Put360(8, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 9) tekizerodan2_36_1.Put360(9, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 10) tekizerodan2_36_1.Put360(10, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 11) tekizerodan2_36_1.Put360(11, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 12) tekizerodan2_36_1.Put360(12, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 13) tekizerodan2_36_1.Put360(13, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 14) tekizerodan2_36_1.Put360(14, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 15) tekizerodan2_36_1.Put360(15, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 16) tekizerodan2_36_1.Put360(16, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 17) tekizerodan2_36_1.Put360(17, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 18) tekizerodan2_36_1.Put360(18, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 19) tekizerodan2_36_1.Put360(19, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 20) tekizerodan2_36_1.Put360(20, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 21) tekizerodan2_36_1.Put360(21, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 22) tekizerodan2_36_1.Put360(22, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 23) tekizerodan2_36_1.Put360(23, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 24) tekizerodan2_36_1.Put360(24, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 25) tekizerodan2_36_1.Put360(25, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 26) tekizerodan2_36_1.Put360(26, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 27) tekizerodan2_36_1.Put360(27, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 28) tekizerodan2_36_1.Put360(28, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 29) tekizerodan2_36_1.Put360(29, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 30) tekizerodan2_36_1.Put360(30, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 31) tekizerodan2_36_1.Put360(31, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 32) tekizerodan2_36_1.Put360(32, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 33) tekizerodan2_36_1.Put360(33, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 34) tekizerodan2_36_1.Put360(34, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan2_36_1_Cnt == 35) tekizerodan2_36_1.Put360(35, tekizero2.Px, tekizero2.Py, 300, 50, 240, -90, 1);
            m_TekiZeroDan2_36_1_Cnt++;
            // Using >= rather than == also pulls back a count that was set to 36 or more outside
            // this method, instead of leaving it past every branch with no slot ever firing again.
            if (m_TekiZeroDan2_36_1_Cnt >= 36)
            {
                m_TekiZeroDan2_36_1_Cnt = 0;
            }
        }


        /// <summary>
        /// The same offset pair (-10, 60) is passed for the x and y axes. BonBon is only ever set
        /// to 1 here and never cleared, so a miss leaves any earlier value in place.
        /// </summary>
        public void HitTekiZeroDan2_36_1()
        {
            //弾が重なっているかどうか判定する
            //    0    60         青画像   矩形（メソッドで使う値は画像に格納される値に限定）
            //↑(-10)↑   ↑(-10)↑    
            //  自機  自機

            if (tekizerodan2_36_1.Hit(
                    myjiki1.Px, -10, 60,
                    myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }
        }




        /// <summary>
        /// Mirrors the first ring slot for slot, with the same origin and the same first five
        /// trailing arguments. Only the signs of the last two differ (90, -1 instead of -90, 1).
        /// Its own counter and emitter keep the two rings independent, so they stay in step only if
        /// both methods are called equally often.
        /// </summary>
        public void SetTekiZeroDan2_36_2()
        {
            //１回の移動で、弾を出す

            if (m_TekiZeroDan2_36_2_Cnt == 0) tekizerodan2_36_2.Put360(0, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 1) tekizerodan2_36_2.Put360(1, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 2) tekizerodan2_36_2.Put360(2, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 3) tekizerodan2_36_2.Put360(3, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 4) tekizerodan2_36_2.Put360(4, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 5) tekizerodan2_36_2.Put360(5, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 6) tekizerodan2_36_2.Put360(6, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 7) tekizerodan2_36_2.Put360(7, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 8) tekizerodan2_36_2.Put360(8, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 9) tekizerodan2_36_2.Put360(9, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 10) tekizerodan2_36_2.Put360(10, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 11) tekizerodan2_36_2.Put360(11, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 12) tekizerodan2_36_2.Put360(12, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 13) tekizerodan2_36_2.Put360(13, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 14) tekizerodan2_36_2.Put360(14, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 15) tekizerodan2_36_2.Put360(15, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 16) tekizerodan2_36_2.Put360(16, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 17) tekizerodan2_36_2.Put360(17, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 18) tekizerodan2_36_2.Put360(18, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 19) tekizerodan2_36_2.Put360(19, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 20) tekizerodan2_36_2.Put360(20, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 21) tekizerodan2_36_2.Put360(21, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 22) tekizerodan2_36_2.Put360(22, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 23) tekizerodan2_36_2.Put360(23, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 24) tekizerodan2_36_2.Put360(24, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 25) tekizerodan2_36_2.Put360(25, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 26) tekizerodan2_36_2.Put360(26, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 27) tekizerodan2_36_2.Put360(27, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 28) tekizerodan2_36_2.Put360(28, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 29) tekizerodan2_36_2.Put360(29, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 30) tekizerodan2_36_2.Put360(30, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 31) tekizerodan2_36_2.Put360(31, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 32) tekizerodan2_36_2.Put360(32, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 33) tekizerodan2_36_2.Put360(33, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 34) tekizerodan2_36_2.Put360(34, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            if (m_TekiZeroDan2_36_2_Cnt == 35) tekizerodan2_36_2.Put360(35, tekizero2.Px, tekizero2.Py, 300, 50, 240, 90, -1);
            // Both ring counters start each cycle from 0. If one method is skipped for a call, its
            // ring lags the other by one slot from then on.
            m_TekiZeroDan2_36_2_Cnt++;
            // The reset rule is the same as in the first ring. The call that reaches 36 fires
            // slot 35 and sets the count to 0.
            if (m_TekiZeroDan2_36_2_Cnt >= 36)
            {
                m_TekiZeroDan2_36_2_Cnt = 0;
            }
        }




        /// <summary>
        /// Uses the same offsets as the first ring's test and writes the same myjiki1.BonBon field,
        /// so after a hit the caller cannot tell which ring caused it.
        /// </summary>
        public void HitTekiZeroDan2_36_2()
        {
            //弾が重なっているかどうか判定する
            //    0    60         青画像   矩形（メソッドで使う値は画像に格納される値に限定）
            //↑(-10)↑   ↑(-10)↑    
            //  自機  自機

            if (tekizerodan2_36_2.Hit(
                    myjiki1.Px, -10, 60,
                    myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }
        }



        /// <summary>
        /// Unlike the ring methods, the counter here is incremented before it is tested. One cycle
        /// runs 71 calls: a burst of 21 slots, a pause, and a window in which the two
        /// tekioptionhaheny objects are placed.
        /// </summary>
        public void SetTekiOptionDan2_12()
        {
            // Because the increment comes first, a counter starting at 0 reads 1 on the first
            // call, which matches no branch. The first shot comes on the second call.
            m_TekiOptionDan2_1_1_Cnt++;

            if (m_TekiOptionDan2_1_1_Cnt == 2)
            {
                // The slot index is the count minus 2, e.g. count 2 gives slot 0 and count 22
                // gives slot 20, so 21 slots fire per cycle. Both emitters get the same slot and
                // arguments and differ only in origin, so their shots leave in pairs.
                tekioptiondan2_1_1.Put1(0, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(0, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 3)
            {
                tekioptiondan2_1_1.Put1(1, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(1, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 4)
            {
                tekioptiondan2_1_1.Put1(2, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(2, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 5)
            {
                tekioptiondan2_1_1.Put1(3, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(3, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 6)
            {
                tekioptiondan2_1_1.Put1(4, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(4, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 7)
            {
                tekioptiondan2_1_1.Put1(5, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(5, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 8)
            {
                tekioptiondan2_1_1.Put1(6, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(6, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 9)
            {
                tekioptiondan2_1_1.Put1(7, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(7, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 10)
            {
                tekioptiondan2_1_1.Put1(8, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(8, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 11)
            {
                tekioptiondan2_1_1.Put1(9, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(9, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 12)
            {
                tekioptiondan2_1_1.Put1(10, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(10, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 13)
            {
                tekioptiondan2_1_1.Put1(11, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(11, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 14)
            {
                tekioptiondan2_1_1.Put1(12, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(12, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 15)
            {
                tekioptiondan2_1_1.Put1(13, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(13, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 16)
            {
                tekioptiondan2_1_1.Put1(14, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(14, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 17)
            {
                tekioptiondan2_1_1.Put1(15, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(15, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 18)
            {
                tekioptiondan2_1_1.Put1(16, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(16, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 19)
            {
                tekioptiondan2_1_1.Put1(17, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(17, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 20)
            {
                tekioptiondan2_1_1.Put1(18, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(18, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 21)
            {
                tekioptiondan2_1_1.Put1(19, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(19, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            if (m_TekiOptionDan2_1_1_Cnt == 22)
            {
                tekioptiondan2_1_1.Put1(20, tekioption2_1.Px, tekioption2_1.Py, 226, 0, 216, 0, -25, 0);
                tekioptiondan2_2_1.Put1(20, tekioption2_2.Px, tekioption2_2.Py, 226, 0, 216, 0, -25, 0);

            }
            // Counts 23 to 70 fire nothing, which gives the pause between bursts. The call that
            // reaches 71 resets to 0 before the window check below, so that call is seen there as
            // count 0. Trace: 1, 2 … 70, then 71 becomes 0, so the cycle is 71 calls long.
            if (m_TekiOptionDan2_1_1_Cnt >= 71)
            {
                m_TekiOptionDan2_1_1_Cnt = 0;
            }


            //足止め。
            if ((m_TekiOptionDan2_1_1_Cnt >= 00) && (m_TekiOptionDan2_1_1_Cnt <= 30))
            {
                // The window holds counts 0 to 30, which is the reset call plus the next 30. That
                // is 31 of the 71 calls, and it covers every firing count from 2 to 22. The Put is
                // repeated on each of those calls, each time from the option's current position.
                tekioptionhaheny2_1.Put(tekioption2_1.Px, tekioption2_1.Py, 300, 4, -30, 240, 4, 0, 1);
                tekioptionhaheny2_2.Put(tekioption2_2.Px, tekioption2_2.Py, 300, 4, -30, 240, 4, 0, 1);
            }

        }




        /// <summary>
        /// This method uses Hit40 instead of Hit. Both checks always run, even after the first one
        /// matches.
        /// </summary>
        public void HitTekiOptionDan2_12()
        {

            if (tekioptiondan2_1_1.Hit40(
                    myjiki1.Px, -10, 60,
                    myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            // If both emitters match on the same call, BonBon is still just 1. Nothing counts hits
            // here.
            if (tekioptiondan2_2_1.Hit40(
                    myjiki1.Px, -10, 60,
                    myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }


        }

        /// <summary>
        /// Each range is inclusive at both ends, and Put is called on every call inside it, not
        /// once at its start. In each band, tekizerobakuhatu2_1 starts earlier than the two option
        /// objects, by 100 in the first band and by 300 in the others, and all three stop at the
        /// same upper bound.
        /// </summary>
        public void PutBakuhatu2()
        {
            // Example: m_GameTime1 = 1250 places only the tekizero2 object, 1500 places all three,
            // and 1701 places none until 3000. The bands do not overlap, so no object gets two
            // Puts in one call.
            if ((m_GameTime1 >= 1200) && (m_GameTime1 <= 1700))
            {
                tekizerobakuhatu2_1.Put(tekizero2.Px, tekizero2.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 1300) && (m_GameTime1 <= 1700))
            {
                tekioptionbakuhatu2_1.Put(tekioption2_1.Px, tekioption2_1.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            // This range is identical to the one above, so tekioptionbakuhatu2_1 and
            // tekioptionbakuhatu2_2 are placed on exactly the same calls.
            if ((m_GameTime1 >= 1300) && (m_GameTime1 <= 1700))
            {
                tekioptionbakuhatu2_2.Put(tekioption2_2.Px, tekioption2_2.Py, 300, 80, 0, 240, 80, 0, 1);
            }




            // Calls with m_GameTime1 from 1701 to 2999 fall into none of the bands and place
            // nothing.
            if ((m_GameTime1 >= 3000) && (m_GameTime1 <= 3600))
            {
                tekizerobakuhatu2_1.Put(tekizero2.Px, tekizero2.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 3300) && (m_GameTime1 <= 3600))
            {
                tekioptionbakuhatu2_1.Put(tekioption2_1.Px, tekioption2_1.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 3300) && (m_GameTime1 <= 3600))
            {
                tekioptionbakuhatu2_2.Put(tekioption2_2.Px, tekioption2_2.Py, 300, 80, 0, 240, 80, 0, 1);
            }



            if ((m_GameTime1 >= 4800) && (m_GameTime1 <= 5400))
            {
                tekizerobakuhatu2_1.Put(tekizero2.Px, tekizero2.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 5100) && (m_GameTime1 <= 5400))
            {
                tekioptionbakuhatu2_1.Put(tekioption2_1.Px, tekioption2_1.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 5100) && (m_GameTime1 <= 5400))
            {
                tekioptionbakuhatu2_2.Put(tekioption2_2.Px, tekioption2_2.Py, 300, 80, 0, 240, 80, 0, 1);
            }




            if ((m_GameTime1 >= 6800) && (m_GameTime1 <= 7400))
            {
                tekizerobakuhatu2_1.Put(tekizero2.Px, tekizero2.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 7100) && (m_GameTime1 <= 7400))
            {
                tekioptionbakuhatu2_1.Put(tekioption2_1.Px, tekioption2_1.Py, 300, 80, 0, 240, 80, 0, 1);
            }

            if ((m_GameTime1 >= 7100) && (m_GameTime1 <= 7400))
            {
                tekioptionbakuhatu2_2.Put(tekioption2_2.Px, tekioption2_2.Py, 300, 80, 0, 240, 80, 0, 1);
            }


        }

        /// <summary>
        /// A new System.Random is built on every call. Each of the four Move calls draws its own
        /// value from it, so the four objects receive separate random numbers on the same call.
        /// </summary>
        public void MoveBakuhatu2()
        {
            //ランダム
            System.Random Sample_Rnd = new System.Random();
            // Next(100) returns 0 to 99, so a falls in 250 to 349; a draw of 37 gives 287. The
            // same range applies to b, c and d.
            int a = Sample_Rnd.Next(100) + 250;

            // The first argument follows the current x position. Both tekizero bakuhatu objects
            // take tekizero2.Px, while each option object takes the Px of its own option.
            tekizerobakuhatu2_1.Move(tekizero2.Px, a, 1);

            int b = Sample_Rnd.Next(100) + 250;
            tekizerobakuhatu2_2.Move(tekizero2.Px, b, 1);


            int c = Sample_Rnd.Next(100) + 250;
            tekioptionbakuhatu2_1.Move(tekioption2_1.Px, c, 1);


            int d = Sample_Rnd.Next(100) + 250;
            tekioptionbakuhatu2_2.Move(tekioption2_2.Px, d, 1);

        }




        /// <summary>
        /// The slot is placed only when TekiZero1_Active[bn] is 0. Any other value makes the call
        /// do nothing, so repeated calls with the same bn cannot reset a slot that is already in
        /// use. An index outside the range of the TekiZero1 collections throws instead of being
        /// ignored.
        /// </summary>
        public void PutTekiZero1(int bn)
        {
            //０なら在庫があるので配置OK。
            if (TekiZero1_Active[bn] == 0)
            {
                //配置する
                TekiZero1_Px[bn] = 640;     //初期位置Ｘ座標
                TekiZero1_Py[bn] = 100;  //初期位置Ｙ座標
                TekiZero1_BonBon[bn] = 0;       //バクハツのＯＦＦ
                // TekiZero1_Mt is reset to 0 together with the position and BonBon, so a reused
                // slot does not carry over the value it held in its previous use.
                TekiZero1_Mt[bn] = 0;

                // Active is set only after every other field of the slot is written, so the slot
                // is marked in use only once it is fully set up. It stays at 1 until some other
                // code sets it back to 0.
                TekiZero1_Active[bn] = 1;       //ＯＮにする
            }
        }





    }
}
