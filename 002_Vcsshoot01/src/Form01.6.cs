/*
 * Runs the projectile volleys of a tick-driven game form and scores the collisions between them
 * and the enemies. The missile and enemy-ray volleys start with a Put...Set method. It acts only
 * while its Active flag is 0: it latches an origin from a ship's position into shared set fields
 * and raises the flag. Per-call Set... steppers then count calls and pass slots to a projectile
 * object's Put with a fixed step, read from the latched origin. When a counter reaches its cycle
 * length, the stepper clears the flag and the counter, which lets the next latch happen.
 * HitMyRay123456 tests the six ray objects against the enemies, marking each hit with BonBon and
 * adding score for rays 1 and 2.
 */
using System;
using System.Windows.Forms;

namespace Vcs_shoot01
{
    public partial class Form01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Steps the sixth ray. A counter starting at 0 places nothing for the first 200 calls. The
        /// 201st call places slot 1 and the 229th places slot 29, each with a step of 8 from
        /// m_MyRaySet1_Px and m_MyRaySet1_Py. No test here places slot 0, and one cycle lasts 300
        /// calls.
        /// </summary>
        public void SetMyRay1_6()
        {

            // The increment comes before the tests, so they see the new value: a counter at 200
            // becomes 201 and places slot 1 on this call.
            m_MyRay1_6_Cnt = (m_MyRay1_6_Cnt + 1);
            // Each test matches one exact value, so at most one slot is placed per call.
            if (m_MyRay1_6_Cnt == 201)
            {
                // The slot index is the counter minus 200. The origin fields are read on every
                // call, so a change to them between calls affects the slots placed later.
                myjikiray6.Put(1, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 202)
            {
                myjikiray6.Put(2, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 203)
            {
                myjikiray6.Put(3, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 204)
            {
                myjikiray6.Put(4, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 205)
            {
                myjikiray6.Put(5, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 206)
            {
                myjikiray6.Put(6, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 207)
            {
                myjikiray6.Put(7, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 208)
            {
                myjikiray6.Put(8, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 209)
            {
                myjikiray6.Put(9, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 210)
            {
                myjikiray6.Put(10, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 211)
            {
                myjikiray6.Put(11, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 212)
            {
                myjikiray6.Put(12, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 213)
            {
                myjikiray6.Put(13, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 214)
            {
                myjikiray6.Put(14, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 215)
            {
                myjikiray6.Put(15, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 216)
            {
                myjikiray6.Put(16, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 217)
            {
                myjikiray6.Put(17, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 218)
            {
                myjikiray6.Put(18, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 219)
            {
                myjikiray6.Put(19, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 220)
            {
                myjikiray6.Put(20, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 221)
            {
                myjikiray6.Put(21, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 222)
            {
                myjikiray6.Put(22, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 223)
            {
                myjikiray6.Put(23, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 224)
            {
                myjikiray6.Put(24, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 225)
            {
                myjikiray6.Put(25, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 226)
            {
                myjikiray6.Put(26, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 227)
            {
                myjikiray6.Put(27, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 228)
            {
                myjikiray6.Put(28, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }
            if (m_MyRay1_6_Cnt == 229)
            {
                myjikiray6.Put(29, m_MyRaySet1_Px, m_MyRaySet1_Py, 8);
            }

            // A counter at 299 becomes 300 on this call and ends the cycle. The >= test also
            // resets a counter that was already 300 or above when the call began.
            if (m_MyRay1_6_Cnt >= 300)
            {
                
                // Clearing the flag marks the ray volley finished. The counter returns to 0, so
                // the next cycle again waits 200 calls before slot 1.
                m_MyRaySet1_Active = 0;
                m_MyRay1_6_Cnt = 0;
            }
        }

        /// <summary>
        /// Tests rays 1 and 2 against all eight enemies, and rays 3 to 6 against teki1 to teki3
        /// only. Every test runs on each call with no early exit, so several rays can mark the same
        /// enemy in one call. Only hits from rays 1 and 2 add score, worth 10 times the enemy's
        /// number. For example, teki5 hit by ray 1 adds 50, and if ray 2 also hits it, another 50,
        /// for 100.
        /// </summary>
        public void HitMyRay123456()
        {

            // teki1 to teki3 pass 0 and 60 after Px and 0 and 60 after Py, while teki4 to teki8
            // pass other pairs, so the two groups are tested with different numbers.
            if (myjikiray1.Hit(teki1.Px, 0, 60, teki1.Py, 0, 60) == true)
            {
                // BonBon is the only change made to the enemy. Several hits in one call set the
                // same value, so on the enemy they do not stack; only the score grows.
                teki1.BonBon = 1;

                    // Points are added each time Hit returns true, so a hit reported on several
                    // calls adds its points each time.
                    m_myscore1 = m_myscore1 + 10;
            }
            if (myjikiray1.Hit(teki2.Px, 0, 60, teki2.Py, 0, 60) == true)
            {
                teki2.BonBon = 1;

                    m_myscore1 = m_myscore1 + 20;
            }
            if (myjikiray1.Hit(teki3.Px, 0, 60, teki3.Py, 0, 60) == true)
            {
                teki3.BonBon = 1;

                    m_myscore1 = m_myscore1 + 30;
            }
            // From teki4 on, the numbers after the coordinates change to 120 and 180 after Px and
            // 90 and 150 after Py.
            if (myjikiray1.Hit(teki4.Px, 120, 180, teki4.Py, 90, 150) == true)
            {
                teki4.BonBon = 1;

                    m_myscore1 = m_myscore1 + 40;
            }
            if (myjikiray1.Hit(teki5.Px, 120, 180, teki5.Py, 90, 150) == true)
            {
                teki5.BonBon = 1;

                    m_myscore1 = m_myscore1 + 50;
            }
            if (myjikiray1.Hit(teki6.Px, 120, 180, teki6.Py, 90, 150) == true)
            {
                teki6.BonBon = 1;

                    m_myscore1 = m_myscore1 + 60;
            }
            if (myjikiray1.Hit(teki7.Px, 120, 180, teki7.Py, 90, 150) == true)
            {
                teki7.BonBon = 1;

                    m_myscore1 = m_myscore1 + 70;
            }
            if (myjikiray1.Hit(teki8.Px, 120, 180, teki8.Py, 90, 150) == true)
            {
                teki8.BonBon = 1;

                    m_myscore1 = m_myscore1 + 80;
            }
            // Ray 2 repeats ray 1's eight tests with the same points, so the two rays together can
            // add up to 2 × (10 + 20 + … + 80) = 720 in one call.
            if (myjikiray2.Hit(teki1.Px, 0, 60, teki1.Py, 0, 60) == true)
            {
                teki1.BonBon = 1;

                    m_myscore1 = m_myscore1 + 10;
            }
            if (myjikiray2.Hit(teki2.Px, 0, 60, teki2.Py, 0, 60) == true)
            {
                teki2.BonBon = 1;

                    m_myscore1 = m_myscore1 + 20;
            }
            if (myjikiray2.Hit(teki3.Px, 0, 60, teki3.Py, 0, 60) == true)
            {
                teki3.BonBon = 1;

                    m_myscore1 = m_myscore1 + 30;
            }
            if (myjikiray2.Hit(teki4.Px, 120, 180, teki4.Py, 90, 150) == true)
            {
                teki4.BonBon = 1;

                    m_myscore1 = m_myscore1 + 40;
            }
            if (myjikiray2.Hit(teki5.Px, 120, 180, teki5.Py, 90, 150) == true)
            {
                teki5.BonBon = 1;

                    m_myscore1 = m_myscore1 + 50;
            }
            if (myjikiray2.Hit(teki6.Px, 120, 180, teki6.Py, 90, 150) == true)
            {
                teki6.BonBon = 1;

                    m_myscore1 = m_myscore1 + 60;
            }
            if (myjikiray2.Hit(teki7.Px, 120, 180, teki7.Py, 90, 150) == true)
            {
                teki7.BonBon = 1;

                    m_myscore1 = m_myscore1 + 70;
            }
            if (myjikiray2.Hit(teki8.Px, 120, 180, teki8.Py, 90, 150) == true)
            {
                teki8.BonBon = 1;

                    m_myscore1 = m_myscore1 + 80;
            }
            // Rays 3 to 6 only set BonBon and add no score. teki4 to teki8 are not tested against
            // them here.
            if (myjikiray3.Hit(teki1.Px, 0, 60, teki1.Py, 0, 60) == true)
            {
                teki1.BonBon = 1;
            }
            if (myjikiray3.Hit(teki2.Px, 0, 60, teki2.Py, 0, 60) == true)
            {
                teki2.BonBon = 1;
            }
            if (myjikiray3.Hit(teki3.Px, 0, 60, teki3.Py, 0, 60) == true)
            {
                teki3.BonBon = 1;
            }
            if (myjikiray4.Hit(teki1.Px, 0, 60, teki1.Py, 0, 60) == true)
            {
                teki1.BonBon = 1;
            }
            if (myjikiray4.Hit(teki2.Px, 0, 60, teki2.Py, 0, 60) == true)
            {
                teki2.BonBon = 1;
            }
            if (myjikiray4.Hit(teki3.Px, 0, 60, teki3.Py, 0, 60) == true)
            {
                teki3.BonBon = 1;
            }
            if (myjikiray5.Hit(teki1.Px, 0, 60, teki1.Py, 0, 60) == true)
            {
                teki1.BonBon = 1;
            }
            if (myjikiray5.Hit(teki2.Px, 0, 60, teki2.Py, 0, 60) == true)
            {
                teki2.BonBon = 1;
            }
            if (myjikiray5.Hit(teki3.Px, 0, 60, teki3.Py, 0, 60) == true)
            {
                teki3.BonBon = 1;
            }
            // The sixth ray, whose slots SetMyRay1_6 places, is tested last.
            if (myjikiray6.Hit(teki1.Px, 0, 60, teki1.Py, 0, 60) == true)
            {
                teki1.BonBon = 1;
            }
            if (myjikiray6.Hit(teki2.Px, 0, 60, teki2.Py, 0, 60) == true)
            {
                teki2.BonBon = 1;
            }
            if (myjikiray6.Hit(teki3.Px, 0, 60, teki3.Py, 0, 60) == true)
            {
                teki3.BonBon = 1;
            }
        }

        /// <summary>
        /// Starts a missile volley only if none is active. Calls made while the flag is 1 change
        /// nothing, so the latched origin and the drawn value stay put for the whole volley.
        /// </summary>
        public void PutMyMissileSet1()
        {

            // A new Random is built on every call, including calls that find a volley already
            // active and draw nothing.
            Random rnd = new Random();
            if (m_MyMissileSet1_Active == 0)
            {
                m_MyMissileSet1_Active = 1;
                // The player's position is latched into the set fields, which both missile streams
                // read on every step.
                m_MyMissileSet1_Px = myjiki1.Px;
                m_MyMissileSet1_Py = myjiki1.Py;
                // Next(660) returns 0 to 659, so this value lies in 100 to 759: a draw of 0 gives
                // 100 and a draw of 659 gives 759.
                m_MyMissile1_2_SetDo1 = (int)((rnd.Next(660) + 100));
            }
        }

        /// <summary>
        /// Steps the first missile stream with a step of -8 from the latched origin. It places
        /// slots 0 to 29 at counter values 0 to 29, then makes 210 idle calls until the counter
        /// reaches 240 and the cycle ends.
        /// </summary>
        public void SetMyMissile1_1()
        {
            // The increment comes after the tests, so after the reset to 0 below, the first call
            // places slot 0.
            if (m_MyMissile1_1_Cnt == 0)
            {
                // The slot index equals the counter value, so the volley is laid down one slot per
                // call over the first 30 calls of a cycle.
                mymissile1_1.Put(0, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 1)
            {
                mymissile1_1.Put(1, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 2)
            {
                mymissile1_1.Put(2, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 3)
            {
                mymissile1_1.Put(3, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 4)
            {
                mymissile1_1.Put(4, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 5)
            {
                mymissile1_1.Put(5, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 6)
            {
                mymissile1_1.Put(6, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 7)
            {
                mymissile1_1.Put(7, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 8)
            {
                mymissile1_1.Put(8, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 9)
            {
                mymissile1_1.Put(9, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 10)
            {
                mymissile1_1.Put(10, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 11)
            {
                mymissile1_1.Put(11, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 12)
            {
                mymissile1_1.Put(12, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 13)
            {
                mymissile1_1.Put(13, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 14)
            {
                mymissile1_1.Put(14, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 15)
            {
                mymissile1_1.Put(15, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 16)
            {
                mymissile1_1.Put(16, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 17)
            {
                mymissile1_1.Put(17, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 18)
            {
                mymissile1_1.Put(18, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 19)
            {
                mymissile1_1.Put(19, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 20)
            {
                mymissile1_1.Put(20, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 21)
            {
                mymissile1_1.Put(21, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 22)
            {
                mymissile1_1.Put(22, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 23)
            {
                mymissile1_1.Put(23, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 24)
            {
                mymissile1_1.Put(24, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 25)
            {
                mymissile1_1.Put(25, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 26)
            {
                mymissile1_1.Put(26, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 27)
            {
                mymissile1_1.Put(27, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 28)
            {
                mymissile1_1.Put(28, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            if (m_MyMissile1_1_Cnt == 29)
            {
                mymissile1_1.Put(29, m_MyMissileSet1_Px, m_MyMissileSet1_Py, -8);
            }
            // Placing this increment after the tests keeps slot numbers equal to counter values.
            // Moving it above them would shift every match by one, and slot 0 would never be
            // placed.
            m_MyMissile1_1_Cnt = (m_MyMissile1_1_Cnt + 1);

            // A counter at 239 becomes 240 here and resets. The >= test also catches a value
            // already above 240.
            if (m_MyMissile1_1_Cnt >= 240)
            {

                // Clearing the shared flag lets PutMyMissileSet1 latch a new origin on its next
                // call.
                m_MyMissileSet1_Active = 0;

                // Each stream's reset adds one to m_mylazerp1. When both streams are stepped from
                // 0 on the same calls, they reach 240 together, and the total rises by 2 per
                // cycle.
                m_mylazerp1 = m_mylazerp1 + 1;
                m_MyMissile1_1_Cnt = 0;
            }


        }

        /// <summary>
        /// Steps the second missile stream with a step of +8 from the same origin as the first
        /// stream. Its timing mirrors the first stream: slots 0 to 29 at ticks 1 to 30 and a reset
        /// at 240.
        /// </summary>
        public void SetMyMissile1_2()
        {

            // As in the first stream, a counter starting at 0 begins at slot 0.
            if (m_MyMissile1_2_Cnt == 0)
            {
                mymissile1_2.Put(0, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 1)
            {
                mymissile1_2.Put(1, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 2)
            {
                mymissile1_2.Put(2, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 3)
            {
                mymissile1_2.Put(3, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 4)
            {
                mymissile1_2.Put(4, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 5)
            {
                mymissile1_2.Put(5, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 6)
            {
                mymissile1_2.Put(6, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 7)
            {
                mymissile1_2.Put(7, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 8)
            {
                mymissile1_2.Put(8, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 9)
            {
                mymissile1_2.Put(9, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 10)
            {
                mymissile1_2.Put(10, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 11)
            {
                mymissile1_2.Put(11, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 12)
            {
                mymissile1_2.Put(12, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 13)
            {
                mymissile1_2.Put(13, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 14)
            {
                mymissile1_2.Put(14, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 15)
            {
                mymissile1_2.Put(15, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 16)
            {
                mymissile1_2.Put(16, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 17)
            {
                mymissile1_2.Put(17, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 18)
            {
                mymissile1_2.Put(18, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 19)
            {
                mymissile1_2.Put(19, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 20)
            {
                mymissile1_2.Put(20, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 21)
            {
                mymissile1_2.Put(21, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 22)
            {
                mymissile1_2.Put(22, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 23)
            {
                mymissile1_2.Put(23, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 24)
            {
                mymissile1_2.Put(24, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 25)
            {
                mymissile1_2.Put(25, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 26)
            {
                mymissile1_2.Put(26, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 27)
            {
                mymissile1_2.Put(27, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 28)
            {
                mymissile1_2.Put(28, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            if (m_MyMissile1_2_Cnt == 29)
            {
                mymissile1_2.Put(29, m_MyMissileSet1_Px, m_MyMissileSet1_Py, 8);
            }
            // This counter is kept apart from m_MyMissile1_1_Cnt, so the two streams stay in step
            // only when they are called on the same ticks.
            m_MyMissile1_2_Cnt = m_MyMissile1_2_Cnt + 1;

            if (m_MyMissile1_2_Cnt >= 240)
            {

                // This clears the flag shared with the first stream. Whichever stream resets first
                // lets PutMyMissileSet1 latch a new origin for both, while the other stream's
                // counter keeps running.
                m_MyMissileSet1_Active = 0;
                m_mylazerp1 = m_mylazerp1 + 1;
                // Only this stream's counter returns to 0; the first stream's counter is left as
                // it is.
                m_MyMissile1_2_Cnt = 0;
            }
        }

        /// <summary>
        /// Starts the enemy ray volley only when none is active. Calls made while the flag is 1
        /// leave the latched origin as it is.
        /// </summary>
        public void PutTekiRaySet1()
        {

            if (m_TekiRaySet1_Active == 0)
            {
                m_TekiRaySet1_Active = 1;
                // The origin is teki1's position shifted by -65 in x and +5 in y: teki1 at (300,
                // 100) gives (235, 105).
                m_TekiRaySet1_Px = teki1.Px + 5 - 70;
                m_TekiRaySet1_Py = teki1.Py + 5;
            }
        }

        /// <summary>
        /// Steps the enemy ray volley. It places slots 0 to 29 at ticks 1 to 30, each with a step
        /// of -8 from the latched origin.
        /// </summary>
        public void SetTekiRay1_1()
        {
            // The increment comes after the checks, so the first call of a cycle places slot 0.
            if (m_TekiRay1_1_Cnt == 0)
            {
                tekiray1_1.Put(0, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 1)
            {
                tekiray1_1.Put(1, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 2)
            {
                tekiray1_1.Put(2, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 3)
            {
                tekiray1_1.Put(3, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 4)
            {
                tekiray1_1.Put(4, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 5)
            {
                tekiray1_1.Put(5, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 6)
            {
                tekiray1_1.Put(6, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 7)
            {
                tekiray1_1.Put(7, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 8)
            {
                tekiray1_1.Put(8, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 9)
            {
                tekiray1_1.Put(9, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 10)
            {
                tekiray1_1.Put(10, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 11)
            {
                tekiray1_1.Put(11, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 12)
            {
                tekiray1_1.Put(12, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 13)
            {
                tekiray1_1.Put(13, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 14)
            {
                tekiray1_1.Put(14, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 15)
            {
                tekiray1_1.Put(15, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 16)
            {
                tekiray1_1.Put(16, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 17)
            {
                tekiray1_1.Put(17, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 18)
            {
                tekiray1_1.Put(18, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 19)
            {
                tekiray1_1.Put(19, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 20)
            {
                tekiray1_1.Put(20, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 21)
            {
                tekiray1_1.Put(21, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 22)
            {
                tekiray1_1.Put(22, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 23)
            {
                tekiray1_1.Put(23, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 24)
            {
                tekiray1_1.Put(24, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 25)
            {
                tekiray1_1.Put(25, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 26)
            {
                tekiray1_1.Put(26, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 27)
            {
                tekiray1_1.Put(27, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 28)
            {
                tekiray1_1.Put(28, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            if (m_TekiRay1_1_Cnt == 29)
            {
                tekiray1_1.Put(29, m_TekiRaySet1_Px, m_TekiRaySet1_Py, -8);
            }
            // A cycle here is 120 calls, 30 placing calls followed by 90 idle ones, half the
            // missile streams' 240.
            m_TekiRay1_1_Cnt = (m_TekiRay1_1_Cnt + 1);

            // A counter at 119 becomes 120 on this call and ends the volley. The >= test also
            // resets a larger value.
            if (m_TekiRay1_1_Cnt >= 120)
            {

                // Clearing the flag lets PutTekiRaySet1 latch a new origin from teki1's position
                // at that time.
                m_TekiRaySet1_Active = 0;
                m_TekiRay1_1_Cnt = 0;
            }
        }
    }
}
