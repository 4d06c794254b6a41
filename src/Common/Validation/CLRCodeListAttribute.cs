using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using eGO.Common.Validation.CLRCodeLists;

namespace eGO.Common.Validation
{
	/// <summary>
	/// The field takes its value from a code list; dependsOn names the sibling fields whose
	/// values the chosen item must belong to, in that order.
	/// </summary>
	public class CLRCodeListAttribute : ValidationAttribute
	{
		public CLRCodeListAttribute(Type codeListType)
			: this(codeListType, new string[0])
		{
		}

		public CLRCodeListAttribute(Type codeListType, string[] dependsOn)
			: base("Pole {0} nemá hodnotu z číselníka " + codeListType.Name + ".")
		{
			CodeListType = codeListType;
			DependsOn = dependsOn;
		}

		public Type CodeListType { get; }

		public string[] DependsOn { get; }

		protected override ValidationResult IsValid(object value, ValidationContext validationContext)
		{
			string code = value as string;
			if (string.IsNullOrEmpty(code))
			{
				return ValidationResult.Success;
			}
			CLRCodeListBase.Item item = CLRCodeListBase.Find(CodeListType, code);
			object section = validationContext.ObjectInstance;
			if (item != null && DependsOn.Select(field => (string)section.GetType().GetProperty(field).GetValue(section)).SequenceEqual(item.Parents.Take(DependsOn.Length)))
			{
				return ValidationResult.Success;
			}
			return new ValidationResult(FormatErrorMessage(validationContext.DisplayName));
		}
	}
}
