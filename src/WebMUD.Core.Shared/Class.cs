/*
 * Describes a character class with its HP-per-level range, combat level, experience chart number
 * and abilities.
 */
namespace WebMUD.Core.Shared
{
    public class Class
    {
        public Guid ClassId { get; set; }
        public string Name { get; set; }
        public int MinHpperLevel { get; set; }
        public int MaxHpperLevel { get; set; }
        public int CombatLevel { get; set; }
        public int ExpChart { get; set; }
        /// <summary>
        /// Declared as IEnumerable with no initializer, so it may be null or lazily evaluated.
        /// </summary>
        public IEnumerable<Ability> ClassAbilities { get; set; }
    }
}
