/*
 * Holds the inputs of one moisture-damage assessment and grades them into eight results, each a
 * text plus a color name. Every input property writes through setzen, which sets Changed only when
 * the value really differs. Berechnen turns each measurement into a stage 0, 1 or 2, using stufe
 * or its own bands, and passes it with the result's number 0 to 7 to bewerten. bewerten maps the
 * stage to green, yellow or red text, or maps -1 to a gray "nicht bewertbar". Without Lizenz only
 * the result whose number equals zufall is graded; the others keep the magenta NICHT LIZENZIERT
 * marker, which every result also shows until Berechnen first runs.
 */
using System;
using System.Drawing;

namespace MLSRP
{
    /// <summary>
    /// Serializing an instance stores every field, including the graded results, zufall and the
    /// backing fields of Changed and Lizenz.
    /// </summary>
    [Serializable]
    public class Berechnung
    {
        private const string nichtLizenziert = "NICHT LIZENZIERT";
        /// <summary>
        /// Colors of stages 0, 1 and 2 in this order; bewerten indexes this array by stage, so it
        /// must keep exactly three entries.
        /// </summary>
        private static readonly string[] farben = { "Green", "Yellow", "Red" };

        private string objektname = "";
        private string eigentuemer = "";
        private string kommunikation = "";
        private int geschoss;
        private int fensterAusrichtung;
        private int fensterBauart;
        private int fensterSituation;
        private int sommerSonne;
        private int windVerhaeltnisse;
        private int feuchteBelastung;
        private int feuchteSorption;
        private int belueftung;
        private int belueftungsBewertung;
        private double beheizung;
        /// <summary>
        /// Both dates default to the day on which the instance is created.
        /// </summary>
        private DateTime messDatum = DateTime.Today;
        private DateTime berichtsDatum = DateTime.Today;
        private string unersuchungsBereich = "";
        private int erscheinungsBild;
        private double aussenKellerErdTemperatur;
        private double minOberFlaechenTemperatur;
        private double oberFlaechenTemperatur;
        private double raumLueftTemperatur;
        private double raumLuftFeuchte;
        private double innenWandFeuchte;
        private double raumFeuchteSorption;
        private double raumVolumen;
        private double normaleAussenWandTemperatur;
        private string streuMittelEinsatz = "";
        private int wandSituation;
        private string feuchtigkeitsSchadenWasserInstallation = "";
        private string feuchtigkeitsSchadenNiederSchlag = "";
        private string feuchtigkeitsSchadenAufsteigendeFeuchte = "";
        private string bemerkungen = "";

        /// <summary>
        /// Number of the one result (0 to 7) that is graded without a licence; the default -1
        /// matches no result, so an unlicensed instance grades nothing.
        /// </summary>
        public int zufall = -1;

        /// <summary>
        /// Set by setzen on any real change and never cleared in this class; resetting it is up to
        /// the caller.
        /// </summary>
        public bool Changed { get; set; }
        public bool Lizenz { get; set; }

