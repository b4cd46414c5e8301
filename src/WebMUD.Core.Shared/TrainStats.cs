/*
 * Computes the training cost of raising a stat from an old value to a new one, relative to the
 * stat's base value.
 */
namespace WebMUD.Core.Shared;

public class TrainStats
{
    public static int CalcChangeCost(int baseValue, int oldValue, int newValue)
    {
        var ret = 0;
        // A new value equal to or below the old value costs 0.
        if (newValue > oldValue)
        {
            for (var c = oldValue; c < newValue; c++)
            {
                // Each step from c to c+1 costs floor((c - base) / 10) + 1, so base 50 raised from
                // 58 to 62 costs 1+1+2+2 = 6; the decimal cast keeps the division fractional, so c
                // = base - 1 costs floor(-0.1) + 1 = 0.
                ret += (int)Math.Floor((decimal)(c - baseValue) / 10) + 1;
            }
        }

        return ret;
    }
}
