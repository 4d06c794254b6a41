using System;

namespace eGO.Common.Validation
{
	/// <summary>
	/// The text that a failed validation of the marked type reports once, beside its results.
	/// </summary>
	public class ValidationErrorResAttribute : Attribute
	{
		public ValidationErrorResAttribute(string message)
		{
			Message = message;
		}

		public string Message { get; }
	}
}
