/*
 * Training outcomes: -4 to -1, or 1; 0 names no member.
 */
namespace WebMUD.Core.Shared
{
    public enum TrainResult
    {
        NotInTrainer = -1, 
        NotEnoughExp = -2, 
        PlayerLevelTooLow = -3, 
        PlayerLevelTooHigh = -4, 
        Success = 1
    }
}
