// Stand-in for the Tallabex library's named parameter, which no registry serves. No member of it
// is read here.
namespace Tallabex;

public class NamedParameter
{
}
