/*
 * Pairs a dead player with the corpse's decay level.
 */
namespace WebMUD.Core.Shared;

public class CorpseInfo
{
    public PlayerInfo DeadPlayer { get; set; }
    public CorpseDecayLevel DecayLevel { get; set; }
}
