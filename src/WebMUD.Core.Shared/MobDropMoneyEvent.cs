/*
 * Lists the coin rolls a mob dropped, or null.
 */
namespace WebMUD.Core.Shared;
public class MobDropMoneyEvent
{
    public List<CoinRoll>? DroppedCoinRolls { get; set; }
}
