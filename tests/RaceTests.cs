/*
 * Expects Blue in twenty Red/Blue races, Red when only Red is given, and StartRace left null
 * afterwards.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class RaceTests {
    [TestMethod]
    public void OpponentAvoidsPlayerMaterialUnlessOnlyOne()
    {
        for (int i = 0; i < 20; i++)
        {
            Assert.AreEqual("Blue", Race.Start("Red", "Blue"));
        }

        Assert.AreEqual("Red", Race.Start("Red"));
        Assert.IsNull(EventManager.StartRace);
    }
}
