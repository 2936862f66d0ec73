/*
 * Checks opponent acceleration sensitivity at difficulty 3 for early and late race completion, and
 * for gaps of -200 and 50 at the midpoint.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class OpponentSkillTests
{
    [TestMethod]
    public void SkillFollowsRacePhaseAndGap()
    {
        UtilityData.difficultyRace = 3;
        Assert.AreEqual(0.95f, Example.Race(0.05f, 0).accelerationSensitivity, 1e-4f);
        Assert.AreEqual(0.85f, Example.Race(0.95f, 0).accelerationSensitivity, 1e-4f);
        Assert.AreEqual(0.95f, Example.Race(0.5f, -200).accelerationSensitivity, 1e-4f);
        Assert.AreEqual(0.75f, Example.Race(0.5f, 50).accelerationSensitivity, 1e-4f);
    }
}
