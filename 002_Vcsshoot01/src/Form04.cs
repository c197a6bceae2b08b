using System;
using System.Drawing;
using System.Windows.Forms;

namespace Vcs_shoot01
{
	public partial class Form04 : Form
	{
		/// <summary>
		/// Frame counter, 1 to 59 while the animation runs. DisplayImage1 advances it and resets it
		/// at the end.
		/// </summary>
		public int Cnt;
		private System.Threading.Mutex mtx;
		public Form04()
		{
			InitializeComponent();
		}
		private void Form04_Load(object sender, System.EventArgs e)
		{

			// A named mutex is shared across processes. WaitOne with a zero timeout returns at
			// once, and it returns false when another running copy owns the mutex.
			mtx = new System.Threading.Mutex(false, "RAY BOOK");

			if (!mtx.WaitOne(0, false))
			{
				MessageBox.Show("すでにアプリケーションRAY BOOKは、起動しています。");
				Close();
				return;
			}


			// The hidden Off boxes hold the base image that every frame is copied from. The On
			// boxes show that image until the first tick. The paths are relative to the current
			// working directory, and a missing file throws.
			picOffScreenM.Image = Image.FromFile("images/lr0.png");
			picOnScreenM.Image = Image.FromFile("images/lr0.png");
			picOffScreenH.Image = Image.FromFile("images/lr0.png");
			picOnScreenH.Image = Image.FromFile("images/lr0.png");


			// Cnt is incremented before it is tested, so the first tick, 180 ms later, draws frame
			// 1.
			Cnt = 0;
			timer1.Enabled = true;

		}
		public void DisplayImage1()
		{
			// Each frame starts from fresh copies of the hidden base images. Those boxes keep lr0
			// and are never reassigned, so nothing drawn on an earlier tick carries over, and
			// every frame must redraw all of its layers.
			Bitmap bmpOff1 = new Bitmap(picOffScreenM.Image);
			// The frames shown now; they are released once the new frames replace them.
			Bitmap bmpOn1 = (Bitmap)picOnScreenM.Image;
			Bitmap bmpOffH = new Bitmap(picOffScreenH.Image);
			Bitmap bmpOnH = (Bitmap)picOnScreenH.Image;
			Graphics gOff1 = Graphics.FromImage(bmpOff1);
			Graphics gOffH = Graphics.FromImage(bmpOffH);


			Cnt++;
			// Because of the increment, Cnt runs only 1 to 9 here. During these frames a single
			// flat page lies on the right half.
			if (!((Cnt < 0 || Cnt > 9)))
			{
				pictureBox1.Image = Image.FromFile("images/lr1.png");
				var rectSrc = new Rectangle(0, 0, 324, 500);
				// The three points are the upper-left, upper-right and lower-left corners of the
				// destination for the 324x500 source. These three give an unskewed copy at the
				// origin of the half.
				var ptsDest = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest, rectSrc, GraphicsUnit.Pixel);

			}

			if (Cnt == 10)
			{
				pictureBox01.Image = Image.FromFile("images/lr3.png");
				var rectSrc1 = new Rectangle(0, 0, 324, 500);
				var ptsDest1 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest1, rectSrc1, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				// First turning step: the upper-right corner moves to (284,-20), so the fourth
				// corner lands at (284,480). The page is 40 px narrower and its right edge is
				// raised 20 px. It is drawn after the flat page below, so it covers that page.
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(284, -20), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);
			}

