namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Base of every section of a validation type.
	/// </summary>
	public abstract class ValidationSectionBase
	{
	}
}
