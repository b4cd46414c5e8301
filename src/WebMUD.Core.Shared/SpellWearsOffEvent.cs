/*
 * Data for a spell ending: the spell's name and an end message.
 */
namespace WebMUD.Core.Shared;

public class SpellWearsOffEvent
{
    public string SpellName { get; set; }

    public string EndMessage { get; set; }
}
