namespace WebMUD.Core.Shared;

/// <summary>
/// Links a spell to an ability ID with a string value.
/// </summary>
public class SpellAbility
{
    public Guid SpellAbilityID { get; set; }
    public Guid SpellID { get; set; }
    public int AbilityID { get; set; }
    public string Value { get; set; }
}