        public string Objektname { get { return objektname; } set { setzen(ref objektname, value); } }
        public string Eigentuemer { get { return eigentuemer; } set { setzen(ref eigentuemer, value); } }
        public string Kommunikation { get { return kommunikation; } set { setzen(ref kommunikation, value); } }
        public int Geschoss { get { return geschoss; } set { setzen(ref geschoss, value); } }
        public int FensterAusrichtung { get { return fensterAusrichtung; } set { setzen(ref fensterAusrichtung, value); } }
        public int FensterBauart { get { return fensterBauart; } set { setzen(ref fensterBauart, value); } }
        public int FensterSituation { get { return fensterSituation; } set { setzen(ref fensterSituation, value); } }
        public int SommerSonne { get { return sommerSonne; } set { setzen(ref sommerSonne, value); } }
        public int WindVerhaeltnisse { get { return windVerhaeltnisse; } set { setzen(ref windVerhaeltnisse, value); } }
        public int FeuchteBelastung { get { return feuchteBelastung; } set { setzen(ref feuchteBelastung, value); } }
        public int FeuchteSorption { get { return feuchteSorption; } set { setzen(ref feuchteSorption, value); } }
        public int Belueftung { get { return belueftung; } set { setzen(ref belueftung, value); } }
        public int BelueftungsBewertung { get { return belueftungsBewertung; } set { setzen(ref belueftungsBewertung, value); } }
        public double Beheizung { get { return beheizung; } set { setzen(ref beheizung, value); } }
        public DateTime MessDatum { get { return messDatum; } set { setzen(ref messDatum, value); } }
        public DateTime BerichtsDatum { get { return berichtsDatum; } set { setzen(ref berichtsDatum, value); } }
        public string UnersuchungsBereich { get { return unersuchungsBereich; } set { setzen(ref unersuchungsBereich, value); } }
        public int ErscheinungsBild { get { return erscheinungsBild; } set { setzen(ref erscheinungsBild, value); } }
        public double AussenKellerErdTemperatur { get { return aussenKellerErdTemperatur; } set { setzen(ref aussenKellerErdTemperatur, value); } }
        public double MinOberFlaechenTemperatur { get { return minOberFlaechenTemperatur; } set { setzen(ref minOberFlaechenTemperatur, value); } }
        public double OberFlaechenTemperatur { get { return oberFlaechenTemperatur; } set { setzen(ref oberFlaechenTemperatur, value); } }
        public double RaumLueftTemperatur { get { return raumLueftTemperatur; } set { setzen(ref raumLueftTemperatur, value); } }
        public double RaumLuftFeuchte { get { return raumLuftFeuchte; } set { setzen(ref raumLuftFeuchte, value); } }
        public double InnenWandFeuchte { get { return innenWandFeuchte; } set { setzen(ref innenWandFeuchte, value); } }
        public double RaumFeuchteSorption { get { return raumFeuchteSorption; } set { setzen(ref raumFeuchteSorption, value); } }
        public double RaumVolumen { get { return raumVolumen; } set { setzen(ref raumVolumen, value); } }
        public double NormaleAussenWandTemperatur { get { return normaleAussenWandTemperatur; } set { setzen(ref normaleAussenWandTemperatur, value); } }
        public string StreuMittelEinsatz { get { return streuMittelEinsatz; } set { setzen(ref streuMittelEinsatz, value); } }
        public int WandSituation { get { return wandSituation; } set { setzen(ref wandSituation, value); } }
        public string FeuchtigkeitsSchadenWasserInstallation { get { return feuchtigkeitsSchadenWasserInstallation; } set { setzen(ref feuchtigkeitsSchadenWasserInstallation, value); } }
        public string FeuchtigkeitsSchadenNiederSchlag { get { return feuchtigkeitsSchadenNiederSchlag; } set { setzen(ref feuchtigkeitsSchadenNiederSchlag, value); } }
        public string FeuchtigkeitsSchadenAufsteigendeFeuchte { get { return feuchtigkeitsSchadenAufsteigendeFeuchte; } set { setzen(ref feuchtigkeitsSchadenAufsteigendeFeuchte, value); } }
        public string Bemerkungen { get { return bemerkungen; } set { setzen(ref bemerkungen, value); } }

        /// <summary>
        /// The results are numbered in the order listed, from 0 for this pair to 7 for
        /// FeuchteBelastungRaumKritischeBereiche; zufall selects by that number.
        /// </summary>
        public string SommerRaumFeuchteBelastung { get; private set; } = nichtLizenziert;
        public string SommerRaumFeuchteBelastungFarbe { get; private set; } = "Magenta";
        public string LangFristigeRaumFeuchteSituation { get; private set; } = nichtLizenziert;
        public string LangFristigeRaumFeuchteSituationFarbe { get; private set; } = "Magenta";
        public string KurzFristigeRaumFeuchteSituation { get; private set; } = nichtLizenziert;
        public string KurzFristigeRaumFeuchteSituationFarbe { get; private set; } = "Magenta";
        public string WaermeUebertragungFeuchteProblemBereich { get; private set; } = nichtLizenziert;
        public string WaermeUebertragungFeuchteProblemBereichFarbe { get; private set; } = "Magenta";
        public string WaermeBrueckenWirkung { get; private set; } = nichtLizenziert;
        public string WaermeBrueckenWirkungFarbe { get; private set; } = "Magenta";
        public string ErgebnisRaumFeuchteSorption { get; private set; } = nichtLizenziert;
        public string ErgebnisRaumFeuchteSorptionFarbe { get; private set; } = "Magenta";
        public string WaermeDaemmungAussenWand { get; private set; } = nichtLizenziert;
        public string WaermeDaemmungAussenWandFarbe { get; private set; } = "Magenta";
        public string FeuchteBelastungRaumKritischeBereiche { get; private set; } = nichtLizenziert;
        public string FeuchteBelastungRaumKritischeBereicheFarbe { get; private set; } = "Magenta";

