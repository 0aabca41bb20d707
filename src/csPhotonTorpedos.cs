/*
 * Moves a torpedo left by its speed each step and gives its 10-by-5 hit box.
 */
using System.Drawing;

namespace APPR_Astroidinator_25SD_Evbezo
{
    class csPhotonTorpedos
    {
        public int X;
        public int Y;
        public int Speed = 10;

        public void Move()
        {
            X -= Speed;
        }
        public Rectangle GetBounds()
        {
            return new Rectangle(X, Y, 10, 5);
        }
    }
}
