// Stand-in for Microsoft's Enterprise Library Validation Application Block, whose package is not
// served here. The form types import its namespaces and use none of their members, so it only
// declares them; the library project compiles this file with its own sources.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
