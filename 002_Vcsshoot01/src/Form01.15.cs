/*
 * Runs five timed sequences, and each one hands a pair of objects' Put1 calls a start point read
 * from the TekiArm1 and TekiArm2 position arrays. Each method advances its own counter field by
 * one per call. It calls Put1 on both of its objects at each even count from 2 to 42, and sets the
 * counter back to 0 once it reaches 80, so the sequence repeats every 80 calls and only progresses
 * when the method is called repeatedly. The methods differ only in the array row they read (0, 1
 * or 2), the counter and objects they use, and the last Put1 argument.
 */
using System.Windows.Forms;

namespace Vcs_shoot01
{
    public partial class Form01 : Form
    {
        /// <summary>
        /// Runs the row-2 sequence, using m_TekiArmDan2_1_3_Cnt as its clock and tekiarmdan2_1_3
        /// and tekiarmdan2_2_4 as targets. A call makes at most one pair of Put1 calls, because the
        /// counter can match only one of the even-count tests. Over a full cycle of 80 calls, 21
        /// calls fire a pair (counts 2, 4, ..., 42) and the other 59 only advance the counter. The
        /// two objects get the same arguments apart from the position arrays, the seventh argument
        /// (-30 versus -11) and the last (-5 versus 5).
        /// </summary>
        public void SetTekiArmDan2_12_34()
	    {
		    // The counter is incremented before any test, so the first call after a reset sees 1
		    // and fires nothing, and the first pair goes out on the second call.
		    this.m_TekiArmDan2_1_3_Cnt++;
		    // The flag holds the negated comparison and the branch negates it again, so the block
		    // runs exactly when the counter equals 2. Every later test in the file uses this same
		    // double negation with a different count.
		    bool a = !(this.m_TekiArmDan2_1_3_Cnt == 2);
		    if (!a)
		    {
			    // Slot 0 of tekiarmdan2_1_3 gets the TekiArm1_Px and TekiArm1_Py values at [2, 0]
			    // as they are at this moment. If those arrays change between calls, each pair
			    // starts from wherever row 2 is when its count comes up.
			    this.tekiarmdan2_1_3.Put1(0, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    // The partner call reads the TekiArm2 arrays at the same row and uses the same
			    // slot and count. Only the seventh argument (-11) and the last (5, the opposite
			    // sign of the -5 above) differ.
			    this.tekiarmdan2_2_4.Put1(0, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 4);
		    if (!a)
		    {
			    // At count 4, two calls after the first pair, slot 1 gets the same constants, so
			    // pairs are spaced two calls apart and the positions are read fresh each time.
			    this.tekiarmdan2_1_3.Put1(1, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(1, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 6);
		    if (!a)
		    {
			    // Count 6 uses slot 2. The slot number here is half the count minus one, for
			    // example 6 / 2 - 1 = 2 and, further down, 22 / 2 - 1 = 10.
			    this.tekiarmdan2_1_3.Put1(2, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(2, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 8);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(3, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(3, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 10);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(4, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(4, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 12);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(5, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(5, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 14);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(6, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(6, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 16);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(7, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(7, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 18);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(8, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(8, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 20);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(9, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(9, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 22);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(10, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(10, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 24);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(21, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(21, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 26);
		    if (!a)
		    {
			    // Count 26 passes slot 12 with the same constants and the same row-2 positions as
			    // every other pair in this method.
			    this.tekiarmdan2_1_3.Put1(12, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(12, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 28);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(13, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(13, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 30);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(14, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(14, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 32);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(15, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(15, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 34);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(16, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(16, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 36);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(17, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(17, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 38);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(18, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(18, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 40);
		    if (!a)
		    {
			    this.tekiarmdan2_1_3.Put1(19, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(19, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan2_1_3_Cnt == 42);
		    if (!a)
		    {
			    // Count 42 is the last firing test and passes slot 20. Calls that bring the
			    // counter to 43 through 80 only advance it, which leaves a pause of 38 calls after
			    // this pair before the next round starts.
			    this.tekiarmdan2_1_3.Put1(20, this.TekiArm1_Px[2, 0], this.TekiArm1_Py[2, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan2_2_4.Put1(20, this.TekiArm2_Px[2, 0], this.TekiArm2_Py[2, 0], 280, 0, 36, -11, -20, 5);
		    }
		    // Once the counter is 80 or more it is set back to 0. Tracing from 79: the call raises
		    // it to 80, this test fails and it becomes 0, the next call makes it 1, and the pair
		    // after that fires at 2. A value already above 80 on entry is also cleared here,
		    // because none of the equality tests match it.
		    a = (this.m_TekiArmDan2_1_3_Cnt < 80);
		    if (!a)
		    {
			    this.m_TekiArmDan2_1_3_Cnt = 0;
		    }
	    }

	    /// <summary>
	    /// Runs the row-0 sequence on tekiarmdan0_1_1 and tekiarmdan0_2_1, clocked by
	    /// m_TekiArmDan0_1_1_Cnt, with the same 80-call cycle and firing counts as
	    /// SetTekiArmDan2_12_34. Both objects get 0 as the last Put1 argument, so the pair differs
	    /// only in its source arrays and the seventh argument (-30 versus -11).
	    /// </summary>
	    public void SetTekiArmDan0_12_11()
	    {
		    // This counter belongs to this method alone among those in this file, so calling
		    // SetTekiArmDan0_12_34 does not move this sequence's phase even though both read row
		    // 0.
		    this.m_TekiArmDan0_1_1_Cnt++;
		    bool a = !(this.m_TekiArmDan0_1_1_Cnt == 2);
		    if (!a)
		    {
			    // At count 2, slot 0 is started from TekiArm1_Px and TekiArm1_Py at [0, 0], read
			    // at the moment of firing.
			    this.tekiarmdan0_1_1.Put1(0, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    // Same count, slot and constants as the line above, except that the start comes
			    // from the TekiArm2 arrays and the seventh argument is -11.
			    this.tekiarmdan0_2_1.Put1(0, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 4);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(1, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(1, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 6);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(2, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(2, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 8);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(3, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(3, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 10);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(4, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(4, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 12);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(5, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(5, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 14);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(6, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(6, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 16);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(7, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(7, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 18);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(8, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(8, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 20);
		    if (!a)
		    {
			    // Count 20 passes slot 9 (20 / 2 - 1), with both last arguments still 0.
			    this.tekiarmdan0_1_1.Put1(9, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(9, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 22);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(10, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(10, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 24);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(21, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(21, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 26);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(12, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(12, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 28);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(13, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(13, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 30);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(14, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(14, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 32);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(15, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(15, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 34);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(16, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(16, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 36);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(17, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(17, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 38);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(18, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(18, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 40);
		    if (!a)
		    {
			    this.tekiarmdan0_1_1.Put1(19, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(19, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan0_1_1_Cnt == 42);
		    if (!a)
		    {
			    // The round's final pair fires at count 42 with slot 20. Counts 43 to 80 do
			    // nothing here.
			    this.tekiarmdan0_1_1.Put1(20, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan0_2_1.Put1(20, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 0);
		    }
		    // Uses the same wrap as the other methods: at 80 the counter returns to 0, so 21 of
		    // every 80 calls fire a pair.
		    a = (this.m_TekiArmDan0_1_1_Cnt < 80);
		    if (!a)
		    {
			    this.m_TekiArmDan0_1_1_Cnt = 0;
		    }
	    }

	    /// <summary>
	    /// Runs a row-0 sequence for tekiarmdan0_1_3 and tekiarmdan0_2_4, clocked by its own
	    /// m_TekiArmDan0_1_3_Cnt. It reads the same [0, 0] positions as SetTekiArmDan0_12_11 but
	    /// passes -5 and 5 as the last argument. If both methods are called, Put1 receives pairs
	    /// from the same start that differ in that argument. Because the two counters are
	    /// independent, both methods fire on the same call only when their counters hold equal
	    /// values.
	    /// </summary>
	    public void SetTekiArmDan0_12_34()
	    {
		    // A counter at 0 needs two calls to reach the first firing count, because the
		    // increment comes before the tests.
		    this.m_TekiArmDan0_1_3_Cnt++;
		    bool a = !(this.m_TekiArmDan0_1_3_Cnt == 2);
		    if (!a)
		    {
			    // The TekiArm1 object gets -5 as its last argument, while the _11 methods pass 0
			    // here.
			    this.tekiarmdan0_1_3.Put1(0, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    // The TekiArm2 object gets 5, the opposite sign of its partner, from the same
			    // row-0 start and count.
			    this.tekiarmdan0_2_4.Put1(0, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 4);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(1, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(1, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 6);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(2, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(2, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 8);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(3, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(3, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 10);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(4, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(4, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 12);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(5, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(5, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 14);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(6, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(6, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 16);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(7, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(7, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 18);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(8, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(8, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 20);
		    if (!a)
		    {
			    // Count 20 passes slot 9, and the positions are re-read from row 0, so movement of
			    // that row since count 18 carries into this pair.
			    this.tekiarmdan0_1_3.Put1(9, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(9, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 22);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(10, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(10, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 24);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(21, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(21, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 26);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(12, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(12, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 28);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(13, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(13, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 30);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(14, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(14, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 32);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(15, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(15, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 34);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(16, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(16, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 36);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(17, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(17, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 38);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(18, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(18, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 40);
		    if (!a)
		    {
			    this.tekiarmdan0_1_3.Put1(19, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(19, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan0_1_3_Cnt == 42);
		    if (!a)
		    {
			    // The last pair fires at 42 with slot 20. The counter then idles through 43 to 80.
			    this.tekiarmdan0_1_3.Put1(20, this.TekiArm1_Px[0, 0], this.TekiArm1_Py[0, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan0_2_4.Put1(20, this.TekiArm2_Px[0, 0], this.TekiArm2_Py[0, 0], 280, 0, 36, -11, -20, 5);
		    }
		    // After any call that starts with the counter at 0 or above, it holds a value from 0
		    // to 79. An entry value of 79 or more ends the call at 0.
		    a = (this.m_TekiArmDan0_1_3_Cnt < 80);
		    if (!a)
		    {
			    this.m_TekiArmDan0_1_3_Cnt = 0;
		    }
	    }

	    /// <summary>
	    /// Runs the row-1 sequence with 0 as the last argument on tekiarmdan1_1_1 and
	    /// tekiarmdan1_2_1. It reads TekiArm1 and TekiArm2 at [1, 0] and is clocked by
	    /// m_TekiArmDan1_1_1_Cnt. Its timing is the same as the other methods: pairs at even counts
	    /// 2 to 42, then silence until the counter wraps at 80.
	    /// </summary>
	    public void SetTekiArmDan1_12_11()
	    {
		    // Only this method's sequence uses this counter, so its phase is separate from
		    // SetTekiArmDan1_12_34, which reads the same row.
		    this.m_TekiArmDan1_1_1_Cnt++;
		    bool a = !(this.m_TekiArmDan1_1_1_Cnt == 2);
		    if (!a)
		    {
			    // The first pair fires at count 2 with slot 0, starting from the current row-1
			    // values of the TekiArm1 arrays.
			    this.tekiarmdan1_1_1.Put1(0, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    // The partner starts from the TekiArm2 row-1 values with -11 and 0. Apart from
			    // that it matches the call above.
			    this.tekiarmdan1_2_1.Put1(0, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 4);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(1, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(1, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 6);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(2, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(2, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 8);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(3, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(3, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 10);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(4, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(4, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 12);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(5, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(5, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 14);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(6, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(6, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 16);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(7, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(7, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 18);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(8, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(8, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 20);
		    if (!a)
		    {
			    // Count 20 passes slot 9, and both positions are read at this call.
			    this.tekiarmdan1_1_1.Put1(9, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(9, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 22);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(10, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(10, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 24);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(21, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(21, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 26);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(12, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(12, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 28);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(13, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(13, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 30);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(14, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(14, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 32);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(15, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(15, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 34);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(16, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(16, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 36);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(17, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(17, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 38);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(18, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(18, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 40);
		    if (!a)
		    {
			    this.tekiarmdan1_1_1.Put1(19, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(19, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    a = !(m_TekiArmDan1_1_1_Cnt == 42);
		    if (!a)
		    {
			    // Count 42 passes slot 20 and ends the firing part of the round.
			    this.tekiarmdan1_1_1.Put1(20, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, 0);
			    this.tekiarmdan1_2_1.Put1(20, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 0);
		    }
		    // Reaching 80 resets the counter to 0, so the next round's first pair comes two calls
		    // later.
		    a = (this.m_TekiArmDan1_1_1_Cnt < 80);
		    if (!a)
		    {
			    this.m_TekiArmDan1_1_1_Cnt = 0;
		    }
	    }

	    /// <summary>
	    /// Runs the row-1 sequence with -5 and 5 as the last arguments, on tekiarmdan1_1_3 and
	    /// tekiarmdan1_2_4, clocked by m_TekiArmDan1_1_3_Cnt. It shares the [1, 0] start with
	    /// SetTekiArmDan1_12_11 but keeps its own counter. With 80 calls per cycle, it makes 21
	    /// pairs of Put1 calls per cycle, at counts 2 through 42.
	    /// </summary>
	    public void SetTekiArmDan1_12_34()
	    {
		    // The increment comes first, so a counter reset to 0 reaches count 2, the first
		    // firing, on the second call.
		    this.m_TekiArmDan1_1_3_Cnt++;
		    bool a = !(this.m_TekiArmDan1_1_3_Cnt == 2);
		    if (!a)
		    {
			    // Slot 0 starts from TekiArm1 at [1, 0] with -5 as the last argument.
			    this.tekiarmdan1_1_3.Put1(0, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    // Slot 0 of the partner starts from TekiArm2 at [1, 0] with -11 and 5.
			    this.tekiarmdan1_2_4.Put1(0, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 4);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(1, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(1, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 6);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(2, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(2, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 8);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(3, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(3, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 10);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(4, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(4, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 12);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(5, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(5, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 14);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(6, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(6, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 16);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(7, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(7, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 18);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(8, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(8, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 20);
		    if (!a)
		    {
			    // Count 20 passes slot 9. A pair fires every second call, so row-1 positions are
			    // sampled once per two calls during the firing stretch.
			    this.tekiarmdan1_1_3.Put1(9, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(9, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 22);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(10, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(10, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 24);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(21, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(21, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 26);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(12, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(12, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 28);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(13, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(13, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 30);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(14, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(14, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 32);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(15, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(15, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 34);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(16, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(16, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 36);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(17, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(17, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 38);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(18, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(18, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 40);
		    if (!a)
		    {
			    this.tekiarmdan1_1_3.Put1(19, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(19, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    a = !(m_TekiArmDan1_1_3_Cnt == 42);
		    if (!a)
		    {
			    // Count 42 passes slot 20, the last pair before the 38-call pause.
			    this.tekiarmdan1_1_3.Put1(20, this.TekiArm1_Px[1, 0], this.TekiArm1_Py[1, 0], 280, 0, 36, -30, -20, -5);
			    this.tekiarmdan1_2_4.Put1(20, this.TekiArm2_Px[1, 0], this.TekiArm2_Py[1, 0], 280, 0, 36, -11, -20, 5);
		    }
		    // A count of 80 or more sends the counter back to 0, which closes this method's
		    // 80-call cycle in the same way as the other four.
		    a = (this.m_TekiArmDan1_1_3_Cnt < 80);
		    if (!a)
		    {
			    this.m_TekiArmDan1_1_3_Cnt = 0;
		    }
	    }
    }
}
