/*
 * Holds the house-number parts of the second PO address. Two of the strings have length caps, and
 * two fields have a slash as their caption and carry no limit.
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
	public partial class SekciaCislo2PO : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 3 characters, so 123 fits and 1234 does not.
		/// </summary>
		[
		DisplayName("Súpisné číslo")
		,RepeatingSectionType("SekciaAdresaZiadatela2PO/SekciaCislo2PO")
		,MaxLength(3)
		,NonCodeList("SupCis2PO")
		]
        public string SupCis2PO 
		{
			get { return _SupCis2PO; }
			set { _SupCis2PO = value; }
		}

		/// <summary>
		/// Field captioned with a slash. It has no length or pattern attribute.
		/// </summary>
		[
		DisplayName(@"/")
		,RepeatingSectionType("SekciaAdresaZiadatela2PO/SekciaCislo2PO")
		,NonCodeList("lbl_lomka2PO")
		]
        public string lbl_lomka2PO 
		{
			get { return _lbl_lomka2PO; }
			set { _lbl_lomka2PO = value; }
		}

		/// <summary>
		/// Declared with a maximum of 4 characters, so 12A fits and 123AB, at 5 characters, does
		/// not.
		/// </summary>
		[
		DisplayName("Orientačné číslo")
		,RepeatingSectionType("SekciaAdresaZiadatela2PO/SekciaCislo2PO")
		,MaxLength(4)
		,NonCodeList("OrientacneCislo2PO")
		]
        public string OrientacneCislo2PO 
		{
			get { return _OrientacneCislo2PO; }
			set { _OrientacneCislo2PO = value; }
		}

		/// <summary>
		/// Second field captioned with a slash. The verbatim string in the first caption and the
		/// plain string here yield the same text.
		/// </summary>
		[
		DisplayName("/")
		,RepeatingSectionType("SekciaAdresaZiadatela2PO/SekciaCislo2PO")
		,NonCodeList("lbl_Cislo2PO")
		]
        public string lbl_Cislo2PO 
		{
			get { return _lbl_Cislo2PO; }
			set { _lbl_Cislo2PO = value; }
		}

	}

}
