/*
 * Groups the contact details of an FO applicant into two repeatable lists: phone entries, and
 * e-mail and web entries. It holds no values of its own.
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
	public partial class SekciaKontaktInformacieFO : ValidationSectionBase
	{
		/// <summary>
		/// Phone entries. Each one carries a type code and a number.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaKontaktInformacieFO")
		,NonCodeList("SekciaTelefonFO")
		]
        public List<SekciaTelefonFO> SekciaTelefonFO 
		{
			get { return _SekciaTelefonFO; }
			set { _SekciaTelefonFO = value; }
		}

		/// <summary>
		/// E-mail and web entries. The type and property name are spelled SekciaEmialWebFO, and the
		/// NonCodeList string must match that spelling.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelFO/SekciaKontaktInformacieFO")
		,NonCodeList("SekciaEmialWebFO")
		]
        public List<SekciaEmialWebFO> SekciaEmialWebFO 
		{
			get { return _SekciaEmialWebFO; }
			set { _SekciaEmialWebFO = value; }
		}

	}

}
