/*
 * Holds one phone entry of a PO applicant. The phone type is a CLRTELTYP code whose description
 * goes to a paired ItemName property, and the number is kept as a string.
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
	public partial class SekciaTelefonPO : ValidationSectionBase
	{
		/// <summary>
		/// Phone type code from CLRTELTYP. PairedField names TypTelefonuPOItemName, so renaming
		/// either property means updating that string.
		/// </summary>
		[
		DisplayName("Typ telefónu")
		,RepeatingSectionType("SekciaKontaktInformaciePO/SekciaTelefonPO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRTELTYP))
		,NonCodeList("TypTelefonuPO")
		,PairedField("TypTelefonuPOItemName")
		]
        public string TypTelefonuPO 
		{
			get { return _TypTelefonuPO; }
			set { _TypTelefonuPO = value; }
		}

		/// <summary>
		/// Receives the CLRTELTYP description for TypTelefonuPO and has an empty caption.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaKontaktInformaciePO/SekciaTelefonPO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRTELTYP))
		]
        [NonCodeList]
		public string TypTelefonuPOItemName 
		{
			get { return _TypTelefonuPOItemName; }
			set { _TypTelefonuPOItemName = value; }
		}

		/// <summary>
		/// Declared with a maximum of 15 characters and no pattern. For example, +421 900 000 000
		/// is 16 characters with its spaces and exceeds the limit, while 421900000000 fits.
		/// </summary>
		[
		DisplayName("Číslo telefónu")
		,RepeatingSectionType("SekciaKontaktInformaciePO/SekciaTelefonPO")
		,MaxLength(15)
		,NonCodeList("CisloTelPO")
		]
        public string CisloTelPO 
		{
			get { return _CisloTelPO; }
			set { _CisloTelPO = value; }
		}

	}

}
