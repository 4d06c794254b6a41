using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;

namespace eGO.Common.Validation
{
	/// <summary>
	/// A non-empty value must be a real date written in the given format.
	/// </summary>
	public class ChangeDateFormatAttribute : ValidationAttribute
	{
		// SK is the only format: dd.mm.rrrr.
		private const string SKPattern = "dd.MM.yyyy";

		public ChangeDateFormatAttribute(DateFormat format)
			: base("Pole {0} musí obsahovať dátum v tvare dd.mm.rrrr.")
		{
			Format = format;
		}

		public DateFormat Format { get; }

		public override bool IsValid(object value)
		{
			string text = value as string;
			DateTime date;
			return string.IsNullOrEmpty(text)
				|| DateTime.TryParseExact(text, SKPattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
		}
	}
}
