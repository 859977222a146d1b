/*
 * Builds a plain-text, multi-line snapshot of the form's numbering fields by reading control
 * values, without changing any of them. The output has two sections separated by a blank line. In
 * each section, a checkbox chooses between one shared row and seventeen individual rows. Every row
 * is three text-box values joined by the separator from cmbSeparator. In the first section, an
 * individual row can also carry a second triple after " / ". An optional trimmed free-text block
 * may follow the second section.
 */
using System;

namespace AS
{
    public partial class frmNumeracja
    {
        // Additional auxiliary methods

        private string LogiZrzut()
        {
            // S grows by plain concatenation on every step, so the section and row order below is
            // exactly the order of the returned text.
            string S = "";
            // The combo's text is used verbatim as the separator, so an empty selection makes
            // values run together. For example, "X", "5" and "7" with "-" give "X-5-7".
            string C = cmbSeparator.Text;
            // When chWnioskiWspolna is checked, the single shared row replaces all seventeen
            // individual rows of this section.
            if (chWnioskiWspolna.Checked)
            {
                S = S + txtWnPrz.Text + C + txtWnNr.Text + C + txtWnRok.Text + "\n";
            }
            else
            {
                // Each row adds " / " plus the D-suffixed triple only when its own chWsp box is
                // unchecked. With "-", values P, 1, 9 and Q, 2, 9 give "P-1-9 / Q-2-9"; when
                // checked, only "P-1-9" is written.
                S = S + txtWnPrzA1.Text + C + txtWnNrA1.Text + C + txtWnRokA1.Text + (chWspA1.Checked ? "" : " / " + txtWnPrzA1D.Text + C + txtWnNrA1D.Text + C + txtWnRokA1D.Text) + "\n";
                S = S + txtWnPrzA2.Text + C + txtWnNrA2.Text + C + txtWnRokA2.Text + (chWspA2.Checked ? "" : " / " + txtWnPrzA2D.Text + C + txtWnNrA2D.Text + C + txtWnRokA2D.Text) + "\n";
                S = S + txtWnPrzA3.Text + C + txtWnNrA3.Text + C + txtWnRokA3.Text + (chWspA3.Checked ? "" : " / " + txtWnPrzA3D.Text + C + txtWnNrA3D.Text + C + txtWnRokA3D.Text) + "\n";
                S = S + txtWnPrzA4.Text + C + txtWnNrA4.Text + C + txtWnRokA4.Text + (chWspA4.Checked ? "" : " / " + txtWnPrzA4D.Text + C + txtWnNrA4D.Text + C + txtWnRokA4D.Text) + "\n";
                S = S + txtWnPrzB1.Text + C + txtWnNrB1.Text + C + txtWnRokB1.Text + (chWspB1.Checked ? "" : " / " + txtWnPrzB1D.Text + C + txtWnNrB1D.Text + C + txtWnRokB1D.Text) + "\n";
                S = S + txtWnPrzB2.Text + C + txtWnNrB2.Text + C + txtWnRokB2.Text + (chWspB2.Checked ? "" : " / " + txtWnPrzB2D.Text + C + txtWnNrB2D.Text + C + txtWnRokB2D.Text) + "\n";
                S = S + txtWnPrzB3.Text + C + txtWnNrB3.Text + C + txtWnRokB3.Text + (chWspB3.Checked ? "" : " / " + txtWnPrzB3D.Text + C + txtWnNrB3D.Text + C + txtWnRokB3D.Text) + "\n";
                S = S + txtWnPrzB4.Text + C + txtWnNrB4.Text + C + txtWnRokB4.Text + (chWspB4.Checked ? "" : " / " + txtWnPrzB4D.Text + C + txtWnNrB4D.Text + C + txtWnRokB4D.Text) + "\n";
                S = S + txtWnPrzB5.Text + C + txtWnNrB5.Text + C + txtWnRokB5.Text + (chWspB5.Checked ? "" : " / " + txtWnPrzB5D.Text + C + txtWnNrB5D.Text + C + txtWnRokB5D.Text) + "\n";
                S = S + txtWnPrzC1.Text + C + txtWnNrC1.Text + C + txtWnRokC1.Text + (chWspC1.Checked ? "" : " / " + txtWnPrzC1D.Text + C + txtWnNrC1D.Text + C + txtWnRokC1D.Text) + "\n";
                S = S + txtWnPrzC2.Text + C + txtWnNrC2.Text + C + txtWnRokC2.Text + (chWspC2.Checked ? "" : " / " + txtWnPrzC2D.Text + C + txtWnNrC2D.Text + C + txtWnRokC2D.Text) + "\n";
                S = S + txtWnPrzC3.Text + C + txtWnNrC3.Text + C + txtWnRokC3.Text + (chWspC3.Checked ? "" : " / " + txtWnPrzC3D.Text + C + txtWnNrC3D.Text + C + txtWnRokC3D.Text) + "\n";
                S = S + txtWnPrzC4.Text + C + txtWnNrC4.Text + C + txtWnRokC4.Text + (chWspC4.Checked ? "" : " / " + txtWnPrzC4D.Text + C + txtWnNrC4D.Text + C + txtWnRokC4D.Text) + "\n";
                S = S + txtWnPrzC5.Text + C + txtWnNrC5.Text + C + txtWnRokC5.Text + (chWspC5.Checked ? "" : " / " + txtWnPrzC5D.Text + C + txtWnNrC5D.Text + C + txtWnRokC5D.Text) + "\n";
                // Here the second triple uses the DD-suffixed boxes because the row's own suffix
                // is already D.
                S = S + txtWnPrzD.Text + C + txtWnNrD.Text + C + txtWnRokD.Text + (chWspD.Checked ? "" : " / " + txtWnPrzDD.Text + C + txtWnNrDD.Text + C + txtWnRokDD.Text) + "\n";
                S = S + txtWnPrzE.Text + C + txtWnNrE.Text + C + txtWnRokE.Text + (chWspE.Checked ? "" : " / " + txtWnPrzED.Text + C + txtWnNrED.Text + C + txtWnRokED.Text) + "\n";
                S = S + txtWnPrzM2.Text + C + txtWnNrM2.Text + C + txtWnRokM2.Text + (chWspM2.Checked ? "" : " / " + txtWnPrzM2D.Text + C + txtWnNrM2D.Text + C + txtWnRokM2D.Text) + "\n";
            }
            // Every row above ends in "\n", so this extra newline leaves one empty line between
            // the two sections.
            S = S + "\n";
            // The second section follows the same shared-or-individual choice, but its individual
            // rows never get a second triple.
            if (chUmowyWspolna.Checked)
            {
                S = S + txtUmPrz.Text + C + txtUmNr.Text + C + txtUmRok.Text + "\n";
            }
            else
            {
                S = S + txtUmPrzA1.Text + C + txtUmNrA1.Text + C + txtUmRokA1.Text + "\n";
                S = S + txtUmPrzA2.Text + C + txtUmNrA2.Text + C + txtUmRokA2.Text + "\n";
                S = S + txtUmPrzA3.Text + C + txtUmNrA3.Text + C + txtUmRokA3.Text + "\n";
                S = S + txtUmPrzA4.Text + C + txtUmNrA4.Text + C + txtUmRokA4.Text + "\n";
                S = S + txtUmPrzB1.Text + C + txtUmNrB1.Text + C + txtUmRokB1.Text + "\n";
                S = S + txtUmPrzB2.Text + C + txtUmNrB2.Text + C + txtUmRokB2.Text + "\n";
                S = S + txtUmPrzB3.Text + C + txtUmNrB3.Text + C + txtUmRokB3.Text + "\n";
                S = S + txtUmPrzB4.Text + C + txtUmNrB4.Text + C + txtUmRokB4.Text + "\n";
                S = S + txtUmPrzB5.Text + C + txtUmNrB5.Text + C + txtUmRokB5.Text + "\n";
                S = S + txtUmPrzC1.Text + C + txtUmNrC1.Text + C + txtUmRokC1.Text + "\n";
                S = S + txtUmPrzC2.Text + C + txtUmNrC2.Text + C + txtUmRokC2.Text + "\n";
                S = S + txtUmPrzC3.Text + C + txtUmNrC3.Text + C + txtUmRokC3.Text + "\n";
                S = S + txtUmPrzC4.Text + C + txtUmNrC4.Text + C + txtUmRokC4.Text + "\n";
                S = S + txtUmPrzC5.Text + C + txtUmNrC5.Text + C + txtUmRokC5.Text + "\n";
                S = S + txtUmPrzD.Text + C + txtUmNrD.Text + C + txtUmRokD.Text + "\n";
                S = S + txtUmPrzE.Text + C + txtUmNrE.Text + C + txtUmRokE.Text + "\n";
                S = S + txtUmPrzM2.Text + C + txtUmNrM2.Text + C + txtUmRokM2.Text + "\n";
            }
            // Trimming means whitespace-only text counts as empty and adds nothing. When text is
            // present, its trimmed form follows a blank line and gets no trailing newline.
            if (txtUmDod.Text.Trim() != "")
            {
                S = S + "\n";
                S = S + txtUmDod.Text.Trim();
            }
            // The result ends with "\n" unless the trailing free-text block was appended.
            return S;
        }
    }
}
