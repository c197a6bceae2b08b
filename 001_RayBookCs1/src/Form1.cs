/*
 * Plays a looping animation in a borderless 648×500 window whose white pixels are see-through,
 * built from two 324-pixel-wide halves placed side by side. A 180 ms timer calls DisplayImage1 on
 * each tick. It copies a fixed base image for each half and draws page images onto the copies
 * according to the frame counter Cnt. It then swaps the copies into the two visible picture boxes
 * and disposes the frames they replace. Hidden picture boxes only hold loaded page images, which
 * later frames reuse until some frame loads a new one. A named mutex taken in Form1_Load allows
 * one running copy, and clicking a visible half or pressing Escape stops the timer and closes the
 * window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace RayBookCs1
{
	/// <summary>
	/// The form's white background doubles as its TransparencyKey, so every white pixel in the
	/// drawn frames lets the desktop show through; picOnScreenH covers the left half at x=0 and
	/// picOnScreenM the right half at x=324.
	/// </summary>
	public class Form1 : Form
	{
		/// <summary>
		/// Drives the animation; InitializeComponent sets its interval to 180 ms, and it is only
		/// enabled once Form1_Load has passed the single-instance check.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Hidden holder for the right-half sheet that narrows toward the left edge; it is reloaded
		/// with the first image on every one of frames 1 to 9 and with a new image at frames 20,
		/// 30, 40 and 50.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Visible right half; its Image is replaced by a freshly drawn bitmap on every tick, and
		/// the bitmap it held is then disposed.
		/// </summary>
		private System.Windows.Forms.PictureBox picOnScreenM;
		/// <summary>
		/// Hidden base for the right half, loaded once in Form1_Load; each tick draws on a copy of
		/// it, so no layers pile up on it from one frame to the next.
		/// </summary>
		private System.Windows.Forms.PictureBox picOffScreenM;
		/// <summary>
		/// Hidden holder for the sheet drawn at full width on the left half; it is loaded at frame
		/// 12 and replaced at frames 30, 40 and 50.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox2;
		/// <summary>
		/// Visible left half, updated the same way as picOnScreenM.
		/// </summary>
		private System.Windows.Forms.PictureBox picOnScreenH;
		/// <summary>
		/// Hidden base for the left half, copied at the start of every tick just like
		/// picOffScreenM.
		/// </summary>
		private System.Windows.Forms.PictureBox picOffScreenH;
		/// <summary>
		/// Hidden holder for the flat page that sits under the narrowing sheet on the right half;
		/// it is loaded at frames 10, 20, 30 and 40.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox01;
		/// <summary>
		/// Hidden holder for the sheet that widens out from the right edge of the left half; it is
		/// loaded at frames 22, 32, 42 and 52.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox02;


		/// <summary>
		/// Frame number. DisplayImage1 adds 1 before choosing what to draw, so a value set from
		/// outside makes the next tick draw that value plus one. A result of 0 draws like frames 1
		/// to 9, and any result above 59 draws nothing and is reset to 0.
		/// </summary>
		public int Cnt;
		/// <summary>
		/// Named mutex opened in Form1_Load and closed in Form1_FormClosed.
		/// </summary>
		Mutex mtx;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
            // components owns timer1, because the timer was constructed with it, so disposing it
            // here also disposes the timer; base.Dispose handles the controls in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picOnScreenM = new System.Windows.Forms.PictureBox();
            this.picOffScreenM = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.picOnScreenH = new System.Windows.Forms.PictureBox();
            this.picOffScreenH = new System.Windows.Forms.PictureBox();
            this.pictureBox01 = new System.Windows.Forms.PictureBox();
            this.pictureBox02 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnScreenM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffScreenM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnScreenH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffScreenH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox02)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 180;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(324, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // picOnScreenM
            // 
            this.picOnScreenM.Location = new System.Drawing.Point(324, 0);
            this.picOnScreenM.Name = "picOnScreenM";
            this.picOnScreenM.Size = new System.Drawing.Size(100, 50);
            this.picOnScreenM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picOnScreenM.TabIndex = 1;
            this.picOnScreenM.TabStop = false;
            this.picOnScreenM.Click += new System.EventHandler(this.picOnScreenM_Click);
            // 
            // picOffScreenM
            // 
            this.picOffScreenM.Location = new System.Drawing.Point(324, 56);
            this.picOffScreenM.Name = "picOffScreenM";
            this.picOffScreenM.Size = new System.Drawing.Size(100, 50);
            this.picOffScreenM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picOffScreenM.TabIndex = 2;
            this.picOffScreenM.TabStop = false;
            this.picOffScreenM.Visible = false;
            this.picOffScreenM.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(324, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 50);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // picOnScreenH
            // 
            this.picOnScreenH.Location = new System.Drawing.Point(0, 0);
            this.picOnScreenH.Name = "picOnScreenH";
            this.picOnScreenH.Size = new System.Drawing.Size(100, 50);
            this.picOnScreenH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picOnScreenH.TabIndex = 4;
            this.picOnScreenH.TabStop = false;
            this.picOnScreenH.Click += new System.EventHandler(this.picOnScreenH_Click);
            // 
            // picOffScreenH
            // 
            this.picOffScreenH.Location = new System.Drawing.Point(0, 56);
            this.picOffScreenH.Name = "picOffScreenH";
            this.picOffScreenH.Size = new System.Drawing.Size(100, 50);
            this.picOffScreenH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picOffScreenH.TabIndex = 5;
            this.picOffScreenH.TabStop = false;
            this.picOffScreenH.Visible = false;
            // 
            // pictureBox01
            // 
            this.pictureBox01.Location = new System.Drawing.Point(0, 0);
            this.pictureBox01.Name = "pictureBox01";
            this.pictureBox01.Size = new System.Drawing.Size(100, 50);
            this.pictureBox01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox01.TabIndex = 6;
            this.pictureBox01.TabStop = false;
            this.pictureBox01.Visible = false;
            // 
            // pictureBox02
            // 
            this.pictureBox02.Location = new System.Drawing.Point(0, 0);
            this.pictureBox02.Name = "pictureBox02";
            this.pictureBox02.Size = new System.Drawing.Size(100, 50);
            this.pictureBox02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox02.TabIndex = 7;
            this.pictureBox02.TabStop = false;
            this.pictureBox02.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(648, 500);
            this.Controls.Add(this.pictureBox02);
            this.Controls.Add(this.pictureBox01);
            this.Controls.Add(this.picOffScreenH);
            this.Controls.Add(this.picOnScreenH);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.picOffScreenM);
            this.Controls.Add(this.picOnScreenM);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RAY BOOK 「LAYER RAY」 FENNEFEN";
            this.TransparencyKey = System.Drawing.Color.White;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnScreenM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffScreenM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnScreenH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffScreenH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox02)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// Container created in InitializeComponent; only objects built with it as owner, here
		/// timer1, get disposed through it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Only builds the controls; nothing loads images or starts the timer until the Load event.
        /// </summary>
        public Form1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs once when the form is first shown. It enforces a single running copy and only then
		/// loads the base images and starts the timer.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// The name makes the mutex shared with any other process that opens the same name;
			// false means this call does not claim ownership.
			mtx = new Mutex(false, "RAY BOOK");
			// A timeout of 0 returns at once; false means another process already owns the mutex.
			if (! mtx.WaitOne(0, false))
			{
				// The message tells the user the application is already running.
				MessageBox.Show("すでにアプリケーションRAY BOOKは、起動しています。");
				// Closing here and returning skips the image loads and leaves the timer off, so
				// DisplayImage1 never runs in this copy.
				this.Close();
				return;
			}

			// Each of the four boxes gets its own instance of the file. DisplayImage1 disposes the
			// on-screen images on every tick, while the off-screen ones must stay valid as the
			// source of each copy. The relative path resolves against the current working
			// directory, and Image.FromFile throws if the file is missing.
			picOffScreenM.Image = Image.FromFile("images/lr0.png");
			picOnScreenM.Image = Image.FromFile("images/lr0.png");
			picOffScreenH.Image = Image.FromFile("images/lr0.png");
			picOnScreenH.Image = Image.FromFile("images/lr0.png");

			// Starting from 0 makes the first tick draw frame 1.
			Cnt = 0;
			// From here on, timer1_Tick fires every 180 ms on the UI thread, so DisplayImage1
			// never overlaps itself and shares its fields without locking.
			timer1.Enabled = true;
		}

		/// <summary>
		/// Each timer tick renders exactly one frame.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			DisplayImage1();
		}

		/// <summary>
		/// Draws one frame with DrawImage and a three-point parallelogram that gives where the
		/// source's upper-left, upper-right and lower-left corners land. (0,0),(324,0),(0,500)
		/// copies the 324×500 source unchanged. (0,0),(284,-20),(0,500) squeezes it to 284 wide
		/// with the top edge rising 20 px toward the right, and (174,-40) squeezes it further. On
		/// the left half, (150,-40),(324,0),(150,460) keeps the right edge at x=324 at width 174,
		/// then (40,-20) widens it to 284, then full width.
		/// </summary>
		public void DisplayImage1()
		{
			//オフスクリーン、オンスクリーンの画像を取得
			Bitmap imgOffScreenM = new Bitmap(picOffScreenM.Image);
			// The frames shown now; they are released once the new frames replace them.
			Bitmap imgOnScreenM = (Bitmap)picOnScreenM.Image;
			// Copying the base on every tick means each frame starts from the base image alone;
			// drawing on the current on-screen bitmap instead would stack every earlier frame's
			// layers.
			Bitmap imgOffScreenH = new Bitmap(picOffScreenH.Image);
			// Kept so the frame now on screen can be disposed after its replacement is assigned.
			Bitmap imgOnScreenH = (Bitmap)picOnScreenH.Image;
			// All right-half layers go through this Graphics in the order the blocks below run, so
			// a later DrawImage lands on top, as when frame 10 draws the narrowed sheet over the
			// flat page.
			Graphics gOffScreenM = Graphics.FromImage(imgOffScreenM);
			// All left-half layers go through this Graphics. Frames 12 and 13, for example, draw
			// only here once the right half has nothing left but the flat page.
			Graphics gOffScreenH = Graphics.FromImage(imgOffScreenH);

			//表示カウントを+1
			Cnt = Cnt + 1;

			//Cnt参照
			if (Cnt >= 0 && Cnt <= 9)
			{
				//pictureBox1にlr1.pngをロード
				pictureBox1.Image = Image.FromFile("images/lr1.png");

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 10)
			{
				//pictureBox01にlr3.pngをロード
				pictureBox01.Image = Image.FromFile("images/lr3.png");

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(284, -20),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 11)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(174, -40),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 12)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox2にlr2.pngをロード
				pictureBox2.Image = Image.FromFile("images/lr2.png");

				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(150, -40),
					new Point(324, 0),
					new Point(150, 460)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 13)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(40, -20),
					new Point(324, 0),
					new Point(40, 480)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt >= 14 && Cnt <= 19)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 20)
			{
				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);

				//pictureBox01にlr5.pngをロード
				pictureBox01.Image = Image.FromFile("images/lr5.png");

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox1にlr3.pngをロード
				pictureBox1.Image = Image.FromFile("images/lr3.png");

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(284, -20),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 21)
			{
				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(174, -40),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 22)
			{
				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox02にlr4.pngをロード
				pictureBox02.Image = Image.FromFile("images/lr4.png");

				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(150, -40),
					new Point(324, 0),
					new Point(150, 460)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points112, rect112, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 23)
			{
				//切り出す領域を指定
				Rectangle rect11 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points11 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points11, rect11, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(40, -20),
					new Point(324, 0),
					new Point(40, 480)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points112, rect112, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt >= 24 && Cnt <= 29)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points112, rect112, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 30)
			{
				//pictureBox2にlr4.pngをロード
				pictureBox2.Image = Image.FromFile("images/lr4.png");

				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//pictureBox01にlr7.pngをロード
				pictureBox01.Image = Image.FromFile("images/lr7.png");

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox1にlr5.pngをロード
				pictureBox1.Image = Image.FromFile("images/lr5.png");

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(284, -20),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 31)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(174, -40),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 32)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox02にlr6.pngをロード
				pictureBox02.Image = Image.FromFile("images/lr6.png");

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(150, -40),
					new Point(324, 0),
					new Point(150, 460)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 33)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(40, -20),
					new Point(324, 0),
					new Point(40, 480)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt >= 34 && Cnt <= 39)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 40)
			{
				//pictureBox2にlr6.pngをロード
				pictureBox2.Image = Image.FromFile("images/lr6.png");

				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//pictureBox01にlr9.pngをロード
				pictureBox01.Image = Image.FromFile("images/lr9.png");

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox1にlr7.pngをロード
				pictureBox1.Image = Image.FromFile("images/lr7.png");

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(284, -20),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 41)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(174, -40),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 42)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//pictureBox02にlr8.pngをロード
				pictureBox02.Image = Image.FromFile("images/lr8.png");

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(150, -40),
					new Point(324, 0),
					new Point(150, 460)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 43)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(40, -20),
					new Point(324, 0),
					new Point(40, 480)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt >= 44 && Cnt <= 49)
			{
				//切り出す領域を指定
				Rectangle rect01 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points01 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox01.Image, points01, rect01, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 50)
			{
				//pictureBox2にlr8.pngをロード
				pictureBox2.Image = Image.FromFile("images/lr8.png");

				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//pictureBox1にlr9.pngをロード
				pictureBox1.Image = Image.FromFile("images/lr9.png");

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(284, -20),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 51)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect1 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points1 = new Point[]
				{
					new Point(0, 0),
					new Point(174, -40),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenM.DrawImage(pictureBox1.Image, points1, rect1, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 52)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//pictureBox02にlr10.pngをロード
				pictureBox02.Image = Image.FromFile("images/lr10.png");

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(150, -40),
					new Point(324, 0),
					new Point(150, 460)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt == 53)
			{
				//切り出す領域を指定
				Rectangle rect112 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points112 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox2.Image, points112, rect112, GraphicsUnit.Pixel);

				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(40, -20),
					new Point(324, 0),
					new Point(40, 480)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt >= 54 && Cnt <= 59)
			{
				//切り出す領域を指定
				Rectangle rect111 = new Rectangle(0, 0, 324, 500);

				//描画先の表示領域を指定
				Point[] points111 = new Point[]
				{
					new Point(0, 0),
					new Point(324, 0),
					new Point(0, 500)
				};

				//オフスクリーンに回転した文字画像の描画
				gOffScreenH.DrawImage(pictureBox02.Image, points111, rect111, GraphicsUnit.Pixel);
			}

			//Cnt参照
			if (Cnt >= 59)
			{
				// The check runs after drawing, so frame 59 is still shown before the counter
				// restarts and the next tick draws frame 1. A full cycle is 59 ticks × 180 ms ≈
				// 10.6 s. Within each group of ten frames from 10 to 59: frames ending in 0 and 1
				// narrow the right sheet, 2 and 3 widen a new left sheet, and 4 to 9 hold both
				// flat.
				Cnt = 0;
			}

			// The Graphics objects are released before the bitmaps are handed to the boxes; each
			// tick creates two, so leaving them open would accumulate GDI+ resources at five ticks
			// per second.
			gOffScreenM.Dispose();
			gOffScreenH.Dispose();

			//オンスクリーンにオフスクリーンの画像をセット
			picOnScreenM.Image = imgOffScreenM;
			// From here the boxes paint the new frames, and the previous bitmaps are no longer
			// referenced by any control.
			picOnScreenH.Image = imgOffScreenH;
			// Disposal must come after the reassignment, because a PictureBox that paints a
			// disposed image fails. On the first tick this disposes the lr0.png instance loaded
			// for the on-screen box in Form1_Load, not the off-screen base.
			imgOnScreenM.Dispose();
			imgOnScreenH.Dispose();
		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
			// Stopping the timer first means no further tick tries to draw while the form is
			// closing.
			timer1.Enabled = false;
			this.Close();
		}

		/// <summary>
		/// KeyPreview is true, so the form gets key presses before any focused control does; only
		/// Escape is handled and every other key is ignored.
		/// </summary>
		private void Form1_KeyDown(Object sender, KeyEventArgs e)
		{
			Keys k = e.KeyCode;
			switch (k)
			{
				// Escape stops the animation and closes the window, the same as clicking either
				// visible half.
				case Keys.Escape:
					timer1.Enabled = false;
					this.Close();
					break;
			}
		}
		private void Form1_KeyUP(Object sender, KeyEventArgs e)
		{

		}

		private void pictureBox3_Click(object sender, EventArgs e)
		{


		}

		/// <summary>
		/// Clicking the visible left half ends the program the same way Escape does.
		/// </summary>
		private void picOnScreenH_Click(object sender, EventArgs e)
		{
			// The timer is disabled before Close so no tick runs against controls being torn down.
			timer1.Enabled = false;
			this.Close();
		}

		/// <summary>
		/// Clicking the visible right half ends the program the same way.
		/// </summary>
		private void picOnScreenM_Click(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			this.Close();
		}

		/// <summary>
		/// Runs after the form has closed; it releases the mutex handle opened in Form1_Load.
		/// </summary>
		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			mtx.Close();
		}
	}
}
