/*
 * Groups the name parts of a PO statutory person into four lists: first name, title before,
 * surname and title after. Unlike the other containers, its properties carry only a NonCodeList
 * name, with no caption or path attribute. The child types declare their own paths, which name
 * this type as their parent.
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
	public partial class SekciaMenoStatutaraPO : ValidationSectionBase
	{
		/// <summary>
		/// First-name entries.
		/// </summary>
		[NonCodeList("SekciaMenoStatutPO")]
		public List<SekciaMenoStatutPO> SekciaMenoStatutPO 
		{
			get { return _SekciaMenoStatutPO; }
			set { _SekciaMenoStatutPO = value; }
		}

		/// <summary>
		/// Entries for the title before the name. Each one is a CLRTITUL code.
		/// </summary>
		[NonCodeList("SekciaTitulPredStatutPO")]
		public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO 
		{
			get { return _SekciaTitulPredStatutPO; }
			set { _SekciaTitulPredStatutPO = value; }
		}

		/// <summary>
		/// Surname entries.
		/// </summary>
		[NonCodeList("SekciaPriezviskoStatutPO")]
		public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO 
		{
			get { return _SekciaPriezviskoStatutPO; }
			set { _SekciaPriezviskoStatutPO = value; }
		}

		/// <summary>
		/// Entries for the title after the name. Each one is a CLRTITUL code.
		/// </summary>
		[NonCodeList("SekciaTitulZaStatutPO")]
		public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO 
		{
			get { return _SekciaTitulZaStatutPO; }
			set { _SekciaTitulZaStatutPO = value; }
		}

	}

}
