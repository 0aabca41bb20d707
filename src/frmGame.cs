/*
 * A 30 ms timer drives Tick, which spawns and moves asteroids and torpedoes, removes colliding
 * pairs and counts hits; clicks add torpedoes and Paint draws both lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace APPR_Astroidinator_25SD_Evbezo
{
    class frmGame : Form
    {
        public List<csAstroids> Astroids = new List<csAstroids>();
        public List<csPhotonTorpedos> Torpedos = new List<csPhotonTorpedos>();
        public int Hits;
        Random rnd = new Random();
        public frmGame()
        {
            DoubleBuffered = true;
            new Timer { Interval = 30, Enabled = true }.Tick += (s, e) => Tick();
            MouseClick += (s, e) => Torpedos.Add(new csPhotonTorpedos { X = ClientSize.Width, Y = e.Y });
            Paint += (s, e) => Astroids.ForEach(a => e.Graphics.FillEllipse(Brushes.Gray, a.GetBounds()));
            Paint += (s, e) => Torpedos.ForEach(t => e.Graphics.FillRectangle(Brushes.Red, t.GetBounds()));
        }
        public void Tick()
        {
            // About one tick in twenty spawns an asteroid just left of the window at a random
            // height.
            if (rnd.Next(20) == 0)
                Astroids.Add(new csAstroids { X = -30, Y = rnd.Next(Height) });
            // Speed uses integer division: Hits 0–9 gives 1, 10–19 gives 2.
            Astroids.ForEach(a => { a.Move(1 + Hits / 10); a.KeepInBounds(ClientSize.Height); });
            Torpedos.ForEach(t => t.Move());
            // Each asteroid's predicate removes every torpedo touching it, so a torpedo scores
            // only once; Hits grows by the number of asteroids removed.
            Hits += Astroids.RemoveAll(a => Torpedos.RemoveAll(t => t.GetBounds().IntersectsWith(a.GetBounds())) > 0);
            Invalidate();
        }
        static void Main()
        {
            Application.Run(new frmGame());
        }
    }
}
