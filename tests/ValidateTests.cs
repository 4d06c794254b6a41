/*
 * Runs the example program and Validate() against form36a.xml, read from the test's working
 * directory. The tests check the failures each field rule reports: their keys, tags, messages and
 * order. Run swaps Console.Out to capture what Program.Main prints and then restores it. Most
 * tests change a few fields of the example form and inspect the results that follow.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v175.Example;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v175.Tests
{
	public class ValidateTests
	{
		/// <summary>
		/// The message that the form's ValidationErrorRes attribute adds after the field failures;
		/// results[4] must equal it.
		/// </summary>
		private const string ErrorRes = "Validácia typu Formulára č. 36a zlyhala. Overte vstupné parametre validácie alebo validačné simple exception typy.";

		public static POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA ExampleForm()
		{
			using (StreamReader reader = new StreamReader("form36a.xml"))
			{
				return (POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA)new XmlSerializer(typeof(POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA)).Deserialize(reader);
			}
		}

		private static string Run(string path, out int exitCode)
		{
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				exitCode = Program.Main(new[] { path });
			}
			finally
			{
				// Restored in finally, so a Main that throws does not leave later tests writing
				// into this StringWriter.
				Console.SetOut(console);
			}
			return output.ToString();
		}

		[Fact]
		public void ExampleValidatesItsCorrectFormAndFailsALowerCaseVin()
		{
			int exitCode;
			string output = Run("form36a.xml", out exitCode);
			Assert.Equal(0, exitCode);
			// With no failure lines printed, the output begins with the serialized XML. The
			// ItemName check shows that Validate filled descriptions before the form was written.
			Assert.StartsWith("<?xml", output);
			Assert.Contains("<ObchodneMenoVozidlaItemName>ŠKODA AUTO a.s.</ObchodneMenoVozidlaItemName>", output);

			string wrong = Path.GetTempFileName();
			// Only the VIN changes, so its failure line is the first thing printed.
			File.WriteAllText(wrong, File.ReadAllText("form36a.xml").Replace("TMBJJ7NE8J0123456", "tmegs0xl1d2849906"));
			output = Run(wrong, out exitCode);
			File.Delete(wrong);
			Assert.Equal(1, exitCode);
			// Failure lines come before the XML, tab-separated as tag, key and message.
			Assert.StartsWith("sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo\tVIN\t", output);
			Assert.Contains("<VIN>tmegs0xl1d2849906</VIN>", output);
		}

		[Fact]
		public void FieldRulesReportEachFailureWithItsKeyAndTag()
		{
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = ExampleForm();
			SekciaZiadatelFO person = form.SekciaZiadatelFO[0];
			person.SekciaAdresaZiadatelaFO[0].PSCFO = "010011";
			person.SekciaKontaktInformacieFO[0].SekciaEmialWebFO[0].EmailFOp = "jan.novak@";
			form.SekciaUdajeVozidlo[0].VIN = "tmegs0xl1d2849906";
			form.SekciaZiadatelPO = new List<SekciaZiadatelPO> { new SekciaZiadatelPO { SekciaUdajePO = new List<SekciaUdajePO> { new SekciaUdajePO { ICOPO = "1234567" } } } };

			List<ValidationResult> results = form.Validate().ToList();

			// Each entry is the tag and key joined by a space. The form-level message has an empty
			// tag, hence the leading space.
			Assert.Equal(new[]
			{
				"SekciaZiadatelFO/SekciaAdresaZiadatelaFO PSCFO",
				"SekciaKontaktInformacieFO/SekciaEmialWebFO EmailFOp",
				"SekciaZiadatelPO/SekciaUdajePO ICOPO",
				"sekciaZiadatelFO/SekciaZiadatelFO/SekciaUdajeVozidlo VIN",
				" POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA"
			}, results.Select(result => result.Tag + " " + result.Key));
			Assert.Contains("PSČ", results[0].Message);
			Assert.Contains("IČO", results[2].Message);
			Assert.Equal(ErrorRes, results[4].Message);

			// A 41-character string without "@" must fail in both the applicant's and the
			// company's e-mail fields.
			string mistyped = "janovak1234567890janovak1234567890abcdefg";
			person.SekciaKontaktInformacieFO[0].SekciaEmialWebFO[0].EmailFOp = mistyped;
			form.SekciaZiadatelPO[0].SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO> { new SekciaKontaktInformaciePO { SekciaEmailWebPO = new List<SekciaEmailWebPO> { new SekciaEmailWebPO { EmailPO = mistyped } } } };
			results = form.Validate().ToList();
			Assert.Contains(results, result => result.Key == "EmailFOp");
			Assert.Contains(results, result => result.Key == "EmailPO");
		}

		[Fact]
		public void BirthDateMustBeARealDateWrittenTheSlovakWay()
		{
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = ExampleForm();
			SekciaUdajeFO person = form.SekciaZiadatelFO[0].SekciaUdajeFO[0];
			Assert.Equal("05.03.1980", person.DatumNarodeniaFO);
			Assert.True(form.Validate().IsValid);
			// One wrong value for each way to miss the exact dd.MM.yyyy parse: a day February
			// lacks, the ISO order, and digits without leading zeros plus a two-digit year.
			foreach (string wrong in new[] { "31.02.1980", "1980-03-05", "5.3.80" })
			{
				person.DatumNarodeniaFO = wrong;
				// First() works because the rest of the example form is valid, so the date failure
				// leads the results.
				ValidationResult result = form.Validate().First();
				Assert.Equal("DatumNarodeniaFO", result.Key);
				Assert.Equal("Pole Dátum narodenia (v tvare dd.mm.rrrr) musí obsahovať dátum v tvare dd.mm.rrrr.", result.Message);
			}
		}

		[Fact]
		public void BirthplaceTakesLettersAndSpacesButNoLeadingHyphen()
		{
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = ExampleForm();
			SekciaUdajeFO person = form.SekciaZiadatelFO[0].SekciaUdajeFO[0];
			Assert.Equal("Banska Bystrica", person.MiestoNarodeniaFO);
			Assert.True(form.Validate().IsValid);
			person.MiestoNarodeniaFO = "-Zilina";
			Assert.Contains(form.Validate(), result => result.Key == "MiestoNarodeniaFO" && result.Message.Contains("Miesto narodenia"));
		}

		[Fact]
		public void NullAndEmptyListsAtEveryLevelAreNoError()
		{
			// A new form has only null lists, and these must add no failure.
			Assert.True(new POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA().Validate().IsValid);
			// Empty lists, and a section whose fields are all null, must also pass at every depth.
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form = new POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA
			{
				SekciaZiadatelFO = new List<SekciaZiadatelFO> { new SekciaZiadatelFO { SekciaUdajeFO = new List<SekciaUdajeFO> { new SekciaUdajeFO { SekciaMenoFO = new List<SekciaMenoFO>() } } } },
				SekciaZiadatelPO = new List<SekciaZiadatelPO> { new SekciaZiadatelPO { SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO> { new SekciaMenoStatutaraPO() } } },
				SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo>()
			};
			Assert.True(form.Validate().IsValid);
		}
	}
}
