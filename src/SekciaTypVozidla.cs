/*
 * Holds the type, variant and version of a vehicle as three free strings, each with its own
 * declared length limit. None of them uses a code list or a pattern.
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
	public partial class SekciaTypVozidla : ValidationSectionBase
	{
		/// <summary>
		/// Declared with a maximum of 30 characters. A 31-character type string exceeds the limit.
		/// </summary>
		[
		DisplayName("Typ vozidla")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaTypVozidla")
		,MaxLength(30)
		,NonCodeList("TypVozidla")
		]
        public string TypVozidla 
		{
			get { return _TypVozidla; }
			set { _TypVozidla = value; }
		}

		/// <summary>
		/// Declared with a maximum of 20 characters, a tighter limit than the type and version
		/// fields.
		/// </summary>
		[
		DisplayName("Variant vozidla")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaTypVozidla")
		,MaxLength(20)
		,NonCodeList("VariantVozidla")
		]
        public string VariantVozidla 
		{
			get { return _VariantVozidla; }
			set { _VariantVozidla = value; }
		}

		/// <summary>
		/// Declared with a maximum of 30 characters, the same limit as the type field.
		/// </summary>
		[
		DisplayName("Verzia variantu")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaTypVozidla")
		,MaxLength(30)
		,NonCodeList("VerziaVariantu")
		]
        public string VerziaVariantu 
		{
			get { return _VerziaVariantu; }
			set { _VerziaVariantu = value; }
		}

	}

}
