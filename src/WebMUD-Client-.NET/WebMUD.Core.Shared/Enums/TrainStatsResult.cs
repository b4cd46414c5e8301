/*
 * Stat training outcomes from -1 to 4; Success sits at 0, the default.
 */
namespace WebMUD.Core.Shared
{
    public enum TrainStatsResult 
    {
        BadSyntax = -1,
        Success = 0,
        NotEnoughCPs = 1,
        NotAtTrainer = 2,
        NameTooLong = 3,
        OpenDialog = 4,
    }
}
