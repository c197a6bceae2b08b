/*
 * Drives timed enemy fire and checks whether it touches the player. Arming methods store a launch
 * point, set an active flag and zero a step counter. Per-step Set methods place numbered shots
 * into fixed pools whenever their counter reaches set values. Hit methods pass the player's
 * position to each pool and set myjiki1.BonBon to 1 on any hit. Each counter advances once per Set
 * call and is the pattern's only clock, so the call rate decides how fast every pattern plays out.
 */
using System.Windows.Forms;
using System.Media;

namespace Vcs_shoot01
{
    public partial class Form01 : Form
    {
        // メソッド
        public void SetTekiRay1_2()
        {
            // The counter is incremented after the checks, so the first call after a reset places
            // shot 0. Shots 0 to 29 then go out one per call, each from the same stored launch
            // point at speed 8.
            if (m_TekiRay1_2_Cnt == 0) tekiray1_2.Put(0, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 1) tekiray1_2.Put(1, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 2) tekiray1_2.Put(2, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 3) tekiray1_2.Put(3, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 4) tekiray1_2.Put(4, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 5) tekiray1_2.Put(5, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 6) tekiray1_2.Put(6, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 7) tekiray1_2.Put(7, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 8) tekiray1_2.Put(8, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 9) tekiray1_2.Put(9, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 10) tekiray1_2.Put(10, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 11) tekiray1_2.Put(11, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 12) tekiray1_2.Put(12, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 13) tekiray1_2.Put(13, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 14) tekiray1_2.Put(14, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 15) tekiray1_2.Put(15, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 16) tekiray1_2.Put(16, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 17) tekiray1_2.Put(17, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 18) tekiray1_2.Put(18, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 19) tekiray1_2.Put(19, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 20) tekiray1_2.Put(20, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 21) tekiray1_2.Put(21, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 22) tekiray1_2.Put(22, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 23) tekiray1_2.Put(23, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 24) tekiray1_2.Put(24, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 25) tekiray1_2.Put(25, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 26) tekiray1_2.Put(26, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 27) tekiray1_2.Put(27, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 28) tekiray1_2.Put(28, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            if (m_TekiRay1_2_Cnt == 29) tekiray1_2.Put(29, m_TekiRaySet1_Px, m_TekiRaySet1_Py, 8);
            // The increment runs on every call, even after shot 29 is out. Calls 31 to 120 place
            // nothing and only move the counter toward the reset below, so one run spans 120 calls
            // and only the first 30 of them fire.
            m_TekiRay1_2_Cnt++;

            //すべて飛び終わったら
            if (m_TekiRay1_2_Cnt >=120)
            {
                // Clearing the active flag here lets a new ray set be armed. The counter restarts
                // at 0, so the next run begins again with shot 0.
                m_TekiRaySet1_Active = 0;
                m_TekiRay1_2_Cnt = 0;
            }

        }

        /// <summary>
        /// Unlike the other hit checks, a ray hit also raises the player's firepower, through the
        /// two shot setup calls.
        /// </summary>
        public void HitTekiRay12()
        {
            // The player's position is passed with offsets -10 and 60 on each axis. HitTekiDan12
            // uses 0 and 50 instead, so the two methods test different extents around the same
            // point.
            if (tekiray1_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
                // 攻撃力アップ
                SetMyShot2t();
                // The two pools are checked separately. If both rays hit in the same call, BonBon
                // is set twice and both upgrade calls run twice.
                SetMyShot3t();
            }
            if (tekiray1_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
                // 攻撃力アップ
                SetMyShot2t();
                SetMyShot3t();
            }

        }






        /// <summary>
        /// Arms bullet set 1_1 at a point derived from the caller's position. While the set is
        /// active, later calls are ignored, so a running pattern is never moved or restarted
        /// midway.
        /// </summary>
        public void PutTekiDanSet1_1(int PX, int PY)
        {
            // Both conditions must hold. An X above 400 leaves the set unarmed for this call,
            // whatever its Y.
            if (m_TekiDanSet1_1_Active == 0 && PX <= 400)
            {
                m_TekiDanSet1_1_Active = 1;
                // The stored point is the caller's position shifted by a fixed amount. For
                // example, PX 300 and PY 100 give a launch point of 395, 165.
                m_TekiDanSet1_1_Px = PX + 125 - 30;
                m_TekiDanSet1_1_Py = PY + 95 - 30;
                // Zeroing the counter is the only reset this pattern gets. SetTekiDan1_1 clears
                // the active flag but never the counter.
                m_TekiDan1_1_Cnt = 0;
            }
        }



        /// <summary>
        /// Each call advances the pattern by one step. Bullets 0 to 35 are placed on calls 1 to 36,
        /// all from the same launch point with the same values 50, 0, 50, 0.
        /// </summary>
        public void SetTekiDan1_1()
        {
            // The pool slot always equals the counter value, so each slot from 0 to 35 is filled
            // once per run, in order.
            if (m_TekiDan1_1_Cnt == 0) tekidan1_1.Put(0, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 1) tekidan1_1.Put(1, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 2) tekidan1_1.Put(2, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 3) tekidan1_1.Put(3, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 4) tekidan1_1.Put(4, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 5) tekidan1_1.Put(5, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 6) tekidan1_1.Put(6, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 7) tekidan1_1.Put(7, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 8) tekidan1_1.Put(8, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 9) tekidan1_1.Put(9, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);

            if (m_TekiDan1_1_Cnt == 10) tekidan1_1.Put(10, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 11) tekidan1_1.Put(11, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 12) tekidan1_1.Put(12, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 13) tekidan1_1.Put(13, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 14) tekidan1_1.Put(14, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 15) tekidan1_1.Put(15, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 16) tekidan1_1.Put(16, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 17) tekidan1_1.Put(17, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 18) tekidan1_1.Put(18, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 19) tekidan1_1.Put(19, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);

            if (m_TekiDan1_1_Cnt == 20) tekidan1_1.Put(20, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 21) tekidan1_1.Put(21, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 22) tekidan1_1.Put(22, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 23) tekidan1_1.Put(23, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 24) tekidan1_1.Put(24, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 25) tekidan1_1.Put(25, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 26) tekidan1_1.Put(26, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 27) tekidan1_1.Put(27, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 28) tekidan1_1.Put(28, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 29) tekidan1_1.Put(29, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);

            if (m_TekiDan1_1_Cnt == 30) tekidan1_1.Put(30, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 31) tekidan1_1.Put(31, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 32) tekidan1_1.Put(32, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 33) tekidan1_1.Put(33, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 34) tekidan1_1.Put(34, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            if (m_TekiDan1_1_Cnt == 35) tekidan1_1.Put(35, m_TekiDanSet1_1_Px, m_TekiDanSet1_1_Py, 50, 0, 50, 0);
            // After call 36, nothing more is placed. The remaining calls only count toward the end
            // of the run.
            m_TekiDan1_1_Cnt++;



            // すべて飛び終わったら
            if (m_TekiDan1_1_Cnt >= 221)
            {
                // The run ends once the counter reaches 221, which is after call 221. The counter
                // is left as it is. Further calls keep raising it and place nothing until
                // PutTekiDanSet1_1 arms the set again.
                m_TekiDanSet1_1_Active = 0;
            }


        }

        /// <summary>
        /// Only the player's BonBon is set. No firepower change follows, unlike a ray hit.
        /// </summary>
        public void HitTekiDan1_1()
        {
            if (tekidan1_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }
        }




        /// <summary>
        /// Works like PutTekiDanSet1_1 and has its own active flag, counter and launch point, so
        /// both sets can run at the same time.
        /// </summary>
        public void PutTekiDanSet1_2(int PX, int PY)
        {
            if (m_TekiDanSet1_2_Active == 0 && PX <= 400)
            {
                m_TekiDanSet1_2_Active = 1;
                m_TekiDanSet1_2_Px = PX + 125 - 30;
                // Y is shifted by +30 here and by -30 in set 1_1. From the same caller position
                // the two launch points are 60 apart vertically, for example 225 against 165 when
                // PY is 100.
                m_TekiDanSet1_2_Py = PY + 95 + 30;
                m_TekiDan1_2_Cnt = 0;
            }
        }



        public void SetTekiDan1_2()
        {
            // Uses the same 36-shot, 221-call schedule as set 1_1, but fills the tekidan1_2 pool.
            if (m_TekiDan1_2_Cnt == 0) tekidan1_2.Put(0, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 1) tekidan1_2.Put(1, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 2) tekidan1_2.Put(2, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 3) tekidan1_2.Put(3, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 4) tekidan1_2.Put(4, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 5) tekidan1_2.Put(5, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 6) tekidan1_2.Put(6, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 7) tekidan1_2.Put(7, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 8) tekidan1_2.Put(8, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 9) tekidan1_2.Put(9, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);

            if (m_TekiDan1_2_Cnt == 10) tekidan1_2.Put(10, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 11) tekidan1_2.Put(11, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 12) tekidan1_2.Put(12, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 13) tekidan1_2.Put(13, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 14) tekidan1_2.Put(14, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 15) tekidan1_2.Put(15, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 16) tekidan1_2.Put(16, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 17) tekidan1_2.Put(17, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 18) tekidan1_2.Put(18, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 19) tekidan1_2.Put(19, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);

            if (m_TekiDan1_2_Cnt == 20) tekidan1_2.Put(20, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 21) tekidan1_2.Put(21, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 22) tekidan1_2.Put(22, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 23) tekidan1_2.Put(23, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 24) tekidan1_2.Put(24, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 25) tekidan1_2.Put(25, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 26) tekidan1_2.Put(26, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 27) tekidan1_2.Put(27, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 28) tekidan1_2.Put(28, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 29) tekidan1_2.Put(29, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);

            if (m_TekiDan1_2_Cnt == 30) tekidan1_2.Put(30, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 31) tekidan1_2.Put(31, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 32) tekidan1_2.Put(32, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 33) tekidan1_2.Put(33, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 34) tekidan1_2.Put(34, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            if (m_TekiDan1_2_Cnt == 35) tekidan1_2.Put(35, m_TekiDanSet1_2_Px, m_TekiDanSet1_2_Py, 50, 0, 50, 0);
            // The counter is incremented after the checks, so the first call after arming places
            // slot 0.
            m_TekiDan1_2_Cnt++;



            // すべて飛び終わったら
            if (m_TekiDan1_2_Cnt >= 221)
            {
                // As with set 1_1, the counter stays at 221 or above until the next arming zeroes
                // it.
                m_TekiDanSet1_2_Active = 0;
            }


        }

        /// <summary>
        /// Each bullet set is checked against its own pool only. A hit sets BonBon and nothing
        /// else.
        /// </summary>
        public void HitTekiDan1_2()
        {
            if (tekidan1_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }
        }


        /// <summary>
        /// Tests all four ray and bullet pools with offsets 0 and 50. Each pool is checked even
        /// after an earlier one has hit, and any hit sets BonBon.
        /// </summary>
        public void HitTekiDan12()
        {
            if (tekiray1_1.Hit(myjiki1.Px, 0, 50, myjiki1.Py, 0, 50)) myjiki1.BonBon = 1;
            if (tekidan1_1.Hit(myjiki1.Px, 0, 50, myjiki1.Py, 0, 50)) myjiki1.BonBon = 1;
            if (tekiray1_2.Hit(myjiki1.Px, 0, 50, myjiki1.Py, 0, 50)) myjiki1.BonBon = 1;
            if (tekidan1_2.Hit(myjiki1.Px, 0, 50, myjiki1.Py, 0, 50)) myjiki1.BonBon = 1;

        }



        /// <summary>
        /// Fires a three-stream spread from teki2. The counter is incremented before the checks, so
        /// the first volley comes on the 10th call.
        /// </summary>
        public void SetTekiDan3w_123()
        {
            // This counter is never zeroed on arming. It cycles on its own for as long as the
            // method is called.
            m_TekiDan3w_Cnt++;

            if (m_TekiDan3w_Cnt == 10)
            {
                // The launch point is teki2's position at the moment of this call, so each volley
                // follows the enemy. The last two values of the outer streams mirror each other
                // around the middle stream.
                tekidan3w_1.Put1(0, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, -1);
                tekidan3w_2.Put1(1, teki2.Px, teki2.Py, 60, 0, 60, 0, -14, 0);
                tekidan3w_3.Put1(2, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, 1);
            }

            // Volleys come every 10 calls, at counts 10 to 50. The slot index rises by 3 per
            // volley, so each pool takes slots 0, 3, 6, 9 and 12, or the next two sequences.
            if (m_TekiDan3w_Cnt == 20)
            {
                tekidan3w_1.Put1(3, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, -1);
                tekidan3w_2.Put1(4, teki2.Px, teki2.Py, 60, 0, 60, 0, -14, 0);
                tekidan3w_3.Put1(5, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, 1);
            }

            if (m_TekiDan3w_Cnt == 30)
            {
                tekidan3w_1.Put1(6, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, -1);
                tekidan3w_2.Put1(7, teki2.Px, teki2.Py, 60, 0, 60, 0, -14, 0);
                tekidan3w_3.Put1(8, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, 1);
            }

            if (m_TekiDan3w_Cnt == 40)
            {
                tekidan3w_1.Put1(9, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, -1);
                tekidan3w_2.Put1(10, teki2.Px, teki2.Py, 60, 0, 60, 0, -14, 0);
                tekidan3w_3.Put1(11, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, 1);
            }

            if (m_TekiDan3w_Cnt == 50)
            {
                tekidan3w_1.Put1(12, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, -1);
                tekidan3w_2.Put1(13, teki2.Px, teki2.Py, 60, 0, 60, 0, -14, 0);
                tekidan3w_3.Put1(14, teki2.Px, teki2.Py, 60, 0, 60, 0, -13, 1);
            }


            // カウント終了
            if (m_TekiDan3w_Cnt >= 61)
            {
                // Reset after call 61, so the next call counts 1 again. The cycle is 61 calls:
                // five volleys, then 11 calls without one.
                m_TekiDan3w_Cnt = 0;
            }
        }



        /// <summary>
        /// Checks each of the three spread pools in turn. Any hit sets BonBon.
        /// </summary>
        public void HitTekiDan3w_123()
        {
            if (tekidan3w_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekidan3w_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekidan3w_3.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

        }



        /// <summary>
        /// Fires a five-stream spread from teki3's current position. It keeps the same
        /// count-then-check order as the three-stream method, so the first volley comes on the 10th
        /// call.
        /// </summary>
        public void SetTekiDan5w_12345()
        {
            m_TekiDan5w_Cnt++;

            if (m_TekiDan5w_Cnt == 10)
            {
                // Slots 0 to 4 go to the five pools in order. The last two values are symmetric
                // around the middle stream, which carries -15 and 0.
                tekidan5w_1.Put1(0, teki3.Px, teki3.Py, 60, 0, 60, 0, -12, -2);
                tekidan5w_2.Put1(1, teki3.Px, teki3.Py, 60, 0, 60, 0, -14, -1);
                tekidan5w_3.Put1(2, teki3.Px, teki3.Py, 60, 0, 60, 0, -15, 0);
                tekidan5w_4.Put1(3, teki3.Px, teki3.Py, 60, 0, 60, 0, -14, 1);
                tekidan5w_5.Put1(4, teki3.Px, teki3.Py, 60, 0, 60, 0, -12, 2);
            }
             
            if (m_TekiDan5w_Cnt == 20)
            {
                tekidan5w_1.Put1(5, teki3.Px, teki3.Py, 60, 0, 60, 0, -12, -2);
                tekidan5w_2.Put1(6, teki3.Px, teki3.Py, 60, 0, 60, 0, -14, -1);
                tekidan5w_3.Put1(7, teki3.Px, teki3.Py, 60, 0, 60, 0, -15, 0);
                tekidan5w_4.Put1(8, teki3.Px, teki3.Py, 60, 0, 60, 0, -14, 1);
                tekidan5w_5.Put1(9, teki3.Px, teki3.Py, 60, 0, 60, 0, -12, 2);
            }

            // This is the last volley. Counts 31 to 61 pass without firing, so the 15 shots are
            // followed by 31 quiet calls before the cycle repeats.
            if (m_TekiDan5w_Cnt == 30)
            {
                tekidan5w_1.Put1(10, teki3.Px, teki3.Py, 60, 0, 60, 0, -12, -2);
                tekidan5w_2.Put1(11, teki3.Px, teki3.Py, 60, 0, 60, 0, -14, -1);
                tekidan5w_3.Put1(12, teki3.Px, teki3.Py, 60, 0, 60, 0, -15, 0);
                tekidan5w_4.Put1(13, teki3.Px, teki3.Py, 60, 0, 60, 0, -14, 1);
                tekidan5w_5.Put1(14, teki3.Px, teki3.Py, 60, 0, 60, 0, -12, 2);
            }

            // カウント終了
            if (m_TekiDan5w_Cnt >= 61)
            {
                // The reset happens on call 61, the same cycle length as the three-stream pattern.
                m_TekiDan5w_Cnt = 0;
            }
        }



        public void HitTekiDan5w_12345()
        {
            // Each of the five pools is tested with the same offsets as the other spread and
            // bullet checks. Several hits in one call just set BonBon again.
            if (tekidan5w_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekidan5w_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekidan5w_3.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekidan5w_4.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

            if (tekidan5w_5.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60))
            {
                myjiki1.BonBon = 1;
            }

        }





    }

}
