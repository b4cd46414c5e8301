/*
 * Carries whether verbose mode is enabled.
 */
namespace WebMUD.Core.Shared;

public class VerboseEvent
{
    public bool Enabled { get; set; }
}
