/*
 * Pins worked numbers for the game formulas: maximum HP, total experience per level, the cost of
 * training a stat, and the text form of a combat swing's debug info.
 */
namespace WebMUD.Core.Shared.Tests;

public class RulesTests
{
    [Fact]
    public void CalcMaxHPAddsHalfHealthLevelMinimumsHealthBonusAndRolls()
    {
        // 70/2 + 5*(6+3) + (70-50)*5/16 + 12 = 35 + 45 + 6 + 12
        Assert.Equal(98, Formulas.CalcMaxHP(70, 5, 6, 3, 12));
    }

    [Fact]
    public void TotalExpNeededFollowsTheMultDivTableOverTheCombinedChart()
    {
        // chart 60 + 40 = 100 starts at 1000; then *1/1, *40/20, *44/24, *44/24, *48/28, *48/28
        var expected = new long[] { 1000, 1000, 2000, 3666, 6721, 11521, 19750 };
        // Integer division drops the remainder at each step. For example, 2000 * 44 / 24 = 88000 /
        // 24 = 3666, and then 3666 * 44 / 24 = 6721.
        var actual = Enumerable.Range(1, 7).Select(level => Formulas.GetTotalExpNeededForLevel(level, 60, 40));
        Assert.Equal(expected, actual);
    }

    [Fact]
    public void ChangeCostRisesByOneEveryTenPointsAboveBaseAndLoweringIsFree()
    {
        // 50..59 cost 1 each, 60 and 61 cost 2 each
        Assert.Equal(14, TrainStats.CalcChangeCost(50, 50, 62));
        // A move from 60 down to 55 costs nothing, whatever the per-point rate would be.
        Assert.Equal(0, TrainStats.CalcChangeCost(50, 60, 55));
    }

    [Fact]
    public void CombatSwingDebugInfoLineShowsEachFigureUnderItsOwnTag()
    {
        var info = new CombatSwingDebugInfo
        {
            Accuracy = 55, TargetAC = 20, TargetDR = 3, EffectiveAccuracy = 40, HitRoll = 31, TargetDodge = 5,
            DodgeRoll = 80, MinDamage = 2, MaxDamage = 9, DamageRoll = 6, EnergySpent = 250,
        };
        // Each figure follows a short tag, and the pairs are joined by semicolons. AC and DR share
        // one tag, split by a slash.
        Assert.Equal("acc:55;acdr:20/3;eacc:40;hrl:31;do:5;dorl:80;min:2;max:9;darl:6;nrg:250", info.ToString());
    }
}
