/*
 * Identifies a mob instance and its type, with name and alignment.
 */
namespace WebMUD.Core.Shared;
public class MobInfo
{
    public Guid MobID { get; set; }
    /// <summary>
    /// Recomputed on each read: the first four hex digits of the Guid's default string form.
    /// </summary>
    public string MobIDFirstFour { get => MobID.ToString().Substring(0, 4); }
    public Guid MobTypeID { get; set; }
    public string? Name { get; set; }
    public MobTypeAlignment Alignment { get; set; }
}
