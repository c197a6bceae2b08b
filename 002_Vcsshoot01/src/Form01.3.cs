/*
 * Spawns shots from the position of myjiki1 by stepping counters, one call at a time, inside the
 * partial Form01 class. Each method advances its own counter. Whenever the count is even and at
 * most 58, it passes a slot number of half the count, with the current myjiki1.Px and myjiki1.Py,
 * to Put on its shot group, so repeated calls fill slots up to 29 in turn. SetMyShot2t and
 * SetMyShot3t share one shape and feed one group each, while SetMyShot1g feeds six groups at once
 * from a point offset by 12 on both axes. When a counter reaches its limit, the method zeroes it
 * and increments m_myshotp1, a field that all three share. The spacing between shots in time
 * depends entirely on how often callers invoke these methods.
 */
using System.Windows.Forms;

namespace Vcs_shoot01
{
	public partial class Form01 : System.Windows.Forms.Form
	{
		/*-- シューティングゲーム --*/
        // 蛇行弾
        public void SetMyShot2t()
        {
			// The counter is raised before any test, so each test sees the entry value plus one.
			// Starting from 0, the first call sees 1 and places nothing, the second sees 2 and
			// places slot 1, and a slot is placed on every second call after that.
			m_MyShot2t_Cnt++;
            // 自機弾で数
			if (m_MyShot2t_Cnt==0){
                // Slot 0 is placed only when a call enters with the counter at -1. After the reset
                // further down, the next call sees 1, so this test does not match within a cycle
                // that starts from 0.
                myjikishot2t.Put(0, myjiki1.Px, myjiki1.Py);
            }
			// From here each test pairs an even count with the slot equal to half of it: count 2
			// gives slot 1 and count 30 gives slot 15. At most one test matches per call, because
			// the count has a single value.
			if (m_MyShot2t_Cnt==2){
                myjikishot2t.Put(1, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==4){
                myjikishot2t.Put(2, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==6){
                myjikishot2t.Put(3, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==8){
                myjikishot2t.Put(4, myjiki1.Px, myjiki1.Py);
            }
			// The point passed is the value of Px and Py at the time of this call, so slots filled
			// on different calls receive the positions of their own calls.
			if (m_MyShot2t_Cnt==10){
                myjikishot2t.Put(5, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==12){
                myjikishot2t.Put(6, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==14){
                myjikishot2t.Put(7, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==16){
                myjikishot2t.Put(8, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==18){		
                myjikishot2t.Put(9, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==20){		
                myjikishot2t.Put(10, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==22){		
                myjikishot2t.Put(11, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==24){		
                myjikishot2t.Put(12, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==26){		
                myjikishot2t.Put(13, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==28){		
                myjikishot2t.Put(14, myjiki1.Px, myjiki1.Py);
            }
			// Counting from a reset to 0, the count equals the number of calls made since the
			// reset, so by the call that places slot 15, slots 1 to 15 have been passed to Put
			// over 30 calls.
			if (m_MyShot2t_Cnt==30){		
                myjikishot2t.Put(15, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==32){		
                myjikishot2t.Put(16, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==34){		
                myjikishot2t.Put(17, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==36){		
                myjikishot2t.Put(18, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==38){		
                myjikishot2t.Put(19, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==40){		
                myjikishot2t.Put(20, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==42){		
                myjikishot2t.Put(21, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==44){		
                myjikishot2t.Put(22, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==46){		
                myjikishot2t.Put(23, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==48){		
                myjikishot2t.Put(24, myjiki1.Px, myjiki1.Py);
            }
			// Count 50 gives slot 25, which is the 50th call since the last reset when the counter
			// starts from 0.
			if (m_MyShot2t_Cnt==50){		
                myjikishot2t.Put(25, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==52){		
                myjikishot2t.Put(26, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==54){		
                myjikishot2t.Put(27, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==56){		
                myjikishot2t.Put(28, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot2t_Cnt==58){		
                // Slot 29 at count 58 is the highest index this method passes to Put, so the slots
                // it fills run up to 29 and no higher.
                myjikishot2t.Put(29, myjiki1.Px, myjiki1.Py);
            }
			
			// This test runs after slot 29 is placed on the same call, so count 58 both places the
			// last shot and ends the cycle. Using >= rather than == also pulls back a counter that
			// entered at 58 or more, which would otherwise climb past every test.
			if (m_MyShot2t_Cnt>=58){
				// Because the counter is zeroed and raised at the start of the next call, the next
				// call sees 1. A cycle from here is therefore 58 calls long and places 29 shots,
				// slots 1 to 29.
				m_MyShot2t_Cnt = 0;
                // m_myshotp1 goes up once per finished cycle, and the other two methods raise the
                // same field, so its value counts the cycles of all three together.
                m_myshotp1++;
            }
        }
        // 自機の特殊弾
        public void SetMyShot3t()
        {
			// These are the same steps as SetMyShot2t, but on m_MyShot3t_Cnt and the myjikishot3t
			// group. The two methods keep separate counters and can run side by side, and only
			// m_myshotp1 is shared between them.
			m_MyShot3t_Cnt++;
            // 自機弾で数
			if (m_MyShot3t_Cnt==0){
                // As in SetMyShot2t, a count of 0 here needs the counter to enter at -1, because
                // the increment above comes first.
                myjikishot3t.Put(0, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==2){
                myjikishot3t.Put(1, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==4){
                myjikishot3t.Put(2, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==6){
                myjikishot3t.Put(3, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==8){
                myjikishot3t.Put(4, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==10){
                myjikishot3t.Put(5, myjiki1.Px, myjiki1.Py);
            }
			// For example, entering at 11 the count becomes 12 and slot 6 receives Px and Py;
			// entering at 12 the count becomes 13, which is odd, so nothing is placed.
			if (m_MyShot3t_Cnt==12){
                myjikishot3t.Put(6, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==14){
                myjikishot3t.Put(7, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==16){
                myjikishot3t.Put(8, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==18){		
                myjikishot3t.Put(9, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==20){		
                myjikishot3t.Put(10, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==22){		
                myjikishot3t.Put(11, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==24){		
                myjikishot3t.Put(12, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==26){		
                myjikishot3t.Put(13, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==28){		
                myjikishot3t.Put(14, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==30){		
                myjikishot3t.Put(15, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==32){		
                myjikishot3t.Put(16, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==34){		
                myjikishot3t.Put(17, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==36){		
                myjikishot3t.Put(18, myjiki1.Px, myjiki1.Py);
            }
			// Count 38 gives slot 19, the twentieth even count, with no placement on the odd
			// counts 37 and 39 around it.
			if (m_MyShot3t_Cnt==38){		
                myjikishot3t.Put(19, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==40){		
                myjikishot3t.Put(20, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==42){		
                myjikishot3t.Put(21, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==44){		
                myjikishot3t.Put(22, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==46){		
                myjikishot3t.Put(23, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==48){		
                myjikishot3t.Put(24, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==50){		
                myjikishot3t.Put(25, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==52){		
                myjikishot3t.Put(26, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==54){		
                myjikishot3t.Put(27, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==56){		
                myjikishot3t.Put(28, myjiki1.Px, myjiki1.Py);
            }
			if (m_MyShot3t_Cnt==58){		
                // Count 58 places slot 29, the last one, and the reset test below then runs on the
                // same call.
                myjikishot3t.Put(29, myjiki1.Px, myjiki1.Py);
            }
			
			// A counter that enters at 57 reaches 58 here and is zeroed, so slot 29 is placed and
			// the cycle is closed in one call.
			if (m_MyShot3t_Cnt>=58){
				m_MyShot3t_Cnt = 0;
                // Both SetMyShot2t and SetMyShot3t add to m_myshotp1, so a reader of that field
                // cannot tell from its value alone which method finished a cycle.
                m_myshotp1++;
            }
        }
        // 地面物弾
        public void SetMyShot1g()
        {
			// Unlike the other two methods, the counter is raised after the tests. Its even values
			// from 0 to 58 pick the slot, and the slot is half the count.
            // 自機弾で数
			if (m_MyShot1g_Cnt==0){
                // All six groups receive the same slot number and the same point, Px + 12 and Py +
                // 12, on one call. Because the tests read the entry value, a counter at 0 places
                // slot 0 on the very first call.
                myjikishot1g.Put(0, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(0, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(0, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(0, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(0, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(0, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			// Count 2 is the second placement and falls on the third call of a cycle, so one call
			// with an odd count passes between each pair of placements.
			if (m_MyShot1g_Cnt==2){
                myjikishot1g.Put(1, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(1, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(1, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(1, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(1, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(1, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==4){
                myjikishot1g.Put(2, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(2, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(2, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(2, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(2, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(2, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			// Count 6 fills slot 3 in all six groups; the six Put calls run in order from 1g to 6g
			// within the block.
			if (m_MyShot1g_Cnt==6){
                myjikishot1g.Put(3, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(3, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(3, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(3, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(3, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(3, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==8){
                myjikishot1g.Put(4, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(4, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(4, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(4, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(4, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(4, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==10){
                myjikishot1g.Put(5, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(5, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(5, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(5, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(5, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(5, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==12){
                myjikishot1g.Put(6, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(6, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(6, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(6, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(6, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(6, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==14){
                myjikishot1g.Put(7, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(7, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(7, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(7, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(7, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(7, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==16){
                myjikishot1g.Put(8, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(8, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(8, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(8, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(8, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(8, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==18){		
                myjikishot1g.Put(9, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(9, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(9, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(9, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(9, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(9, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			// Count 20 gives slot 10 in every group. The six Put calls run in sequence, so if one
			// of them throws, the later groups for this slot are not filled on this call.
			if (m_MyShot1g_Cnt==20){		
                myjikishot1g.Put(10, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(10, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(10, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(10, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(10, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(10, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==22){		
                myjikishot1g.Put(11, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(11, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(11, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(11, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(11, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(11, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==24){		
                myjikishot1g.Put(12, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(12, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(12, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(12, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(12, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(12, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==26){		
                myjikishot1g.Put(13, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(13, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(13, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(13, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(13, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(13, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==28){		
                myjikishot1g.Put(14, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(14, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(14, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(14, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(14, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(14, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==30){		
                myjikishot1g.Put(15, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(15, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(15, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(15, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(15, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(15, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==32){		
                myjikishot1g.Put(16, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(16, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(16, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(16, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(16, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(16, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==34){		
                myjikishot1g.Put(17, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(17, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(17, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(17, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(17, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(17, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==36){		
                myjikishot1g.Put(18, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(18, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(18, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(18, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(18, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(18, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==38){		
                myjikishot1g.Put(19, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(19, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(19, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(19, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(19, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(19, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==40){		
                myjikishot1g.Put(20, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(20, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(20, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(20, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(20, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(20, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			// Every block repeats the offset of 12 on both axes, so changing the launch point
			// means changing all 180 Put calls in this method, 30 blocks of six.
			if (m_MyShot1g_Cnt==42){		
                myjikishot1g.Put(21, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(21, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(21, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(21, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(21, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(21, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==44){		
                myjikishot1g.Put(22, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(22, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(22, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(22, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(22, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(22, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==46){		
                myjikishot1g.Put(23, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(23, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(23, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(23, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(23, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(23, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==48){		
                myjikishot1g.Put(24, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(24, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(24, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(24, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(24, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(24, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==50){		
                myjikishot1g.Put(25, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(25, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(25, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(25, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(25, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(25, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==52){		
                myjikishot1g.Put(26, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(26, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(26, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(26, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(26, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(26, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==54){		
                myjikishot1g.Put(27, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(27, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(27, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(27, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(27, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(27, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			if (m_MyShot1g_Cnt==56){		
                myjikishot1g.Put(28, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(28, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(28, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(28, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(28, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(28, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			// The last ground shot of a cycle is slot 29 at count 58. Each group gets at most 30
			// placements per 320-call cycle.
			if (m_MyShot1g_Cnt==58){		
                myjikishot1g.Put(29, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot2g.Put(29, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot3g.Put(29, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot4g.Put(29, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot5g.Put(29, myjiki1.Px + 12, myjiki1.Py + 12);
                myjikishot6g.Put(29, myjiki1.Px + 12, myjiki1.Py + 12);
            }
			// After the call that places slot 29, the counter holds 59, which is beyond every test
			// above, so the calls that follow place nothing until the reset.
			m_MyShot1g_Cnt++;
			
			// The reset point here is 320, while the last shot is placed at 58. Each cycle places
			// slots 0 to 29 over calls 1 to 59. Calls 60 to 320 place nothing, and the counter
			// resets on the 320th call.
			if (m_MyShot1g_Cnt>=320){
				// Zeroing here lets the next call see 0 and place slot 0, so each cycle of this
				// method begins with slot 0, unlike the two methods above.
				m_MyShot1g_Cnt = 0;
                // With all counters starting at 0, m_myshotp1 rises once per 320 calls from this
                // method, and once per 58 calls from each of the other two.
                m_myshotp1++;
            }
        }
    }
}
