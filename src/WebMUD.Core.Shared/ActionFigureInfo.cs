/*
 * Identifies an actor in an event by ID, name and ActionFigureType.
 */
namespace WebMUD.Core.Shared;

public class ActionFigureInfo
{
    /// <summary>
    /// This is the only constructor, so each instance needs all three values up front.
    /// </summary>
    public ActionFigureInfo(Guid id, string name, ActionFigureType type)
    {
        ID = id;
        Name = name;
        Type = type;
    }
    public Guid ID { get; set; }
    public string Name { get; set; }
    public ActionFigureType Type { get; set; }
}
