/*
 * Holds the first name of a PO statutory person as one string, nested under SekciaMenoStatutaraPO.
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
	public partial class SekciaMenoStatutPO : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 50 characters and no pattern, so characters with diacritics
		/// are not constrained by any attribute here.
		/// </summary>
		[
		DisplayName("Meno")
		,RepeatingSectionType("SekciaMenoStatutaraPO/SekciaMenoStatutPO")
		,MaxLength(50)
		,NonCodeList("MenoStatutPO")
		]
        public string MenoStatutPO 
		{
			get { return _MenoStatutPO; }
			set { _MenoStatutPO = value; }
		}

	}

}
