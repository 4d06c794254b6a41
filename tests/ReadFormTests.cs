/*
 * Checks that XmlSerializer reads the nested layout of form 36a. Each list appears as an element
 * named after the list, wrapping one element per item. The test follows this down to the
 * applicant's name, street number and phone, and the vehicle's VIN and type. It also shows that a
 * field with an initializer keeps that value when the XML omits the element.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v175.Tests
{
	public class ReadFormTests
	{
		private const string Form =
			"<POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA>"
			+ "<SekciaZiadatelFO><SekciaZiadatelFO>"
			+ "<SekciaUdajeFO><SekciaUdajeFO><SekciaMenoFO><SekciaMenoFO><MenoFO>Ján</MenoFO></SekciaMenoFO></SekciaMenoFO></SekciaUdajeFO></SekciaUdajeFO>"
			+ "<SekciaAdresaZiadatelaFO><SekciaAdresaZiadatelaFO><UlicaFO>Hlavná</UlicaFO>"
			+ "<SekciaCisloFO><SekciaCisloFO><SupCisloFO>12</SupCisloFO></SekciaCisloFO></SekciaCisloFO>"
			+ "</SekciaAdresaZiadatelaFO></SekciaAdresaZiadatelaFO>"
			+ "<SekciaKontaktInformacieFO><SekciaKontaktInformacieFO><SekciaTelefonFO><SekciaTelefonFO><CisloTelFO>0905123456</CisloTelFO></SekciaTelefonFO></SekciaTelefonFO></SekciaKontaktInformacieFO></SekciaKontaktInformacieFO>"
			+ "</SekciaZiadatelFO></SekciaZiadatelFO>"
			+ "<SekciaUdajeVozidlo><SekciaUdajeVozidlo><VIN>TMBJJ7NE8J0123456</VIN>"
			+ "<SekciaTypVozidla><SekciaTypVozidla><TypVozidla>5E</TypVozidla></SekciaTypVozidla></SekciaTypVozidla>"
			+ "</SekciaUdajeVozidlo></SekciaUdajeVozidlo>"
			+ "</POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA>";

		[Fact]
		public void ReadsTheFormsValuesAndPrefillsTheCountry()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA));
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = (POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA)serializer.Deserialize(new StringReader(Form));

			// Assert.Single fails unless the list holds exactly one item, and returns that item.
			SekciaZiadatelFO applicant = Assert.Single(form.SekciaZiadatelFO);
			Assert.Equal("Ján", applicant.SekciaUdajeFO[0].SekciaMenoFO[0].MenoFO);
			SekciaAdresaZiadatelaFO address = Assert.Single(applicant.SekciaAdresaZiadatelaFO);
			Assert.Equal("Hlavná", address.UlicaFO);
			Assert.Equal("12", address.SekciaCisloFO[0].SupCisloFO);
			// Form has no KrajFO element, so "SVK" comes from the field initializer that runs when
			// the serializer creates the address.
			Assert.Equal("SVK", address.KrajFO);
			Assert.Equal("0905123456", applicant.SekciaKontaktInformacieFO[0].SekciaTelefonFO[0].CisloTelFO);
			SekciaUdajeVozidlo vehicle = Assert.Single(form.SekciaUdajeVozidlo);
			Assert.Equal("TMBJJ7NE8J0123456", vehicle.VIN);
			Assert.Equal("5E", vehicle.SekciaTypVozidla[0].TypVozidla);
		}
	}
}
