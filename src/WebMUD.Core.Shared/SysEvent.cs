/*
 * Data for sys commands: the result, the candidate and chosen targets, and the syntax, error and
 * info text.
 */
namespace WebMUD.Core.Shared;

public class SysEvent
{
    public SysResult Result { get; set; }

    public List<ActionFigureInfo> PossibleTargets { get; set; }

    public ActionFigureInfo SuccessTarget { get; set; }

    public string Syntax { get; set; }

    public string ErrorText { get; set; }

    public string InfoText { get; set; }
}
