/*
 * Result of an exp request; Success is its only member.
 */
namespace WebMUD.Core.Shared;

public enum ExpResult
{
    Success = 0
}
