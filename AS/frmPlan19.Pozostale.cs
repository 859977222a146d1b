/*
 * Recomputes a running total for each row of the plan form from its text boxes and checkboxes,
 * then enables or disables the adjustment columns to match those checkboxes. Each row starts from
 * its base column. Every other column is added or subtracted only when its checkbox is ticked and
 * SprawdzDane.FloatOK accepts the text. The result is written back as two-decimal text. The
 * checkboxes are shared by all rows, so ticking one changes every row's total in the same call.
 * The method keeps no state between calls and reads everything fresh from the controls, so it can
 * be rerun after any input changes.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        /// <summary>
        /// Computes each row total with the same formula: base + txt2 - Rez - Prz + ZwrP - Umo -
        /// Wyp - DoW + ZwrW - Zap. Every term after the base counts only when its checkbox is
        /// ticked. Rows KO, KP and KE are the exception, using only the base, txt2 and Wyp terms.
        /// The totals read the checkboxes directly rather than the Enabled state the loop sets at
        /// the end, so that loop's order has no effect on the numbers.
        /// </summary>
        private void ObliczPozostale()
        {
            // Budżet
            txtPozM1.Text = "";
            // Blanking the outputs first means that if a later step throws partway through, rows
            // not yet reached show an empty box instead of a stale total from an earlier call.
            // Every cleared box is reassigned further down on a normal run.
            txtPoz_A1.Text = "";
            txtPoz_A2.Text = "";
            txtPoz_A3.Text = "";
            txtPoz_A4.Text = "";
            // The B rows are cleared here as well. Each one still gets a fresh "0.00"-style value
            // below, even when none of its inputs is usable.
            txtPoz_B1.Text = "";
            txtPoz_B2.Text = "";
            txtPoz_B3.Text = "";
            txtPoz_B4.Text = "";
            txtPoz_B5.Text = "";
            // The C rows are cleared in numeric order here, though the Enabled loop at the end
            // lists their suffixes after D and E. Only the control names matter, not the order
            // they are visited.
            txtPoz_C1.Text = "";
            txtPoz_C2.Text = "";
            txtPoz_C3.Text = "";
            txtPoz_C4.Text = "";
            txtPoz_C5.Text = "";
            // The KO, KP and KE outputs are not in this clearing list. They keep their previous
            // text until their own assignments further down overwrite it.
            txtPoz_D.Text = "";
            txtPoz_E.Text = "";
            // Wydziały
            txtPozM2.Text = "";
            // Koszty i wydatki pozostałe ogółem po zmianach
            double razem = 0;
            // Budżet
            // Wydatki ogółem 
            if (SprawdzDane.FloatOK(txt1M1.Text)) razem += Convert.ToDouble(txt1M1.Text);
            // The second base column counts only while chTr2 is ticked. Its text is ignored when
            // the box is unticked, even if the box still holds a number.
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2M1.Text)) razem += Convert.ToDouble(txt2M1.Text);
            // The Rez column reduces the total. For example, base 1000 with Rez 50 ticked gives
            // 950.
            if (chRez.Checked && SprawdzDane.FloatOK(txtRezM1.Text)) razem -= Convert.ToDouble(txtRezM1.Text);
            // The Prz column also subtracts while chDec is ticked. The checkbox and field names
            // differ here, so keep this pairing when editing any row.
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrzM1.Text)) razem -= Convert.ToDouble(txtPrzM1.Text);
            // ZwrP is one of only two adjustment columns that add rather than subtract. Its
            // checkbox is chZwD, not a name built from the field's own prefix.
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrPM1.Text)) razem += Convert.ToDouble(txtZwrPM1.Text);
            // The Umo column subtracts while chUmo is ticked. A value that FloatOK rejects is
            // skipped, and the remaining terms still produce a total.
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmoM1.Text)) razem -= Convert.ToDouble(txtUmoM1.Text);
            // Wyp is the only adjustment column that the KO, KP and KE rows also use, always as a
            // subtraction.
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWypM1.Text)) razem -= Convert.ToDouble(txtWypM1.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoWM1.Text)) razem -= Convert.ToDouble(txtDoWM1.Text);
            // ZwrW adds back to the total, mirroring ZwrP above but paired with chZwW. Worked
            // example: 1000 base + 200 txt2 - 50 Rez + 30 ZwrW, with those three boxes ticked,
            // gives 1180.
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrWM1.Text)) razem += Convert.ToDouble(txtZwrWM1.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZapM1.Text)) razem -= Convert.ToDouble(txtZapM1.Text);
            // Format "0.00" always shows two decimals, so 1180 becomes "1180.00". The total can go
            // negative: base 100 with 150 subtracted prints "-50.00". Both parsing and formatting
            // use the current culture, so the decimal separator in the output matches what the
            // inputs expect.
            txtPozM1.Text = razem.ToString("0.00");
            // A.1
            razem = 0;
            // The reset before each row is required. Without it, A1's total would carry over M1's
            // total plus its own.
            if (SprawdzDane.FloatOK(txt1_A1.Text)) razem += Convert.ToDouble(txt1_A1.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_A1.Text)) razem += Convert.ToDouble(txt2_A1.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_A1.Text)) razem -= Convert.ToDouble(txtRez_A1.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_A1.Text)) razem -= Convert.ToDouble(txtPrz_A1.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_A1.Text)) razem += Convert.ToDouble(txtZwrP_A1.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_A1.Text)) razem -= Convert.ToDouble(txtUmo_A1.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_A1.Text)) razem -= Convert.ToDouble(txtWyp_A1.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_A1.Text)) razem -= Convert.ToDouble(txtDoW_A1.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_A1.Text)) razem += Convert.ToDouble(txtZwrW_A1.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_A1.Text)) razem -= Convert.ToDouble(txtZap_A1.Text);
            // The write-back happens once per row after all ten terms. Nothing in between reads
            // txtPoz_A1, so the order of the terms cannot change the result.
            txtPoz_A1.Text = razem.ToString("0.00");
            // A.2
            razem = 0;
            // Row A2 reuses the formula on controls with the _A2 suffix. Every field name in this
            // row must use the same suffix, or the row mixes values from another row.
            if (SprawdzDane.FloatOK(txt1_A2.Text)) razem += Convert.ToDouble(txt1_A2.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_A2.Text)) razem += Convert.ToDouble(txt2_A2.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_A2.Text)) razem -= Convert.ToDouble(txtRez_A2.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_A2.Text)) razem -= Convert.ToDouble(txtPrz_A2.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_A2.Text)) razem += Convert.ToDouble(txtZwrP_A2.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_A2.Text)) razem -= Convert.ToDouble(txtUmo_A2.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_A2.Text)) razem -= Convert.ToDouble(txtWyp_A2.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_A2.Text)) razem -= Convert.ToDouble(txtDoW_A2.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_A2.Text)) razem += Convert.ToDouble(txtZwrW_A2.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_A2.Text)) razem -= Convert.ToDouble(txtZap_A2.Text);
            // When no input in the row passes FloatOK, the total stays 0 and the box shows "0.00",
            // not an empty string.
            txtPoz_A2.Text = razem.ToString("0.00");
            // A.3
            razem = 0;
            // Row A3 follows the same pattern. The base term is read without any checkbox test, so
            // the base column always counts and is never disabled by the loop below.
            if (SprawdzDane.FloatOK(txt1_A3.Text)) razem += Convert.ToDouble(txt1_A3.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_A3.Text)) razem += Convert.ToDouble(txt2_A3.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_A3.Text)) razem -= Convert.ToDouble(txtRez_A3.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_A3.Text)) razem -= Convert.ToDouble(txtPrz_A3.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_A3.Text)) razem += Convert.ToDouble(txtZwrP_A3.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_A3.Text)) razem -= Convert.ToDouble(txtUmo_A3.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_A3.Text)) razem -= Convert.ToDouble(txtWyp_A3.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_A3.Text)) razem -= Convert.ToDouble(txtDoW_A3.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_A3.Text)) razem += Convert.ToDouble(txtZwrW_A3.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_A3.Text)) razem -= Convert.ToDouble(txtZap_A3.Text);
            txtPoz_A3.Text = razem.ToString("0.00");
            // A.4
            razem = 0;
            // Row A4 follows the same pattern, again starting from a zero total.
            if (SprawdzDane.FloatOK(txt1_A4.Text)) razem += Convert.ToDouble(txt1_A4.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_A4.Text)) razem += Convert.ToDouble(txt2_A4.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_A4.Text)) razem -= Convert.ToDouble(txtRez_A4.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_A4.Text)) razem -= Convert.ToDouble(txtPrz_A4.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_A4.Text)) razem += Convert.ToDouble(txtZwrP_A4.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_A4.Text)) razem -= Convert.ToDouble(txtUmo_A4.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_A4.Text)) razem -= Convert.ToDouble(txtWyp_A4.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_A4.Text)) razem -= Convert.ToDouble(txtDoW_A4.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_A4.Text)) razem += Convert.ToDouble(txtZwrW_A4.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_A4.Text)) razem -= Convert.ToDouble(txtZap_A4.Text);
            txtPoz_A4.Text = razem.ToString("0.00");
            // B.1
            razem = 0;
            // Row B1 begins the B group. The checkbox pairing and signs are identical to the M1
            // row above.
            if (SprawdzDane.FloatOK(txt1_B1.Text)) razem += Convert.ToDouble(txt1_B1.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_B1.Text)) razem += Convert.ToDouble(txt2_B1.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_B1.Text)) razem -= Convert.ToDouble(txtRez_B1.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_B1.Text)) razem -= Convert.ToDouble(txtPrz_B1.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_B1.Text)) razem += Convert.ToDouble(txtZwrP_B1.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_B1.Text)) razem -= Convert.ToDouble(txtUmo_B1.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_B1.Text)) razem -= Convert.ToDouble(txtWyp_B1.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_B1.Text)) razem -= Convert.ToDouble(txtDoW_B1.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_B1.Text)) razem += Convert.ToDouble(txtZwrW_B1.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_B1.Text)) razem -= Convert.ToDouble(txtZap_B1.Text);
            // Each row writes only its own output box. Rows never read another row's total, so
            // rows can be added or removed independently.
            txtPoz_B1.Text = razem.ToString("0.00");
            // B.2
            razem = 0;
            // Row B2 uses the same formula and reset-then-accumulate sequence.
            if (SprawdzDane.FloatOK(txt1_B2.Text)) razem += Convert.ToDouble(txt1_B2.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_B2.Text)) razem += Convert.ToDouble(txt2_B2.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_B2.Text)) razem -= Convert.ToDouble(txtRez_B2.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_B2.Text)) razem -= Convert.ToDouble(txtPrz_B2.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_B2.Text)) razem += Convert.ToDouble(txtZwrP_B2.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_B2.Text)) razem -= Convert.ToDouble(txtUmo_B2.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_B2.Text)) razem -= Convert.ToDouble(txtWyp_B2.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_B2.Text)) razem -= Convert.ToDouble(txtDoW_B2.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_B2.Text)) razem += Convert.ToDouble(txtZwrW_B2.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_B2.Text)) razem -= Convert.ToDouble(txtZap_B2.Text);
            txtPoz_B2.Text = razem.ToString("0.00");
            // B.3
            razem = 0;
            // Row B3 uses the same formula. An unticked checkbox excludes that column from every
            // row at once, not just from this one.
            if (SprawdzDane.FloatOK(txt1_B3.Text)) razem += Convert.ToDouble(txt1_B3.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_B3.Text)) razem += Convert.ToDouble(txt2_B3.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_B3.Text)) razem -= Convert.ToDouble(txtRez_B3.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_B3.Text)) razem -= Convert.ToDouble(txtPrz_B3.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_B3.Text)) razem += Convert.ToDouble(txtZwrP_B3.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_B3.Text)) razem -= Convert.ToDouble(txtUmo_B3.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_B3.Text)) razem -= Convert.ToDouble(txtWyp_B3.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_B3.Text)) razem -= Convert.ToDouble(txtDoW_B3.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_B3.Text)) razem += Convert.ToDouble(txtZwrW_B3.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_B3.Text)) razem -= Convert.ToDouble(txtZap_B3.Text);
            txtPoz_B3.Text = razem.ToString("0.00");
            // B.4
            razem = 0;
            // Row B4 uses the same formula and sign pattern.
            if (SprawdzDane.FloatOK(txt1_B4.Text)) razem += Convert.ToDouble(txt1_B4.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_B4.Text)) razem += Convert.ToDouble(txt2_B4.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_B4.Text)) razem -= Convert.ToDouble(txtRez_B4.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_B4.Text)) razem -= Convert.ToDouble(txtPrz_B4.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_B4.Text)) razem += Convert.ToDouble(txtZwrP_B4.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_B4.Text)) razem -= Convert.ToDouble(txtUmo_B4.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_B4.Text)) razem -= Convert.ToDouble(txtWyp_B4.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_B4.Text)) razem -= Convert.ToDouble(txtDoW_B4.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_B4.Text)) razem += Convert.ToDouble(txtZwrW_B4.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_B4.Text)) razem -= Convert.ToDouble(txtZap_B4.Text);
            txtPoz_B4.Text = razem.ToString("0.00");
            // B.5
            razem = 0;
            // Row B5 is the last of the B group and uses the same formula.
            if (SprawdzDane.FloatOK(txt1_B5.Text)) razem += Convert.ToDouble(txt1_B5.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_B5.Text)) razem += Convert.ToDouble(txt2_B5.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_B5.Text)) razem -= Convert.ToDouble(txtRez_B5.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_B5.Text)) razem -= Convert.ToDouble(txtPrz_B5.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_B5.Text)) razem += Convert.ToDouble(txtZwrP_B5.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_B5.Text)) razem -= Convert.ToDouble(txtUmo_B5.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_B5.Text)) razem -= Convert.ToDouble(txtWyp_B5.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_B5.Text)) razem -= Convert.ToDouble(txtDoW_B5.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_B5.Text)) razem += Convert.ToDouble(txtZwrW_B5.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_B5.Text)) razem -= Convert.ToDouble(txtZap_B5.Text);
            // Format "0.00" rounds to two places on display only. The double value is not stored
            // anywhere, so the next call recomputes it from the inputs.
            txtPoz_B5.Text = razem.ToString("0.00");
            // C.1
            razem = 0;
            // Row C1 begins the C group and uses the same ten terms.
            if (SprawdzDane.FloatOK(txt1_C1.Text)) razem += Convert.ToDouble(txt1_C1.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_C1.Text)) razem += Convert.ToDouble(txt2_C1.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_C1.Text)) razem -= Convert.ToDouble(txtRez_C1.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_C1.Text)) razem -= Convert.ToDouble(txtPrz_C1.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_C1.Text)) razem += Convert.ToDouble(txtZwrP_C1.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_C1.Text)) razem -= Convert.ToDouble(txtUmo_C1.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_C1.Text)) razem -= Convert.ToDouble(txtWyp_C1.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_C1.Text)) razem -= Convert.ToDouble(txtDoW_C1.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_C1.Text)) razem += Convert.ToDouble(txtZwrW_C1.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_C1.Text)) razem -= Convert.ToDouble(txtZap_C1.Text);
            txtPoz_C1.Text = razem.ToString("0.00");
            // C.2
            razem = 0;
            // Row C2 uses the same formula and is reset to zero first.
            if (SprawdzDane.FloatOK(txt1_C2.Text)) razem += Convert.ToDouble(txt1_C2.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_C2.Text)) razem += Convert.ToDouble(txt2_C2.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_C2.Text)) razem -= Convert.ToDouble(txtRez_C2.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_C2.Text)) razem -= Convert.ToDouble(txtPrz_C2.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_C2.Text)) razem += Convert.ToDouble(txtZwrP_C2.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_C2.Text)) razem -= Convert.ToDouble(txtUmo_C2.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_C2.Text)) razem -= Convert.ToDouble(txtWyp_C2.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_C2.Text)) razem -= Convert.ToDouble(txtDoW_C2.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_C2.Text)) razem += Convert.ToDouble(txtZwrW_C2.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_C2.Text)) razem -= Convert.ToDouble(txtZap_C2.Text);
            txtPoz_C2.Text = razem.ToString("0.00");
            // C.3
            razem = 0;
            // Row C3 uses the same formula and sign pattern.
            if (SprawdzDane.FloatOK(txt1_C3.Text)) razem += Convert.ToDouble(txt1_C3.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_C3.Text)) razem += Convert.ToDouble(txt2_C3.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_C3.Text)) razem -= Convert.ToDouble(txtRez_C3.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_C3.Text)) razem -= Convert.ToDouble(txtPrz_C3.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_C3.Text)) razem += Convert.ToDouble(txtZwrP_C3.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_C3.Text)) razem -= Convert.ToDouble(txtUmo_C3.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_C3.Text)) razem -= Convert.ToDouble(txtWyp_C3.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_C3.Text)) razem -= Convert.ToDouble(txtDoW_C3.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_C3.Text)) razem += Convert.ToDouble(txtZwrW_C3.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_C3.Text)) razem -= Convert.ToDouble(txtZap_C3.Text);
            txtPoz_C3.Text = razem.ToString("0.00");
            // C.4
            razem = 0;
            // Row C4 uses the same formula.
            if (SprawdzDane.FloatOK(txt1_C4.Text)) razem += Convert.ToDouble(txt1_C4.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_C4.Text)) razem += Convert.ToDouble(txt2_C4.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_C4.Text)) razem -= Convert.ToDouble(txtRez_C4.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_C4.Text)) razem -= Convert.ToDouble(txtPrz_C4.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_C4.Text)) razem += Convert.ToDouble(txtZwrP_C4.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_C4.Text)) razem -= Convert.ToDouble(txtUmo_C4.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_C4.Text)) razem -= Convert.ToDouble(txtWyp_C4.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_C4.Text)) razem -= Convert.ToDouble(txtDoW_C4.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_C4.Text)) razem += Convert.ToDouble(txtZwrW_C4.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_C4.Text)) razem -= Convert.ToDouble(txtZap_C4.Text);
            txtPoz_C4.Text = razem.ToString("0.00");
            // C.5
            razem = 0;
            // Row C5 is the last of the C group and uses the same formula.
            if (SprawdzDane.FloatOK(txt1_C5.Text)) razem += Convert.ToDouble(txt1_C5.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_C5.Text)) razem += Convert.ToDouble(txt2_C5.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_C5.Text)) razem -= Convert.ToDouble(txtRez_C5.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_C5.Text)) razem -= Convert.ToDouble(txtPrz_C5.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_C5.Text)) razem += Convert.ToDouble(txtZwrP_C5.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_C5.Text)) razem -= Convert.ToDouble(txtUmo_C5.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_C5.Text)) razem -= Convert.ToDouble(txtWyp_C5.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_C5.Text)) razem -= Convert.ToDouble(txtDoW_C5.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_C5.Text)) razem += Convert.ToDouble(txtZwrW_C5.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_C5.Text)) razem -= Convert.ToDouble(txtZap_C5.Text);
            // Row C5's output is written here, like the other rows in the group.
            txtPoz_C5.Text = razem.ToString("0.00");
            // D
            razem = 0;
            // Row D has a single-letter suffix, but the arithmetic is unchanged. Its controls are
            // named txt1_D, txt2_D and so on.
            if (SprawdzDane.FloatOK(txt1_D.Text)) razem += Convert.ToDouble(txt1_D.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_D.Text)) razem += Convert.ToDouble(txt2_D.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_D.Text)) razem -= Convert.ToDouble(txtRez_D.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_D.Text)) razem -= Convert.ToDouble(txtPrz_D.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_D.Text)) razem += Convert.ToDouble(txtZwrP_D.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_D.Text)) razem -= Convert.ToDouble(txtUmo_D.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_D.Text)) razem -= Convert.ToDouble(txtWyp_D.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_D.Text)) razem -= Convert.ToDouble(txtDoW_D.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_D.Text)) razem += Convert.ToDouble(txtZwrW_D.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_D.Text)) razem -= Convert.ToDouble(txtZap_D.Text);
            // Row D's output goes to txtPoz_D, which was cleared at the top with the others.
            txtPoz_D.Text = razem.ToString("0.00");
            // E
            razem = 0;
            // Row E uses the same formula, with all ten terms available.
            if (SprawdzDane.FloatOK(txt1_E.Text)) razem += Convert.ToDouble(txt1_E.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2_E.Text)) razem += Convert.ToDouble(txt2_E.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRez_E.Text)) razem -= Convert.ToDouble(txtRez_E.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrz_E.Text)) razem -= Convert.ToDouble(txtPrz_E.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrP_E.Text)) razem += Convert.ToDouble(txtZwrP_E.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmo_E.Text)) razem -= Convert.ToDouble(txtUmo_E.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWyp_E.Text)) razem -= Convert.ToDouble(txtWyp_E.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoW_E.Text)) razem -= Convert.ToDouble(txtDoW_E.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrW_E.Text)) razem += Convert.ToDouble(txtZwrW_E.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZap_E.Text)) razem -= Convert.ToDouble(txtZap_E.Text);
            // Row E's output is written here, after all of its terms have been applied.
            txtPoz_E.Text = razem.ToString("0.00");
            // Wydatki ogółem wydziałów
            razem = 0;
            // Row M2 uses the suffix without an underscore, like M1 at the top, and the same
            // ten-term formula.
            if (SprawdzDane.FloatOK(txt1M2.Text)) razem += Convert.ToDouble(txt1M2.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2M2.Text)) razem += Convert.ToDouble(txt2M2.Text);
            if (chRez.Checked && SprawdzDane.FloatOK(txtRezM2.Text)) razem -= Convert.ToDouble(txtRezM2.Text);
            if (chDec.Checked && SprawdzDane.FloatOK(txtPrzM2.Text)) razem -= Convert.ToDouble(txtPrzM2.Text);
            if (chZwD.Checked && SprawdzDane.FloatOK(txtZwrPM2.Text)) razem += Convert.ToDouble(txtZwrPM2.Text);
            if (chUmo.Checked && SprawdzDane.FloatOK(txtUmoM2.Text)) razem -= Convert.ToDouble(txtUmoM2.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWypM2.Text)) razem -= Convert.ToDouble(txtWypM2.Text);
            if (chDoW.Checked && SprawdzDane.FloatOK(txtDoWM2.Text)) razem -= Convert.ToDouble(txtDoWM2.Text);
            if (chZwW.Checked && SprawdzDane.FloatOK(txtZwrWM2.Text)) razem += Convert.ToDouble(txtZwrWM2.Text);
            if (chZap.Checked && SprawdzDane.FloatOK(txtZapM2.Text)) razem -= Convert.ToDouble(txtZapM2.Text);
            // Row M2 is the last row that uses the full formula. The three rows below use a
            // shorter one.
            txtPozM2.Text = razem.ToString("0.00");
            // KO
            razem = 0;
            // Row KO adds only the base and the chTr2 column and subtracts Wyp. Its Rez, Prz,
            // ZwrP, Umo, DoW, ZwrW and Zap boxes take no part in this total.
            if (SprawdzDane.FloatOK(txt1KO.Text)) razem += Convert.ToDouble(txt1KO.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2KO.Text)) razem += Convert.ToDouble(txt2KO.Text);
            // As in the other rows, Wyp subtracts only while chWyp is ticked. For example, base
            // 500 with Wyp 120 ticked gives "380.00".
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWypKO.Text)) razem -= Convert.ToDouble(txtWypKO.Text);
            // The KO output is set directly here without having been cleared at the top.
            txtPozKO.Text = razem.ToString("0.00");
            // KP
            razem = 0;
            // Row KP uses the same three-term formula as KO: base, plus txt2 when chTr2 is ticked,
            // minus Wyp when chWyp is ticked.
            if (SprawdzDane.FloatOK(txt1KP.Text)) razem += Convert.ToDouble(txt1KP.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2KP.Text)) razem += Convert.ToDouble(txt2KP.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWypKP.Text)) razem -= Convert.ToDouble(txtWypKP.Text);
            // The KP output is overwritten on every call, even when no input passes FloatOK, in
            // which case it shows "0.00".
            txtPozKP.Text = razem.ToString("0.00");
            // KE
            razem = 0;
            // Row KE is the last total computed and uses the same three-term formula as KO and KP.
            if (SprawdzDane.FloatOK(txt1KE.Text)) razem += Convert.ToDouble(txt1KE.Text);
            if (chTr2.Checked && SprawdzDane.FloatOK(txt2KE.Text)) razem += Convert.ToDouble(txt2KE.Text);
            if (chWyp.Checked && SprawdzDane.FloatOK(txtWypKE.Text)) razem -= Convert.ToDouble(txtWypKE.Text);
            // All totals are finished before the loop below changes any Enabled state. The loop's
            // `as TextBox` cast yields null for a found control of another type, and setting
            // Enabled on that null would throw.
            txtPozKE.Text = razem.ToString("0.00");
            // Ustawienie, które pola są włączone na podstawie wybranych pozycji CheckBox
            string[] wiersze = { "M1", "_A1", "_A2", "_A3", "_A4", "_B1", "_B2", "_B3", "_B4", "_B5",
                                "_D", "_E", "_C1", "_C2", "_C3", "_C4", "_C5", "M2", "KO", "KP", "KE" };
            // The loop bound must equal the length of wiersze, which has 21 entries. Every suffix
            // in the array needs a matching TextBox for all nine prefixes, or Find(...)[0] throws.
            // That includes KO, KP and KE, even though their totals above read only the base,
            // chTr2 and chWyp fields. The order of suffixes here does not matter, because each
            // control is handled on its own.
            for (int i = 0; i < 21; i++)
            {
                (this.Controls.Find("txt2" + wiersze[i], true)[0] as TextBox).Enabled = chTr2.Checked;
                (this.Controls.Find("txtRez" + wiersze[i], true)[0] as TextBox).Enabled = chRez.Checked;
                (this.Controls.Find("txtPrz" + wiersze[i], true)[0] as TextBox).Enabled = chDec.Checked;
                (this.Controls.Find("txtZwrP" + wiersze[i], true)[0] as TextBox).Enabled = chZwD.Checked;
                (this.Controls.Find("txtUmo" + wiersze[i], true)[0] as TextBox).Enabled = chUmo.Checked;
                (this.Controls.Find("txtWyp" + wiersze[i], true)[0] as TextBox).Enabled = chWyp.Checked;
                (this.Controls.Find("txtDoW" + wiersze[i], true)[0] as TextBox).Enabled = chDoW.Checked;
                (this.Controls.Find("txtZwrW" + wiersze[i], true)[0] as TextBox).Enabled = chZwW.Checked;
                (this.Controls.Find("txtZap" + wiersze[i], true)[0] as TextBox).Enabled = chZap.Checked;
            }
        }
    }
}
