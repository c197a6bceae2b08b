/*
 * Places timed volleys of shots into five ray objects, one method per object, and each method
 * advances its own counter by one per call. Each method reads the shared origin m_MyRaySet1_Px and
 * m_MyRaySet1_Py at the moment it places a shot, and passes a fourth Put argument of -8 or 8. The
 * waves are staggered by counter range: the first two place shots on counter values 0 to 29 and
 * end at 100, the next two on 101 to 129 and end at 200, and the last on 201 to 229 and ends at
 * 300. Each method clears the common flag m_MyRaySet1_Active when its own counter hits its limit,
 * and none of them reads that flag itself.
 */
using System.Windows.Forms;

namespace Vcs_shoot01{
	public partial class Form01 : System.Windows.Forms.Form{
		/// <summary>
		/// Advances one tick of the first wave and places shots from myjikiray1 at the shared
		/// origin with a step of -8. The counter goes up after the tests, so the first call after a
		/// reset tests 0 and places index 0.
		/// </summary>
		public void SetMyRay1_1(){
			// Only one of these thirty equality tests can match on a call, so each call places at
			// most one shot, with the counter value itself as the slot index. Counter values 30 to
			// 99 match none of them, and the call places nothing. The origin is read fresh on
			// every call, so if it moves between calls, later shots in the volley start from the
			// new position.
			if (m_MyRay1_1_Cnt == 0) myjikiray1.Put(0,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 1) myjikiray1.Put(1,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 2) myjikiray1.Put(2,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 3) myjikiray1.Put(3,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 4) myjikiray1.Put(4,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 5) myjikiray1.Put(5,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 6) myjikiray1.Put(6,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 7) myjikiray1.Put(7,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 8) myjikiray1.Put(8,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 9) myjikiray1.Put(9,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 10) myjikiray1.Put(10,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 11) myjikiray1.Put(11,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 12) myjikiray1.Put(12,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 13) myjikiray1.Put(13,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 14) myjikiray1.Put(14,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 15) myjikiray1.Put(15,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 16) myjikiray1.Put(16,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 17) myjikiray1.Put(17,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 18) myjikiray1.Put(18,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 19) myjikiray1.Put(19,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 20) myjikiray1.Put(20,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 21) myjikiray1.Put(21,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 22) myjikiray1.Put(22,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 23) myjikiray1.Put(23,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 24) myjikiray1.Put(24,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 25) myjikiray1.Put(25,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 26) myjikiray1.Put(26,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 27) myjikiray1.Put(27,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 28) myjikiray1.Put(28,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_1_Cnt == 29) myjikiray1.Put(29,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			m_MyRay1_1_Cnt++;
			// The wave places shots on ticks 1 to 30, then runs 70 idle ticks before it ends at
			// 100. Lowering this limit shortens the pause, and setting it below 30 cuts off the
			// later shots.
			if (m_MyRay1_1_Cnt >= 100){
				// The flag is shared by all five methods, so clearing it here marks the whole set
				// inactive, not just this wave.
				m_MyRaySet1_Active=0;
				// Only this first wave increments m_mylazerp1, so that field counts finished runs
				// of SetMyRay1_1 and not of the other four.
				m_mylazerp1++;
				// The counter resets to 0, so the next volley starts again by placing index 0 on
				// its first tick.
				m_MyRay1_1_Cnt=0;
			}
		}
		/// <summary>
		/// Mirrors SetMyRay1_1 on myjikiray2, with 8 instead of -8 as the fourth Put argument, so
		/// the two objects get opposite signs from the same origin. Like the first wave, it tests
		/// before it increments: the first call after a reset places index 0, call 30 places index
		/// 29, and call 100 brings the counter to 100 and ends the wave.
		/// </summary>
		public void SetMyRay1_2(){
			if (m_MyRay1_2_Cnt == 0) myjikiray2.Put(0,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 1) myjikiray2.Put(1,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 2) myjikiray2.Put(2,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 3) myjikiray2.Put(3,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 4) myjikiray2.Put(4,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 5) myjikiray2.Put(5,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 6) myjikiray2.Put(6,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 7) myjikiray2.Put(7,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 8) myjikiray2.Put(8,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 9) myjikiray2.Put(9,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 10) myjikiray2.Put(10,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 11) myjikiray2.Put(11,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 12) myjikiray2.Put(12,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 13) myjikiray2.Put(13,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 14) myjikiray2.Put(14,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 15) myjikiray2.Put(15,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 16) myjikiray2.Put(16,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 17) myjikiray2.Put(17,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 18) myjikiray2.Put(18,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 19) myjikiray2.Put(19,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 20) myjikiray2.Put(20,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 21) myjikiray2.Put(21,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 22) myjikiray2.Put(22,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 23) myjikiray2.Put(23,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 24) myjikiray2.Put(24,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 25) myjikiray2.Put(25,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 26) myjikiray2.Put(26,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 27) myjikiray2.Put(27,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 28) myjikiray2.Put(28,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_2_Cnt == 29) myjikiray2.Put(29,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			m_MyRay1_2_Cnt++;
			// This is the same limit of 100 as in SetMyRay1_1, so if both are called once per tick
			// from a reset, they end on the same call. Unlike the first wave, this one leaves
			// m_mylazerp1 alone.
			if (m_MyRay1_2_Cnt >= 100){
				m_MyRaySet1_Active=0;
				// After this reset the next call tests 0 again and places index 0.
				m_MyRay1_2_Cnt=0;
			}
		}
		/// <summary>
		/// Works on myjikiray3 and builds a delay into the counter range instead of using a
		/// separate timer. Calls 1 to 100 after a reset place nothing, call 101 places index 1, and
		/// call 129 places index 29. Index 0 of myjikiray3 is never placed by this method, so a run
		/// puts 29 shots rather than 30.
		/// </summary>
		public void SetMyRay1_3(){
			// The increment comes before the tests, so the counter holds n on the nth call after a
			// reset. That is why the window starts at 101 and maps 101 to index 1, not index 0.
			m_MyRay1_3_Cnt++;
			if (m_MyRay1_3_Cnt == 101) myjikiray3.Put(1,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 102) myjikiray3.Put(2,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 103) myjikiray3.Put(3,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 104) myjikiray3.Put(4,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 105) myjikiray3.Put(5,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 106) myjikiray3.Put(6,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 107) myjikiray3.Put(7,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 108) myjikiray3.Put(8,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 109) myjikiray3.Put(9,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 110) myjikiray3.Put(10,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 111) myjikiray3.Put(11,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 112) myjikiray3.Put(12,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 113) myjikiray3.Put(13,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 114) myjikiray3.Put(14,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 115) myjikiray3.Put(15,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 116) myjikiray3.Put(16,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 117) myjikiray3.Put(17,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 118) myjikiray3.Put(18,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 119) myjikiray3.Put(19,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 120) myjikiray3.Put(20,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 121) myjikiray3.Put(21,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 122) myjikiray3.Put(22,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 123) myjikiray3.Put(23,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 124) myjikiray3.Put(24,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 125) myjikiray3.Put(25,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 126) myjikiray3.Put(26,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 127) myjikiray3.Put(27,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 128) myjikiray3.Put(28,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_3_Cnt == 129) myjikiray3.Put(29,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			// Call 199 leaves the counter at 199 and does nothing further. Call 200 reaches the
			// limit, clears the flag and resets, so the next call sees 1 and the 100 idle calls
			// begin again. Because the test is greater-or-equal, a counter already past 200 also
			// resets on its next call.
			if (m_MyRay1_3_Cnt >= 200){
				m_MyRaySet1_Active=0;
				m_MyRay1_3_Cnt=0;
			}
		}
		/// <summary>
		/// Same schedule as SetMyRay1_3, but on myjikiray4 and with 8 as the fourth argument: it
		/// places indices 1 to 29 on calls 101 to 129 and ends on call 200.
		/// </summary>
		public void SetMyRay1_4(){
			// Incrementing first makes call n test the value n, the same as in SetMyRay1_3, so the
			// two place matching indices on the same call when started together.
			m_MyRay1_4_Cnt++;
			if (m_MyRay1_4_Cnt == 101) myjikiray4.Put(1,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 102) myjikiray4.Put(2,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 103) myjikiray4.Put(3,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 104) myjikiray4.Put(4,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 105) myjikiray4.Put(5,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 106) myjikiray4.Put(6,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 107) myjikiray4.Put(7,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 108) myjikiray4.Put(8,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 109) myjikiray4.Put(9,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 110) myjikiray4.Put(10,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 111) myjikiray4.Put(11,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 112) myjikiray4.Put(12,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 113) myjikiray4.Put(13,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 114) myjikiray4.Put(14,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 115) myjikiray4.Put(15,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 116) myjikiray4.Put(16,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 117) myjikiray4.Put(17,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 118) myjikiray4.Put(18,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 119) myjikiray4.Put(19,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 120) myjikiray4.Put(20,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 121) myjikiray4.Put(21,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 122) myjikiray4.Put(22,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 123) myjikiray4.Put(23,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 124) myjikiray4.Put(24,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 125) myjikiray4.Put(25,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 126) myjikiray4.Put(26,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 127) myjikiray4.Put(27,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 128) myjikiray4.Put(28,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			if (m_MyRay1_4_Cnt == 129) myjikiray4.Put(29,m_MyRaySet1_Px,m_MyRaySet1_Py,8);
			// This wave shares the limit of 200 with SetMyRay1_3, so if both start from a reset
			// together they end on the same call, and either one clears the common flag.
			if (m_MyRay1_4_Cnt >= 200){
				m_MyRaySet1_Active=0;
				m_MyRay1_4_Cnt=0;
			}
		}
		/// <summary>
		/// Third stagger, on myjikiray5 with -8: calls 1 to 200 place nothing, calls 201 to 229
		/// place indices 1 to 29, and calls 230 to 299 are idle. As in the second pair, index 0 is
		/// never placed here.
		/// </summary>
		public void SetMyRay1_5(){
			m_MyRay1_5_Cnt++;
			// Each test compares against 200 plus the slot index, so call 201 gives index 1 and
			// call 229 gives index 29.
			if (m_MyRay1_5_Cnt == 201) myjikiray5.Put(1,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 202) myjikiray5.Put(2,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 203) myjikiray5.Put(3,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 204) myjikiray5.Put(4,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 205) myjikiray5.Put(5,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 206) myjikiray5.Put(6,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 207) myjikiray5.Put(7,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 208) myjikiray5.Put(8,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 209) myjikiray5.Put(9,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 210) myjikiray5.Put(10,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 211) myjikiray5.Put(11,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 212) myjikiray5.Put(12,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 213) myjikiray5.Put(13,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 214) myjikiray5.Put(14,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 215) myjikiray5.Put(15,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 216) myjikiray5.Put(16,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 217) myjikiray5.Put(17,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 218) myjikiray5.Put(18,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 219) myjikiray5.Put(19,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 220) myjikiray5.Put(20,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 221) myjikiray5.Put(21,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 222) myjikiray5.Put(22,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 223) myjikiray5.Put(23,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 224) myjikiray5.Put(24,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 225) myjikiray5.Put(25,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 226) myjikiray5.Put(26,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 227) myjikiray5.Put(27,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 228) myjikiray5.Put(28,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			if (m_MyRay1_5_Cnt == 229) myjikiray5.Put(29,m_MyRaySet1_Px,m_MyRaySet1_Py,-8);
			// Call 300 reaches the highest limit in the set, clears the shared flag and resets the
			// counter. A fresh run then waits another 200 calls before index 1 is placed again.
			if (m_MyRay1_5_Cnt >= 300){
				m_MyRaySet1_Active=0;
				m_MyRay1_5_Cnt=0;
			}
		}
	}
}
