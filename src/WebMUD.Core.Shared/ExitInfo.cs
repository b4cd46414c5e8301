/*
 * Pairs an ExitDirection with its display name, empty by default.
 */
namespace WebMUD.Core.Shared
{
    public class ExitInfo
    {
        public ExitDirection Direction { get; set; }
        public string DirectionName { get; set; } = "";
    }
}
