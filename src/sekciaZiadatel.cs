/*
 * Holds the applicant header with one text value and a companion ItemName string.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.Specifications;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v175
{
	[DisplayName("Formulár č. 36a")]
	[ValidationErrorRes("Validácia typu Formulára č. 36a zlyhala. Overte vstupné parametre validácie alebo validačné simple exception typy.")]
	public partial class sekciaZiadatel : ValidationSectionBase
	{
		/// <summary>
		/// Plain string with no code list or length limit. Its path is the type name alone.
		/// </summary>
		[
		DisplayName("Žiadateľ")
		,RepeatingSectionType("sekciaZiadatel")
		,NonCodeList("Ziadatel")
		]
        public string Ziadatel 
		{
			get { return _Ziadatel; }
			set { _Ziadatel = value; }
		}

		/// <summary>
		/// Companion string marked with a bare NonCodeList. No PairedField or description attribute
		/// links it to Ziadatel.
		/// </summary>
		[NonCodeList]
		public string ZiadatelItemName 
		{
			get { return _ZiadatelItemName; }
			set { _ZiadatelItemName = value; }
		}

	}
}
