// Stand-in for the Tallabex library's marker interface for model validators, which no registry
// serves.
namespace Tallabex.Validators;

public interface IModelValidator
{
}
