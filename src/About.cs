/*
 * Dialog that shows the program name, the version and the current licence state, and lets the user
 * enter a firm name and key to have them checked. An accepted licence is saved, becomes the
 * program-wide licence and is reported through NeueLizenz.
 */
using System;
using System.Windows.Forms;

namespace MLSRP
{
    public partial class About : Form
    {
        private LizenzDaten lizenz;

        public About()
        {
            InitializeComponent();
            labelProgramm.Text = Application.ProductName + " - Bewertung von Feuchtigkeitsschäden, Version "
                + typeof(About).Assembly.GetName().Version.ToString();
        }

        /// <summary>
        /// True once a key has been accepted while the dialog was open; nothing here sets it back.
        /// </summary>
        public bool NeueLizenz { get; private set; }

        public LizenzDaten Lizenz
        {
            get
            {
                return lizenz;
            }
            set
            {
                lizenz = value;
                // Needs InitializeComponent to have run, since it writes labelLizenz.
                labelLizenz.Text = lizenz.Lizensiert
                    ? "Lizenziert für " + lizenz.Firmenbezeichnung + ", läuft in " + lizenz.TageLaufzeit.ToString() + " Tag(en) ab."
                    : "NICHT LIZENZIERT";
            }
        }

        private void buttonLizenzPruefen_Click(object sender, EventArgs e)
        {
            LizenzDaten neu = ProgrammLizenz.Pruefen(textBoxFirmenbezeichnung.Text, textBoxLizenzSchluessel.Text);
            if (neu.Lizensiert)
            {
                // Saved only after a successful check, so a rejected key never replaces the stored
                // one.
                ProgrammLizenz.Speichern(textBoxFirmenbezeichnung.Text, textBoxLizenzSchluessel.Text);
                ProgrammLizenz.Lizenz = neu;
                Lizenz = neu;
                NeueLizenz = true;
            }
            else
            {
                MessageBox.Show("Die Lizenz ist ungültig.", "Lizenzfehler", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
