/*
 * Moves an asteroid right by its speed plus the level and gives its 30-pixel square hit box.
 */
using System;
using System.Drawing;

namespace APPR_Astroidinator_25SD_Evbezo
{
    class csAstroids
    {
        public int X;
        public int Y;
        public int Speed = 3;

        public void Move(int level)
        {
            X += Speed + level;
        }
        public Rectangle GetBounds()
        {
            return new Rectangle(X, Y, 30, 30);
        }
        public void KeepInBounds(int height)
        {
            // Height 400 clamps Y to 0..370.
            Y = Math.Max(0, Math.Min(Y, height - 30));
        }
    }
}
