/*
 * Keeps one Berechnung object per form as the model behind the four tab pages. datenLesen copies
 * the model into the controls, result labels and report. datenSchreiben copies the controls back
 * and calls Berechnen, so every tab change, file action and close first syncs the model and then
 * recalculates it. Files hold a 16-byte ASCII header followed by a deflate-compressed
 * BinaryFormatter image of the model; a SerializationBinder limits which types loading may create.
 * The license state decides which file menu items are enabled, the window title, a random zufall
 * value copied into each model, and the report's watermark and licensee parameters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.IO.Compression;

namespace MLSRP
{
    public partial class Formular : Form
    {
        /// <summary>
        /// The order matters. InitializeComponent must create the controls before setLizenz and
        /// datenLesen touch them. setLizenz stores Lizenz and zufall in the model before datenLesen
        /// displays it. Changed is cleared last, so the startup model counts as unmodified whatever
        /// the earlier steps did to it.
        /// </summary>
        public Formular()
        {
            InitializeComponent();
            setLizenz();
            datenLesen();
            Berechnungen.Changed = false;
        }

        /// <summary>
        /// Also runs again from the About dialog. In the licensed branch it only enables the open
        /// and save items; this method never disables them. The expiry warning shows when
        /// TageLaufzeit is below 31: 30 shows "30 Tage(n)", 31 shows nothing. The unlicensed branch
        /// draws a new zufall and writes it to both the form field and the current model.
        /// </summary>
        private void setLizenz()
        {
            Berechnungen.Lizenz = ProgrammLizenz.Lizenz.Lizensiert;
            if (ProgrammLizenz.Lizenz.Lizensiert)
            {
                oeffnenToolStripMenuItem.Enabled = true;
                speichernToolStripMenuItem.Enabled = true;
                speichernunterToolStripMenuItem.Enabled = true;
                this.Text = "IXROREL-SRP - Bewertung von Feuchtigkeitsschäden";
                if (ProgrammLizenz.Lizenz.TageLaufzeit < 31)
                {
                    System.Windows.Forms.MessageBox.Show("Diese Lizenz läuft in " + 
                        ProgrammLizenz.Lizenz.TageLaufzeit.ToString() + 
                        " Tage(n) ab.", "Lizenzwarnung", 
                        System.Windows.Forms.MessageBoxButtons.OK, 
                        System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            else
            {
                this.Text = "IXROREL-SRP - Bewertung von Feuchtigkeitsschäden <NICHT LIZENZIERT>";
                Random rnd = new Random();
                // Random.Next(7) returns 0 through 6. The value stays in the form field so that
                // later models created by Neu or loaded by oeffnen get the same number.
                zufall = rnd.Next(7);
                Berechnungen.zufall = zufall;
            }
        }

        /// <summary>
        /// This is the only path from the model to the screen, and it is called after the model
        /// object is replaced. Inputs are copied first, then each result label gets its text and a
        /// BackColor that Berechnungen.Farbe maps from a colour value. Finally the report is
        /// rebound to the current object.
        /// </summary>
        private void datenLesen()
        {
            textBoxObjektDaten.Text = Berechnungen.Objektname;
            textBoxeigentuemer.Text = Berechnungen.Eigentuemer;
            textBoxKommunikation.Text = Berechnungen.Kommunikation;
            groupBoxIntGeschoss.Value = Berechnungen.Geschoss;
            groupBoxIntFensterAusrichtung.Value = Berechnungen.FensterAusrichtung;
            groupBoxIntFensterBauArt.Value = Berechnungen.FensterBauart;
            groupBoxIntFensterSituation.Value = Berechnungen.FensterSituation;
            groupBoxIntSommerSonne.Value = Berechnungen.SommerSonne;
            groupBoxIntWindVerhaeltnisse.Value = Berechnungen.WindVerhaeltnisse;
            groupBoxIntFeuchteBelastung.Value = Berechnungen.FeuchteBelastung;
            groupBoxIntFeuchteSorption.Value = Berechnungen.FeuchteSorption;
            groupBoxIntBelueftung.Value = Berechnungen.Belueftung;
            groupBoxIntBelueftungsBewertung.Value = Berechnungen.BelueftungsBewertung;
            doubleTextBoxBeheizung.Value = Berechnungen.Beheizung;
            dateTimePickerMessDatum.Value = Berechnungen.MessDatum;
            dateTimePickerBerichtsDatum.Value = Berechnungen.BerichtsDatum;
            textBoxUntersuchungsBereich.Text = Berechnungen.UnersuchungsBereich;
            groupBoxIntErscheinungsBild.Value = Berechnungen.ErscheinungsBild;
            doubleTextBoxAussenKellerErdTemperatur.Value = Berechnungen.AussenKellerErdTemperatur;
            doubleTextBoxMinOberFlaechenTemperatur.Value = Berechnungen.MinOberFlaechenTemperatur;
            doubleTextBoxOberFlaechenTemperatur.Value = Berechnungen.OberFlaechenTemperatur;
            doubleTextBoxRaumLuftTemperatur.Value = Berechnungen.RaumLueftTemperatur;
            doubleTextBoxRaumLuftFeuchte.Value = Berechnungen.RaumLuftFeuchte;
            doubleTextBoxInnenWandFeuchte.Value = Berechnungen.InnenWandFeuchte;
            doubleTextBoxRaumFeuchteSorption.Value = Berechnungen.RaumFeuchteSorption;
            doubleTextBoxRaumVolumen.Value = Berechnungen.RaumVolumen;
            doubleTextBoxNormAussenWandTemperatur.Value = Berechnungen.NormaleAussenWandTemperatur;
            textBoxStreuMittelEinsatz.Text = Berechnungen.StreuMittelEinsatz;
            groupBoxIntWandSituation.Value = Berechnungen.WandSituation;
            textBoxFeuchtigkeitsSchadenWasserInstallation.Text = Berechnungen.FeuchtigkeitsSchadenWasserInstallation;
            textBoxFeuchtigkeitsSchadenNiederSchlag.Text = Berechnungen.FeuchtigkeitsSchadenNiederSchlag;
            textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte.Text = Berechnungen.FeuchtigkeitsSchadenAufsteigendeFeuchte;
            textBoxBemerkungen.Text = Berechnungen.Bemerkungen;

            // These labels only display results. The text and colour computed by the model replace
            // the designer's magenta placeholder.
            labelSommerRaumFeuchteBelastung.Text = Berechnungen.SommerRaumFeuchteBelastung;
            labelSommerRaumFeuchteBelastung.BackColor = Berechnungen.Farbe(Berechnungen.SommerRaumFeuchteBelastungFarbe);
            labelLangFristigeRaumFeuchteSituation.Text = Berechnungen.LangFristigeRaumFeuchteSituation;
            labelLangFristigeRaumFeuchteSituation.BackColor = Berechnungen.Farbe(Berechnungen.LangFristigeRaumFeuchteSituationFarbe);
            labelKurzFristigeRaumFeuchteSituation.Text = Berechnungen.KurzFristigeRaumFeuchteSituation;
            labelKurzFristigeRaumFeuchteSituation.BackColor = Berechnungen.Farbe(Berechnungen.KurzFristigeRaumFeuchteSituationFarbe);
            labelWaermeUebertragungFeuchteProblemBereich.Text = Berechnungen.WaermeUebertragungFeuchteProblemBereich;
            labelWaermeUebertragungFeuchteProblemBereich.BackColor = Berechnungen.Farbe(Berechnungen.WaermeUebertragungFeuchteProblemBereichFarbe);
            labelWaermeBrueckenWirkung.Text = Berechnungen.WaermeBrueckenWirkung;
            labelWaermeBrueckenWirkung.BackColor = Berechnungen.Farbe(Berechnungen.WaermeBrueckenWirkungFarbe);
            labelErgebnisRaumFeuchteSorption.Text = Berechnungen.ErgebnisRaumFeuchteSorption;
            labelErgebnisRaumFeuchteSorption.BackColor = Berechnungen.Farbe(Berechnungen.ErgebnisRaumFeuchteSorptionFarbe);
            labelWaermeDaemmungAussenWand.Text = Berechnungen.WaermeDaemmungAussenWand;
            labelWaermeDaemmungAussenWand.BackColor = Berechnungen.Farbe(Berechnungen.WaermeDaemmungAussenWandFarbe);
            labelFeuchteBelastungRaumKritischeBereiche.Text = Berechnungen.FeuchteBelastungRaumKritischeBereiche;
            labelFeuchteBelastungRaumKritischeBereiche.BackColor = Berechnungen.Farbe(Berechnungen.FeuchteBelastungRaumKritischeBereicheFarbe);
            ((BindingSource)reportViewer1.LocalReport.DataSources[0].Value).DataSource = Berechnungen;
            // The cast above needs DataSources[0] to hold a BindingSource. During the constructor
            // that is the designer's BerechnungBindingSource; after Formular_Load it is the one
            // created there. Refreshing re-renders the report from whichever Berechnung object is
            // current now.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// This is the reverse of datenLesen for the input fields only. Result labels are not read
        /// back. The final Berechnen recomputes results from the values just copied. Callers check
        /// Berechnungen.Changed right after this call, so whether an edit counts as unsaved depends
        /// on what these property setters and Berechnen do with that flag.
        /// </summary>
        private void datenSchreiben()
        {
            Berechnungen.Objektname = textBoxObjektDaten.Text;
            Berechnungen.Eigentuemer = textBoxeigentuemer.Text;
            Berechnungen.Kommunikation = textBoxKommunikation.Text;
            Berechnungen.Geschoss = groupBoxIntGeschoss.Value;
            Berechnungen.FensterAusrichtung = groupBoxIntFensterAusrichtung.Value;
            Berechnungen.FensterBauart = groupBoxIntFensterBauArt.Value;
            Berechnungen.FensterSituation = groupBoxIntFensterSituation.Value;
            Berechnungen.SommerSonne = groupBoxIntSommerSonne.Value;
            Berechnungen.WindVerhaeltnisse = groupBoxIntWindVerhaeltnisse.Value;
            Berechnungen.FeuchteBelastung = groupBoxIntFeuchteBelastung.Value;
            Berechnungen.FeuchteSorption = groupBoxIntFeuchteSorption.Value;
            Berechnungen.Belueftung = groupBoxIntBelueftung.Value;
            Berechnungen.BelueftungsBewertung = groupBoxIntBelueftungsBewertung.Value;
            Berechnungen.Beheizung = doubleTextBoxBeheizung.Value;
            Berechnungen.MessDatum = dateTimePickerMessDatum.Value;
            Berechnungen.BerichtsDatum = dateTimePickerBerichtsDatum.Value;
            Berechnungen.UnersuchungsBereich = textBoxUntersuchungsBereich.Text;
            Berechnungen.ErscheinungsBild = groupBoxIntErscheinungsBild.Value;
            Berechnungen.AussenKellerErdTemperatur = doubleTextBoxAussenKellerErdTemperatur.Value;
            Berechnungen.MinOberFlaechenTemperatur = doubleTextBoxMinOberFlaechenTemperatur.Value;
            Berechnungen.OberFlaechenTemperatur = doubleTextBoxOberFlaechenTemperatur.Value;
            Berechnungen.RaumLueftTemperatur = doubleTextBoxRaumLuftTemperatur.Value;
            Berechnungen.RaumLuftFeuchte = doubleTextBoxRaumLuftFeuchte.Value;
            Berechnungen.InnenWandFeuchte = doubleTextBoxInnenWandFeuchte.Value;
            Berechnungen.RaumFeuchteSorption = doubleTextBoxRaumFeuchteSorption.Value;
            Berechnungen.RaumVolumen = doubleTextBoxRaumVolumen.Value;
            Berechnungen.NormaleAussenWandTemperatur = doubleTextBoxNormAussenWandTemperatur.Value;
            Berechnungen.StreuMittelEinsatz = textBoxStreuMittelEinsatz.Text;
            Berechnungen.WandSituation = groupBoxIntWandSituation.Value;
            Berechnungen.FeuchtigkeitsSchadenWasserInstallation = textBoxFeuchtigkeitsSchadenWasserInstallation.Text;
            Berechnungen.FeuchtigkeitsSchadenNiederSchlag = textBoxFeuchtigkeitsSchadenNiederSchlag.Text;
            Berechnungen.FeuchtigkeitsSchadenAufsteigendeFeuchte = textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte.Text;
            Berechnungen.Bemerkungen = textBoxBemerkungen.Text;
            Berechnungen.Berechnen();
        }

        /// <summary>
        /// Deselecting on the tab being left fires before Selecting on the new one. Writing here
        /// and reading in Selecting means the newly shown page, including the result labels and
        /// report, reflects edits made on the page just left.
        /// </summary>
        private void tabControlSchimmel_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            datenSchreiben();
        }

        private void tabControlSchimmel_Selecting(object sender, TabControlCancelEventArgs e)
        {
            datenLesen();
        }

        /// <summary>
        /// Replaces the designer's report data source with a new BindingSource over the current
        /// model. The name "Schimmel_Berechnung" must stay equal to the dataset name the embedded
        /// report expects, as the designer also uses it. Licensed runs pass an empty watermark and
        /// the licensee name; unlicensed runs pass "wasserzeichen" and an empty licensee.
        /// aboutToolStripMenuItem_Click repeats the same block.
        /// </summary>
        private void Formular_Load(object sender, EventArgs e)
        {
            BindingSource tempBindingSource = new BindingSource();
            tempBindingSource.DataSource = Berechnungen;
            this.reportViewer1.LocalReport.DataSources[0] = new Microsoft.Reporting.WinForms.ReportDataSource(
                "Schimmel_Berechnung", tempBindingSource);

            if (ProgrammLizenz.Lizenz.Lizensiert)
            {
                Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
                parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen", "");
                parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer", ProgrammLizenz.Lizenz.Firmenbezeichnung);
                reportViewer1.LocalReport.SetParameters(parameters);
            }
            else
            {
                Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
                parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen", "wasserzeichen");
                parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer", "");
                reportViewer1.LocalReport.SetParameters(parameters);
            }
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// datenSchreiben runs first so that Changed reflects edits not yet copied from the
        /// controls. Any answer other than Yes keeps the current data.
        /// </summary>
        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool mitZerstoeren = true;
            datenSchreiben();
            if (Berechnungen.Changed)
            {
                if (MessageBox.Show("Daten nicht gespeichert! Soll trotzdem ein leerer Bericht geöffnet werden?", "Daten löschen",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    mitZerstoeren = false;
                }
            }
            if (mitZerstoeren)
            {
                // A fresh Berechnung does not carry the session's zufall or license flag, so both
                // are copied in again. dateiName is cleared so the next Speichern opens the save
                // dialog. datenLesen shows the defaults and rebinds the report to the new object.
                Berechnungen = new Berechnung();
                dateiName = "";
                Berechnungen.zufall = zufall;
                Berechnungen.Lizenz = ProgrammLizenz.Lizenz.Lizensiert;
                datenLesen();
            }
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit still raises FormClosing, so the unsaved-data question in
            // Formular_FormClosing can cancel the exit.
            Application.Exit();
        }

        /// <summary>
        /// Only OK changes dateiName and writes the file. Cancel leaves both the stored name and
        /// the data untouched.
        /// </summary>
        private void speichernUnter()
        {
            if (dlgDateiSpeichern.ShowDialog() == DialogResult.OK)
            {
                dateiName = dlgDateiSpeichern.FileName;
                speichern();
            }
        }

        /// <summary>
        /// The model is serialized into memory before the FileStream is opened with
        /// FileMode.Create. A serialization exception therefore leaves an existing file intact.
        /// Changed is cleared only after every write has succeeded. Any exception shows the warning
        /// and leaves Changed as it was.
        /// </summary>
        private void speichern()
        {
            try
            {
                datenSchreiben();
                System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                // This gives 16 ASCII bytes, written uncompressed ahead of the deflate data.
                // oeffnen compares against the same literal, so the two must change together.
                byte[] kennung = asciiEncoding.GetBytes("SCHIMMELDATV100|");
                MemoryStream memoryStream = new MemoryStream();
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(memoryStream, Berechnungen);
                byte[] daten = memoryStream.ToArray();
                using FileStream fileStream = new FileStream(dateiName, FileMode.Create);
                fileStream.Write(kennung, 0, kennung.Length);
                // A DeflateStream created without leaveOpen closes fileStream when it is closed.
                // That Close also flushes the last compressed block, so the later fileStream.Close
                // and the using disposal have nothing left to do.
                DeflateStream deflateStream = new DeflateStream(fileStream, CompressionMode.Compress);
                deflateStream.Write(daten, 0, daten.Length);
                deflateStream.Close();
                fileStream.Close();
                memoryStream.Close();
                Berechnungen.Changed = false;
            }
            catch
            {
                MessageBox.Show("Dateifehler beim Schrieben. Daten nicht gespeichert.", "Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reads the header bytes first and continues only if they match as ASCII. On a mismatch
        /// the current model stays loaded. A file shorter than 16 bytes leaves trailing zeros in
        /// kennung, so it also fails the comparison. Any exception, including one from the binder,
        /// ends in the read-error message without replacing Berechnungen.
        /// </summary>
        private void oeffnen()
        {
            try
            {
                using FileStream fileStream = new FileStream(dateiName, FileMode.Open);
                string kennungText = "SCHIMMELDATV100|";
                byte[] kennung = new byte[kennungText.Length];
                fileStream.Read(kennung, 0, kennung.Length);
                System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                if (kennungText == asciiEncoding.GetString(kennung))
                {
                    DeflateStream deflateStream = new DeflateStream(fileStream, CompressionMode.Decompress);
                    MemoryStream memoryStream = new MemoryStream();
                    // The whole decompressed payload is buffered in memory, then deserialized from
                    // there.
                    deflateStream.CopyTo(memoryStream);
                    // CopyTo leaves the position at the end. Without rewinding, Deserialize would
                    // start at the end of the stream and read no data.
                    memoryStream.Position = 0;
                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    // Every type name in the stream goes through BerechnungBinder.BindToType. A
                    // rejected type throws and aborts the load.
                    binaryFormatter.Binder = new BerechnungBinder();
                    Berechnungen = (Berechnung)binaryFormatter.Deserialize(memoryStream);
                    deflateStream.Close();
                    memoryStream.Close();
                    // The zufall and Lizenz values from the file are overwritten with the running
                    // session's values, so the file's values are not used after loading. Changed
                    // is cleared because the model now matches the file.
                    Berechnungen.zufall = zufall;
                    Berechnungen.Lizenz = ProgrammLizenz.Lizenz.Lizensiert;
                    Berechnungen.Changed = false;
                    datenLesen();
                }
                else
                {
                    MessageBox.Show("Die Datei enthält keine gültigen Daten", "Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                fileStream.Close();
            }
            catch
            {
                MessageBox.Show("Dateifehler beim Lesen", "Dateifehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void speichernunterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            speichernUnter();
        }

        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The name is empty on startup and after Neu. In that case Speichern behaves like
            // Speichern unter.
            if (dateiName == "")
            {
                speichernUnter();
            }
            else
            {
                speichern();
            }
        }

        /// <summary>
        /// Uses the same unsaved-data check as Neu. When a file name is known, the dialog opens
        /// preset to it. oeffnen runs only after OK, with dateiName already updated.
        /// </summary>
        private void oeffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool doOeffnen = true;
            datenSchreiben();
            if (Berechnungen.Changed)
            {
                if (MessageBox.Show("Daten nicht gespeichert! Soll trotzdem ein neuer Bericht geöffnet werden?", "Daten löschen",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    doOeffnen = false;
                }
            }

            if (doOeffnen)
            {
                if (dateiName != "")
                {
                    dlgDateiOeffnen.FileName = dateiName;
                }
                if (dlgDateiOeffnen.ShowDialog() == DialogResult.OK)
                {
                    dateiName = dlgDateiOeffnen.FileName;
                    oeffnen();
                }
            }
        }

        /// <summary>
        /// The About dialog receives the current license object. When it reports NeueLizenz,
        /// setLizenz reruns (menu items, title, zufall) and the report parameters are reset exactly
        /// as in Formular_Load.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About f = new About();
            f.Lizenz = ProgrammLizenz.Lizenz;
            f.ShowDialog();
            if (f.NeueLizenz)
            {
                setLizenz();
                if (ProgrammLizenz.Lizenz.Lizensiert)
                {
                    Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
                    parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen", "");
                    parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer", ProgrammLizenz.Lizenz.Firmenbezeichnung);
                    reportViewer1.LocalReport.SetParameters(parameters);
                }
                else
                {
                    Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
                    parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("prmWasserzeichen", "wasserzeichen");
                    parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("prmLizenznehmer", "");
                    reportViewer1.LocalReport.SetParameters(parameters);
                }
                reportViewer1.RefreshReport();
            }
        }

        /// <summary>
        /// The model is written and recalculated first so that Changed is current. The question
        /// appears only when licensed; otherwise the form closes without asking. Setting e.Cancel
        /// keeps the form open, and because Application.Exit also triggers this event, it stops the
        /// exit too.
        /// </summary>
        private void Formular_FormClosing(object sender, FormClosingEventArgs e)
        {
            datenSchreiben();
            if (ProgrammLizenz.Lizenz.Lizensiert)
            {
                if (Berechnungen.Changed)
                {
                    if (MessageBox.Show("Daten nicht gespeichert! Soll das Programm trotzdem beendet werden?", "Daten löschen",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// BinaryFormatter calls this binder for each type recorded in the stream. Its answer
        /// decides which type is instantiated.
        /// </summary>
        private sealed class BerechnungBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // throwOnError is false, so an unresolvable name yields null. The null is rejected
                // below with SerializationException.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == null || !erlaubt(type))
                {
                    throw new System.Runtime.Serialization.SerializationException("Unzulässiger Typ in der Datei: " + typeName);
                }
                return type;
            }

            /// <summary>
            /// Works recursively. An array is judged by its element type, and a generic type needs
            /// every type argument allowed before its own assembly is checked. Delegates are always
            /// refused. Types from the model's assembly or from System.Drawing's assembly are
            /// accepted. From the core library, only namespace System or namespaces beginning with
            /// System.Collections pass. Example: List&lt;int&gt;[] checks List&lt;int&gt;, then
            /// int, which is core and in System. List itself is in System.Collections.Generic, so
            /// it is accepted. StringBuilder, in System.Text, is refused.
            /// </summary>
            private static bool erlaubt(Type type)
            {
                if (type.IsArray)
                {
                    return erlaubt(type.GetElementType());
                }
                if (type.IsGenericType)
                {
                    foreach (Type argument in type.GetGenericArguments())
                    {
                        if (!erlaubt(argument))
                        {
                            return false;
                        }
                    }
                }
                if (typeof(Delegate).IsAssignableFrom(type) || type.FullName == "System.DelegateSerializationHolder")
                {
                    return false;
                }
                System.Reflection.Assembly assembly = type.Assembly;
                if (assembly == typeof(Berechnung).Assembly || assembly == typeof(System.Drawing.Color).Assembly)
                {
                    return true;
                }
                if (assembly == typeof(object).Assembly)
                {
                    // Types in the global namespace have a null Namespace, and the null check
                    // rejects them.
                    return type.Namespace == "System" || (type.Namespace != null && type.Namespace.StartsWith("System.Collections"));
                }
                return false;
            }
        }
    }
}
