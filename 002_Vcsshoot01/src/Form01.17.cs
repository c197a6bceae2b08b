/*
 * Draws one game frame onto a Graphics, choosing what to paint from the clock m_GameTime1. It
 * first sets a view transform from ScreenTY, then paints back to front: a background, the player
 * ship with its options and a short particle burst, player shots and lasers, enemy lasers and
 * bullets, enemies and their explosions, and last the full-frame title images, the clear banner
 * and two captions. Many fields are both read and changed here, including the burst counter
 * Scnt12, the particle offsets scx1 to scy2, the enemy explosion counter, the score caps and the
 * banner heights, so each call also moves those animations on by one step. Order matters, because
 * each later image covers what was drawn before it.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Vcs_shoot01
{
    public partial class Form01 : Form
    {
        // ゲーム画面を描画する処理
        private void displayImage(Graphics g)
        {
            int i;
            // cx and cy hold the (-10, -10) offset for enemy explosion frames, the same pair
            // passed to teki1 to teki3 further down.
            int cx=-10, cy=-10;
            // r drives the particle drift in the burst loops; r.Next(8) returns a whole number
            // from 0 to 7.
            Random r = new Random();
            // ScreenTY selects the view. 0 rotates by 360 and 1 by 180, both about (320, 180), the
            // centre of the 640x360 frame. 3 rotates by 270 after a translation, and 2 applies no
            // transform. The transform is set before anything is drawn, so it turns this frame.
            if(ScreenTY==2)
            {
                // View 2 never assigns g.Transform, so it keeps whatever transform g already had
                // on entry.
                m_OnScreen.Size = new Size(this.Width, this.Height);
                // The frame bitmap is handed to the on-screen control, which is resized to match
                // the form and repaints once this frame is drawn.
                m_OnScreen.Image = bmp;
            }
            if (ScreenTY == 0)
            {
                // A full turn puts every point back where it started, so view 0 shows the frame
                // upright, but unlike view 2 it replaces any transform g already had.
                Matrix my = new Matrix();
                // 回転の中心を指定してオブジェクトを回転させる
                my.RotateAt(360, new PointF(320, 180));
                // Matrixを設定する
                g.Transform = my;
                my.Dispose();

                m_OnScreen.Size = new Size(this.Width, this.Height);
                m_OnScreen.Image = bmp;
            }
            if (ScreenTY == 1)
            {
                // Turning 180 degrees about the frame centre sends (0, 0) to (640, 360) and (640,
                // 360) to (0, 0), so the scene is drawn upside down in the same area.
                Matrix my = new Matrix();
                // 回転の中心を指定してオブジェクトを回転させる
                my.RotateAt(180, new PointF(320, 180));
                // Matrixを設定する
                g.Transform = my;
                my.Dispose();

                m_OnScreen.Size = new Size(this.Width, this.Height);
                m_OnScreen.Image = bmp;
            }

            if (ScreenTY == 3)
            {
                // Translate and RotateAt both prepend by default, so each point is first turned
                // about (180, 320) and then moved by (140, 140). Traced: (640, 0) lands on (0, 0),
                // (0, 0) on (0, 640) and (640, 360) on (360, 0). The 640x360 scene therefore fills
                // an upright 360x640 area.
                Matrix my = new Matrix();
                // 回転の中心を指定してオブジェクトを回転させる
                my.Translate(140, 140);
                my.RotateAt(270, new PointF(180, 320));
                // Matrixを設定する
                g.Transform = my;
                my.Dispose();

                m_OnScreen.Size = new Size(this.Width, this.Height);
                m_OnScreen.Image = bmp;
            }
            // The five background windows leave gaps at 1701–1899, 3601–3799, 5401–5799 and
            // 7401–7799. The all-clear and title blocks near the end of the method fill those
            // gaps.
            if(m_GameTime1>=50 && m_GameTime1<=1700){
            back1.Draw(g, m_Back1.Image);
            }
            if(m_GameTime1>=1900 && m_GameTime1<=3600){
                back1.Draw(g, m_Back01.Image);
            }
            if(m_GameTime1>=3800 && m_GameTime1<=5400){
                back1.Draw(g, m_Back001.Image);
            }
            if(m_GameTime1>=5800 && m_GameTime1<=7400){
                back1.Draw(g, m_Back0001.Image);
            }
            if(m_GameTime1>=7800 && m_GameTime1<=9400){
                back1.Draw(g, m_Back00001.Image);
            }

            //ミサイル赤
            if(m_GameTime1>=200 && m_GameTime1<=9400){
                // The two red missiles are drawn from 200 to 9400. Draw2 gets the same five frame
                // images for both.
                mymissile1_1.Draw2(g, m_MyMissile1_0.Image, m_MyMissile1_1.Image,
                m_MyMissile1_2.Image, m_MyMissile1_3.Image, m_MyMissile1_4.Image);
                mymissile1_2.Draw2(g, m_MyMissile1_0.Image, m_MyMissile1_1.Image,
                m_MyMissile1_2.Image, m_MyMissile1_3.Image, m_MyMissile1_4.Image);
            }

            //自機
            if ((m_GameTime1 >= 50 && m_GameTime1 <= 1700) || (m_GameTime1 >= 5800 && m_GameTime1 <= 7400))
            {
                // Three ship layouts divide the clock. This one covers 50–1700 and 5800–7400 with
                // two options and m_MyJiki1. The next covers 1900–3600 and 7800–9400 with three
                // options and m_MyJiki2, and the third covers 3601–5400 with four options. The
                // ranges don't overlap, so one layout and one burst loop run per call. The options
                // are drawn before the ship so that the ship sits on top.
                myjiki1_option1.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option2.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjikibakhatu1.Draw(g, m_MyBak1.Image);
                myjikishot1hahen1.Draw(g, m_Haheng1.Image);
                myjiki1.Draw(g, m_MyJiki1.Image);



            // The burst counter Scnt12 goes up once per pass of this 20-pass loop, not once per
            // call. Traced from 0: the first call takes it from 1 to 20 and draws on every pass.
            // The next call takes it from 21 to 24, and on the fifth pass it reaches 25, which
            // resets it and clears BonBon. So one burst draws 24 steps over two calls.
            for (i = 0; i <= 19; i++ )
            {
                // Once BonBon is cleared partway through the loop, the remaining passes of this
                // call skip both the counting and the drawing.
                if (myjiki1.BonBon == 1)
                {
                    Scnt12++;
                if (Scnt12 >= 25)
                {
                    Scnt12 = 0;

                    myjiki1.BonBon = 0;
                }
            }

                if (myjiki1.BonBon == 1 && Scnt12>=1 && Scnt12<=24)
                {
                    // Each slot is drawn at the place it was given the last time it was visited,
                    // and only then moved. The new place is the ship position plus (26, 10) plus
                    // the running offset.
                    if (myjiki1.BonBon == 1) g.DrawImage(m_MyRay1_0.Image, m_myhahen1_1_Px[i], m_myhahen1_1_Py[i]);
            m_myhahen1_1_Px[i] = myjiki1.Px + 26 + scx1;
            m_myhahen1_1_Py[i] = myjiki1.Py + 10 + scy1;

            // scx1 and scy1 are shared by all 20 slots, so each slot carries on from where the
            // previous one stopped. Once a slot lands 150 or more pixels left of the ship, both
            // offsets go back to 0 and the next slot starts at the ship again. Since r.Next(8)
            // averages 3.5, reaching 26 + scx1 <= -150 takes about fifty steps.
            if(m_myhahen1_1_Px[i] <= myjiki1.Px - 150){
                scx1 = 0;
                scy1 = 0;
            }else{
            // The first stream drifts left and up, because both of its offsets only shrink.
            scx1 = scx1 - (r.Next(8));
            scy1 = scy1 - (r.Next(8));
            }

            // The second stream starts 10 pixels lower than the first and drifts left and down,
            // because scy2 grows while scx2 shrinks.
            if (myjiki1.BonBon == 1) g.DrawImage(m_MyRay1_0.Image, m_myhahen1_2_Px[i], m_myhahen1_2_Py[i]);
            m_myhahen1_2_Px[i] = myjiki1.Px + 26 + scx2;
            m_myhahen1_2_Py[i] = myjiki1.Py + 20 + scy2;

            if (m_myhahen1_2_Px[i] <= myjiki1.Px - 150)
            {
                scx2 = 0;
                scy2 = 0;
            }
            else
            {
                scx2 = scx2 - (r.Next(8));
                scy2 = scy2 + (r.Next(8));
            }
        }
            }
        }
            //自機 オプション有り
            if ((m_GameTime1 >= 1900 && m_GameTime1 <= 3600) || (m_GameTime1 >= 7800 && m_GameTime1 <= 9400))
            {
                // This layout adds a third option and draws the ship with m_MyJiki2 instead of
                // m_MyJiki1.
                myjiki1_option1.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option2.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option3.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjikibakhatu1.Draw(g, m_MyBak1.Image);

                myjikishot1hahen1.Draw(g, m_Haheng1.Image);

                myjiki1.Draw(g, m_MyJiki2.Image);

            // This is the same burst loop on the same shared fields. A burst still running when
            // the clock moves from one layout into another carries on where it stopped.
            for (i = 0; i <= 19; i++ )
            {

            if (myjiki1.BonBon == 1)
                {
                    Scnt12++;
                if (Scnt12 >= 25)
                {
                    Scnt12 = 0;

                    myjiki1.BonBon = 0;
                }
            }

                if (myjiki1.BonBon == 1 && Scnt12>=1 && Scnt12<=24)
                {
                    if (myjiki1.BonBon == 1) g.DrawImage(m_MyRay1_0.Image, m_myhahen1_1_Px[i], m_myhahen1_1_Py[i]);
            m_myhahen1_1_Px[i] = myjiki1.Px + 26 + scx1;
            m_myhahen1_1_Py[i] = myjiki1.Py + 10 + scy1;

            if(m_myhahen1_1_Px[i] <= myjiki1.Px - 150){
                scx1 = 0;
                scy1 = 0;
            }else{
            scx1 = scx1 - (r.Next(8));
            scy1 = scy1 - (r.Next(8));
            }

            if (myjiki1.BonBon == 1) g.DrawImage(m_MyRay1_0.Image, m_myhahen1_2_Px[i], m_myhahen1_2_Py[i]);
            m_myhahen1_2_Px[i] = myjiki1.Px + 26 + scx2;
            m_myhahen1_2_Py[i] = myjiki1.Py + 20 + scy2;

            if (m_myhahen1_2_Px[i] <= myjiki1.Px - 150)
            {
                scx2 = 0;
                scy2 = 0;
            }
            else
            {
                scx2 = scx2 - (r.Next(8));
                scy2 = scy2 + (r.Next(8));
            }
        }



                }
            }
            //自機2
            if(m_GameTime1>3600 && m_GameTime1<=5400){
                // The strict > 3600 leaves time 3600 to the three-option layout above, so this
                // layout starts at 3601.
                myjiki1_option1.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option2.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option3.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option4.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjikibakhatu1.Draw(g, m_MyBak1.Image);
                myjikishot1hahen1.Draw(g, m_Haheng1.Image);
                myjiki1.Draw(g, m_MyJiki1.Image);
                 

            // This is again the same burst loop, sharing Scnt12 and the offsets with the other two
            // layouts.
            for (i = 0; i <= 19; i++ )
            {
            if (myjiki1.BonBon == 1)
                {
                    Scnt12++;
                if (Scnt12 >= 25)
                {
                    Scnt12 = 0;

                    myjiki1.BonBon = 0;
                }
            }

                if (myjiki1.BonBon == 1 && Scnt12>=1 && Scnt12<=24)
                {
                    if (myjiki1.BonBon == 1) g.DrawImage(m_MyRay1_0.Image, m_myhahen1_1_Px[i], m_myhahen1_1_Py[i]);
            m_myhahen1_1_Px[i] = myjiki1.Px + 26 + scx1;
            m_myhahen1_1_Py[i] = myjiki1.Py + 10 + scy1;

            if(m_myhahen1_1_Px[i] <= myjiki1.Px - 150){
                scx1 = 0;
                scy1 = 0;
            }else{
            scx1 = scx1 - (r.Next(8));
            scy1 = scy1 - (r.Next(8));
            }

            if (myjiki1.BonBon == 1) g.DrawImage(m_MyRay1_0.Image, m_myhahen1_2_Px[i], m_myhahen1_2_Py[i]);
            m_myhahen1_2_Px[i] = myjiki1.Px + 26 + scx2;
            m_myhahen1_2_Py[i] = myjiki1.Py + 20 + scy2;

            if (m_myhahen1_2_Px[i] <= myjiki1.Px - 150)
            {
                scx2 = 0;
                scy2 = 0;
            }
            else
            {
                scx2 = scx2 - (r.Next(8));
                scy2 = scy2 + (r.Next(8));
            }
        }


                }
            }

            //1自機ショット発射炸裂
            if (m_GameTime1 >= 50 && m_GameTime1 <= 9400)
            {
            // Player shots are drawn over the whole span 50–9400, including the gaps between
            // layouts where the ship itself is not drawn.
            myjikishot1.Draw(g, m_MyShot1.Image);
            myjikishot2t.Draw(g, m_MyShot2t.Image);
            myjikishot3t.Draw(g, m_MyShot3t.Image);
            

              //1自機ショット発射炸裂オプション 
            myjikishot1g.Draw(g,m_MyShot1g.Image);
            // All six of these shots share the m_MyShot1g image.
            myjikishot2g.Draw(g,m_MyShot1g.Image);
            myjikishot3g.Draw(g,m_MyShot1g.Image);
            myjikishot4g.Draw(g,m_MyShot1g.Image);
            myjikishot5g.Draw(g,m_MyShot1g.Image);
            myjikishot6g.Draw(g,m_MyShot1g.Image);
            // The number of option shots follows the number of options in each layout: two, three
            // or four. The first window starts at 150, not 50.
            if((m_GameTime1>=150 && m_GameTime1<=1700)||(m_GameTime1>=5800 && m_GameTime1<=7400)){
              myjikishot1o.Draw(g,m_MyShot1g.Image);
              myjikishot2o.Draw(g,m_MyShot1g.Image);
               }
            if((m_GameTime1>=1900 && m_GameTime1<=3600)||(m_GameTime1>=7800 && m_GameTime1<=9400)){
              myjikishot1o.Draw(g,m_MyShot1g.Image);
              myjikishot2o.Draw(g,m_MyShot1g.Image);
              myjikishot3o.Draw(g,m_MyShot1g.Image);
 
            }
            if(m_GameTime1>=3600 && m_GameTime1<=5400){
              myjikishot1o.Draw(g,m_MyShot1g.Image);
              myjikishot2o.Draw(g,m_MyShot1g.Image);
              myjikishot3o.Draw(g,m_MyShot1g.Image);
              myjikishot4o.Draw(g,m_MyShot1g.Image);

            }
            }
            //自機レーザー
            if (m_GameTime1 >= 50 && m_GameTime1 <= 9400)
            {
            // Each of the six lasers gets the same five frame images. The laser object's own Draw
            // picks which frame to show.
            myjikiray1.Draw(g, m_MyRay1_0.Image, m_MyRay1_1.Image,
                m_MyRay1_2.Image, m_MyRay1_3.Image, m_MyRay1_4.Image);
            myjikiray2.Draw(g, m_MyRay1_0.Image, m_MyRay1_1.Image,
                m_MyRay1_2.Image, m_MyRay1_3.Image, m_MyRay1_4.Image);
            myjikiray3.Draw(g, m_MyRay1_0.Image, m_MyRay1_1.Image,
                m_MyRay1_2.Image, m_MyRay1_3.Image, m_MyRay1_4.Image);
            myjikiray4.Draw(g, m_MyRay1_0.Image, m_MyRay1_1.Image,
                m_MyRay1_2.Image, m_MyRay1_3.Image, m_MyRay1_4.Image);
            myjikiray5.Draw(g, m_MyRay1_0.Image, m_MyRay1_1.Image,
                m_MyRay1_2.Image, m_MyRay1_3.Image, m_MyRay1_4.Image);
            myjikiray6.Draw(g, m_MyRay1_0.Image, m_MyRay1_1.Image,
                m_MyRay1_2.Image, m_MyRay1_3.Image, m_MyRay1_4.Image);
            
            }


                //敵レーザー 1
            tekiray1_1.Draw(g, m_TRay1_0.Image, m_TRay1_1.Image,
                m_TRay1_2.Image, m_TRay1_3.Image, m_TRay1_4.Image);
            // From here on, most enemy layers are drawn on every call, whatever the value of
            // m_GameTime1.
            tekiray1_2.Draw(g, m_TRay1_0.Image, m_TRay1_1.Image,
                m_TRay1_2.Image, m_TRay1_3.Image, m_TRay1_4.Image);

            //ゼロ完成型敵レーザー1
            tekiray1_arm0_1.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);
            tekiray1_arm0_2.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);
            tekiray1_arm0_3.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);
            tekiray1_arm0_4.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);
            tekiray1_arm0_5.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);
            tekiray1_arm0_6.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);

            //ゼロ完成型敵レーザー2
            tekiray1_arm2_1.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);
            tekiray1_arm2_2.Draw(g, m_TRay2_0.Image, m_TRay2_1.Image, m_TRay2_2.Image, m_TRay2_3.Image, m_TRay2_4.Image);

            //敵弾
            tekidan1_1.Draw(g, m_TekiVall1.Image);
            tekidan1_2.Draw(g, m_TekiVall1.Image);
            // Every bullet set here shares m_TekiVall1. The last argument goes up with the set: 14
            // for 3w and 5w, 20 for 7w, 26 for 9w and 32 for 11w.
            tekidan3w_1.Draw1(g, m_TekiVall1.Image, 14);
            tekidan3w_2.Draw1(g, m_TekiVall1.Image, 14);
            tekidan3w_3.Draw1(g, m_TekiVall1.Image, 14);
            tekidan5w_1.Draw1(g, m_TekiVall1.Image, 14);
            tekidan5w_2.Draw1(g, m_TekiVall1.Image, 14);
            tekidan5w_3.Draw1(g, m_TekiVall1.Image, 14);
            tekidan5w_4.Draw1(g, m_TekiVall1.Image, 14);
            tekidan5w_5.Draw1(g, m_TekiVall1.Image, 14);
            tekidan7w_1.Draw1(g, m_TekiVall1.Image, 20);
            tekidan7w_2.Draw1(g, m_TekiVall1.Image, 20);
            tekidan7w_3.Draw1(g, m_TekiVall1.Image, 20);
            tekidan7w_4.Draw1(g, m_TekiVall1.Image, 20);
            tekidan7w_5.Draw1(g, m_TekiVall1.Image, 20);
            tekidan7w_6.Draw1(g, m_TekiVall1.Image, 20);
            tekidan7w_7.Draw1(g, m_TekiVall1.Image, 20);
            tekidan9w_1.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_2.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_3.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_4.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_5.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_6.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_7.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_8.Draw1(g, m_TekiVall1.Image, 26);
            tekidan9w_9.Draw1(g, m_TekiVall1.Image, 26);
            tekidan11w_1.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_2.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_3.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_4.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_5.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_6.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_7.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_8.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_9.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_10.Draw1(g, m_TekiVall1.Image, 32);
            tekidan11w_11.Draw1(g, m_TekiVall1.Image, 32);

            //ゼロ完成型本体
            tekizerodan1_1.Draw1(g, m_Tshot1y.Image, 20);
            // Both shots and the debris of this body use fixed images, with 20 as the last
            // argument of every Draw1 in these blocks.
            tekizerodan1_2.Draw1(g, m_Tshot1y.Image, 20);
            tekizerohaheny1.Draw(g, m_Haheny2.Image);

            //ゼロ完成型オプション1
            tekioptiondan1_1_1.Draw1(g, m_Tshot1y.Image, 20);
            tekioptionhaheny1_1.Draw(g, m_Haheny3.Image);

            //ゼロ完成型オプション2
            tekioptiondan1_2_1.Draw1(g, m_Tshot1y.Image, 20);
            tekioptionhaheny1_2.Draw(g, m_Haheny3.Image);

            //ゼロ完成型本体キャラ2
            tekizerodan2_1.Draw1(g, m_Tshot1y.Image, 20);
            tekizerodan2_2.Draw1(g, m_Tshot1y.Image, 20);
            tekizerohaheny2.Draw(g, m_Haheny2.Image);

            //ゼロ完成型オプションキャラ2
            tekioptiondan2_1_1.Draw1(g, m_Tshot1y.Image, 20);
            tekioptionhaheny2_1.Draw(g, m_Haheny3.Image);

            //ゼロ完成型オプション2キャラ2
            tekioptiondan2_2_1.Draw1(g, m_Tshot1y.Image, 20);
            tekioptionhaheny2_2.Draw(g, m_Haheny3.Image);

            //雑魚
            for (i = 0; i <= 7; i++ )
            {
            // The eight small enemies are kept in parallel arrays indexed by i. A slot with BonBon
            // at 0 is drawn whole at its position.
            if (m_Enemy3_1_BonBon[i] == 0)
                g.DrawImage(m_Zako1.Image, m_Enemy3_1_Px[i], m_Enemy3_1_Py[i]);

            // A slot with BonBon at 1 plays a ten-image explosion instead, offset by (-10, -10)
            // from the enemy position.
            if(m_Enemy3_1_BonBon[i]==1){

                cx = -10;
                cy = -10;
                // m_Enemy3_1_Ebakuha1_Cnt is one field shared by all eight slots. Each exploding
                // slot moves it on once per call, and its value picks the explosion image.
                m_Enemy3_1_Ebakuha1_Cnt++;

                    //画像を一回変更する
                    if (m_Enemy3_1_Ebakuha1_Cnt == 1)
                    {
                        // Counts 1 to 10 map one to one onto m_Ebakuha1 to m_Ebakuha10. With a
                        // single explosion running, each image shows for one call.
                        g.DrawImage(m_Ebakuha1.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 2)
                    {
                        g.DrawImage(m_Ebakuha2.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 3)
                    {
                        g.DrawImage(m_Ebakuha3.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 4)
                    {
                        g.DrawImage(m_Ebakuha4.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 5)
                    {
                        g.DrawImage(m_Ebakuha5.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 6)
                    {
                        g.DrawImage(m_Ebakuha6.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 7)
                    {
                        g.DrawImage(m_Ebakuha7.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 8)
                    {
                        g.DrawImage(m_Ebakuha8.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 9)
                    {
                        g.DrawImage(m_Ebakuha9.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }
                    if (m_Enemy3_1_Ebakuha1_Cnt == 10)
                    {
                        g.DrawImage(m_Ebakuha10.Image, m_Enemy3_1_Px[i] + cx, m_Enemy3_1_Py[i] + cy);
                    }

                    //画像を元に戻す
                    if (m_Enemy3_1_Ebakuha1_Cnt >= 10)
                    {
                        // Whichever slot brings the count to 10 is cleared: the counter returns to
                        // 0 and that slot's Active and BonBon flags are set to 0.
                        m_Enemy3_1_Ebakuha1_Cnt = 0;

                        m_Enemy3_1_Active[i] = 0;
                        m_Enemy3_1_BonBon[i] = 0;

                        // (-500, 2550) lies far outside the 640x360 frame. The cleared slot, now
                        // drawn whole again because BonBon is 0, ends up off screen.
                        m_Enemy3_1_Px[i] = -500;
                        m_Enemy3_1_Py[i] = 2550;
                    }
            }
            }

            

            //完成型
            teki1.Draw(g,-10, -10,
                m_Zako1.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            // teki2 and teki3, like teki1, use Draw with the same (-10, -10) offset as the
            // small-enemy loop, together with m_Zako1 and the ten explosion images.
            teki2.Draw(g,-10, -10,
                m_Zako1.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            teki3.Draw(g,-10, -10,
                m_Zako1.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            // teki4 onward use DrawKa with the pair (110, 80). Only the first image changes
            // between them: m_Zako2, m_Zako4 or m_Zako6.
            teki4.DrawKa(g, 110, 80,
                m_Zako2.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            teki5.DrawKa(g, 110, 80,
                m_Zako2.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            teki6.DrawKa(g, 110, 80,
                m_Zako4.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            teki7.DrawKa(g, 110, 80,
                m_Zako6.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            teki8.DrawKa(g, 110, 80,
                m_Zako6.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);

            //ゼロ完成型オプション爆発
            tekioptionbakuhatu1_1.Draw(g, m_Ebakuha8.Image); 
            // Each explosion object gets a single fixed image. The option explosions use frames 8
            // and 4, and the body explosions use frame 5.
            tekioptionbakuhatu1_2.Draw(g, m_Ebakuha4.Image);

            //ゼロ完成型本体爆発
            tekizerobakuhatu1_1.Draw(g, m_Ebakuha5.Image);
            tekizerobakuhatu1_2.Draw(g, m_Ebakuha5.Image);

            //ゼロ完成型
            tekizero1.DrawKa(g,110,80,
                m_Zako_Zero1.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);

            //ゼロ完成型本体１キャラ１弾
            tekizerodan1_36_1.Draw1(g, m_TekiVall1.Image, 35);
            tekizerodan1_36_2.Draw1(g, m_TekiVall1.Image, 35);

            //オプション
            tekioption1_1.DrawKa(g, 110, 80,
                m_Zako_Option1.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            tekioption1_2.DrawKa(g, 110, 80,
                m_Zako_Option1.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            //オプション爆発
            tekioptionbakuhatu2_1.Draw(g, m_Ebakuha8.Image);
            tekioptionbakuhatu2_2.Draw(g, m_Ebakuha4.Image);

            //ゼロ完成型本体爆発
            tekizerobakuhatu2_1.Draw(g, m_Ebakuha5.Image); 
            tekizerobakuhatu2_2.Draw(g, m_Ebakuha5.Image);

            //ゼロ完成型２
            if(m_GameTime1>=2700 && m_GameTime1<=3600)
            tekizero2.DrawKa(g,110,80,
                m_Zako_Zero2.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            // tekizero2 is drawn only inside these three windows, with a different image in each:
            // m_Zako_Zero2 for 2700–3600, m_Zako_Zero3 for 4500–5400 and m_Zako_Zero4 for
            // 6500–7400. Outside them it is not drawn at all, while tekizero1 above is drawn on
            // every call.
            if(m_GameTime1>=4500 && m_GameTime1<=5400)
            tekizero2.DrawKa(g,110,80,
                m_Zako_Zero3.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            if(m_GameTime1>=6500 && m_GameTime1<=7400)
            tekizero2.DrawKa(g,110,80,
                    m_Zako_Zero4.Image, m_Ebakuha1.Image,
                    m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                    m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                    m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);

            //ゼロ完成型本体１キャラ１弾 2
            tekizerodan2_36_1.Draw1(g, m_TekiVall1.Image, 35);
            tekizerodan2_36_2.Draw1(g, m_TekiVall1.Image, 35);

            //オプション2
            if(m_GameTime1>=2700 && m_GameTime1<=3600)
            tekioption2_1.DrawKa(g, 110, 80,
                m_Zako_Option2.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            // tekioption2_1 and tekioption2_2 follow the same three windows, with the matching
            // images m_Zako_Option2, m_Zako_Option3 and m_Zako_Option4.
            if(m_GameTime1>=4500 && m_GameTime1<=5400)
            tekioption2_1.DrawKa(g, 110, 80,
                m_Zako_Option3.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            if(m_GameTime1>=6500 && m_GameTime1<=7400)
            tekioption2_1.DrawKa(g, 110, 80,
                m_Zako_Option4.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            //オプション2
            if(m_GameTime1>=2700 && m_GameTime1<=3600)
            tekioption2_2.DrawKa(g, 110, 80,
                m_Zako_Option2.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            if(m_GameTime1>=4500 && m_GameTime1<=5400)
            tekioption2_2.DrawKa(g, 110, 80,
                m_Zako_Option3.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            if(m_GameTime1>=6500 && m_GameTime1<=7400){
            tekioption2_2.DrawKa(g, 110, 80,
                m_Zako_Option4.Image, m_Ebakuha1.Image,
                m_Ebakuha2.Image, m_Ebakuha3.Image, m_Ebakuha4.Image,
                m_Ebakuha5.Image, m_Ebakuha6.Image, m_Ebakuha7.Image,
                m_Ebakuha8.Image, m_Ebakuha9.Image, m_Ebakuha10.Image);
            }
            

            //ゼロ面アームキャラ1
            tekiarmdan0_1_1.Draw1(g, m_Tshot2_1y.Image, 20);
            // Each arm pairs a first shot using m_Tshot2_1y with a second using m_Tshot2_2y or
            // m_Tshot2_3y. Arm 5 draws four shots.
            tekiarmdan0_1_3.Draw1(g, m_Tshot2_2y.Image, 20);
            //ゼロ面アームキャラ2
            tekiarmdan0_2_1.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan0_2_4.Draw1(g, m_Tshot2_3y.Image, 20);
            //ゼロ面アームキャラ3
            tekiarmdan1_1_1.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan1_1_3.Draw1(g, m_Tshot2_2y.Image, 20);
            //ゼロ面アームキャラ4
            tekiarmdan1_2_1.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan1_2_4.Draw1(g, m_Tshot2_3y.Image, 20);
            //ゼロ面アームキャラ5
            tekiarmdan2_0_1.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan2_0_2.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan2_0_3.Draw1(g, m_Tshot2_2y.Image, 20);
            tekiarmdan2_0_4.Draw1(g, m_Tshot2_3y.Image, 20);
            //ゼロ面アームキャラ6
            tekiarmdan2_1_1.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan2_1_3.Draw1(g, m_Tshot2_2y.Image, 20);
            //ゼロ面アームキャラ7
            tekiarmdan2_2_1.Draw1(g, m_Tshot2_1y.Image, 20);
            tekiarmdan2_2_4.Draw1(g, m_Tshot2_3y.Image, 20);

            //ゼロ面変形アームキャラ1
            tekiarm1_baku_1.Draw(g, m_Ebakuha5.Image);
            //ゼロ面変形アームキャラ2
            tekiarm1_baku_2.Draw(g, m_Ebakuha2.Image);

            //ゼロ面変形アームキャラ3
            tekiarm1_baku_3.Draw(g, m_Ebakuha1.Image);
                    
            
            //ゼロ面変形型12
            if(m_GameTime1>=5800 && m_GameTime1<=6300){
            // Three shape sets appear in turn: 5800–6300 with index 0, 6300–6600 with index 1, and
            // 8400–9400 with index 2, where the arm calls pass 3 instead of 1. At exactly 6300
            // both of the first two sets are drawn.
            DisplayTekiZero1(g,m_Zako12_Arm0.Image,0);
            DisplayTekiArm1(g,m_Zako12_Arm1.Image, m_Zako12_Arm3.Image,0,1);
            DisplayTekiArm2(g,m_Zako12_Arm2.Image, m_Zako12_Arm4.Image,0,1);
            }

            if(m_GameTime1>=6300 && m_GameTime1<=6600){
            //ゼロ面変形型11
            DisplayTekiZero1(g,m_Zako11_Arm0.Image,1);
            DisplayTekiArm1(g,m_Zako11_Arm1.Image, m_Zako11_Arm3.Image,1,1);
            DisplayTekiArm2(g,m_Zako11_Arm2.Image, m_Zako11_Arm4.Image,1,1);
            }

            if(m_GameTime1>=8400 && m_GameTime1<=9400){
            //ゼロ面変形型13
            DisplayTekiZero1(g,m_Zako13_Arm0.Image,2);
            DisplayTekiArm1(g,m_Zako13_Arm1.Image, m_Zako13_Arm3.Image,2,3);
            DisplayTekiArm2(g,m_Zako13_Arm2.Image, m_Zako13_Arm4.Image,2,3);
            }
            //フェードインとフェードアウト用タイトル文字
            if (m_GameTime1 >= 0 && m_GameTime1 <= 100)
            {
                // Title images are stretched over the whole 640x360 frame after everything else,
                // so they hide the scene. Each change between layouts shows two images for about
                // 100 ticks each.
                g.DrawImage(m_Title0.Image, 0, 0,640,360);
            }
            if (m_GameTime1 >= 100 && m_GameTime1 <= 200)
            {
                // At exactly 100, both the first and the second title are drawn, and the second
                // covers the first. The later pairs use a strict > at 5700 and 7700, so only one
                // image shows at those ticks.
                g.DrawImage(m_Title1.Image,0,0,640,360);
            }

            if (m_GameTime1 >= 1700 && m_GameTime1 <= 1800)
            {
                g.DrawImage(m_Title00.Image, 0, 0,640,360);
            }
            if (m_GameTime1 >= 1800 && m_GameTime1 <= 1900)
            {
                g.DrawImage(m_Title01.Image, 0, 0,640,360);
            }

            if (m_GameTime1 >= 3600 && m_GameTime1 <= 3700)
            {
                g.DrawImage(m_Title000.Image, 0, 0,640,360);
            }
            if (m_GameTime1 >= 3700 && m_GameTime1 <= 3800)
            {
                g.DrawImage(m_Title001.Image, 0, 0,640,360);
            }

            if (m_GameTime1 >= 5600 && m_GameTime1 <= 5700)
            {
                g.DrawImage(m_Title0000.Image, 0, 0,640,360);
            }
            if (m_GameTime1 > 5700 && m_GameTime1 <= 5800)
            {
                g.DrawImage(m_Title0001.Image, 0, 0,640,360);
            }

            if (m_GameTime1 >= 7600 && m_GameTime1 <= 7700)
            {
                g.DrawImage(m_Title09.Image, 0, 0,640,360);
            }
            if (m_GameTime1 > 7700 && m_GameTime1 <= 7800)
            {
                g.DrawImage(m_Title10.Image, 0, 0,640,360);
            }
            if (m_GameTime1 >= 201 && m_GameTime1 <= 1700)
            {
                // During play each counter is set back to 0 once it reaches its cap. The score cap
                // is 212540799 and the other two use 112540799. The same three checks repeat in
                // every play window and every all-clear window.
                if (m_myscore1 >= 212540799) m_myscore1 = 0;
                if (m_myshotp1 >= 112540799) m_myshotp1 = 0;
                if (m_mylazerp1 >= 112540799) m_mylazerp1 = 0;
            }
            if (m_GameTime1 >= 1901 && m_GameTime1 <= 3600)
            {
                if (m_myscore1 >= 212540799) m_myscore1 = 0;
                if (m_myshotp1 >= 112540799) m_myshotp1 = 0;
                if (m_mylazerp1 >= 112540799) m_mylazerp1 = 0;
            }
            if ((m_GameTime1 >= 3801 && m_GameTime1 <= 5400)||
                (m_GameTime1 >= 5801 && m_GameTime1 <= 7400)||
                (m_GameTime1 >= 7801 && m_GameTime1 <= 9400))
            {
                if (m_myscore1 >= 212540799) m_myscore1 = 0;
                if (m_myshotp1 >= 112540799) m_myshotp1 = 0;
                if (m_mylazerp1 >= 112540799) m_mylazerp1 = 0;
            }

            //オールクリア
            if(m_GameTime1>=5400 && m_GameTime1<=5600){
                // The all-clear windows 5400–5600, 7400–7600 and 9400–9600 repaint a background,
                // the options and the ship over all that came before. Each uses the look of the
                // layout that has just ended.
                back1.Draw(g, m_Back001.Image);
                myjiki1_option1.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option2.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option3.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option4.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1.Draw(g,m_MyJiki1.Image);

                if (m_myscore1 >= 212540799) m_myscore1 = 0;
                if (m_myshotp1 >= 112540799) m_myshotp1 = 0;
                if (m_mylazerp1 >= 112540799) m_mylazerp1 = 0;

                // The banner height grows by 2 per call from 0 until it reaches 120, which takes
                // 60 calls. A value that is negative, or already at 120 or above, is pinned at
                // 120. This method only ever raises the value or pins it, and never lowers it.
                if (m_Allc_Hy1 >= 0 && m_Allc_Hy1 < 120)
                {
                    m_Allc_Hy1 += 2;
                }
                else{
                    m_Allc_Hy1 = 120;
                }
                // The banner is 280 wide and starts at (180, 120), so it is centred on x = 320 and
                // grows downward to at most y = 240.
                g.DrawImage(m_Allclear1.Image, 180, 120,280,m_Allc_Hy1);
            }
            if(m_GameTime1>=7400 && m_GameTime1<=7600){
                back1.Draw(g, m_Back0001.Image);
                myjiki1_option1.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option2.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1.Draw(g,m_MyJiki1.Image);

                if (m_myscore1 >= 212540799) m_myscore1 = 0;
                if (m_myshotp1 >= 112540799) m_myshotp1 = 0;
                if (m_mylazerp1 >= 112540799) m_mylazerp1 = 0;

                if (m_Allc_Hy1 >= 0 && m_Allc_Hy1 < 120)
                {
                    m_Allc_Hy1 += 2;
                }
                else{
                    m_Allc_Hy1 = 120;
                }
                g.DrawImage(m_Allclear1.Image, 180, 120,280,m_Allc_Hy1);
            }
            if(m_GameTime1>=9400 && m_GameTime1<=9600){
                back1.Draw(g, m_Back00001.Image);
                myjiki1_option1.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option2.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1_option3.Draw(g, m_MyJiki1_op1.Image, myjiki1.Px, myjiki1.Py, 1);
                myjiki1.Draw(g,m_MyJiki2.Image);

                if (m_myscore1 >= 212540799) m_myscore1 = 0;
                if (m_myshotp1 >= 112540799) m_myshotp1 = 0;
                if (m_mylazerp1 >= 112540799) m_mylazerp1 = 0;

                if (m_Allc_Hy1 >= 0 && m_Allc_Hy1 < 120)
                {
                    m_Allc_Hy1 += 2;
                }
                else{
                    m_Allc_Hy1 = 120;
                }
                g.DrawImage(m_Allclear1.Image, 180, 120,280,m_Allc_Hy1);
            }
            // The last 100 ticks of the first two layouts grow the same banner over the live
            // scene, with no repaint.
            if((m_GameTime1>=1600 && m_GameTime1<=1700)||
                (m_GameTime1>=3500 && m_GameTime1<=3600))
            {
                if (m_Allc_Hy1 >= 0 && m_Allc_Hy1 < 120)
                {
                    m_Allc_Hy1 += 2;
                }
                else{
                    m_Allc_Hy1 = 120;
                }
                g.DrawImage(m_Allclear1.Image, 180, 120,280,m_Allc_Hy1);
            }

            //スタートＣ
            if((m_GameTime1>=240 && m_GameTime1<=440)||
                (m_GameTime1>=2000 && m_GameTime1<=2200)||
                (m_GameTime1>=3850 && m_GameTime1<=4050)||
                (m_GameTime1>=5850 && m_GameTime1<=6050)||
                (m_GameTime1>=7850 && m_GameTime1<=8050))
            {
                // m_Startc_sn1 steps through three states. In state 1 the caption grows by 2 up to
                // 120; in state 2 it shrinks by 2 down to 0; state 3 draws nothing. Nothing in
                // this method sets it back to 1. On the call where the caption reaches 120, state
                // 2 runs straight after state 1, so the caption is drawn at 120 and then at 118.
                if (m_Startc_sn1 == 1)
                {
                    if (m_Startc_Hy1 >= 0 && m_Startc_Hy1 < 120)
                    {
                        m_Startc_Hy1 += 2;
                    }
                    else
                    {
                        m_Startc_Hy1 = 120;
                        m_Startc_sn1 = 2;
                    }
                    // Setting y to (360 - height) / 2 keeps the caption centred on the frame's
                    // middle line. Height 120 gives y = 120, and height 60 gives y = 150.
                    g.DrawImage(m_Startc1.Image, 180, (360 - m_Startc_Hy1) / 2, 280, m_Startc_Hy1);
                }
                if (m_Startc_sn1 == 2)
                {
                    // A height of 130 or more fails this test and drops straight to 0, which moves
                    // the caption to state 3 at once.
                    if (m_Startc_Hy1 > 0 && m_Startc_Hy1 < 130)
                    {
                        m_Startc_Hy1 -= 2;
                    }
                    else
                    {
                        m_Startc_Hy1 = 0;
                        m_Startc_sn1 = 3;
                    }
                    g.DrawImage(m_Startc1.Image, 180, (360 - m_Startc_Hy1) / 2, 280, m_Startc_Hy1);
                }
            }

            //ゼロ２Ｏ
            if((m_GameTime1>=700 && m_GameTime1<=900)||
                (m_GameTime1>=2500 && m_GameTime1<=2700)||
                (m_GameTime1>=4300 && m_GameTime1<=4500)||
                (m_GameTime1>=6300 && m_GameTime1<=6500)||
                (m_GameTime1>=8300 && m_GameTime1<=8500))
            {
                // m_Zero2o1_sn1 and m_Zero2o1_Hy1 run the same grow, shrink and stop sequence for
                // the m_Zero2o1 caption in its own five windows.
                if (m_Zero2o1_sn1 == 1)
                {
                    if (m_Zero2o1_Hy1 >= 0 && m_Zero2o1_Hy1 < 120)
                    {
                        m_Zero2o1_Hy1 += 2;
                    }
                    else{
                        m_Zero2o1_Hy1 = 120;
                        m_Zero2o1_sn1 = 2;
                    }
                    g.DrawImage(m_Zero2o1.Image, 180, (360 - m_Zero2o1_Hy1)/2,280,m_Zero2o1_Hy1);
                }
                if (m_Zero2o1_sn1 == 2)
                {
                    if (m_Zero2o1_Hy1 > 0 && m_Zero2o1_Hy1 < 130)
                    {
                        m_Zero2o1_Hy1 -= 2;
                    }
                    else{
                        m_Zero2o1_Hy1 = 0;
                        m_Zero2o1_sn1 = 3;
                    }
                    g.DrawImage(m_Zero2o1.Image, 180, (360 - m_Zero2o1_Hy1)/2,280,m_Zero2o1_Hy1);
                }
            }
            
        }
    }
}
