/*
 * An attribute that carries no data; with no AttributeUsage, it may be applied to any target, once
 * per target.
 */
namespace WebMUD.Core.Shared;

public class ContainerAbilityAttribute : Attribute
{
}
