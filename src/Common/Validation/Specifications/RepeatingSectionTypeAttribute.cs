using System;

namespace eGO.Common.Validation.Specifications
{
	/// <summary>
	/// The path of the repeating section that a field belongs to.
	/// </summary>
	public class RepeatingSectionTypeAttribute : Attribute
	{
		public RepeatingSectionTypeAttribute(string path)
		{
			Path = path;
		}

		public string Path { get; }
	}
}
