/*
 * Holds the first name of an FO applicant as one string, nested under SekciaUdajeFO by its path.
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
	public partial class SekciaMenoFO : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 50 characters. No pattern is set, so the only declared rule
		/// on the characters is the length limit.
		/// </summary>
		[
		DisplayName("Meno")
		,RepeatingSectionType("SekciaUdajeFO/SekciaMenoFO")
		,MaxLength(50)
		,NonCodeList("MenoFO")
		]
        public string MenoFO 
		{
			get { return _MenoFO; }
			set { _MenoFO = value; }
		}

	}

}
