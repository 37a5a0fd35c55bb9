/*
 * A marker attribute with no members, allowed on classes only and not inherited by subclasses.
 */
namespace DalreLix.Controls;

[AttributeUsage(AttributeTargets.Class, Inherited = false)]
internal sealed class GenerateScopedResourceHostAttribute : Attribute;
