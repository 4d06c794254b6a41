using System;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace eGO.ValidationTypes.FormVersion.v175.Example
{
	/// <summary>
	/// Reads a form 36a from the XML file that the first argument names, validates it, prints
	/// one line per failure (tag, key, message) and writes the form back as XML. Exits 0 when
	/// the form is valid and 1 when it is not.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA));
			POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA form;
			using (StreamReader reader = new StreamReader(args[0]))
			{
				form = (POVOLENIE_PRESTAVBY_JEDNOTLIVEHO_VOZIDLA)serializer.Deserialize(reader);
			}
			ValidationResults results = form.Validate();
			foreach (ValidationResult result in results)
			{
				Console.WriteLine(result.Tag + "\t" + result.Key + "\t" + result.Message);
			}
			serializer.Serialize(Console.Out, form);
			Console.WriteLine();
			return results.IsValid ? 0 : 1;
		}
	}
}
