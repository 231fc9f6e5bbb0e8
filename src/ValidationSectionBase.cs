namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every validation section. A section holds its form's values in its own properties.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}

namespace renbeZo.Common.Validation.ValidationProperties
{
}

namespace renbeZo.Common.Validation.ValidationHelper
{
}
