/*
 * Holds the vehicle kind and category. Each is a code from its own list, CLRAKTVOZ and CLRKATVOZ,
 * with a paired ItemName property that receives the matching description. Neither lookup passes
 * the other field as an input, so the two pairs are checked independently of each other.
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
	public partial class SekciaDruhKategoria : ValidationSectionBase
	{
		/// <summary>
		/// Kind code from CLRAKTVOZ. PairedField names DruhVozidlaItemName, so a rename must update
		/// this string.
		/// </summary>
		[
		DisplayName("Druh vozidla")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaDruhKategoria")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRAKTVOZ))
		,NonCodeList("DruhVozidla")
		,PairedField("DruhVozidlaItemName")
		]
        public string DruhVozidla 
		{
			get { return _DruhVozidla; }
			set { _DruhVozidla = value; }
		}

		/// <summary>
		/// Receives the CLRAKTVOZ description for DruhVozidla and has an empty caption.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaDruhKategoria")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRAKTVOZ))
		]
        [NonCodeList]
		public string DruhVozidlaItemName 
		{
			get { return _DruhVozidlaItemName; }
			set { _DruhVozidlaItemName = value; }
		}

		/// <summary>
		/// Category code from CLRKATVOZ, paired with KategoriaVozidlaItemName.
		/// </summary>
		[
		DisplayName("Kategória vozidla")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaDruhKategoria")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRKATVOZ))
		,NonCodeList("KategoriaVozidla")
		,PairedField("KategoriaVozidlaItemName")
		]
        public string KategoriaVozidla 
		{
			get { return _KategoriaVozidla; }
			set { _KategoriaVozidla = value; }
		}

		/// <summary>
		/// Receives the CLRKATVOZ description for KategoriaVozidla.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaDruhKategoria")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRKATVOZ))
		]
        [NonCodeList]
		public string KategoriaVozidlaItemName 
		{
			get { return _KategoriaVozidlaItemName; }
			set { _KategoriaVozidlaItemName = value; }
		}

	}

}
