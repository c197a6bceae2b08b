/*
 * Runs repeating fire patterns for a Windows Forms game by calling Put1, Put360 and Put on
 * shot-group objects, each placed at the position a source object has when the call is made. Each
 * Set method advances its own counter field by one per call and fires only on fixed counts, so the
 * timing of every pattern is measured in calls to that method and its counter is shared with no
 * other method. Each Hit method reads myjiki1's position, tests it against one or more groups, and
 * sets myjiki1.BonBon to 1 on any positive test.
 */
namespace Vcs_shoot01 {
    using System.Windows.Forms;
    using System.Timers;

    public partial class Form01 : Form {
        /// <summary>
        /// Makes one timing step for the seven-way pattern: three volleys of seven shots each,
        /// fired from teki8, on counts 10, 20 and 30 of a 61-call cycle.
        /// </summary>
        public void SetTekiDan7w_1234567() {
            // The increment comes before every test, so the first call after a reset sees 1, not
            // 0. Volleys therefore fall on the 10th, 20th and 30th call of each cycle.
            m_TekiDan7w_Cnt++;
            if (m_TekiDan7w_Cnt == 10) {
                // The first Put1 argument is a slot index equal to volley × 7 + lane, with volley
                // and lane counted from 0. For example, tekidan7w_4 in the third volley gets 2 × 7
                // + 3 = 17, matching the count-30 block. The last two arguments mirror around the
                // middle lane (-14,-3 … -20,0 … -14,3), so the spread is symmetric. teki8.Px and
                // teki8.Py are read at firing time, so each volley starts wherever teki8 is on
                // that call.
                tekidan7w_1.Put1(0, teki8.Px, teki8.Py, 300, 0, 240, 0, -14, -3);
                tekidan7w_2.Put1(1, teki8.Px, teki8.Py, 300, 0, 240, 0, -17, -2);
                tekidan7w_3.Put1(2, teki8.Px, teki8.Py, 300, 0, 240, 0, -19, -1);
                tekidan7w_4.Put1(3, teki8.Px, teki8.Py, 300, 0, 240, 0, -20, 0);
                tekidan7w_5.Put1(4, teki8.Px, teki8.Py, 300, 0, 240, 0, -19, 1);
                tekidan7w_6.Put1(5, teki8.Px, teki8.Py, 300, 0, 240, 0, -17, 2);
                tekidan7w_7.Put1(6, teki8.Px, teki8.Py, 300, 0, 240, 0, -14, 3);
            }
            // Second volley: the same lane arguments with slots 7 to 13, so it does not reuse the
            // slots of the first volley.
            if (m_TekiDan7w_Cnt == 20) {
                tekidan7w_1.Put1(7, teki8.Px, teki8.Py, 300, 0, 240, 0, -14, -3);
                tekidan7w_2.Put1(8, teki8.Px, teki8.Py, 300, 0, 240, 0, -17, -2);
                tekidan7w_3.Put1(9, teki8.Px, teki8.Py, 300, 0, 240, 0, -19, -1);
                tekidan7w_4.Put1(10, teki8.Px, teki8.Py, 300, 0, 240, 0, -20, 0);
                tekidan7w_5.Put1(11, teki8.Px, teki8.Py, 300, 0, 240, 0, -19, 1);
                tekidan7w_6.Put1(12, teki8.Px, teki8.Py, 300, 0, 240, 0, -17, 2);
                tekidan7w_7.Put1(13, teki8.Px, teki8.Py, 300, 0, 240, 0, -14, 3);
            }
            // Third and last volley, slots 14 to 20. If more volleys are added, their counts must
            // stay below the reset threshold of 61, or they will never be reached.
            if (m_TekiDan7w_Cnt == 30) {
                tekidan7w_1.Put1(14, teki8.Px, teki8.Py, 300, 0, 240, 0, -14, -3);
                tekidan7w_2.Put1(15, teki8.Px, teki8.Py, 300, 0, 240, 0, -17, -2);
                tekidan7w_3.Put1(16, teki8.Px, teki8.Py, 300, 0, 240, 0, -19, -1);
                tekidan7w_4.Put1(17, teki8.Px, teki8.Py, 300, 0, 240, 0, -20, 0);
                tekidan7w_5.Put1(18, teki8.Px, teki8.Py, 300, 0, 240, 0, -19, 1);
                tekidan7w_6.Put1(19, teki8.Px, teki8.Py, 300, 0, 240, 0, -17, 2);
                tekidan7w_7.Put1(20, teki8.Px, teki8.Py, 300, 0, 240, 0, -14, 3);
            }
            // Resets after the 61st call. Counts 31 to 61 fire nothing and give a pause before the
            // pattern repeats. The test uses >= rather than ==, so a counter that somehow starts
            // above 61 still wraps on the next call.
            if (m_TekiDan7w_Cnt >= 61) {
                m_TekiDan7w_Cnt = 0;
            }
        }
        /// <summary>
        /// Tests all seven groups of the seven-way pattern against myjiki1. The tests do not stop
        /// at the first positive result, and several positives still leave BonBon at 1. Nothing in
        /// this method clears BonBon.
        /// </summary>
        public void HitTekiDan7w_1234567() {
            // Every Hit call in this file passes the same -10, 60 pair on both axes around
            // myjiki1's position. Changing that test area therefore means editing each call.
            if (tekidan7w_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan7w_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan7w_3.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan7w_4.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan7w_5.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan7w_6.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan7w_7.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
        }
        /// <summary>
        /// The same scheme as the seven-way pattern but with nine lanes fired from teki6, again on
        /// counts 10, 20 and 30 of a 61-call cycle.
        /// </summary>
        public void SetTekiDan9w_123456789() {
            m_TekiDan9w_Cnt++;
            if (m_TekiDan9w_Cnt == 10) {
                // Slots follow volley × 9 + lane, giving 0–8, 9–17 and 18–26. The lane pairs run
                // from (-15,-4) through (-25,0) to (-15,4) and mirror around tekidan9w_5.
                tekidan9w_1.Put1(0, teki6.Px, teki6.Py, 300, 0, 240, 0, -15, -4);
                tekidan9w_2.Put1(1, teki6.Px, teki6.Py, 300, 0, 240, 0, -20, -3);
                tekidan9w_3.Put1(2, teki6.Px, teki6.Py, 300, 0, 240, 0, -23, -2);
                tekidan9w_4.Put1(3, teki6.Px, teki6.Py, 300, 0, 240, 0, -24, -1);
                tekidan9w_5.Put1(4, teki6.Px, teki6.Py, 300, 0, 240, 0, -25, 0);
                tekidan9w_6.Put1(5, teki6.Px, teki6.Py, 300, 0, 240, 0, -24, 1);
                tekidan9w_7.Put1(6, teki6.Px, teki6.Py, 300, 0, 240, 0, -23, 2);
                tekidan9w_8.Put1(7, teki6.Px, teki6.Py, 300, 0, 240, 0, -20, 3);
                tekidan9w_9.Put1(8, teki6.Px, teki6.Py, 300, 0, 240, 0, -15, 4);
            }
            if (m_TekiDan9w_Cnt == 20) {
                tekidan9w_1.Put1(9, teki6.Px, teki6.Py, 300, 0, 240, 0, -15, -4);
                tekidan9w_2.Put1(10, teki6.Px, teki6.Py, 300, 0, 240, 0, -20, -3);
                tekidan9w_3.Put1(11, teki6.Px, teki6.Py, 300, 0, 240, 0, -23, -2);
                tekidan9w_4.Put1(12, teki6.Px, teki6.Py, 300, 0, 240, 0, -24, -1);
                tekidan9w_5.Put1(13, teki6.Px, teki6.Py, 300, 0, 240, 0, -25, 0);
                tekidan9w_6.Put1(14, teki6.Px, teki6.Py, 300, 0, 240, 0, -24, 1);
                tekidan9w_7.Put1(15, teki6.Px, teki6.Py, 300, 0, 240, 0, -23, 2);
                tekidan9w_8.Put1(16, teki6.Px, teki6.Py, 300, 0, 240, 0, -20, 3);
                tekidan9w_9.Put1(17, teki6.Px, teki6.Py, 300, 0, 240, 0, -15, 4);
            }
            if (m_TekiDan9w_Cnt == 30) {
                tekidan9w_1.Put1(18, teki6.Px, teki6.Py, 300, 0, 240, 0, -15, -4);
                tekidan9w_2.Put1(19, teki6.Px, teki6.Py, 300, 0, 240, 0, -20, -3);
                tekidan9w_3.Put1(20, teki6.Px, teki6.Py, 300, 0, 240, 0, -23, -2);
                tekidan9w_4.Put1(21, teki6.Px, teki6.Py, 300, 0, 240, 0, -24, -1);
                tekidan9w_5.Put1(22, teki6.Px, teki6.Py, 300, 0, 240, 0, -25, 0);
                tekidan9w_6.Put1(23, teki6.Px, teki6.Py, 300, 0, 240, 0, -24, 1);
                tekidan9w_7.Put1(24, teki6.Px, teki6.Py, 300, 0, 240, 0, -23, 2);
                tekidan9w_8.Put1(25, teki6.Px, teki6.Py, 300, 0, 240, 0, -20, 3);
                tekidan9w_9.Put1(26, teki6.Px, teki6.Py, 300, 0, 240, 0, -15, 4);
            }
            // The cycle length is 61 calls, as in the seven-way pattern. Both patterns start at
            // count 0 and are called at the same rate, so their volleys coincide.
            if (m_TekiDan9w_Cnt >= 61) {
                m_TekiDan9w_Cnt = 0;
            }
        }
        /// <summary>
        /// Checks all nine groups of the nine-way pattern against myjiki1. Any positive test sets
        /// BonBon to 1, and the remaining groups are still tested.
        /// </summary>
        public void HitTekiDan9w_123456789() {
            if (tekidan9w_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_3.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_4.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_5.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_6.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_7.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_8.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan9w_9.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
        }
        /// <summary>
        /// Eleven-lane version fired from teki7, with volleys on counts 10, 20 and 30 of a 61-call
        /// cycle.
        /// </summary>
        public void SetTekiDan11w_1234567891011() {
            m_TekiDan11w_Cnt++;
            if (m_TekiDan11w_Cnt == 10) {
                // Slots follow volley × 11 + lane, giving 0–10, 11–21 and 22–32. The lane pairs
                // mirror around tekidan11w_6 at (-30,0).
                tekidan11w_1.Put1(0, teki7.Px, teki7.Py, 300, 0, 240, 0, -19, -5);
                tekidan11w_2.Put1(1, teki7.Px, teki7.Py, 300, 0, 240, 0, -24, -4);
                tekidan11w_3.Put1(2, teki7.Px, teki7.Py, 300, 0, 240, 0, -27, -3);
                tekidan11w_4.Put1(3, teki7.Px, teki7.Py, 300, 0, 240, 0, -28, -2);
                tekidan11w_5.Put1(4, teki7.Px, teki7.Py, 300, 0, 240, 0, -29, -1);
                tekidan11w_6.Put1(5, teki7.Px, teki7.Py, 300, 0, 240, 0, -30, 0);
                tekidan11w_7.Put1(6, teki7.Px, teki7.Py, 300, 0, 240, 0, -29, 1);
                tekidan11w_8.Put1(7, teki7.Px, teki7.Py, 300, 0, 240, 0, -28, 2);
                tekidan11w_9.Put1(8, teki7.Px, teki7.Py, 300, 0, 240, 0, -27, 3);
                tekidan11w_10.Put1(9, teki7.Px, teki7.Py, 300, 0, 240, 0, -24, 4);
                tekidan11w_11.Put1(10, teki7.Px, teki7.Py, 300, 0, 240, 0, -19, 5);
            }
            if (m_TekiDan11w_Cnt == 20) {
                tekidan11w_1.Put1(11, teki7.Px, teki7.Py, 300, 0, 240, 0, -19, -5);
                tekidan11w_2.Put1(12, teki7.Px, teki7.Py, 300, 0, 240, 0, -24, -4);
                tekidan11w_3.Put1(13, teki7.Px, teki7.Py, 300, 0, 240, 0, -27, -3);
                tekidan11w_4.Put1(14, teki7.Px, teki7.Py, 300, 0, 240, 0, -28, -2);
                tekidan11w_5.Put1(15, teki7.Px, teki7.Py, 300, 0, 240, 0, -29, -1);
                tekidan11w_6.Put1(16, teki7.Px, teki7.Py, 300, 0, 240, 0, -30, 0);
                tekidan11w_7.Put1(17, teki7.Px, teki7.Py, 300, 0, 240, 0, -29, 1);
                tekidan11w_8.Put1(18, teki7.Px, teki7.Py, 300, 0, 240, 0, -28, 2);
                tekidan11w_9.Put1(19, teki7.Px, teki7.Py, 300, 0, 240, 0, -27, 3);
                tekidan11w_10.Put1(20, teki7.Px, teki7.Py, 300, 0, 240, 0, -24, 4);
                tekidan11w_11.Put1(21, teki7.Px, teki7.Py, 300, 0, 240, 0, -19, 5);
            }
            if (m_TekiDan11w_Cnt == 30) {
                tekidan11w_1.Put1(22, teki7.Px, teki7.Py, 300, 0, 240, 0, -19, -5);
                tekidan11w_2.Put1(23, teki7.Px, teki7.Py, 300, 0, 240, 0, -24, -4);
                tekidan11w_3.Put1(24, teki7.Px, teki7.Py, 300, 0, 240, 0, -27, -3);
                tekidan11w_4.Put1(25, teki7.Px, teki7.Py, 300, 0, 240, 0, -28, -2);
                tekidan11w_5.Put1(26, teki7.Px, teki7.Py, 300, 0, 240, 0, -29, -1);
                tekidan11w_6.Put1(27, teki7.Px, teki7.Py, 300, 0, 240, 0, -30, 0);
                tekidan11w_7.Put1(28, teki7.Px, teki7.Py, 300, 0, 240, 0, -29, 1);
                tekidan11w_8.Put1(29, teki7.Px, teki7.Py, 300, 0, 240, 0, -28, 2);
                tekidan11w_9.Put1(30, teki7.Px, teki7.Py, 300, 0, 240, 0, -27, 3);
                tekidan11w_10.Put1(31, teki7.Px, teki7.Py, 300, 0, 240, 0, -24, 4);
                tekidan11w_11.Put1(32, teki7.Px, teki7.Py, 300, 0, 240, 0, -19, 5);
            }
            // Reset threshold of 61, as in the other multi-lane patterns. Only counts 10, 20 and
            // 30 produce shots.
            if (m_TekiDan11w_Cnt >= 61) {
                m_TekiDan11w_Cnt = 0;
            }
        }
        /// <summary>
        /// Checks all eleven groups of the eleven-way pattern. Each positive test sets BonBon to 1
        /// and does not stop the rest.
        /// </summary>
        public void HitTekiDan11w_1234567891011() {
            if (tekidan11w_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_2.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_3.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_4.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_5.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_6.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_7.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_8.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_9.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_10.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
            if (tekidan11w_11.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
        }
        /// <summary>
        /// A single group, tekizerodan1_1, fires one shot from tekizero1 on every even count from 2
        /// to 42 of an 80-call cycle. For calls 2 to 45 it also places tekizerohaheny1 at
        /// tekizero1's position.
        /// </summary>
        public void SetTekiZeroDan1_12() {
            m_TekiZeroDan1_1_Cnt++;
            // The slot index is count / 2 − 1. Count 2 gives slot 0 and count 42 gives slot 20, so
            // 21 shots go out per cycle, one every second call. The Put1 arguments (176, 0, 216,
            // 0, -20, 0) are the same for every shot; only the slot changes.
            if (m_TekiZeroDan1_1_Cnt == 2) {
                tekizerodan1_1.Put1(0, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 4) {
                tekizerodan1_1.Put1(1, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 6) {
                tekizerodan1_1.Put1(2, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 8) {
                tekizerodan1_1.Put1(3, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 10) {
                tekizerodan1_1.Put1(4, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 12) {
                tekizerodan1_1.Put1(5, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 14) {
                tekizerodan1_1.Put1(6, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 16) {
                tekizerodan1_1.Put1(7, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 18) {
                tekizerodan1_1.Put1(8, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 20) {
                tekizerodan1_1.Put1(9, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 22) {
                tekizerodan1_1.Put1(10, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 24) {
                tekizerodan1_1.Put1(11, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 26) {
                tekizerodan1_1.Put1(12, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 28) {
                tekizerodan1_1.Put1(13, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 30) {
                tekizerodan1_1.Put1(14, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 32) {
                tekizerodan1_1.Put1(15, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 34) {
                tekizerodan1_1.Put1(16, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 36) {
                tekizerodan1_1.Put1(17, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 38) {
                tekizerodan1_1.Put1(18, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 40) {
                tekizerodan1_1.Put1(19, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            if (m_TekiZeroDan1_1_Cnt == 42) {
                tekizerodan1_1.Put1(20, tekizero1.Px, tekizero1.Py, 176, 0, 216, 0, -20, 0);
            }
            // The reset runs before the tekizerohaheny1 test below. On the wrapping call the
            // counter is already 0, so that call places nothing. The next call, at count 1, is
            // also outside the 2–45 window.
            if (m_TekiZeroDan1_1_Cnt >= 80) {
                m_TekiZeroDan1_1_Cnt = 0;
            }
            // This window opens on the first shot at count 2 and stays open three calls past the
            // last shot at 42. tekizerohaheny1 is therefore placed on 44 consecutive calls of each
            // 80-call cycle.
            if (m_TekiZeroDan1_1_Cnt >= 2 && m_TekiZeroDan1_1_Cnt <= 45) {
                // Put runs on every call inside the window and uses tekizero1's current position
                // each time, so the object follows tekizero1 rather than staying where it was
                // first placed.
                tekizerohaheny1.Put(tekizero1.Px, tekizero1.Py, 300, 4, -35, 240, 4, 0, 1);
            }
        }
        /// <summary>
        /// Only one group is checked here, and it uses Hit40 instead of Hit. It takes the same
        /// myjiki1 arguments as the other tests.
        /// </summary>
        public void HitTekiZeroDan1_12() {
            if (tekizerodan1_1.Hit40(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
        }
        /// <summary>
        /// The ring releases one bullet per call, and the count is used directly as the bullet
        /// index. Because the increment comes after the tests, indices 0 to 35 are fired on calls
        /// 1 to 36.
        /// </summary>
        public void SetTekiZeroDan1_36_1() {
            // All 36 calls pass the same Put360 arguments except the slot index. Any difference
            // between the shots must come from the slot value. Each shot starts from tekizero1's
            // position on the call that fires it.
            if (m_TekiZeroDan1_36_1_Cnt == 0) tekizerodan1_36_1.Put360(0, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 1) tekizerodan1_36_1.Put360(1, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 2) tekizerodan1_36_1.Put360(2, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 3) tekizerodan1_36_1.Put360(3, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 4) tekizerodan1_36_1.Put360(4, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 5) tekizerodan1_36_1.Put360(5, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 6) tekizerodan1_36_1.Put360(6, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 7) tekizerodan1_36_1.Put360(7, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 8) tekizerodan1_36_1.Put360(8, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 9) tekizerodan1_36_1.Put360(9, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 10) tekizerodan1_36_1.Put360(10, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 11) tekizerodan1_36_1.Put360(11, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 12) tekizerodan1_36_1.Put360(12, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 13) tekizerodan1_36_1.Put360(13, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 14) tekizerodan1_36_1.Put360(14, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 15) tekizerodan1_36_1.Put360(15, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 16) tekizerodan1_36_1.Put360(16, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 17) tekizerodan1_36_1.Put360(17, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 18) tekizerodan1_36_1.Put360(18, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 19) tekizerodan1_36_1.Put360(19, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 20) tekizerodan1_36_1.Put360(20, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 21) tekizerodan1_36_1.Put360(21, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 22) tekizerodan1_36_1.Put360(22, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 23) tekizerodan1_36_1.Put360(23, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 24) tekizerodan1_36_1.Put360(24, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 25) tekizerodan1_36_1.Put360(25, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 26) tekizerodan1_36_1.Put360(26, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 27) tekizerodan1_36_1.Put360(27, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 28) tekizerodan1_36_1.Put360(28, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 29) tekizerodan1_36_1.Put360(29, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 30) tekizerodan1_36_1.Put360(30, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 31) tekizerodan1_36_1.Put360(31, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 32) tekizerodan1_36_1.Put360(32, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 33) tekizerodan1_36_1.Put360(33, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 34) tekizerodan1_36_1.Put360(34, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            if (m_TekiZeroDan1_36_1_Cnt == 35) tekizerodan1_36_1.Put360(35, tekizero1.Px, tekizero1.Py, 300, 50, 240, -90, 1);
            // The counter is read before it is incremented. A counter value of 35 fires slot 35,
            // then becomes 36 and wraps to 0 in the same call. Unlike the other patterns, this one
            // has no idle calls: a slot fires on every call.
            m_TekiZeroDan1_36_1_Cnt++;
            // Wrapping at 36 keeps the counter inside the range of the 0–35 tests above. If the
            // ring is enlarged, this threshold must grow with the number of slot tests, or the
            // extra slots will never fire.
            if (m_TekiZeroDan1_36_1_Cnt >= 36) {
                m_TekiZeroDan1_36_1_Cnt = 0;
            }
        }
        /// <summary>
        /// Checks the single group of the ring pattern against myjiki1 with Hit, using the same
        /// arguments as the other groups. A positive test sets BonBon to 1.
        /// </summary>
        public void HitTekiZeroDan1_36_1() {
            if (tekizerodan1_36_1.Hit(myjiki1.Px, -10, 60, myjiki1.Py, -10, 60)) {
                myjiki1.BonBon = 1;
            }
        }
    }
}
