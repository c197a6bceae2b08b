/*
 * Draws and moves one enemy slot, chosen by bn, whose state lives in parallel arrays on the form.
 * MoveTekiZero1 advances the slot's tick counter and sets its position from it. DisplayTekiZero1
 * either draws the 360x160 sprite at that position or, while the BonBon flag is 1, plays a
 * ten-step explosion. Both methods can end by clearing Active and parking the slot far off-screen,
 * after which the sprite is no longer drawn or moved.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Vcs_shoot01
{
    public partial class Form01 : Form
    {
        /// <summary>
        /// The sprite is hidden once BonBon is set, so the explosion frames replace it rather than
        /// overlap it.
        /// </summary>
        public void DisplayTekiZero1(Graphics g, Image img, int bn)
        {
            if (TekiZero1_Active[bn] == 1 && TekiZero1_BonBon[bn] == 0)
                g.DrawImage(img, TekiZero1_Px[bn], TekiZero1_Py[bn], 360, 160);

            if (TekiZero1_BonBon[bn] == 1)
            {
                // The counter is raised before it is tested, so the first call after BonBon is set
                // shows step 1 and a step is never repeated.
                TekiZero1_Ebakuha1_Cnt[bn] = TekiZero1_Ebakuha1_Cnt[bn] + 1;
                if (TekiZero1_Ebakuha1_Cnt[bn] == 1)
                {
                    // At each step k the centre burst uses frame k and the two side bursts use
                    // frame 11-k. With Px=280 and Py=100, the centre is at (420,140) and the sides
                    // are at (500,60) and (500,220).
                    g.DrawImage(m_Ebakuha1.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha10.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha10.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 2)
                {
                    g.DrawImage(m_Ebakuha2.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha9.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha9.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 3)
                {
                    g.DrawImage(m_Ebakuha3.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha8.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha8.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 4)
                {
                    g.DrawImage(m_Ebakuha4.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha7.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha7.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 5)
                {
                    g.DrawImage(m_Ebakuha5.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha6.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha6.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 6)
                {
                    g.DrawImage(m_Ebakuha6.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha5.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha5.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 7)
                {
                    g.DrawImage(m_Ebakuha7.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha4.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha4.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 8)
                {
                    g.DrawImage(m_Ebakuha8.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha3.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha3.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 9)
                {
                    g.DrawImage(m_Ebakuha9.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha2.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha2.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                if (TekiZero1_Ebakuha1_Cnt[bn] == 10)
                {
                    g.DrawImage(m_Ebakuha10.Image, TekiZero1_Px[bn] + 140,      TekiZero1_Py[bn] + 40);
                    g.DrawImage(m_Ebakuha1.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 -80);
                    g.DrawImage(m_Ebakuha1.Image, TekiZero1_Px[bn] + 140 +80, TekiZero1_Py[bn] + 40 +80);
                }
                // Step 10 is drawn before this reset, so all ten steps appear. Using >= also
                // resets a counter that somehow passed 10.
                if (TekiZero1_Ebakuha1_Cnt[bn] >= 10)
                {
                    TekiZero1_Ebakuha1_Cnt[bn]=0;
                    TekiZero1_Active[bn] = 0;
                    TekiZero1_BonBon[bn] = 0;
                    // Parking far outside the 640x360 field makes MoveTekiZero1's bounds check
                    // keep the slot inactive.
                    TekiZero1_Px[bn] = -500;
                    TekiZero1_Py[bn] = 2550;
                }
            }

        }


        public void MoveTekiZero1(int bn)
        {
            if (TekiZero1_Active[bn] == 1)
            {
                // The ticks form three phases. Ticks 1–30 hold the sprite at (640,100). Ticks
                // 30–75 slide it left by 8 per tick. Ticks 75–90 hold it at (280,100). The ranges
                // share their end ticks, so two blocks run on ticks 30 and 75.
                TekiZero1_Mt[bn] = TekiZero1_Mt[bn] +1;
                if (TekiZero1_Mt[bn] >= 0 && TekiZero1_Mt[bn] <= 30)
                {
                    TekiZero1_Px[bn] = 640;
                    TekiZero1_Py[bn] = 100;
                }
                if (TekiZero1_Mt[bn] >= 30 && TekiZero1_Mt[bn] <= 75)
                {
                    // On tick 30 the hold sets Px to 640, and this line makes it 632. Ticks 31–74
                    // subtract 352 more, which reaches 280.
                    TekiZero1_Px[bn] = TekiZero1_Px[bn] -8;
                }
                if (TekiZero1_Mt[bn] >= 75 && TekiZero1_Mt[bn] <= 90)
                {
                    // On tick 75 the slide first makes Px 272, and this line snaps it back to 280.
                    TekiZero1_Px[bn] = 280;
                    TekiZero1_Py[bn] = 100;
                }
                // Setting the tick back to 79 repeats ticks 80–90, so the enemy stays at (280,100)
                // with no end.
                if (TekiZero1_Mt[bn] >= 90)
                    TekiZero1_Mt[bn] = 79;

            }
            // This keeps the slot while any part of the 360x160 box overlaps the 640x360 field,
            // including the entry position Px=640. The check also runs for inactive slots.
            if (TekiZero1_Px[bn] + 360 >= 0 && TekiZero1_Px[bn] <= 640 &&
                TekiZero1_Py[bn] + 160 >= 0 && TekiZero1_Py[bn] <= 360)
            {
            }
            else
            {
                // Unlike the reset in DisplayTekiZero1, this leaves BonBon unchanged, so an
                // explosion already under way still finishes drawing.
                TekiZero1_Active[bn] = 0;
                TekiZero1_Px[bn] = -500;
                TekiZero1_Py[bn] = -2550;
            }

        }


    }
}
