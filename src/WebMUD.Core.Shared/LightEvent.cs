/*
 * Reports lighting an item: result and light level, typed target with candidate items, the chosen
 * item and who lit it.
 */
namespace WebMUD.Core.Shared
{
    public class LightEvent
    {
        public LightResult Result { get; set; }
        public LightLevel LightLevel { get; set; }
        public string? TypedTarget { get; set; }
        public List<ItemTypeInfo>? PossibleTargets { get; set; }
        public ItemTypeInfo? Target { get; set; }
        public ActionFigureInfo? Lighter { get; set; }
    }
}
