/*
 * Links a character to a spell for automated blessing, with priority, creation date and a party
 * flag; ID is nullable.
 */
namespace WebMUD.Core.Shared;
public class PlayerAIBlessSpell
{
    public Guid? ID { get; set; }
    public Guid PlayerCharacterID { get; set; }
    public Guid SpellID { get; set; }
    public int BlessPriority { get; set; }
    public DateTime CreateDate { get; set; }
    public bool PartyBless { get; set; }
}
