/*
 * Scrolls a 640x360 background left by a step each frame, drawing two copies side by side.
 */
using System.Drawing;

namespace Vcs_shoot01
{
    class Back
    {
        private int Px0;

        public void Init(int c0)
        {
            Px0 = c0;
        }

        public void Move(int K01)
        {
            Px0 = Px0 - K01;

            // At -640 the second copy sits at 0, so jumping back to 0 shows the same picture.
            if (Px0 <= (-640))
            {
                Px0 = 0;
            }

        }

        public void Draw(Graphics g, Image imgl)
        {
            g.DrawImage(imgl, Px0, 0, 640, 360);
            g.DrawImage(imgl, Px0 + 640, 0, 640, 360);
        }
    }
}