			if (Cnt == 11)
			{
				var rectSrc1 = new Rectangle(0, 0, 324, 500);
				var ptsDest1 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest1, rectSrc1, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				// Second turning step: the right edge is at x 174 and raised 40 px, about half the
				// page width.
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(174, -40), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);
			}

			if (Cnt == 12)
			{
				var rectSrc1 = new Rectangle(0, 0, 324, 500);
				var ptsDest1 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest1, rectSrc1, GraphicsUnit.Pixel);

				pictureBox2.Image = Image.FromFile("images/lr2.png");
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				// The back of the page arrives on the left half in the opposite shape. The right
				// edge stays at x 324 while the left edge sits at x 150, raised 40 px. The fourth
				// corner is (324,500), and the visible width is 174.
				var ptsDestH = new Point[] { new Point(150, -40), new Point(324, 0), new Point(150, 460) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

			}

			if (Cnt == 13)
			{
				var rectSrc1 = new Rectangle(0, 0, 324, 500);
				var ptsDest1 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest1, rectSrc1, GraphicsUnit.Pixel);

				var rectSrcH = new Rectangle(0, 0, 324, 500);
				// Last skew step on the left: the left edge is at x 40 and raised 20 px, so the
				// width is 284.
				var ptsDestH = new Point[] { new Point(40, -20), new Point(324, 0), new Point(40, 480) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);
			}

			// Frames 14 to 19 hold both pages flat before the next turn.
			if (!((Cnt < 14 || Cnt > 19)))
			{
				var rectSrc1 = new Rectangle(0, 0, 324, 500);
				var ptsDest1 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest1, rectSrc1, GraphicsUnit.Pixel);

				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);
			}

			if (Cnt == 20)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);


				// From here each ten-frame cycle repeats frames 10 to 19 with the next pair of
				// files. pictureBox01 loads the page revealed underneath.
				pictureBox01.Image = Image.FromFile("images/lr5.png");
				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);


				// pictureBox1 reloads the file that lay flat underneath in the last cycle, so that
				// page becomes the one that turns.
				pictureBox1.Image = Image.FromFile("images/lr3.png");
				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(0, 0), new Point(284, -20), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 21)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(174, -40), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (Cnt == 22)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);


				pictureBox02.Image = Image.FromFile("images/lr4.png");
				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(150, -40), new Point(324, 0), new Point(150, 460) };
				gOffH.DrawImage(pictureBox02.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 23)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(40, -20), new Point(324, 0), new Point(40, 480) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (!((Cnt < 24 || Cnt > 29)))
			{
				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (Cnt == 30)
			{
				// pictureBox2 reloads the file that just settled on the left, so the flat left
				// page stays in place. pictureBox02 then takes the next incoming page.
				pictureBox2.Image = Image.FromFile("images/lr4.png");
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				pictureBox01.Image = Image.FromFile("images/lr7.png");
				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				pictureBox1.Image = Image.FromFile("images/lr5.png");
				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(0, 0), new Point(284, -20), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 31)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(174, -40), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (Cnt == 32)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				pictureBox02.Image = Image.FromFile("images/lr6.png");
				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(150, -40), new Point(324, 0), new Point(150, 460) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (Cnt == 33)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(40, -20), new Point(324, 0), new Point(40, 480) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (!((Cnt < 34 || Cnt > 39)))
			{
				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}


			if (Cnt == 40)
			{
				pictureBox2.Image = Image.FromFile("images/lr6.png");
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				pictureBox01.Image = Image.FromFile("images/lr9.png");
				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				pictureBox1.Image = Image.FromFile("images/lr7.png");
				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(0, 0), new Point(284, -20), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 41)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(174, -40), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (Cnt == 42)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				pictureBox02.Image = Image.FromFile("images/lr8.png");
				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(150, -40), new Point(324, 0), new Point(150, 460) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (Cnt == 43)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(40, -20), new Point(324, 0), new Point(40, 480) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (!((Cnt < 44 || Cnt > 49)))
			{
				var rectSrc2 = new Rectangle(0, 0, 324, 500);
				var ptsDest2 = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOff1.DrawImage(pictureBox01.Image, ptsDest2, rectSrc2, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			// In the last turn nothing is drawn beneath lr9, so the right half shows only the base
			// image once the page has left.
			if (Cnt == 50)
			{
				pictureBox2.Image = Image.FromFile("images/lr8.png");
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				pictureBox1.Image = Image.FromFile("images/lr9.png");
				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(0, 0), new Point(284, -20), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 51)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(0, 0), new Point(174, -40), new Point(0, 500) };
				gOff1.DrawImage(pictureBox1.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 52)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				pictureBox02.Image = Image.FromFile("images/lr10.png");
				var rectSrc3 = new Rectangle(0, 0, 324, 500);
				var ptsDest3 = new Point[] { new Point(150, -40), new Point(324, 0), new Point(150, 460) };
				gOffH.DrawImage(pictureBox02.Image, ptsDest3, rectSrc3, GraphicsUnit.Pixel);
			}

			if (Cnt == 53)
			{
				var rectSrcH = new Rectangle(0, 0, 324, 500);
				var ptsDestH = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox2.Image, ptsDestH, rectSrcH, GraphicsUnit.Pixel);

				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(40, -20), new Point(324, 0), new Point(40, 480) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}

			if (!((Cnt < 54 || Cnt > 59)))
			{
				var rectSrcV = new Rectangle(0, 0, 324, 500);
				var ptsDestV = new Point[] { new Point(0, 0), new Point(324, 0), new Point(0, 500) };
				gOffH.DrawImage(pictureBox02.Image, ptsDestV, rectSrcV, GraphicsUnit.Pixel);
			}



			// Cnt 59 is the last frame: 59 ticks of 180 ms, about 10.6 s in all. The timer is
			// stopped before Close so that no further tick runs.
			if (!((Cnt < 59)))
			{
				Cnt = 0;
				timer1.Enabled = false;
				Close();
			}


			gOff1.Dispose();
			gOffH.Dispose();

			// 画像を切り替える
			picOnScreenM.Image = bmpOff1;
			// picOnScreenH sits at x 0 and picOnScreenM at x 324, so bmpOffH is the left page and
			// bmpOff1 the right.
			picOnScreenH.Image = bmpOffH;
			bmpOn1.Dispose();
			bmpOnH.Dispose();
		}



		private void pictureBox1_Click(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			Close();
		}

		private void pictureBox3_Click(object sender, System.EventArgs e)
		{
		}

		private void picOnScreenH_Click(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			Close();

		}

		private void picOnScreenM_Click(object sender, EventArgs e)
		{
			timer1.Enabled = false;
			Close();
		}

		private void Form04_FormClosed(object sender, FormClosedEventArgs e)
		{
			mtx.Close();
		}

		private void timer1_Tick_1(object sender, System.EventArgs e)
		{
			DisplayImage1();
		}

		private void Form04_KeyDown_1(object sender, KeyEventArgs e)
		{

			var keysw = e.KeyCode;
			// KeyPreview is set on the form, so Escape reaches this handler even when a child
			// control has focus. Other keys are ignored.
			if (!((keysw == Keys.Escape)))
			{
				return;
			}
			// The timer is stopped before Close so that no frame is drawn while the form closes.
			timer1.Enabled = false;
			Close();
		}

		private void Form04_KeyUp(object sender, KeyEventArgs e)
		{
		}
	}
}
