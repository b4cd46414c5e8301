/*
 * Pairs an ability number with a value stored as a string.
 */
namespace WebMUD.Core.Shared
{
    public class Ability
    {
        public int AbilityId { get; set; }
        public string Value { get; set; }
    }
}
