/*
 * Stash data: the result, the candidate items, the typed text, and the stashed item or coin roll.
 */
namespace WebMUD.Core.Shared;

public class StashEvent
{
    public StashResult Result { get; set; }

    public List<ItemTypeInfo> PossibleTargets { get; set; }

    public string TypedTarget { get; set; }

    public ItemTypeInfo StashedItem { get; set; }

    public CoinRoll StashedCoinRoll { get; set; }
}
