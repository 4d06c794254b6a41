/*
 * Holds the house-number parts of the first PO address. Two of the strings have length caps, and
 * two fields are captioned with a slash and have no limit.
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
	public partial class SekciaCisloPO : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 3 characters, so 123 fits and 1234 does not.
		/// </summary>
		[
		DisplayName("Súpisné číslo")
		,RepeatingSectionType("SekciaAdresaZiadatelaPO/SekciaCisloPO")
		,MaxLength(3)
		,NonCodeList("SupCisloPO")
		]
        public string SupCisloPO 
		{
			get { return _SupCisloPO; }
			set { _SupCisloPO = value; }
		}

		/// <summary>
		/// Field captioned with a slash, with no length or pattern attribute.
		/// </summary>
		[
		DisplayName(@"/")
		,RepeatingSectionType("SekciaAdresaZiadatelaPO/SekciaCisloPO")
		,NonCodeList("lbl_lomka1PO")
		]
        public string lbl_lomka1PO 
		{
			get { return _lbl_lomka1PO; }
			set { _lbl_lomka1PO = value; }
		}

		/// <summary>
		/// Declared with a maximum of 4 characters, so 12A fits and 123AB, at 5 characters, does
		/// not.
		/// </summary>
		[
		DisplayName("Oientačné číslo")
		,RepeatingSectionType("SekciaAdresaZiadatelaPO/SekciaCisloPO")
		,MaxLength(4)
		,NonCodeList("OrientCisloPO")
		]
        public string OrientCisloPO 
		{
			get { return _OrientCisloPO; }
			set { _OrientCisloPO = value; }
		}

		/// <summary>
		/// Second field captioned with a slash. The verbatim and plain string forms of the caption
		/// give the same text.
		/// </summary>
		[
		DisplayName("/")
		,RepeatingSectionType("SekciaAdresaZiadatelaPO/SekciaCisloPO")
		,NonCodeList("lbl_CisloPO")
		]
        public string lbl_CisloPO 
		{
			get { return _lbl_CisloPO; }
			set { _lbl_CisloPO = value; }
		}

	}

}
