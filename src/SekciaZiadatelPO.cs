/*
 * Groups a PO applicant's sections into five lists: identification, two address blocks, contacts
 * and statutory-person names. Unlike the FO container, its properties carry only a NonCodeList
 * name, with no caption or path attribute. The child types declare their own paths, which name
 * SekciaZiadatelPO as their parent.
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
	public partial class SekciaZiadatelPO : ValidationSectionBase
	{
		/// <summary>
		/// Business name and identification-number sections.
		/// </summary>
		[NonCodeList("SekciaUdajePO")]
		public List<SekciaUdajePO> SekciaUdajePO 
		{
			get { return _SekciaUdajePO; }
			set { _SekciaUdajePO = value; }
		}

		/// <summary>
		/// First address block, with fields suffixed PO.
		/// </summary>
		[NonCodeList("SekciaAdresaZiadatelaPO")]
		public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO 
		{
			get { return _SekciaAdresaZiadatelaPO; }
			set { _SekciaAdresaZiadatelaPO = value; }
		}

		/// <summary>
		/// Second address block, with fields suffixed 2PO. It is a separate type whose lookups name
		/// its own fields.
		/// </summary>
		[NonCodeList("SekciaAdresaZiadatela2PO")]
		public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO 
		{
			get { return _SekciaAdresaZiadatela2PO; }
			set { _SekciaAdresaZiadatela2PO = value; }
		}

		/// <summary>
		/// Phone, e-mail and web sections.
		/// </summary>
		[NonCodeList("SekciaKontaktInformaciePO")]
		public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO 
		{
			get { return _SekciaKontaktInformaciePO; }
			set { _SekciaKontaktInformaciePO = value; }
		}

		/// <summary>
		/// Statutory-person name sections.
		/// </summary>
		[NonCodeList("SekciaMenoStatutaraPO")]
		public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO 
		{
			get { return _SekciaMenoStatutaraPO; }
			set { _SekciaMenoStatutaraPO = value; }
		}

	}

}
