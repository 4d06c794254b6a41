/*
 * Groups the contact details of a PO applicant into two repeatable lists: phone entries, and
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
	public partial class SekciaKontaktInformaciePO : ValidationSectionBase
	{
		/// <summary>
		/// Phone entries. Each one carries a type code and a number.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaKontaktInformaciePO")
		,NonCodeList("SekciaTelefonPO")
		]
        public List<SekciaTelefonPO> SekciaTelefonPO 
		{
			get { return _SekciaTelefonPO; }
			set { _SekciaTelefonPO = value; }
		}

		/// <summary>
		/// E-mail and web entries, each checked by the patterns declared in SekciaEmailWebPO.
		/// </summary>
		[
		DisplayName("")
		,RepeatingSectionType("SekciaZiadatelPO/SekciaKontaktInformaciePO")
		,NonCodeList("SekciaEmailWebPO")
		]
        public List<SekciaEmailWebPO> SekciaEmailWebPO 
		{
			get { return _SekciaEmailWebPO; }
			set { _SekciaEmailWebPO = value; }
		}

	}

}
