/*
 * Holds the e-mail and web address of a PO applicant. Each is declared with a maximum of 50
 * characters and has a regular-expression pattern it must match.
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
	public partial class SekciaEmailWebPO : ValidationSectionBase
	{
		[
		DisplayName("e-mail")
		,RepeatingSectionType("SekciaKontaktInformaciePO/SekciaEmailWebPO")
		,MaxLength(50)
		,NonCodeList("EmailPO")
		,RegularExpression(@"^([0-9a-zA-Z]([-\.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$")
		]
        public string EmailPO 
		{
			get { return _EmailPO; }
			set { _EmailPO = value; }
		}

		[
		DisplayName("www")
		,RepeatingSectionType("SekciaKontaktInformaciePO/SekciaEmailWebPO")
		,MaxLength(50)
		,NonCodeList("WebPO")
		,RegularExpression(@"^(https?://)?(www\.)?([-a-z0-9]{1,63}\.)+[a-z]{2,6}\.?(/[-\w]*)*/?$")
		]
        public string WebPO 
		{
			get { return _WebPO; }
			set { _WebPO = value; }
		}

	}

}
