using System;

namespace eGO.Common.Validation.Specifications
{
	/// <summary>
	/// The key that a field is reported under; without one, the field reports under its own name.
	/// </summary>
	public class NonCodeListAttribute : Attribute
	{
		public NonCodeListAttribute()
		{
		}

		public NonCodeListAttribute(string key)
		{
			Key = key;
		}

		public string Key { get; }
	}
}
