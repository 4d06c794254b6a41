/*
 * Holds the make of a vehicle. It is a CLRVYRVOZ code, with a free-text companion and a paired
 * property that receives the code's description.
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
	public partial class SekciaZnackaTyp : ValidationSectionBase
	{
		/// <summary>
		/// Make code from CLRVYRVOZ. PairedField names ZnackaVozidlaItemName, so renaming either
		/// property means updating that string.
		/// </summary>
		[
		DisplayName("Značka vozidla")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaZnackaTyp")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRVYRVOZ))
		,NonCodeList("ZnackaVozidla")
		,PairedField("ZnackaVozidlaItemName")
		]
        public string ZnackaVozidla 
		{
			get { return _ZnackaVozidla; }
			set { _ZnackaVozidla = value; }
		}

		/// <summary>
		/// Free-text companion of ZnackaVozidla, marked only with a bare NonCodeList.
		/// </summary>
		[NonCodeList]
		public string ZnackaVozidlaNonCodeList 
		{
			get { return _ZnackaVozidlaNonCodeList; }
			set { _ZnackaVozidlaNonCodeList = value; }
		}

		/// <summary>
		/// Receives the CLRVYRVOZ description for ZnackaVozidla and has an empty caption.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaUdajeVozidlo/SekciaZnackaTyp")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRVYRVOZ))
		]
        [NonCodeList]
		public string ZnackaVozidlaItemName 
		{
			get { return _ZnackaVozidlaItemName; }
			set { _ZnackaVozidlaItemName = value; }
		}

	}

}
