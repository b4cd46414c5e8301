/*
 * Carries a command typed on the AI's behalf, with a hint, current HP and MA, and whether it is
 * resting.
 */
namespace WebMUD.Core.Shared;

public class AICommandEvent
{
    public AICommandEvent(string typedCommand, int curHP, int curMA, bool resting, string hint)
    {
        TypedCommand = typedCommand;
        CurHP = curHP;
        CurMA = curMA;
        Resting = resting;
        Hint = hint;
    }

    /// <summary>
    /// The setters are private, so the constructor is the only place these values are set and they
    /// stay fixed afterwards.
    /// </summary>
    public string TypedCommand { get; private set; }
    public string Hint { get; private set; }
    public int CurHP { get; private set; }
    public int CurMA { get; private set; }
    public bool Resting { get; private set; }
}
