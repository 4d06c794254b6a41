/*
 * Holds the address block of an FO applicant. Street and postcode are length-capped strings.
 * State, district, municipality and a field defaulting to SVK are code-list values, and the state
 * and that defaulted field each hand their description to a paired ItemName property. The district
 * lookup takes the property name StatFO as an argument, and the municipality lookup takes StatFO
 * and OkresFO. Renaming any of those properties therefore means editing the string arrays too.
 * House numbers are kept in the nested SekciaCisloFO list.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.Specifications;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v175
{
	[DisplayName("Formulár č. 36a")]
	[ValidationErrorRes("Validácia typu Formulára č. 36a zlyhala. Overte vstupné parametre validácie alebo validačné simple exception typy.")]
	public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
	{
		/// <summary>
		/// Street, declared with a maximum of 100 characters. A 101-character value exceeds the
		/// limit.
		/// </summary>
		[
		DisplayName("Ulica")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,MaxLength(100)
		,NonCodeList("UlicaFO")
		]
        public string UlicaFO 
		{
			get { return _UlicaFO; }
			set { _UlicaFO = value; }
		}

		/// <summary>
		/// Postcode, declared with a maximum of 5 characters. 81101 fits, while 811 01 with a space
		/// is 6 characters and does not.
		/// </summary>
		[
		DisplayName("PSČ")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,MaxLength(5)
		,NonCodeList("PSCFO")
		]
        public string PSCFO 
		{
			get { return _PSCFO; }
			set { _PSCFO = value; }
		}

		/// <summary>
		/// State code from CLRCLKRAJ. PairedField sends its description to StatFOItemName.
		/// </summary>
		[
		DisplayName("Štát")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRCLKRAJ))
		,NonCodeList("StatFO")
		,PairedField("StatFOItemName")
		]
        public string StatFO 
		{
			get { return _StatFO; }
			set { _StatFO = value; }
		}

		/// <summary>
		/// Receives the CLRCLKRAJ description for StatFO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRCLKRAJ))
		]
        [NonCodeList]
		public string StatFOItemName 
		{
			get { return _StatFOItemName; }
			set { _StatFOItemName = value; }
		}

		/// <summary>
		/// District code from CLROKRES. The lookup receives the property name StatFO as a string,
		/// so a rename has to be mirrored here. It declares no PairedField.
		/// </summary>
		[
		DisplayName("Okres")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROKRES), new string[]{ "StatFO" } )
		,NonCodeList("OkresFO")
		]
        public string OkresFO 
		{
			get { return _OkresFO; }
			set { _OkresFO = value; }
		}

		/// <summary>
		/// Free-text companion of OkresFO.
		/// </summary>
		[NonCodeList]
		public string OkresFONonCodeList 
		{
			get { return _OkresFONonCodeList; }
			set { _OkresFONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of OkresFO. No PairedField on OkresFO points to it.
		/// </summary>
		[NonCodeList]
		public string OkresFOItemName 
		{
			get { return _OkresFOItemName; }
			set { _OkresFOItemName = value; }
		}

		/// <summary>
		/// Municipality, declared with a maximum of 32 characters. It is looked up in CLROBEC with
		/// StatFO and OkresFO passed by name, in that order.
		/// </summary>
		[
		DisplayName("Obec")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,MaxLength(32)
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROBEC), new string[]{ "StatFO", "OkresFO" } )
		,NonCodeList("ObecFO")
		]
        public string ObecFO 
		{
			get { return _ObecFO; }
			set { _ObecFO = value; }
		}

		/// <summary>
		/// House-number sections for this address, each holding one SekciaCisloFO entry.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,NonCodeList("SekciaCisloFO")
		]
        public List<SekciaCisloFO> SekciaCisloFO 
		{
			get { return _SekciaCisloFO; }
			set { _SekciaCisloFO = value; }
		}

		/// <summary>
		/// Free-text companion of ObecFO.
		/// </summary>
		[NonCodeList]
		public string ObecFONonCodeList 
		{
			get { return _ObecFONonCodeList; }
			set { _ObecFONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of ObecFO. No attribute ties it to the code field.
		/// </summary>
		[NonCodeList]
		public string ObecFOItemName 
		{
			get { return _ObecFOItemName; }
			set { _ObecFOItemName = value; }
		}

		/// <summary>
		/// Code from CLRZEM with SVK declared as its default value. Its description goes to
		/// KrajFOItemName.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRZEM))
		,NonCodeList("KrajFO")
		,PairedField("KrajFOItemName")
		,DefaultValue("SVK")
		]
        public string KrajFO 
		{
			get { return _KrajFO; }
			set { _KrajFO = value; }
		}

		/// <summary>
		/// Free-text companion of KrajFO.
		/// </summary>
		[NonCodeList]
		public string KrajFONonCodeList 
		{
			get { return _KrajFONonCodeList; }
			set { _KrajFONonCodeList = value; }
		}

		/// <summary>
		/// Receives the CLRZEM description for KrajFO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaAdresaZiadatelaFO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRZEM))
		]
        [NonCodeList]
		public string KrajFOItemName 
		{
			get { return _KrajFOItemName; }
			set { _KrajFOItemName = value; }
		}

	}

}
