/*
 * Places shots fired from option positions and latches a beam start point. Each shot method adds
 * one to its own counter on every call and, on each even count up to 58, calls Put on one shot
 * object per option. Put gets slot index count/2 and that option's Px and Py plus 12. At a count
 * of 58 or more the counter goes back to 0 and the shared m_myshotp1 is incremented, so that field
 * counts finished cycles of all three methods together. SetMyShot1o and SetMyShot123o keep
 * separate counters but write into the same myjikishot1o and myjikishot2o objects. PutMyRaySet1
 * stores the player's position only when the beam flag is clear.
 */
using System.Windows.Forms;

namespace Vcs_shoot01
{
	public partial class Form01 : System.Windows.Forms.Form
	{
		#region 自機っぽいもの・期待っぽいもの制御
		/// <summary>
		/// Each call adds 1 to m_MyShot1o_Cnt, and options 1 and 2 fire only on even counts, so one
		/// slot is written every second call. For example, the call that moves the count from 19 to
		/// 20 passes slot 10 to both myjikishot1o and myjikishot2o. Odd counts only advance the
		/// counter. Because the count wraps at 58, the same slot numbers up to 29 are passed to Put
		/// again in every cycle.
		/// </summary>
		public void SetMyShot1o()
		{
			//自機ショットを「?」射出する
			m_MyShot1o_Cnt = (m_MyShot1o_Cnt + 1);
			// The first Put argument is the slot index. The next two are the x and y of the
			// matching option plus 12, so each shot is placed 12 units away on both axes from its
			// option's Px, Py.
			if (m_MyShot1o_Cnt == (0)) {
				myjikishot1o.Put( 0,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 0,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			// Every later branch follows the same rule: count 2k writes slot k for both options. A
			// new slot needs a new branch here and a matching raise of the wrap threshold at the
			// end. Without that, the new branch is never reached because the counter resets first.
			if (m_MyShot1o_Cnt == (2)) {
				myjikishot1o.Put( 1,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 1,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (4)) {
				myjikishot1o.Put( 2,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 2,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (6)) {
				myjikishot1o.Put( 3,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 3,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (8)) {
				myjikishot1o.Put( 4,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 4,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (10)) {
				myjikishot1o.Put( 5,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 5,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (12)) {
				myjikishot1o.Put( 6,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 6,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (14)) {
				myjikishot1o.Put( 7,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 7,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (16)) {
				myjikishot1o.Put( 8,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 8,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (18)) {
				myjikishot1o.Put( 9,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 9,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (20)) {
				myjikishot1o.Put( 10,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 10,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (22)) {
				myjikishot1o.Put( 11,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 11,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (24)) {
				myjikishot1o.Put( 12,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 12,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (26)) {
				myjikishot1o.Put( 13,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 13,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (28)) {
				myjikishot1o.Put( 14,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 14,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (30)) {
				myjikishot1o.Put( 15,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 15,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (32)) {
				myjikishot1o.Put( 16,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 16,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (34)) {
				myjikishot1o.Put( 17,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 17,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (36)) {
				myjikishot1o.Put( 18,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 18,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (38)) {
				myjikishot1o.Put( 19,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 19,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (40)) {
				myjikishot1o.Put( 20,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 20,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (42)) {
				myjikishot1o.Put( 21,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 21,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (44)) {
				myjikishot1o.Put( 22,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 22,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (46)) {
				myjikishot1o.Put( 23,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 23,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (48)) {
				myjikishot1o.Put( 24,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 24,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (50)) {
				myjikishot1o.Put( 25,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 25,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (52)) {
				myjikishot1o.Put( 26,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 26,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (54)) {
				myjikishot1o.Put( 27,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 27,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			if (m_MyShot1o_Cnt == (56)) {
				myjikishot1o.Put( 28,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 28,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			// The last firing count, 58, equals the wrap threshold below, so slot 29 is written on
			// the same call that resets the counter.
			if (m_MyShot1o_Cnt == (58)) {
				myjikishot1o.Put( 29,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 29,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
			}
			// This test comes after the slot-29 branch on the same call. If it moved above the
			// branches, count 58 would be reset before being checked and slot 29 would never fire.
			// Using >= also brings a counter that holds, say, 60 back to 0. After a reset, 58
			// calls bring the count back to 58, so 116 calls of this method alone raise m_myshotp1
			// by 2.
			if (m_MyShot1o_Cnt >= (58)) {
				m_MyShot1o_Cnt = 0;
				m_myshotp1++ ;
			}
		}

		/// <summary>
		/// Uses the same counting scheme as SetMyShot1o, but with its own counter, m_MyShot34o_Cnt.
		/// It fires from options 3 and 4 into myjikishot3o and myjikishot4o. The two counters
		/// advance independently, so the two option pairs can be at different points of their
		/// 58-call cycles.
		/// </summary>
		public void SetMyShot34o()
		{
			//自機ショットを「?」射出する
			m_MyShot34o_Cnt = (m_MyShot34o_Cnt + 1);
			// As in SetMyShot1o, the counter is increased before these tests, so each branch
			// matches the value after this call's increment.
			if (m_MyShot34o_Cnt == (0)) {
				myjikishot3o.Put( 0,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 0,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			// Count 2k writes slot k for both options, here from 1 at count 2 up to 29 at count
			// 58. Each option's own Px and Py plus 12 give the shot's x and y.
			if (m_MyShot34o_Cnt == (2)) {
				myjikishot3o.Put( 1,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 1,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (4)) {
				myjikishot3o.Put( 2,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 2,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (6)) {
				myjikishot3o.Put( 3,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 3,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (8)) {
				myjikishot3o.Put( 4,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 4,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (10)) {
				myjikishot3o.Put( 5,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 5,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (12)) {
				myjikishot3o.Put( 6,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 6,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (14)) {
				myjikishot3o.Put( 7,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 7,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (16)) {
				myjikishot3o.Put( 8,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 8,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (18)) {
				myjikishot3o.Put( 9,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 9,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (20)) {
				myjikishot3o.Put( 10,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 10,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (22)) {
				myjikishot3o.Put( 11,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 11,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (24)) {
				myjikishot3o.Put( 12,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 12,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (26)) {
				myjikishot3o.Put( 13,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 13,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (28)) {
				myjikishot3o.Put( 14,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 14,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (30)) {
				myjikishot3o.Put( 15,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 15,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (32)) {
				myjikishot3o.Put( 16,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 16,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (34)) {
				myjikishot3o.Put( 17,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 17,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (36)) {
				myjikishot3o.Put( 18,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 18,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (38)) {
				myjikishot3o.Put( 19,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 19,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (40)) {
				myjikishot3o.Put( 20,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 20,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (42)) {
				myjikishot3o.Put( 21,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 21,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (44)) {
				myjikishot3o.Put( 22,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 22,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (46)) {
				myjikishot3o.Put( 23,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 23,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (48)) {
				myjikishot3o.Put( 24,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 24,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (50)) {
				myjikishot3o.Put( 25,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 25,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (52)) {
				myjikishot3o.Put( 26,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 26,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (54)) {
				myjikishot3o.Put( 27,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 27,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (56)) {
				myjikishot3o.Put( 28,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 28,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			if (m_MyShot34o_Cnt == (58)) {
				myjikishot3o.Put( 29,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
				myjikishot4o.Put( 29,(myjiki1_option4.Px + 12),(myjiki1_option4.Py + 12) );
			}
			// Wraps m_MyShot34o_Cnt after slot 29 and bumps the same m_myshotp1 that the other two
			// shot methods use. That field therefore cannot tell which option set finished a
			// cycle.
			if (m_MyShot34o_Cnt >= (58)) {
				m_MyShot34o_Cnt = 0;
				m_myshotp1++ ;
			}
		}

		/// <summary>
		/// Fires options 1, 2 and 3 together on one counter, m_MyShot123o_Cnt. It writes into
		/// myjikishot1o and myjikishot2o just as SetMyShot1o does, and into myjikishot3o just as
		/// SetMyShot34o does. If these methods run in the same stretch, the same shot objects get
		/// Put calls timed by two different counters.
		/// </summary>
		public void SetMyShot123o()
		{
			//自機ショットを「?」射出する
			m_MyShot123o_Cnt = (m_MyShot123o_Cnt + 1);
			// All three options pass the same slot index on a given count, so the shots of one
			// volley share a slot number across their three shot objects.
			if (m_MyShot123o_Cnt == (0)) {
				myjikishot1o.Put( 0,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 0,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 0,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			// Same even-count rule as the two-option methods: count 2 gives slot 1 and count 58
			// gives slot 29, here applied to three options at once.
			if (m_MyShot123o_Cnt == (2)) {
				myjikishot1o.Put( 1,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 1,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 1,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (4)) {
				myjikishot1o.Put( 2,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 2,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 2,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (6)) {
				myjikishot1o.Put( 3,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 3,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 3,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (8)) {
				myjikishot1o.Put( 4,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 4,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 4,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (10)) {
				myjikishot1o.Put( 5,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 5,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 5,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (12)) {
				myjikishot1o.Put( 6,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 6,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 6,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (14)) {
				myjikishot1o.Put( 7,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 7,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 7,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (16)) {
				myjikishot1o.Put( 8,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 8,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 8,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (18)) {
				myjikishot1o.Put( 9,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 9,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 9,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (20)) {
				myjikishot1o.Put( 10,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 10,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 10,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (22)) {
				myjikishot1o.Put( 11,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 11,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 11,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (24)) {
				myjikishot1o.Put( 12,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 12,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 12,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (26)) {
				myjikishot1o.Put( 13,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 13,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 13,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (28)) {
				myjikishot1o.Put( 14,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 14,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 14,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (30)) {
				myjikishot1o.Put( 15,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 15,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 15,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (32)) {
				myjikishot1o.Put( 16,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 16,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 16,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (34)) {
				myjikishot1o.Put( 17,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 17,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 17,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (36)) {
				myjikishot1o.Put( 18,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 18,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 18,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (38)) {
				myjikishot1o.Put( 19,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 19,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 19,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (40)) {
				myjikishot1o.Put( 20,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 20,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 20,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (42)) {
				myjikishot1o.Put( 21,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 21,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 21,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (44)) {
				myjikishot1o.Put( 22,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 22,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 22,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (46)) {
				myjikishot1o.Put( 23,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 23,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 23,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (48)) {
				myjikishot1o.Put( 24,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 24,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 24,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (50)) {
				myjikishot1o.Put( 25,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 25,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 25,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (52)) {
				myjikishot1o.Put( 26,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 26,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 26,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (54)) {
				myjikishot1o.Put( 27,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 27,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 27,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			if (m_MyShot123o_Cnt == (56)) {
				myjikishot1o.Put( 28,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 28,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 28,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			// This branch runs before the reset below on the same call, so slot 29 of all three
			// objects is written before the counter returns to 0.
			if (m_MyShot123o_Cnt == (58)) {
				myjikishot1o.Put( 29,(myjiki1_option1.Px + 12),(myjiki1_option1.Py + 12) );
				myjikishot2o.Put( 29,(myjiki1_option2.Px + 12),(myjiki1_option2.Py + 12) );
				myjikishot3o.Put( 29,(myjiki1_option3.Px + 12),(myjiki1_option3.Py + 12) );
			}
			// This is the same wrap as in the other two methods. The counter returns to 0 and the
			// shared m_myshotp1 goes up by one, so a full cycle of this method counts once, the
			// same as a cycle of either two-option method.
			if (m_MyShot123o_Cnt >= (58)) {
				m_MyShot123o_Cnt = 0;
				m_myshotp1++ ;
			}
		}
		//自機ビーム
		public void PutMyRaySet1()
		{
			// The flag works as a latch. Only a call that finds it at 0 records a position, so
			// later calls while it is nonzero keep the first stored coordinates instead of
			// following myjiki1. The stored point changes again only after m_MyRaySet1_Active is
			// set back to 0.
			if (m_MyRaySet1_Active == (0)) {
				m_MyRaySet1_Active = 1;
				// The player's Px and Py are stored as they are, without the +12 offset that the
				// option shots add.
				m_MyRaySet1_Px = myjiki1.Px;
				m_MyRaySet1_Py = myjiki1.Py;
			}
		}

		#endregion//自機っぽいもの・期待っぽいもの制御
	}
}
