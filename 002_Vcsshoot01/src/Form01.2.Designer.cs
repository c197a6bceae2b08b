using System;
using System.Drawing;
using System.Windows.Forms;

namespace Vcs_shoot01
{
    partial class Form01
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_OnScreen = new System.Windows.Forms.PictureBox();
            this.m_OffScreen = new System.Windows.Forms.PictureBox();
            this.m_Title0 = new System.Windows.Forms.PictureBox();
            this.m_Title1 = new System.Windows.Forms.PictureBox();
            this.m_Title00 = new System.Windows.Forms.PictureBox();
            this.m_Title01 = new System.Windows.Forms.PictureBox();
            this.m_Title000 = new System.Windows.Forms.PictureBox();
            this.m_Title001 = new System.Windows.Forms.PictureBox();
            this.m_Title0000 = new System.Windows.Forms.PictureBox();
            this.m_Title0001 = new System.Windows.Forms.PictureBox();
            this.m_Title09 = new System.Windows.Forms.PictureBox();
            this.m_Title10 = new System.Windows.Forms.PictureBox();
            this.m_Back0 = new System.Windows.Forms.PictureBox();
            this.m_Back1 = new System.Windows.Forms.PictureBox();
            this.m_Back2 = new System.Windows.Forms.PictureBox();
            this.m_Back01 = new System.Windows.Forms.PictureBox();
            this.m_Back02 = new System.Windows.Forms.PictureBox();
            this.m_Back001 = new System.Windows.Forms.PictureBox();
            this.m_Back002 = new System.Windows.Forms.PictureBox();
            this.m_Back0001 = new System.Windows.Forms.PictureBox();
            this.m_Back0002 = new System.Windows.Forms.PictureBox();
            this.m_Back00001 = new System.Windows.Forms.PictureBox();
            this.m_Back00002 = new System.Windows.Forms.PictureBox();
            this.m_MyJiki1 = new System.Windows.Forms.PictureBox();
            this.m_MyJiki1_op1 = new System.Windows.Forms.PictureBox();
            this.m_MyJiki2 = new System.Windows.Forms.PictureBox();
            this.m_MyBak1 = new System.Windows.Forms.PictureBox();
            this.m_MyShot1 = new System.Windows.Forms.PictureBox();
            this.m_MyShot2t = new System.Windows.Forms.PictureBox();
            this.m_MyShot3t = new System.Windows.Forms.PictureBox();
            this.m_MyShot1g = new System.Windows.Forms.PictureBox();
            this.m_MyRay1_0 = new System.Windows.Forms.PictureBox();
            this.m_MyRay1_1 = new System.Windows.Forms.PictureBox();
            this.m_MyRay1_2 = new System.Windows.Forms.PictureBox();
            this.m_MyRay1_3 = new System.Windows.Forms.PictureBox();
            this.m_MyRay1_4 = new System.Windows.Forms.PictureBox();
            this.m_MyMissile1_0 = new System.Windows.Forms.PictureBox();
            this.m_MyMissile1_1 = new System.Windows.Forms.PictureBox();
            this.m_MyMissile1_2 = new System.Windows.Forms.PictureBox();
            this.m_MyMissile1_3 = new System.Windows.Forms.PictureBox();
            this.m_MyMissile1_4 = new System.Windows.Forms.PictureBox();
            this.m_TRay1_0 = new System.Windows.Forms.PictureBox();
            this.m_TRay1_1 = new System.Windows.Forms.PictureBox();
            this.m_TRay1_2 = new System.Windows.Forms.PictureBox();
            this.m_TRay1_3 = new System.Windows.Forms.PictureBox();
            this.m_TRay1_4 = new System.Windows.Forms.PictureBox();
            this.m_TekiVall1 = new System.Windows.Forms.PictureBox();
            this.m_Tshot1y = new System.Windows.Forms.PictureBox();
            this.m_Haheny1 = new System.Windows.Forms.PictureBox();
            this.m_Haheny2 = new System.Windows.Forms.PictureBox();
            this.m_Haheny3 = new System.Windows.Forms.PictureBox();
            this.m_Haheng1 = new System.Windows.Forms.PictureBox();
            this.m_Zako1 = new System.Windows.Forms.PictureBox();
            this.m_Zako2 = new System.Windows.Forms.PictureBox();
            this.m_Zako3 = new System.Windows.Forms.PictureBox();
            this.m_Zako4 = new System.Windows.Forms.PictureBox();
            this.m_Zako5 = new System.Windows.Forms.PictureBox();
            this.m_Zako6 = new System.Windows.Forms.PictureBox();
            this.m_Zako7 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Zero1 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Option1 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Zero2 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Option2 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Zero3 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Option3 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Zero4 = new System.Windows.Forms.PictureBox();
            this.m_Zako_Option4 = new System.Windows.Forms.PictureBox();
            this.m_Zako11_Arm0 = new System.Windows.Forms.PictureBox();
            this.m_Zako11_Arm1 = new System.Windows.Forms.PictureBox();
            this.m_Zako11_Arm2 = new System.Windows.Forms.PictureBox();
            this.m_Zako11_Arm3 = new System.Windows.Forms.PictureBox();
            this.m_Zako11_Arm4 = new System.Windows.Forms.PictureBox();
            this.m_Zako12_Arm0 = new System.Windows.Forms.PictureBox();
            this.m_Zako12_Arm1 = new System.Windows.Forms.PictureBox();
            this.m_Zako12_Arm2 = new System.Windows.Forms.PictureBox();
            this.m_Zako12_Arm3 = new System.Windows.Forms.PictureBox();
            this.m_Zako12_Arm4 = new System.Windows.Forms.PictureBox();
            this.m_Zako13_Arm0 = new System.Windows.Forms.PictureBox();
            this.m_Zako13_Arm1 = new System.Windows.Forms.PictureBox();
            this.m_Zako13_Arm2 = new System.Windows.Forms.PictureBox();
            this.m_Zako13_Arm3 = new System.Windows.Forms.PictureBox();
            this.m_Zako13_Arm4 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha1 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha2 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha3 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha4 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha5 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha6 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha7 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha8 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha9 = new System.Windows.Forms.PictureBox();
            this.m_Ebakuha10 = new System.Windows.Forms.PictureBox();
            this.m_Score1 = new System.Windows.Forms.PictureBox();
            this.m_MyShotL1 = new System.Windows.Forms.PictureBox();
            this.m_Allclear1 = new System.Windows.Forms.PictureBox();
            this.m_Startc1 = new System.Windows.Forms.PictureBox();
            this.m_Zero2o1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.m_TRay2_0 = new System.Windows.Forms.PictureBox();
            this.m_TRay2_1 = new System.Windows.Forms.PictureBox();
            this.m_TRay2_2 = new System.Windows.Forms.PictureBox();
            this.m_TRay2_3 = new System.Windows.Forms.PictureBox();
            this.m_TRay2_4 = new System.Windows.Forms.PictureBox();
            this.m_Tshot2_1y = new System.Windows.Forms.PictureBox();
            this.m_Tshot2_2y = new System.Windows.Forms.PictureBox();
            this.m_Tshot2_3y = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.m_OnScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OffScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title0000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title0001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back002)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back0001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back0002)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back00001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back00002)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyJiki1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyJiki1_op1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyJiki2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyBak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot2t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot3t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot1g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TekiVall1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot1y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheny1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheny2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheny3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheng1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Score1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShotL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Allclear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Startc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zero2o1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot2_1y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot2_2y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot2_3y)).BeginInit();
            this.SuspendLayout();
            // 
            // m_OnScreen
            // 
            this.m_OnScreen.BackColor = System.Drawing.Color.Black;
            this.m_OnScreen.Location = new System.Drawing.Point(0, 0);
            this.m_OnScreen.Name = "m_OnScreen";
            this.m_OnScreen.Size = new System.Drawing.Size(640, 360);
            this.m_OnScreen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_OnScreen.TabIndex = 0;
            this.m_OnScreen.TabStop = false;
            this.m_OnScreen.Click += new System.EventHandler(this.m_OnScreen_Click);
            // 
            // m_OffScreen
            // 
            this.m_OffScreen.Location = new System.Drawing.Point(0, 372);
            this.m_OffScreen.Name = "m_OffScreen";
            this.m_OffScreen.Size = new System.Drawing.Size(640, 360);
            this.m_OffScreen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_OffScreen.TabIndex = 1;
            this.m_OffScreen.TabStop = false;
            this.m_OffScreen.Visible = false;
            // 
            // m_Title0
            // 
            this.m_Title0.Location = new System.Drawing.Point(43, 436);
            this.m_Title0.Name = "m_Title0";
            this.m_Title0.Size = new System.Drawing.Size(22, 23);
            this.m_Title0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title0.TabIndex = 2;
            this.m_Title0.TabStop = false;
            this.m_Title0.Visible = false;
            // 
            // m_Title1
            // 
            this.m_Title1.Location = new System.Drawing.Point(71, 434);
            this.m_Title1.Name = "m_Title1";
            this.m_Title1.Size = new System.Drawing.Size(26, 25);
            this.m_Title1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title1.TabIndex = 3;
            this.m_Title1.TabStop = false;
            this.m_Title1.Visible = false;
            // 
            // m_Title00
            // 
            this.m_Title00.Location = new System.Drawing.Point(103, 434);
            this.m_Title00.Name = "m_Title00";
            this.m_Title00.Size = new System.Drawing.Size(31, 25);
            this.m_Title00.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title00.TabIndex = 4;
            this.m_Title00.TabStop = false;
            this.m_Title00.Visible = false;
            // 
            // m_Title01
            // 
            this.m_Title01.Location = new System.Drawing.Point(139, 436);
            this.m_Title01.Name = "m_Title01";
            this.m_Title01.Size = new System.Drawing.Size(21, 22);
            this.m_Title01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title01.TabIndex = 5;
            this.m_Title01.TabStop = false;
            this.m_Title01.Visible = false;
            // 
            // m_Title000
            // 
            this.m_Title000.Location = new System.Drawing.Point(166, 434);
            this.m_Title000.Name = "m_Title000";
            this.m_Title000.Size = new System.Drawing.Size(17, 22);
            this.m_Title000.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title000.TabIndex = 6;
            this.m_Title000.TabStop = false;
            this.m_Title000.Visible = false;
            // 
            // m_Title001
            // 
            this.m_Title001.Location = new System.Drawing.Point(190, 437);
            this.m_Title001.Name = "m_Title001";
            this.m_Title001.Size = new System.Drawing.Size(21, 22);
            this.m_Title001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title001.TabIndex = 7;
            this.m_Title001.TabStop = false;
            this.m_Title001.Visible = false;
            // 
            // m_Title0000
            // 
            this.m_Title0000.Location = new System.Drawing.Point(213, 438);
            this.m_Title0000.Name = "m_Title0000";
            this.m_Title0000.Size = new System.Drawing.Size(18, 20);
            this.m_Title0000.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title0000.TabIndex = 8;
            this.m_Title0000.TabStop = false;
            this.m_Title0000.Visible = false;
            // 
            // m_Title0001
            // 
            this.m_Title0001.Location = new System.Drawing.Point(236, 438);
            this.m_Title0001.Name = "m_Title0001";
            this.m_Title0001.Size = new System.Drawing.Size(18, 21);
            this.m_Title0001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title0001.TabIndex = 9;
            this.m_Title0001.TabStop = false;
            this.m_Title0001.Visible = false;
            // 
            // m_Title09
            // 
            this.m_Title09.Location = new System.Drawing.Point(259, 434);
            this.m_Title09.Name = "m_Title09";
            this.m_Title09.Size = new System.Drawing.Size(20, 21);
            this.m_Title09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title09.TabIndex = 10;
            this.m_Title09.TabStop = false;
            this.m_Title09.Visible = false;
            // 
            // m_Title10
            // 
            this.m_Title10.Location = new System.Drawing.Point(285, 437);
            this.m_Title10.Name = "m_Title10";
            this.m_Title10.Size = new System.Drawing.Size(17, 20);
            this.m_Title10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Title10.TabIndex = 11;
            this.m_Title10.TabStop = false;
            this.m_Title10.Visible = false;
            // 
            // m_Back0
            // 
            this.m_Back0.Location = new System.Drawing.Point(311, 441);
            this.m_Back0.Name = "m_Back0";
            this.m_Back0.Size = new System.Drawing.Size(17, 18);
            this.m_Back0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back0.TabIndex = 12;
            this.m_Back0.TabStop = false;
            this.m_Back0.Visible = false;
            // 
            // m_Back1
            // 
            this.m_Back1.Location = new System.Drawing.Point(336, 440);
            this.m_Back1.Name = "m_Back1";
            this.m_Back1.Size = new System.Drawing.Size(18, 19);
            this.m_Back1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back1.TabIndex = 13;
            this.m_Back1.TabStop = false;
            this.m_Back1.Visible = false;
            // 
            // m_Back2
            // 
            this.m_Back2.Location = new System.Drawing.Point(360, 439);
            this.m_Back2.Name = "m_Back2";
            this.m_Back2.Size = new System.Drawing.Size(12, 16);
            this.m_Back2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back2.TabIndex = 14;
            this.m_Back2.TabStop = false;
            this.m_Back2.Visible = false;
            // 
            // m_Back01
            // 
            this.m_Back01.Location = new System.Drawing.Point(378, 436);
            this.m_Back01.Name = "m_Back01";
            this.m_Back01.Size = new System.Drawing.Size(13, 18);
            this.m_Back01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back01.TabIndex = 15;
            this.m_Back01.TabStop = false;
            this.m_Back01.Visible = false;
            // 
            // m_Back02
            // 
            this.m_Back02.Location = new System.Drawing.Point(397, 441);
            this.m_Back02.Name = "m_Back02";
            this.m_Back02.Size = new System.Drawing.Size(18, 20);
            this.m_Back02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back02.TabIndex = 16;
            this.m_Back02.TabStop = false;
            this.m_Back02.Visible = false;
            // 
            // m_Back001
            // 
            this.m_Back001.Location = new System.Drawing.Point(421, 442);
            this.m_Back001.Name = "m_Back001";
            this.m_Back001.Size = new System.Drawing.Size(17, 16);
            this.m_Back001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back001.TabIndex = 17;
            this.m_Back001.TabStop = false;
            this.m_Back001.Visible = false;
            // 
            // m_Back002
            // 
            this.m_Back002.Location = new System.Drawing.Point(444, 439);
            this.m_Back002.Name = "m_Back002";
            this.m_Back002.Size = new System.Drawing.Size(11, 20);
            this.m_Back002.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back002.TabIndex = 18;
            this.m_Back002.TabStop = false;
            this.m_Back002.Visible = false;
            // 
            // m_Back0001
            // 
            this.m_Back0001.Location = new System.Drawing.Point(464, 443);
            this.m_Back0001.Name = "m_Back0001";
            this.m_Back0001.Size = new System.Drawing.Size(19, 16);
            this.m_Back0001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back0001.TabIndex = 19;
            this.m_Back0001.TabStop = false;
            this.m_Back0001.Visible = false;
            // 
            // m_Back0002
            // 
            this.m_Back0002.Location = new System.Drawing.Point(489, 443);
            this.m_Back0002.Name = "m_Back0002";
            this.m_Back0002.Size = new System.Drawing.Size(12, 18);
            this.m_Back0002.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back0002.TabIndex = 20;
            this.m_Back0002.TabStop = false;
            this.m_Back0002.Visible = false;
            // 
            // m_Back00001
            // 
            this.m_Back00001.Location = new System.Drawing.Point(510, 441);
            this.m_Back00001.Name = "m_Back00001";
            this.m_Back00001.Size = new System.Drawing.Size(9, 21);
            this.m_Back00001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back00001.TabIndex = 21;
            this.m_Back00001.TabStop = false;
            this.m_Back00001.Visible = false;
            // 
            // m_Back00002
            // 
            this.m_Back00002.Location = new System.Drawing.Point(525, 437);
            this.m_Back00002.Name = "m_Back00002";
            this.m_Back00002.Size = new System.Drawing.Size(13, 24);
            this.m_Back00002.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Back00002.TabIndex = 22;
            this.m_Back00002.TabStop = false;
            this.m_Back00002.Visible = false;
            // 
            // m_MyJiki1
            // 
            this.m_MyJiki1.Location = new System.Drawing.Point(4, 377);
            this.m_MyJiki1.Name = "m_MyJiki1";
            this.m_MyJiki1.Size = new System.Drawing.Size(13, 13);
            this.m_MyJiki1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyJiki1.TabIndex = 23;
            this.m_MyJiki1.TabStop = false;
            this.m_MyJiki1.Visible = false;
            // 
            // m_MyJiki1_op1
            // 
            this.m_MyJiki1_op1.Location = new System.Drawing.Point(22, 378);
            this.m_MyJiki1_op1.Name = "m_MyJiki1_op1";
            this.m_MyJiki1_op1.Size = new System.Drawing.Size(12, 11);
            this.m_MyJiki1_op1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyJiki1_op1.TabIndex = 24;
            this.m_MyJiki1_op1.TabStop = false;
            this.m_MyJiki1_op1.Visible = false;
            // 
            // m_MyJiki2
            // 
            this.m_MyJiki2.Location = new System.Drawing.Point(40, 378);
            this.m_MyJiki2.Name = "m_MyJiki2";
            this.m_MyJiki2.Size = new System.Drawing.Size(17, 10);
            this.m_MyJiki2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyJiki2.TabIndex = 25;
            this.m_MyJiki2.TabStop = false;
            this.m_MyJiki2.Visible = false;
            // 
            // m_MyBak1
            // 
            this.m_MyBak1.Location = new System.Drawing.Point(64, 378);
            this.m_MyBak1.Name = "m_MyBak1";
            this.m_MyBak1.Size = new System.Drawing.Size(22, 10);
            this.m_MyBak1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyBak1.TabIndex = 26;
            this.m_MyBak1.TabStop = false;
            this.m_MyBak1.Visible = false;
            this.m_MyBak1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // m_MyShot1
            // 
            this.m_MyShot1.Location = new System.Drawing.Point(92, 378);
            this.m_MyShot1.Name = "m_MyShot1";
            this.m_MyShot1.Size = new System.Drawing.Size(14, 11);
            this.m_MyShot1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyShot1.TabIndex = 27;
            this.m_MyShot1.TabStop = false;
            this.m_MyShot1.Visible = false;
            // 
            // m_MyShot2t
            // 
            this.m_MyShot2t.Location = new System.Drawing.Point(115, 378);
            this.m_MyShot2t.Name = "m_MyShot2t";
            this.m_MyShot2t.Size = new System.Drawing.Size(9, 11);
            this.m_MyShot2t.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyShot2t.TabIndex = 28;
            this.m_MyShot2t.TabStop = false;
            this.m_MyShot2t.Visible = false;
            // 
            // m_MyShot3t
            // 
            this.m_MyShot3t.Location = new System.Drawing.Point(130, 375);
            this.m_MyShot3t.Name = "m_MyShot3t";
            this.m_MyShot3t.Size = new System.Drawing.Size(23, 10);
            this.m_MyShot3t.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyShot3t.TabIndex = 29;
            this.m_MyShot3t.TabStop = false;
            this.m_MyShot3t.Visible = false;
            // 
            // m_MyShot1g
            // 
            this.m_MyShot1g.Location = new System.Drawing.Point(162, 375);
            this.m_MyShot1g.Name = "m_MyShot1g";
            this.m_MyShot1g.Size = new System.Drawing.Size(19, 12);
            this.m_MyShot1g.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyShot1g.TabIndex = 30;
            this.m_MyShot1g.TabStop = false;
            this.m_MyShot1g.Visible = false;
            // 
            // m_MyRay1_0
            // 
            this.m_MyRay1_0.Location = new System.Drawing.Point(190, 376);
            this.m_MyRay1_0.Name = "m_MyRay1_0";
            this.m_MyRay1_0.Size = new System.Drawing.Size(21, 13);
            this.m_MyRay1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyRay1_0.TabIndex = 31;
            this.m_MyRay1_0.TabStop = false;
            this.m_MyRay1_0.Visible = false;
            // 
            // m_MyRay1_1
            // 
            this.m_MyRay1_1.Location = new System.Drawing.Point(220, 378);
            this.m_MyRay1_1.Name = "m_MyRay1_1";
            this.m_MyRay1_1.Size = new System.Drawing.Size(11, 11);
            this.m_MyRay1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyRay1_1.TabIndex = 32;
            this.m_MyRay1_1.TabStop = false;
            this.m_MyRay1_1.Visible = false;
            // 
            // m_MyRay1_2
            // 
            this.m_MyRay1_2.Location = new System.Drawing.Point(241, 374);
            this.m_MyRay1_2.Name = "m_MyRay1_2";
            this.m_MyRay1_2.Size = new System.Drawing.Size(14, 12);
            this.m_MyRay1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyRay1_2.TabIndex = 33;
            this.m_MyRay1_2.TabStop = false;
            this.m_MyRay1_2.Visible = false;
            // 
            // m_MyRay1_3
            // 
            this.m_MyRay1_3.Location = new System.Drawing.Point(264, 374);
            this.m_MyRay1_3.Name = "m_MyRay1_3";
            this.m_MyRay1_3.Size = new System.Drawing.Size(15, 13);
            this.m_MyRay1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyRay1_3.TabIndex = 34;
            this.m_MyRay1_3.TabStop = false;
            this.m_MyRay1_3.Visible = false;
            // 
            // m_MyRay1_4
            // 
            this.m_MyRay1_4.Location = new System.Drawing.Point(288, 377);
            this.m_MyRay1_4.Name = "m_MyRay1_4";
            this.m_MyRay1_4.Size = new System.Drawing.Size(17, 12);
            this.m_MyRay1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyRay1_4.TabIndex = 35;
            this.m_MyRay1_4.TabStop = false;
            this.m_MyRay1_4.Visible = false;
            // 
            // m_MyMissile1_0
            // 
            this.m_MyMissile1_0.Location = new System.Drawing.Point(311, 374);
            this.m_MyMissile1_0.Name = "m_MyMissile1_0";
            this.m_MyMissile1_0.Size = new System.Drawing.Size(17, 15);
            this.m_MyMissile1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyMissile1_0.TabIndex = 36;
            this.m_MyMissile1_0.TabStop = false;
            this.m_MyMissile1_0.Visible = false;
            // 
            // m_MyMissile1_1
            // 
            this.m_MyMissile1_1.Location = new System.Drawing.Point(336, 375);
            this.m_MyMissile1_1.Name = "m_MyMissile1_1";
            this.m_MyMissile1_1.Size = new System.Drawing.Size(15, 14);
            this.m_MyMissile1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyMissile1_1.TabIndex = 37;
            this.m_MyMissile1_1.TabStop = false;
            this.m_MyMissile1_1.Visible = false;
            // 
            // m_MyMissile1_2
            // 
            this.m_MyMissile1_2.Location = new System.Drawing.Point(358, 374);
            this.m_MyMissile1_2.Name = "m_MyMissile1_2";
            this.m_MyMissile1_2.Size = new System.Drawing.Size(17, 15);
            this.m_MyMissile1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyMissile1_2.TabIndex = 38;
            this.m_MyMissile1_2.TabStop = false;
            this.m_MyMissile1_2.Visible = false;
            // 
            // m_MyMissile1_3
            // 
            this.m_MyMissile1_3.Location = new System.Drawing.Point(383, 378);
            this.m_MyMissile1_3.Name = "m_MyMissile1_3";
            this.m_MyMissile1_3.Size = new System.Drawing.Size(17, 9);
            this.m_MyMissile1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyMissile1_3.TabIndex = 39;
            this.m_MyMissile1_3.TabStop = false;
            this.m_MyMissile1_3.Visible = false;
            // 
            // m_MyMissile1_4
            // 
            this.m_MyMissile1_4.Location = new System.Drawing.Point(407, 374);
            this.m_MyMissile1_4.Name = "m_MyMissile1_4";
            this.m_MyMissile1_4.Size = new System.Drawing.Size(12, 11);
            this.m_MyMissile1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyMissile1_4.TabIndex = 40;
            this.m_MyMissile1_4.TabStop = false;
            this.m_MyMissile1_4.Visible = false;
            // 
            // m_TRay1_0
            // 
            this.m_TRay1_0.Location = new System.Drawing.Point(424, 372);
            this.m_TRay1_0.Name = "m_TRay1_0";
            this.m_TRay1_0.Size = new System.Drawing.Size(12, 14);
            this.m_TRay1_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay1_0.TabIndex = 41;
            this.m_TRay1_0.TabStop = false;
            this.m_TRay1_0.Visible = false;
            // 
            // m_TRay1_1
            // 
            this.m_TRay1_1.Location = new System.Drawing.Point(442, 374);
            this.m_TRay1_1.Name = "m_TRay1_1";
            this.m_TRay1_1.Size = new System.Drawing.Size(8, 10);
            this.m_TRay1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay1_1.TabIndex = 42;
            this.m_TRay1_1.TabStop = false;
            this.m_TRay1_1.Visible = false;
            // 
            // m_TRay1_2
            // 
            this.m_TRay1_2.Location = new System.Drawing.Point(456, 374);
            this.m_TRay1_2.Name = "m_TRay1_2";
            this.m_TRay1_2.Size = new System.Drawing.Size(10, 10);
            this.m_TRay1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay1_2.TabIndex = 43;
            this.m_TRay1_2.TabStop = false;
            this.m_TRay1_2.Visible = false;
            // 
            // m_TRay1_3
            // 
            this.m_TRay1_3.Location = new System.Drawing.Point(469, 371);
            this.m_TRay1_3.Name = "m_TRay1_3";
            this.m_TRay1_3.Size = new System.Drawing.Size(8, 14);
            this.m_TRay1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay1_3.TabIndex = 44;
            this.m_TRay1_3.TabStop = false;
            this.m_TRay1_3.Visible = false;
            // 
            // m_TRay1_4
            // 
            this.m_TRay1_4.Location = new System.Drawing.Point(483, 374);
            this.m_TRay1_4.Name = "m_TRay1_4";
            this.m_TRay1_4.Size = new System.Drawing.Size(8, 10);
            this.m_TRay1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay1_4.TabIndex = 45;
            this.m_TRay1_4.TabStop = false;
            this.m_TRay1_4.Visible = false;
            // 
            // m_TekiVall1
            // 
            this.m_TekiVall1.Location = new System.Drawing.Point(514, 372);
            this.m_TekiVall1.Name = "m_TekiVall1";
            this.m_TekiVall1.Size = new System.Drawing.Size(8, 15);
            this.m_TekiVall1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TekiVall1.TabIndex = 47;
            this.m_TekiVall1.TabStop = false;
            this.m_TekiVall1.Visible = false;
            // 
            // m_Tshot1y
            // 
            this.m_Tshot1y.Location = new System.Drawing.Point(527, 374);
            this.m_Tshot1y.Name = "m_Tshot1y";
            this.m_Tshot1y.Size = new System.Drawing.Size(14, 9);
            this.m_Tshot1y.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Tshot1y.TabIndex = 48;
            this.m_Tshot1y.TabStop = false;
            this.m_Tshot1y.Visible = false;
            // 
            // m_Haheny1
            // 
            this.m_Haheny1.Location = new System.Drawing.Point(553, 376);
            this.m_Haheny1.Name = "m_Haheny1";
            this.m_Haheny1.Size = new System.Drawing.Size(12, 12);
            this.m_Haheny1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Haheny1.TabIndex = 49;
            this.m_Haheny1.TabStop = false;
            this.m_Haheny1.Visible = false;
            // 
            // m_Haheny2
            // 
            this.m_Haheny2.Location = new System.Drawing.Point(573, 374);
            this.m_Haheny2.Name = "m_Haheny2";
            this.m_Haheny2.Size = new System.Drawing.Size(13, 14);
            this.m_Haheny2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Haheny2.TabIndex = 50;
            this.m_Haheny2.TabStop = false;
            this.m_Haheny2.Visible = false;
            // 
            // m_Haheny3
            // 
            this.m_Haheny3.Location = new System.Drawing.Point(595, 374);
            this.m_Haheny3.Name = "m_Haheny3";
            this.m_Haheny3.Size = new System.Drawing.Size(11, 14);
            this.m_Haheny3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Haheny3.TabIndex = 51;
            this.m_Haheny3.TabStop = false;
            this.m_Haheny3.Visible = false;
            // 
            // m_Haheng1
            // 
            this.m_Haheng1.Location = new System.Drawing.Point(613, 376);
            this.m_Haheng1.Name = "m_Haheng1";
            this.m_Haheng1.Size = new System.Drawing.Size(12, 12);
            this.m_Haheng1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Haheng1.TabIndex = 52;
            this.m_Haheng1.TabStop = false;
            this.m_Haheng1.Visible = false;
            // 
            // m_Zako1
            // 
            this.m_Zako1.Location = new System.Drawing.Point(5, 397);
            this.m_Zako1.Name = "m_Zako1";
            this.m_Zako1.Size = new System.Drawing.Size(11, 12);
            this.m_Zako1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako1.TabIndex = 53;
            this.m_Zako1.TabStop = false;
            this.m_Zako1.Visible = false;
            // 
            // m_Zako2
            // 
            this.m_Zako2.Location = new System.Drawing.Point(21, 396);
            this.m_Zako2.Name = "m_Zako2";
            this.m_Zako2.Size = new System.Drawing.Size(13, 12);
            this.m_Zako2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako2.TabIndex = 54;
            this.m_Zako2.TabStop = false;
            this.m_Zako2.Visible = false;
            // 
            // m_Zako3
            // 
            this.m_Zako3.Location = new System.Drawing.Point(43, 397);
            this.m_Zako3.Name = "m_Zako3";
            this.m_Zako3.Size = new System.Drawing.Size(13, 11);
            this.m_Zako3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako3.TabIndex = 55;
            this.m_Zako3.TabStop = false;
            this.m_Zako3.Visible = false;
            // 
            // m_Zako4
            // 
            this.m_Zako4.Location = new System.Drawing.Point(66, 399);
            this.m_Zako4.Name = "m_Zako4";
            this.m_Zako4.Size = new System.Drawing.Size(19, 9);
            this.m_Zako4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako4.TabIndex = 56;
            this.m_Zako4.TabStop = false;
            this.m_Zako4.Visible = false;
            // 
            // m_Zako5
            // 
            this.m_Zako5.Location = new System.Drawing.Point(92, 400);
            this.m_Zako5.Name = "m_Zako5";
            this.m_Zako5.Size = new System.Drawing.Size(23, 8);
            this.m_Zako5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako5.TabIndex = 57;
            this.m_Zako5.TabStop = false;
            this.m_Zako5.Visible = false;
            // 
            // m_Zako6
            // 
            this.m_Zako6.Location = new System.Drawing.Point(121, 400);
            this.m_Zako6.Name = "m_Zako6";
            this.m_Zako6.Size = new System.Drawing.Size(9, 8);
            this.m_Zako6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako6.TabIndex = 58;
            this.m_Zako6.TabStop = false;
            this.m_Zako6.Visible = false;
            // 
            // m_Zako7
            // 
            this.m_Zako7.Location = new System.Drawing.Point(139, 399);
            this.m_Zako7.Name = "m_Zako7";
            this.m_Zako7.Size = new System.Drawing.Size(13, 9);
            this.m_Zako7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako7.TabIndex = 59;
            this.m_Zako7.TabStop = false;
            this.m_Zako7.Visible = false;
            // 
            // m_Zako_Zero1
            // 
            this.m_Zako_Zero1.Location = new System.Drawing.Point(159, 399);
            this.m_Zako_Zero1.Name = "m_Zako_Zero1";
            this.m_Zako_Zero1.Size = new System.Drawing.Size(8, 9);
            this.m_Zako_Zero1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Zero1.TabIndex = 60;
            this.m_Zako_Zero1.TabStop = false;
            this.m_Zako_Zero1.Visible = false;
            // 
            // m_Zako_Option1
            // 
            this.m_Zako_Option1.Location = new System.Drawing.Point(174, 399);
            this.m_Zako_Option1.Name = "m_Zako_Option1";
            this.m_Zako_Option1.Size = new System.Drawing.Size(14, 9);
            this.m_Zako_Option1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Option1.TabIndex = 61;
            this.m_Zako_Option1.TabStop = false;
            this.m_Zako_Option1.Visible = false;
            // 
            // m_Zako_Zero2
            // 
            this.m_Zako_Zero2.Location = new System.Drawing.Point(193, 397);
            this.m_Zako_Zero2.Name = "m_Zako_Zero2";
            this.m_Zako_Zero2.Size = new System.Drawing.Size(11, 11);
            this.m_Zako_Zero2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Zero2.TabIndex = 62;
            this.m_Zako_Zero2.TabStop = false;
            this.m_Zako_Zero2.Visible = false;
            // 
            // m_Zako_Option2
            // 
            this.m_Zako_Option2.Location = new System.Drawing.Point(211, 400);
            this.m_Zako_Option2.Name = "m_Zako_Option2";
            this.m_Zako_Option2.Size = new System.Drawing.Size(9, 8);
            this.m_Zako_Option2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Option2.TabIndex = 63;
            this.m_Zako_Option2.TabStop = false;
            this.m_Zako_Option2.Visible = false;
            // 
            // m_Zako_Zero3
            // 
            this.m_Zako_Zero3.Location = new System.Drawing.Point(229, 399);
            this.m_Zako_Zero3.Name = "m_Zako_Zero3";
            this.m_Zako_Zero3.Size = new System.Drawing.Size(12, 9);
            this.m_Zako_Zero3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Zero3.TabIndex = 64;
            this.m_Zako_Zero3.TabStop = false;
            this.m_Zako_Zero3.Visible = false;
            // 
            // m_Zako_Option3
            // 
            this.m_Zako_Option3.Location = new System.Drawing.Point(245, 397);
            this.m_Zako_Option3.Name = "m_Zako_Option3";
            this.m_Zako_Option3.Size = new System.Drawing.Size(9, 11);
            this.m_Zako_Option3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Option3.TabIndex = 65;
            this.m_Zako_Option3.TabStop = false;
            this.m_Zako_Option3.Visible = false;
            // 
            // m_Zako_Zero4
            // 
            this.m_Zako_Zero4.Location = new System.Drawing.Point(259, 395);
            this.m_Zako_Zero4.Name = "m_Zako_Zero4";
            this.m_Zako_Zero4.Size = new System.Drawing.Size(8, 12);
            this.m_Zako_Zero4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Zero4.TabIndex = 66;
            this.m_Zako_Zero4.TabStop = false;
            this.m_Zako_Zero4.Visible = false;
            // 
            // m_Zako_Option4
            // 
            this.m_Zako_Option4.Location = new System.Drawing.Point(274, 397);
            this.m_Zako_Option4.Name = "m_Zako_Option4";
            this.m_Zako_Option4.Size = new System.Drawing.Size(8, 11);
            this.m_Zako_Option4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako_Option4.TabIndex = 67;
            this.m_Zako_Option4.TabStop = false;
            this.m_Zako_Option4.Visible = false;
            // 
            // m_Zako11_Arm0
            // 
            this.m_Zako11_Arm0.Location = new System.Drawing.Point(289, 398);
            this.m_Zako11_Arm0.Name = "m_Zako11_Arm0";
            this.m_Zako11_Arm0.Size = new System.Drawing.Size(15, 10);
            this.m_Zako11_Arm0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako11_Arm0.TabIndex = 68;
            this.m_Zako11_Arm0.TabStop = false;
            this.m_Zako11_Arm0.Visible = false;
            // 
            // m_Zako11_Arm1
            // 
            this.m_Zako11_Arm1.Location = new System.Drawing.Point(310, 398);
            this.m_Zako11_Arm1.Name = "m_Zako11_Arm1";
            this.m_Zako11_Arm1.Size = new System.Drawing.Size(17, 10);
            this.m_Zako11_Arm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako11_Arm1.TabIndex = 69;
            this.m_Zako11_Arm1.TabStop = false;
            this.m_Zako11_Arm1.Visible = false;
            // 
            // m_Zako11_Arm2
            // 
            this.m_Zako11_Arm2.Location = new System.Drawing.Point(335, 398);
            this.m_Zako11_Arm2.Name = "m_Zako11_Arm2";
            this.m_Zako11_Arm2.Size = new System.Drawing.Size(15, 10);
            this.m_Zako11_Arm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako11_Arm2.TabIndex = 70;
            this.m_Zako11_Arm2.TabStop = false;
            this.m_Zako11_Arm2.Visible = false;
            // 
            // m_Zako11_Arm3
            // 
            this.m_Zako11_Arm3.Location = new System.Drawing.Point(356, 397);
            this.m_Zako11_Arm3.Name = "m_Zako11_Arm3";
            this.m_Zako11_Arm3.Size = new System.Drawing.Size(8, 11);
            this.m_Zako11_Arm3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako11_Arm3.TabIndex = 71;
            this.m_Zako11_Arm3.TabStop = false;
            this.m_Zako11_Arm3.Visible = false;
            // 
            // m_Zako11_Arm4
            // 
            this.m_Zako11_Arm4.Location = new System.Drawing.Point(370, 398);
            this.m_Zako11_Arm4.Name = "m_Zako11_Arm4";
            this.m_Zako11_Arm4.Size = new System.Drawing.Size(13, 10);
            this.m_Zako11_Arm4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako11_Arm4.TabIndex = 72;
            this.m_Zako11_Arm4.TabStop = false;
            this.m_Zako11_Arm4.Visible = false;
            // 
            // m_Zako12_Arm0
            // 
            this.m_Zako12_Arm0.Location = new System.Drawing.Point(388, 396);
            this.m_Zako12_Arm0.Name = "m_Zako12_Arm0";
            this.m_Zako12_Arm0.Size = new System.Drawing.Size(19, 12);
            this.m_Zako12_Arm0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako12_Arm0.TabIndex = 73;
            this.m_Zako12_Arm0.TabStop = false;
            this.m_Zako12_Arm0.Visible = false;
            // 
            // m_Zako12_Arm1
            // 
            this.m_Zako12_Arm1.Location = new System.Drawing.Point(414, 396);
            this.m_Zako12_Arm1.Name = "m_Zako12_Arm1";
            this.m_Zako12_Arm1.Size = new System.Drawing.Size(10, 12);
            this.m_Zako12_Arm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako12_Arm1.TabIndex = 74;
            this.m_Zako12_Arm1.TabStop = false;
            this.m_Zako12_Arm1.Visible = false;
            // 
            // m_Zako12_Arm2
            // 
            this.m_Zako12_Arm2.Location = new System.Drawing.Point(431, 397);
            this.m_Zako12_Arm2.Name = "m_Zako12_Arm2";
            this.m_Zako12_Arm2.Size = new System.Drawing.Size(11, 11);
            this.m_Zako12_Arm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako12_Arm2.TabIndex = 75;
            this.m_Zako12_Arm2.TabStop = false;
            this.m_Zako12_Arm2.Visible = false;
            // 
            // m_Zako12_Arm3
            // 
            this.m_Zako12_Arm3.Location = new System.Drawing.Point(451, 398);
            this.m_Zako12_Arm3.Name = "m_Zako12_Arm3";
            this.m_Zako12_Arm3.Size = new System.Drawing.Size(14, 10);
            this.m_Zako12_Arm3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako12_Arm3.TabIndex = 76;
            this.m_Zako12_Arm3.TabStop = false;
            this.m_Zako12_Arm3.Visible = false;
            // 
            // m_Zako12_Arm4
            // 
            this.m_Zako12_Arm4.Location = new System.Drawing.Point(471, 394);
            this.m_Zako12_Arm4.Name = "m_Zako12_Arm4";
            this.m_Zako12_Arm4.Size = new System.Drawing.Size(12, 14);
            this.m_Zako12_Arm4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako12_Arm4.TabIndex = 77;
            this.m_Zako12_Arm4.TabStop = false;
            this.m_Zako12_Arm4.Visible = false;
            // 
            // m_Zako13_Arm0
            // 
            this.m_Zako13_Arm0.Location = new System.Drawing.Point(487, 395);
            this.m_Zako13_Arm0.Name = "m_Zako13_Arm0";
            this.m_Zako13_Arm0.Size = new System.Drawing.Size(14, 13);
            this.m_Zako13_Arm0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako13_Arm0.TabIndex = 78;
            this.m_Zako13_Arm0.TabStop = false;
            this.m_Zako13_Arm0.Visible = false;
            // 
            // m_Zako13_Arm1
            // 
            this.m_Zako13_Arm1.Location = new System.Drawing.Point(508, 397);
            this.m_Zako13_Arm1.Name = "m_Zako13_Arm1";
            this.m_Zako13_Arm1.Size = new System.Drawing.Size(11, 11);
            this.m_Zako13_Arm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako13_Arm1.TabIndex = 79;
            this.m_Zako13_Arm1.TabStop = false;
            this.m_Zako13_Arm1.Visible = false;
            // 
            // m_Zako13_Arm2
            // 
            this.m_Zako13_Arm2.Location = new System.Drawing.Point(525, 398);
            this.m_Zako13_Arm2.Name = "m_Zako13_Arm2";
            this.m_Zako13_Arm2.Size = new System.Drawing.Size(9, 10);
            this.m_Zako13_Arm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako13_Arm2.TabIndex = 80;
            this.m_Zako13_Arm2.TabStop = false;
            this.m_Zako13_Arm2.Visible = false;
            // 
            // m_Zako13_Arm3
            // 
            this.m_Zako13_Arm3.Location = new System.Drawing.Point(539, 397);
            this.m_Zako13_Arm3.Name = "m_Zako13_Arm3";
            this.m_Zako13_Arm3.Size = new System.Drawing.Size(14, 11);
            this.m_Zako13_Arm3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako13_Arm3.TabIndex = 81;
            this.m_Zako13_Arm3.TabStop = false;
            this.m_Zako13_Arm3.Visible = false;
            // 
            // m_Zako13_Arm4
            // 
            this.m_Zako13_Arm4.Location = new System.Drawing.Point(561, 398);
            this.m_Zako13_Arm4.Name = "m_Zako13_Arm4";
            this.m_Zako13_Arm4.Size = new System.Drawing.Size(12, 10);
            this.m_Zako13_Arm4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zako13_Arm4.TabIndex = 82;
            this.m_Zako13_Arm4.TabStop = false;
            this.m_Zako13_Arm4.Visible = false;
            // 
            // m_Ebakuha1
            // 
            this.m_Ebakuha1.Location = new System.Drawing.Point(577, 396);
            this.m_Ebakuha1.Name = "m_Ebakuha1";
            this.m_Ebakuha1.Size = new System.Drawing.Size(8, 12);
            this.m_Ebakuha1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha1.TabIndex = 83;
            this.m_Ebakuha1.TabStop = false;
            this.m_Ebakuha1.Visible = false;
            // 
            // m_Ebakuha2
            // 
            this.m_Ebakuha2.Location = new System.Drawing.Point(592, 398);
            this.m_Ebakuha2.Name = "m_Ebakuha2";
            this.m_Ebakuha2.Size = new System.Drawing.Size(13, 10);
            this.m_Ebakuha2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha2.TabIndex = 84;
            this.m_Ebakuha2.TabStop = false;
            this.m_Ebakuha2.Visible = false;
            // 
            // m_Ebakuha3
            // 
            this.m_Ebakuha3.Location = new System.Drawing.Point(611, 397);
            this.m_Ebakuha3.Name = "m_Ebakuha3";
            this.m_Ebakuha3.Size = new System.Drawing.Size(13, 11);
            this.m_Ebakuha3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha3.TabIndex = 85;
            this.m_Ebakuha3.TabStop = false;
            this.m_Ebakuha3.Visible = false;
            // 
            // m_Ebakuha4
            // 
            this.m_Ebakuha4.Location = new System.Drawing.Point(6, 415);
            this.m_Ebakuha4.Name = "m_Ebakuha4";
            this.m_Ebakuha4.Size = new System.Drawing.Size(10, 16);
            this.m_Ebakuha4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha4.TabIndex = 86;
            this.m_Ebakuha4.TabStop = false;
            this.m_Ebakuha4.Visible = false;
            // 
            // m_Ebakuha5
            // 
            this.m_Ebakuha5.Location = new System.Drawing.Point(20, 417);
            this.m_Ebakuha5.Name = "m_Ebakuha5";
            this.m_Ebakuha5.Size = new System.Drawing.Size(13, 13);
            this.m_Ebakuha5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha5.TabIndex = 87;
            this.m_Ebakuha5.TabStop = false;
            this.m_Ebakuha5.Visible = false;
            // 
            // m_Ebakuha6
            // 
            this.m_Ebakuha6.Location = new System.Drawing.Point(39, 416);
            this.m_Ebakuha6.Name = "m_Ebakuha6";
            this.m_Ebakuha6.Size = new System.Drawing.Size(16, 14);
            this.m_Ebakuha6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha6.TabIndex = 88;
            this.m_Ebakuha6.TabStop = false;
            this.m_Ebakuha6.Visible = false;
            // 
            // m_Ebakuha7
            // 
            this.m_Ebakuha7.Location = new System.Drawing.Point(62, 416);
            this.m_Ebakuha7.Name = "m_Ebakuha7";
            this.m_Ebakuha7.Size = new System.Drawing.Size(22, 14);
            this.m_Ebakuha7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha7.TabIndex = 89;
            this.m_Ebakuha7.TabStop = false;
            this.m_Ebakuha7.Visible = false;
            // 
            // m_Ebakuha8
            // 
            this.m_Ebakuha8.Location = new System.Drawing.Point(92, 417);
            this.m_Ebakuha8.Name = "m_Ebakuha8";
            this.m_Ebakuha8.Size = new System.Drawing.Size(22, 13);
            this.m_Ebakuha8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha8.TabIndex = 90;
            this.m_Ebakuha8.TabStop = false;
            this.m_Ebakuha8.Visible = false;
            // 
            // m_Ebakuha9
            // 
            this.m_Ebakuha9.Location = new System.Drawing.Point(121, 415);
            this.m_Ebakuha9.Name = "m_Ebakuha9";
            this.m_Ebakuha9.Size = new System.Drawing.Size(9, 15);
            this.m_Ebakuha9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha9.TabIndex = 91;
            this.m_Ebakuha9.TabStop = false;
            this.m_Ebakuha9.Visible = false;
            // 
            // m_Ebakuha10
            // 
            this.m_Ebakuha10.Location = new System.Drawing.Point(138, 415);
            this.m_Ebakuha10.Name = "m_Ebakuha10";
            this.m_Ebakuha10.Size = new System.Drawing.Size(13, 15);
            this.m_Ebakuha10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Ebakuha10.TabIndex = 92;
            this.m_Ebakuha10.TabStop = false;
            this.m_Ebakuha10.Visible = false;
            // 
            // m_Score1
            // 
            this.m_Score1.Location = new System.Drawing.Point(159, 418);
            this.m_Score1.Name = "m_Score1";
            this.m_Score1.Size = new System.Drawing.Size(15, 12);
            this.m_Score1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Score1.TabIndex = 93;
            this.m_Score1.TabStop = false;
            this.m_Score1.Visible = false;
            // 
            // m_MyShotL1
            // 
            this.m_MyShotL1.Location = new System.Drawing.Point(182, 418);
            this.m_MyShotL1.Name = "m_MyShotL1";
            this.m_MyShotL1.Size = new System.Drawing.Size(21, 12);
            this.m_MyShotL1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_MyShotL1.TabIndex = 94;
            this.m_MyShotL1.TabStop = false;
            this.m_MyShotL1.Visible = false;
            // 
            // m_Allclear1
            // 
            this.m_Allclear1.Location = new System.Drawing.Point(208, 417);
            this.m_Allclear1.Name = "m_Allclear1";
            this.m_Allclear1.Size = new System.Drawing.Size(21, 14);
            this.m_Allclear1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Allclear1.TabIndex = 95;
            this.m_Allclear1.TabStop = false;
            this.m_Allclear1.Visible = false;
            // 
            // m_Startc1
            // 
            this.m_Startc1.Location = new System.Drawing.Point(238, 418);
            this.m_Startc1.Name = "m_Startc1";
            this.m_Startc1.Size = new System.Drawing.Size(16, 12);
            this.m_Startc1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Startc1.TabIndex = 96;
            this.m_Startc1.TabStop = false;
            this.m_Startc1.Visible = false;
            // 
            // m_Zero2o1
            // 
            this.m_Zero2o1.Location = new System.Drawing.Point(263, 417);
            this.m_Zero2o1.Name = "m_Zero2o1";
            this.m_Zero2o1.Size = new System.Drawing.Size(18, 13);
            this.m_Zero2o1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Zero2o1.TabIndex = 97;
            this.m_Zero2o1.TabStop = false;
            this.m_Zero2o1.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 25;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // m_TRay2_0
            // 
            this.m_TRay2_0.Location = new System.Drawing.Point(289, 416);
            this.m_TRay2_0.Name = "m_TRay2_0";
            this.m_TRay2_0.Size = new System.Drawing.Size(10, 14);
            this.m_TRay2_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay2_0.TabIndex = 98;
            this.m_TRay2_0.TabStop = false;
            this.m_TRay2_0.Visible = false;
            // 
            // m_TRay2_1
            // 
            this.m_TRay2_1.Location = new System.Drawing.Point(305, 415);
            this.m_TRay2_1.Name = "m_TRay2_1";
            this.m_TRay2_1.Size = new System.Drawing.Size(10, 16);
            this.m_TRay2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay2_1.TabIndex = 99;
            this.m_TRay2_1.TabStop = false;
            this.m_TRay2_1.Visible = false;
            // 
            // m_TRay2_2
            // 
            this.m_TRay2_2.Location = new System.Drawing.Point(321, 415);
            this.m_TRay2_2.Name = "m_TRay2_2";
            this.m_TRay2_2.Size = new System.Drawing.Size(10, 18);
            this.m_TRay2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay2_2.TabIndex = 100;
            this.m_TRay2_2.TabStop = false;
            this.m_TRay2_2.Visible = false;
            // 
            // m_TRay2_3
            // 
            this.m_TRay2_3.Location = new System.Drawing.Point(338, 416);
            this.m_TRay2_3.Name = "m_TRay2_3";
            this.m_TRay2_3.Size = new System.Drawing.Size(10, 13);
            this.m_TRay2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay2_3.TabIndex = 101;
            this.m_TRay2_3.TabStop = false;
            this.m_TRay2_3.Visible = false;
            // 
            // m_TRay2_4
            // 
            this.m_TRay2_4.Location = new System.Drawing.Point(357, 414);
            this.m_TRay2_4.Name = "m_TRay2_4";
            this.m_TRay2_4.Size = new System.Drawing.Size(10, 15);
            this.m_TRay2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_TRay2_4.TabIndex = 102;
            this.m_TRay2_4.TabStop = false;
            this.m_TRay2_4.Visible = false;
            // 
            // m_Tshot2_1y
            // 
            this.m_Tshot2_1y.Location = new System.Drawing.Point(370, 415);
            this.m_Tshot2_1y.Name = "m_Tshot2_1y";
            this.m_Tshot2_1y.Size = new System.Drawing.Size(10, 16);
            this.m_Tshot2_1y.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Tshot2_1y.TabIndex = 103;
            this.m_Tshot2_1y.TabStop = false;
            this.m_Tshot2_1y.Visible = false;
            // 
            // m_Tshot2_2y
            // 
            this.m_Tshot2_2y.Location = new System.Drawing.Point(387, 418);
            this.m_Tshot2_2y.Name = "m_Tshot2_2y";
            this.m_Tshot2_2y.Size = new System.Drawing.Size(10, 8);
            this.m_Tshot2_2y.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Tshot2_2y.TabIndex = 104;
            this.m_Tshot2_2y.TabStop = false;
            this.m_Tshot2_2y.Visible = false;
            // 
            // m_Tshot2_3y
            // 
            this.m_Tshot2_3y.Location = new System.Drawing.Point(401, 416);
            this.m_Tshot2_3y.Name = "m_Tshot2_3y";
            this.m_Tshot2_3y.Size = new System.Drawing.Size(10, 13);
            this.m_Tshot2_3y.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.m_Tshot2_3y.TabIndex = 105;
            this.m_Tshot2_3y.TabStop = false;
            this.m_Tshot2_3y.Visible = false;
            // 
            // Form01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.m_Tshot2_3y);
            this.Controls.Add(this.m_Tshot2_2y);
            this.Controls.Add(this.m_Tshot2_1y);
            this.Controls.Add(this.m_TRay2_4);
            this.Controls.Add(this.m_TRay2_3);
            this.Controls.Add(this.m_TRay2_2);
            this.Controls.Add(this.m_TRay2_1);
            this.Controls.Add(this.m_TRay2_0);
            this.Controls.Add(this.m_Zero2o1);
            this.Controls.Add(this.m_Startc1);
            this.Controls.Add(this.m_Allclear1);
            this.Controls.Add(this.m_MyShotL1);
            this.Controls.Add(this.m_Score1);
            this.Controls.Add(this.m_Ebakuha10);
            this.Controls.Add(this.m_Ebakuha9);
            this.Controls.Add(this.m_Ebakuha8);
            this.Controls.Add(this.m_Ebakuha7);
            this.Controls.Add(this.m_Ebakuha6);
            this.Controls.Add(this.m_Ebakuha5);
            this.Controls.Add(this.m_Ebakuha4);
            this.Controls.Add(this.m_Ebakuha3);
            this.Controls.Add(this.m_Ebakuha2);
            this.Controls.Add(this.m_Ebakuha1);
            this.Controls.Add(this.m_Zako13_Arm4);
            this.Controls.Add(this.m_Zako13_Arm3);
            this.Controls.Add(this.m_Zako13_Arm2);
            this.Controls.Add(this.m_Zako13_Arm1);
            this.Controls.Add(this.m_Zako13_Arm0);
            this.Controls.Add(this.m_Zako12_Arm4);
            this.Controls.Add(this.m_Zako12_Arm3);
            this.Controls.Add(this.m_Zako12_Arm2);
            this.Controls.Add(this.m_Zako12_Arm1);
            this.Controls.Add(this.m_Zako12_Arm0);
            this.Controls.Add(this.m_Zako11_Arm4);
            this.Controls.Add(this.m_Zako11_Arm3);
            this.Controls.Add(this.m_Zako11_Arm2);
            this.Controls.Add(this.m_Zako11_Arm1);
            this.Controls.Add(this.m_Zako11_Arm0);
            this.Controls.Add(this.m_Zako_Option4);
            this.Controls.Add(this.m_Zako_Zero4);
            this.Controls.Add(this.m_Zako_Option3);
            this.Controls.Add(this.m_Zako_Zero3);
            this.Controls.Add(this.m_Zako_Option2);
            this.Controls.Add(this.m_Zako_Zero2);
            this.Controls.Add(this.m_Zako_Option1);
            this.Controls.Add(this.m_Zako_Zero1);
            this.Controls.Add(this.m_Zako7);
            this.Controls.Add(this.m_Zako6);
            this.Controls.Add(this.m_Zako5);
            this.Controls.Add(this.m_Zako4);
            this.Controls.Add(this.m_Zako3);
            this.Controls.Add(this.m_Zako2);
            this.Controls.Add(this.m_Zako1);
            this.Controls.Add(this.m_Haheng1);
            this.Controls.Add(this.m_Haheny3);
            this.Controls.Add(this.m_Haheny2);
            this.Controls.Add(this.m_Haheny1);
            this.Controls.Add(this.m_Tshot1y);
            this.Controls.Add(this.m_TekiVall1);
            this.Controls.Add(this.m_TRay1_4);
            this.Controls.Add(this.m_TRay1_3);
            this.Controls.Add(this.m_TRay1_2);
            this.Controls.Add(this.m_TRay1_1);
            this.Controls.Add(this.m_TRay1_0);
            this.Controls.Add(this.m_MyMissile1_4);
            this.Controls.Add(this.m_MyMissile1_3);
            this.Controls.Add(this.m_MyMissile1_2);
            this.Controls.Add(this.m_MyMissile1_1);
            this.Controls.Add(this.m_MyMissile1_0);
            this.Controls.Add(this.m_MyRay1_4);
            this.Controls.Add(this.m_MyRay1_3);
            this.Controls.Add(this.m_MyRay1_2);
            this.Controls.Add(this.m_MyRay1_1);
            this.Controls.Add(this.m_MyRay1_0);
            this.Controls.Add(this.m_MyShot1g);
            this.Controls.Add(this.m_MyShot3t);
            this.Controls.Add(this.m_MyShot2t);
            this.Controls.Add(this.m_MyShot1);
            this.Controls.Add(this.m_MyBak1);
            this.Controls.Add(this.m_MyJiki2);
            this.Controls.Add(this.m_MyJiki1_op1);
            this.Controls.Add(this.m_MyJiki1);
            this.Controls.Add(this.m_Back00002);
            this.Controls.Add(this.m_Back00001);
            this.Controls.Add(this.m_Back0002);
            this.Controls.Add(this.m_Back0001);
            this.Controls.Add(this.m_Back002);
            this.Controls.Add(this.m_Back001);
            this.Controls.Add(this.m_Back02);
            this.Controls.Add(this.m_Back01);
            this.Controls.Add(this.m_Back2);
            this.Controls.Add(this.m_Back1);
            this.Controls.Add(this.m_Back0);
            this.Controls.Add(this.m_Title10);
            this.Controls.Add(this.m_Title09);
            this.Controls.Add(this.m_Title0001);
            this.Controls.Add(this.m_Title0000);
            this.Controls.Add(this.m_Title001);
            this.Controls.Add(this.m_Title000);
            this.Controls.Add(this.m_Title01);
            this.Controls.Add(this.m_Title00);
            this.Controls.Add(this.m_Title1);
            this.Controls.Add(this.m_Title0);
            this.Controls.Add(this.m_OffScreen);
            this.Controls.Add(this.m_OnScreen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "Form01";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MECHANIC SHOOTING LAYER RAY";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form01_FormClosed);
            this.Load += new System.EventHandler(this.Form01_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form01_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form01_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.m_OnScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OffScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title0000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title0001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back002)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back0001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back0002)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back00001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Back00002)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyJiki1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyJiki1_op1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyJiki2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyBak1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot2t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot3t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShot1g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyRay1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyMissile1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TekiVall1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot1y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheny1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheny2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheny3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Haheng1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Zero4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako_Option4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako11_Arm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako12_Arm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zako13_Arm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ebakuha10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Score1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MyShotL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Allclear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Startc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Zero2o1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TRay2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot2_1y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot2_2y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Tshot2_3y)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
