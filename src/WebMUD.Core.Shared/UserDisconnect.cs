/*
 * Names the connection ID that disconnected.
 */
namespace WebMUD.Core.Shared;

public class UserDisconnect
{
    public string ConnectionID { get; set; }
}
