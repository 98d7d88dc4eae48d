/*
 * Reads the report definition embedded in the application assembly and checks it against the
 * Berechnung class. Every field the report references must be a public property of Berechnung, and
 * the report must declare exactly one dataset with the expected name and the two expected
 * parameters in order.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace MLSRP.Tests
{
    public class BerichtTests
    {
        [Fact]
        public void EingebetteterBericht_NutztNurFelderVonBerechnungUndDeklariertBeideParameter()
        {
            string bericht;
            using (Stream stream = typeof(Formular).Assembly.GetManifestResourceStream("MLSRP.Bericht.rdlc"))
            using (StreamReader reader = new StreamReader(stream))
            {
                bericht = reader.ReadToEnd();
            }
            XDocument xml = XDocument.Parse(bericht);
            // RDL elements live in the root's default namespace, so every element lookup below is
            // qualified with it.
            XNamespace rdl = xml.Root.Name.Namespace;

            string[] eigenschaften = typeof(Berechnung).GetProperties().Select(p => p.Name).ToArray();
            // Field expressions are matched in the raw text so references in any element count;
            // NotEmpty keeps the Except check from passing with nothing found.
            string[] genutzt = Regex.Matches(bericht, @"Fields!(\w+)\.Value").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            Assert.NotEmpty(genutzt);
            Assert.Empty(genutzt.Except(eigenschaften));
            Assert.Empty(xml.Descendants(rdl + "DataField").Select(d => d.Value).Except(eigenschaften));
            Assert.Equal("Schimmel_Berechnung", xml.Descendants(rdl + "DataSet").Single().Attribute("Name").Value);
            Assert.Equal(new[] { "prmWasserzeichen", "prmLizenznehmer" },
                xml.Descendants(rdl + "ReportParameter").Select(p => p.Attribute("Name").Value));
        }
    }
}
