/*
 * Draws one arm of enemy bn on each call, moving its seven segments and playing a ten-frame burst
 * for any segment flagged to blow up. The shared Form01 arrays TekiArm1_Px, TekiArm1_Py,
 * TekiArm1_Mt, TekiArm1_BonBon, TekiArm1_Ebakuha1_Cnt and TekiArm1_Active are indexed [bn, k], and
 * live segments are pinned to TekiZero1_Px and TekiZero1_Py for the same bn. When bm is 1 or 3,
 * each call advances every live segment's timer by one tick, so how fast the arm moves depends on
 * how often the caller invokes it. Segment 0 is the large piece drawn with img2, and segments 1 to
 * 6 are drawn with img1 as six small links.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Vcs_shoot01
{
	public partial class Form01 : Form
	{

			/// <summary>
			/// bm selects the pose. Both 1 and 3 run the same timeline, but they pin segments 14
			/// pixels below or 16 pixels above the body's Py. Any other value neither draws nor
			/// moves the arm, though bursts still play. All results go into the shared arrays and
			/// onto g.
			/// </summary>
			public void DisplayTekiArm1(Graphics g, Image img1, Image img2, int bn, int bm){
							// i and j are the Y and X spacing between links. They start at 0 on
							// every call, so the first live segment draws its links with no
							// spread. Only later segments in the same call use the spacing worked
							// out from the current positions.
							int i=0, j=0, k=0;
							// k walks the seven segments of arm bn, 0 to 6. Each pass updates only
							// segment k's timer and state, but the drawing inside repeats for the
							// whole arm.
							for (k = 0; k < 7; k++){
									// BonBon 0 means the segment is live and moving, and 1 means
									// its burst is playing.
									if (TekiArm1_BonBon[bn, k] == 0) {
										if (bm == 1) {
											// Link n (n is 1 for segment 6, up to 6 for segment 1)
											// sits at its segment's position shifted 220 right and
											// 6 down, plus n steps of (j, i). For example, with j
											// = 10 and i = -2, segment 1's link lands 60 right of
											// and 12 above its own Px+220, Py+6.
											g.DrawImage(img1, TekiArm1_Px[bn, 6]+ 220+(j), TekiArm1_Py[bn, 6]+ 6+(i), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 5]+ 220+(j*2), TekiArm1_Py[bn, 5]+ 6+(i*2), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 4]+ 220+(j*3), TekiArm1_Py[bn, 4]+ 6+(i*3), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 3]+ 220+(j*4), TekiArm1_Py[bn, 3]+ 6+(i*4), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 2]+ 220+(j*5), TekiArm1_Py[bn, 2]+ 6+(i*5), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 1]+ 220+(j*6), TekiArm1_Py[bn, 1]+ 6+(i*6), 46, 14);

											// Segment 0 is drawn last and stretched to 360 by 60,
											// so it paints over any link it overlaps.
											g.DrawImage(img2, TekiArm1_Px[bn, 0] + 40, TekiArm1_Py[bn, 0] + -50, 360, 60);
											// This is segment k's own timer. Each live segment
											// steps through the timeline on its own count, and the
											// ranges below read that count.
											TekiArm1_Mt[bn, k] = TekiArm1_Mt[bn, k] + 1;
											// Ticks 0 to 31 pin segment k 24 left of and 14 below
											// the body. For example, TekiZero1 at (300, 200) puts
											// segment k at (276, 214). The segment is re-pinned
											// every tick, so it follows any change in the body's
											// position.
											if (TekiArm1_Mt[bn, k] >= 0 && TekiArm1_Mt[bn, k] <= 31) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
	
											// Ticks 32 to 74 pin the same way, then pull X a
											// further 8 left, so segment k sits at TekiZero1_Px -
											// 32. Going from tick 74 to 75 snaps it back 8 to the
											// right.
											if (TekiArm1_Mt[bn, k] >= 32 && TekiArm1_Mt[bn, k] <= 74) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
												TekiArm1_Px[bn, k] = TekiArm1_Px[bn, k] - (8);
											}
											if (TekiArm1_Mt[bn, k] >= 75 && TekiArm1_Mt[bn, k] <= 90) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											// Tick 90 matches both this range and the one above.
											// Both set the same pinned spot, so the overlap
											// changes nothing.
											if (TekiArm1_Mt[bn, k] >= 90 && TekiArm1_Mt[bn, k] <= 110) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											// From tick 110 to 134 these blocks nudge segment 0,
											// not segment k, from wherever it stands. A tick on
											// two ranges, such as 116, runs both blocks, so the -2
											// and +2 cancel on that tick. Traced tick by tick, the
											// nudges from one timer over 110 to 134 add up to zero
											// in both X and Y. Several live timers in range each
											// nudge segment 0 in the same call: three timers at
											// 112 drop Py0 by 6.
											if (TekiArm1_Mt[bn, k] >= 110 && TekiArm1_Mt[bn, k] <= 116) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
											}
											if (TekiArm1_Mt[bn, k] >= 116 && TekiArm1_Mt[bn, k] <= 122) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
											}
											if (TekiArm1_Mt[bn, k] >= 122 && TekiArm1_Mt[bn, k] <= 128) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}
											if (TekiArm1_Mt[bn, k] >= 128 && TekiArm1_Mt[bn, k] <= 134) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											// During ticks 111 to 134, segment k itself is not
											// updated unless k is 0, so it stays where tick 110
											// left it. From tick 135 it is pinned to the body
											// again.
											if (TekiArm1_Mt[bn, k] >= 135 && TekiArm1_Mt[bn, k] <= 150) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											// Ticks 150 to 174 repeat the 110 to 134 wobble with
											// the same amounts, and again one timer's nudges sum
											// to zero.
											if (TekiArm1_Mt[bn, k] >= 150 && TekiArm1_Mt[bn, k] <= 156) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
											}
											if (TekiArm1_Mt[bn, k] >= 156 && TekiArm1_Mt[bn, k] <= 162) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
											}
											if (TekiArm1_Mt[bn, k] >= 162 && TekiArm1_Mt[bn, k] <= 168) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}	
											if (TekiArm1_Mt[bn, k] >= 168 && TekiArm1_Mt[bn, k] <= 174) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											// Ticks 174 and 200 each fall both here and in a nudge
											// range. When k is 0, the later block wins: at 174 the
											// pin overwrites the nudge, and at 200 the nudge lands
											// on top of the pin.
											if (TekiArm1_Mt[bn, k] >= 174 && TekiArm1_Mt[bn, k] <= 200) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											// Ticks 200 to 240 swing segment 0 wider in X. Tracing
											// one timer gives Px -30, then +27, -3, -54 and +60,
											// for a total of zero. Y also nets to zero.
											if (TekiArm1_Mt[bn, k] >= 200 && TekiArm1_Mt[bn, k] <= 210) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (3);
											}
											if (TekiArm1_Mt[bn, k] >= 210 && TekiArm1_Mt[bn, k] <= 220) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (3);
											}
											if (TekiArm1_Mt[bn, k] >= 220 && TekiArm1_Mt[bn, k] <= 230) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (6);
											}
											if (TekiArm1_Mt[bn, k] >= 230 && TekiArm1_Mt[bn, k] <= 240) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (6);
											}	
											if (TekiArm1_Mt[bn, k] >= 240 && TekiArm1_Mt[bn, k] <= 260) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + 14;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											// Ticks 260 to 340 form one long wobble with shared
											// edges at 266, 272, 284, 292, 300, 310, 320 and 330.
											// Summed over all 81 ticks for one timer, Px and Py
											// each come back to zero.
											if (TekiArm1_Mt[bn, k] >= 260 && TekiArm1_Mt[bn, k] <= 266) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
											}
											if (TekiArm1_Mt[bn, k] >= 266 && TekiArm1_Mt[bn, k] <= 272) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
											}
											if (TekiArm1_Mt[bn, k] >= 272 && TekiArm1_Mt[bn, k] <= 278) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}
											if (TekiArm1_Mt[bn, k] >= 278 && TekiArm1_Mt[bn, k] <= 284) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											if (TekiArm1_Mt[bn, k] >= 284 && TekiArm1_Mt[bn, k] <= 292) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}
											if (TekiArm1_Mt[bn, k] >= 292 && TekiArm1_Mt[bn, k] <= 300) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											if (TekiArm1_Mt[bn, k] >= 300 && TekiArm1_Mt[bn, k] <= 310) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (3);
											}
											if (TekiArm1_Mt[bn, k] >= 310 && TekiArm1_Mt[bn, k] <= 320) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (3);
											}
											if (TekiArm1_Mt[bn, k] >= 320 && TekiArm1_Mt[bn, k] <= 330) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (6);
											}
											if (TekiArm1_Mt[bn, k] >= 330 && TekiArm1_Mt[bn, k] <= 340) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (6);
											}
											// The reset runs after tick 340's own nudge, and the
											// next call increments the counter to 96. So ticks 0
											// to 95 play once, and ticks 96 to 340 then repeat.
											if (TekiArm1_Mt[bn, k] >= 340) TekiArm1_Mt[bn,k] = 95;
											// Any counter that started at 0 or more is within
											// 0..340 here, so the spacing is recomputed on every
											// live pass. A negative counter gets no placement and
											// leaves j and i as they were.
											if (TekiArm1_Mt[bn, k] >= 0 && TekiArm1_Mt[bn, k] <= 340) {
												// The spacing is one seventh of the gap from segment
												// 6 to segment 0, using integer division that
												// truncates toward zero. Px0 = 100 and Px6 = 30 give
												// j = 10, while a gap of -15 gives j = -2. The
												// result lasts only until the call returns.
												j = (TekiArm1_Px[bn, 0] - TekiArm1_Px[bn, 6])/7;
												i = (TekiArm1_Py[bn, 0] - TekiArm1_Py[bn, 6])/7;
											}
										}
										
										// This branch matches bm 1 line for line, except that the
										// Y pin is TekiZero1_Py - 16 instead of + 14.
										if (bm == 3) {
											g.DrawImage(img1, TekiArm1_Px[bn, 6]+ 220+(j), TekiArm1_Py[bn, 6]+ 6+(i), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 5]+ 220+(j*2), TekiArm1_Py[bn, 5]+ 6+(i*2), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 4]+ 220+(j*3), TekiArm1_Py[bn, 4]+ 6+(i*3), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 3]+ 220+(j*4), TekiArm1_Py[bn, 3]+ 6+(i*4), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 2]+ 220+(j*5), TekiArm1_Py[bn, 2]+ 6+(i*5), 46, 14);
											g.DrawImage(img1, TekiArm1_Px[bn, 1]+ 220+(j*6), TekiArm1_Py[bn, 1]+ 6+(i*6), 46, 14);

											g.DrawImage(img2, TekiArm1_Px[bn, 0] + 40, TekiArm1_Py[bn, 0] + -50, 360, 60);
											// Mt is shared by both poses, so switching bm between
											// calls carries the segment's place in the timeline
											// across unchanged.
											TekiArm1_Mt[bn, k] = TekiArm1_Mt[bn, k] + 1;
											if (TekiArm1_Mt[bn, k] >= 0 && TekiArm1_Mt[bn, k] <= 31) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
	
											if (TekiArm1_Mt[bn, k] >= 32 && TekiArm1_Mt[bn, k] <= 74) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
												TekiArm1_Px[bn, k] = TekiArm1_Px[bn, k] - (8);
											}
											if (TekiArm1_Mt[bn, k] >= 75 && TekiArm1_Mt[bn, k] <= 90) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											if (TekiArm1_Mt[bn, k] >= 90 && TekiArm1_Mt[bn, k] <= 110) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											// The nudges to segment 0 use the same amounts as in
											// bm 1 and do not depend on the Y pin.
											if (TekiArm1_Mt[bn, k] >= 110 && TekiArm1_Mt[bn, k] <= 116) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
											}
											if (TekiArm1_Mt[bn, k] >= 116 && TekiArm1_Mt[bn, k] <= 122) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
											}
											if (TekiArm1_Mt[bn, k] >= 122 && TekiArm1_Mt[bn, k] <= 128) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}
											if (TekiArm1_Mt[bn, k] >= 128 && TekiArm1_Mt[bn, k] <= 134) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											if (TekiArm1_Mt[bn, k] >= 135 && TekiArm1_Mt[bn, k] <= 150) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											if (TekiArm1_Mt[bn, k] >= 150 && TekiArm1_Mt[bn, k] <= 156) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
											}
											if (TekiArm1_Mt[bn, k] >= 156 && TekiArm1_Mt[bn, k] <= 162) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
											}
											if (TekiArm1_Mt[bn, k] >= 162 && TekiArm1_Mt[bn, k] <= 168) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}	
											if (TekiArm1_Mt[bn, k] >= 168 && TekiArm1_Mt[bn, k] <= 174) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											if (TekiArm1_Mt[bn, k] >= 174 && TekiArm1_Mt[bn, k] <= 200) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											if (TekiArm1_Mt[bn, k] >= 200 && TekiArm1_Mt[bn, k] <= 210) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (3);
											}
											if (TekiArm1_Mt[bn, k] >= 210 && TekiArm1_Mt[bn, k] <= 220) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (3);
											}
											if (TekiArm1_Mt[bn, k] >= 220 && TekiArm1_Mt[bn, k] <= 230) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (6);
											}
											if (TekiArm1_Mt[bn, k] >= 230 && TekiArm1_Mt[bn, k] <= 240) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (6);
											}	
											if (TekiArm1_Mt[bn, k] >= 240 && TekiArm1_Mt[bn, k] <= 260) {
												TekiArm1_Py[bn, k] = TekiZero1_Py[bn] + -16;
												TekiArm1_Px[bn, k] = TekiZero1_Px[bn] + -24;
											}
											if (TekiArm1_Mt[bn, k] >= 260 && TekiArm1_Mt[bn, k] <= 266) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
											}
											if (TekiArm1_Mt[bn, k] >= 266 && TekiArm1_Mt[bn, k] <= 272) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
											}
											if (TekiArm1_Mt[bn, k] >= 272 && TekiArm1_Mt[bn, k] <= 278) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}
											if (TekiArm1_Mt[bn, k] >= 278 && TekiArm1_Mt[bn, k] <= 284) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (2);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											if (TekiArm1_Mt[bn, k] >= 284 && TekiArm1_Mt[bn, k] <= 292) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (1);
											}
											if (TekiArm1_Mt[bn, k] >= 292 && TekiArm1_Mt[bn, k] <= 300) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (1);
											}
											if (TekiArm1_Mt[bn, k] >= 300 && TekiArm1_Mt[bn, k] <= 310) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (3);
											}
											if (TekiArm1_Mt[bn, k] >= 310 && TekiArm1_Mt[bn, k] <= 320) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (3);
											}
											if (TekiArm1_Mt[bn, k] >= 320 && TekiArm1_Mt[bn, k] <= 330) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] + (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] - (6);
											}
											if (TekiArm1_Mt[bn, k] >= 330 && TekiArm1_Mt[bn, k] <= 340) {
												TekiArm1_Py[bn, 0] = TekiArm1_Py[bn, 0] - (1);
												TekiArm1_Px[bn, 0] = TekiArm1_Px[bn, 0] + (6);
											}
											if (TekiArm1_Mt[bn, k] >= 340) TekiArm1_Mt[bn,k] = 95;
											if (TekiArm1_Mt[bn, k] >= 0 && TekiArm1_Mt[bn, k] <= 340) {
												j = (TekiArm1_Px[bn, 0] - TekiArm1_Px[bn, 6])/7;
												i = (TekiArm1_Py[bn, 0] - TekiArm1_Py[bn, 6])/7;
											}
										}
									}


									// A bursting segment is no longer pinned or moved by its own
									// timer, so the burst plays where the segment last stood.
									// Segment 0 can still be shifted by other live segments'
									// nudges.
									if (TekiArm1_BonBon[bn, k] == 1) {
										// Cnt is increased before the checks, so a burst starting
										// from 0 shows frame 1 on its first call.
										TekiArm1_Ebakuha1_Cnt[bn, k] = TekiArm1_Ebakuha1_Cnt[bn, k] + 1;
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 1) {
											// Over the ten frames, the centre image steps up from
											// m_Ebakuha1 to m_Ebakuha10. The two side images, 80
											// right and 80 above or below it, step down from
											// m_Ebakuha10 to m_Ebakuha1. No width or height is
											// passed, so each image's size comes from the image
											// itself.
											g.DrawImage(m_Ebakuha1.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha10.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha10.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 2) {
											g.DrawImage(m_Ebakuha2.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha9.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha9.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 3) {
											g.DrawImage(m_Ebakuha3.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha8.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha8.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 4) {
											g.DrawImage(m_Ebakuha4.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha7.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha7.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 5) {
											g.DrawImage(m_Ebakuha5.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha6.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha6.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 6) {
											g.DrawImage(m_Ebakuha6.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha5.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha5.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 7) {
											g.DrawImage(m_Ebakuha7.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha4.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha4.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 8) {
											g.DrawImage(m_Ebakuha8.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha3.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha3.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 9) {
											g.DrawImage(m_Ebakuha9.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha2.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha2.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										if (TekiArm1_Ebakuha1_Cnt[bn, k] == 10) {
											g.DrawImage(m_Ebakuha10.Image, TekiArm1_Px[bn, k] + (140), TekiArm1_Py[bn, k] + (40));
											g.DrawImage(m_Ebakuha1.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) - (80));
											g.DrawImage(m_Ebakuha1.Image, TekiArm1_Px[bn, k] + (140) + (80), TekiArm1_Py[bn, k] + (40) + (80));
										}
										// On frame 10 the image is drawn first and then the
										// segment is cleared on the same call. It is marked
										// inactive and destroyed, and it is parked at (-500,
										// 2550). The timer Mt is left as it is.
										if (TekiArm1_Ebakuha1_Cnt[bn, k] >= 10) {
											// A count already above 10 draws no frame on this call
											// and is cleared here as well. Resetting it to 0 makes
											// any later burst on this segment start again at frame
											// 1.
											TekiArm1_Ebakuha1_Cnt[bn, k] = 0;
											TekiArm1_Active[bn, k] = 0;
											// BonBon 2 skips the segment from the next call on,
											// until the boss's next reset sets it back to 0.
											TekiArm1_BonBon[bn, k] = 2;
											TekiArm1_Px[bn, k] = -500;
											TekiArm1_Py[bn, k] = 2550;
							 			}
									}
					}
			}

		


	}
}
