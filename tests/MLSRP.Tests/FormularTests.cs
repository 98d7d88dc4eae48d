/*
 * Drives the main form and the About dialog through their controls, the way a user would, using
 * the Hilfen helpers to start the form, pick tabs, click menu items and answer message boxes. Each
 * test starts its own form. Before reading form.Berechnungen, result labels or the report, the
 * tests switch tabs. Expectations that depend on the current culture are built with the same
 * formatting calls rather than as fixed strings.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;
using static MLSRP.Tests.Hilfen;

namespace MLSRP.Tests
{
    public class FormularTests
    {
        [Fact]
        public void Start_ohneLizenz_TitelVierTabsUndDateifunktionenGesperrt()
        {
            using (Formular form = starten())
            {
                Assert.EndsWith("<NICHT LIZENZIERT>", form.Text);
                Assert.Equal(4, finde<TabControl>(form, "tabControlSchimmel").TabCount);
                Assert.Equal("&Datei", menue(form, "dateiToolStripMenuItem").Text);
                Assert.Equal("?", menue(form, "toolStripMenuItem3").Text);
                Assert.False(menue(form, "oeffnenToolStripMenuItem").Enabled);
                Assert.False(menue(form, "speichernToolStripMenuItem").Enabled);
                Assert.False(menue(form, "speichernunterToolStripMenuItem").Enabled);
                // zufall is set at start-up and only its range 0..6 is checked here, which is why
                // the result test sets it explicitly.
                Assert.InRange(form.Berechnungen.zufall, 0, 6);
            }
        }

        [Fact]
        public void Objektdaten_GroupBoxIntSetztUndLiestValue()
        {
            using (Formular form = starten())
            {
                GroupBoxInt geschoss = finde<GroupBoxInt>(form, "groupBoxIntGeschoss");
                // Value and the radio buttons are offset by one in their names: 3 checks
                // radioButtonInt4, and checking radioButtonInt2 reads back as 1.
                geschoss.Value = 3;
                Assert.True(finde<RadioButtonInt>(form, "radioButtonInt4").Checked);
                Assert.False(finde<RadioButtonInt>(form, "radioButtonInt1").Checked);
                finde<RadioButtonInt>(form, "radioButtonInt2").Checked = true;
                Assert.Equal(1, geschoss.Value);

                // Geschoss is read from Berechnungen only after another tab has been selected.
                tabWaehlen(form, "tabPageMessDaten");
                Assert.Equal(1, form.Berechnungen.Geschoss);
            }
        }

        [Fact]
        public void Messdaten_DoubleTextBoxNimmtNurErlaubteZeichen()
        {
            using (Formular form = starten())
            {
                DoubleTextBox temperatur = finde<DoubleTextBox>(form, "doubleTextBoxRaumLuftTemperatur");
                DoubleTextBox feuchte = finde<DoubleTextBox>(form, "doubleTextBoxRaumLuftFeuchte");
                // The separator comes from the current culture so the test works under both comma
                // and point settings.
                string trenner = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                temperatur.Text = "";

                // taste returns true when the box lets the key through; for this field backspace
                // passes, while letters and a minus sign are refused.
                Assert.True(taste(temperatur, '2'));
                Assert.True(taste(temperatur, '\b'));
                Assert.False(taste(temperatur, 'a'));
                Assert.False(taste(temperatur, '-'));
                Assert.True(taste(temperatur, trenner[0]));
                // Once the text holds a separator, a second one is refused.
                temperatur.Text = "2" + trenner;
                Assert.False(taste(temperatur, trenner[0]));
                Assert.False(taste(feuchte, trenner[0]));

                // Setting Value writes the text with one decimal, so 20.55 comes back as the
                // culture's rendering of 20.6.
                temperatur.Value = 20.55;
                Assert.Equal(20.6.ToString("F1"), temperatur.Text);
                feuchte.Text = "";
                // Empty text reads back as 0 rather than failing.
                Assert.Equal(0, feuchte.Value);

                DoubleTextBox aussen = finde<DoubleTextBox>(form, "doubleTextBoxAussenKellerErdTemperatur");
                aussen.Text = "";
                // Unlike the room temperature, this field accepts a minus sign.
                Assert.True(taste(aussen, '-'));
            }
        }

        /// <summary>
        /// Calls the protected OnKeyPress via reflection; Invoke dispatches virtually, so the
        /// DoubleTextBox override runs and marks refused characters as Handled.
        /// </summary>
        private static bool taste(DoubleTextBox box, char zeichen)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(zeichen);
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(box, new object[] { e });
            return !e.Handled;
        }

        [Fact]
        public void Bewertungsergebnis_TabWechselBerechnetDasGewaehlteErgebnis()
        {
            using (Formular form = starten())
            {
                // Pins zufall before calculating so the expected label texts below don't depend on
                // the value chosen at start-up.
                form.Berechnungen.zufall = 4;
                tabWaehlen(form, "tabPageMessDaten");
                finde<DoubleTextBox>(form, "doubleTextBoxRaumLuftTemperatur").Text = "20";
                finde<DoubleTextBox>(form, "doubleTextBoxRaumLuftFeuchte").Text = "60";
                finde<DoubleTextBox>(form, "doubleTextBoxAussenKellerErdTemperatur").Text = "5";
                finde<DoubleTextBox>(form, "doubleTextBoxMinOberFlaechenTemperatur").Text = "12";
                tabWaehlen(form, "tabPageBewertungsErgbnis");

                Label e = finde<Label>(form, "labelWaermeBrueckenWirkung");
                // With 20, 60, 5 and 12 entered the factor shown is 0.47, formatted in the current
                // culture like the label; this result is marked red.
                Assert.Equal("stark (f = " + 0.47.ToString("0.00") + ")", e.Text);
                Assert.Equal(Color.Red, e.BackColor);
                Label c = finde<Label>(form, "labelKurzFristigeRaumFeuchteSituation");
                // Without a licence this result is withheld and marked magenta instead.
                Assert.Equal("NICHT LIZENZIERT", c.Text);
                Assert.Equal(Color.Magenta, c.BackColor);

                finde<TextBox>(form, "textBoxFeuchtigkeitsSchadenNiederSchlag").Text = "Dachrinne undicht";
                finde<TextBox>(form, "textBoxBemerkungen").Text = "Nachmessung im Winter";
                // Leaving the tab and coming back must not lose the free-text input.
                tabWaehlen(form, "tabPageObjektDaten");
                tabWaehlen(form, "tabPageBewertungsErgbnis");
                Assert.Equal("Dachrinne undicht", finde<TextBox>(form, "textBoxFeuchtigkeitsSchadenNiederSchlag").Text);
                Assert.Equal("Nachmessung im Winter", finde<TextBox>(form, "textBoxBemerkungen").Text);
            }
        }

        [Fact]
        public void Bericht_ZeigtAktuelleDatenMitWasserzeichenAuchNachNeu()
        {
            using (Formular form = starten())
            {
                ReportViewer bericht = finde<ReportViewer>(form, "reportViewer1");
                // The report's first data source is a BindingSource whose Current is the form's
                // Berechnung object.
                BindingSource quelle = (BindingSource)bericht.LocalReport.DataSources[0].Value;
                Assert.Same(form.Berechnungen, quelle.Current);
                Assert.Contains("prmWasserzeichen: wasserzeichen", bericht.Controls[0].Text);

                finde<TextBox>(form, "textBoxObjektDaten").Text = "Musterstraße 1";
                // The object name reaches the rendered report text after the report tab is
                // selected.
                tabWaehlen(form, "tabPageReport");
                Assert.Contains("Objektname: Musterstraße 1", bericht.Controls[0].Text);

                // After confirming Neu the data source is read again, since the form now holds a
                // new Berechnung and the report has to follow it.
                meldung(DialogResult.Yes, () => menue(form, "neuToolStripMenuItem").PerformClick());
                quelle = (BindingSource)bericht.LocalReport.DataSources[0].Value;
                Assert.Same(form.Berechnungen, quelle.Current);
                Assert.DoesNotContain("Musterstraße 1", bericht.Controls[0].Text);
            }
        }

        [Fact]
        public void Neu_FragtNurBeiGeaendertenDatenUndLeertDannDieFelder()
        {
            using (Formular form = starten())
            {
                Berechnung alt = form.Berechnungen;
                // With untouched data Neu shows no message box, yet still replaces the Berechnung
                // object.
                Assert.Null(meldung(DialogResult.No, () => menue(form, "neuToolStripMenuItem").PerformClick()));
                Assert.NotSame(alt, form.Berechnungen);

                TextBox objekt = finde<TextBox>(form, "textBoxObjektDaten");
                objekt.Text = "Musterstraße 1";
                // Once data has changed, Neu asks under the title Daten löschen; No keeps the
                // entry, Yes clears it both in the control and in Berechnungen.
                Assert.Equal("Daten löschen", meldung(DialogResult.No, () => menue(form, "neuToolStripMenuItem").PerformClick()));
                Assert.Equal("Musterstraße 1", objekt.Text);

                Assert.Equal("Daten löschen", meldung(DialogResult.Yes, () => menue(form, "neuToolStripMenuItem").PerformClick()));
                Assert.Equal("", objekt.Text);
                Assert.Equal("", form.Berechnungen.Objektname);
            }
        }

        [Fact]
        public void Schliessen_ohneLizenz_FragtNicht()
        {
            // No using block: closing the shown form disposes it, which the last assert checks,
            // and without a licence closing with changed data shows no prompt.
            Formular form = starten();
            finde<TextBox>(form, "textBoxObjektDaten").Text = "Musterstraße 1";
            Assert.Null(meldung(DialogResult.No, () => form.Close()));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void About_LehntLizenzAbUndBleibtUnlizenziert()
        {
            using (About about = new About())
            {
                // The dialog works on the shared ProgrammLizenz.Lizenz, so the asserts also check
                // that a refused key leaves that licence unlicensed.
                about.Lizenz = ProgrammLizenz.Lizenz;
                about.Show();
                Application.DoEvents();
                finde<TextBox>(about, "textBoxFirmenbezeichnung").Text = "Muster GmbH";
                finde<TextBox>(about, "textBoxLizenzSchluessel").Text = "ABCD-1234";
                // The refused key raises a dialog titled Lizenzfehler, which is answered with OK.
                Assert.Equal("Lizenzfehler", meldung(DialogResult.OK, () => finde<Button>(about, "buttonLizenzPruefen").PerformClick()));
                Assert.False(about.NeueLizenz);
                Assert.False(ProgrammLizenz.Lizenz.Lizensiert);
                Assert.Equal("NICHT LIZENZIERT", finde<Label>(about, "labelLizenz").Text);
            }
        }
    }
}
