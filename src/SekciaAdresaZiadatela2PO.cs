/*
 * Holds the second address block of a PO applicant. Street and postcode are length-capped strings.
 * State, district, municipality and a field defaulting to SVK are code-list values, and the state
 * and that defaulted field each hand their description to a paired ItemName property. The district
 * lookup takes the property name Stat2PO as an extra argument, and the municipality lookup takes
 * Stat2PO and Okres2PO. Those values are therefore tied to the fields they name, and the string
 * arguments must follow any rename. House numbers are kept in the nested SekciaCislo2PO list.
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
	public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
	{
		/// <summary>
		/// Street, declared with a maximum of 100 characters, so a 101-character value is over the
		/// limit.
		/// </summary>
		[
		DisplayName("Ulica")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,MaxLength(100)
		,NonCodeList("Ulica2PO")
		]
        public string Ulica2PO 
		{
			get { return _Ulica2PO; }
			set { _Ulica2PO = value; }
		}

		/// <summary>
		/// State code from CLRCLKRAJ. PairedField routes its description to Stat2POItemName.
		/// </summary>
		[
		DisplayName("Štát")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRCLKRAJ))
		,NonCodeList("Stat2PO")
		,PairedField("Stat2POItemName")
		]
        public string Stat2PO 
		{
			get { return _Stat2PO; }
			set { _Stat2PO = value; }
		}

		/// <summary>
		/// Postcode, declared with a maximum of 5 characters. A value typed with a space, such as
		/// 811 01, is 6 characters and exceeds it.
		/// </summary>
		[
		DisplayName("PSČ")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,MaxLength(5)
		,NonCodeList("PSC2PO")
		]
        public string PSC2PO 
		{
			get { return _PSC2PO; }
			set { _PSC2PO = value; }
		}

		/// <summary>
		/// Description slot for Stat2PO. Its description attribute names the same list, CLRCLKRAJ,
		/// as the code field.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRCLKRAJ))
		]
        [NonCodeList]
		public string Stat2POItemName 
		{
			get { return _Stat2POItemName; }
			set { _Stat2POItemName = value; }
		}

		/// <summary>
		/// District code from CLROKRES. The string array passes the name Stat2PO, so renaming that
		/// property must be mirrored here. Unlike Stat2PO, it declares no PairedField.
		/// </summary>
		[
		DisplayName("Okres")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROKRES), new string[]{ "Stat2PO" } )
		,NonCodeList("Okres2PO")
		]
        public string Okres2PO 
		{
			get { return _Okres2PO; }
			set { _Okres2PO = value; }
		}

		/// <summary>
		/// Free-text companion of Okres2PO, marked only with a bare NonCodeList.
		/// </summary>
		[NonCodeList]
		public string Okres2PONonCodeList 
		{
			get { return _Okres2PONonCodeList; }
			set { _Okres2PONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of Okres2PO. No PairedField on Okres2PO points at it.
		/// </summary>
		[NonCodeList]
		public string Okres2POItemName 
		{
			get { return _Okres2POItemName; }
			set { _Okres2POItemName = value; }
		}

		/// <summary>
		/// Municipality, declared with a maximum of 32 characters. It is looked up in CLROBEC with
		/// Stat2PO and Okres2PO passed by name, in that order.
		/// </summary>
		[
		DisplayName("Obec")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,MaxLength(32)
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROBEC), new string[]{ "Stat2PO", "Okres2PO" } )
		,NonCodeList("Obec2PO")
		]
        public string Obec2PO 
		{
			get { return _Obec2PO; }
			set { _Obec2PO = value; }
		}

		/// <summary>
		/// House-number sections for this address, each holding one SekciaCislo2PO entry.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,NonCodeList("SekciaCislo2PO")
		]
        public List<SekciaCislo2PO> SekciaCislo2PO 
		{
			get { return _SekciaCislo2PO; }
			set { _SekciaCislo2PO = value; }
		}

		/// <summary>
		/// Free-text companion of Obec2PO.
		/// </summary>
		[NonCodeList]
		public string Obec2PONonCodeList 
		{
			get { return _Obec2PONonCodeList; }
			set { _Obec2PONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of Obec2PO. No attribute links it to the code field.
		/// </summary>
		[NonCodeList]
		public string Obec2POItemName 
		{
			get { return _Obec2POItemName; }
			set { _Obec2POItemName = value; }
		}

		/// <summary>
		/// Code from CLRZEM with SVK declared as its default value. Its description goes to
		/// Kraj2POItemName through PairedField.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRZEM))
		,NonCodeList("Kraj2PO")
		,PairedField("Kraj2POItemName")
		,DefaultValue("SVK")
		]
        public string Kraj2PO 
		{
			get { return _Kraj2PO; }
			set { _Kraj2PO = value; }
		}

		/// <summary>
		/// Free-text companion of Kraj2PO.
		/// </summary>
		[NonCodeList]
		public string Kraj2PONonCodeList 
		{
			get { return _Kraj2PONonCodeList; }
			set { _Kraj2PONonCodeList = value; }
		}

		/// <summary>
		/// Receives the CLRZEM description for the code in Kraj2PO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatela2PO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRZEM))
		]
        [NonCodeList]
		public string Kraj2POItemName 
		{
			get { return _Kraj2POItemName; }
			set { _Kraj2POItemName = value; }
		}

	}

}
