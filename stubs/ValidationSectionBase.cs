// Stand-in for the validation framework's base class, which lies outside this project and is not
// to be had here. The section types only derive from it and call none of its members, so it has none.
namespace eGO.Common.Validation.ValidationTypeClasses
{
  public abstract class ValidationSectionBase
  {
  }
}
