/*
 * Validates a tree of sections by reflection. Validate() starts at the root and visits each public
 * property. A property holding a list of sections is walked depth-first; every other property runs
 * its ValidationAttributes, and each failure becomes one result in visiting order. A field marked
 * PairedField also writes the description of its code into its partner field, so validating
 * changes the form. If anything failed and the root type carries ValidationErrorRes, that message
 * is added last under the type's name with an empty tag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using eGO.Common.Validation.CLRCodeLists;
using eGO.Common.Validation.Specifications;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using ValidationResult = Microsoft.Practices.EnterpriseLibrary.Validation.ValidationResult;

namespace eGO.Common.Validation.ValidationTypeClasses
{
	/// <summary>
	/// Base of every section of a validation type. Validate() applies the rules that the
	/// attributes of the section's fields carry, and those of its nested sections.
	/// </summary>
	public abstract class ValidationSectionBase
	{
		public ValidationResults Validate()
		{
			ValidationResults results = new ValidationResults();
			ValidateSection(this, results);
			ValidationErrorResAttribute errorRes = GetType().GetCustomAttribute<ValidationErrorResAttribute>();
			// Only the type that Validate() is called on is checked for the attribute; nested
			// sections pass through ValidateSection and never add this message.
			if (!results.IsValid && errorRes != null)
			{
				results.AddResult(new ValidationResult(errorRes.Message, GetType().Name, ""));
			}
			return results;
		}

		private static void ValidateSection(ValidationSectionBase section, ValidationResults results)
		{
			foreach (PropertyInfo property in section.GetType().GetProperties())
			{
				object value = property.GetValue(section);
				// A List of a derived section type matches through IEnumerable covariance. A null
				// list does not match, so it falls through to the field rules below with a null
				// value.
				IEnumerable<ValidationSectionBase> items = value as IEnumerable<ValidationSectionBase>;
				if (items != null)
				{
					foreach (ValidationSectionBase item in items)
					{
						ValidateSection(item, results);
					}
					continue;
				}
				NonCodeListAttribute nonCodeList = property.GetCustomAttribute<NonCodeListAttribute>();
				string key = nonCodeList != null && nonCodeList.Key != null ? nonCodeList.Key : property.Name;
				DisplayNameAttribute displayName = property.GetCustomAttribute<DisplayNameAttribute>();
				RepeatingSectionTypeAttribute sectionType = property.GetCustomAttribute<RepeatingSectionTypeAttribute>();
				string tag = sectionType != null ? sectionType.Path : "";
				// The section itself is the context's object, so CLRCodeListAttribute can read the
				// sibling fields that its dependsOn names.
				ValidationContext context = new ValidationContext(section);
				context.DisplayName = displayName != null && displayName.DisplayName.Length > 0 ? displayName.DisplayName : key;
				foreach (ValidationAttribute rule in property.GetCustomAttributes<ValidationAttribute>())
				{
					// A null result means the rule passed; each failing attribute of the same
					// field adds its own result.
					System.ComponentModel.DataAnnotations.ValidationResult failure = rule.GetValidationResult(value, context);
					if (failure != null)
					{
						results.AddResult(new ValidationResult(failure.ErrorMessage, key, tag));
					}
				}
				PairedFieldAttribute pairedField = property.GetCustomAttribute<PairedFieldAttribute>();
				string code = value as string;
				if (pairedField != null && !string.IsNullOrEmpty(code))
				{
					// The paired field receives the description of a valid code from the list that it names.
					PropertyInfo partner = section.GetType().GetProperty(pairedField.FieldName);
					// The partner must carry CLRCodeListItemDescriptionAttribute, and the code is
					// looked up in that partner's list. For example, ZnackaVozidla "KIA" writes
					// "Kia" into ZnackaVozidlaItemName, while an unknown code leaves the partner's
					// earlier text.
					CLRCodeListBase.Item item = CLRCodeListBase.Find(partner.GetCustomAttribute<CLRCodeListItemDescriptionAttribute>().CodeListType, code);
					if (item != null)
					{
						partner.SetValue(section, item.Description);
					}
				}
			}
		}
	}
}
