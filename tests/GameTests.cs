/*
 * Exercises Form04 and Form01 by reaching their private fields and methods through reflection, and
 * by calling the timer handler directly so each game tick happens on demand rather than on the
 * clock. Every body is posted through Ui.Run to the one shared STA thread. WithGame gives each
 * test a freshly shown Form01 and closes it afterwards, even when an assertion fails. Members are
 * found by name at run time, so a renamed field or method surfaces only as a failure when the test
 * runs. Screen checks read pixels of the bitmap shown in m_OnScreen and count exact colour
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Vcs_shoot01;
using Xunit;

namespace Tests
{
	public class GameTests
	{
		/// <summary>
		/// Instance members only, public or not; the static Main needs its own flags below.
		/// </summary>
		const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		/// <summary>
		/// FromArgb with three parts gives alpha 255, and matches are by exact ARGB, so blended
		/// edge pixels of the ship do not count.
		/// </summary>
		static readonly Color Ship = Color.FromArgb(0x30, 0xd0, 0xf0);

		static object Get(object owner, string name)
		{
			// GetField returns null for an unknown name, which becomes a NullReferenceException
			// here; private fields declared on a base class are not found by this lookup either.
			return owner.GetType().GetField(name, Any).GetValue(owner);
		}

		static void Set(object owner, string name, object value)
		{
			owner.GetType().GetField(name, Any).SetValue(owner, value);
		}

		static object Call(object owner, string name, params object[] args)
		{
			// GetMethod throws AmbiguousMatchException if the name is overloaded, and an exception
			// thrown inside the method reaches the test wrapped in TargetInvocationException.
			return owner.GetType().GetMethod(name, Any).Invoke(owner, args);
		}

		static int Field(object owner, string name)
		{
			// Unboxing throws InvalidCastException unless the field holds an int.
			return (int)Get(owner, name);
		}

		/// <summary>Counts the ship-coloured pixels of the 50x50 box at (x, y).</summary>
		static int ShipPixels(Bitmap frame, int x, int y)
		{
			// The box holds 2500 pixels, so the tests' threshold of 500 asks for a fifth of it;
			// GetPixel throws if the box runs past the bitmap's edge.
			int count = 0;
			for (int i = x; i < x + 50; i++)
			{
				for (int j = y; j < y + 50; j++)
				{
					if (frame.GetPixel(i, j).ToArgb() == Ship.ToArgb()) count++;
				}
			}
			return count;
		}

		static void Tick(Form01 game, int times = 1)
		{
			// The handler runs synchronously on the calling thread, and this loop pumps no
			// messages, so the form's own timer cannot slip extra ticks in between these calls.
			for (int i = 0; i < times; i++)
			{
				Call(game, "timer1_Tick", game, EventArgs.Empty);
			}
		}

		static void Key(Form game, string method, Keys key)
		{
			// Calling the protected OnKeyDown or OnKeyUp raises the form's key events as a real
			// key press would; the tests treat a key as held from its OnKeyDown until its OnKeyUp.
			Ui.Raise(game, method, new KeyEventArgs(key));
		}

		/// <summary>True while the slot of a TekiRay or TekiDan pool is active.</summary>
		static bool Active(object pool, int slot)
		{
			// Reads the pool's int Active array; slot is not range-checked, so a slot past its
			// length throws IndexOutOfRangeException.
			return ((int[])Get(pool, "Active"))[slot] == 1;
		}

		static void WithGame(Action<Form01> body)
		{
			Ui.Run(() =>
			{
				var game = new Form01();
				game.Show();
				try
				{
					body(game);
				}
				finally
				{
					// Closing a shown, modeless form also disposes it, so the next test starts
					// with no game left open.
					game.Close();
				}
			});
		}

		[Fact]
		public void TheIntroTurnsItsPagesOnceAndClosesItself()
		{
			Ui.Run(() =>
			{
				var intro = new Form04();
				intro.Show();
				// Each tick releases the frame it replaces.
				Image shown = ((PictureBox)intro.Controls["picOnScreenH"]).Image;
				intro.DisplayImage1();
				// Width on a disposed GDI+ image throws ArgumentException, which is how the
				// release is detected.
				Assert.Throws<ArgumentException>(() => shown.Width);
				// One call before the loop and 57 in it make 58, so Cnt reads 58 and the form is
				// still open; the 59th call wraps Cnt to 0 and the intro disposes itself.
				for (int frame = 2; frame <= 58; frame++)
				{
					intro.DisplayImage1();
				}
				Assert.Equal(58, intro.Cnt);
				Assert.False(intro.IsDisposed);
				intro.DisplayImage1();
				Assert.Equal(0, intro.Cnt);
				Assert.True(intro.IsDisposed);
			});
		}

		[Theory]
		[InlineData("escape")]
		[InlineData("picOnScreenH")]
		[InlineData("picOnScreenM")]
		public void EscapeOrAClickOnEitherPageClosesTheIntro(string how)
		{
			// Each case builds a fresh Form04, and ClosesOn closes it if the chosen action did
			// not.
			Ui.Run(() => Assert.True(Ui.ClosesOn(new Form04(), how)));
		}

		[Fact]
		public void MainRunsTheIntroThenTheGame()
		{
			// Filled on the Ui thread by the closer and read only after Run returns, which waits
			// for that thread.
			var opened = new List<string>();
			Ui.Run(() =>
			{
				// Main's Application.Run loops pump this thread's messages, so this timer ticks
				// inside them; every 200 ms it sends Escape to the first live intro or game form
				// and stops there, closing one form per tick.
				var closer = new System.Windows.Forms.Timer { Interval = 200 };
				closer.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
					{
						// A refused second copy can stay listed after it is disposed.
						if ((open is Form04 || open is Form01) && !open.IsDisposed)
						{
							opened.Add(open.GetType().Name);
							Key(open, "OnKeyDown", Keys.Escape);
							return;
						}
					}
				};
				closer.Start();
				// Main is private and static, outside the Any flags; the call blocks until both of
				// its message loops end, and Application.Run is allowed here because the Ui thread
				// runs no loop of its own.
				typeof(Form01).Assembly.GetType("Vcs_shoot01.ModuleMy").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
				closer.Dispose();
			});
			// The order shows that the intro's loop ended before the game's began.
			Assert.Equal(new[] { "Form04", "Form01" }, opened);
		}

		[Fact]
		public void TheTimerRunsTheTimelineAndTheFrameShowsOnScreen()
		{
			WithGame(game =>
			{
				// The deadline makes a stalled timer fail the test instead of hanging it; DoEvents
				// lets the real timer fire.
				DateTime end = DateTime.Now.AddSeconds(3);
				while (Field(game, "m_GameTime1") < 3 && DateTime.Now < end)
				{
					Application.DoEvents();
					Thread.Sleep(10);
				}
				Assert.True(Field(game, "m_GameTime1") >= 3);
				var screen = (PictureBox)game.Controls["m_OnScreen"];
				// The PictureBox must show the very bitmap object held in bmp, not a copy.
				Assert.Same(Get(game, "bmp"), screen.Image);
				// An exact ARGB match at (320, 180) expects the bare background colour there.
				Assert.Equal(Color.FromArgb(0x1a, 0x2a, 0x5a).ToArgb(), ((Bitmap)screen.Image).GetPixel(320, 180).ToArgb());
				// After jumping the clock to 300 and ticking twice, the test expects the ship
				// drawn over more than 500 of the 2500 pixels in its 50x50 box.
				Set(game, "m_GameTime1", 300);
				Tick(game, 2);
				object ship = Get(game, "myjiki1");
				Assert.True(ShipPixels((Bitmap)screen.Image, Field(ship, "Px"), Field(ship, "Py")) > 500);
				// From 9599, one tick gives 0: the timeline wraps, making a cycle of 9600 ticks.
				Set(game, "m_GameTime1", 9599);
				Tick(game);
				Assert.Equal(0, Field(game, "m_GameTime1"));
			});
		}

		[Fact]
		public void ArrowKeysMoveTheShipEightPixelsATickInsideTheArea()
		{
			WithGame(game =>
			{
				object ship = Get(game, "myjiki1");
				// Trace: one tick right gives x + 8; 41 ticks down stop at 310; 40 more ticks
				// right stop at 340; with Left and Up both held, 50 ticks of 8 (400 pixels) reach
				// 0 on both axes from anywhere inside, so the area runs from 0 to 340 by 0 to 310.
				int x = Field(ship, "Px");
				int y = Field(ship, "Py");
				Key(game, "OnKeyDown", Keys.Right);
				Tick(game);
				Assert.Equal(x + 8, Field(ship, "Px"));
				// Releasing Right before pressing Down keeps the second tick a pure vertical move,
				// so Px must not change.
				Key(game, "OnKeyUp", Keys.Right);
				Key(game, "OnKeyDown", Keys.Down);
				Tick(game);
				Assert.Equal(x + 8, Field(ship, "Px"));
				Assert.Equal(y + 8, Field(ship, "Py"));
				Tick(game, 40);
				Assert.Equal(310, Field(ship, "Py"));
				Key(game, "OnKeyUp", Keys.Down);
				Key(game, "OnKeyDown", Keys.Right);
				Tick(game, 40);
				Assert.Equal(340, Field(ship, "Px"));
				Key(game, "OnKeyUp", Keys.Right);
				Key(game, "OnKeyDown", Keys.Left);
				Key(game, "OnKeyDown", Keys.Up);
				Tick(game, 50);
				Assert.Equal(0, Field(ship, "Px"));
				Assert.Equal(0, Field(ship, "Py"));
			});
		}

		[Fact]
		public void ShotsSetAnEnemyExplodingAndAddItsScore()
		{
			WithGame(game =>
			{
				object ship = Get(game, "myjiki1");
				object enemy = Get(game, "teki2");
				// Parked shots and enemies share one spot off the field: move the others away.
				foreach (string other in new[] { "teki1", "teki3", "teki4", "teki5", "teki6", "teki7", "teki8" })
				{
					// At -5000, each other enemy sits far from the shots' path.
					Set(Get(game, other), "Py", -5000);
				}
				Set(game, "m_GameTime1", 300);
				// With the score at 0, the final check counts only points earned in this loop.
				Set(game, "m_myscore1", 0);
				bool hit = false;
				// Up to 20 ticks give fired shots time to reach the target; the loop stops at the
				// first tick whose BonBon reads 1.
				for (int tick = 0; tick < 20 && !hit; tick++)
				{
					// Re-placing teki2 150 to the right of and 10 above the ship before each tick
					// cancels its own motion and keeps it in the shots' path.
					Set(enemy, "Px", Field(ship, "Px") + 150);
					Set(enemy, "Py", Field(ship, "Py") - 10);
					Tick(game);
					hit = Field(enemy, "BonBon") == 1;
				}
				Assert.True(hit);
				Assert.True(Field(game, "m_myscore1") >= 2);
			});
		}

		[Fact]
		public void ARayFreedPastTheRightEdgeHitsNothingThere()
		{
			WithGame(game =>
			{
				object ray = Get(game, "myjikiray1");
				// Slot 0 is put in play and then moved past the right edge; Hit must then find
				// nothing in the box given to it.
				Call(ray, "Put", 0, 670, 100, 0);
				Call(ray, "Move", 0, 1080, 30, 0, 1);
				Assert.False((bool)Call(ray, "Hit", 640, 0, 60, 100, 0, 60));
			});
		}

		[Fact]
		public void AnArmBossBulletOverTheShipSetsItExploding()
		{
			WithGame(game =>
			{
				object ship = Get(game, "myjiki1");
				// A bullet put in slot 5 at the ship's own Px and Py overlaps it, so one tick
				// should set the ship's BonBon to 1.
				Call(Get(game, "tekiarmdan1_2_4"), "Put1", 5, Field(ship, "Px"), Field(ship, "Py"), 16, 0, 16, 0, 0, 0);
				Tick(game);
				Assert.Equal(1, Field(ship, "BonBon"));
			});
		}

		[Fact]
		public void AnArmBossRayOverTheShipSetsItExploding()
		{
			WithGame(game =>
			{
				object ship = Get(game, "myjiki1");
				// The ray is put at a small offset from the ship's Px and Py so that it lies over
				// the ship during the next tick.
				Call(Get(game, "tekiray1_arm2_1"), "Put_a1", 5, Field(ship, "Px") - 3, Field(ship, "Py") - 17, 0);
				Tick(game);
				Assert.Equal(1, Field(ship, "BonBon"));
			});
		}

		[Fact]
		public void TheArmZeroRayVolleyPlacesSlotNOnCountNAndFreesTheSetAt120()
		{
			WithGame(game =>
			{
				object ray = Get(game, "tekiray1_arm0_1");
				((int[])Get(game, "TekiZero1_Px"))[0] = 300;
				((int[])Get(game, "TekiZero1_Py"))[0] = 40;
				// With the arm-zero origin at (300, 40), the set's origin becomes (485, 98),
				// offsets of 185 and 58.
				game.PutTekiRayArm0Set1();
				Assert.Equal(1, Field(game, "m_TekiRaySet1_arm0_Active"));
				Assert.Equal(485, Field(game, "m_TekiRaySet1_arm0_Px"));
				Assert.Equal(98, Field(game, "m_TekiRaySet1_arm0_Py"));
				// While the set is active, a new call keeps the origin.
				((int[])Get(game, "TekiZero1_Px"))[0] = 100;
				// Moving TekiZero1_Px to 100 must not move the set's origin while
				// m_TekiRaySet1_arm0_Active is 1.
				game.PutTekiRayArm0Set1();
				Assert.Equal(485, Field(game, "m_TekiRaySet1_arm0_Px"));
				// Calls 1 to 3 turn on slots 0, 1 and 2 in turn, and the slot after each stays
				// off.
				for (int count = 0; count <= 2; count++)
				{
					game.SetTekiRayArm0_1_1();
					Assert.True(Active(ray, count));
					Assert.False(Active(ray, count + 1));
				}
				// This loop makes 116 calls, 119 in all, and the set is still active; the 120th
				// call frees the set and resets its counter.
				for (int count = 4; count < 120; count++)
				{
					game.SetTekiRayArm0_1_1();
				}
				Assert.Equal(1, Field(game, "m_TekiRaySet1_arm0_Active"));
				game.SetTekiRayArm0_1_1();
				Assert.Equal(0, Field(game, "m_TekiRaySet1_arm0_Active"));
				Assert.Equal(0, Field(game, "m_TekiRay1_1_arm0_Cnt"));
			});
		}

		[Theory]
		[InlineData("SetTekiRayArm0_1_6", "tekiray1_arm0_6", "Active")]
		[InlineData("SetTekiRayArm2_1_1", "tekiray1_arm2_1", "Active")]
		[InlineData("SetTekiRayArm2_1_2", "tekiray1_arm2_2", "Active")]
		[InlineData("SetMyShot1g", "myjikishot1g", "Active")]
		[InlineData("SetEnemy3_1", null, "m_Enemy3_1_Active")]
		[InlineData("SetTekiZeroDan1_36_1", "tekizerodan1_36_1", "Active")]
		[InlineData("SetTekiZeroDan1_36_2", "tekizerodan1_36_2", "Active")]
		public void TheFirstCallOfACyclePlacesSlotZero(string setter, string pool, string active)
		{
			WithGame(game =>
			{
				// A null pool means the active array is a field of the form itself, as
				// m_Enemy3_1_Active is.
				Call(game, setter);
				Assert.Equal(1, ((int[])Get(pool == null ? game : Get(game, pool), active))[0]);
			});
		}

		[Fact]
		public void ARingSpreadsItsThirtySixBulletsEvenly()
		{
			WithGame(game =>
			{
				// After 36 calls, each heading in DR is turned into its rounded cosine and sine,
				// so angles a full turn apart count as one, and there must be exactly 36 distinct
				// directions.
				for (int call = 0; call < 36; call++)
				{
					game.SetTekiZeroDan1_36_1();
				}
				var headings = new HashSet<string>();
				foreach (double heading in (double[])Get(Get(game, "tekizerodan1_36_1"), "DR"))
				{
					headings.Add(Math.Round(Math.Cos(heading), 6) + " " + Math.Round(Math.Sin(heading), 6));
				}
				Assert.Equal(36, headings.Count);
			});
		}

		[Fact]
		public void ATurningBulletInSlotZeroKeepsFlying()
		{
			WithGame(game =>
			{
				object bullets = Get(game, "tekidan1_1");
				// Slot 0 is put at Px 300; after two moves it must still be active and 8 pixels to
				// the left, at 292.
				Call(bullets, "Put", 0, 300, 100, 50, 0, 50, 0);
				Call(bullets, "Move", 1);
				Call(bullets, "Move", 1);
				Assert.True(Active(bullets, 0));
				Assert.Equal(292, ((int[])Get(bullets, "Px"))[0]);
			});
		}

		[Fact]
		public void TheSlotOneArmBulletsFireFromItsArmsOnEvenCountsAndWrapAt80()
		{
			WithGame(game =>
			{
				((int[,])Get(game, "TekiArm1_Px"))[1, 0] = 200;
				((int[,])Get(game, "TekiArm1_Py"))[1, 0] = 100;
				((int[,])Get(game, "TekiArm2_Px"))[1, 0] = 200;
				((int[,])Get(game, "TekiArm2_Py"))[1, 0] = 200;
				// Arm slot 1 sits at (200, 100) and (200, 200); the first pair of calls fires
				// nothing.
				game.SetTekiArmDan1_12_11();
				game.SetTekiArmDan1_12_34();
				Assert.False(Active(Get(game, "tekiarmdan1_1_1"), 0));
				// The second pair fires all four pools into slot 0: from the arm at (200, 100) the
				// bullet starts at (332, 80), and from the arm at Py 200 it starts at Py 199.
				game.SetTekiArmDan1_12_11();
				game.SetTekiArmDan1_12_34();
				foreach (string pool in new[] { "tekiarmdan1_1_1", "tekiarmdan1_2_1", "tekiarmdan1_1_3", "tekiarmdan1_2_4" })
				{
					Assert.True(Active(Get(game, pool), 0));
				}
				Assert.Equal(332, ((int[])Get(Get(game, "tekiarmdan1_1_1"), "Px"))[0]);
				Assert.Equal(80, ((int[])Get(Get(game, "tekiarmdan1_1_1"), "Py"))[0]);
				Assert.Equal(199, ((int[])Get(Get(game, "tekiarmdan1_2_4"), "Py"))[0]);
				// 78 more calls bring each counter to 80 calls, at which point it is back at 0.
				for (int count = 3; count <= 80; count++)
				{
					game.SetTekiArmDan1_12_11();
					game.SetTekiArmDan1_12_34();
				}
				Assert.Equal(0, Field(game, "m_TekiArmDan1_1_1_Cnt"));
				Assert.Equal(0, Field(game, "m_TekiArmDan1_1_3_Cnt"));
			});
		}

		[Theory]
		[InlineData("DisplayTekiArm1", "TekiArm1_")]
		[InlineData("DisplayTekiArm2", "TekiArm2_")]
		public void ADestroyedArmSegmentStaysRemovedAfterItsBlast(string display, string arm)
		{
			WithGame(game =>
			{
				// The ship's picture box image serves only as something to draw for both image
				// arguments.
				Image image = ((PictureBox)Get(game, "m_MyJiki1")).Image;
				((int[,])Get(game, arm + "BonBon"))[0, 3] = 1;
				// With segment [0, 3] marked by BonBon, 12 frames run its blast; its Mt entry must
				// then read 0.
				for (int frame = 0; frame < 12; frame++)
				{
					Call(game, display, Get(game, "g"), image, image, 0, 1);
				}
				Assert.Equal(0, ((int[,])Get(game, arm + "Mt"))[0, 3]);
			});
		}

		[Fact]
		public void ABossOptionClearedOffScreenStillWaitsAtItsStart()
		{
			WithGame(game =>
			{
				object option = Get(game, "tekioption1_1");
				// Init followed by one Move with these arguments must leave the option's Active at
				// 1.
				Call(option, "Init");
				Call(option, "Move", 1, 30, -1, 2);
				Assert.Equal(1, Field(option, "Active"));
			});
		}

		[Fact]
		public void ViewKeysTurnTheScreenAndRemapTheArrows()
		{
			WithGame(game =>
			{
				object ship = Get(game, "myjiki1");
				Set(game, "m_GameTime1", 300);
				// L turns the window to 640 by 360, and Up then moves the ship 8 down in Py.
				Key(game, "OnKeyDown", Keys.L);
				Assert.Equal(new Size(640, 360), game.Size);
				Key(game, "OnKeyDown", Keys.Up);
				int y = Field(ship, "Py");
				Tick(game);
				// Up is released so it does not combine with the next view's presses.
				Key(game, "OnKeyUp", Keys.Up);
				Assert.Equal(y + 8, Field(ship, "Py"));
				// The first frame after the key is turned about its centre: the ship shows in the
				// opposite corner.
				var frame = (Bitmap)((PictureBox)game.Controls["m_OnScreen"]).Image;
				// The box sits where a half turn of the 640 by 360 frame puts it: 640 - 50 = 590
				// and 360 - 50 = 310 for a 50-pixel box; the unturned spot must show fewer than
				// 100 ship pixels.
				Assert.True(ShipPixels(frame, 590 - Field(ship, "Px"), 310 - Field(ship, "Py")) > 500);
				Assert.True(ShipPixels(frame, Field(ship, "Px"), Field(ship, "Py")) < 100);

				// O turns the window upright at 360 by 640, and Up now adds 8 to Px.
				Key(game, "OnKeyDown", Keys.O);
				Assert.Equal(new Size(360, 640), game.Size);
				Key(game, "OnKeyDown", Keys.Up);
				int x = Field(ship, "Px");
				Tick(game);
				Key(game, "OnKeyUp", Keys.Up);
				Assert.Equal(x + 8, Field(ship, "Px"));

				// K returns the window to 640 by 360, with Up taking 8 from Py.
				Key(game, "OnKeyDown", Keys.K);
				Assert.Equal(new Size(640, 360), game.Size);
				Key(game, "OnKeyDown", Keys.Up);
				y = Field(ship, "Py");
				Tick(game);
				Assert.Equal(y - 8, Field(ship, "Py"));
			});
		}

		[Fact]
		public void AClickTogglesTheBorderAndEscapeCloses()
		{
			Ui.Run(() =>
			{
				var game = new Form01();
				game.Show();
				Control screen = game.Controls["m_OnScreen"];
				// Each click flips the border, FixedSingle first and then None again.
				Ui.Raise(screen, "OnClick", EventArgs.Empty);
				Assert.Equal(FormBorderStyle.FixedSingle, game.FormBorderStyle);
				Ui.Raise(screen, "OnClick", EventArgs.Empty);
				Assert.Equal(FormBorderStyle.None, game.FormBorderStyle);
				Key(game, "OnKeyDown", Keys.Escape);
				Assert.True(game.IsDisposed);
			});
		}

		[Fact]
		public void ASecondCopyOfTheIntroShowsItsMessageAndStops()
		{
			// Form04 is refused under the RAY BOOK mutex, the same name the RayBook tests use for
			// Form1.
			Form04 intro = null;
			string shown = Ui.RunAsSecondCopy("RAY BOOK", () =>
			{
				intro = new Form04();
				intro.Show();
			});
			Assert.Equal("MessageBoxForm", shown);
			Assert.True(intro.IsDisposed);
			// An empty picOffScreenM shows the refused intro loaded no page.
			Assert.Null(((PictureBox)Get(intro, "picOffScreenM")).Image);
		}

		[Fact]
		public void ASecondCopyOfTheGameShowsItsMessageAndCloses()
		{
			Form01 game = null;
			// The game is refused under its own mutex name, LAYER RAY.
			string shown = Ui.RunAsSecondCopy("LAYER RAY", () =>
			{
				game = new Form01();
				game.Show();
			});
			Assert.Equal("MessageBoxForm", shown);
			Assert.True(game.IsDisposed);
			// The refused copy stops at the message: it never builds its screen.
			Assert.Null(Get(game, "bmp"));
		}
	}
}
