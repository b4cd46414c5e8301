/*
 * Defines an empty class whose only member is an explicit parameterless constructor.
 */
namespace WebMUD.Core.Shared
{
    public class HitResult
    {
        public HitResult()
        {

        }
    }
}
