/*
 * Keeps the program's licence. The last accepted firm name and key are stored as two lines in the
 * user's application data folder and are re-checked with LizenzServer when the class is first
 * used. Pruefen turns the server's answer into a LizenzDaten.
 */
using System;
using System.IO;

namespace MLSRP
{
    public class LizenzDaten
    {
        public bool Lizensiert { get; set; }
        public int TageLaufzeit { get; set; }
        public string Firmenbezeichnung { get; set; } = "";
    }

    public static class ProgrammLizenz
    {
        /// <summary>
        /// Must stay above Lizenz: static initializers run in text order, and lesen needs this
        /// path.
        /// </summary>
        private static readonly string datei = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MLSRP", "Lizenz.txt");

        public static LizenzDaten Lizenz = lesen();

        private static LizenzDaten lesen()
        {
            string[] zeilen = File.Exists(datei) ? File.ReadAllLines(datei) : new string[0];
            return zeilen.Length < 2 ? new LizenzDaten() : Pruefen(zeilen[0], zeilen[1]);
        }

        public static LizenzDaten Pruefen(string firmenbezeichnung, string lizenzSchluessel)
        {
            LizenzDaten lizenz = new LizenzDaten();
            DateTime ablaufDatum;
            if (LizenzServer.Pruefen(firmenbezeichnung, lizenzSchluessel, out ablaufDatum) && ablaufDatum >= DateTime.Today)
            {
                lizenz.Lizensiert = true;
                // Days left, which is 0 when the licence runs out today; an expiry date before
                // today counts as unlicensed.
                lizenz.TageLaufzeit = (ablaufDatum - DateTime.Today).Days;
                lizenz.Firmenbezeichnung = firmenbezeichnung;
            }
            return lizenz;
        }

        public static void Speichern(string firmenbezeichnung, string lizenzSchluessel)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(datei));
            File.WriteAllLines(datei, new string[] { firmenbezeichnung, lizenzSchluessel });
        }
    }
}
