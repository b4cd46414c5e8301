/*
 * Tells whether an action figure is a player (0) or a mob (1).
 */
namespace WebMUD.Core.Shared;

public enum ActionFigureType
{
    Player = 0,
    Mob = 1,
}
