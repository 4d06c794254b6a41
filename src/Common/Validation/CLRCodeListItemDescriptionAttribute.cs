using System;

namespace eGO.Common.Validation
{
	/// <summary>
	/// Marks the field that receives the description of the item chosen in its paired field, and
	/// names the code list that the description is taken from.
	/// </summary>
	public class CLRCodeListItemDescriptionAttribute : Attribute
	{
		public CLRCodeListItemDescriptionAttribute(Type codeListType)
		{
			CodeListType = codeListType;
		}

		public Type CodeListType { get; }
	}
}
