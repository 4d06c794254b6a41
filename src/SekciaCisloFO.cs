/*
 * Holds the house-number parts of the FO address. Two of the strings have length caps, and two
 * fields are captioned with a slash and carry no limit.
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
	public partial class SekciaCisloFO : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 3 characters, so 123 fits and 1234 does not.
		/// </summary>
		[
		DisplayName("Súpisné číslo")
		,RepeatingSectionType("SekciaAdresaZiadatelaFO/SekciaCisloFO")
		,MaxLength(3)
		,NonCodeList("SupCisloFO")
		]
        public string SupCisloFO 
		{
			get { return _SupCisloFO; }
			set { _SupCisloFO = value; }
		}

		/// <summary>
		/// Field captioned with a slash, with no length or pattern attribute.
		/// </summary>
		[
		DisplayName(@"/")
		,RepeatingSectionType("SekciaAdresaZiadatelaFO/SekciaCisloFO")
		,NonCodeList("lbl_lomka1")
		]
        public string lbl_lomka1 
		{
			get { return _lbl_lomka1; }
			set { _lbl_lomka1 = value; }
		}

		/// <summary>
		/// Declared with a maximum of 4 characters, so 12A fits and 123AB, at 5 characters, does
		/// not.
		/// </summary>
		[
		DisplayName("Orientačné číslo")
		,RepeatingSectionType("SekciaAdresaZiadatelaFO/SekciaCisloFO")
		,MaxLength(4)
		,NonCodeList("OrientCisloFO")
		]
        public string OrientCisloFO 
		{
			get { return _OrientCisloFO; }
			set { _OrientCisloFO = value; }
		}

		/// <summary>
		/// Second field captioned with a slash. The verbatim and plain string forms of the caption
		/// give the same text.
		/// </summary>
		[
		DisplayName("/")
		,RepeatingSectionType("SekciaAdresaZiadatelaFO/SekciaCisloFO")
		,NonCodeList("lbl_CisloFO")
		]
        public string lbl_CisloFO 
		{
			get { return _lbl_CisloFO; }
			set { _lbl_CisloFO = value; }
		}

	}

}
