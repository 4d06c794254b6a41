/*
 * Holds the title placed before a PO statutory person's name. It is a CLRTITUL code, with a paired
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
	public partial class SekciaTitulPredStatutPO : ValidationSectionBase
	{
		/// <summary>
		/// Title code from CLRTITUL. PairedField names titulPredStatutPOItemName, so a rename of
		/// either property must be mirrored in that string.
		/// </summary>
		[
		DisplayName("Titul pred")
		,RepeatingSectionType("SekciaMenoStatutaraPO/SekciaTitulPredStatutPO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		,NonCodeList("titulPredStatutPO")
		,PairedField("titulPredStatutPOItemName")
		]
        public string titulPredStatutPO 
		{
			get { return _titulPredStatutPO; }
			set { _titulPredStatutPO = value; }
		}

		/// <summary>
		/// Receives the CLRTITUL description for titulPredStatutPO. Its attribute names the same
		/// list as the code field.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaMenoStatutaraPO/SekciaTitulPredStatutPO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		]
        [NonCodeList]
		public string titulPredStatutPOItemName 
		{
			get { return _titulPredStatutPOItemName; }
			set { _titulPredStatutPOItemName = value; }
		}

	}

}
