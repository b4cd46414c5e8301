/*
 * Computes maximum hit points and the total experience a level needs, all in integer arithmetic.
 * GetTotalExpNeededForLevel adds the class and race chart values and hands them to
 * CalcExpNeededOld, which grows a base amount step by step.
 */
namespace WebMUD.Core.Shared;

public static class Formulas
{
    /// <summary>
    /// Integer division truncates toward zero; e.g. health 50, level 1, class 3, race 2, roll 4
    /// gives 25 + 5 + 0 + 4 = 34, and health 34 at level 2 makes the third term -32 / 16 = -2.
    /// </summary>
    public static int CalcMaxHP(int health, int level, int classMinHPPerLevel, int raceMinHPPerLevel, int hpRollSum)
    {
        return health / 2 + level * (classMinHPPerLevel + raceMinHPPerLevel) + (health - 50) * level / 16 + hpRollSum;
    }

    public static Int64 GetTotalExpNeededForLevel(int inLevel, int classExpChart, int raceExpChart)
    {
        // Level 1 runs zero growth steps, so it needs exactly (classExpChart + raceExpChart) * 10.
        return CalcExpNeededOld(inLevel - 1, classExpChart + raceExpChart);
    }

    public static Int64 CalcExpNeededOld(int level, int chart)
    {
        // Multiplier and divisor pairs, read only for step indexes below 26.
        uint[] expModTable = { 1, 1,
                               40, 20,
                               44, 24,
                               44, 24,
                               48, 28,
                               48, 28,
                               52, 32,
                               52, 32,
                               56, 36,
                               56, 36,
                               60, 40,
                               60, 40,
                               65, 45,
                               65, 45,
                               70, 50,
                               70, 50,
                               75, 55,
                               50, 40,
                               50, 40,
                               50, 40,
                               50, 40,
                               50, 40,
                               50, 40,
                               50, 40,
                               50, 40,
                               23, 20,
                               23, 20,
                               23, 20,
                               23, 20,
                               23, 20,
                               23, 20,
                               23, 20 };

        // Starts at chart * 10; e.g. chart 100 starts at 1000, and two steps give 1000 * 1 / 1 =
        // 1000, then 1000 * 40 / 20 = 2000.
        Int64 exp = chart * 1000 / 100;
        for (uint i = 0; i < level; i++)
        {
            uint mult, div;
            // Steps 26 to 53 grow by 115/100, steps 54 to 56 by 109/100, and step 57 onward by
            // 108/100.
            if (i < 26)
            {
                mult = expModTable[i * 2];
                div = expModTable[i * 2 + 1];
            }
            else if (i < 54)
            {
                mult = 115;
                div = 100;
            }
            else if (i < 57)
            {
                mult = 109;
                div = 100;
            }
            else
            {
                mult = 108;
                div = 100;
            }

            // Uses the product only if exp * mult did not overflow Int64.
            if (exp <= (exp * mult) && (exp * mult) / mult == exp)
            {
                exp = exp * mult / div;
            }
            else
            {
                // On overflow, drops two digits and retries, drops two more if the product still
                // overflows, then multiplies by 100, so the lowest digits are lost.
                exp /= 100;
                if (exp <= (exp * mult) && (exp * mult) / mult == exp)
                    exp = exp * mult / div;
                else
                    exp = (exp / 100) * mult / div * 100;
                exp *= 100;
            }
        }
        return exp;
    }
}
