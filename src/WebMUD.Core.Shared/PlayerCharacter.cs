/*
 * Holds one character's identity, race, class, level, hit points, experience and realm as settable
 * properties with no checks.
 */
namespace WebMUD.Core.Shared;

public class PlayerCharacter
{
    public Guid PlayerCharacterId { get; set; }

    /// <summary>
    /// The name and gang strings start as null, because nothing in this class sets them.
    /// </summary>
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string GangName { get; set; }

    public Race Race { get; set; }

    public Class Class { get; set; }

    public int Level { get; set; }

    public int CurHp { get; set; }
    public long Exp { get; set; }

    public int Health { get; set; }

    public int HprollSum { get; set; }

    public Realm Realm { get; set; }
}
