using APPR_Astroidinator_25SD_Evbezo;
using NUnit.Framework;

public class frmGameTests
{
    [Test]
    public void TickHitsRockAtLevelTwo()
    {
        var frm = new frmGame { Hits = 10 };
        // Meets only if the rock moves 5px and KeepInBounds lifts it.
        frm.Astroids.Add(new csAstroids { Y = 500 });
        frm.Torpedos.Add(new csPhotonTorpedos { X = 44, Y = frm.ClientSize.Height - 5 });
        frm.Tick();
        Assert.AreEqual(11, frm.Hits);
    }
}
