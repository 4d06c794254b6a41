/*
 * Holds the surname of a PO statutory person as one string, nested under SekciaMenoStatutaraPO by
 * its path.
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
	public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 50 characters. No pattern attribute limits which characters
		/// it may contain.
		/// </summary>
		[
		DisplayName("Priezvisko")
		,RepeatingSectionType("SekciaMenoStatutaraPO/SekciaPriezviskoStatutPO")
		,MaxLength(50)
		,NonCodeList("PriezviskoStatutPO")
		]
        public string PriezviskoStatutPO 
		{
			get { return _PriezviskoStatutPO; }
			set { _PriezviskoStatutPO = value; }
		}

	}

}
