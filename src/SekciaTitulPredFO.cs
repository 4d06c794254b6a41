/*
 * Holds the title placed before an FO applicant's name. It is a CLRTITUL code, with a paired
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
	public partial class SekciaTitulPredFO : ValidationSectionBase
	{
		/// <summary>
		/// Title code from CLRTITUL. PairedField names titulPredFOItemName, so renaming either
		/// property requires changing that string.
		/// </summary>
		[
		DisplayName("Titul pred")
		,RepeatingSectionType("SekciaUdajeFO/SekciaTitulPredFO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		,NonCodeList("titulPredFO")
		,PairedField("titulPredFOItemName")
		]
        public string titulPredFO 
		{
			get { return _titulPredFO; }
			set { _titulPredFO = value; }
		}

		/// <summary>
		/// Receives the CLRTITUL description for titulPredFO. Its attribute names the same list as
		/// the code field.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaUdajeFO/SekciaTitulPredFO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		]
        [NonCodeList]
		public string titulPredFOItemName 
		{
			get { return _titulPredFOItemName; }
			set { _titulPredFOItemName = value; }
		}

	}

}
