/*
 * Root of the form 36a validation tree. Every property is a list of child sections, so each
 * section may occur any number of times. Under it sit the first section, the applicant header, the
 * two applicant variants and the vehicle data. Each child type repeats the same form-level
 * DisplayName and error text, and nests its own lists further down. The getters hand back the
 * stored list object itself, so callers that add to it change this object's data.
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
	public partial class POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA : ValidationSectionBase
	{
		/// <summary>
		/// First section with the request text. Its path string is just the root name, which marks
		/// it as a direct child.
		/// </summary>
		[
		DisplayName("Formulár č. 36a")
		,RepeatingSectionType("POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA")
		,NonCodeList("PrvaSekcia")
		]
        public List<PrvaSekcia> PrvaSekcia 
		{
			get { return _PrvaSekcia; }
			set { _PrvaSekcia = value; }
		}

		/// <summary>
		/// Applicant header list. The FO and PO applicant lists below name this section in their
		/// path strings.
		/// </summary>
		[
		DisplayName("Žiadateľ")
		,RepeatingSectionType("POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA")
		,NonCodeList("sekciaZiadatel")
		]
        public List<sekciaZiadatel> sekciaZiadatel 
		{
			get { return _sekciaZiadatel; }
			set { _sekciaZiadatel = value; }
		}

		/// <summary>
		/// FO applicant sections. The path names sekciaZiadatel as the parent even though this list
		/// is a property of the root object, so the nesting comes from the path string and not from
		/// where the property sits in the class.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA/sekciaZiadatel")
		,NonCodeList("SekciaZiadatelFO")
		]
        public List<SekciaZiadatelFO> SekciaZiadatelFO 
		{
			get { return _SekciaZiadatelFO; }
			set { _SekciaZiadatelFO = value; }
		}

		/// <summary>
		/// PO applicant sections, with the same path pattern as SekciaZiadatelFO. Nothing here
		/// stops both lists from being filled at the same time.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA/sekciaZiadatel")
		,NonCodeList("SekciaZiadatelPO")
		]
        public List<SekciaZiadatelPO> SekciaZiadatelPO 
		{
			get { return _SekciaZiadatelPO; }
			set { _SekciaZiadatelPO = value; }
		}

		/// <summary>
		/// Vehicle data sections, a direct child by path. Their own nested lists hold the type,
		/// make, kind and category, and manufacturer details.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA")
		,NonCodeList("SekciaUdajeVozidlo")
		]
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo 
		{
			get { return _SekciaUdajeVozidlo; }
			set { _SekciaUdajeVozidlo = value; }
		}

	}

}
