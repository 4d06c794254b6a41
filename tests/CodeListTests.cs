/*
 * Tests the code-list rules on the example form. An unknown code fails with the list's name in its
 * message. District and municipality codes must match the state and district chosen beside them in
 * the same address. A code found in its list writes its description into the paired field, while
 * an unknown code leaves that field as it was.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v175.Tests
{
	public class CodeListTests
	{
		[Fact]
		public void ACodeThatIsNotInItsListFails()
		{
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = ValidateTests.ExampleForm();
			form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].ZnackaVozidla = "TRABANT";
			form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].KrajFO = "SK";

			List<ValidationResult> results = form.Validate().ToList();

			// Failures come in visiting order, applicant address before vehicle, and the form's
			// own message is added last under its type name.
			Assert.Equal(new[] { "KrajFO", "ZnackaVozidla", "POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA" }, results.Select(result => result.Key));
			Assert.Equal("Pole Značka vozidla nemá hodnotu z číselníka CLRVYRVOZ.", results[1].Message);
		}

		[Fact]
		public void DistrictAndMunicipalityMustBelongToTheChosenStateAndDistrict()
		{
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = ValidateTests.ExampleForm();
			SekciaAdresaZiadatelaFO person = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
			SekciaAdresaZiadatelaPO company = new SekciaAdresaZiadatelaPO { StatPO = "SK", OkresPO = "NR", ObecPO = "Nitra" };
			form.SekciaZiadatelPO = new List<SekciaZiadatelPO> { new SekciaZiadatelPO { SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO> { company } } };
			// The company address starts valid because NR and Nitra match state SK.
			Assert.True(form.Validate().IsValid);

			person.StatFO = "CZ";
			// Take(2) compares only the leading failures and leaves the rest of the list
			// unchecked.
			Assert.Equal(new[] { "OkresFO", "ObecFO" }, form.Validate().Select(result => result.Key).Take(2));
			person.StatFO = "SK";
			person.OkresFO = "BB";
			company.ObecPO = "Zilina";
			// District BB does not contain the person's municipality, and Zilina is not in NR, so
			// each address fails on its municipality.
			Assert.Equal(new[] { "ObecFO", "ObecPO" }, form.Validate().Select(result => result.Key).Take(2));
		}

		[Fact]
		public void ValidCodesFillTheirPairedDescriptionsAndUnknownOnesLeaveThem()
		{
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = ValidateTests.ExampleForm();
			SekciaAdresaZiadatelaFO address = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
			SekciaTitulPredFO title = form.SekciaZiadatelFO[0].SekciaUdajeFO[0].SekciaTitulPredFO[0];
			SekciaZnackaTyp make = form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0];
			make.ZnackaVozidla = "TRABANT";
			make.ZnackaVozidlaItemName = "Trabant";

			form.Validate();

			Assert.Equal("Slovenská republika", address.StatFOItemName);
			Assert.Equal("inžinier", title.titulPredFOItemName);
			// The unknown TRABANT leaves the hand-set description in place until a known code
			// replaces it.
			Assert.Equal("Trabant", make.ZnackaVozidlaItemName);
			make.ZnackaVozidla = "KIA";
			form.Validate();
			Assert.Equal("Kia", make.ZnackaVozidlaItemName);
		}
	}
}
