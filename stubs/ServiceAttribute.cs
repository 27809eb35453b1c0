// Stand-in for the Tallabex library's service marker attribute, which no registry serves.
namespace Tallabex.Core.Annotations;

[AttributeUsage(AttributeTargets.Class)]
public class ServiceAttribute : Attribute
{
}
