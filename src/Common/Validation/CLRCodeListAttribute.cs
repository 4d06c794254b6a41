using System;

namespace eGO.Common.Validation
{
	/// <summary>
	/// The field takes its value from a code list; dependsOn names the sibling fields whose
	/// values the chosen item must belong to, in that order.
	/// </summary>
	public class CLRCodeListAttribute : Attribute
	{
		public CLRCodeListAttribute(Type codeListType)
			: this(codeListType, new string[0])
		{
		}

		public CLRCodeListAttribute(Type codeListType, string[] dependsOn)
		{
			CodeListType = codeListType;
			DependsOn = dependsOn;
		}

		public Type CodeListType { get; }

		public string[] DependsOn { get; }
	}
}
