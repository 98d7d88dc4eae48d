/*
 * Radio button carrying an integer that GroupBoxInt reports when this button is checked.
 */
using System.Windows.Forms;

namespace MLSRP
{
    public class RadioButtonInt : RadioButton
    {
        public int Value { get; set; }
    }
}
