/*
 * Drives two boss-arm visuals inside the main form from the shared frame counter m_GameTime1 and
 * the per-arm position arrays. PutMoveBakuhatuArm0_0 picks one of three arm sets (index 0, 1 or 2)
 * by game-time window. It then calls Put and Move on three tekiarm1_baku objects at that set's
 * TekiZero1, TekiArm1 and TekiArm2 positions. DisplayTekiArm2 takes a Graphics and an arm index bn
 * and walks the seven segments of that arm. Each segment either draws the arm and advances its
 * motion counter, or plays a ten-frame explosion and is then retired. PutMoveBakuhatuArm0_0 reads
 * TekiArm2_Px/Py[.,0], so it sees the positions DisplayTekiArm2 wrote on earlier ticks.
 */
using System;
using System.Drawing;

namespace Vcs_shoot01 {
	public partial class Form01:System.Windows.Forms.Form {
		/// <summary>
		/// Windows are inclusive at both ends, and inside a window Put and Move run on every call,
		/// not only on entry. At m_GameTime1 = 6070 only object 1 is placed; objects 2 and 3 join
		/// 30 ticks later at 6100.
		/// </summary>
		public void PutMoveBakuhatuArm0_0(){
			// Built on every call; its only use is the nine random second arguments passed to Move
			// below.
			System.Random r1=new System.Random();
			// One variable per Move call, each set to r1.Next(100)+350, a value from 350 to 449
			// inclusive; Next returning 37 gives 387.
			int mx1;int mx2;int mx3;int mx4;int mx5;int mx6;int mx7;int mx8;int mx9;
			// Set 0 uses index 0 of the position arrays and reads the current TekiZero1 position
			// each tick.
			if((m_GameTime1>=6070)&&(m_GameTime1<=6300)){
				tekiarm1_baku_1.Put(TekiZero1_Px[0],TekiZero1_Py[0],360,80,0,160,80,0,1);
			}
			// Object 2 passes -20 as its eighth Put argument where objects 1 and 3 pass 0;
			// otherwise objects 2 and 3 share the same arguments.
			if((m_GameTime1>=6100)&&(m_GameTime1<=6300)){
				tekiarm1_baku_2.Put(TekiArm1_Px[0,0],TekiArm1_Py[0,0],360,80,0,60,80,-20,1);
			}
			if((m_GameTime1>=6100)&&(m_GameTime1<=6300)){
				tekiarm1_baku_3.Put(TekiArm2_Px[0,0],TekiArm2_Py[0,0],360,80,0,60,80,0,1);
			}
			// Move covers the whole object-1 window, so from 6070 to 6099 objects 2 and 3 are
			// moved without a Put on them in this window.
			if((m_GameTime1>=6070)&&(m_GameTime1<=6300)){
				 mx1=r1.Next(100)+350;
				tekiarm1_baku_1.Move(TekiZero1_Px[0],mx1,1);
				 mx2=r1.Next(100)+350;
				tekiarm1_baku_2.Move(TekiArm1_Px[0,0],mx2,1);
				 mx3=r1.Next(100)+350;
				tekiarm1_baku_3.Move(TekiArm2_Px[0,0],mx3,1);
			}
			// Set 1 repeats the pattern from 6400 to 6600 with index 1, keeping the 30-tick delay
			// for objects 2 and 3.
			if((m_GameTime1>=6400)&&(m_GameTime1<=6600)){
				tekiarm1_baku_1.Put(TekiZero1_Px[1],TekiZero1_Py[1],360,80,0,160,80,0,1);
			}
			if((m_GameTime1>=6430)&&(m_GameTime1<=6600)){
				tekiarm1_baku_2.Put(TekiArm1_Px[1,0],TekiArm1_Py[1,0],360,80,0,60,80,-20,1);
			}
			if((m_GameTime1>=6430)&&(m_GameTime1<=6600)){
				tekiarm1_baku_3.Put(TekiArm2_Px[1,0],TekiArm2_Py[1,0],360,80,0,60,80,0,1);
			}
			if((m_GameTime1>=6400)&&(m_GameTime1<=6600)){
				 mx4=r1.Next(100)+350;
				tekiarm1_baku_1.Move(TekiZero1_Px[1],mx4,1);
				 mx5=r1.Next(100)+350;
				tekiarm1_baku_2.Move(TekiArm1_Px[1,0],mx5,1);
				 mx6=r1.Next(100)+350;
				tekiarm1_baku_3.Move(TekiArm2_Px[1,0],mx6,1);
			}
			// Set 2 runs from 9000 to 9400 with a 50-tick delay instead of 30. The three windows
			// do not overlap, so at most one set is handled per call.
			if((m_GameTime1>=9000)&&(m_GameTime1<=9400)){
				tekiarm1_baku_1.Put(TekiZero1_Px[2],TekiZero1_Py[2],360,80,0,160,80,0,1);
			}
			if((m_GameTime1>=9050)&&(m_GameTime1<=9400)){
				tekiarm1_baku_2.Put(TekiArm1_Px[2,0],TekiArm1_Py[2,0],360,80,0,60,80,-20,1);
			}
			if((m_GameTime1>=9050)&&(m_GameTime1<=9400)){
				tekiarm1_baku_3.Put(TekiArm2_Px[2,0],TekiArm2_Py[2,0],360,80,0,60,80,0,1);
			}
			if((m_GameTime1>=9000)&&(m_GameTime1<=9400)){
				 mx7=r1.Next(100)+350;
				tekiarm1_baku_1.Move(TekiZero1_Px[2],mx7,1);
				 mx8=r1.Next(100)+350;
				tekiarm1_baku_2.Move(TekiArm1_Px[2,0],mx8,1);
				 mx9=r1.Next(100)+350;
				tekiarm1_baku_3.Move(TekiArm2_Px[2,0],mx9,1);
			}
			return;
		}
		/// <summary>
		/// bn is the arm row in every TekiArm2 and TekiZero1 array and must be a valid first index.
		/// bm 1 anchors segments 130 below TekiZero1_Py and bm 3 anchors them 160 below. Any other
		/// bm leaves intact segments undrawn and their counters unchanged. img1 is drawn six times
		/// at 46x14 for segments 6 to 1, and img2 once at 360x60 for segment 0.
		/// </summary>
		public void DisplayTekiArm2(Graphics g,Image img1,Image img2,int bn,int bm){
			// Per-piece step from segment 6 toward segment 0. It is 0 on the first pass, so the
			// n=0 pass draws every piece at its own position with no spread.
			int bx1=0;int by1=0;
			// The whole arm is drawn in every pass whose segment is intact, each time with the
			// bx1/by1 left by the previous pass, so one call may paint it up to seven times.
			for(int n=0;n<7;++n){
				// Value 0 takes the drawing path and 1 the explosion path; 2, set when an
				// explosion ends, matches neither, so that segment is skipped.
				if(TekiArm2_BonBon[bn,n]==0){
					if(bm==1){
						// Piece k (k = 1 for segment 6 up to 6 for segment 1) sits at its
						// segment's position plus (220, -6) plus k steps of bx1/by1. With all
						// segments at x=100 and bx1=10, the pieces land at x 330, 340, ..., 380.
						g.DrawImage(img1,TekiArm2_Px[bn,6]+220+bx1,TekiArm2_Py[bn,6]+-6+by1,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,5]+220+bx1*2,TekiArm2_Py[bn,5]+-6+by1*2,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,4]+220+bx1*3,TekiArm2_Py[bn,4]+-6+by1*3,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,3]+220+bx1*4,TekiArm2_Py[bn,3]+-6+by1*4,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,2]+220+bx1*5,TekiArm2_Py[bn,2]+-6+by1*5,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,1]+220+bx1*6,TekiArm2_Py[bn,1]+-6+by1*6,46,14);
						// Segment 0 is drawn last, so img2 covers any img1 piece it overlaps.
						g.DrawImage(img2,TekiArm2_Px[bn,0]+40,TekiArm2_Py[bn,0]+2,360,60);
						// Each segment has its own counter, advanced before the phase tests, so a
						// counter at 0 is handled as 1. Pin phases set segment n; the nudge phases
						// move only segment 0, whichever segment's counter is in range. With seven
						// counters in step, segment 0 can be nudged seven times per call.
						TekiArm2_Mt[bn,n]+=1;
						// 0 to 31 pins the segment at (TekiZero1_Px-24, TekiZero1_Py+130). 32 to
						// 74 pins it 8 further left: anchor x 300 gives 268 instead of 276.
						if((TekiArm2_Mt[bn,n]>=0)&&(TekiArm2_Mt[bn,n]<=31)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=32)&&(TekiArm2_Mt[bn,n]<=74)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
							TekiArm2_Px[bn,n]-=8;
						}
						if((TekiArm2_Mt[bn,n]>=75)&&(TekiArm2_Mt[bn,n]<=90)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						// Ranges share end values, so at a boundary both blocks run in order. At
						// 110, segment n is pinned and then segment 0 gets +2 on y.
						if((TekiArm2_Mt[bn,n]>=90)&&(TekiArm2_Mt[bn,n]<=110)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						// From 110 to 134 segment 0 bobs: +2 then -2 on y for six ticks each, then
						// the same with a 1-pixel sideways step. At a shared end such as 116, both
						// +2 and -2 apply and cancel.
						if((TekiArm2_Mt[bn,n]>=110)&&(TekiArm2_Mt[bn,n]<=116)){
							TekiArm2_Py[bn,0]+=2;
						}
						if((TekiArm2_Mt[bn,n]>=116)&&(TekiArm2_Mt[bn,n]<=122)){
							TekiArm2_Py[bn,0]-=2;
						}
						if((TekiArm2_Mt[bn,n]>=122)&&(TekiArm2_Mt[bn,n]<=128)){
							TekiArm2_Py[bn,0]+=2;
							TekiArm2_Px[bn,0]-=1;
						}
						if((TekiArm2_Mt[bn,n]>=128)&&(TekiArm2_Mt[bn,n]<=134)){
							TekiArm2_Py[bn,0]-=2;
							TekiArm2_Px[bn,0]+=1;
						}
						// This and the later pin phases return segment n to its anchor; when n is
						// 0 this wipes the offsets the nudges built up.
						if((TekiArm2_Mt[bn,n]>=135)&&(TekiArm2_Mt[bn,n]<=150)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=150)&&(TekiArm2_Mt[bn,n]<=156)){
							TekiArm2_Py[bn,0]+=2;
							TekiArm2_Px[bn,0]-=1;
						}
						if((TekiArm2_Mt[bn,n]>=156)&&(TekiArm2_Mt[bn,n]<=162)){
							TekiArm2_Py[bn,0]-=2;
							TekiArm2_Px[bn,0]+=1;
						}
						if((TekiArm2_Mt[bn,n]>=162)&&(TekiArm2_Mt[bn,n]<=168)){
							TekiArm2_Py[bn,0]+=2;
						}
						if((TekiArm2_Mt[bn,n]>=168)&&(TekiArm2_Mt[bn,n]<=174)){
							TekiArm2_Py[bn,0]-=2;
						}
						if((TekiArm2_Mt[bn,n]>=174)&&(TekiArm2_Mt[bn,n]<=200)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						// 200 to 240 swings segment 0 left and back, 3 then 6 pixels per tick with
						// a 1-pixel y drift; 260 to 300 mirrors it with the y drift reversed.
						if((TekiArm2_Mt[bn,n]>=200)&&(TekiArm2_Mt[bn,n]<=210)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]-=3;
						}
						if((TekiArm2_Mt[bn,n]>=210)&&(TekiArm2_Mt[bn,n]<=220)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]+=3;
						}
						if((TekiArm2_Mt[bn,n]>=220)&&(TekiArm2_Mt[bn,n]<=230)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]-=6;
						}
						if((TekiArm2_Mt[bn,n]>=230)&&(TekiArm2_Mt[bn,n]<=240)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]+=6;
						}
						if((TekiArm2_Mt[bn,n]>=240)&&(TekiArm2_Mt[bn,n]<=260)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=260)&&(TekiArm2_Mt[bn,n]<=270)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]-=3;
						}
						if((TekiArm2_Mt[bn,n]>=270)&&(TekiArm2_Mt[bn,n]<=280)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]+=3;
						}
						if((TekiArm2_Mt[bn,n]>=280)&&(TekiArm2_Mt[bn,n]<=290)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]-=6;
						}
						if((TekiArm2_Mt[bn,n]>=290)&&(TekiArm2_Mt[bn,n]<=300)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]+=6;
						}
						// 300 to 340 repeats the 110 to 134 bob pattern.
						if((TekiArm2_Mt[bn,n]>=300)&&(TekiArm2_Mt[bn,n]<=316)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+130;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=316)&&(TekiArm2_Mt[bn,n]<=322)){
							TekiArm2_Py[bn,0]+=2;
						}
						if((TekiArm2_Mt[bn,n]>=322)&&(TekiArm2_Mt[bn,n]<=328)){
							TekiArm2_Py[bn,0]-=2;
						}
						if((TekiArm2_Mt[bn,n]>=328)&&(TekiArm2_Mt[bn,n]<=334)){
							TekiArm2_Py[bn,0]+=2;
							TekiArm2_Px[bn,0]-=1;
						}
						if((TekiArm2_Mt[bn,n]>=334)&&(TekiArm2_Mt[bn,n]<=340)){
							TekiArm2_Py[bn,0]-=2;
							TekiArm2_Px[bn,0]+=1;
						}
						// Loop point: a counter reaching 340 drops to 95 after that tick's moves.
						// Ticks 96 to 340 then repeat, while the phases below 95, including the
						// 8-pixel shift, play only on the first pass.
						if((TekiArm2_Mt[bn,n]>=340)){TekiArm2_Mt[bn,n]=95;}
						// After the reset the counter is at most 340, so this test holds for any
						// non-negative counter.
						if((TekiArm2_Mt[bn,n]>=0)&&(TekiArm2_Mt[bn,n]<=340)){
							// Taken from this pass's updated positions and used only by the next
							// pass in this call. Integer division truncates: a 30-pixel gap gives
							// bx1 = 4, and a gap under 7 gives 0, stacking every piece on its
							// segment.
							bx1=(TekiArm2_Px[bn,0]-TekiArm2_Px[bn,6])/7;
							by1=(TekiArm2_Py[bn,0]-TekiArm2_Py[bn,6])/7;
						}
					}
					// Same drawing and motion as bm 1, but anchored 160 below TekiZero1_Py instead
					// of 130; the two blocks stay in step only if edited together.
					if(bm==3){
						g.DrawImage(img1,TekiArm2_Px[bn,6]+220+bx1,TekiArm2_Py[bn,6]+-6+by1,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,5]+220+bx1*2,TekiArm2_Py[bn,5]+-6+by1*2,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,4]+220+bx1*3,TekiArm2_Py[bn,4]+-6+by1*3,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,3]+220+bx1*4,TekiArm2_Py[bn,3]+-6+by1*4,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,2]+220+bx1*5,TekiArm2_Py[bn,2]+-6+by1*5,46,14);
						g.DrawImage(img1,TekiArm2_Px[bn,1]+220+bx1*6,TekiArm2_Py[bn,1]+-6+by1*6,46,14);
						g.DrawImage(img2,TekiArm2_Px[bn,0]+40,TekiArm2_Py[bn,0]+2,360,60);
						TekiArm2_Mt[bn,n]+=1;
						if((TekiArm2_Mt[bn,n]>=0)&&(TekiArm2_Mt[bn,n]<=31)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=32)&&(TekiArm2_Mt[bn,n]<=74)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
							TekiArm2_Px[bn,n]-=8;
						}
						if((TekiArm2_Mt[bn,n]>=75)&&(TekiArm2_Mt[bn,n]<=90)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=90)&&(TekiArm2_Mt[bn,n]<=110)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=110)&&(TekiArm2_Mt[bn,n]<=116)){
							TekiArm2_Py[bn,0]+=2;
						}
						if((TekiArm2_Mt[bn,n]>=116)&&(TekiArm2_Mt[bn,n]<=122)){
							TekiArm2_Py[bn,0]-=2;
						}
						if((TekiArm2_Mt[bn,n]>=122)&&(TekiArm2_Mt[bn,n]<=128)){
							TekiArm2_Py[bn,0]+=2;
							TekiArm2_Px[bn,0]-=1;
						}
						if((TekiArm2_Mt[bn,n]>=128)&&(TekiArm2_Mt[bn,n]<=134)){
							TekiArm2_Py[bn,0]-=2;
							TekiArm2_Px[bn,0]+=1;
						}
						if((TekiArm2_Mt[bn,n]>=135)&&(TekiArm2_Mt[bn,n]<=150)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=150)&&(TekiArm2_Mt[bn,n]<=156)){
							TekiArm2_Py[bn,0]+=2;
							TekiArm2_Px[bn,0]-=1;
						}
						if((TekiArm2_Mt[bn,n]>=156)&&(TekiArm2_Mt[bn,n]<=162)){
							TekiArm2_Py[bn,0]-=2;
							TekiArm2_Px[bn,0]+=1;
						}
						if((TekiArm2_Mt[bn,n]>=162)&&(TekiArm2_Mt[bn,n]<=168)){
							TekiArm2_Py[bn,0]+=2;
						}
						if((TekiArm2_Mt[bn,n]>=168)&&(TekiArm2_Mt[bn,n]<=174)){
							TekiArm2_Py[bn,0]-=2;
						}
						if((TekiArm2_Mt[bn,n]>=174)&&(TekiArm2_Mt[bn,n]<=200)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=200)&&(TekiArm2_Mt[bn,n]<=210)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]-=3;
						}
						if((TekiArm2_Mt[bn,n]>=210)&&(TekiArm2_Mt[bn,n]<=220)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]+=3;
						}
						if((TekiArm2_Mt[bn,n]>=220)&&(TekiArm2_Mt[bn,n]<=230)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]-=6;
						}
						if((TekiArm2_Mt[bn,n]>=230)&&(TekiArm2_Mt[bn,n]<=240)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]+=6;
						}
						if((TekiArm2_Mt[bn,n]>=240)&&(TekiArm2_Mt[bn,n]<=260)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=260)&&(TekiArm2_Mt[bn,n]<=270)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]-=3;
						}
						if((TekiArm2_Mt[bn,n]>=270)&&(TekiArm2_Mt[bn,n]<=280)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]+=3;
						}
						if((TekiArm2_Mt[bn,n]>=280)&&(TekiArm2_Mt[bn,n]<=290)){
							TekiArm2_Py[bn,0]-=1;
							TekiArm2_Px[bn,0]-=6;
						}
						if((TekiArm2_Mt[bn,n]>=290)&&(TekiArm2_Mt[bn,n]<=300)){
							TekiArm2_Py[bn,0]+=1;
							TekiArm2_Px[bn,0]+=6;
						}
						if((TekiArm2_Mt[bn,n]>=300)&&(TekiArm2_Mt[bn,n]<=316)){
							TekiArm2_Py[bn,n]=TekiZero1_Py[bn]+160;
							TekiArm2_Px[bn,n]=TekiZero1_Px[bn]+-24;
						}
						if((TekiArm2_Mt[bn,n]>=316)&&(TekiArm2_Mt[bn,n]<=322)){
							TekiArm2_Py[bn,0]+=2;
						}
						if((TekiArm2_Mt[bn,n]>=322)&&(TekiArm2_Mt[bn,n]<=328)){
							TekiArm2_Py[bn,0]-=2;
						}
						if((TekiArm2_Mt[bn,n]>=328)&&(TekiArm2_Mt[bn,n]<=334)){
							TekiArm2_Py[bn,0]+=2;
							TekiArm2_Px[bn,0]-=1;
						}
						if((TekiArm2_Mt[bn,n]>=334)&&(TekiArm2_Mt[bn,n]<=340)){
							TekiArm2_Py[bn,0]-=2;
							TekiArm2_Px[bn,0]+=1;
						}
						// Same 340-to-95 loop point as bm 1.
						if((TekiArm2_Mt[bn,n]>=340)){TekiArm2_Mt[bn,n]=95;}
						if((TekiArm2_Mt[bn,n]>=0)&&(TekiArm2_Mt[bn,n]<=340)){
							bx1=(TekiArm2_Px[bn,0]-TekiArm2_Px[bn,6])/7;
							by1=(TekiArm2_Py[bn,0]-TekiArm2_Py[bn,6])/7;
						}
					}
				}
				// The explosion ignores bm and advances one frame per call, per segment. It is
				// drawn at the segment's last position, which this path never moves.
				if(TekiArm2_BonBon[bn,n]==1){
					// Incremented before testing, so a counter starting at 0 shows frame 1 on the
					// first call.
					TekiArm2_Ebakuha1_Cnt[bn,n]+=1;
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==1){
						// The centre image steps forward from m_Ebakuha1 to 10, while the two side
						// images, 80 right and 80 above or below, step backward from 10 to 1.
						g.DrawImage(m_Ebakuha1.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha10.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha10.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==2){
						g.DrawImage(m_Ebakuha2.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha9.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha9.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==3){
						g.DrawImage(m_Ebakuha3.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha8.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha8.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==4){
						g.DrawImage(m_Ebakuha4.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha7.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha7.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==5){
						g.DrawImage(m_Ebakuha5.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha6.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha6.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==6){
						g.DrawImage(m_Ebakuha6.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha5.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha5.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==7){
						g.DrawImage(m_Ebakuha7.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha4.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha4.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==8){
						g.DrawImage(m_Ebakuha8.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha3.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha3.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==9){
						g.DrawImage(m_Ebakuha9.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha2.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha2.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					if(TekiArm2_Ebakuha1_Cnt[bn,n]==10){
						g.DrawImage(m_Ebakuha10.Image,TekiArm2_Px[bn,n]+140,TekiArm2_Py[bn,n]+40);
						g.DrawImage(m_Ebakuha1.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40-80);
						g.DrawImage(m_Ebakuha1.Image,TekiArm2_Px[bn,n]+140+80,TekiArm2_Py[bn,n]+40+80);
					}
					// The reset happens in the same call that draws frame 10, so the last frame is
					// shown once. The segment is then made inactive, marked destroyed with BonBon
					// 2 and moved off-screen to (-500, 2550). It is neither drawn nor moved again
					// until the boss's next reset sets BonBon back to 0.
					if(TekiArm2_Ebakuha1_Cnt[bn,n]>=10){
						// Clearing the counter lets the explosion replay from frame 1 if BonBon is
						// set to 1 again.
						TekiArm2_Ebakuha1_Cnt[bn,n]=0;
						TekiArm2_Active[bn,n]=0;
						TekiArm2_BonBon[bn,n]=2;
						TekiArm2_Px[bn,n]=-500;
						TekiArm2_Py[bn,n]=(1500+1050);
					}
				}
			}
		}
	}
}
