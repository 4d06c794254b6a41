// The backing fields of the form's sections, the other part of each partial class.
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v175
{
	public partial class OMVyrobcuVozidla
	{
		/// <summary>
		/// Validation writes the description of this code into the ItemName field below, and the
		/// example program's XML output then carries it.
		/// </summary>
		private string _ObchodneMenoVozidla;
		private string _ObchodneMenoVozidlaNonCodeList;
		private string _ObchodneMenoVozidlaItemName;
	}

	public partial class POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA
	{
		/// <summary>
		/// Each list holds the repeating items of one section. Validate() checks every item in
		/// turn, and a null or empty list adds no failure.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<sekciaZiadatel> _sekciaZiadatel;
		private List<SekciaZiadatelFO> _SekciaZiadatelFO;
		private List<SekciaZiadatelPO> _SekciaZiadatelPO;
		private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
	}

	public partial class PrvaSekcia
	{
		private string _ZiadostOPovoleniePrestavbyJednotlivehoVozidla;
	}

	public partial class SekciaAdresaZiadatela2PO
	{
		private string _Ulica2PO;
		private string _Stat2PO;
		private string _PSC2PO;
		/// <summary>
		/// ItemName fields receive the description of the paired code when validation finds that
		/// code in its list, and otherwise keep whatever text they already had.
		/// </summary>
		private string _Stat2POItemName;
		private string _Okres2PO;
		private string _Okres2PONonCodeList;
		private string _Okres2POItemName;
		private string _Obec2PO;
		private List<SekciaCislo2PO> _SekciaCislo2PO;
		private string _Obec2PONonCodeList;
		private string _Obec2POItemName;
		/// <summary>
		/// The initializer runs when XmlSerializer creates the section, so an address without this
		/// element still reads "SVK"; ReadFormTests checks this for KrajFO.
		/// </summary>
		private string _Kraj2PO = "SVK";
		private string _Kraj2PONonCodeList;
		private string _Kraj2POItemName;
	}

	public partial class SekciaAdresaZiadatelaFO
	{
		private string _UlicaFO;
		/// <summary>
		/// A postal code. "010011" fails with a message that names PSČ.
		/// </summary>
		private string _PSCFO;
		/// <summary>
		/// The district and municipality codes below are checked against this state, so changing it
		/// from "SK" to "CZ" makes both OkresFO and ObecFO fail.
		/// </summary>
		private string _StatFO;
		private string _StatFOItemName;
		private string _OkresFO;
		private string _OkresFONonCodeList;
		private string _OkresFOItemName;
		/// <summary>
		/// Checked against both StatFO and OkresFO: after OkresFO changes to "BB", the example
		/// form's municipality no longer matches and fails.
		/// </summary>
		private string _ObecFO;
		private List<SekciaCisloFO> _SekciaCisloFO;
		private string _ObecFONonCodeList;
		private string _ObecFOItemName;
		/// <summary>
		/// Same default as the other address sections. The value "SK" fails its code-list check
		/// here.
		/// </summary>
		private string _KrajFO = "SVK";
		private string _KrajFONonCodeList;
		private string _KrajFOItemName;
	}

	public partial class SekciaAdresaZiadatelaPO
	{
		private string _UlicaPO;
		private string _PSCPO;
		private string _StatPO;
		private string _StatPOItemName;
		private string _OkresPO;
		private string _OkresPONonCodeList;
		private string _OkresPOItemName;
		/// <summary>
		/// With StatPO "SK" and OkresPO "NR", "Nitra" passes and "Zilina" fails.
		/// </summary>
		private string _ObecPO;
		private List<SekciaCisloPO> _SekciaCisloPO;
		private string _ObecPONonCodeList;
		private string _ObecPOItemName;
		private string _KrajPO = "SVK";
		private string _KrajPONonCodeList;
		private string _KrajPOItemName;
	}

	public partial class SekciaCislo2PO
	{
		private string _SupCis2PO;
		private string _lbl_lomka2PO;
		private string _OrientacneCislo2PO;
		private string _lbl_Cislo2PO;
	}

	public partial class SekciaCisloFO
	{
		private string _SupCisloFO;
		private string _lbl_lomka1;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
	}

	public partial class SekciaCisloPO
	{
		private string _SupCisloPO;
		private string _lbl_lomka1PO;
		private string _OrientCisloPO;
		private string _lbl_CisloPO;
	}

	public partial class SekciaDruhKategoria
	{
		private string _DruhVozidla;
		private string _DruhVozidlaItemName;
		private string _KategoriaVozidla;
		private string _KategoriaVozidlaItemName;
	}

	public partial class SekciaEmailWebPO
	{
		private string _EmailPO;
		private string _WebPO;
	}

	public partial class SekciaEmialWebFO
	{
		/// <summary>
		/// Fails for an address ending in "@" and for a 41-character string without "@". EmailPO
		/// fails for that same string too.
		/// </summary>
		private string _EmailFOp;
		private string _WebFOp;
	}

	public partial class SekciaKontaktInformacieFO
	{
		private List<SekciaTelefonFO> _SekciaTelefonFO;
		private List<SekciaEmialWebFO> _SekciaEmialWebFO;
	}

	public partial class SekciaKontaktInformaciePO
	{
		private List<SekciaTelefonPO> _SekciaTelefonPO;
		private List<SekciaEmailWebPO> _SekciaEmailWebPO;
	}

	public partial class SekciaMenoFO
	{
		private string _MenoFO;
	}

	public partial class SekciaMenoStatutaraPO
	{
		private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
		private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
		private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
		private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
	}

	public partial class SekciaMenoStatutPO
	{
		private string _MenoStatutPO;
	}

	public partial class SekciaPriezviskoFO
	{
		private string _PriezviskoFO;
	}

	public partial class SekciaPriezviskoStatutPO
	{
		private string _PriezviskoStatutPO;
	}

	public partial class SekciaTelefonFO
	{
		private string _TypTelefonuFO;
		private string _TypTelefonuFOItemName;
		private string _CisloTelFO;
	}

	public partial class SekciaTelefonPO
	{
		private string _TypTelefonuPO;
		private string _TypTelefonuPOItemName;
		private string _CisloTelPO;
	}

	public partial class SekciaTitulPredFO
	{
		/// <summary>
		/// Its ItemName sibling is filled from the title list; the example form's code yields
		/// "inžinier".
		/// </summary>
		private string _titulPredFO;
		private string _titulPredFOItemName;
	}

	public partial class SekciaTitulPredStatutPO
	{
		private string _titulPredStatutPO;
		private string _titulPredStatutPOItemName;
	}

	public partial class SekciaTitulZaFO
	{
		private string _titulZaFO;
		private string _titulZaFOItemName;
	}

	public partial class SekciaTitulZaStatutPO
	{
		private string _titulZaStatutPO;
		private string _titulZaStatutPOItemName;
	}

	public partial class SekciaTypVozidla
	{
		private string _TypVozidla;
		private string _VariantVozidla;
		private string _VerziaVariantu;
	}

	public partial class SekciaUdajeFO
	{
		private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
		/// <summary>
		/// Accepts "Banska Bystrica" but fails "-Zilina", with a message that names Miesto
		/// narodenia.
		/// </summary>
		private string _MiestoNarodeniaFO;
		private List<SekciaTitulZaFO> _SekciaTitulZaFO;
		private string _MiestoNarodeniaFONonCodeList;
		private string _MiestoNarodeniaFOItemName;
		/// <summary>
		/// Stored as text, but a non-empty value must parse exactly as dd.MM.yyyy. So "05.03.1980"
		/// passes, while "31.02.1980", "1980-03-05" and "5.3.80" fail.
		/// </summary>
		private string _DatumNarodeniaFO;
		private List<SekciaMenoFO> _SekciaMenoFO;
		private List<SekciaTitulPredFO> _SekciaTitulPredFO;
	}

	public partial class SekciaUdajePO
	{
		private string _ObchodnyNazovPO;
		/// <summary>
		/// "1234567" fails with a message that names IČO.
		/// </summary>
		private string _ICOPO;
	}

	public partial class SekciaUdajeVozidlo
	{
		/// <summary>
		/// Failures are reported under the tag
		/// sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo. A lower-case VIN fails.
		/// </summary>
		private string _VIN;
		private string _UcelPoPrestavbe;
		private List<SekciaTypVozidla> _SekciaTypVozidla;
		private List<SekciaZnackaTyp> _SekciaZnackaTyp;
		private string _ObchodnyNazovVozidla;
		private List<SekciaDruhKategoria> _SekciaDruhKategoria;
		private List<OMVyrobcuVozidla> _OMVyrobcuVozidla;
	}

	public partial class sekciaZiadatel
	{
		private string _Ziadatel;
		private string _ZiadatelItemName;
	}

	public partial class SekciaZiadatelFO
	{
		private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
		private List<SekciaUdajeFO> _SekciaUdajeFO;
		private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
	}

	public partial class SekciaZiadatelPO
	{
		private List<SekciaUdajePO> _SekciaUdajePO;
		private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
		private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
		private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
		private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
	}

	public partial class SekciaZnackaTyp
	{
		/// <summary>
		/// "TRABANT" is not in CLRVYRVOZ and fails under the display name Značka vozidla, while
		/// "KIA" fills ZnackaVozidlaItemName with "Kia".
		/// </summary>
		private string _ZnackaVozidla;
		private string _ZnackaVozidlaNonCodeList;
		/// <summary>
		/// Keeps its text while the code is unknown: after "TRABANT" it still holds what was set by
		/// hand.
		/// </summary>
		private string _ZnackaVozidlaItemName;
	}
}
