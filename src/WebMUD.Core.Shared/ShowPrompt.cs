/*
 * Prompt values: current and maximum HP and MA, plus resting and meditating flags.
 */
namespace WebMUD.Core.Shared;

public class ShowPrompt
{
    public int HP { get; set; }
    public int MaxHP { get; set; }
    public int MA { get; set; }
    public int MaxMA { get; set; }

    public bool Resting { get; set; }
    public bool Meditating { get; set; }
}
