/*
 * Reports a corpse recovery: its result, the typed target, candidate corpses, the chosen corpse,
 * the recovering player and the recovered item stacks.
 */
namespace WebMUD.Core.Shared;

public class RecoverEvent
{
    public RecoverResult Result { get; set; }
    public string TypedTarget { get; set; }
    public List<CorpseInfo> PotentialTargets { get; set; }
    public CorpseInfo RecoveredCorpse { get; set; }
    public ActionFigureInfo RecoveringPlayer { get; set; }
    public List<ItemStack> RecoveredItems { get; set; }
}
