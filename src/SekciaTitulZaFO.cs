/*
 * Holds the title placed after an FO applicant's name. It is a CLRTITUL code, with a paired
 * property that receives the code's description.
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
	public partial class SekciaTitulZaFO : ValidationSectionBase
	{
		/// <summary>
		/// Title code from CLRTITUL, the same list used for the title before the name. PairedField
		/// names titulZaFOItemName.
		/// </summary>
		[
		DisplayName("Titul za")
		,RepeatingSectionType("SekciaUdajeFO/SekciaTitulZaFO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		,NonCodeList("titulZaFO")
		,PairedField("titulZaFOItemName")
		]
        public string titulZaFO 
		{
			get { return _titulZaFO; }
			set { _titulZaFO = value; }
		}

		/// <summary>
		/// Receives the CLRTITUL description for titulZaFO. Its attribute names the same list as
		/// the code field.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaUdajeFO/SekciaTitulZaFO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		]
        [NonCodeList]
		public string titulZaFOItemName 
		{
			get { return _titulZaFOItemName; }
			set { _titulZaFOItemName = value; }
		}

	}

}
