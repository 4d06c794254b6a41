/*
 * Holds the personal data of an FO applicant. Surname, first name and the two titles sit in nested
 * lists. The place of birth is a CLROBEC code that also has a pattern, with free-text and
 * description companions. The date of birth is kept as a string that carries date-format
 * attributes.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.Specifications;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v175
{
	[DisplayName("Formulár č. 36a")]
	[ValidationErrorRes("Validácia typu Formulára č. 36a zlyhala. Overte vstupné parametre validácie alebo validačné simple exception typy.")]
	public partial class SekciaUdajeFO : ValidationSectionBase
	{
		/// <summary>
		/// Surname entries, each holding one SekciaPriezviskoFO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaUdajeFO")
		,NonCodeList("SekciaPriezviskoFO")
		]
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO 
		{
			get { return _SekciaPriezviskoFO; }
			set { _SekciaPriezviskoFO = value; }
		}

		/// <summary>
		/// Looked up in CLROBEC with no extra inputs, unlike the address municipality fields, and
		/// declared with a maximum of 32 characters. The pattern allows only ASCII letters,
		/// underscore, hyphen and space, and forbids a leading hyphen. For example, Nove Mesto
		/// matches, while -Mesto and a name containing č do not.
		/// </summary>
		[
		DisplayName("Miesto narodenia")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaUdajeFO")
		,MaxLength(32)
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROBEC))
		,NonCodeList("MiestoNarodeniaFO")
		,RegularExpression(@"^(?!-)[A-Za-z_\- ]*$")
		]
        public string MiestoNarodeniaFO 
		{
			get { return _MiestoNarodeniaFO; }
			set { _MiestoNarodeniaFO = value; }
		}

		/// <summary>
		/// Entries for the title after the name.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaUdajeFO")
		,NonCodeList("SekciaTitulZaFO")
		]
        public List<SekciaTitulZaFO> SekciaTitulZaFO 
		{
			get { return _SekciaTitulZaFO; }
			set { _SekciaTitulZaFO = value; }
		}

		/// <summary>
		/// Free-text companion of MiestoNarodeniaFO.
		/// </summary>
		[NonCodeList]
		public string MiestoNarodeniaFONonCodeList 
		{
			get { return _MiestoNarodeniaFONonCodeList; }
			set { _MiestoNarodeniaFONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of MiestoNarodeniaFO. No PairedField points to it.
		/// </summary>
		[NonCodeList]
		public string MiestoNarodeniaFOItemName 
		{
			get { return _MiestoNarodeniaFOItemName; }
			set { _MiestoNarodeniaFOItemName = value; }
		}

		/// <summary>
		/// Stored as a string rather than a date type. The DefaultValueChangeType and
		/// ChangeDateFormat attributes tag it with Date and DateFormat.SK, and the caption asks for
		/// the dd.mm.rrrr form.
		/// </summary>
		[
		DisplayName("Dátum narodenia (v tvare dd.mm.rrrr)")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaUdajeFO")
		,DefaultValueChangeType("Date")
		,NonCodeList("DatumNarodeniaFO")
		,ChangeDateFormat(DateFormat.SK)
		]
        public string DatumNarodeniaFO 
		{
			get { return _DatumNarodeniaFO; }
			set { _DatumNarodeniaFO = value; }
		}

		/// <summary>
		/// First-name entries.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaUdajeFO")
		,NonCodeList("SekciaMenoFO")
		]
        public List<SekciaMenoFO> SekciaMenoFO 
		{
			get { return _SekciaMenoFO; }
			set { _SekciaMenoFO = value; }
		}

		/// <summary>
		/// Entries for the title before the name.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaUdajeFO")
		,NonCodeList("SekciaTitulPredFO")
		]
        public List<SekciaTitulPredFO> SekciaTitulPredFO 
		{
			get { return _SekciaTitulPredFO; }
			set { _SekciaTitulPredFO = value; }
		}

	}

}
