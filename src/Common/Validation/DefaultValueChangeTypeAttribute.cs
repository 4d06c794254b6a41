using System;

namespace eGO.Common.Validation
{
	/// <summary>
	/// The type that a field stored as a string is handled as, for example "Date".
	/// </summary>
	public class DefaultValueChangeTypeAttribute : Attribute
	{
		public DefaultValueChangeTypeAttribute(string typeName)
		{
			TypeName = typeName;
		}

		public string TypeName { get; }
	}
}