        /// <summary>
        /// Turns one of the color names stored by bewerten (Green, Yellow, Red, LightGray, Magenta)
        /// into a System.Drawing.Color.
        /// </summary>
        public Color Farbe(string name)
        {
            return Color.FromName(name);
        }

        public void Berechnen()
        {
            double ti = RaumLueftTemperatur;
            double te = AussenKellerErdTemperatur;
            // Results 3, 4, 6 and 7 are graded only when the room is warmer than outside,
            // otherwise they get stage -1; results 4 and 6 divide by ti - te.
            bool bewertbar = ti > te;
            string[] ergebnis;

            // Points run from 0 to 5: floor 0 gives 2, floor 1 gives 1 and any other floor 0, and
            // SommerSonne is scored the same way; window direction 0, 1 or 7 adds 1. Example:
            // Geschoss 0, SommerSonne 1 and direction 7 give 2 + 1 + 1 = 4, which stufe(4, 2, 4)
            // turns into stage 2, hoch.
            int punkte = (Geschoss == 0 ? 2 : Geschoss == 1 ? 1 : 0) + (SommerSonne == 0 ? 2 : SommerSonne == 1 ? 1 : 0)
                + (FensterAusrichtung == 0 || FensterAusrichtung == 1 || FensterAusrichtung == 7 ? 1 : 0);
            ergebnis = bewerten(0, stufe(punkte, 2, 4), "gering", "mittel", "hoch", "");
            SommerRaumFeuchteBelastung = ergebnis[0];
            SommerRaumFeuchteBelastungFarbe = ergebnis[1];

            // Wall moisture uses the limits 60 and 80, and room air humidity below uses 60 and 70;
            // neither result depends on bewertbar.
            ergebnis = bewerten(1, stufe(InnenWandFeuchte, 60, 80), "normal", "erhöht", "hoch", "");
            LangFristigeRaumFeuchteSituation = ergebnis[0];
            LangFristigeRaumFeuchteSituationFarbe = ergebnis[1];

            ergebnis = bewerten(2, stufe(RaumLuftFeuchte, 60, 70), "normal", "erhöht", "hoch", "");
            KurzFristigeRaumFeuchteSituation = ergebnis[0];
            KurzFristigeRaumFeuchteSituationFarbe = ergebnis[1];

            // delta is how far the measured surface temperature lies below
            // NormaleAussenWandTemperatur.
            double delta = NormaleAussenWandTemperatur - OberFlaechenTemperatur;
            // These bands use <=, unlike stufe: up to 1 is stage 0, up to 3 is stage 1, and above
            // 3 is stage 2. WandSituation 0 adds one stage, capped at 2. Example: delta 1 with
            // WandSituation 0 gives 0 + 1 = 1, behindert.
            int stufeD = Math.Min(2, (delta <= 1 ? 0 : delta <= 3 ? 1 : 2) + (WandSituation == 0 ? 1 : 0));
            ergebnis = bewerten(3, bewertbar ? stufeD : -1, "ungehindert", "behindert", "stark behindert", "");
            WaermeUebertragungFeuchteProblemBereich = ergebnis[0];
            WaermeUebertragungFeuchteProblemBereichFarbe = ergebnis[1];

            // Temperature factor of the coldest surface, which is 0 at the outside temperature and
            // 1 at room temperature. Example: ti 20, te 5 and a surface at 16.25 give 11.25 / 15 =
            // 0.75. With ti = te the division gives infinity or NaN, but then bewertbar is false
            // and bewerten drops the suffix.
            double f = (MinOberFlaechenTemperatur - te) / (ti - te);
            // The stage is reversed because a high factor is good: f >= 0.75 is gering, 0.70 up to
            // below 0.75 is mittel, and below 0.70 is stark. The factor is formatted in the
            // current culture, so German settings print a decimal comma.
            ergebnis = bewerten(4, bewertbar ? 2 - stufe(f, 0.70, 0.75) : -1, "gering", "mittel", "stark", " (f = " + f.ToString("0.00") + ")");
            WaermeBrueckenWirkung = ergebnis[0];
            WaermeBrueckenWirkungFarbe = ergebnis[1];

            // FeuchteSorption 2 forces günstig and 1 forces gering. Any other value falls back to
            // the measured RaumFeuchteSorption: 50 or more is günstig, 25 up to below 50 is mäßig,
            // and below 25 is gering. This result is graded even when the room is not warmer than
            // outside.
            int stufeF = FeuchteSorption == 2 ? 0 : FeuchteSorption == 1 ? 2 : 2 - stufe(RaumFeuchteSorption, 25, 50);
            ergebnis = bewerten(5, stufeF, "günstig", "mäßig", "gering", "");
            ErgebnisRaumFeuchteSorption = ergebnis[0];
            ErgebnisRaumFeuchteSorptionFarbe = ergebnis[1];

            // Reuses f for the outer wall, with a higher green limit: 0.80 or more is gut, 0.70 up
            // to below 0.80 is mäßig, and anything lower is unzureichend. Example: a 17 °C wall
            // with ti 20 and te 5 gives 12 / 15 = 0.80, gut.
            f = (NormaleAussenWandTemperatur - te) / (ti - te);
            ergebnis = bewerten(6, bewertbar ? 2 - stufe(f, 0.70, 0.80) : -1, "gut", "mäßig", "unzureichend", " (f = " + f.ToString("0.00") + ")");
            WaermeDaemmungAussenWand = ergebnis[0];
            WaermeDaemmungAussenWandFarbe = ergebnis[1];

            // Relative humidity the room air would reach at the coldest surface, found as the
            // room's vapour pressure (RaumLuftFeuchte times the saturation pressure at ti) divided
            // by the saturation pressure at the surface. Example: 50 % at 20 °C with a 15 °C
            // surface gives about 50 * 2337 / 1704, roughly 69 %, which is still gering below the
            // 70 limit; the value is shown rounded to whole percent.
            double phi = RaumLuftFeuchte * saettigungsDampfdruck(ti) / saettigungsDampfdruck(MinOberFlaechenTemperatur);
            ergebnis = bewerten(7, bewertbar ? stufe(phi, 70, 80) : -1, "gering", "erhöht", "hoch", " (" + phi.ToString("0") + " %)");
            FeuchteBelastungRaumKritischeBereiche = ergebnis[0];
            FeuchteBelastungRaumKritischeBereicheFarbe = ergebnis[1];
        }

