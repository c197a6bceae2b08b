/*
 * Runs one frame of a shooting game on each timer1 tick, using only Form01 fields from the rest of
 * the partial class. It first draws the frame. It then moves the player and its weapons, the
 * enemies' shots, beams, explosions and backgrounds, hit-testing most enemy shot groups right
 * after they move. It then advances m_GameTime1 and walks a timeline of inclusive tick windows.
 * These windows spawn, re-initialise, steer and retire regular enemies and three boss kinds, then
 * wrap the counter at 9600. Most window bodies rely on being repeated on every tick of their
 * window rather than running once, so the span of a window sets how long a placement, reset or
 * exit keeps being applied.
 */
using System;
using System.Windows.Forms;
using System.Timers;//Timer型を使用するときに必要

namespace Vcs_shoot01
{
	public partial class Form01 : System.Windows.Forms.Form
	{
//************************************************************    
//timer1の動作    
//************************************************************    
    
    private void timer1_Tick(object sender, System.EventArgs e)
    {
        // A new Random is created on every tick and is used only for the per-tick offsets applied
        // to the fragment groups further down.
        System.Random rnd=new Random();
 
        // Drawing happens before any update, so each frame shows positions as left by the previous
        // tick's moves and timeline.
        displayImage(g);
        //My...Shot関数は自機の弾    
        //Teki1は敵        
        //My...Hit...は弾あたり判定
        
        //自機の動作---------------m------
        MoveJiki1();
        //自機の移動
        myjiki1.Move();
        
        //通常弾プロジェクト1-------------m▲x---g▲---
        //通常弾をセット！r18
        SetMyShot1();
        //通常弾を移動させる
        myjikishot1.Move(20, 0);
        //通常弾t(38度)を移動させる
        myjikishot2t.Move(15, -8);
        //通常弾u(-38度)を移動させる
        myjikishot3t.Move(15, 8);

        //ビーム１の動作
        //ビーム表示をセット
        PutMyRaySet1();
        //ビーム横表示のセット
        SetMyRay1_1();
        //ビーム横表示移動
        myjikiray1.Move(m_MyRaySet1_Px, 1080, 30, 1, 1);
        //ビーム横表示のセット
        SetMyRay1_2();
        //ビーム横表示移動
        myjikiray2.Move(m_MyRaySet1_Px, 1080, 30, -1, 1);
        //ビーム横表示のセット
        SetMyRay1_3();
        //ビーム横表示移動
        myjikiray3.Move(m_MyRaySet1_Px, 320, 30, 1, 1);
        //ビーム横表示のセット
        SetMyRay1_4();
        //ビーム横表示移動
        myjikiray4.Move(m_MyRaySet1_Px, 320, 30, -1, 1);
        //ビーム縦表示のセット
        SetMyRay1_5();
        //ビーム縦表示移動
        myjikiray5.Move(m_MyRaySet1_Px, 160, 30, 1, 2);
        //ビーム縦表示のセット
        SetMyRay1_6();
        //ビーム縦表示移動
        myjikiray6.Move(m_MyRaySet1_Px, 160, 30, -1, 2);
        
        //ミサイル１の動作プロジェクト1---------
        //通常ミサイル２をセット！r5
        PutMyMissileSet1();
        // The two missiles share the same position source and parameters and differ only in the
        // fourth argument, +1 versus -1, which makes them a mirrored pair.
        SetMyMissile1_1();
        // m_MyMissile1_2_SetDo1 is the second argument for both missiles, so both react to the
        // same value set by the calls above.
        mymissile1_1.Move(m_MyMissileSet1_Px, m_MyMissile1_2_SetDo1, 20, 1, 2);
        SetMyMissile1_2();
        mymissile1_2.Move(m_MyMissileSet1_Px, m_MyMissile1_2_SetDo1, 20, -1, 2);
        
        //プロジェクト2-グリーン-------------m▲x---o▲---
        //通常弾をセットg
        SetMyShot1g();
        //通常弾を移動子gさせる
        myjikishot1g.Move(15, -2);
        //通常弾を移動させるg
        myjikishot2g.Move(18, -1);
        //通常弾を移動させるg
        myjikishot3g.Move(20, 0);
        //通常弾を移動させるg
        myjikishot4g.Move(20, 0);
        //通常弾を移動させるg
        myjikishot5g.Move(18, 1);
        //通常弾を移動子gさせる
        myjikishot6g.Move(15, 2);
        
        //プロジェクト2-オレンジ-------------m▲x---o▲---
        //通常弾をセットo
        if ((m_GameTime1>=150 && m_GameTime1<=1700) || (m_GameTime1>=5800 && m_GameTime1<=7400))
        {
            // From tick 150 to 1700 and from 5800 to 7400, the orange pattern is two shots fanning
            // +1 and -1 in y.
            SetMyShot1o();
            //通常弾を移動子oさせる
            myjikishot1o.Move(18, 1);
            //通常弾を移動子oさせる
            myjikishot2o.Move(18, -1);
        }
        // From tick 1900 to 3600 and from 7800 to 9400, three orange shots are set and all drift
        // +1 in y.
        if ((m_GameTime1>=1900 && m_GameTime1<=3600) || (m_GameTime1>=7800 && m_GameTime1<=9400))
        {
            //通常弾をセットo
            SetMyShot123o();
            // 通常弾を移動子oさせる
            myjikishot1o.Move(18, 1);
            // 通常弾を移動子oさせる
            myjikishot2o.Move(18, 1);
            // 通常弾を移動子oさせる
            myjikishot3o.Move(18, 1);
        }
        // Both this window and the previous one include 3600, so on that tick both blocks run in
        // order. From 3600 to 5400, shots 1–2 and 3–4 are set by two separate calls, and all four
        // drift +1 in y.
        if (this.m_GameTime1>=3600 && this.m_GameTime1<=5400)
        {
            //通常弾をセットo
            SetMyShot1o();
            //通常弾を移動子oさせる
            myjikishot1o.Move(18, 1);
            //通常弾を移動子oさせる
            myjikishot2o.Move(18, 1);
            //通常弾をセットo
            SetMyShot34o();
            //通常弾を移動子oさせる
            myjikishot3o.Move(18, 1);
            //通常弾を移動子oさせる
            myjikishot4o.Move(18, 1);
        }
        
        

        //バクハツをセットm
        PutMyBakuhatu1();
        //バクハツを移動させるm
        MoveMyBakuhatu1();
        
        //ビーム３の動作
        //テキビーム準備
        PutTekiRaySet1();
        //テキビーム横表示
        SetTekiRay1_1();
        // The two enemy beams share m_TekiRaySet1_Px and the same length and step, and they mirror
        // each other through the +1 and -1 fourth argument.
        tekiray1_1.Move(m_TekiRaySet1_Px, 320, 15, 1, 2);
        //テキビーム横表示
        SetTekiRay1_2();
        tekiray1_2.Move(m_TekiRaySet1_Px, 320, 15, -1, 2);

        //テキビームアーム
        tekiray1_arm0_1.Move_a1(m_TekiRaySet1_arm0_Px, 70, 19, 1, 2);
        // The six arm-0 beams form three mirrored pairs with second arguments 70, 170 and 320. All
        // of them follow m_TekiRaySet1_arm0_Px.
        tekiray1_arm0_2.Move_a1(m_TekiRaySet1_arm0_Px, 70, 19, -1, 2);
        tekiray1_arm0_3.Move_a1(m_TekiRaySet1_arm0_Px, 170, 19, 1, 1);
        tekiray1_arm0_4.Move_a1(m_TekiRaySet1_arm0_Px, 170, 19, -1, 1);
        tekiray1_arm0_5.Move_a1(m_TekiRaySet1_arm0_Px, 320, 19, 1, 2);
        tekiray1_arm0_6.Move_a1(m_TekiRaySet1_arm0_Px, 320, 19, -1, 2);
        // The two arm-2 beams follow m_TekiRaySet1_arm2_Px instead of the arm-0 anchor.
        tekiray1_arm2_1.Move_a1(m_TekiRaySet1_arm2_Px, 170, 19, 1, 1);
        tekiray1_arm2_2.Move_a1(m_TekiRaySet1_arm2_Px, 170, 19, -1, 1);
        
        //弾1
        SetTekiDan1_1();
        // Each single shot is set, moved one step and hit-tested within the same tick, so a shot
        // is tested at its new position. The two shots use opposite directions, +1 and -1.
        tekidan1_1.Move(1);
        HitTekiDan1_1();
        
        SetTekiDan1_2();
        tekidan1_2.Move(-1);
        HitTekiDan1_2();
        
        //弾3
        SetTekiDan3w_123();
        // In each spread group, all bullets take the same Move1 argument. That argument grows with
        // the group size: 14 for 3 and 5 bullets, then 20, 26 and 32 for 7, 9 and 11 bullets.
        tekidan3w_1.Move1(14);
        tekidan3w_2.Move1(14);
        tekidan3w_3.Move1(14);
        HitTekiDan3w_123();

        //弾5
        SetTekiDan5w_12345();
        // The five-way group uses the same 14 as the three-way group.
        tekidan5w_1.Move1(14);
        tekidan5w_2.Move1(14);
        tekidan5w_3.Move1(14);
        tekidan5w_4.Move1(14);
        tekidan5w_5.Move1(14);
        HitTekiDan5w_12345();
        
        //弾7
        SetTekiDan7w_1234567();
        // The seven-way group moves with 20.
        tekidan7w_1.Move1(20);
        tekidan7w_2.Move1(20);
        tekidan7w_3.Move1(20);
        tekidan7w_4.Move1(20);
        tekidan7w_5.Move1(20);
        tekidan7w_6.Move1(20);
        tekidan7w_7.Move1(20);
        HitTekiDan7w_1234567();

        //弾9
        SetTekiDan9w_123456789();
        // The nine-way group moves with 26.
        tekidan9w_1.Move1(26);
        tekidan9w_2.Move1(26);
        tekidan9w_3.Move1(26);
        tekidan9w_4.Move1(26);
        tekidan9w_5.Move1(26);
        tekidan9w_6.Move1(26);
        tekidan9w_7.Move1(26);
        tekidan9w_8.Move1(26);
        tekidan9w_9.Move1(26);
        HitTekiDan9w_123456789();
        
        //弾11
        SetTekiDan11w_1234567891011();
        // The eleven-way group moves with 32, the largest spread value here.
        tekidan11w_1.Move1(32);
        tekidan11w_2.Move1(32);
        tekidan11w_3.Move1(32);
        tekidan11w_4.Move1(32);
        tekidan11w_5.Move1(32);
        tekidan11w_6.Move1(32);
        tekidan11w_7.Move1(32);
        tekidan11w_8.Move1(32);
        tekidan11w_9.Move1(32);
        tekidan11w_10.Move1(32);
        tekidan11w_11.Move1(32);
        HitTekiDan11w_1234567891011();
        
        //50度弾1
        tekizerodan1_1.Move0(20);
        // These bullets belong to the first tekizero boss. Their firing is set only inside that
        // boss's 900–1600 window, but they keep moving every tick.
        tekizerodan1_2.Move0(20);
        HitTekiZeroDan1_12();
        //360度弾1
        tekizerodan1_36_1.Move360();
        // Each Move360 bullet has its own hit call, unlike the paired groups above, which share
        // one call.
        tekizerodan1_36_2.Move360();
        HitTekiZeroDan1_36_1();
        HitTekiZeroDan1_36_2();

        //オプション50度弾1
        tekioptiondan1_1_1.Move0(20);
        // These are shots from the two option units of the first boss. Both move with the same 20.
        tekioptiondan1_2_1.Move0(20);
        HitTekiOptionDan1_12();

        //タマたちの補正地へ移動
        int  xx1, yy2, yy3, haheny1;
        // The zero assignments are overwritten below before they are read.
        xx1=0;
        yy2 = 0;
        yy3 = 0;
        //左下
        haheny1=rnd.Next(70)+20;
        // rnd.Next(70) returns 0..69, so haheny1 is 20..89 and xx1 ranges from -20 to -89. The
        // fragments are therefore always placed left of tekizero1.Px.
        xx1 = -haheny1;
        tekizerohaheny1.Move(tekizero1.Px, xx1, -1);
        //右下
        haheny1=rnd.Next(20)+10;
        // rnd.Next(20)+10 gives 10..29, so this offset is always positive. The same formula drives
        // the next option.
        yy2 = haheny1;
        tekioptionhaheny1_1.Move(tekioption1_1.Px, yy2, -1);
        //右上
        haheny1=rnd.Next(20)+10;
        // The range is 10..29 again, drawn independently of yy2. The same tick can therefore give
        // different offsets, for example 12 and 27.
        yy3 = haheny1;
        tekioptionhaheny1_2.Move(tekioption1_2.Px, yy3, -1);

        
        //バクハツをセットm
        PutBakuhatu1();
        //バクハツを移動させるm
        MoveBakuhatu1();


        //防御タイプテキ３の動作
        //弾1
        tekizerodan2_1.Move0(20);
        // This is the second tekizero boss's copy of the block above, with its own bullet objects
        // and hit calls.
        tekizerodan2_2.Move0(20);
        HitTekiZeroDan2_12();
        //弾2（3度ばらまき）
        tekizerodan2_36_1.Move360();
        // These are also Move360 bullets, each with its own hit test.
        tekizerodan2_36_2.Move360();
        HitTekiZeroDan2_36_1();
        HitTekiZeroDan2_36_2();

        //オプション50度弾1
        tekioptiondan2_1_1.Move0(20);
        // These are the second boss's option shots, moving with the same 20 as those of the first
        // boss.
        tekioptiondan2_2_1.Move0(20);
        HitTekiOptionDan2_12();

        //タマたちの補正地へ移動
        int  xx11, yy21, yy31, haheny11;
        xx11=0;
        yy21 = 0;
        yy31 = 0;
        //左下
        haheny11=rnd.Next(70)+20;
        // The range is the same as for the first boss: 20..89 to the left of tekizero2.Px.
        xx11 = -haheny11;
        tekizerohaheny2.Move(tekizero2.Px, xx11, -1);
        //右下
        haheny11=rnd.Next(20)+10;
        yy21 = haheny11;
        // The right-lower offset is 10..29, the same as the first boss's.
        tekioptionhaheny2_1.Move(tekioption2_1.Px, yy21, -1);
        //右上
        haheny11=rnd.Next(20)+10;
        // This offset is drawn separately from yy21 and ranges over 10..29.
        yy31 = haheny11;
        tekioptionhaheny2_2.Move(tekioption2_2.Px, yy31, -1);

        // The player's shot fragments use their own jitter.
        int ds1;
        ds1=0;
        // rnd.Next(40)+50 gives 50..89. The 1 passed after it is the opposite of the -1 used by
        // the enemy fragment groups.
        ds1=rnd.Next(40)+50;
        myjikishot1hahen1.Move(myjiki1.Px, ds1, 1);
        
        //バクハツをセットm
        PutBakuhatu2();
        //バクハツを移動させるm
        MoveBakuhatu2();
        

        // This puts and moves the arm-0 explosion in one call. The boss explosions below split the
        // same work into a Put call and a Move call.
        PutMoveBakuhatuArm0_0();
        //40度1
        tekiarmdan0_1_1.Move0(20);
        //40度3
        tekiarmdan0_1_3.Move1(20);
        //140度1
        tekiarmdan0_2_1.Move0(20);
        //140度4
        tekiarmdan0_2_4.Move1(20);

        // The arm-1 bullets pair Move0 and Move1 with the same pattern and the same 20 as arm 0.
        tekiarmdan1_1_1.Move0(20);
        tekiarmdan1_1_3.Move1(20);
        tekiarmdan1_2_1.Move0(20);
        tekiarmdan1_2_4.Move1(20);

        // Arm 2 has four bullets in its base group, 2_0_1 to 2_0_4, instead of two. Two move with
        // Move0 and two with Move1.
        tekiarmdan2_0_1.Move0(20);
        tekiarmdan2_0_2.Move0(20);
        tekiarmdan2_0_3.Move1(20);
        tekiarmdan2_0_4.Move1(20);
        tekiarmdan2_1_1.Move0(20);
        tekiarmdan2_1_3.Move1(20);
        tekiarmdan2_2_1.Move0(20);
        tekiarmdan2_2_4.Move1(20);
        
        // A single call hit-tests the arm-2 bullet groups together after all arm bullets have
        // moved.
        HitTekiArmDan2_012_12();

        //背景
        back0.Move(1);
        // The three background layers all scroll by the same 1 each tick.
        back1.Move(1);
        back2.Move(1);

        //あたり判定
        HitMyShot1();
        HitMyRay123456();
        HitTekiRay12();
        HitTekiRayArm2_12();


        // The counter is advanced before the timeline, so every window below sees the new value.
        // After the wrap at 9600, the first value seen here is 1.
        m_GameTime1=m_GameTime1+1;
        // On every tick of this window, the counters are reset and two player options are
        // initialised with the values π and 0, which are half a turn apart.
        if(m_GameTime1>=0 && m_GameTime1<= 30)
        {
            m_Startc_Hy1=0;
            m_Startc_sn1=1;
            m_Zero2o1_Hy1=0;
            m_Zero2o1_sn1=1;
            m_Allc_Hy1=0;
            myjiki1_option1.Init(System.Math.PI);
            myjiki1_option2.Init(0);
        }
        // There is no upper bound, so teki1 is put on every tick from 150 until the counter wraps.
        if(m_GameTime1>=150)
        {
            teki1.Put(60);
        }
        // Re-initialising on every tick of 0..200 holds the first boss and its options at their
        // starting state until its move window opens at 900.
        if(m_GameTime1>=0 && m_GameTime1<= 200){
            tekizero1.Init();
            m_TekiZeroDan1_36_1_Cnt = 0;
            m_TekiZeroDan1_36_2_Cnt = 0;
            tekioption1_1.Init();
            tekioption1_2.Init();
            tekioption1_1.Put(1);
            tekioption1_2.Put(2);
            m_TekiZeroDan1_1_Cnt=0;
        }
        // The Enemy3_1 group is placed and set on every tick of this window. The same pair is
        // repeated in later windows.
        if(m_GameTime1>=500 && m_GameTime1<=800)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }
        // teki4 also anchors two single-shot setups at its current position, which is read after
        // Put has run this tick.
        if(m_GameTime1>=400 && m_GameTime1<= 550){
            teki4.Put(240);
            PutTekiDanSet1_1(teki4.Px, teki4.Py);
            PutTekiDanSet1_2(teki4.Px, teki4.Py);
            teki5.Put(240);
        }
        // teki2 and teki3 are put together with the same 60 used for teki1.
        if(m_GameTime1>=560 && m_GameTime1<=700){
            teki2.Put(60);
            teki3.Put(60);
        }
        if(m_GameTime1>=700 && m_GameTime1 <= 850)
        {
            // teki6 anchors the same pair of shot setups as teki4.
            teki6.Put(240);
            PutTekiDanSet1_1(teki6.Px, teki6.Py);
            PutTekiDanSet1_2(teki6.Px, teki6.Py);
        }
        // Eight Enemy3_1 slots (0..7) are parked at (-500, 2550), deactivated, and given an AddCnt
        // of 6 and a DR of π on every tick of 900..1000.
        if(m_GameTime1>=900 && m_GameTime1<= 1000){
            m_Enemy3_1_Cnt=0;
            m_Enemy3_1_Ebakuha1_Cnt=0;
            m_Enemy3_1_Set1_Active=0;
            m_Enemy3_1_Set1_Px=-500;
            m_Enemy3_1_Set1_Py=2550;
            for(int st1=0; st1<=7; st1++)
            {
                m_Enemy3_1_Active[st1] = 0;
                m_Enemy3_1_Px[st1] = -500;
                m_Enemy3_1_Py[st1] = 2550;
                m_Enemy3_1_AddCnt[st1] = 6;
                m_Enemy3_1_DR[st1] = System.Math.PI;
                m_Enemy3_1_AddPx[st1] = 0;
                m_Enemy3_1_AddPy[st1] = 0;
                m_Enemy3_1_BonBon[st1] = 0;
            }
        }
        // This is the first boss's active phase. It moves on every tick of 900..1600, with its
        // 360-degree bursts only in 1300..1500.
        if(m_GameTime1>= 900 && m_GameTime1<= 1600)
        {
            tekizero1.Move();
            
            SetTekiZeroDan1_12();
            // Both burst windows use the same 1300..1500 range, so the two halves always fire
            // together.
            if(m_GameTime1>=1300 && m_GameTime1<=1500)
            {
                SetTekiZeroDan1_36_1();
            }
            
            if(m_GameTime1>=1300 && m_GameTime1<=1500)
            {
                SetTekiZeroDan1_36_2();
            }
            // The two options move with mirrored third arguments, -1 and 1, and otherwise the same
            // values.
            tekioption1_1.Move(1, 30, -1, 1);
            tekioption1_2.Move(2, 30, 1, 1);
            SetTekiOptionDan1_12();
        }
        // During the exit, the boss slides 13 per tick and its options slide 17 per tick. Over the
        // 101 inclusive ticks from 1600 to 1700, that comes to 1313 and 1717.
        if(m_GameTime1>=1600 && m_GameTime1<=1700){
            m_TekiZeroDan1_1_Cnt = 200;
            tekizero1.Px = tekizero1.Px-13;
            tekioption1_1.Px = tekioption1_1.Px-17;
            tekioption1_2.Px = tekioption1_2.Px-17;
        }
        // This window overlaps the boss phase by one tick, at 1500, and the boss exit by one tick,
        // at 1600.
        if(m_GameTime1>=1500 && m_GameTime1<= 1600)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }

