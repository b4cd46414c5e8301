/*
 * Open command outcomes 0 to 6; the first three share names and numbers with LockResult.
 */
namespace WebMUD.Core.Shared
{
    public enum OpenResult
    {
        MustSpecifyDirection = 0,
        NoExitThatDirection = 1,
        NoDoorGateThatDirection = 2,
        AlreadyOpen =3,
        FailsToOpen = 4,
        SuccessOpen = 5,
        OpensFromOtherSide = 6,
    }
}
