/*
 * Holds one phone entry of an FO applicant. The phone type is a CLRTELTYP code whose description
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
	public partial class SekciaTelefonFO : ValidationSectionBase
	{
		/// <summary>
		/// Phone type code from CLRTELTYP. PairedField names TypTelefonuFOItemName, so renaming
		/// either property means updating that string.
		/// </summary>
		[
		DisplayName("Typ telefónu")
		,RepeatingSectionType("SekciaKontaktInformacieFO/SekciaTelefonFO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRTELTYP))
		,NonCodeList("TypTelefonuFO")
		,PairedField("TypTelefonuFOItemName")
		]
        public string TypTelefonuFO 
		{
			get { return _TypTelefonuFO; }
			set { _TypTelefonuFO = value; }
		}

		/// <summary>
		/// Receives the CLRTELTYP description for TypTelefonuFO and has an empty caption.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaKontaktInformacieFO/SekciaTelefonFO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRTELTYP))
		]
        [NonCodeList]
		public string TypTelefonuFOItemName 
		{
			get { return _TypTelefonuFOItemName; }
			set { _TypTelefonuFOItemName = value; }
		}

		/// <summary>
		/// Declared with a maximum of 15 characters and no pattern. For example, +421 900 000 000
		/// is 16 characters with its spaces and exceeds the limit, while 421900000000 fits.
		/// </summary>
		[
		DisplayName("Číslo telefónu")
		,RepeatingSectionType("SekciaKontaktInformacieFO/SekciaTelefonFO")
		,MaxLength(15)
		,NonCodeList("CisloTelFO")
		]
        public string CisloTelFO 
		{
			get { return _CisloTelFO; }
			set { _CisloTelFO = value; }
		}

	}

}
