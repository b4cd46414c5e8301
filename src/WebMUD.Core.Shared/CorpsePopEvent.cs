/*
 * Names the character tied to a corpse pop; it defaults to null.
 */
namespace WebMUD.Core.Shared;

public class CorpsePopEvent
{
    public ActionFigureInfo Character { get; set; } = null;
}
