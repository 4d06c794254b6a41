/*
 * Holds one manufacturer trade-name entry of a vehicle. It has a code checked against the
 * CLRPRODCU list, the description of that code, and a free-text slot. Each value is a string that
 * the accessors pass straight to and from a backing field. Every rule comes from the attributes;
 * no method here checks anything.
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
	public partial class OMVyrobcuVozidla : ValidationSectionBase
	{
		/// <summary>
		/// The code value is looked up in CLRPRODCU. PairedField names ObchodneMenoVozidlaItemName
		/// by its string, so renaming either property means changing that string too.
		/// </summary>
		[
		DisplayName("Obchodné meno výrobcu vozidla \r\n(Technické identifikátory)")
		,RepeatingSectionType("SekciaUdajeVozidlo/OMVyrobcuVozidla")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRPRODCU))
		,NonCodeList("ObchodneMenoVozidla")
		,PairedField("ObchodneMenoVozidlaItemName")
		]
        public string ObchodneMenoVozidla 
		{
			get { return _ObchodneMenoVozidla; }
			set { _ObchodneMenoVozidla = value; }
		}

		/// <summary>
		/// Free-text companion of the code field. It has only a bare NonCodeList attribute, with no
		/// path, length or code list.
		/// </summary>
		[NonCodeList]
		public string ObchodneMenoVozidlaNonCodeList 
		{
			get { return _ObchodneMenoVozidlaNonCodeList; }
			set { _ObchodneMenoVozidlaNonCodeList = value; }
		}

		/// <summary>
		/// Receives the CLRPRODCU item description for the code above. Its empty DisplayName gives
		/// it no caption.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaUdajeVozidlo/OMVyrobcuVozidla")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRPRODCU))
		]
        [NonCodeList]
		public string ObchodneMenoVozidlaItemName 
		{
			get { return _ObchodneMenoVozidlaItemName; }
			set { _ObchodneMenoVozidlaItemName = value; }
		}

	}

}
