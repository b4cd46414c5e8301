/*
 * Sys outcomes numbered 0 to 4; RequiresTarget, at 0, is the default.
 */
namespace WebMUD.Core.Shared
{
    public enum SysResult 
    {
        RequiresTarget = 0,
        MultipleTargetsFound = 1,
        ParameterCountIncorrect = 2,
        ErrorSeeText =3,
        Success = 4,
    }
}
