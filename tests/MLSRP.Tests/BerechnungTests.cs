/*
 * xUnit tests for Berechnung.Berechnen. They pin the thresholds of seven of the eight results at
 * and around their limits, check the gray result when the room is not warmer than outside, and
 * check the licence gate. All tests run without a licence and select the tested result through
 * zufall, so they also check that the chosen result alone is graded. texte and farben list the
 * results in the order of their numbers in Berechnen, and the index-based tests depend on that
 * order.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace MLSRP.Tests
{
    public class BerechnungTests
    {
        // Raum 20 °C, außen 5 °C: bewertbar; zufall wählt das eine Ergebnis, das ohne Lizenz berechnet wird
        private static Berechnung berechnen(int zufall, Action<Berechnung> eingabe)
        {
            // Lizenz stays false. The 20 °C and 5 °C defaults give ti - te = 15 for the factor
            // tests, and eingabe runs after them, so a test may override either value.
            Berechnung berechnung = new Berechnung { zufall = zufall, RaumLueftTemperatur = 20, AussenKellerErdTemperatur = 5 };
            eingabe(berechnung);
            berechnung.Berechnen();
            return berechnung;
        }

        [Theory]
        [InlineData(1, 3, 4, "gering", "Green")]
        [InlineData(1, 2, 7, "mittel", "Yellow")]
        [InlineData(0, 1, 1, "hoch", "Red")]
        public void a_PunkteAusGeschossSonneUndAusrichtung(int geschoss, int sonne, int ausrichtung, string text, string farbe)
        {
            // Points: 1 + 0 + 0 = 1 is gering, 1 + 0 + 1 = 2 is mittel, and 2 + 1 + 1 = 4 is hoch.
            Berechnung b = berechnen(0, e => { e.Geschoss = geschoss; e.SommerSonne = sonne; e.FensterAusrichtung = ausrichtung; });
            Assert.Equal(text, b.SommerRaumFeuchteBelastung);
            Assert.Equal(farbe, b.SommerRaumFeuchteBelastungFarbe);
        }

        [Theory]
        [InlineData(59, "normal", "Green")]
        [InlineData(60, "erhöht", "Yellow")]
        [InlineData(80, "hoch", "Red")]
        public void b_InnenWandFeuchte(double feuchte, string text, string farbe)
        {
            // The values 59, 60 and 80 check that each limit itself falls into the higher stage.
            Berechnung b = berechnen(1, e => e.InnenWandFeuchte = feuchte);
            Assert.Equal(text, b.LangFristigeRaumFeuchteSituation);
            Assert.Equal(farbe, b.LangFristigeRaumFeuchteSituationFarbe);
        }

        [Theory]
        [InlineData(59, "normal", "Green")]
        [InlineData(60, "erhöht", "Yellow")]
        [InlineData(70, "hoch", "Red")]
        public void c_RaumLuftFeuchte(double feuchte, string text, string farbe)
        {
            Berechnung b = berechnen(2, e => e.RaumLuftFeuchte = feuchte);
            Assert.Equal(text, b.KurzFristigeRaumFeuchteSituation);
            Assert.Equal(farbe, b.KurzFristigeRaumFeuchteSituationFarbe);
        }

        [Theory]
        [InlineData(1, 1, "ungehindert", "Green")]
        [InlineData(3, 1, "behindert", "Yellow")]
        [InlineData(3.5, 1, "stark behindert", "Red")]
        [InlineData(1, 0, "behindert", "Yellow")]
        [InlineData(3.5, 0, "stark behindert", "Red")]
        public void d_TemperaturDifferenzUndZugestellteWand(double delta, int wandSituation, string text, string farbe)
        {
            // delta 1 and 3 sit on the inclusive band limits. With WandSituation 0 the extra stage
            // lifts delta 1 to behindert, and for 3.5 it is capped at stark behindert.
            Berechnung b = berechnen(3, e => { e.NormaleAussenWandTemperatur = 15 + delta; e.OberFlaechenTemperatur = 15; e.WandSituation = wandSituation; });
            Assert.Equal(text, b.WaermeUebertragungFeuchteProblemBereich);
            Assert.Equal(farbe, b.WaermeUebertragungFeuchteProblemBereichFarbe);
        }

        [Theory]
        [InlineData(16.25, "gering (f = 0,75)", "Green")]
        [InlineData(15.5, "mittel (f = 0,70)", "Yellow")]
        [InlineData(14, "stark (f = 0,60)", "Red")]
        public void e_TemperaturFaktorMitZahlInDerAktuellenKultur(double minOberflaeche, string text, string farbe)
        {
            CultureInfo kultur = CultureInfo.CurrentCulture;
            // Forces de-DE so the expected factor uses a decimal comma; the finally block restores
            // the thread's culture so that other tests are not affected.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // f = (min - 5) / 15, so 16.25 gives 0.75, 15.5 gives 0.70 and 14 gives 0.60.
                Berechnung b = berechnen(4, e => e.MinOberFlaechenTemperatur = minOberflaeche);
                Assert.Equal(text, b.WaermeBrueckenWirkung);
                Assert.Equal(farbe, b.WaermeBrueckenWirkungFarbe);
            }
            finally
            {
                CultureInfo.CurrentCulture = kultur;
            }
        }

        [Theory]
        [InlineData(2, 0, "günstig", "Green")]
        [InlineData(1, 90, "gering", "Red")]
        [InlineData(0, 50, "günstig", "Green")]
        [InlineData(0, 25, "mäßig", "Yellow")]
        [InlineData(0, 24, "gering", "Red")]
        public void f_FeuchteSorptionUndBeiUnklarDerMesswert(int sorption, double gemessen, string text, string farbe)
        {
            // Sorption values 2 and 1 decide alone, even with a measured 0 or 90. With 0 the
            // measured value decides, and 50 and 25 sit on its limits.
            Berechnung b = berechnen(5, e => { e.FeuchteSorption = sorption; e.RaumFeuchteSorption = gemessen; });
            Assert.Equal(text, b.ErgebnisRaumFeuchteSorption);
            Assert.Equal(farbe, b.ErgebnisRaumFeuchteSorptionFarbe);
        }

        [Theory]
        [InlineData(17, 0.80, "gut", "Green")]
        [InlineData(15.5, 0.70, "mäßig", "Yellow")]
        [InlineData(14, 0.60, "unzureichend", "Red")]
        public void g_WaermeDaemmungFaktor(double aussenWand, double faktor, string text, string farbe)
        {
            Berechnung b = berechnen(6, e => e.NormaleAussenWandTemperatur = aussenWand);
            // The expected factor is formatted in the same current culture as Berechnung, so this
            // test holds in any culture.
            Assert.Equal(text + " (f = " + faktor.ToString("0.00") + ")", b.WaermeDaemmungAussenWand);
            Assert.Equal(farbe, b.WaermeDaemmungAussenWandFarbe);
        }

        [Theory]
        [InlineData(3)]
        [InlineData(4)]
        [InlineData(6)]
        public void RaumNichtWaermerAlsAussen_NichtBewertbar(int zufall)
        {
            // AussenKellerErdTemperatur 20 equals the room's 20 °C, so bewertbar is false; among
            // results 0 to 6, only 3, 4 and 6 depend on it.
            Berechnung b = berechnen(zufall, e => e.AussenKellerErdTemperatur = 20);
            Assert.Equal("nicht bewertbar", texte(b)[zufall]);
            Assert.Equal("LightGray", farben(b)[zufall]);
        }

        [Fact]
        public void OhneLizenz_NurDasErgebnisZufallUndNieH()
        {
            // The loop stops at 6, so result 7 is never selected and must stay unlicensed in every
            // pass. The asserts require that only the selected index differs from the unlicensed
            // text and from magenta.
            for (int zufall = 0; zufall <= 6; zufall++)
            {
                Berechnung b = berechnen(zufall, e => { e.RaumLuftFeuchte = 60; e.MinOberFlaechenTemperatur = 12; });
                Assert.Equal(new[] { zufall }, Enumerable.Range(0, 8).Where(i => texte(b)[i] != "NICHT LIZENZIERT"));
                Assert.Equal(new[] { zufall }, Enumerable.Range(0, 8).Where(i => farben(b)[i] != "Magenta"));
            }
        }

        private static string[] texte(Berechnung b)
        {
            // The order must match the numbers passed to bewerten in Berechnen, 0 to 7.
            return new[] { b.SommerRaumFeuchteBelastung, b.LangFristigeRaumFeuchteSituation, b.KurzFristigeRaumFeuchteSituation,
                b.WaermeUebertragungFeuchteProblemBereich, b.WaermeBrueckenWirkung, b.ErgebnisRaumFeuchteSorption,
                b.WaermeDaemmungAussenWand, b.FeuchteBelastungRaumKritischeBereiche };
        }

        private static string[] farben(Berechnung b)
        {
            return new[] { b.SommerRaumFeuchteBelastungFarbe, b.LangFristigeRaumFeuchteSituationFarbe, b.KurzFristigeRaumFeuchteSituationFarbe,
                b.WaermeUebertragungFeuchteProblemBereichFarbe, b.WaermeBrueckenWirkungFarbe, b.ErgebnisRaumFeuchteSorptionFarbe,
                b.WaermeDaemmungAussenWandFarbe, b.FeuchteBelastungRaumKritischeBereicheFarbe };
        }
    }
}
