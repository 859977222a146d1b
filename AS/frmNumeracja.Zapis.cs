/*
 * Checks the numbering settings typed into this form and saves them to the numeracja table. The
 * table has one row per kind, keyed by num_rodzaj, and each row holds a prefix (num_prz), a
 * counter (num_nr) and a year (num_rok). btnOK_Click first resets rejected counters to "0" when a
 * shared-numbering box is ticked. It then runs all checks into one flag, asks for confirmation,
 * and only then sends the UPDATE statements: application kinds, their paired D rows, the shared W
 * row, the separator, contract kinds, the shared U row and a few single-value rows. Typed prefixes
 * go through SqlTekst before being quoted, and the method ends by logging and closing the form.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        //ZAPISUJ WSZYSTKO
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The handler returns at once when it is called while the button is disabled. In that
            // case it runs no reset, no check, no prompt and no database write.
            if (!btnOK.Enabled)
                return;

            //SPRAWDZENIE DANYCH
            #region SPRAWDZENIE
            //wnioski
            if (chWnioskiWspolna.Checked)
            {
                // With shared application numbering ticked, any per-kind counter that
                // SprawdzDane.IntOK rejects is overwritten with "0" before validation, so these
                // boxes cannot fail the later check in this mode. For example, "abc" in txtWnNrB2
                // becomes "0", and B2 is later saved with num_nr=0. Year boxes and the shared
                // txtWnNr/txtWnRok boxes are not reset, so they are still validated exactly as
                // typed.
                if (!SprawdzDane.IntOK(txtWnNrA1.Text.Trim()))
                    txtWnNrA1.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrA2.Text.Trim()))
                    txtWnNrA2.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrA3.Text.Trim()))
                    txtWnNrA3.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrA4.Text.Trim()))
                    txtWnNrA4.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB1.Text.Trim()))
                    txtWnNrB1.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB2.Text.Trim()))
                    txtWnNrB2.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB3.Text.Trim()))
                    txtWnNrB3.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB4.Text.Trim()))
                    txtWnNrB4.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB5.Text.Trim()))
                    txtWnNrB5.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC1.Text.Trim()))
                    txtWnNrC1.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC2.Text.Trim()))
                    txtWnNrC2.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC3.Text.Trim()))
                    txtWnNrC3.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC4.Text.Trim()))
                    txtWnNrC4.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC5.Text.Trim()))
                    txtWnNrC5.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrD.Text.Trim()))
                    txtWnNrD.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrE.Text.Trim()))
                    txtWnNrE.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrM2.Text.Trim()))
                    txtWnNrM2.Text = "0";

                // The paired D counters are reset the same way. These boxes only matter when their
                // chWsp box is unchecked; in the other case the D row is written with num_nr=0 and
                // this text is never read.
                if (!SprawdzDane.IntOK(txtWnNrA1D.Text.Trim()))
                    txtWnNrA1D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrA2D.Text.Trim()))
                    txtWnNrA2D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrA3D.Text.Trim()))
                    txtWnNrA3D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrA4D.Text.Trim()))
                    txtWnNrA4D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB1D.Text.Trim()))
                    txtWnNrB1D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB2D.Text.Trim()))
                    txtWnNrB2D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB3D.Text.Trim()))
                    txtWnNrB3D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB4D.Text.Trim()))
                    txtWnNrB4D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrB5D.Text.Trim()))
                    txtWnNrB5D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC1D.Text.Trim()))
                    txtWnNrC1D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC2D.Text.Trim()))
                    txtWnNrC2D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC3D.Text.Trim()))
                    txtWnNrC3D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC4D.Text.Trim()))
                    txtWnNrC4D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrC5D.Text.Trim()))
                    txtWnNrC5D.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrDD.Text.Trim()))
                    txtWnNrDD.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrED.Text.Trim()))
                    txtWnNrED.Text = "0";
                if (!SprawdzDane.IntOK(txtWnNrM2D.Text.Trim()))
                    txtWnNrM2D.Text = "0";
            }
            //umowy
            if (chUmowyWspolna.Checked)
            {
                // Shared contract numbering resets only the 17 per-kind contract counters.
                // Contract years and the shared txtUmNr/txtUmRok boxes get no reset, so they must
                // already pass the checks below.
                if (!SprawdzDane.IntOK(txtUmNrA1.Text.Trim()))
                    txtUmNrA1.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrA2.Text.Trim()))
                    txtUmNrA2.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrA3.Text.Trim()))
                    txtUmNrA3.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrA4.Text.Trim()))
                    txtUmNrA4.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrB1.Text.Trim()))
                    txtUmNrB1.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrB2.Text.Trim()))
                    txtUmNrB2.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrB3.Text.Trim()))
                    txtUmNrB3.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrB4.Text.Trim()))
                    txtUmNrB4.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrB5.Text.Trim()))
                    txtUmNrB5.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrC1.Text.Trim()))
                    txtUmNrC1.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrC2.Text.Trim()))
                    txtUmNrC2.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrC3.Text.Trim()))
                    txtUmNrC3.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrC4.Text.Trim()))
                    txtUmNrC4.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrC5.Text.Trim()))
                    txtUmNrC5.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrD.Text.Trim()))
                    txtUmNrD.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrE.Text.Trim()))
                    txtUmNrE.Text = "0";
                if (!SprawdzDane.IntOK(txtUmNrM2.Text.Trim()))
                    txtUmNrM2.Text = "0";

            }

            // OK starts true, and each failed check can only set it to false, so every check below
            // still runs after the first failure. No single field is reported; one message covers
            // the whole form.
            bool OK = true;

            #region WNIOSKI
            // Application counters are checked in both modes, because each per-kind row is written
            // from its own counter box whatever chWnioskiWspolna says. Outside shared mode nothing
            // was reset above, so one box rejected here is enough to block saving.
            if (!SprawdzDane.IntOK(txtWnNrA1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrA2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrA3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrA4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrB1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrB2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrB3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrB4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrB5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrC1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrC2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrC3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrC4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrC5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrD.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrE.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnNrM2.Text.Trim()))
                OK = false;

            // Year boxes never pass through a reset step, so each per-kind year must pass IntOK in
            // every mode. These values are later placed unquoted into num_rok, and some of them
            // are also reused as the year for D, W and U rows.
            if (!SprawdzDane.IntOK(txtWnRokA1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokA2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokA3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokA4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokB1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokB2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokB3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokB4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokB5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokC1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokC2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokC3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokC4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokC5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokD.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokE.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtWnRokM2.Text.Trim()))
                OK = false;

            // A D counter is checked only when its chWsp box is unchecked. That is the only branch
            // that reads the D counter box; with the box ticked the row is saved with num_nr=0, so
            // invalid text there does not block saving.
            if (!chWspA1.Checked)
            {
                // The same pattern repeats for each of the 17 pairs, matched by suffix: chWspA1
                // guards txtWnNrA1D, chWspB2 guards txtWnNrB2D, and so on down to chWspM2 and
                // txtWnNrM2D.
                if (!SprawdzDane.IntOK(txtWnNrA1D.Text.Trim()))
                    OK = false;
            }
            if (!chWspA2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrA2D.Text.Trim()))
                    OK = false;
            }
            if (!chWspA3.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrA3D.Text.Trim()))
                    OK = false;
            }
            if (!chWspA4.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrA4D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB1.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrB1D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrB2D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB3.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrB3D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB4.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrB4D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB5.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrB5D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC1.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrC1D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrC2D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC3.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrC3D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC4.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrC4D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC5.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrC5D.Text.Trim()))
                    OK = false;
            }
            if (!chWspD.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrDD.Text.Trim()))
                    OK = false;
            }
            if (!chWspE.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrED.Text.Trim()))
                    OK = false;
            }
            if (!chWspM2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNrM2D.Text.Trim()))
                    OK = false;
            }

            // D years follow the same rule. With chWsp ticked, the D row takes its year from the
            // base kind's year box (A1D uses txtWnRokA1), which was already checked
            // unconditionally, so txtWnRokA1D may then hold anything.
            if (!chWspA1.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokA1D.Text.Trim()))
                    OK = false;
            }
            if (!chWspA2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokA2D.Text.Trim()))
                    OK = false;
            }
            if (!chWspA3.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokA3D.Text.Trim()))
                    OK = false;
            }
            if (!chWspA4.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokA4D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB1.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokB1D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokB2D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB3.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokB3D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB4.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokB4D.Text.Trim()))
                    OK = false;
            }
            if (!chWspB5.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokB5D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC1.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokC1D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokC2D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC3.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokC3D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC4.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokC4D.Text.Trim()))
                    OK = false;
            }
            if (!chWspC5.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokC5D.Text.Trim()))
                    OK = false;
            }
            if (!chWspD.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokDD.Text.Trim()))
                    OK = false;
            }
            if (!chWspE.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokED.Text.Trim()))
                    OK = false;
            }
            if (!chWspM2.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnRokM2D.Text.Trim()))
                    OK = false;
            }

            // The shared counter and year are checked only when chWnioskiWspolna is ticked,
            // because only then is the W row written from them. Otherwise W gets num_nr=0 and
            // txtWnRokA1's year.
            if (chWnioskiWspolna.Checked)
            {
                if (!SprawdzDane.IntOK(txtWnNr.Text.Trim()))
                    OK = false;
                // The shared year gets no reset step in either mode, so in shared mode a rejected
                // txtWnRok blocks saving even though every counter box was forced to a valid "0".
                if (!SprawdzDane.IntOK(txtWnRok.Text.Trim()))
                    OK = false;
            }
            #endregion
            #region UMOWY
            // Contract counters are checked unconditionally, mirroring the application block.
            // There are no paired D rows for contracts, so there are no chWsp conditions here.
            if (!SprawdzDane.IntOK(txtUmNrA1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrA2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrA3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrA4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrB1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrB2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrB3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrB4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrB5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrC1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrC2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrC3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrC4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrC5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrD.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrE.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmNrM2.Text.Trim()))
                OK = false;

            // Contract years, like application years, are never reset, so each one must pass in
            // both modes before anything is written.
            if (!SprawdzDane.IntOK(txtUmRokA1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokA2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokA3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokA4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokB1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokB2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokB3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokB4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokB5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokC1.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokC2.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokC3.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokC4.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokC5.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokD.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokE.Text.Trim()))
                OK = false;
            if (!SprawdzDane.IntOK(txtUmRokM2.Text.Trim()))
                OK = false;

            // The shared contract boxes are checked only in shared mode, because only then does
            // the U row read them. Otherwise U is saved with num_nr=0 and the year from
            // txtUmRokA1, which was checked just above.
            if (chUmowyWspolna.Checked)
            {
                if (!SprawdzDane.IntOK(txtUmNr.Text.Trim()))
                    OK = false;
                // With chUmowyWspolna ticked, a rejected txtUmRok therefore still stops the save,
                // since the reset block touched only counters.
                if (!SprawdzDane.IntOK(txtUmRok.Text.Trim()))
                    OK = false;
            }
            #endregion

            // Any failed check ends the method here, before the confirmation prompt, so no row is
            // updated and the form stays open for correction.
            if (!OK)
            {
                // The message does not name the failing field. The text boxes that were forced to
                // "0" above keep that value, so the user can see which counters were replaced.
                MessageBox.Show("Nie można kontynuować!\n" +
                   "\n" +
                   "Niektóre pola nie zostały prawidłowo wypełnione.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus goes to txtWnNrA1 whatever field failed, because the flag does not record
                // which check went wrong.
                txtWnNrA1.Focus();
                return;
            }
            #endregion

            // The confirmation is shown only after every check has passed. Answering No leaves the
            // form open with nothing written, although any "0" resets made earlier stay in the
            // boxes.
            DialogResult dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No)
                return;

            #region USTAWIENIA
            //WNIOSKI
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzA1.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrA1.Text.Trim() + ", " +
                "num_rok=" + txtWnRokA1.Text.Trim() + " " +
                "WHERE num_rodzaj='A1'");
            // Each per-kind statement writes three columns for one num_rodzaj key. The prefix is
            // escaped by SqlTekst and wrapped in single quotes, while the counter and year are
            // inserted unquoted as the trimmed text that passed IntOK. For example, prefix "W/",
            // counter "12" and year "7" give num_prz='W/', num_nr=12, num_rok=7 for key 'A2'. Each
            // key literal matches its text box suffix, so a new kind needs boxes, checks and a
            // statement together.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzA2.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrA2.Text.Trim() + ", " +
                "num_rok=" + txtWnRokA2.Text.Trim() + " " +
                "WHERE num_rodzaj='A2'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzA3.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrA3.Text.Trim() + ", " +
                "num_rok=" + txtWnRokA3.Text.Trim() + " " +
                "WHERE num_rodzaj='A3'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzA4.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrA4.Text.Trim() + ", " +
                "num_rok=" + txtWnRokA4.Text.Trim() + " " +
                "WHERE num_rodzaj='A4'");

            // The B kinds repeat the same pattern. In SQL, an UPDATE whose key matches no row
            // changes nothing, so these statements never create a kind that is missing from
            // numeracja.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzB1.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrB1.Text.Trim() + ", " +
                "num_rok=" + txtWnRokB1.Text.Trim() + " " +
                "WHERE num_rodzaj='B1'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzB2.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrB2.Text.Trim() + ", " +
                "num_rok=" + txtWnRokB2.Text.Trim() + " " +
                "WHERE num_rodzaj='B2'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzB3.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrB3.Text.Trim() + ", " +
                "num_rok=" + txtWnRokB3.Text.Trim() + " " +
                "WHERE num_rodzaj='B3'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzB4.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrB4.Text.Trim() + ", " +
                "num_rok=" + txtWnRokB4.Text.Trim() + " " +
                "WHERE num_rodzaj='B4'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzB5.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrB5.Text.Trim() + ", " +
                "num_rok=" + txtWnRokB5.Text.Trim() + " " +
                "WHERE num_rodzaj='B5'");

            // The C kinds follow the same form. Nothing here compares kinds with each other, so
            // two kinds can be saved with the same prefix, counter and year.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzC1.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrC1.Text.Trim() + ", " +
                "num_rok=" + txtWnRokC1.Text.Trim() + " " +
                "WHERE num_rodzaj='C1'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzC2.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrC2.Text.Trim() + ", " +
                "num_rok=" + txtWnRokC2.Text.Trim() + " " +
                "WHERE num_rodzaj='C2'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzC3.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrC3.Text.Trim() + ", " +
                "num_rok=" + txtWnRokC3.Text.Trim() + " " +
                "WHERE num_rodzaj='C3'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzC4.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrC4.Text.Trim() + ", " +
                "num_rok=" + txtWnRokC4.Text.Trim() + " " +
                "WHERE num_rodzaj='C4'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzC5.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrC5.Text.Trim() + ", " +
                "num_rok=" + txtWnRokC5.Text.Trim() + " " +
                "WHERE num_rodzaj='C5'");

            // D, E and M2 complete the 17 application kinds. Each of the 17 also has a paired row,
            // with a D appended to its key, written below.
            DBConnMySQL.Update("UPDATE numeracja SET " +
               "num_prz='" + SqlTekst(txtWnPrzD.Text.Trim()) + "', " +
               "num_nr=" + txtWnNrD.Text.Trim() + ", " +
               "num_rok=" + txtWnRokD.Text.Trim() + " " +
               "WHERE num_rodzaj='D'");
            // E uses key 'E' and the boxes ending in E. Its paired row 'ED' is handled separately
            // further down.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzE.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrE.Text.Trim() + ", " +
                "num_rok=" + txtWnRokE.Text.Trim() + " " +
                "WHERE num_rodzaj='E'");
            // M2 is the last per-kind application row, and its pair is 'M2D'.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtWnPrzM2.Text.Trim()) + "', " +
                "num_nr=" + txtWnNrM2.Text.Trim() + ", " +
                "num_rok=" + txtWnRokM2.Text.Trim() + " " +
                "WHERE num_rodzaj='M2'");

            // Each paired D row is written in one of two ways, chosen by its chWsp box. Unchecked:
            // the prefix, counter and year all come from the D boxes, which were validated above.
            // Checked: the counter is stored as 0 and the year is copied from the base kind's year
            // box, while the prefix is still taken from the D box.
            if (!chWspA1.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA1D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrA1D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokA1D.Text.Trim() + " " +
                    "WHERE num_rodzaj='A1D'");
            }
            else
            {
                // Example: with chWspA1 ticked, txtWnNrA1D holding "17" and txtWnRokA1 holding
                // "5", the A1D row is saved with num_nr=0 and num_rok=5. The 17 is dropped because
                // this branch never reads that box.
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA1D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokA1.Text.Trim() + " " +
                    "WHERE num_rodzaj='A1D'");
            }

            // A2D applies the same choice using chWspA2, txtWnRokA2 and the A2D boxes.
            if (!chWspA2.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA2D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrA2D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokA2D.Text.Trim() + " " +
                    "WHERE num_rodzaj='A2D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA2D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokA2.Text.Trim() + " " +
                    "WHERE num_rodzaj='A2D'");
            }

            // A3D repeats the rule; the statements for each pair differ only in box suffix and
            // key.
            if (!chWspA3.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA3D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrA3D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokA3D.Text.Trim() + " " +
                    "WHERE num_rodzaj='A3D'"); 
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA3D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokA3.Text.Trim() + " " +
                    "WHERE num_rodzaj='A3D'");
            }

            // A4D finishes the A group of paired rows.
            if (!chWspA4.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA4D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrA4D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokA4D.Text.Trim() + " " +
                    "WHERE num_rodzaj='A4D'"); 
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzA4D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokA4.Text.Trim() + " " +
                    "WHERE num_rodzaj='A4D'");
            }

            // The B pairs start here, with chWspB1 choosing between the B1D boxes and txtWnRokB1.
            if (!chWspB1.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB1D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrB1D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokB1D.Text.Trim() + " " +
                    "WHERE num_rodzaj='B1D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB1D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokB1.Text.Trim() + " " +
                    "WHERE num_rodzaj='B1D'");
            }

            if (!chWspB2.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB2D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrB2D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokB2D.Text.Trim() + " " +
                    "WHERE num_rodzaj='B2D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB2D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokB2.Text.Trim() + " " +
                    "WHERE num_rodzaj='B2D'");
            }

            if (!chWspB3.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB3D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrB3D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokB3D.Text.Trim() + " " +
                    "WHERE num_rodzaj='B3D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB3D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokB3.Text.Trim() + " " +
                    "WHERE num_rodzaj='B3D'");
            }

            if (!chWspB4.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB4D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrB4D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokB4D.Text.Trim() + " " +
                    "WHERE num_rodzaj='B4D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB4D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokB4.Text.Trim() + " " +
                    "WHERE num_rodzaj='B4D'");
            }

            if (!chWspB5.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB5D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrB5D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokB5D.Text.Trim() + " " +
                    "WHERE num_rodzaj='B5D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzB5D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokB5.Text.Trim() + " " +
                    "WHERE num_rodzaj='B5D'");
            }

            // The C pairs start here, with chWspC1 choosing between the C1D boxes and txtWnRokC1.
            if (!chWspC1.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC1D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrC1D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokC1D.Text.Trim() + " " +
                    "WHERE num_rodzaj='C1D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC1D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokC1.Text.Trim() + " " +
                    "WHERE num_rodzaj='C1D'");
            }

            if (!chWspC2.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC2D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrC2D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokC2D.Text.Trim() + " " +
                    "WHERE num_rodzaj='C2D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC2D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokC2.Text.Trim() + " " +
                    "WHERE num_rodzaj='C2D'");
            }

            if (!chWspC3.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC3D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrC3D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokC3D.Text.Trim() + " " +
                    "WHERE num_rodzaj='C3D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC3D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokC3.Text.Trim() + " " +
                    "WHERE num_rodzaj='C3D'");
            }

            if (!chWspC4.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC4D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrC4D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokC4D.Text.Trim() + " " +
                    "WHERE num_rodzaj='C4D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC4D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokC4.Text.Trim() + " " +
                    "WHERE num_rodzaj='C4D'");
            }

            if (!chWspC5.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC5D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrC5D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokC5D.Text.Trim() + " " +
                    "WHERE num_rodzaj='C5D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzC5D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokC5.Text.Trim() + " " +
                    "WHERE num_rodzaj='C5D'");
            }

            // For kind D, the paired key is 'DD' and the boxes end in DD (txtWnNrDD, txtWnRokDD).
            // In the ticked branch the year comes from txtWnRokD.
            if (!chWspD.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzDD.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrDD.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokDD.Text.Trim() + " " +
                    "WHERE num_rodzaj='DD'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzDD.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokD.Text.Trim() + " " +
                    "WHERE num_rodzaj='DD'");
            }

            // Kind E pairs with key 'ED'. When chWspE is ticked, it takes txtWnRokE's year and a
            // zero counter.
            if (!chWspE.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzED.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrED.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokED.Text.Trim() + " " +
                    "WHERE num_rodzaj='ED'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzED.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokE.Text.Trim() + " " +
                    "WHERE num_rodzaj='ED'");
            }

            // M2 pairs with 'M2D', the last of the 17 paired rows.
            if (!chWspM2.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzM2D.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNrM2D.Text.Trim() + ", " +
                    "num_rok=" + txtWnRokM2D.Text.Trim() + " " +
                    "WHERE num_rodzaj='M2D'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrzM2D.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokM2.Text.Trim() + " " +
                    "WHERE num_rodzaj='M2D'");
            }

            // The W row holds the shared application numbering. Ticked: its counter and year come
            // from txtWnNr and txtWnRok, both validated above. Unticked: the prefix is still saved
            // from txtWnPrz, the counter is zeroed and the year comes from txtWnRokA1. In both
            // branches, the year written is one that passed a check.
            if (chWnioskiWspolna.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrz.Text.Trim()) + "', " +
                    "num_nr=" + txtWnNr.Text.Trim() + ", " +
                    "num_rok=" + txtWnRok.Text.Trim() + " " +
                    "WHERE num_rodzaj='W'");
            }
            else
            {
                // The unticked branch still writes the row rather than skipping it, so W's counter
                // is reset to 0 whenever shared numbering is turned off and saved.
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtWnPrz.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtWnRokA1.Text.Trim() + " " +
                    "WHERE num_rodzaj='W'");
            }
            // The separator row SE stores only num_prz, taken from the combo box text after
            // escaping; its counter and year are not touched. The same trimmed text is copied into
            // Ustawienia.SEPARATOR after the database writes.
            DBConnMySQL.Update("UPDATE numeracja SET num_prz='" + SqlTekst(cmbSeparator.Text.Trim()) + "' WHERE num_rodzaj='SE'");

            //UMOWY
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzA1.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrA1.Text.Trim() + ", " +
                "num_rok=" + txtUmRokA1.Text.Trim() + " " +
                "WHERE num_rodzaj='UA1'");
            // Contract kinds use keys with a U prefix (UA1 through UM2) and the txtUm boxes, in
            // the same three-column form as the application kinds.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzA2.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrA2.Text.Trim() + ", " +
                "num_rok=" + txtUmRokA2.Text.Trim() + " " +
                "WHERE num_rodzaj='UA2'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzA3.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrA3.Text.Trim() + ", " +
                "num_rok=" + txtUmRokA3.Text.Trim() + " " +
                "WHERE num_rodzaj='UA3'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzA4.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrA4.Text.Trim() + ", " +
                "num_rok=" + txtUmRokA4.Text.Trim() + " " +
                "WHERE num_rodzaj='UA4'");

            // The contract B kinds follow the same form, using keys UB1 to UB5.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzB1.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrB1.Text.Trim() + ", " +
                "num_rok=" + txtUmRokB1.Text.Trim() + " " +
                "WHERE num_rodzaj='UB1'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzB2.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrB2.Text.Trim() + ", " +
                "num_rok=" + txtUmRokB2.Text.Trim() + " " +
                "WHERE num_rodzaj='UB2'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzB3.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrB3.Text.Trim() + ", " +
                "num_rok=" + txtUmRokB3.Text.Trim() + " " +
                "WHERE num_rodzaj='UB3'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzB4.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrB4.Text.Trim() + ", " +
                "num_rok=" + txtUmRokB4.Text.Trim() + " " +
                "WHERE num_rodzaj='UB4'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzB5.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrB5.Text.Trim() + ", " +
                "num_rok=" + txtUmRokB5.Text.Trim() + " " +
                "WHERE num_rodzaj='UB5'");

            // The contract C kinds follow the same form, using keys UC1 to UC5.
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzC1.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrC1.Text.Trim() + ", " +
                "num_rok=" + txtUmRokC1.Text.Trim() + " " +
                "WHERE num_rodzaj='UC1'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzC2.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrC2.Text.Trim() + ", " +
                "num_rok=" + txtUmRokC2.Text.Trim() + " " +
                "WHERE num_rodzaj='UC2'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzC3.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrC3.Text.Trim() + ", " +
                "num_rok=" + txtUmRokC3.Text.Trim() + " " +
                "WHERE num_rodzaj='UC3'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzC4.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrC4.Text.Trim() + ", " +
                "num_rok=" + txtUmRokC4.Text.Trim() + " " +
                "WHERE num_rodzaj='UC4'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzC5.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrC5.Text.Trim() + ", " +
                "num_rok=" + txtUmRokC5.Text.Trim() + " " +
                "WHERE num_rodzaj='UC5'");

            // UD is the contract row for kind D. Its key differs from the application pair 'DD',
            // so the two never collide.
            DBConnMySQL.Update("UPDATE numeracja SET " +
               "num_prz='" + SqlTekst(txtUmPrzD.Text.Trim()) + "', " +
               "num_nr=" + txtUmNrD.Text.Trim() + ", " +
               "num_rok=" + txtUmRokD.Text.Trim() + " " +
               "WHERE num_rodzaj='UD'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzE.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrE.Text.Trim() + ", " +
                "num_rok=" + txtUmRokE.Text.Trim() + " " +
                "WHERE num_rodzaj='UE'");
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + SqlTekst(txtUmPrzM2.Text.Trim()) + "', " +
                "num_nr=" + txtUmNrM2.Text.Trim() + ", " +
                "num_rok=" + txtUmRokM2.Text.Trim() + " " +
                "WHERE num_rodzaj='UM2'");

            // The U row mirrors W for contracts. With chUmowyWspolna ticked, it uses the shared
            // boxes; otherwise it stores counter 0 and the year from txtUmRokA1, which was
            // validated unconditionally.
            if (chUmowyWspolna.Checked)
            {
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtUmPrz.Text.Trim()) + "', " +
                    "num_nr=" + txtUmNr.Text.Trim() + ", " +
                    "num_rok=" + txtUmRok.Text.Trim() + " " +
                    "WHERE num_rodzaj='U'");
            }
            else
            {
                // As with W, the prefix from txtUmPrz is saved even when shared contract numbering
                // is off, so the prefix survives and only the counter is cleared.
                DBConnMySQL.Update("UPDATE numeracja SET " +
                    "num_prz='" + SqlTekst(txtUmPrz.Text.Trim()) + "', " +
                    "num_nr=0, " +
                    "num_rok=" + txtUmRokA1.Text.Trim() + " " +
                    "WHERE num_rodzaj='U'");
            }
            // UDO stores a single text value from txtUmDod, escaped like the prefixes. It has no
            // validation step, so any text, including an empty string, is saved. The next
            // statement writes the print checkbox into the _DN row as '1' or '0' in num_prz,
            // without going through SqlTekst.
            DBConnMySQL.Update("UPDATE numeracja SET " +
               "num_prz='" + SqlTekst(txtUmDod.Text.Trim()) + "' " +
               "WHERE num_rodzaj='UDO'");

            //DRUKUJ
            DBConnMySQL.Update("UPDATE numeracja SET " +
                "num_prz='" + (chbDrukuj.Checked ? "1" : "0") + "' " +
                "WHERE num_rodzaj='_DN'");

            //wewnętrzne
            Ustawienia.SEPARATOR = cmbSeparator.Text.Trim();
            #endregion

            // The log entry is written only after every UPDATE and the in-memory separator change,
            // with the value from LogiZrzut as its last argument. Close runs last, so the form
            // goes away only after the save has finished.
            Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Edytuj, Logi.Rodzaj.UstawieniaNumeracja, "", LogiZrzut());
            this.Close();
        }

        /// <summary>
        /// SqlTekst turns null into an empty string and passes the text to
        /// MySqlHelper.EscapeString, which escapes quotes and backslashes so the value can sit
        /// inside the single quotes that callers add. For example, O'B becomes O\'B. It adds no
        /// quotes itself, and the counter and year values do not pass through it.
        /// </summary>
        private static string SqlTekst(string tekst)
        {
            return global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(tekst ?? "");
        }
    }
}
