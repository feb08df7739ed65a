/*
 * Each coordinate text box is filled with "0" when it loses focus while empty, so neither the
 * start nor the end coordinate is left blank.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class Form4E : System.Windows.Forms.Form
    {
        private void TxtStartCoordinate_LostFocus(object sender, System.EventArgs e)
        {
            // A text-compare flag of false makes this an ordinal comparison, so only a truly empty
            // string matches.
            if (Operators.CompareString(TxtStartCoordinate.Text, "", false) == 0)
                TxtStartCoordinate.Text = "0";
        }

        private void TxtEndCoordinate_LostFocus(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(TxtEndCoordinate.Text, "", false) == 0)
                TxtEndCoordinate.Text = "0";
        }
    }
}
