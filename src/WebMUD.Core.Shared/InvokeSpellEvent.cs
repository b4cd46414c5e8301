/*
 * Reports a spell cast: result, caster, typed and resolved target with candidates, the SpellInfo,
 * and the message texts.
 */
namespace WebMUD.Core.Shared
{
    public class InvokeSpellEvent
    {
        public InvokeSpellResult Result { get; set; }
        public bool EvilInCombat { get; set; }
        public List<ActionFigureInfo>? PotentialTargets { get; set; }
        public string? TypedTargetName { get; set; }
        public ActionFigureInfo? Caster { get; set; }
        public ActionFigureInfo? CastTarget { get; set; }
        public SpellInfo? Spell { get; set; }
        /// <summary>
        /// Nests CastedSpellMessageData for the start, cast and description texts.
        /// </summary>
        public CastedSpellMessageData? CastedSpellMessageData { get; set; }
    }
}
