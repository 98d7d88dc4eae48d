/*
 * Text box for a number that filters keystrokes to digits, one decimal separator and an optional
 * leading minus, and converts its text to and from a double in the current culture.
 */
using System.Globalization;
using System.Windows.Forms;

namespace MLSRP
{
    public class DoubleTextBox : TextBox
    {
        public bool AllowNegativeNumbers { get; set; }
        public byte Decimal { get; set; }

        public double Value
        {
            get
            {
                double wert;
                // Text that does not parse, including an empty box, reads as 0.
                double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out wert);
                return wert;
            }
            set
            {
                // Decimal sets the fixed number of digits: with 2, the value 3.14159 shows as 3.14
                // or 3,14 depending on culture.
                Text = value.ToString("F" + Decimal, CultureInfo.CurrentCulture);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string trenner = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            string zeichen = e.KeyChar.ToString();
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar)
                || (Decimal > 0 && zeichen == trenner && !Text.Contains(trenner))
                || (AllowNegativeNumbers && zeichen == "-" && SelectionStart == 0 && !Text.Contains("-")));
            base.OnKeyPress(e);
        }
    }
}