        // On every tick of 1720..1800, the second boss is held in its initial state. Between this
        // window and its move window at 2700, it is not moved.
        if(m_GameTime1>=1720 && m_GameTime1<=1800)
        {
            tekizero2.Init();
            m_TekiZeroDan2_36_1_Cnt = 0;
            m_TekiZeroDan2_36_2_Cnt = 0;
            tekioption2_1.Init();
            tekioption2_2.Init();
            tekioption2_1.Put(1);
            tekioption2_2.Put(2);
            m_TekiZeroDan2_1_Cnt=0;
        }
        // The player options are re-initialised with three values, 2π/3, 0 and 4π/3, which are a
        // third of a turn apart.
        if(m_GameTime1>=1800 && m_GameTime1<= 1880)
        {
            m_Startc_Hy1=0;
            m_Startc_sn1=1;
            m_Zero2o1_Hy1=0;
            m_Zero2o1_sn1=1;
            m_Allc_Hy1=0;
            myjiki1_option1.Init(System.Math.PI*2.0/3.0);
            myjiki1_option2.Init(0);
            myjiki1_option3.Init(System.Math.PI*4.0/3.0);
        }
        if(m_GameTime1>=1960 && m_GameTime1<=2000){
            teki2.Put(60);
            teki3.Put(60);
        }
        // teki7 is put here from 2000 to 2200, and again in the overlapping 2100..2700 window.
        // From 2100 to 2200 it is therefore put, and its shots set up, twice per tick.
        if(m_GameTime1>=2000 && m_GameTime1<=2200){
            teki7.Put(240);
            PutTekiDanSet1_1(teki7.Px, teki7.Py);
            PutTekiDanSet1_2(teki7.Px, teki7.Py);
        }
        if(m_GameTime1>=2100 && m_GameTime1<= 2500)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }
        if(m_GameTime1>=2300 && m_GameTime1<=2500){
            teki2.Put(60);
            teki3.Put(60);
        }
        if(m_GameTime1>=2100 && m_GameTime1<=2700){
            teki7.Put(240);
            PutTekiDanSet1_1(teki7.Px, teki7.Py);
            PutTekiDanSet1_2(teki7.Px, teki7.Py);
            teki8.Put(240);
        }
        // This Enemy3_1 window falls inside the second boss's first run.
        if(m_GameTime1>=3300 && m_GameTime1<= 3400)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }

        // This is the second boss's first run. Its burst window sits 400 ticks after the start and
        // ends 100 ticks before the end of the run.
        if(m_GameTime1>=2700 && m_GameTime1<=3500)
        {
            tekizero2.Move();
            SetTekiZeroDan2_12();
            if(m_GameTime1>=3100 && m_GameTime1<=3400)
            {
                SetTekiZeroDan2_36_1();
            }
            if(m_GameTime1>=3100 && m_GameTime1<=3400)
            {
                SetTekiZeroDan2_36_2();
            }
            tekioption2_1.Move(1, 30, -1, 1);
            tekioption2_2.Move(2, 30, 1, 1);
            SetTekiOptionDan2_12();
        }
        // The exit uses the same per-tick slides as the first boss: 13 for the boss and 17 for its
        // options, over 101 ticks.
        if(m_GameTime1>=3500 && m_GameTime1<= 3600){
            tekizero2.Px = tekizero2.Px-13;
            tekioption2_1.Px = tekioption2_1.Px-17;
            tekioption2_2.Px = tekioption2_2.Px-17;
            m_TekiZeroDan2_1_Cnt = 200;
        }
        // There are four player options here, with values π, 0, π/2 and 3π/2, a quarter turn
        // apart.
        if(m_GameTime1>=3700 && m_GameTime1<= 3750)
        {
            m_Startc_Hy1=0;
            m_Startc_sn1=1;
            m_Zero2o1_Hy1=0;
            m_Zero2o1_sn1=1;
            m_Allc_Hy1=0;
            myjiki1_option1.Init(System.Math.PI*1);
            myjiki1_option2.Init(0);
            myjiki1_option3.Init(System.Math.PI*2.0/4.0);
            myjiki1_option4.Init(System.Math.PI*3.0/2.0);
        }
        // The second boss is held at its initial state again before its second run from 4500.
        if(m_GameTime1>=3800 && m_GameTime1<=4000){
            tekizero2.Init();
            m_TekiZeroDan2_36_1_Cnt = 0;
            m_TekiZeroDan2_36_2_Cnt = 0;
            tekioption2_1.Init();
            tekioption2_2.Init();
            tekioption2_1.Put(1);
            tekioption2_2.Put(2);
            m_TekiZeroDan2_1_Cnt=0;
        }
        // The schedule from 4000 to 4600 repeats the 400..1000 enemy waves, shifted by 3600 ticks,
        // with slightly different window bounds.
        if(m_GameTime1>=4200 && m_GameTime1<=4600)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }
        if(m_GameTime1>=4000 && m_GameTime1<=4150){
            teki4.Put(240);
            PutTekiDanSet1_1(teki4.Px, teki4.Py);
            PutTekiDanSet1_2(teki4.Px, teki4.Py);
            teki5.Put(240);
        }
        if(m_GameTime1>=4160 && m_GameTime1<=4300){
            teki2.Put(60);
            teki3.Put(60);
        }
        if(m_GameTime1>=4300 && m_GameTime1<=4450)
        {
            teki6.Put(240);
            PutTekiDanSet1_1(teki6.Px, teki6.Py);
            PutTekiDanSet1_2(teki6.Px, teki6.Py);
        }
        // This is the same eight-slot Enemy3_1 reset as in 900..1000.
        if(m_GameTime1>=4500 && m_GameTime1<=4600){
            m_Enemy3_1_Cnt=0;
            m_Enemy3_1_Ebakuha1_Cnt=0;
            m_Enemy3_1_Set1_Active=0;
            m_Enemy3_1_Set1_Px=-500;
            m_Enemy3_1_Set1_Py=2550;
            for(int se1=0; se1<=7; se1++)
            {
                m_Enemy3_1_Active[se1] = 0;
                m_Enemy3_1_Px[se1] = -500;
                m_Enemy3_1_Py[se1] = 2550;
                m_Enemy3_1_AddCnt[se1] = 6;
                m_Enemy3_1_DR[se1] = System.Math.PI;
                m_Enemy3_1_AddPx[se1] = 0;
                m_Enemy3_1_AddPy[se1] = 0;
                m_Enemy3_1_BonBon[se1] = 0;
            }
        }
        // This is the second boss's second run. The burst window is 4900..5200, following the same
        // 400-in, 100-before-end rule.
        if(m_GameTime1>=4500 && m_GameTime1<= 5300)
        {
            tekizero2.Move();
            
            SetTekiZeroDan2_12();
            if(m_GameTime1>=4900 && m_GameTime1<=5200)
            {
                SetTekiZeroDan2_36_1();
            }
            
            if(m_GameTime1>=4900 && m_GameTime1<=5200)
            {
                SetTekiZeroDan2_36_2();
            }
            tekioption2_1.Move(1, 30, -1, 1);
            tekioption2_2.Move(2, 30, 1, 1);
            SetTekiOptionDan2_12();
        }
        // This is the second boss's exit after its second run, with the same slide rates as
        // before.
        if(m_GameTime1>=5300 && m_GameTime1<=5400){
            m_TekiZeroDan2_1_Cnt = 200;
            tekizero2.Px = tekizero2.Px-13;
            tekioption2_1.Px = tekioption2_1.Px-17;
            tekioption2_2.Px = tekioption2_2.Px-17;
        }
        if(m_GameTime1>=5100 && m_GameTime1<= 5200)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }
        // The player options return to two opposed values, π and 0, before the arm-boss section.
        if(m_GameTime1>=5700 && m_GameTime1<=5730){
            m_Startc_Hy1=0;
            m_Startc_sn1=1;
            m_Zero2o1_Hy1=0;
            m_Zero2o1_sn1=1;
            m_Allc_Hy1=0;
            myjiki1_option1.Init(System.Math.PI);
            myjiki1_option2.Init(0);
        }
        // The second boss is reset once more, for its third run starting at 6500.
        if(m_GameTime1>=5730 && m_GameTime1<=5760){
            tekizero2.Init();
            m_TekiZeroDan2_36_1_Cnt = 0;
            m_TekiZeroDan2_36_2_Cnt = 0;
            tekioption2_1.Init();
            tekioption2_2.Init();
            tekioption2_1.Put(1);
            tekioption2_2.Put(2);
            m_TekiZeroDan2_1_Cnt=0;
        }
        // On every tick of this window, TekiZero1 slots 0..1 and their arm segments 0..6 are
        // cleared in both TekiArm1 and TekiArm2, and are parked at (-500, -2550). The arm arrays
        // are indexed [boss slot, segment].
        if(m_GameTime1>=5760 && m_GameTime1<=5790){
            for(int t1=0; t1<=1; t1++)
            {
                TekiZero1_Px[t1] = -500;
                TekiZero1_Py[t1] = -2550;
                TekiZero1_Active[t1] = 0;
                TekiZero1_BonBon[t1] = 0;
                TekiZero1_Ebakuha1_Cnt[t1] = 0;
                TekiZero1_Mt[t1] = 0;
            }
            for(int t2=0; t2<=1; t2++)
            {
                for(int t3=0; t3<=6; t3++)
                {
                    TekiArm1_Px[t2, t3] = -500;
                    TekiArm1_Py[t2, t3] = -2550;
                    TekiArm1_Active[t2, t3] = 0;
                    TekiArm1_BonBon[t2, t3] = 0;
                    TekiArm1_Ebakuha1_Cnt[t2, t3] = 0;
                    TekiArm1_Mt[t2, t3] = 0;
                }
            }
            for(int t4=0; t4<=1; t4++)
            {
                for(int t5=0; t5<=6; t5++)
                {
                    TekiArm2_Px[t4, t5] = -500;
                    TekiArm2_Py[t4, t5] = -2550;
                    TekiArm2_Active[t4, t5] = 0;
                    TekiArm2_BonBon[t4, t5] = 0;
                    TekiArm2_Ebakuha1_Cnt[t4, t5] = 0;
                    TekiArm2_Mt[t4, t5] = 0;
                }
            }
            tekiarm1_baku_1.Init();
            tekiarm1_baku_2.Init();
            tekiarm1_baku_3.Init();

            // Only the arm-0 bullets, their counters and the arm-0 beam state are re-initialised
            // here. Arm 1 is reset at 6300 and arm 2 at 7760.
            tekiarmdan0_1_1.Init(14);
            tekiarmdan0_1_3.Init(14);
            tekiarmdan0_2_1.Init(14);
            tekiarmdan0_2_4.Init(14);
            m_TekiArmDan0_1_1_Cnt = 0;
            m_TekiArmDan0_1_3_Cnt = 0;
            
            m_TekiRaySet1_arm0_Active = 0;
            m_TekiRaySet1_arm0_Px = -500;
            m_TekiRaySet1_arm0_Py = 2550;
            m_TekiRay1_1_arm0_Cnt = 0;
            tekiray1_arm0_1.Init(6);
            m_TekiRay1_2_arm0_Cnt = 0;
            tekiray1_arm0_2.Init(6);
            m_TekiRay1_3_arm0_Cnt = 0;
            tekiray1_arm0_3.Init(6);
            m_TekiRay1_4_arm0_Cnt = 0;
            tekiray1_arm0_4.Init(6);
            m_TekiRay1_5_arm0_Cnt = 0;
            tekiray1_arm0_5.Init(6);
            m_TekiRay1_6_arm0_Cnt = 0;
            tekiray1_arm0_6.Init(6);

            
        }
        // Slot 0 is put from 5800 to 5900 and moved until 6260, so for its last 360 ticks it only
        // moves.
        if(m_GameTime1>=5800 && m_GameTime1<=5900){
            PutTekiZero1(0);
        }
        if(m_GameTime1>=5800 && m_GameTime1<=6260){
            MoveTekiZero1(0);
            // The arm-bullet and arm-beam phases start at staggered offsets inside the move
            // window: 5830, 5930 and 6000.
            if(m_GameTime1>= 5830 && m_GameTime1<= 6210)
                {SetTekiArmDan0_12_11();}

            if(m_GameTime1>= 5930 && m_GameTime1<= 6200)
                {SetTekiArmDan0_12_34();}


            if(m_GameTime1>= 6000 && m_GameTime1<= 6250)
                {
                // The anchor is placed before the six beams are set, so each beam setter reads
                // this tick's anchor.
                PutTekiRayArm0Set1();
                SetTekiRayArm0_1_1();
                SetTekiRayArm0_1_2();
                SetTekiRayArm0_1_3();
                SetTekiRayArm0_1_4();
                SetTekiRayArm0_1_5();
                SetTekiRayArm0_1_6();
                }
        }if(m_GameTime1>=6260 && m_GameTime1<=6300){
            m_TekiArmDan0_1_1_Cnt = 0;
            m_TekiArmDan0_1_3_Cnt = 0;
            TekiZero1_Px[0] = TekiZero1_Px[0]-18;
            for(int t1=0; t1<=6; t1++)
            {
                TekiArm1_Px[0, t1] = TekiArm1_Px[0, t1]-18;
                TekiArm2_Px[0, t1] = TekiArm2_Px[0, t1]-18;
            }
        }if(m_GameTime1>=6300 && m_GameTime1<=6330){
            // This clears slots 0 and 1 again, right before slot 1 is placed at 6330. Only the
            // arm-1 bullets are re-initialised.
            for(int t1=0; t1<=1; t1++)
            {
                TekiZero1_Px[t1] = -500;
                TekiZero1_Py[t1] = -2550;
                TekiZero1_Active[t1] = 0;
                TekiZero1_BonBon[t1] = 0;
                TekiZero1_Ebakuha1_Cnt[t1] = 0;
                TekiZero1_Mt[t1] = 0;
            }
            for(int t2=0; t2<=1; t2++)
            {
                for(int t3=0; t3<=6; t3++)
                {
                    TekiArm1_Px[t2, t3] = -500;
                    TekiArm1_Py[t2, t3] = -2550;
                    TekiArm1_Active[t2, t3] = 0;
                    TekiArm1_BonBon[t2, t3] = 0;
                    TekiArm1_Ebakuha1_Cnt[t2, t3] = 0;
                    TekiArm1_Mt[t2, t3] = 0;
                }
            }
            for(int t4=0; t4<=1; t4++)
            {
                for(int t5=0; t5<=6; t5++)
                {
                    TekiArm2_Px[t4, t5] = -500;
                    TekiArm2_Py[t4, t5] = -2550;
                    TekiArm2_Active[t4, t5] = 0;
                    TekiArm2_BonBon[t4, t5] = 0;
                    TekiArm2_Ebakuha1_Cnt[t4, t5] = 0;
                    TekiArm2_Mt[t4, t5] = 0;
                }
            }
            tekiarm1_baku_1.Init();
            tekiarm1_baku_2.Init();
            tekiarm1_baku_3.Init();
            tekiarmdan1_1_1.Init(14);
            tekiarmdan1_1_3.Init(14);
            tekiarmdan1_2_1.Init(14);
            tekiarmdan1_2_4.Init(14);
            m_TekiArmDan1_1_1_Cnt = 0;
            m_TekiArmDan1_1_3_Cnt = 0;
        }
        if(m_GameTime1>=6330 && m_GameTime1<=6400)
        {
            // Slot 1 is put for 71 ticks and moved for 171 ticks. It has no beam phase.
            PutTekiZero1(1);
        }
        if(m_GameTime1>=6330 && m_GameTime1<=6500)
        {
            MoveTekiZero1(1);
            if(m_GameTime1>= 6360 && m_GameTime1<= 6510)
                {SetTekiArmDan1_12_11();}
            if(m_GameTime1>= 6420 && m_GameTime1<= 6500)
                {SetTekiArmDan1_12_34();}
        }if(m_GameTime1>=6500 && m_GameTime1<=6600){
            m_TekiArmDan1_1_1_Cnt = 0;
            m_TekiArmDan1_1_3_Cnt = 0;
            TekiZero1_Px[1] = TekiZero1_Px[1]-18;
            for(int t1=0; t1<=6; t1++)
            {
                TekiArm1_Px[1, t1] = TekiArm1_Px[1, t1]-18;
                TekiArm2_Px[1, t1] = TekiArm2_Px[1, t1]-18;
            }
        }
        // This is the second boss's third run. As in the runs before, its spread window starts 400
        // ticks in and ends 100 before the run: 6900..7200.
        if(m_GameTime1>=6500 && m_GameTime1<= 7300)
        {
            tekizero2.Move();
            SetTekiZeroDan2_12();
            // Bursts fire on every tick of this window, as long as SetTekiZeroDan2_36_1 and _2
            // allow it.
            if(m_GameTime1>=6900 && m_GameTime1<=7200)
            {
                SetTekiZeroDan2_36_1();
            }
            if(m_GameTime1>=6900 && m_GameTime1<=7200)
            {
                SetTekiZeroDan2_36_2();
            }
            tekioption2_1.Move(1, 30, -1, 1);
            tekioption2_2.Move(2, 30, 1, 1);
            SetTekiOptionDan2_12();
        }
        if(m_GameTime1>=7300 && m_GameTime1<= 7400){
            // This exit is the same as the earlier second-boss exits, 13 and 17 per tick.
            m_TekiZeroDan2_1_Cnt = 200;
            tekizero2.Px = tekizero2.Px-13;
            tekioption2_1.Px = tekioption2_1.Px-17;
            tekioption2_2.Px = tekioption2_2.Px-17;
        }
        if(m_GameTime1>=7700 && m_GameTime1<=7730){
            m_Startc_Hy1=0;
            m_Startc_sn1=1;
            m_Zero2o1_Hy1=0;
            m_Zero2o1_sn1=1;
            m_Allc_Hy1=0;
            // The three-option layout with values 2π/3, 0 and 4π/3 is repeated before the arm-2
            // boss.
            myjiki1_option1.Init(System.Math.PI*2.0/3.0);
            myjiki1_option2.Init(0);
            myjiki1_option3.Init(System.Math.PI*4.0/3.0);
        }
        if(m_GameTime1>=7760 && m_GameTime1<=7790){
            // Unlike the earlier resets, these loops run to index 2 and so also clear slot 2, the
            // one placed from 8400.
            for(int t1=0; t1<=2; t1++)
            {
                TekiZero1_Px[t1] = -500;
                TekiZero1_Py[t1] = -2550;
                TekiZero1_Active[t1] = 0;
                TekiZero1_BonBon[t1] = 0;
                TekiZero1_Ebakuha1_Cnt[t1] = 0;
                TekiZero1_Mt[t1] = 0;
            }
            for(int t2=0; t2<=2; t2++)
            {
                for(int t3=0; t3<=6; t3++)
                {
                    TekiArm1_Px[t2, t3] = -500;
                    TekiArm1_Py[t2, t3] = -2550;
                    TekiArm1_Active[t2, t3] = 0;
                    TekiArm1_BonBon[t2, t3] = 0;
                    TekiArm1_Ebakuha1_Cnt[t2, t3] = 0;
                    TekiArm1_Mt[t2, t3] = 0;
                }
            }
            for(int t4=0; t4<=2; t4++)
            {
                for(int t5=0; t5<=6; t5++)
                {
                    TekiArm2_Px[t4, t5] = -500;
                    TekiArm2_Py[t4, t5] = -2550;
                    TekiArm2_Active[t4, t5] = 0;
                    TekiArm2_BonBon[t4, t5] = 0;
                    TekiArm2_Ebakuha1_Cnt[t4, t5] = 0;
                    TekiArm2_Mt[t4, t5] = 0;
                }
            }
            tekiarm1_baku_1.Init();
            tekiarm1_baku_2.Init();
            tekiarm1_baku_3.Init();
            // All eight arm-2 bullets are re-initialised with 14, together with their four
            // counters and the arm-2 beam anchor.
            tekiarmdan2_0_1.Init(14);
            tekiarmdan2_0_2.Init(14);
            tekiarmdan2_0_3.Init(14);
            tekiarmdan2_0_4.Init(14);
            tekiarmdan2_1_1.Init(14);
            tekiarmdan2_1_3.Init(14);
            tekiarmdan2_2_1.Init(14);
            tekiarmdan2_2_4.Init(14);
            m_TekiArmDan2_0_1_Cnt = 0;
            m_TekiArmDan2_0_3_Cnt = 0;
            m_TekiArmDan2_1_1_Cnt = 0;
            m_TekiArmDan2_1_3_Cnt = 0;
            m_TekiRaySet1_arm2_Active = 0;
            m_TekiRaySet1_arm2_Px = -500;
            m_TekiRaySet1_arm2_Py = 2550;
            m_TekiRay1_1_arm2_Cnt = 0;
            tekiray1_arm2_1.Init(6);
            m_TekiRay1_2_arm2_Cnt = 0;
            tekiray1_arm2_2.Init(6);
        }
        if(m_GameTime1>=8000 && m_GameTime1<= 8100)
        {
            PutEnemy3_1_Set1();
            SetEnemy3_1();
        }
        // The enemy wave from 7900 to 8300 repeats the pattern of the first waves with tighter
        // windows.
        if(m_GameTime1>=8000 && m_GameTime1<=8200){
            teki4.Put(240);
            PutTekiDanSet1_1(teki4.Px, teki4.Py);
            PutTekiDanSet1_2(teki4.Px, teki4.Py);
            teki5.Put(240);
        }
        if(m_GameTime1>=7900 && m_GameTime1<=8000){
            teki2.Put(60);
            teki3.Put(60);
        }
        if(m_GameTime1>=8200 && m_GameTime1<=8300)
        {
            teki6.Put(240);
            PutTekiDanSet1_1(teki6.Px, teki6.Py);
            PutTekiDanSet1_2(teki6.Px, teki6.Py);
        }
        // Slot 2 is put on every tick until 9400, but it is moved only until 9200. During its
        // exit, Put and the slide below both run on each tick.
        if(m_GameTime1>=8400 && m_GameTime1<=9400)
        {
            PutTekiZero1(2);
        }
        if(m_GameTime1>=8400 && m_GameTime1<=9200)
        {
            MoveTekiZero1(2);
            // The arm-2 bullet patterns alternate in blocks of about 100 ticks. The bounds are
            // inclusive, so boundary ticks such as 8550 or 8650 run two setters in that tick.
            if(m_GameTime1>= 8450 && m_GameTime1<= 8550)
                {SetTekiArmDan2_12_11();}
            if(m_GameTime1>= 8550 && m_GameTime1<= 8650)
                {SetTekiArmDan2_0_12();}
            if(m_GameTime1>= 8650 && m_GameTime1<= 8750)
                {SetTekiArmDan2_12_11();}
            if(m_GameTime1>= 8750 && m_GameTime1<= 8850)
                {SetTekiArmDan2_0_12();}
            if(m_GameTime1>= 8770 && m_GameTime1<= 8850)
                {SetTekiArmDan2_0_34();}
            // From 8850 to 9000, the 12_11, 12_34, 0_12 and 0_34 setters can all run on the same
            // tick.
            if(m_GameTime1>= 8850 && m_GameTime1<= 9000)
                {SetTekiArmDan2_12_11();}
            if(m_GameTime1>= 8860 && m_GameTime1<= 9100)
                {SetTekiArmDan2_12_34();}
            if(m_GameTime1>= 8850 && m_GameTime1<= 9000)
                {SetTekiArmDan2_0_12();}
            if(m_GameTime1>= 8900 && m_GameTime1<= 9100)
                {SetTekiArmDan2_0_34();}

            // The arm-2 beam anchor is placed first, then both arm-2 beams are set. This runs on
            // every tick of 8600..9110.
            if(m_GameTime1>= 8600 && m_GameTime1<= 9110)
                {
                PutTekiRayArm2Set1();
                SetTekiRayArm2_1_1();
                SetTekiRayArm2_1_2();
                }
        }
        // Slot 2 and its arms slide 18 per tick over 201 ticks, 3618 in total, while all four
        // arm-2 bullet counters stay at 0.
        if(m_GameTime1>=9200 && m_GameTime1<=9400){
            m_TekiArmDan2_0_1_Cnt = 0;
            m_TekiArmDan2_0_3_Cnt = 0;
            m_TekiArmDan2_1_1_Cnt = 0;
            m_TekiArmDan2_1_3_Cnt = 0;
            TekiZero1_Px[2] = TekiZero1_Px[2]-18;
            for(int t1=0; t1<=6; t1++)
            {
                TekiArm1_Px[2, t1] = TekiArm1_Px[2, t1]-18;
                TekiArm2_Px[2, t1] = TekiArm2_Px[2, t1]-18;
            }
        }
        // The reset to 0 happens after all windows have been checked, so the cycle lasts 9600
        // ticks. The next tick starts the timeline again at 1.
        if(m_GameTime1>=9600 ){
            m_GameTime1=0;
        }
        
        //テキを移動させるm
        teki1.Move(-60);
        teki2.Move(-60);
        teki3.Move(-60);
        teki4.Move(-320);
        teki5.Move(-320);
        teki6.Move(-320);
        teki7.Move(-320);
        teki8.Move(-320);
        
        // The Enemy3_1 group is moved on every tick, including while its slots are parked by the
        // resets above.
        MoveEnemy3_1();

    }
    //*************************************** timer1 ここまで ***********************************************    
    }
}
