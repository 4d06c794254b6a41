/*
 * Holds the e-mail and web address of an FO applicant. They use the same 50-character limits and
 * the same patterns as the PO version.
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
	public partial class SekciaEmialWebFO : ValidationSectionBase
	{
		[
		DisplayName("e-mail")
		,RepeatingSectionType("SekciaKontaktInformacieFO/SekciaEmialWebFO")
		,MaxLength(50)
		,NonCodeList("EmailFOp")
		,RegularExpression(@"^([0-9a-zA-Z]([-\.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$")
		]
        public string EmailFOp 
		{
			get { return _EmailFOp; }
			set { _EmailFOp = value; }
		}

		[
		DisplayName("www")
		,RepeatingSectionType("SekciaKontaktInformacieFO/SekciaEmialWebFO")
		,MaxLength(50)
		,NonCodeList("WebFOp")
		,RegularExpression(@"^(https?://)?(www\.)?([-a-z0-9]{1,63}\.)+[a-z]{2,6}\.?(/[-\w]*)*/?$")
		]
        public string WebFOp 
		{
			get { return _WebFOp; }
			set { _WebFOp = value; }
		}

	}

}
