/*
 * Per-call routines on the form for two pairs of enemy rays, hit checks against myjiki1, and a
 * wave of up to eight Enemy3_1 units. Each Put... method latches an anchor position and raises an
 * Active flag, but only when the flag is 0. The matching Set... method counts calls, places one
 * indexed segment or spawns one slot at fixed counts, and clears the flag when its count wraps, so
 * the next Put... can latch a new anchor. The two arm0 ray methods share one anchor and one flag,
 * as do the two arm2 methods. None of these methods calls another, so the caller must run each Put
 * before its Set, and MoveEnemy3_1 after SetEnemy3_1, for the anchors and slots to hold meaningful
 * values.
 */
namespace Vcs_shoot01
{
    public partial class Form01 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Places segments 0 to 29 of tekiray1_arm0_1 at the shared arm0 anchor, passing 8 as the
        /// last argument, then idles until its counter reaches 120. Calls 1 to 30 place indices 0
        /// to 29, calls 31 to 119 place nothing, and call 120 clears m_TekiRaySet1_arm0_Active and
        /// restarts at 0. The method never tests the Active flag itself, so it keeps cycling while
        /// it is called, using whatever m_TekiRaySet1_arm0_Px/Py hold.
        /// </summary>
        public void SetTekiRayArm0_1_1()
        {
            // The counter is tested before it is raised, so a count of 0 places segment 0 on the
            // first call of a cycle; at most one of these thirty tests can match per call.
            if (this.m_TekiRay1_1_arm0_Cnt == 0) this.tekiray1_arm0_1.Put_a1(0, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 1) this.tekiray1_arm0_1.Put_a1(1, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 2) this.tekiray1_arm0_1.Put_a1(2, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 3) this.tekiray1_arm0_1.Put_a1(3, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 4) this.tekiray1_arm0_1.Put_a1(4, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 5) this.tekiray1_arm0_1.Put_a1(5, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 6) this.tekiray1_arm0_1.Put_a1(6, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 7) this.tekiray1_arm0_1.Put_a1(7, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 8) this.tekiray1_arm0_1.Put_a1(8, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 9) this.tekiray1_arm0_1.Put_a1(9, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 10) this.tekiray1_arm0_1.Put_a1(10, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 11) this.tekiray1_arm0_1.Put_a1(11, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 12) this.tekiray1_arm0_1.Put_a1(12, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 13) this.tekiray1_arm0_1.Put_a1(13, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 14) this.tekiray1_arm0_1.Put_a1(14, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 15) this.tekiray1_arm0_1.Put_a1(15, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 16) this.tekiray1_arm0_1.Put_a1(16, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 17) this.tekiray1_arm0_1.Put_a1(17, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 18) this.tekiray1_arm0_1.Put_a1(18, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 19) this.tekiray1_arm0_1.Put_a1(19, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 20) this.tekiray1_arm0_1.Put_a1(20, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 21) this.tekiray1_arm0_1.Put_a1(21, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 22) this.tekiray1_arm0_1.Put_a1(22, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 23) this.tekiray1_arm0_1.Put_a1(23, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 24) this.tekiray1_arm0_1.Put_a1(24, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 25) this.tekiray1_arm0_1.Put_a1(25, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 26) this.tekiray1_arm0_1.Put_a1(26, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 27) this.tekiray1_arm0_1.Put_a1(27, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 28) this.tekiray1_arm0_1.Put_a1(28, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_1_arm0_Cnt == 29) this.tekiray1_arm0_1.Put_a1(29, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            // Counting continues past 29 with no placement, so a cycle lasts 120 calls even though
            // only the first 30 place anything.
            this.m_TekiRay1_1_arm0_Cnt = this.m_TekiRay1_1_arm0_Cnt + 1;
            // Reaching 120 frees the arm0 anchor, so PutTekiRayArm0Set1 can latch a new one.
            // SetTekiRayArm0_1_6 clears the same flag from its own counter, so whichever counter
            // reaches 120 first releases the anchor for both.
            if (this.m_TekiRay1_1_arm0_Cnt >= 120)
            {
                this.m_TekiRaySet1_arm0_Active = 0;
                this.m_TekiRay1_1_arm0_Cnt = 0;
            }
        }
        /// <summary>
        /// Same 120-call cycle as SetTekiRayArm0_1_1, but for tekiray1_arm0_6 with its own counter
        /// m_TekiRay1_6_arm0_Cnt; it reads the same arm0 anchor and also passes 8.
        /// </summary>
        public void SetTekiRayArm0_1_6()
        {
            // The counter is raised only after it is tested, so counters 0 to 29 each place the
            // segment with the same index, one per call, segment 0 on the first call of a cycle.
            if (this.m_TekiRay1_6_arm0_Cnt == 0) this.tekiray1_arm0_6.Put_a1(0, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 1) this.tekiray1_arm0_6.Put_a1(1, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 2) this.tekiray1_arm0_6.Put_a1(2, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 3) this.tekiray1_arm0_6.Put_a1(3, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 4) this.tekiray1_arm0_6.Put_a1(4, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 5) this.tekiray1_arm0_6.Put_a1(5, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 6) this.tekiray1_arm0_6.Put_a1(6, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 7) this.tekiray1_arm0_6.Put_a1(7, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 8) this.tekiray1_arm0_6.Put_a1(8, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 9) this.tekiray1_arm0_6.Put_a1(9, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 10) this.tekiray1_arm0_6.Put_a1(10, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 11) this.tekiray1_arm0_6.Put_a1(11, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 12) this.tekiray1_arm0_6.Put_a1(12, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 13) this.tekiray1_arm0_6.Put_a1(13, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 14) this.tekiray1_arm0_6.Put_a1(14, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 15) this.tekiray1_arm0_6.Put_a1(15, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 16) this.tekiray1_arm0_6.Put_a1(16, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 17) this.tekiray1_arm0_6.Put_a1(17, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 18) this.tekiray1_arm0_6.Put_a1(18, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 19) this.tekiray1_arm0_6.Put_a1(19, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 20) this.tekiray1_arm0_6.Put_a1(20, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 21) this.tekiray1_arm0_6.Put_a1(21, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 22) this.tekiray1_arm0_6.Put_a1(22, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 23) this.tekiray1_arm0_6.Put_a1(23, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 24) this.tekiray1_arm0_6.Put_a1(24, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 25) this.tekiray1_arm0_6.Put_a1(25, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 26) this.tekiray1_arm0_6.Put_a1(26, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 27) this.tekiray1_arm0_6.Put_a1(27, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 28) this.tekiray1_arm0_6.Put_a1(28, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            if (this.m_TekiRay1_6_arm0_Cnt == 29) this.tekiray1_arm0_6.Put_a1(29, this.m_TekiRaySet1_arm0_Px, this.m_TekiRaySet1_arm0_Py, 8);
            this.m_TekiRay1_6_arm0_Cnt = this.m_TekiRay1_6_arm0_Cnt + 1;
            // Resets this method's counter and clears the shared arm0 flag, which
            // SetTekiRayArm0_1_1 also clears on its own 120th call.
            if (this.m_TekiRay1_6_arm0_Cnt >= 120)
            {
                this.m_TekiRaySet1_arm0_Active = 0;
                this.m_TekiRay1_6_arm0_Cnt = 0;
            }
        }
        /// <summary>
        /// Latches the arm0 anchor from entry 0 of TekiZero1_Px/Py, offset by 185 in x (235 - 50)
        /// and 58 in y. For example, TekiZero1_Px[0] = 100 and TekiZero1_Py[0] = 40 give an anchor
        /// of (285, 98).
        /// </summary>
        public void PutTekiRayArm0Set1()
        {
            // The guard holds the anchor fixed during a cycle: calls made while the flag is 1
            // change nothing, even if TekiZero1 has moved, until an arm0 counter reaches 120 and
            // resets the flag.
            if (this.m_TekiRaySet1_arm0_Active == 0)
            {
                this.m_TekiRaySet1_arm0_Active = 1;
                this.m_TekiRaySet1_arm0_Px = this.TekiZero1_Px[0] + 235 - 50;
                this.m_TekiRaySet1_arm0_Py = this.TekiZero1_Py[0] + 58;
            }
        }
        /// <summary>
        /// Same as PutTekiRayArm0Set1, but reads entry 2 of the TekiZero1 arrays and fills the arm2
        /// anchor and flag, using the same 185 and 58 offsets.
        /// </summary>
        public void PutTekiRayArm2Set1()
        {
            // While m_TekiRaySet1_arm2_Active is 1 the anchor stays where it was latched; only
            // SetTekiRayArm2_1_1 or SetTekiRayArm2_1_2 reaching 120 resets the flag.
            if (this.m_TekiRaySet1_arm2_Active == 0)
            {
                this.m_TekiRaySet1_arm2_Active = 1;
                this.m_TekiRaySet1_arm2_Px = this.TekiZero1_Px[2] + 235 - 50;
                this.m_TekiRaySet1_arm2_Py = this.TekiZero1_Py[2] + 58;
            }
        }
        /// <summary>
        /// Places segments 0 to 29 of tekiray1_arm2_1 at the arm2 anchor, passing -8 where
        /// SetTekiRayArm2_1_2 passes 8. The two methods differ only in their target object, their
        /// counter and the sign of that last argument.
        /// </summary>
        public void SetTekiRayArm2_1_1()
        {
            // The counter is raised only after these tests, so index 0 is placed on the first call
            // of a cycle.
            if (this.m_TekiRay1_1_arm2_Cnt == 0) this.tekiray1_arm2_1.Put_a1(0, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 1) this.tekiray1_arm2_1.Put_a1(1, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 2) this.tekiray1_arm2_1.Put_a1(2, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 3) this.tekiray1_arm2_1.Put_a1(3, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 4) this.tekiray1_arm2_1.Put_a1(4, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 5) this.tekiray1_arm2_1.Put_a1(5, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 6) this.tekiray1_arm2_1.Put_a1(6, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 7) this.tekiray1_arm2_1.Put_a1(7, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 8) this.tekiray1_arm2_1.Put_a1(8, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 9) this.tekiray1_arm2_1.Put_a1(9, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 10) this.tekiray1_arm2_1.Put_a1(10, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 11) this.tekiray1_arm2_1.Put_a1(11, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 12) this.tekiray1_arm2_1.Put_a1(12, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 13) this.tekiray1_arm2_1.Put_a1(13, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 14) this.tekiray1_arm2_1.Put_a1(14, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 15) this.tekiray1_arm2_1.Put_a1(15, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 16) this.tekiray1_arm2_1.Put_a1(16, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 17) this.tekiray1_arm2_1.Put_a1(17, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 18) this.tekiray1_arm2_1.Put_a1(18, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 19) this.tekiray1_arm2_1.Put_a1(19, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 20) this.tekiray1_arm2_1.Put_a1(20, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 21) this.tekiray1_arm2_1.Put_a1(21, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 22) this.tekiray1_arm2_1.Put_a1(22, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 23) this.tekiray1_arm2_1.Put_a1(23, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 24) this.tekiray1_arm2_1.Put_a1(24, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 25) this.tekiray1_arm2_1.Put_a1(25, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 26) this.tekiray1_arm2_1.Put_a1(26, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 27) this.tekiray1_arm2_1.Put_a1(27, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 28) this.tekiray1_arm2_1.Put_a1(28, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            if (this.m_TekiRay1_1_arm2_Cnt == 29) this.tekiray1_arm2_1.Put_a1(29, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, -8);
            // As in the arm0 methods, counts 30 to 119 place nothing, and the 120th call ends the
            // cycle.
            this.m_TekiRay1_1_arm2_Cnt = this.m_TekiRay1_1_arm2_Cnt + 1;
            // Clears the arm2 flag shared with SetTekiRayArm2_1_2; either counter reaching 120
            // frees the anchor for PutTekiRayArm2Set1.
            if (this.m_TekiRay1_1_arm2_Cnt >= 120)
            {
                this.m_TekiRaySet1_arm2_Active = 0;
                this.m_TekiRay1_1_arm2_Cnt = 0;
            }
        }
        /// <summary>
        /// Counterpart of SetTekiRayArm2_1_1 for tekiray1_arm2_2, with its own counter, the same
        /// arm2 anchor and a last argument of 8.
        /// </summary>
        public void SetTekiRayArm2_1_2()
        {
            // The counter is tested before it is raised, so count 0 places segment 0 and count 29
            // places segment 29; after that only the counter moves.
            if (this.m_TekiRay1_2_arm2_Cnt == 0) this.tekiray1_arm2_2.Put_a1(0, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 1) this.tekiray1_arm2_2.Put_a1(1, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 2) this.tekiray1_arm2_2.Put_a1(2, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 3) this.tekiray1_arm2_2.Put_a1(3, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 4) this.tekiray1_arm2_2.Put_a1(4, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 5) this.tekiray1_arm2_2.Put_a1(5, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 6) this.tekiray1_arm2_2.Put_a1(6, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 7) this.tekiray1_arm2_2.Put_a1(7, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 8) this.tekiray1_arm2_2.Put_a1(8, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 9) this.tekiray1_arm2_2.Put_a1(9, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 10) this.tekiray1_arm2_2.Put_a1(10, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 11) this.tekiray1_arm2_2.Put_a1(11, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 12) this.tekiray1_arm2_2.Put_a1(12, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 13) this.tekiray1_arm2_2.Put_a1(13, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 14) this.tekiray1_arm2_2.Put_a1(14, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 15) this.tekiray1_arm2_2.Put_a1(15, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 16) this.tekiray1_arm2_2.Put_a1(16, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 17) this.tekiray1_arm2_2.Put_a1(17, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 18) this.tekiray1_arm2_2.Put_a1(18, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 19) this.tekiray1_arm2_2.Put_a1(19, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 20) this.tekiray1_arm2_2.Put_a1(20, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 21) this.tekiray1_arm2_2.Put_a1(21, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 22) this.tekiray1_arm2_2.Put_a1(22, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 23) this.tekiray1_arm2_2.Put_a1(23, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 24) this.tekiray1_arm2_2.Put_a1(24, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 25) this.tekiray1_arm2_2.Put_a1(25, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 26) this.tekiray1_arm2_2.Put_a1(26, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 27) this.tekiray1_arm2_2.Put_a1(27, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 28) this.tekiray1_arm2_2.Put_a1(28, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            if (this.m_TekiRay1_2_arm2_Cnt == 29) this.tekiray1_arm2_2.Put_a1(29, this.m_TekiRaySet1_arm2_Px, this.m_TekiRaySet1_arm2_Py, 8);
            this.m_TekiRay1_2_arm2_Cnt = this.m_TekiRay1_2_arm2_Cnt + 1;
            // At 120 both this counter and the shared arm2 flag return to 0, so the next call
            // starts a fresh cycle at segment 0.
            if (this.m_TekiRay1_2_arm2_Cnt >= 120)
            {
                this.m_TekiRaySet1_arm2_Active = 0;
                this.m_TekiRay1_2_arm2_Cnt = 0;
            }
        }
        /// <summary>
        /// Tests myjiki1's position, with -10 and 60 as the extra arguments for each axis, against
        /// eight ray objects: arm0_1 to arm0_6, arm2_1 and arm2_2. Every test runs on each call,
        /// with no early return. If three rays report a hit in one call, BonBon is set three times
        /// and SetMyShot2t and SetMyShot3t each run three times.
        /// </summary>
        public void HitTekiRayArm2_12()
        {
            if (this.tekiray1_arm0_1.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                // Setting BonBon to 1 is the only flagging done here; nothing in this method sets
                // it back to 0.
                this.myjiki1.BonBon = 1;
                // These two calls follow the flag and run once for each ray that reports a hit,
                // always 2t before 3t.
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm0_2.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm0_3.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm0_4.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm0_5.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm0_6.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm2_1.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
            if (this.tekiray1_arm2_2.Hit(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
                this.SetMyShot2t();
                this.SetMyShot3t();
            }
        }
        /// <summary>
        /// Tests myjiki1 against sixteen tekiarmdan objects with Hit40, using the same -10 and 60
        /// arguments as HitTekiRayArm2_12. Unlike that method, a hit only sets BonBon to 1 and
        /// calls nothing else, so several hits in one call have the same effect as one.
        /// </summary>
        public void HitTekiArmDan2_012_12()
        {
            if (this.tekiarmdan0_1_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan0_1_3.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan0_2_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan0_2_4.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan1_1_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan1_1_3.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan1_2_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan1_2_4.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            // The tekiarmdan2_0 group is tested for all four indices 1 to 4, whereas every other
            // group here tests only 1 and 3 or 1 and 4.
            if (this.tekiarmdan2_0_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_0_2.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_0_3.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_0_4.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_1_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_1_3.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_2_1.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
            if (this.tekiarmdan2_2_4.Hit40(this.myjiki1.Px, -10, 60, this.myjiki1.Py, -10, 60))
            {
                this.myjiki1.BonBon = 1;
            }
        }
        /// <summary>
        /// Latches a fixed spawn anchor at (640, 55) for the Enemy3_1 wave; unlike the ray anchors,
        /// it does not depend on any other object's position. A call made while a wave is running
        /// changes nothing, and SetEnemy3_1 clears the flag after 200 ticks.
        /// </summary>
        public void PutEnemy3_1_Set1()
        {
            if (this.m_Enemy3_1_Set1_Active == 0)
            {
                this.m_Enemy3_1_Set1_Active = 1;
                this.m_Enemy3_1_Set1_Px = 640;
                this.m_Enemy3_1_Set1_Py = 55;
            }
        }
        /// <summary>
        /// Fills slot Kazu of the Enemy3_1 arrays. Kazu must be a valid index into them;
        /// SetEnemy3_1 passes only 0 to 7. A slot that is still active is left untouched, so a unit
        /// still in play is not restarted.
        /// </summary>
        public void PutEnemy3_1(int Kazu)
        {
            if (this.m_Enemy3_1_Active[Kazu] == 0)
            {
                this.m_Enemy3_1_Active[Kazu] = 1;
                // With the anchor at (640, 55), the unit starts at (643, 64): 3 to the right of
                // the anchor and 17 - 8 = 9 below it.
                this.m_Enemy3_1_Px[Kazu] = this.m_Enemy3_1_Set1_Px + 3;
                this.m_Enemy3_1_Py[Kazu] = this.m_Enemy3_1_Set1_Py + 17 - 8;
                // Speed 6 and heading PI give a first step of round(6 * cos PI) = -6 in x and
                // round(6 * sin PI) = 0 in y, so every unit starts moving left. Resetting DR here
                // also discards any turning the slot received while idle in MoveEnemy3_1.
                this.m_Enemy3_1_AddCnt[Kazu] = 6;
                this.m_Enemy3_1_DR[Kazu] = System.Math.PI;
                // The slot's BonBon value starts at 0 on every spawn.
                this.m_Enemy3_1_BonBon[Kazu] = 0;
            }
        }
        /// <summary>
        /// Drives one wave: eight spawns over the first 71 ticks, then idle ticks until the count
        /// reaches 200.
        /// </summary>
        public void SetEnemy3_1()
        {
            // Spawns come 10 ticks apart. The counter is raised after these tests, so slot 0
            // spawns on the first tick of a wave, and slots 1 to 7 spawn at counts 10 to 70.
            if (this.m_Enemy3_1_Cnt == 0) this.PutEnemy3_1(0);
            if (this.m_Enemy3_1_Cnt == 10) this.PutEnemy3_1(1);
            if (this.m_Enemy3_1_Cnt == 20) this.PutEnemy3_1(2);
            if (this.m_Enemy3_1_Cnt == 30) this.PutEnemy3_1(3);
            if (this.m_Enemy3_1_Cnt == 40) this.PutEnemy3_1(4);
            if (this.m_Enemy3_1_Cnt == 50) this.PutEnemy3_1(5);
            if (this.m_Enemy3_1_Cnt == 60) this.PutEnemy3_1(6);
            if (this.m_Enemy3_1_Cnt == 70) this.PutEnemy3_1(7);
            this.m_Enemy3_1_Cnt = this.m_Enemy3_1_Cnt + 1;
            // After 200 ticks the wave ends, and clearing m_Enemy3_1_Set1_Active lets
            // PutEnemy3_1_Set1 start the next one. Slots that are still active are not touched, so
            // the new wave's PutEnemy3_1 calls skip them.
            if (this.m_Enemy3_1_Cnt >= 200)
            {
                this.m_Enemy3_1_Cnt = 0;
                this.m_Enemy3_1_Set1_Active = 0;
            }
        }
        /// <summary>
        /// Moves each active slot by its speed along heading DR, lowers each heading by a turn
        /// step, and retires slots whose x reaches -160 or less.
        /// </summary>
        public void MoveEnemy3_1()
        {
            // The bound of 7 matches the eight slots that SetEnemy3_1 fills, so each Enemy3_1
            // array needs at least eight entries.
            for (int loop = 0; loop <= 7; loop++)
            {
                if (this.m_Enemy3_1_Active[loop] == 1)
                {
                    // Each step is rounded to whole pixels with Math.Round, whose default rounds
                    // halves to even, so a small component is lost. While the heading is within
                    // about 4.8 degrees below PI, 6 * sin stays under 0.5 and y does not change;
                    // that takes 16 slow turns. After 100 slow turns the heading is 30 degrees
                    // below PI, and the step is round(-5.196) = -5 in x and round(3.0) = 3 in y.
                    this.m_Enemy3_1_Px[loop] = this.m_Enemy3_1_Px[loop] + (int)System.Math.Round(this.m_Enemy3_1_AddCnt[loop] * System.Math.Cos(this.m_Enemy3_1_DR[loop]));
                    this.m_Enemy3_1_Py[loop] = this.m_Enemy3_1_Py[loop] + (int)System.Math.Round(this.m_Enemy3_1_AddCnt[loop] * System.Math.Sin(this.m_Enemy3_1_DR[loop]));
                }
                // This turn and the -160 check sit outside the active test, so they run for every
                // slot on each call, active or not. The threshold is the spawn x, Set1_Px + 3,
                // read at this moment; it is 643 while the anchor stays at 640.
                if (this.m_Enemy3_1_Px[loop] > this.m_Enemy3_1_Set1_Px + 3)
                {
                    // To the right of the spawn x, the heading drops 6 degrees per tick, twenty
                    // times the 0.3-degree drop used elsewhere, so the unit turns far more tightly
                    // there.
                    this.m_Enemy3_1_DR[loop] = this.m_Enemy3_1_DR[loop] - 6.0 * System.Math.PI / 180.0;
                }
                else
                {
                    // A unit that has just moved sits at 637, which is not right of 643, so it
                    // takes this slow branch from its first tick.
                    this.m_Enemy3_1_DR[loop] = this.m_Enemy3_1_DR[loop] - 0.3 * System.Math.PI / 180.0;
                }
                // Once x is -160 or less the slot goes inactive. Its position stays where it was
                // until PutEnemy3_1 reuses the slot, and its heading keeps changing each tick
                // until then.
                if (this.m_Enemy3_1_Px[loop] <= -160)
                {
                    this.m_Enemy3_1_Active[loop] = 0;
                }
            }
        }
        /// <summary>
        /// Click handler for pictureBox1 with an empty body, so a click there has no effect in this
        /// code.
        /// </summary>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {

        }

    }
}
