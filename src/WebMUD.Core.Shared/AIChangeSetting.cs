/*
 * Carries the result of changing an AI setting, the affected setting when there is one, and an
 * enabled flag.
 */
namespace WebMUD.Core.Shared;

public class AIChangeSettingEvent
{
    public AIChangeSettingResult Result { get; set; }
    public AISetting? AISetting { get; set; }
    public bool Enabled { get; set; }
}
