/*
 * Group box whose Value is the Value of its checked RadioButtonInt child; setting Value checks the
 * child with that Value.
 */
using System.Linq;
using System.Windows.Forms;

namespace MLSRP
{
    public class GroupBoxInt : GroupBox
    {
        public int Value
        {
            get
            {
                RadioButtonInt gewaehlt = Controls.OfType<RadioButtonInt>().FirstOrDefault(r => r.Checked);
                // No checked button reads as 0, the same as a checked button whose Value is 0.
                return gewaehlt == null ? 0 : gewaehlt.Value;
            }
            set
            {
                foreach (RadioButtonInt radioButton in Controls.OfType<RadioButtonInt>())
                {
                    radioButton.Checked = radioButton.Value == value;
                }
            }
        }
    }
}
