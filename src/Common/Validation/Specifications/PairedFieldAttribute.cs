using System;

namespace eGO.Common.Validation.Specifications
{
	/// <summary>
	/// Names the field that holds the description of the item chosen in this code-list field.
	/// </summary>
	public class PairedFieldAttribute : Attribute
	{
		public PairedFieldAttribute(string fieldName)
		{
			FieldName = fieldName;
		}

		public string FieldName { get; }
	}
}
