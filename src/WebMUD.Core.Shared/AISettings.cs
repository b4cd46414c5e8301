/*
 * Gathers every AI option for a character in one object. It covers HP and MA percentage thresholds
 * for resting, healing, running and hanging; optional spell IDs for attacks and heals; on/off
 * switches for features; and one cash action code for each coin type. Numeric fields default to 0,
 * strings and spell IDs to null, and flags to false, so a new instance has every switch off.
 */
namespace WebMUD.Core.Shared;

public class AISettings
{
    /// <summary>
    /// An attack can be given as this command string or as AIAttackSpellID; both start null.
    /// </summary>
    public string AIAttackCommand { get; set; } = null;
    public Guid? AIHealSpellID { get; set;} = null;
    /// <summary>
    /// Percent values are plain ints, and nothing here limits them to 0 through 100.
    /// </summary>
    public int AIHPRestMaxPercent  { get; set; } = 0;
    public int AIHPRestIfBelowPercent  { get; set; } = 0;
    public int AIHPHealRestPercent  { get; set; } = 0;
    public int AIHPHealCombatPercent  { get; set; } = 0;
    public int AIHPRunIfBelowPercent  { get; set; } = 0;
    public int AIMARestMaxPercent  { get; set; } = 0;
    public int AIMARestIfBelowPercent  { get; set; } = 0;
    public int AIMAHealRestPercent  { get; set; } = 0;
    public int AIMAHealCombatPercent  { get; set; } = 0;
    public int AIMARunIfBelowPercent  { get; set; } = 0;
    public int AIMABlessIfAbovePercent  { get; set; } = 0;
    /// <summary>
    /// Optional command strings for before and after resting; both are null by default.
    /// </summary>
    public string AIPreRestCommand  { get; set; } = null;
    public string AIPostRestCommand  { get; set; } = null;
    public int AIHPHangIfBelowPercent  { get; set; } = 0;
    public Guid? AIAttackSpellID { get; set; } = null;
    public bool AIEnabled  { get; set; } = false;
    public bool AIRunBackWhenHealedRested  { get; set; } = false;
    public bool AICombatEnabled  { get; set; } = false;
    public bool AIHealRestEnabled  { get; set; } = false;
    public bool AIBlessEnabled  { get; set; } = false;
    public bool AICashEnabled  { get; set; } = false;
    public bool AIUseMeditate  { get; set; } = false;
    public bool AIMeditateBeforeResting { get; set; } = false;
    /// <summary>
    /// Each party heal spell ID pairs with the percent field that follows it.
    /// </summary>
    public Guid? AIPartyMinorHealSpellID { get; set; } = null;
    public int AIPartyMinorHealPercent { get; set; } = 0;
    public Guid? AIPartyMajorHealSpellID { get; set; } = null;
    public int AIPartyMajorHealPercent { get; set; } = 0;
    public int AIPartyWaitIfBelowPercent { get; set; } = 0;
    public bool AIPartyAttackLast { get; set; } = false;
    public bool AISneakEnabled { get; set; } = false;
    public bool AIHideEnabled { get; set; } = false;
    /// <summary>
    /// One int action code per coin type, from runic down to copper; all are 0 by default.
    /// </summary>
    public int AIRunicCashActionID { get; set; } = 0;
    public int AIPlatinumCashActionID { get; set; } = 0;
    public int AIGoldCashActionID { get; set; } = 0;
    public int AISilverCashActionID { get; set; } = 0;
    public int AICopperCashActionID { get; set; } = 0;
    public int AICashPickupEncumbranceLimit { get; set; } = 0;
    public bool AICashDropSmallerForLarger { get; set; } = false;
    /// <summary>
    /// The only member without an initializer, so it is null on a new instance rather than an empty
    /// list.
    /// </summary>
    public List<AIBlessSpell> AIBlessSpells { get; set; }
    public bool AIOfflineScriptingEnabled { get; set; } = false;
}
