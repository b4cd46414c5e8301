/*
 * Describes one named loop, identified by a GUID and grouped by area.
 */
namespace WebMUD.Core.Shared;

public class AILoop
{
    public Guid LoopID { get; set; }
    public string LoopArea { get; set; }
    public string LoopName { get; set; }
}
