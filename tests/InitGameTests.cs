/*
 * Tests check that a static setting on InitGame keeps its value through a call to Start, and that
 * nameSpca holds 32 distinct com-prefixed identifiers, none containing BUNDLE_ID.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void ChangedSettingLastsThroughSceneLoad()
    {
        // Set before Start runs, so the test fails if Start reassigns versiyon.
        InitGame.versiyon = 4;
        typeof(InitGame).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new InitGame(), null);
        Assert.Equal(4, InitGame.versiyon);
    }

    [Fact]
    public void RelatedGamesAreDistinctCompleteIdentifiers()
    {
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
        Assert.All(InitGame.nameSpca, id =>
        {
            Assert.Matches(@"^com\.\w+\.\w+$", id);
            Assert.DoesNotContain(InitGame.BUNDLE_ID, id);
        });
    }
}
