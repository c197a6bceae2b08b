/*
 * Three routines of the partial Form01 class each step their own call counter and, on every even
 * count from 2 through 42, call Put1 on a pair of bullet objects with slot numbers 0 through 20. A
 * full pass therefore sends 21 slots to each object. Positions are read from the enemy coordinate
 * arrays at the moment of each call, so shots start from wherever the source sits on that call.
 * After the burst each routine stays silent until its counter reaches 80 and is cleared, so the
 * pattern repeats every 80 calls. The routines share no counters and only read the position
 * arrays, so the caller sets the pace by how often it invokes them.
 */
using System.Windows.Forms;


namespace Vcs_shoot01
{
    public partial class Form01 : Form
    {
        //ここからギミック

        // 0-1-1
        //弾回転	
        public void SetTekiArmDan2_0_12()
        {
            // The counter is bumped before any test, so the first call after a reset sees 1 and
            // fires nothing, and the first pair goes out on the second call. Within one cycle the
            // counter runs 1 to 80, and the reset at 80 brings it back to 0, so a cycle is 80
            // calls long and only the first 42 of them fall in the firing window.
            m_TekiArmDan2_0_1_Cnt++;

            // The slot passed as the first argument is count / 2 - 1, so count 2 gives slot 0 and
            // count 42 gives slot 20. Both objects get the same slot, the same source point and
            // the same arguments except the sixth, which is 64 for one and 216 for the other; the
            // rest are 280, 0, 0, -20 and 0.
            if (m_TekiArmDan2_0_1_Cnt == 2)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                0, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                // Nothing between these two calls changes TekiZero1_Px[2] or TekiZero1_Py[2], so
                // both bullets of the pair start from one point. They differ only in that 64
                // versus 216 argument.
                this.tekiarmdan2_0_2.Put1(
                0, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 4 gives slot 1. Pairs are two calls apart, so odd counts never match any
            // branch and fire nothing.
            if (m_TekiArmDan2_0_1_Cnt == 4)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                1, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                // The partner object gets slot 1 as well, so both objects advance through their
                // slots in step.
                this.tekiarmdan2_0_2.Put1(
                1, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 6 gives slot 2. Each branch tests for exact equality, so a counter that
            // skipped this value would also skip this slot for the cycle.
            if (m_TekiArmDan2_0_1_Cnt == 6)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                2, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                2, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 8 gives slot 3. The pattern holds for every branch below: slot equals half the
            // count minus one.
            if (m_TekiArmDan2_0_1_Cnt == 8)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                3, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                3, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 10 gives slot 4.
            if (m_TekiArmDan2_0_1_Cnt == 10)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                4, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                4, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 12)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                5, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                5, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 14)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                6, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                6, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 16)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                7, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                7, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 18)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                8, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                8, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 20 gives slot 9.
            if (m_TekiArmDan2_0_1_Cnt == 20)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                9, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                9, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 22 gives slot 10, the middle of the 21 slots (0 through 20) issued per cycle.
            if (m_TekiArmDan2_0_1_Cnt == 22)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                10, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                10, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 24)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                11, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                11, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 26)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                12, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                12, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 28)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                13, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                13, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 30 gives slot 14.
            if (m_TekiArmDan2_0_1_Cnt == 30)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                14, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                14, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 32)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                15, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                15, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 34)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                16, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                16, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 36)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                17, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                17, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            if (m_TekiArmDan2_0_1_Cnt == 38)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                18, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                18, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Count 40 gives slot 19.
            if (m_TekiArmDan2_0_1_Cnt == 40)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                19, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                19, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // This is the last firing branch: count 42 gives slot 20, the highest slot any routine
            // here passes.
            if (m_TekiArmDan2_0_1_Cnt == 42)
            {
                //	攻撃を出す				
                this.tekiarmdan2_0_1.Put1(
                20, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), 0);
                this.tekiarmdan2_0_2.Put1(
                20, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), 0);
            }
            // Counts 43 through 80 match no branch, giving 38 silent calls before the next burst.
            // The test is greater-or-equal, so a counter that somehow ends up past 80 is also
            // pulled back to 0 instead of climbing without end. The reset runs after all tests, so
            // count 80 fires nothing, and the next call starts again at 1.
            if (m_TekiArmDan2_0_1_Cnt >= 80)
            {
                //	カウンタクリア
                m_TekiArmDan2_0_1_Cnt = 0;
            }
        }

        // 0-3
        //1方向Xからの発射台用２弾オフセット位置		
        public void SetTekiArmDan2_0_34()
        {
            // Same schedule as the routine above but on its own counter, so the two can run out of
            // step. Both take TekiZero1_Px[2] and TekiZero1_Py[2] as the source point.
            m_TekiArmDan2_0_3_Cnt++;

            // Count 2 gives slot 0. The arguments match the first routine except the last one,
            // which is -5 for the 0_3 object and +5 for the 0_4 object.
            if (m_TekiArmDan2_0_3_Cnt == 2)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(0, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                // The +5 here mirrors the -5 of the partner call. Along with 216 versus 64 in the
                // sixth argument, these are the only differences between the two objects.
                this.tekiarmdan2_0_4.Put1(0, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 4 gives slot 1, again on both objects.
            if (m_TekiArmDan2_0_3_Cnt == 4)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(1, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(1, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 6 gives slot 2. Each branch repeats the same argument list, so changing a
            // constant means changing every branch of this routine.
            if (m_TekiArmDan2_0_3_Cnt == 6)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(2, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(2, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 8)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(3, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(3, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 10 gives slot 4.
            if (m_TekiArmDan2_0_3_Cnt == 10)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(4, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(4, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 12)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(5, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(5, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 14)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(6, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(6, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 16)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(7, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(7, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 18)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(8, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(8, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 20 gives slot 9.
            if (m_TekiArmDan2_0_3_Cnt == 20)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(9, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(9, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 22 gives slot 10, halfway through the burst.
            if (m_TekiArmDan2_0_3_Cnt == 22)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(10, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(10, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 24)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(11, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(11, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 26)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(12, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(12, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 28)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(13, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(13, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 30)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(14, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(14, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 32 gives slot 15.
            if (m_TekiArmDan2_0_3_Cnt == 32)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(15, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(15, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 34)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(16, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(16, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 36)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(17, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(17, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            if (m_TekiArmDan2_0_3_Cnt == 38)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(18, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(18, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Count 40 gives slot 19.
            if (m_TekiArmDan2_0_3_Cnt == 40)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(19, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(19, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Last firing branch of this routine: count 42 gives slot 20.
            if (m_TekiArmDan2_0_3_Cnt == 42)
            {
                //	攻撃を出す
                this.tekiarmdan2_0_3.Put1(20, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 64, 0, (0 - 20), (0 - 5));
                this.tekiarmdan2_0_4.Put1(20, TekiZero1_Px[2], TekiZero1_Py[2], 280, 0, 216, 0, (0 - 20), +5);
            }
            // Same wrap as the first routine. Its counter is separate, so this reset has no effect
            // on the others.
            if (m_TekiArmDan2_0_3_Cnt >= 80)
            {
                //	カウンタクリア
                m_TekiArmDan2_0_3_Cnt = 0;
            }
        }

        // 12-11
        //複数アームの弾設置		
        public void SetTekiArmDan2_12_11()
        {
            // One counter drives both tekiarmdan2_1_1 and tekiarmdan2_2_1. Unlike the other two
            // routines, each object takes its own source: element [2, 0] of the TekiArm1 arrays
            // for one and element [2, 0] of the TekiArm2 arrays for the other. The pair therefore
            // starts from two separate points that move independently.
            m_TekiArmDan2_1_1_Cnt++;

            // Count 2 gives slot 0. Both calls use 36 as the sixth argument and differ in the
            // seventh, -30 versus -11; the remaining values are 280, 0, -20 and 0.
            if (m_TekiArmDan2_1_1_Cnt == 2)
            {
                //	攻撃を出す			
                this.tekiarmdan2_1_1.Put1(0, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                // The position comes from the TekiArm2 arrays, not TekiArm1. Swapping the source
                // arrays between the two calls would send each object's shots from the other's
                // point.
                this.tekiarmdan2_2_1.Put1(0, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 4 gives slot 1.
            if (m_TekiArmDan2_1_1_Cnt == 4)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(1, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(1, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 6 gives slot 2.
            if (m_TekiArmDan2_1_1_Cnt == 6)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(2, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(2, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 8)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(3, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(3, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 10 gives slot 4.
            if (m_TekiArmDan2_1_1_Cnt == 10)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(4, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(4, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 12)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(5, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(5, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 14)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(6, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(6, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 16)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(7, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(7, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 18)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(8, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(8, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 20 gives slot 9.
            if (m_TekiArmDan2_1_1_Cnt == 20)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(9, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(9, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 22 gives slot 10, the midpoint of the burst.
            if (m_TekiArmDan2_1_1_Cnt == 22)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(10, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(10, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 24)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(11, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(11, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 26)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(12, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(12, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 28)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(13, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(13, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 30)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(14, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(14, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 32 gives slot 15.
            if (m_TekiArmDan2_1_1_Cnt == 32)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(15, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(15, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 34)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(16, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(16, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 36)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(17, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(17, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            if (m_TekiArmDan2_1_1_Cnt == 38)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(18, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(18, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Count 40 gives slot 19.
            if (m_TekiArmDan2_1_1_Cnt == 40)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(19, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(19, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // Final firing branch: count 42 gives slot 20 on both objects.
            if (m_TekiArmDan2_1_1_Cnt == 42)
            {
                //	攻撃を出す
                this.tekiarmdan2_1_1.Put1(20, TekiArm1_Px[2, 0], TekiArm1_Py[2, 0], 280, 0, 36, (0 - 30), (0 - 20), 0);
                this.tekiarmdan2_2_1.Put1(20, TekiArm2_Px[2, 0], TekiArm2_Py[2, 0], 280, 0, 36, (0 - 11), (0 - 20), 0);
            }
            // The wrap returns the counter to 0, so the following call reads 1 and the next burst
            // begins on the call after that.
            if (m_TekiArmDan2_1_1_Cnt >= 80)
            {
                //	カウンタクリア
                m_TekiArmDan2_1_1_Cnt = 0;
            }
        }
    }
}
