/*
 * Holds the first address block of a PO applicant, built like the FO and second PO address blocks
 * with its own property names. Street and postcode are length-capped strings. State, district,
 * municipality and a field defaulting to SVK are code-list values, and the state and that
 * defaulted field each have a paired ItemName. The district lookup takes StatPO by name, and the
 * municipality lookup takes StatPO and OkresPO. House numbers are kept in the nested SekciaCisloPO
 * list.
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
	public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
	{
		/// <summary>
		/// Street, declared with a maximum of 100 characters. A 101-character value exceeds the
		/// limit.
		/// </summary>
		[
		DisplayName("Ulica")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,MaxLength(100)
		,NonCodeList("UlicaPO")
		]
        public string UlicaPO 
		{
			get { return _UlicaPO; }
			set { _UlicaPO = value; }
		}

		/// <summary>
		/// Postcode, declared with a maximum of 5 characters. A spaced value such as 811 01 is 6
		/// characters and exceeds it.
		/// </summary>
		[
		DisplayName("PSČ")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,MaxLength(5)
		,NonCodeList("PSCPO")
		]
        public string PSCPO 
		{
			get { return _PSCPO; }
			set { _PSCPO = value; }
		}

		/// <summary>
		/// State code from CLRCLKRAJ, paired with StatPOItemName through PairedField.
		/// </summary>
		[
		DisplayName("Štát")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRCLKRAJ))
		,NonCodeList("StatPO")
		,PairedField("StatPOItemName")
		]
        public string StatPO 
		{
			get { return _StatPO; }
			set { _StatPO = value; }
		}

		/// <summary>
		/// Receives the CLRCLKRAJ description for StatPO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRCLKRAJ))
		]
        [NonCodeList]
		public string StatPOItemName 
		{
			get { return _StatPOItemName; }
			set { _StatPOItemName = value; }
		}

		/// <summary>
		/// District code from CLROKRES. The lookup receives the string StatPO, so renaming that
		/// property must be mirrored here. It declares no PairedField.
		/// </summary>
		[
		DisplayName("Okres")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROKRES), new string[]{ "StatPO" } )
		,NonCodeList("OkresPO")
		]
        public string OkresPO 
		{
			get { return _OkresPO; }
			set { _OkresPO = value; }
		}

		/// <summary>
		/// Free-text companion of OkresPO.
		/// </summary>
		[NonCodeList]
		public string OkresPONonCodeList 
		{
			get { return _OkresPONonCodeList; }
			set { _OkresPONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of OkresPO, with no PairedField pointing to it.
		/// </summary>
		[NonCodeList]
		public string OkresPOItemName 
		{
			get { return _OkresPOItemName; }
			set { _OkresPOItemName = value; }
		}

		/// <summary>
		/// Municipality, declared with a maximum of 32 characters. It is looked up in CLROBEC with
		/// StatPO and OkresPO passed by name, in that order.
		/// </summary>
		[
		DisplayName("Obec")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,MaxLength(32)
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLROBEC), new string[]{ "StatPO", "OkresPO" } )
		,NonCodeList("ObecPO")
		]
        public string ObecPO 
		{
			get { return _ObecPO; }
			set { _ObecPO = value; }
		}

		/// <summary>
		/// House-number sections for this address, each holding one SekciaCisloPO entry.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,NonCodeList("SekciaCisloPO")
		]
        public List<SekciaCisloPO> SekciaCisloPO 
		{
			get { return _SekciaCisloPO; }
			set { _SekciaCisloPO = value; }
		}

		/// <summary>
		/// Free-text companion of ObecPO.
		/// </summary>
		[NonCodeList]
		public string ObecPONonCodeList 
		{
			get { return _ObecPONonCodeList; }
			set { _ObecPONonCodeList = value; }
		}

		/// <summary>
		/// Description companion of ObecPO. No attribute links it to the code field.
		/// </summary>
		[NonCodeList]
		public string ObecPOItemName 
		{
			get { return _ObecPOItemName; }
			set { _ObecPOItemName = value; }
		}

		/// <summary>
		/// Code from CLRZEM with SVK declared as its default value. Its description goes to
		/// KrajPOItemName.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,CLRCodeList(typeof(Common.Validation.CLRCodeLists.CLRZEM))
		,NonCodeList("KrajPO")
		,PairedField("KrajPOItemName")
		,DefaultValue("SVK")
		]
        public string KrajPO 
		{
			get { return _KrajPO; }
			set { _KrajPO = value; }
		}

		/// <summary>
		/// Free-text companion of KrajPO.
		/// </summary>
		[NonCodeList]
		public string KrajPONonCodeList 
		{
			get { return _KrajPONonCodeList; }
			set { _KrajPONonCodeList = value; }
		}

		/// <summary>
		/// Receives the CLRZEM description for KrajPO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaAdresaZiadatelaPO")
		,CLRCodeListItemDescription(typeof(Common.Validation.CLRCodeLists.CLRZEM))
		]
        [NonCodeList]
		public string KrajPOItemName 
		{
			get { return _KrajPOItemName; }
			set { _KrajPOItemName = value; }
		}

	}

}
