/*
 * Groups an FO applicant's address, personal data and contact sections into three repeatable
 * lists. It holds no scalar values, and every property declares sekciaZiadatel/SekciaZiadatelFO as
 * its path.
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
	public partial class SekciaZiadatelFO : ValidationSectionBase
	{
		/// <summary>
		/// Address blocks. Each one carries the street, postcode, code-list location fields and
		/// house numbers.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatel/SekciaZiadatelFO")
		,NonCodeList("SekciaAdresaZiadatelaFO")
		]
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO 
		{
			get { return _SekciaAdresaZiadatelaFO; }
			set { _SekciaAdresaZiadatelaFO = value; }
		}

		/// <summary>
		/// Personal data blocks with name, titles, place and date of birth.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatel/SekciaZiadatelFO")
		,NonCodeList("SekciaUdajeFO")
		]
        public List<SekciaUdajeFO> SekciaUdajeFO 
		{
			get { return _SekciaUdajeFO; }
			set { _SekciaUdajeFO = value; }
		}

		/// <summary>
		/// Contact blocks with phone, e-mail and web entries.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("sekciaZiadatel/SekciaZiadatelFO")
		,NonCodeList("SekciaKontaktInformacieFO")
		]
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO 
		{
			get { return _SekciaKontaktInformacieFO; }
			set { _SekciaKontaktInformacieFO = value; }
		}

	}

}
