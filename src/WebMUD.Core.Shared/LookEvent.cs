/*
 * Defines look results, plus events for looking around a room and toward a direction.
 */
namespace WebMUD.Core.Shared
{
    /// <summary>
    /// Apart from Result, every field is nullable, so fields that do not apply can stay null.
    /// </summary>
    public class LookEvent
    {
        public LookResult Result { get; set; }
        public string? BadTargetString { get; set; }
        public ExitDirection? ExitDirection { get; set; }
        public bool? LookingAtSelf { get; set; }
        public Guid? LookerPlayerID { get; set; }
        public string? LookerPlayerName { get; set; }
        public Guid? TargetID { get; set; }
        public string? TargetFirstName { get; set; }
        public string? TargetFullName { get; set; }
        public string? TargetDescription { get; set; }
        public Gender? TargetGender { get; set; }
        public string? WoundLevel { get; set; }
        public List<EquippedItemInfo>? TargetEquippedItems { get; set; }
        /// <summary>
        /// Item stacks in a looked-at corpse, kept apart from the target's equipped items.
        /// </summary>
        public List<ItemStack>? CorpseItems { get; set; }
        public List<string>? PossibleLookTargets { get; set; }
    }

    public class LookingAroundRoomEvent
    {
        public PlayerInfo? LookingPlayer { get; set; }
    }

    /// <summary>
    /// Identifies the player by ID and name and the direction looked toward.
    /// </summary>
    public class LookingToDirectionEvent
    {
        public Guid PlayerID { get; set; }
        public string? PlayerName { get; set; }
        public ExitDirection LookDirection { get; set; }
    }
}
