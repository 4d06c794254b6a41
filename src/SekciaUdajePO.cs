/*
 * Holds the identifying data of a PO applicant: a business name and an identification number with
 * a fixed length.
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
	public partial class SekciaUdajePO : ValidationSectionBase
	{
		/// <summary>
		/// Business name, declared with a maximum of 120 characters.
		/// </summary>
		[
		DisplayName("Obchodný názov")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaUdajePO")
		,MaxLength(120)
		,NonCodeList("ObchodnyNazovPO")
		]
        public string ObchodnyNazovPO 
		{
			get { return _ObchodnyNazovPO; }
			set { _ObchodnyNazovPO = value; }
		}

		/// <summary>
		/// The pattern requires exactly eight digits. For example, 12345678 matches, while 1234567
		/// and 1234567A do not. The MaxLength of 8 matches the length the pattern requires.
		/// </summary>
		[
		DisplayName("IČO")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaUdajePO")
		,MaxLength(8)
		,NonCodeList("ICOPO")
		,RegularExpression(@"^[0-9]{8}$")
		]
        public string ICOPO 
		{
			get { return _ICOPO; }
			set { _ICOPO = value; }
		}

	}

}
