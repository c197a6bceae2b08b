/*
 * Drives RayBook's Form1 frame by frame through its public DisplayImage1 and Cnt, checking the
 * colour at fixed points of the two halves, picOnScreenH and picOnScreenM. Each form lives on the
 * Ui thread; one test instead lets the real timer advance it by pumping messages with DoEvents.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RayBookCs1;
using Xunit;

namespace Tests
{
	public class RayBookTests
	{
		/// <summary>
		/// Expected page colours, compared after At rebuilds each pixel with alpha 255.
		/// </summary>
		static readonly Color Lr0 = Color.FromArgb(0x80, 0x80, 0x80);
		static readonly Color Lr1 = Color.FromArgb(0xe0, 0x40, 0x40);
		static readonly Color Lr2 = Color.FromArgb(0xe0, 0x8c, 0x40);
		static readonly Color Lr3 = Color.FromArgb(0xd8, 0xc8, 0x30);
		static readonly Color Lr4 = Color.FromArgb(0x70, 0xc0, 0x40);
		static readonly Color Lr5 = Color.FromArgb(0x40, 0xb0, 0xa0);

		static Color At(Form form, string half, int x, int y)
		{
			Color c = ((Bitmap)((PictureBox)form.Controls[half]).Image).GetPixel(x, y);
			// Rebuilding from R, G and B sets alpha to 255 and drops any colour name, so
			// Assert.Equal against the FromArgb constants compares colour alone.
			return Color.FromArgb(c.R, c.G, c.B);
		}

		static void Frame(Form1 form, int frame)
		{
			// Loops until Cnt equals frame; a frame already passed is reached after Cnt wraps, and
			// a value Cnt never takes makes the loop run forever.
			while (form.Cnt != frame)
			{
				form.DisplayImage1();
			}
		}

		[Fact]
		public void PagesTurnFrameByFrameAndTheLoopWraps()
		{
			Ui.Run(() =>
			{
				var form = new Form1();
				form.Show();
				try
				{
					Assert.Equal(0, form.Cnt);
					Frame(form, 5);
					// Each tick releases the frame it replaces.
					Image shown = ((PictureBox)form.Controls["picOnScreenM"]).Image;
					// This call moves to frame 6, where the right half shows Lr1 and the left half
					// Lr0.
					form.DisplayImage1();
					Assert.Throws<ArgumentException>(() => shown.Width);
					Assert.Equal(Lr1, At(form, "picOnScreenM", 20, 250));
					Assert.Equal(Lr0, At(form, "picOnScreenH", 20, 250));
					// Frame 11: the top page is skewed over, the page under it shows at the far edge.
					Frame(form, 11);
					Assert.Equal(Lr1, At(form, "picOnScreenM", 20, 250));
					Assert.Equal(Lr3, At(form, "picOnScreenM", 300, 250));
					// Frame 12: the turned page lands by the spine of the left half.
					Frame(form, 12);
					Assert.Equal(Lr2, At(form, "picOnScreenH", 300, 250));
					Assert.Equal(Lr0, At(form, "picOnScreenH", 20, 250));
					Frame(form, 14);
					Assert.Equal(Lr3, At(form, "picOnScreenM", 20, 250));
					Assert.Equal(Lr2, At(form, "picOnScreenH", 20, 250));
					Frame(form, 24);
					Assert.Equal(Lr5, At(form, "picOnScreenM", 20, 250));
					Assert.Equal(Lr4, At(form, "picOnScreenH", 20, 250));
					Frame(form, 58);
					// From frame 58, one call wraps Cnt to 0 and the next gives 1, whose right
					// half shows Lr1 again, as it did after the start.
					form.DisplayImage1();
					Assert.Equal(0, form.Cnt);
					form.DisplayImage1();
					Assert.Equal(1, form.Cnt);
					Assert.Equal(Lr1, At(form, "picOnScreenM", 20, 250));
				}
				finally
				{
					form.Close();
				}
			});
		}

		[Fact]
		public void TheTimerDrawsFramesAfterLoad()
		{
			Ui.Run(() =>
			{
				var form = new Form1();
				form.Show();
				// A two-second deadline fails the test rather than hanging it if the timer never
				// ticks; Close comes before the assert so that a failure leaves no form open.
				DateTime end = DateTime.Now.AddSeconds(2);
				while (form.Cnt < 2 && DateTime.Now < end)
				{
					Application.DoEvents();
					Thread.Sleep(20);
				}
				form.Close();
				Assert.True(form.Cnt >= 2);
			});
		}

		[Theory]
		[InlineData("escape")]
		[InlineData("picOnScreenH")]
		[InlineData("picOnScreenM")]
		public void EscapeOrAClickOnEitherHalfCloses(string how)
		{
			// Each case builds a fresh Form1, and ClosesOn closes it if the chosen action did not.
			Ui.Run(() => Assert.True(Ui.ClosesOn(new Form1(), how)));
		}

		[Fact]
		public void ASecondCopyShowsItsMessageAndCloses()
		{
			Form1 form = null;
			string shown = Ui.RunAsSecondCopy("RAY BOOK", () =>
			{
				form = new Form1();
				form.Show();
			});
			Assert.Equal("MessageBoxForm", shown);
			Assert.True(form.IsDisposed);
			// The refused copy stops at the message: it loads no page.
			var page = (PictureBox)typeof(Form1).GetField("picOffScreenM", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
			Assert.Null(page.Image);
		}
	}
}
