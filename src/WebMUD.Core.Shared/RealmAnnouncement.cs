/*
 * Carries a single announcement message for a realm.
 */
namespace WebMUD.Core.Shared;

public class RealmAnnouncement
{
    public string Message { get; set; }
}