        // Sättigungsdampfdruck in Pa nach Magnus (DIN 4108-3, für Temperaturen ab 0 °C)
        private static double saettigungsDampfdruck(double temperatur)
        {
            // At 0 °C this gives 610.5 Pa and at 20 °C about 2337 Pa.
            return 610.5 * Math.Exp(17.269 * temperatur / (237.3 + temperatur));
        }

        // 0 unter grenze1, 1 unter grenze2, sonst 2
        private static int stufe(double wert, double grenze1, double grenze2)
        {
            // A value equal to a limit lands in the higher stage, so stufe(60, 60, 80) is 1.
            // Callers for whom high values are good use 2 - stufe.
            return wert < grenze1 ? 0 : wert < grenze2 ? 1 : 2;
        }

        // Text und Farbe eines Ergebnisses; stufe -1 heißt nicht bewertbar. Ohne Lizenz wird nur das Ergebnis zufall berechnet.
        private string[] bewerten(int nummer, int stufe, string gruen, string gelb, string rot, string zusatz)
        {
            // The licence is checked before stage -1, so an unselected result without a licence
            // shows the unlicensed marker even when it would not be gradable.
            if (!Lizenz && nummer != zufall)
            {
                return new string[] { nichtLizenziert, "Magenta" };
            }
            // -1 is the only stage outside 0 to 2 that Berechnen passes, and both arrays below are
            // indexed by the stage.
            if (stufe < 0)
            {
                return new string[] { "nicht bewertbar", "LightGray" };
            }
            // The suffix (factor or percentage) is appended only to graded text, never to the gray
            // or magenta markers.
            return new string[] { new string[] { gruen, gelb, rot }[stufe] + zusatz, farben[stufe] };
        }

        /// <summary>
        /// One generic helper serves the string, int, double and DateTime fields. object.Equals
        /// compares by value, so assigning an equal value leaves Changed untouched; null and an
        /// empty string count as different.
        /// </summary>
        private void setzen<T>(ref T feld, T wert)
        {
            if (!Equals(feld, wert))
            {
                feld = wert;
                Changed = true;
            }
        }
    }
}
