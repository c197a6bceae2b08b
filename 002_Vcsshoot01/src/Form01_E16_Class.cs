/*
 * Spreads the placement of 30 numbered slots on each of four objects, tekiray1_arm0_2 through
 * tekiray1_arm0_5, over successive calls, one slot per call. Each of the four methods has its own
 * counter. Each reads the shared position m_TekiRaySet1_arm0_Px and m_TekiRaySet1_arm0_Py at the
 * moment of the call and passes it to Put_a1 with the slot number and the constant 8. Calls with
 * the counter at 0 to 29 place slot 0 to 29, and calls at 30 to 119 only advance the counter. When
 * a counter reaches 120 it returns to 0 and m_TekiRaySet1_arm0_Active is set to 0, a flag all four
 * methods share.
 */
using System.Windows.Forms;

namespace Vcs_shoot01
{
	#region class

	/// <summary>class Form01　シューティングフォーム画面</summary>
	public partial class Form01 : Form
	{
		/// <summary>
		/// Advances the volley for tekiray1_arm0_2 by one step, so it has to be called once per
		/// step to move through it. A call whose counter enters at 5 calls Put_a1 with slot 5 at
		/// the position current in that call and leaves the counter at 6. Each slot takes the
		/// position read on its own call, so if the shared position changes between calls the slots
		/// start from different points.
		/// </summary>
		public void SetTekiRayArm0_1_2()
		{
			// arm_i is assigned inside each argument list, so the slot number handed to Put_a1 is
			// the same constant the counter was just compared with.
			int	arm_i;

			// The counter is raised after the tests, so each test sees the value the counter
			// entered with. A counter entering at 0 places slot 0.

			if( m_TekiRay1_2_arm0_Cnt==  0 )
				 tekiray1_arm0_2.Put_a1(arm_i=  0,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// The tests compare against distinct constants, so a counter holding one value matches
			// at most one of them. A counter entering negative or above 29 places nothing.
			if( m_TekiRay1_2_arm0_Cnt==  1 )
				 tekiray1_arm0_2.Put_a1(arm_i=  1,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  2 )
				 tekiray1_arm0_2.Put_a1(arm_i=  2,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  3 )
				 tekiray1_arm0_2.Put_a1(arm_i=  3,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  4 )
				 tekiray1_arm0_2.Put_a1(arm_i=  4,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  5 )
				 tekiray1_arm0_2.Put_a1(arm_i=  5,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  6 )
				 tekiray1_arm0_2.Put_a1(arm_i=  6,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  7 )
				 tekiray1_arm0_2.Put_a1(arm_i=  7,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  8 )
				 tekiray1_arm0_2.Put_a1(arm_i=  8,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt==  9 )
				 tekiray1_arm0_2.Put_a1(arm_i=  9,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 10 )
				 tekiray1_arm0_2.Put_a1(arm_i= 10,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 11 )
				 tekiray1_arm0_2.Put_a1(arm_i= 11,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 12 )
				 tekiray1_arm0_2.Put_a1(arm_i= 12,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 13 )
				 tekiray1_arm0_2.Put_a1(arm_i= 13,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 14 )
				 tekiray1_arm0_2.Put_a1(arm_i= 14,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 15 )
				 tekiray1_arm0_2.Put_a1(arm_i= 15,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 16 )
				 tekiray1_arm0_2.Put_a1(arm_i= 16,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 17 )
				 tekiray1_arm0_2.Put_a1(arm_i= 17,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 18 )
				 tekiray1_arm0_2.Put_a1(arm_i= 18,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 19 )
				 tekiray1_arm0_2.Put_a1(arm_i= 19,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 20 )
				 tekiray1_arm0_2.Put_a1(arm_i= 20,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 21 )
				 tekiray1_arm0_2.Put_a1(arm_i= 21,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 22 )
				 tekiray1_arm0_2.Put_a1(arm_i= 22,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 23 )
				 tekiray1_arm0_2.Put_a1(arm_i= 23,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 24 )
				 tekiray1_arm0_2.Put_a1(arm_i= 24,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 25 )
				 tekiray1_arm0_2.Put_a1(arm_i= 25,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 26 )
				 tekiray1_arm0_2.Put_a1(arm_i= 26,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 27 )
				 tekiray1_arm0_2.Put_a1(arm_i= 27,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_2_arm0_Cnt== 28 )
				 tekiray1_arm0_2.Put_a1(arm_i= 28,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// Slot 29 is the last one placed. After it the calls entering at 30 to 119 place
			// nothing, giving 90 calls between the last slot and the reset.
			if( m_TekiRay1_2_arm0_Cnt== 29 )
				 tekiray1_arm0_2.Put_a1(arm_i= 29,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// The counter is raised on every call, including those that place nothing, which moves
			// the method through the slots and then through the quiet stretch toward 120.
			m_TekiRay1_2_arm0_Cnt++;

			// Checked after the increment, so the call entering at 119 ends the cycle: the counter
			// reaches 120, the flag is cleared and the counter goes back to 0, making a full cycle
			// 120 calls. With >= a counter entering at 125 also becomes 126 and is reset on that
			// call.
			if( m_TekiRay1_2_arm0_Cnt>=120 )
			{
				// m_TekiRaySet1_arm0_Active is shared by all four methods in this file, so
				// whichever counter reaches 120 first clears it.
				m_TekiRaySet1_arm0_Active = 0;
				// Only this method's counter is zeroed; the other three counters keep their own
				// values.
				m_TekiRay1_2_arm0_Cnt = 0;
			}
		}

		/// <summary>
		/// Uses the same stepping scheme as SetTekiRayArm0_1_2, driven by its own counter
		/// m_TekiRay1_3_arm0_Cnt and placing on tekiray1_arm0_3, with the same shared position.
		/// Because the counters are separate, this method can be at a different step from the
		/// others if it is called a different number of times. With counters that start together
		/// and calls made in step, all four place the same slot number at the same position on the
		/// same step.
		/// </summary>
		public void SetTekiRayArm0_1_3()
		{
			// Receives the slot number in each argument list, matching the value the counter was
			// tested against.
			int	arm_i;

			// The increment comes after the tests here too, so slot 0 is placed when the counter
			// enters at 0.
			if( m_TekiRay1_3_arm0_Cnt==  0 )
				 tekiray1_arm0_3.Put_a1(arm_i=  0,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// Only one of these tests can match on a given call. A counter entering at 1 runs only
			// this branch, placing slot 1, and leaves at 2.
			if( m_TekiRay1_3_arm0_Cnt==  1 )
				 tekiray1_arm0_3.Put_a1(arm_i=  1,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  2 )
				 tekiray1_arm0_3.Put_a1(arm_i=  2,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  3 )
				 tekiray1_arm0_3.Put_a1(arm_i=  3,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  4 )
				 tekiray1_arm0_3.Put_a1(arm_i=  4,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  5 )
				 tekiray1_arm0_3.Put_a1(arm_i=  5,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  6 )
				 tekiray1_arm0_3.Put_a1(arm_i=  6,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  7 )
				 tekiray1_arm0_3.Put_a1(arm_i=  7,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  8 )
				 tekiray1_arm0_3.Put_a1(arm_i=  8,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt==  9 )
				 tekiray1_arm0_3.Put_a1(arm_i=  9,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 10 )
				 tekiray1_arm0_3.Put_a1(arm_i= 10,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 11 )
				 tekiray1_arm0_3.Put_a1(arm_i= 11,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 12 )
				 tekiray1_arm0_3.Put_a1(arm_i= 12,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 13 )
				 tekiray1_arm0_3.Put_a1(arm_i= 13,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 14 )
				 tekiray1_arm0_3.Put_a1(arm_i= 14,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 15 )
				 tekiray1_arm0_3.Put_a1(arm_i= 15,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 16 )
				 tekiray1_arm0_3.Put_a1(arm_i= 16,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 17 )
				 tekiray1_arm0_3.Put_a1(arm_i= 17,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 18 )
				 tekiray1_arm0_3.Put_a1(arm_i= 18,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 19 )
				 tekiray1_arm0_3.Put_a1(arm_i= 19,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 20 )
				 tekiray1_arm0_3.Put_a1(arm_i= 20,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 21 )
				 tekiray1_arm0_3.Put_a1(arm_i= 21,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 22 )
				 tekiray1_arm0_3.Put_a1(arm_i= 22,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 23 )
				 tekiray1_arm0_3.Put_a1(arm_i= 23,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 24 )
				 tekiray1_arm0_3.Put_a1(arm_i= 24,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 25 )
				 tekiray1_arm0_3.Put_a1(arm_i= 25,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 26 )
				 tekiray1_arm0_3.Put_a1(arm_i= 26,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 27 )
				 tekiray1_arm0_3.Put_a1(arm_i= 27,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_3_arm0_Cnt== 28 )
				 tekiray1_arm0_3.Put_a1(arm_i= 28,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// Entering at 29 places the final slot, after which 90 calls pass with no placement
			// before the reset.
			if( m_TekiRay1_3_arm0_Cnt== 29 )
				 tekiray1_arm0_3.Put_a1(arm_i= 29,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// The counter is raised whether or not a slot was placed on this call.
			m_TekiRay1_3_arm0_Cnt++;

			// A counter entering at 119 becomes 120 here, which ends the cycle for
			// tekiray1_arm0_3.
			if( m_TekiRay1_3_arm0_Cnt>=120 )
			{
				// This clears the same field the other three methods clear, so the end of this
				// cycle also shows as cleared to them.
				m_TekiRaySet1_arm0_Active = 0;
				// The reset makes the next volley start from slot 0 again.
				m_TekiRay1_3_arm0_Cnt = 0;
			}
		}

		/// <summary>
		/// Steps tekiray1_arm0_4 through its slots with the counter m_TekiRay1_4_arm0_Cnt, one slot
		/// per call for counter values 0 to 29, using the shared position and the constant 8 for
		/// every slot.
		/// </summary>
		public void SetTekiRayArm0_1_4()
		{
			int	arm_i;

			// The counter is raised last, so it is the value on entry that decides which slot is
			// placed.
			if( m_TekiRay1_4_arm0_Cnt==  0 )
				 tekiray1_arm0_4.Put_a1(arm_i=  0,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  1 )
				 tekiray1_arm0_4.Put_a1(arm_i=  1,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  2 )
				 tekiray1_arm0_4.Put_a1(arm_i=  2,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  3 )
				 tekiray1_arm0_4.Put_a1(arm_i=  3,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  4 )
				 tekiray1_arm0_4.Put_a1(arm_i=  4,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  5 )
				 tekiray1_arm0_4.Put_a1(arm_i=  5,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  6 )
				 tekiray1_arm0_4.Put_a1(arm_i=  6,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  7 )
				 tekiray1_arm0_4.Put_a1(arm_i=  7,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  8 )
				 tekiray1_arm0_4.Put_a1(arm_i=  8,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt==  9 )
				 tekiray1_arm0_4.Put_a1(arm_i=  9,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 10 )
				 tekiray1_arm0_4.Put_a1(arm_i= 10,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 11 )
				 tekiray1_arm0_4.Put_a1(arm_i= 11,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 12 )
				 tekiray1_arm0_4.Put_a1(arm_i= 12,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 13 )
				 tekiray1_arm0_4.Put_a1(arm_i= 13,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 14 )
				 tekiray1_arm0_4.Put_a1(arm_i= 14,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 15 )
				 tekiray1_arm0_4.Put_a1(arm_i= 15,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 16 )
				 tekiray1_arm0_4.Put_a1(arm_i= 16,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 17 )
				 tekiray1_arm0_4.Put_a1(arm_i= 17,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 18 )
				 tekiray1_arm0_4.Put_a1(arm_i= 18,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 19 )
				 tekiray1_arm0_4.Put_a1(arm_i= 19,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 20 )
				 tekiray1_arm0_4.Put_a1(arm_i= 20,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 21 )
				 tekiray1_arm0_4.Put_a1(arm_i= 21,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 22 )
				 tekiray1_arm0_4.Put_a1(arm_i= 22,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 23 )
				 tekiray1_arm0_4.Put_a1(arm_i= 23,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 24 )
				 tekiray1_arm0_4.Put_a1(arm_i= 24,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 25 )
				 tekiray1_arm0_4.Put_a1(arm_i= 25,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 26 )
				 tekiray1_arm0_4.Put_a1(arm_i= 26,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 27 )
				 tekiray1_arm0_4.Put_a1(arm_i= 27,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_4_arm0_Cnt== 28 )
				 tekiray1_arm0_4.Put_a1(arm_i= 28,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// Slot 29 ends the placements for this object; counter values 30 to 119 fall through
			// every test.
			if( m_TekiRay1_4_arm0_Cnt== 29 )
				 tekiray1_arm0_4.Put_a1(arm_i= 29,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			m_TekiRay1_4_arm0_Cnt++;

			// Entering at 119, the increment gives 120, the flag goes to 0 and the counter to 0,
			// so the next call places slot 0 again.
			if( m_TekiRay1_4_arm0_Cnt>=120 )
			{
				// Other methods whose counters are still below 120 are not reset by this; only the
				// shared flag changes.
				m_TekiRaySet1_arm0_Active = 0;
				m_TekiRay1_4_arm0_Cnt = 0;
			}
		}

		/// <summary>
		/// Steps tekiray1_arm0_5 in the same way with its own counter m_TekiRay1_5_arm0_Cnt. Its
		/// 120-call cycle runs independently of the other three counters, though the flag it clears
		/// at the end is shared with them.
		/// </summary>
		public void SetTekiRayArm0_1_5()
		{
			// Set to the slot number within each call, so it always equals the counter value that
			// matched.
			int	arm_i;

			// The increment follows the slot tests, as in the other three methods.
			if( m_TekiRay1_5_arm0_Cnt==  0 )
				 tekiray1_arm0_5.Put_a1(arm_i=  0,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  1 )
				 tekiray1_arm0_5.Put_a1(arm_i=  1,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  2 )
				 tekiray1_arm0_5.Put_a1(arm_i=  2,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  3 )
				 tekiray1_arm0_5.Put_a1(arm_i=  3,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  4 )
				 tekiray1_arm0_5.Put_a1(arm_i=  4,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  5 )
				 tekiray1_arm0_5.Put_a1(arm_i=  5,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  6 )
				 tekiray1_arm0_5.Put_a1(arm_i=  6,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  7 )
				 tekiray1_arm0_5.Put_a1(arm_i=  7,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  8 )
				 tekiray1_arm0_5.Put_a1(arm_i=  8,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt==  9 )
				 tekiray1_arm0_5.Put_a1(arm_i=  9,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 10 )
				 tekiray1_arm0_5.Put_a1(arm_i= 10,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 11 )
				 tekiray1_arm0_5.Put_a1(arm_i= 11,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 12 )
				 tekiray1_arm0_5.Put_a1(arm_i= 12,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 13 )
				 tekiray1_arm0_5.Put_a1(arm_i= 13,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 14 )
				 tekiray1_arm0_5.Put_a1(arm_i= 14,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 15 )
				 tekiray1_arm0_5.Put_a1(arm_i= 15,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 16 )
				 tekiray1_arm0_5.Put_a1(arm_i= 16,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 17 )
				 tekiray1_arm0_5.Put_a1(arm_i= 17,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 18 )
				 tekiray1_arm0_5.Put_a1(arm_i= 18,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 19 )
				 tekiray1_arm0_5.Put_a1(arm_i= 19,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 20 )
				 tekiray1_arm0_5.Put_a1(arm_i= 20,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 21 )
				 tekiray1_arm0_5.Put_a1(arm_i= 21,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 22 )
				 tekiray1_arm0_5.Put_a1(arm_i= 22,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 23 )
				 tekiray1_arm0_5.Put_a1(arm_i= 23,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 24 )
				 tekiray1_arm0_5.Put_a1(arm_i= 24,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 25 )
				 tekiray1_arm0_5.Put_a1(arm_i= 25,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 26 )
				 tekiray1_arm0_5.Put_a1(arm_i= 26,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 27 )
				 tekiray1_arm0_5.Put_a1(arm_i= 27,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			if( m_TekiRay1_5_arm0_Cnt== 28 )
				 tekiray1_arm0_5.Put_a1(arm_i= 28,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			// The last placement for tekiray1_arm0_5 happens on the call entering at 29.
			if( m_TekiRay1_5_arm0_Cnt== 29 )
				 tekiray1_arm0_5.Put_a1(arm_i= 29,
					 m_TekiRaySet1_arm0_Px , m_TekiRaySet1_arm0_Py ,  8 );
			m_TekiRay1_5_arm0_Cnt++;

			// A counter entering at 120 or above stays at or above 120 after the increment, so the
			// cycle ends on that call without a slot being placed.
			if( m_TekiRay1_5_arm0_Cnt>=120 )
			{
				// Clearing the shared flag here has the same effect as in the other three methods.
				m_TekiRaySet1_arm0_Active = 0;
				// Zeroing here completes the 120-call cycle for tekiray1_arm0_5.
				m_TekiRay1_5_arm0_Cnt = 0;
			}
		}
	}
	#endregion
}
