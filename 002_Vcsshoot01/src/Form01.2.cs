/*
 * Runs the game's startup and a set of per-call game steps for a side-view shooter. Loading the
 * form allows only one running copy through a named mutex, loads every sprite from the images
 * folder and creates a 640×360 offscreen bitmap with a Graphics for it. It then calls InitData1
 * and enables timer1. InitData1 moves every object and counter back to its starting state, parking
 * positions at coordinates outside the buffer. The other methods are counter-driven steps: key
 * flags become ship movement, shots and explosion particles are spawned on counter values, and
 * shots are tested against enemies to set their BonBon flags and add score.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;


namespace Vcs_shoot01
{
	public partial class Form01 : System.Windows.Forms.Form
	{
		private void Form01_Load(object sender, EventArgs e)
		{
			// The client size matches the 640×360 bitmap created below, so the buffer and the
			// window have the same extent.
			this.Size = new Size(640, 360);
			this.StartPosition = FormStartPosition.CenterScreen;
			// The mutex is named, so it is shared by every process on the session. It is created
			// unowned, and WaitOne(0, false) tries to take it without waiting. If another instance
			// already owns it, the call returns false at once.
			this.mtx = new Mutex(false, "LAYER RAY");
			if (!this.mtx.WaitOne(0, false))
			{
				// A second instance shows a notice and closes. Returning here skips the image
				// loads, InitData1 and the timer, so the closing form never starts the game.
				MessageBox.Show("すでにアプリケーションLAYER RAYは、起動しています。");
				base.Close();
				return;
			}
			// Image.FromFile resolves these relative paths against the current working directory,
			// not the executable's folder. A missing or unreadable file throws, which aborts Load
			// before the timer is enabled.
			this.m_Title0.Image = Image.FromFile("images/Title0y.png");
			this.m_Title1.Image = Image.FromFile("images/Title1y.png");
			this.m_Title00.Image = Image.FromFile("images/Title00y.png");
			this.m_Title01.Image = Image.FromFile("images/Title01y.png");
			this.m_Title000.Image = Image.FromFile("images/Title000y.png");
			this.m_Title001.Image = Image.FromFile("images/Title001y.png");
			this.m_Title0000.Image = Image.FromFile("images/Title0000y.png");
			this.m_Title0001.Image = Image.FromFile("images/Title0001y.png");
			this.m_Title09.Image = Image.FromFile("images/Title09y.png");
			this.m_Title10.Image = Image.FromFile("images/Title10y.png");
			this.m_Back0.Image = Image.FromFile("images/Back0yw.png");
			this.m_Back1.Image = Image.FromFile("images/Back1y.png");
			// Field and file names do not pair by number. m_Back2 takes Back1_2yw and m_Back01
			// takes Back2y, so each pair of backgrounds is a plain "y" layer with a "_2yw"
			// companion. Check the file column, not the field name, when swapping art.
			this.m_Back2.Image = Image.FromFile("images/Back1_2yw.png");
			this.m_Back01.Image = Image.FromFile("images/Back2y.png");
			this.m_Back02.Image = Image.FromFile("images/Back2_2yw.png");
			this.m_Back001.Image = Image.FromFile("images/Back3y.png");
			this.m_Back002.Image = Image.FromFile("images/Back3_2yw.png");
			this.m_Back0001.Image = Image.FromFile("images/Back4y.png");
			this.m_Back0002.Image = Image.FromFile("images/Back4_2yw.png");
			this.m_Back00001.Image = Image.FromFile("images/Back5y.png");
			this.m_Back00002.Image = Image.FromFile("images/Back5_2yw.png");
			this.m_MyJiki1.Image = Image.FromFile("images/MyJet1y.png");
			this.m_MyJiki1_op1.Image = Image.FromFile("images/MyJet1y_op1.png");
			this.m_MyJiki2.Image = Image.FromFile("images/MyJet2y.png");
			this.m_MyBak1.Image = Image.FromFile("images/Mybak1.png");
			this.m_MyShot1.Image = Image.FromFile("images/Myshot1y.png");
			this.m_MyShot2t.Image = Image.FromFile("images/Myshot2yt.png");
			this.m_MyShot3t.Image = Image.FromFile("images/Myshot3yt.png");
			this.m_MyShot1g.Image = Image.FromFile("images/Myshot1yg.png");
			this.m_MyRay1_0.Image = Image.FromFile("images/Myray1_0.png");
			this.m_MyRay1_1.Image = Image.FromFile("images/Myray1_1.png");
			this.m_MyRay1_2.Image = Image.FromFile("images/Myray1_2.png");
			this.m_MyRay1_3.Image = Image.FromFile("images/Myray1_3.png");
			this.m_MyRay1_4.Image = Image.FromFile("images/Myray1_4.png");
			this.m_MyMissile1_0.Image = Image.FromFile("images/MyMis1_0.png");
			this.m_MyMissile1_1.Image = Image.FromFile("images/MyMis1_1.png");
			this.m_MyMissile1_2.Image = Image.FromFile("images/MyMis1_2.png");
			this.m_MyMissile1_3.Image = Image.FromFile("images/MyMis1_3.png");
			this.m_MyMissile1_4.Image = Image.FromFile("images/MyMis1_4.png");
			this.m_TRay1_0.Image = Image.FromFile("images/Tray1_0.png");
			this.m_TRay1_1.Image = Image.FromFile("images/Tray1_1.png");
			this.m_TRay1_2.Image = Image.FromFile("images/Tray1_2.png");
			this.m_TRay1_3.Image = Image.FromFile("images/Tray1_3.png");
			this.m_TRay1_4.Image = Image.FromFile("images/Tray1_4.png");
			this.m_TRay2_0.Image = Image.FromFile("images/Tray2_0.png");
			this.m_TRay2_1.Image = Image.FromFile("images/Tray2_1.png");
			this.m_TRay2_2.Image = Image.FromFile("images/Tray2_2.png");
			this.m_TRay2_3.Image = Image.FromFile("images/Tray2_3.png");
			this.m_TRay2_4.Image = Image.FromFile("images/Tray2_4.png");
			this.m_TekiVall1.Image = Image.FromFile("images/Vall1.png");
			this.m_Tshot1y.Image = Image.FromFile("images/Tshot1y.png");
			this.m_Tshot2_1y.Image = Image.FromFile("images/Tshot2_1y.png");
			this.m_Tshot2_2y.Image = Image.FromFile("images/Tshot2_2y.png");
			this.m_Tshot2_3y.Image = Image.FromFile("images/Tshot2_3y.png");
			this.m_Haheny1.Image = Image.FromFile("images/Haheny1.png");
			this.m_Haheny2.Image = Image.FromFile("images/Haheny2.png");
			this.m_Haheny3.Image = Image.FromFile("images/Haheny3.png");
			this.m_Haheng1.Image = Image.FromFile("images/Haheng1.png");
			this.m_Zako1.Image = Image.FromFile("images/Zak1y.png");
			// The m_Zako fields alternate between Zak and Tzak files, and the file numbers do not
			// follow field order (m_Zako4 uses Tzak3y, m_Zako7 uses Tzak4y).
			this.m_Zako2.Image = Image.FromFile("images/Tzak1y.png");
			this.m_Zako3.Image = Image.FromFile("images/Zak2y.png");
			this.m_Zako4.Image = Image.FromFile("images/Tzak3y.png");
			this.m_Zako5.Image = Image.FromFile("images/Zak3y.png");
			this.m_Zako6.Image = Image.FromFile("images/Tzak6y.png");
			this.m_Zako7.Image = Image.FromFile("images/Tzak4y.png");
			this.m_Zako_Zero1.Image = Image.FromFile("images/Tzak_zero1.png");
			this.m_Zako_Option1.Image = Image.FromFile("images/Tzak_option1.png");
			this.m_Zako_Zero2.Image = Image.FromFile("images/Tzak_zero2.png");
			this.m_Zako_Option2.Image = Image.FromFile("images/Tzak_option2.png");
			this.m_Zako_Zero3.Image = Image.FromFile("images/Tzak_zero3.png");
			this.m_Zako_Option3.Image = Image.FromFile("images/Tzak_option3.png");
			this.m_Zako_Zero4.Image = Image.FromFile("images/Tzak_zero4.png");
			this.m_Zako_Option4.Image = Image.FromFile("images/Tzak_option4.png");
			this.m_Zako11_Arm0.Image = Image.FromFile("images/Szak11_0.png");
			this.m_Zako11_Arm1.Image = Image.FromFile("images/Szak11_1.png");
			this.m_Zako11_Arm2.Image = Image.FromFile("images/Szak11_2.png");
			this.m_Zako11_Arm3.Image = Image.FromFile("images/Szak11_3.png");
			this.m_Zako11_Arm4.Image = Image.FromFile("images/Szak11_4.png");
			this.m_Zako12_Arm0.Image = Image.FromFile("images/Szak12_0.png");
			this.m_Zako12_Arm1.Image = Image.FromFile("images/Szak12_1.png");
			this.m_Zako12_Arm2.Image = Image.FromFile("images/Szak12_2.png");
			this.m_Zako12_Arm3.Image = Image.FromFile("images/Szak12_3.png");
			this.m_Zako12_Arm4.Image = Image.FromFile("images/Szak12_4.png");
			this.m_Zako13_Arm0.Image = Image.FromFile("images/Szak13_0.png");
			this.m_Zako13_Arm1.Image = Image.FromFile("images/Szak13_1.png");
			this.m_Zako13_Arm2.Image = Image.FromFile("images/Szak13_2.png");
			this.m_Zako13_Arm3.Image = Image.FromFile("images/Szak13_3.png");
			this.m_Zako13_Arm4.Image = Image.FromFile("images/Szak13_4.png");
			this.m_Ebakuha1.Image = Image.FromFile("images/ZBon1.png");
			this.m_Ebakuha2.Image = Image.FromFile("images/ZBon2.png");
			this.m_Ebakuha3.Image = Image.FromFile("images/ZBon3.png");
			this.m_Ebakuha4.Image = Image.FromFile("images/ZBon4.png");
			this.m_Ebakuha5.Image = Image.FromFile("images/ZBon5.png");
			this.m_Ebakuha6.Image = Image.FromFile("images/ZBon6.png");
			this.m_Ebakuha7.Image = Image.FromFile("images/ZBon7.png");
			this.m_Ebakuha8.Image = Image.FromFile("images/ZBon8.png");
			this.m_Ebakuha9.Image = Image.FromFile("images/ZBon9.png");
			this.m_Ebakuha10.Image = Image.FromFile("images/ZBon10.png");
			this.m_Score1.Image = Image.FromFile("images/RBScore1.png");
			this.m_MyShotL1.Image = Image.FromFile("images/RBshotl1.png");
			this.m_Allclear1.Image = Image.FromFile("images/Allc1.png");
			this.m_Startc1.Image = Image.FromFile("images/Start1.png");
			this.m_Zero2o1.Image = Image.FromFile("images/Zero2o1.png");
			// Every frame is meant to be composed into this bitmap through g. Its size must stay
			// in step with the window size set above.
			this.bmp = new Bitmap(640, 360);
			this.g = Graphics.FromImage(this.bmp);
			// State is reset before the timer starts, so the first tick sees initialised objects
			// and counters.
			this.InitData1();
			this.timer1.Enabled = true;
		}

        /// <summary>
        /// Brings the whole game back to its starting state: timers, key flags, object pools,
        /// per-slot enemy arrays and spawn counters. It is called once from Form01_Load, and any
        /// object added to the game needs its Init here too. Otherwise a restart keeps its old
        /// position and flags.
        /// </summary>
        public void InitData1()
        {
			this.m_GameTime1 = 0;
			this.m_Allc_Hy1 = 0;
			this.m_Startc_Hy1 = 0;
			// The two _sn1 fields start at 1 while their _Hy1 partners start at 0.
			this.m_Startc_sn1 = 1;
			this.m_Zero2o1_Hy1 = 0;
			this.m_Zero2o1_sn1 = 1;
			this.ScreenTY = 2;
			// The key flags are the only input MoveJiki1 reads, with 1 meaning held. Clearing them
			// here stops a key held across a restart from moving the ship.
			this.UP_KEY = 0;
			this.DOWN_KEY = 0;
			this.LEFT_KEY = 0;
			this.RIGHT_KEY = 0;
			this.back0.Init(0);
			this.back1.Init(0);
			this.back2.Init(0);
			this.back01.Init(0);
			this.back02.Init(0);
			this.back001.Init(0);
			this.back002.Init(0);
			// The four options get the values π, 0, π/2 and 3π/2 (in radians, 180°, 0°, 90° and
			// 270°), spaced a quarter turn apart.
			this.myjiki1_option1.Init(3.141592653589793);
			this.myjiki1_option2.Init(0.0);
			this.myjiki1_option3.Init(1.5707963267948966);
			this.myjiki1_option4.Init(4.71238898038469);
			this.myjikishot1o.Init();
			this.myjikishot2o.Init();
			this.myjikishot3o.Init();
			this.myjikishot4o.Init();
			this.myjiki1.Init();
			this.myjikishot1hahen1.Init();
			this.myjikishot1.Init();
			this.myjikishot2t.Init();
			this.myjikishot3t.Init();
			this.myjikishot1g.Init();
			this.myjikishot2g.Init();
			this.myjikishot3g.Init();
			this.myjikishot4g.Init();
			this.myjikishot5g.Init();
			this.myjikishot6g.Init();
			this.m_MyShot1_Cnt = 0;
			this.m_MyShot2t_Cnt = 0;
			this.m_MyShot3t_Cnt = 0;
			this.m_MyShot1g_Cnt = 0;
			this.m_MyShot1o_Cnt = 0;
			this.m_MyShot34o_Cnt = 0;
			this.m_MyShot123o_Cnt = 0;
			this.m_MyRaySet1_Active = 0;
			// The pair (-500, 2550) lies outside the 640×360 buffer and is used throughout as a
			// parking spot for inactive sets. Some arrays below use -2550 instead for Py.
			this.m_MyRaySet1_Px = -500;
			this.m_MyRaySet1_Py = 2550;
			this.m_MyRay1_1_Cnt = 0;
			// Every ray, missile and single-shot pool here is initialised with the same argument,
			// 6.
			this.myjikiray1.Init(6);
			this.m_MyRay1_2_Cnt = 0;
			this.myjikiray2.Init(6);
			this.m_MyRay1_3_Cnt = 0;
			this.myjikiray3.Init(6);
			this.m_MyRay1_4_Cnt = 0;
			this.myjikiray4.Init(6);
			this.m_MyRay1_5_Cnt = 0;
			this.myjikiray5.Init(6);
			this.m_MyRay1_6_Cnt = 0;
			this.myjikiray6.Init(6);
			this.myjikiray1_t1.Init(6);
			this.m_MyMissileSet1_Active = 0;
			this.m_MyMissileSet1_Px = -500;
			this.m_MyMissileSet1_Py = 2550;
			this.m_MyMissile1_2_SetDo1 = 0;
			this.m_MyMissile1_1_Cnt = 0;
			this.m_MyMissile1_2_Cnt = 0;
			this.mymissile1_1.Init(6);
			this.mymissile1_2.Init(6);
			this.m_MyBak1_Cnt = 0;
			this.myjikibakhatu1.Init();
			this.teki1.Init();
			this.teki2.Init();
			this.teki3.Init();
			this.teki4.Init();
			this.teki5.Init();
			this.teki6.Init();
			this.teki7.Init();
			this.teki8.Init();
			this.m_TekiRaySet1_Active = 0;
			this.m_TekiRaySet1_Px = -500;
			this.m_TekiRaySet1_Py = 2550;
			this.m_TekiRay1_1_Cnt = 0;
			this.tekiray1_1.Init(6);
			this.m_TekiRay1_2_Cnt = 0;
			this.tekiray1_2.Init(6);
			this.m_TekiDanSet1_1_Active = 0;
			this.m_TekiDanSet1_1_Px = -500;
			this.m_TekiDanSet1_1_Py = 2550;
			this.m_TekiDan1_1_Cnt = 0;
			this.tekidan1_1.Init(6);
			this.m_TekiDanSet1_2_Active = 0;
			this.m_TekiDanSet1_2_Px = -500;
			this.m_TekiDanSet1_2_Py = 2550;
			this.m_TekiDan1_2_Cnt = 0;
			this.tekidan1_2.Init(6);
			this.m_TekiDan3w_Cnt = 0;
			// The spread groups use Init1, not Init. The 3-way and 5-way groups share 14, and from
			// the 7-way group on the argument grows by 6 per two extra bullets: 20, 26, 32.
			this.tekidan3w_1.Init1(14);
			this.tekidan3w_2.Init1(14);
			this.tekidan3w_3.Init1(14);
			this.m_TekiDan5w_Cnt = 0;
			this.tekidan5w_1.Init1(14);
			this.tekidan5w_2.Init1(14);
			this.tekidan5w_3.Init1(14);
			this.tekidan5w_4.Init1(14);
			this.tekidan5w_5.Init1(14);
			this.m_TekiDan7w_Cnt = 0;
			this.tekidan7w_1.Init1(20);
			this.tekidan7w_2.Init1(20);
			this.tekidan7w_3.Init1(20);
			this.tekidan7w_4.Init1(20);
			this.tekidan7w_5.Init1(20);
			this.tekidan7w_6.Init1(20);
			this.tekidan7w_7.Init1(20);
			this.m_TekiDan9w_Cnt = 0;
			this.tekidan9w_1.Init1(26);
			this.tekidan9w_2.Init1(26);
			this.tekidan9w_3.Init1(26);
			this.tekidan9w_4.Init1(26);
			this.tekidan9w_5.Init1(26);
			this.tekidan9w_6.Init1(26);
			this.tekidan9w_7.Init1(26);
			this.tekidan9w_8.Init1(26);
			this.tekidan9w_9.Init1(26);
			this.m_TekiDan11w_Cnt = 0;
			this.tekidan11w_1.Init1(32);
			this.tekidan11w_2.Init1(32);
			this.tekidan11w_3.Init1(32);
			this.tekidan11w_4.Init1(32);
			this.tekidan11w_5.Init1(32);
			this.tekidan11w_6.Init1(32);
			this.tekidan11w_7.Init1(32);
			this.tekidan11w_8.Init1(32);
			this.tekidan11w_9.Init1(32);
			this.tekidan11w_10.Init1(32);
			this.tekidan11w_11.Init1(32);
			this.tekizero1.Init();
			// The two Zero and Option groups repeat the same pattern. Aimed bullets take 20, the
			// "36" bullet pools take 13, and each group has its own counters.
			this.tekizerodan1_1.Init(20);
			this.tekizerodan1_2.Init(20);
			this.tekizerodan1_36_1.Init(13);
			this.tekizerodan1_36_2.Init(13);
			this.m_TekiZeroDan1_1_Cnt = 0;
			this.m_TekiZeroDan1_36_1_Cnt = 0;
			this.m_TekiZeroDan1_36_2_Cnt = 0;
			this.tekizerohaheny1.Init();
			this.tekioption1_1.Init();
			this.tekioption1_2.Init();
			this.tekioptiondan1_1_1.Init(20);
			this.tekioptiondan1_2_1.Init(20);
			this.m_TekiOptionDan1_1_1_Cnt = 0;
			this.tekioptionhaheny1_1.Init();
			this.tekioptionhaheny1_2.Init();
			this.tekizero2.Init();
			this.tekizerodan2_1.Init(20);
			this.tekizerodan2_2.Init(20);
			this.tekizerodan2_36_1.Init(13);
			this.tekizerodan2_36_2.Init(13);
			this.m_TekiZeroDan2_1_Cnt = 0;
			this.m_TekiZeroDan2_36_1_Cnt = 0;
			this.m_TekiZeroDan2_36_2_Cnt = 0;
			this.tekizerohaheny2.Init();
			this.tekioption2_1.Init();
			this.tekioption2_2.Init();
			this.tekioptiondan2_1_1.Init(20);
			this.tekioptiondan2_2_1.Init(20);
			this.m_TekiOptionDan2_1_1_Cnt = 0;
			this.tekioptionhaheny2_1.Init();
			this.tekioptionhaheny2_2.Init();
			int num = 0;

            // This loop clears indices 0 through 19, so the four m_myhahen arrays need at least 20
            // elements or it throws IndexOutOfRangeException.
            while (num <= 19)
            {
                this.m_myhahen1_1_Px[num] = -500;
                this.m_myhahen1_1_Py[num] = -2550;
                this.m_myhahen1_2_Px[num] = -500;
                this.m_myhahen1_2_Py[num] = -2550;
                num++;
			}
			num = 0;
		
            // There are three TekiZero1 slots, and each one's position, Active, BonBon, explosion
            // counter and Mt are cleared together.
            while (num < 3)
            {
                this.TekiZero1_Px[num] = -500;
                this.TekiZero1_Py[num] = -2550;
                this.TekiZero1_Active[num] = 0;
                this.TekiZero1_BonBon[num] = 0;             
                this.TekiZero1_Ebakuha1_Cnt[num] = 0;
                this.TekiZero1_Mt[num] = 0;
                num++;
			}
			num = 0;

		
            // The TekiArm1 arrays are indexed [arm set 0..2, segment 0..6], so they must be at
            // least [3, 7]. Every per-slot array is reset in the same pass.
            while (num < 3)
            {
			    int num2 = 0;

			
                while (num2 < 7)
                {
                    this.TekiArm1_Px[num, num2] = -500;
                    this.TekiArm1_Py[num, num2] = -2550;
                    this.TekiArm1_Active[num, num2] = 0;
                    this.TekiArm1_BonBon[num, num2] = 0;
                    this.TekiArm1_Ebakuha1_Cnt[num, num2] = 0;
                    this.TekiArm1_Mt[num, num2] = 0;
                    num2++;
				}
				num++;
			}
			num = 0;

		
            // This loop uses the same 3×7 layout for the second arm family.
            while (num < 3)
            {
                int num2 = 0;


                while (num2 < 7)
                {
                    this.TekiArm2_Px[num, num2] = -500;
                    this.TekiArm2_Py[num, num2] = -2550;
                    this.TekiArm2_Active[num, num2] = 0;
                    this.TekiArm2_BonBon[num, num2] = 0;
                    this.TekiArm2_Ebakuha1_Cnt[num, num2] = 0;
                    this.TekiArm2_Mt[num, num2] = 0;
                    num2++;
				}
				num++;
			}
			this.tekiarm1_baku_1.Init();
			this.tekiarm1_baku_2.Init();
			this.tekiarm1_baku_3.Init();
			// The arm bullet pools all take 14. Only some of the numbered pools have a matching
			// counter field reset here.
			this.tekiarmdan0_1_1.Init(14);
			this.tekiarmdan0_1_3.Init(14);
			this.tekiarmdan0_2_1.Init(14);
			this.tekiarmdan0_2_4.Init(14);
			this.m_TekiArmDan0_1_1_Cnt = 0;
			this.m_TekiArmDan0_1_3_Cnt = 0;
			this.tekiarmdan1_1_1.Init(14);
			this.tekiarmdan1_1_3.Init(14);
			this.tekiarmdan1_2_1.Init(14);
			this.tekiarmdan1_2_4.Init(14);
			this.m_TekiArmDan1_1_1_Cnt = 0;
			this.m_TekiArmDan1_1_3_Cnt = 0;
			this.tekiarmdan2_0_1.Init(14);
			this.tekiarmdan2_0_2.Init(14);
			this.tekiarmdan2_0_3.Init(14);
			this.tekiarmdan2_0_4.Init(14);
			this.tekiarmdan2_1_1.Init(14);
			this.tekiarmdan2_1_3.Init(14);
			this.tekiarmdan2_2_1.Init(14);
			this.tekiarmdan2_2_4.Init(14);
			this.m_TekiArmDan2_0_1_Cnt = 0;
			this.m_TekiArmDan2_0_3_Cnt = 0;
			this.m_TekiArmDan2_1_1_Cnt = 0;
			this.m_TekiArmDan2_1_3_Cnt = 0;
			this.m_TekiRaySet1_arm0_Active = 0;
			this.m_TekiRaySet1_arm0_Px = -500;
			this.m_TekiRaySet1_arm0_Py = 2550;
			this.m_TekiRay1_1_arm0_Cnt = 0;
			this.tekiray1_arm0_1.Init(6);
			this.m_TekiRay1_1_arm0_Cnt = 0;
			this.tekiray1_arm0_2.Init(6);
			this.m_TekiRay1_2_arm0_Cnt = 0;
			this.tekiray1_arm0_3.Init(6);
			this.m_TekiRay1_3_arm0_Cnt = 0;
			this.tekiray1_arm0_4.Init(6);
			this.m_TekiRay1_4_arm0_Cnt = 0;
			this.tekiray1_arm0_5.Init(6);
			this.m_TekiRay1_5_arm0_Cnt = 0;
			this.tekiray1_arm0_6.Init(6);
			this.m_TekiRay1_6_arm0_Cnt = 0;
			// The arm2 ray set has two rays where arm0 has six, and it is parked at the same
			// off-buffer spot.
			this.m_TekiRaySet1_arm2_Active = 0;
			this.m_TekiRaySet1_arm2_Px = -500;
			this.m_TekiRaySet1_arm2_Py = 2550;
			this.m_TekiRay1_1_arm2_Cnt = 0;
			this.tekiray1_arm2_1.Init(6);
			this.m_TekiRay1_2_arm2_Cnt = 0;
			this.tekiray1_arm2_2.Init(6);
			this.m_Enemy3_1_Cnt = 0;
			this.m_Enemy3_1_Ebakuha1_Cnt = 0;
			this.m_Enemy3_1_Set1_Active = 0;
			this.m_Enemy3_1_Set1_Px = -500;
			this.m_Enemy3_1_Set1_Py = 2550;
			num = 0;

		
            // There are eight Enemy3_1 slots, indices 0..7, the same range the j loop in
            // HitMyShot1 walks. Each starts inactive and parked, with AddCnt 6, DR = π (180° in
            // radians) and zero step.
            while (num <= 7)
            {
                this.m_Enemy3_1_Active[num] = 0;
                this.m_Enemy3_1_Px[num] = -500;
                this.m_Enemy3_1_Py[num] = 2550;
                this.m_Enemy3_1_AddCnt[num] = 6;
                this.m_Enemy3_1_DR[num] = 3.141592653589793;               
                this.m_Enemy3_1_AddPx[num] = 0;
                this.m_Enemy3_1_AddPy[num] = 0;
                this.m_Enemy3_1_BonBon[num] = 0;
                num++;
			}
		}

		/// <summary>
		/// Turns the four key flags into movement for the ship. AddPx and AddPy are zeroed first,
		/// so with no key held the ship's step for this call stays zero, not the step from the
		/// previous call.
		/// </summary>
		public void MoveJiki1()
		{
			this.myjiki1.AddPx = 0;
			this.myjiki1.AddPy = 0;
			// Each held key makes its own call, with -8 for up/left and +8 for down/right.
			// Opposite keys held together both fire, and diagonal input makes two calls.
			if (this.UP_KEY == 1)
			{
				this.myjiki1.UPscr(-8);
			}
			if (this.DOWN_KEY == 1)
			{
				this.myjiki1.DOWNscr(8);
			}
			if (this.LEFT_KEY == 1)
			{
				this.myjiki1.LEFTscr(-8);
			}
			if (this.RIGHT_KEY == 1)
			{
				this.myjiki1.RIGHTscr(8);
			}
		}

		/// <summary>
		/// Steps the ship's explosion, running only while myjiki1.BonBon is 1. The counter is
		/// raised before it is tested, so with a start of 0 the Put runs on counts 1 through 34,
		/// which is 34 calls. On the 35th call BonBon and the counter return to 0 with no Put,
		/// ending the explosion.
		/// </summary>
		public void PutMyBakuhatu1()
		{
			bool flag = this.myjiki1.BonBon != 1;
			if (!flag)
			{
				this.m_MyBak1_Cnt++;
				bool flag2 = this.m_MyBak1_Cnt >= 0 && this.m_MyBak1_Cnt <= 34;
				if (flag2)
				{
					// The same position and arguments are passed on each call. Any variation
					// between particles comes from myjikibakhatu1 and from MoveMyBakuhatu1's
					// random step.
					this.myjikibakhatu1.Put(this.myjiki1.Px, this.myjiki1.Py, 50, 16, 0, 50, 16, 0, 3);
				}
				bool flag3 = this.m_MyBak1_Cnt >= 35;
				if (flag3)
				{
					this.myjiki1.BonBon = 0;
					this.m_MyBak1_Cnt = 0;
				}
			}
		}

		/// <summary>
		/// Moves the explosion particles with a random horizontal step. random.Next(45) returns
		/// 0..44, and adding 22 and negating gives -66..-22. For example, a draw of 10 gives -32.
		/// </summary>
		public void MoveMyBakuhatu1()
		{
			// A new Random is made on every call. Under .NET Framework the default seed comes from
			// the system clock, so calls close together can produce the same step.
			Random random = new Random();
			int px = (random.Next(45) + 22) * -1;
			this.myjikibakhatu1.Move(this.myjiki1.Px, px, -1);
		}

		/// <summary>
		/// Spreads shot spawns over a cycle of calls. The counter is raised first, and whenever it
		/// equals 2n, slot n of myjikishot1 is placed at the ship's current position. For example,
		/// a counter of 9 becomes 10 and places slot 5, so slots 1 to 29 are filled on counts 2 to
		/// 58, one every second call.
		/// </summary>
		public void SetMyShot1()
		{
			this.m_MyShot1_Cnt++;
			bool flag = this.m_MyShot1_Cnt == 0;
			if (flag)
			{
				this.myjikishot1.Put(0, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag2 = this.m_MyShot1_Cnt == 2;
			if (flag2)
			{
				this.myjikishot1.Put(1, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag3 = this.m_MyShot1_Cnt == 4;
			if (flag3)
			{
				this.myjikishot1.Put(2, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag4 = this.m_MyShot1_Cnt == 6;
			if (flag4)
			{
				this.myjikishot1.Put(3, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag5 = this.m_MyShot1_Cnt == 8;
			if (flag5)
			{
				this.myjikishot1.Put(4, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag6 = this.m_MyShot1_Cnt == 10;
			if (flag6)
			{
				this.myjikishot1.Put(5, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag7 = this.m_MyShot1_Cnt == 12;
			if (flag7)
			{
				this.myjikishot1.Put(6, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag8 = this.m_MyShot1_Cnt == 14;
			if (flag8)
			{
				this.myjikishot1.Put(7, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag9 = this.m_MyShot1_Cnt == 16;
			if (flag9)
			{
				this.myjikishot1.Put(8, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag10 = this.m_MyShot1_Cnt == 18;
			if (flag10)
			{
				this.myjikishot1.Put(9, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag11 = this.m_MyShot1_Cnt == 20;
			if (flag11)
			{
				this.myjikishot1.Put(10, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag12 = this.m_MyShot1_Cnt == 22;
			if (flag12)
			{
				this.myjikishot1.Put(11, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag13 = this.m_MyShot1_Cnt == 24;
			if (flag13)
			{
				this.myjikishot1.Put(12, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag14 = this.m_MyShot1_Cnt == 26;
			if (flag14)
			{
				this.myjikishot1.Put(13, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag15 = this.m_MyShot1_Cnt == 28;
			if (flag15)
			{
				this.myjikishot1.Put(14, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag16 = this.m_MyShot1_Cnt == 30;
			if (flag16)
			{
				this.myjikishot1.Put(15, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag17 = this.m_MyShot1_Cnt == 32;
			if (flag17)
			{
				this.myjikishot1.Put(16, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag18 = this.m_MyShot1_Cnt == 34;
			if (flag18)
			{
				this.myjikishot1.Put(17, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag19 = this.m_MyShot1_Cnt == 36;
			if (flag19)
			{
				this.myjikishot1.Put(18, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag20 = this.m_MyShot1_Cnt == 38;
			if (flag20)
			{
				this.myjikishot1.Put(19, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag21 = this.m_MyShot1_Cnt == 40;
			if (flag21)
			{
				this.myjikishot1.Put(20, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag22 = this.m_MyShot1_Cnt == 42;
			if (flag22)
			{
				this.myjikishot1.Put(21, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag23 = this.m_MyShot1_Cnt == 44;
			if (flag23)
			{
				this.myjikishot1.Put(22, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag24 = this.m_MyShot1_Cnt == 46;
			if (flag24)
			{
				this.myjikishot1.Put(23, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag25 = this.m_MyShot1_Cnt == 48;
			if (flag25)
			{
				this.myjikishot1.Put(24, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag26 = this.m_MyShot1_Cnt == 50;
			if (flag26)
			{
				this.myjikishot1.Put(25, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag27 = this.m_MyShot1_Cnt == 52;
			if (flag27)
			{
				this.myjikishot1.Put(26, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag28 = this.m_MyShot1_Cnt == 54;
			if (flag28)
			{
				this.myjikishot1.Put(27, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag29 = this.m_MyShot1_Cnt == 56;
			if (flag29)
			{
				this.myjikishot1.Put(28, this.myjiki1.Px, this.myjiki1.Py);
			}
			bool flag30 = this.m_MyShot1_Cnt == 58;
			if (flag30)
			{
				this.myjikishot1.Put(29, this.myjiki1.Px, this.myjiki1.Py);
			}
			// On count 58, slot 29 has just been placed. The counter restarts at 0 and m_myshotp1
			// counts one more completed cycle.
			bool flag31 = this.m_MyShot1_Cnt >= 58;
			if (flag31)
			{
				this.m_MyShot1_Cnt = 0;
				this.m_myshotp1++;
			}
			// After the reset above, the counter is always between 0 and 57 here, so this Put runs
			// on every call to SetMyShot1.
			bool flag32 = this.m_MyShot1_Cnt >= 0 && this.m_MyShot1_Cnt <= 60;
			if (flag32)
			{
				this.myjikishot1hahen1.Put(this.myjiki1.Px, this.myjiki1.Py, 50, 2, 0, 50, 2, 0, 2);
			}
		}

		/// <summary>
		/// Tests the ship's shots against every enemy. Each test is independent, so one call can
		/// flag several targets. A hit sets that enemy's BonBon to 1 and adds its points to
		/// m_myscore1: teki1 scores nothing, teki2 through teki8 score 2, 5, 10, 20, 30, 50 and
		/// 100. For Enemy3_1 slots, only the flag is set.
		/// </summary>
		public void HitMyShot1()
		{
			bool flag = this.myjikishot1.Hit(this.teki1.Px, 0, 60, this.teki1.Py, 0, 60);
			if (flag)
			{
				this.teki1.BonBon = 1;
			}
			bool flag2 = this.myjikishot1.Hit(this.teki2.Px, 0, 60, this.teki2.Py, 0, 60);
			if (flag2)
			{
				this.teki2.BonBon = 1;
				this.m_myscore1 += 2;
			}
			bool flag3 = this.myjikishot1.Hit(this.teki3.Px, 0, 60, this.teki3.Py, 0, 60);
			if (flag3)
			{
				this.teki3.BonBon = 1;
				this.m_myscore1 += 5;
			}
			// teki4 to teki8 pass the larger offset ranges (120..180 across, 90..150 down). They
			// also require Px ≤ 240, so these enemies cannot be hit while their Px is above 240.
			bool flag4 = this.myjikishot1.Hit(this.teki4.Px, 120, 180, this.teki4.Py, 90, 150) && this.teki4.Px <= 240;
			if (flag4)
			{
				this.teki4.BonBon = 1;
				this.m_myscore1 += 10;
			}
			bool flag5 = this.myjikishot1.Hit(this.teki5.Px, 120, 180, this.teki5.Py, 90, 150) && this.teki5.Px <= 240;
			if (flag5)
			{
				this.teki5.BonBon = 1;
				this.m_myscore1 += 20;
			}
			bool flag6 = this.myjikishot1.Hit(this.teki6.Px, 120, 180, this.teki6.Py, 90, 150) && this.teki6.Px <= 240;
			if (flag6)
			{
				this.teki6.BonBon = 1;
				this.m_myscore1 += 30;
			}
			bool flag7 = this.myjikishot1.Hit(this.teki7.Px, 120, 180, this.teki7.Py, 90, 150) && this.teki7.Px <= 240;
			if (flag7)
			{
				this.teki7.BonBon = 1;
				this.m_myscore1 += 50;
			}
			bool flag8 = this.myjikishot1.Hit(this.teki8.Px, 120, 180, this.teki8.Py, 90, 150) && this.teki8.Px <= 240;
			if (flag8)
			{
				this.teki8.BonBon = 1;
				this.m_myscore1 += 100;
			}
			// This walks all 30 shot slots against all 8 Enemy3_1 slots, so myjikishot1.Px and Py
			// need at least 30 entries.
			for (int i = 0; i <= 29; i++)
			{
				for (int j = 0; j <= 7; j++)
				{
					// The hit box is uneven. Horizontally a shot hits when its Px is in [ex-30,
					// ex+60]. Vertically, Py+10 ≥ ey and Py+30 ≤ ey+60 reduce to Py in [ey-10,
					// ey+30]. For an enemy at ey = 100, shots with Py from 90 to 130 count.
					bool flag10 = this.myjikishot1.Px[i] + 30 >= this.m_Enemy3_1_Px[j] && this.myjikishot1.Px[i] <= this.m_Enemy3_1_Px[j] + 60 && this.myjikishot1.Py[i] + 10 >= this.m_Enemy3_1_Py[j] && this.myjikishot1.Py[i] + 30 <= this.m_Enemy3_1_Py[j] + 60;
					if (flag10)
					{
						this.m_Enemy3_1_BonBon[j] = 1;
					}
				}
			}
		}
	}
}
