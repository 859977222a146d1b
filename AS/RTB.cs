/*
 * Appends formatted lines to a RichTextBox by setting the indent, colour and font of the selection
 * and then adding to SelectedText, which inserts at the caret. The text therefore lands at the end
 * only while the caret is there. PiszNag writes a header at indent 0, Pisz writes a bold line and
 * PiszNorm a regular line at indent 5, and PiszPrz adds only a spacer.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace AS
{
    public static class RTB
    {
        public static void PiszNag(RichTextBox rtb, string Tekst)
        {
            rtb.SelectionIndent = 0;

            if (rtb.Text != "")
            {
                // A line set in a 2-point font gives a small gap between blocks instead of a full
                // blank line. It is skipped in an empty box so that the first header starts at the
                // top.
                rtb.SelectionFont = new Font(rtb.SelectionFont.FontFamily, 2f, FontStyle.Regular);
                rtb.SelectedText += "\n";
            }
            rtb.SelectionColor = Interfejs.Kol.RtbHeader;
            // Puts the box's own font size back after the 2-point spacer.
            rtb.SelectionFont = new Font(rtb.SelectionFont.FontFamily, rtb.Font.Size, FontStyle.Regular);
            rtb.SelectedText += Tekst + "\n";
        }

        public static void Pisz(RichTextBox rtb, string Tekst, params Color[] kolor)
        {
            rtb.SelectionIndent = 5;
            rtb.SelectionColor = Interfejs.Kol.RtbTxt;
            // Only the first colour argument is used. Without one, the RtbTxt colour from
            // Interfejs.Kol applies.
            if(kolor.Length > 0) rtb.SelectionColor = kolor[0];
            rtb.SelectionFont = new Font(rtb.SelectionFont.FontFamily, rtb.Font.Size, FontStyle.Bold);
            rtb.SelectedText += Tekst + "\n";
        }

        public static void PiszNorm(RichTextBox rtb, string Tekst)
        {
            rtb.SelectionIndent = 5;
            rtb.SelectionColor = Interfejs.Kol.RtbTxt;
            rtb.SelectionFont = new Font(rtb.SelectionFont.FontFamily, rtb.Font.Size, FontStyle.Regular);
            rtb.SelectedText += Tekst + "\n";
        }

        public static void PiszPrz(RichTextBox rtb)
        {
            rtb.SelectionIndent = 0;
            rtb.SelectionFont = new Font(rtb.SelectionFont.FontFamily, 2f, FontStyle.Regular);
            // Adds only the 2-point spacer line, for a gap without a header.
            rtb.SelectedText += "\n";
        }
    }
}
