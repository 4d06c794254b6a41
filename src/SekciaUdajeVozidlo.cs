/*
 * Holds the vehicle data of the request. VIN, purpose of use and trade name are strings, and the
 * type, make, kind and category, and manufacturer details each sit in their own nested list. The
 * path on every property here starts with sekciaZiadatelFO/SekciaZiadatelFO, while the child types
 * declare paths that start with SekciaUdajeVozidlo. The root object still keeps these sections in
 * its own SekciaUdajeVozidlo list.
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
	public partial class SekciaUdajeVozidlo : ValidationSectionBase
	{
		/// <summary>
		/// The pattern requires exactly 17 characters drawn from uppercase letters and digits. For
		/// example, ABCDEFGH123456789 matches, while the same text in lowercase or 16 characters
		/// long does not.
		/// </summary>
		[
		DisplayName("Číslo VIN pre dané vozidlo")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,NonCodeList("VIN")
		,RegularExpression(@"^(?:[0-9A-Z]{17})$")
		]
        public string VIN 
		{
			get { return _VIN; }
			set { _VIN = value; }
		}

		/// <summary>
		/// Purpose of use, declared with a maximum of 50 characters.
		/// </summary>
		[
		DisplayName("Účel použitia")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,MaxLength(50)
		,NonCodeList("UcelPoPrestavbe")
		]
        public string UcelPoPrestavbe 
		{
			get { return _UcelPoPrestavbe; }
			set { _UcelPoPrestavbe = value; }
		}

		/// <summary>
		/// Sections holding the vehicle type, variant and version.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,NonCodeList("SekciaTypVozidla")
		]
        public List<SekciaTypVozidla> SekciaTypVozidla 
		{
			get { return _SekciaTypVozidla; }
			set { _SekciaTypVozidla = value; }
		}

		/// <summary>
		/// Make sections, each a CLRVYRVOZ code with its description and free-text companions.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,NonCodeList("SekciaZnackaTyp")
		]
        public List<SekciaZnackaTyp> SekciaZnackaTyp 
		{
			get { return _SekciaZnackaTyp; }
			set { _SekciaZnackaTyp = value; }
		}

		/// <summary>
		/// Trade name of the vehicle, declared with a maximum of 20 characters. It is separate from
		/// the manufacturer trade-name code in OMVyrobcuVozidla.
		/// </summary>
		[
		DisplayName("Obchodný názov vozidla")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,MaxLength(20)
		,NonCodeList("ObchodnyNazovVozidla")
		]
        public string ObchodnyNazovVozidla 
		{
			get { return _ObchodnyNazovVozidla; }
			set { _ObchodnyNazovVozidla = value; }
		}

		/// <summary>
		/// Sections holding the vehicle kind and category.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,NonCodeList("SekciaDruhKategoria")
		]
        public List<SekciaDruhKategoria> SekciaDruhKategoria 
		{
			get { return _SekciaDruhKategoria; }
			set { _SekciaDruhKategoria = value; }
		}

		/// <summary>
		/// Manufacturer trade-name entries checked against CLRPRODCU.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo")
		,NonCodeList("OMVyrobcuVozidla")
		]
        public List<OMVyrobcuVozidla> OMVyrobcuVozidla 
		{
			get { return _OMVyrobcuVozidla; }
			set { _OMVyrobcuVozidla = value; }
		}

	}

}
