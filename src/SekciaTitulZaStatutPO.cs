/*
 * Holds the title placed after a PO statutory person's name. It is a CLRTITUL code, with a paired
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
	public partial class SekciaTitulZaStatutPO : ValidationSectionBase
	{
		/// <summary>
		/// Title code from CLRTITUL, the same list used for the title before the name. PairedField
		/// names titulZaStatutPOItemName.
		/// </summary>
		[
		DisplayName("Titul za")
		,RepeatingSectionType("SekciaMenoStatutaraPO/SekciaTitulZaStatutPO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		,NonCodeList("titulZaStatutPO")
		,PairedField("titulZaStatutPOItemName")
		]
        public string titulZaStatutPO 
		{
			get { return _titulZaStatutPO; }
			set { _titulZaStatutPO = value; }
		}

		/// <summary>
		/// Receives the CLRTITUL description for titulZaStatutPO. Its attribute names the same list
		/// as the code field.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaMenoStatutaraPO/SekciaTitulZaStatutPO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRTITUL))
		]
        [NonCodeList]
		public string titulZaStatutPOItemName 
		{
			get { return _titulZaStatutPOItemName; }
			set { _titulZaStatutPOItemName = value; }
		}

	}

}
