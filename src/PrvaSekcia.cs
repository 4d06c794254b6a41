/*
 * Wraps the single text field of the form's first section, which the root object keeps in its
 * PrvaSekcia list.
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
	public partial class PrvaSekcia : ValidationSectionBase
	{
		/// <summary>
		/// Tagged with the PrvaSekcia path and a NonCodeList name equal to the property name. No
		/// length or pattern attribute is declared on it.
		/// </summary>
		[
		DisplayName("Žiadosť o povolenie prestavby jednotlivého vozidla")
		,RepeatingSectionType("PrvaSekcia")
		,NonCodeList("ZiadostOPovoleniePrestavbyJednotlivehoVozidla")
		]
        public string ZiadostOPovoleniePrestavbyJednotlivehoVozidla 
		{
			get { return _ZiadostOPovoleniePrestavbyJednotlivehoVozidla; }
			set { _ZiadostOPovoleniePrestavbyJednotlivehoVozidla = value; }
		}
	}
}
