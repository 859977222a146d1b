/*
 * Copies the financial plan amounts typed on this form into another year's rows of the plan table.
 * The click handler first checks thirty amount fields and turns blank sub-amounts into "0". It
 * refuses a target year equal to the year on screen. It then asks whether the target year already
 * has plan rows: if not, it inserts one row per plan code, and if so, it updates the existing rows
 * after a warning. Each amount is pasted into SQL text with its decimal comma turned into a dot,
 * and the write is logged. The form then shows the target year if the year picker's range allows
 * it.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;
using Pliki;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace AS
{
    public partial class frmPlan : Form
    {
        /// <summary>
        /// Copy-button handler that works in a fixed order: validate, zero-fill, compare years,
        /// check whether the target year exists, then insert or update, log, confirm and switch the
        /// year. It reads the target year from dtpRokKopiuj and the current year from dtpRok. Its
        /// only results are database writes, the log entry, changed text in the sub-amount boxes
        /// and possibly a new value in dtpRok.
        /// </summary>
        private void btnKopiuj_Click(object sender, EventArgs e)
        {
            // Returns at once if the handler is reached while the button is disabled, so nothing
            // is checked or written in that state.
            if (!btnKopiuj.Enabled) return;

            // Starts true, and each failing check sets it to false. No check stops early, so all
            // thirty fields are evaluated and the user gets a single message instead of one per
            // field.
            bool sprawdzone = true;
            // 1B
            if (!SprawdzDane.FloatOK(txt1B.Text.Trim())) sprawdzone = false;
            // Sub-amount rule for the 1B group: a value that trims to empty is accepted here and
            // becomes "0" later, while any other text must pass FloatOK. The group total on the
            // line above has no such exception, so it passes only if FloatOK accepts its trimmed
            // text. For example, a sub-amount of "   " trims to "" and is allowed.
            if (!SprawdzDane.FloatOK(txt1B_A2.Text.Trim()) && txt1B_A2.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt1B_B2.Text.Trim()) && txt1B_B2.Text.Trim() != "") sprawdzone = false;
            // The four 1B fields map to the plan codes used in the SQL below: txt1B to '1B',
            // txt1B_A2 to '1A2', txt1B_B2 to '1B2' and txt1B_D to '1D'. The letter suffix is kept
            // and the "B" group letter is dropped.
            if (!SprawdzDane.FloatOK(txt1B_D.Text.Trim()) && txt1B_D.Text.Trim() != "") sprawdzone = false;
            // 2B
            if (!SprawdzDane.FloatOK(txt2B.Text.Trim())) sprawdzone = false;
            // The 2B group follows the same blank-or-valid rule and maps the same way: txt2B to
            // '2B', txt2B_A2 to '2A2', txt2B_B2 to '2B2', txt2B_D to '2D'.
            if (!SprawdzDane.FloatOK(txt2B_A2.Text.Trim()) && txt2B_A2.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2B_B2.Text.Trim()) && txt2B_B2.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2B_D.Text.Trim()) && txt2B_D.Text.Trim() != "") sprawdzone = false;
            // 1I
            if (!SprawdzDane.FloatOK(txt1I.Text.Trim())) sprawdzone = false;
            // The 1I group has six sub-amounts instead of three, each blank-or-valid. They map to
            // codes without the group letter: txt1I_A1 to '1A1', txt1I_B1 to '1B1' and txt1I_C1 to
            // txt1I_C4 to '1C1' to '1C4', while the total txt1I maps to '1I'.
            if (!SprawdzDane.FloatOK(txt1I_A1.Text.Trim()) && txt1I_A1.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt1I_B1.Text.Trim()) && txt1I_B1.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt1I_C1.Text.Trim()) && txt1I_C1.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt1I_C2.Text.Trim()) && txt1I_C2.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt1I_C3.Text.Trim()) && txt1I_C3.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt1I_C4.Text.Trim()) && txt1I_C4.Text.Trim() != "") sprawdzone = false;
            // 2I
            if (!SprawdzDane.FloatOK(txt2I.Text.Trim())) sprawdzone = false;
            // The 2I group mirrors 1I with the digit 2, giving codes '2I', '2A1', '2B1' and '2C1'
            // to '2C4'. The eight remaining checks below (M2, KO, KP, KE for both groups) have no
            // blank exception, like the group totals.
            if (!SprawdzDane.FloatOK(txt2I_A1.Text.Trim()) && txt2I_A1.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2I_B1.Text.Trim()) && txt2I_B1.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2I_C1.Text.Trim()) && txt2I_C1.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2I_C2.Text.Trim()) && txt2I_C2.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2I_C3.Text.Trim()) && txt2I_C3.Text.Trim() != "") sprawdzone = false;
            if (!SprawdzDane.FloatOK(txt2I_C4.Text.Trim()) && txt2I_C4.Text.Trim() != "") sprawdzone = false;
            // 1 M2
            if (!SprawdzDane.FloatOK(txt1M2.Text.Trim())) sprawdzone = false;
            // 2 M2
            if (!SprawdzDane.FloatOK(txt2M2.Text.Trim())) sprawdzone = false;
            // 1 KO
            if (!SprawdzDane.FloatOK(txt1KO.Text.Trim())) sprawdzone = false;
            // 1 KP
            if (!SprawdzDane.FloatOK(txt1KP.Text.Trim())) sprawdzone = false;
            // 1 KE
            if (!SprawdzDane.FloatOK(txt1KE.Text.Trim())) sprawdzone = false;
            // 2 KO
            if (!SprawdzDane.FloatOK(txt2KO.Text.Trim())) sprawdzone = false;
            // 2 KP
            if (!SprawdzDane.FloatOK(txt2KP.Text.Trim())) sprawdzone = false;
            // 2 KE
            if (!SprawdzDane.FloatOK(txt2KE.Text.Trim())) sprawdzone = false;

            // Any failed check ends the handler here: no text box is changed, nothing is queried
            // and nothing is written.
            if (sprawdzone == false)
            {
                MessageBox.Show("Nie można kontynuować!\n\nNiektóre pola nie zostały prawidłowo wypełnione.",
                    "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus always goes to the 1B total, whichever field failed, because the single
                // flag does not record which check set it to false.
                txt1B.Focus();
            }
            else
            {
                // Blank sub-amounts are replaced by "0" in the text boxes themselves, because each
                // value is concatenated straight into SQL text. An empty value would leave
                // "pla_srodki=" with nothing after it, and the statement could not run. These
                // zeros are written before the year comparison, so they stay in the boxes even if
                // the copy is refused or cancelled later.
                if (txt1B_A2.Text.Trim() == "") txt1B_A2.Text = "0";
                if (txt1B_B2.Text.Trim() == "") txt1B_B2.Text = "0";
                if (txt1B_D.Text.Trim() == "") txt1B_D.Text = "0";
                if (txt2B_A2.Text.Trim() == "") txt2B_A2.Text = "0";
                if (txt2B_B2.Text.Trim() == "") txt2B_B2.Text = "0";
                if (txt2B_D.Text.Trim() == "") txt2B_D.Text = "0";

                // The 1I and 2I sub-amounts get the same zero-fill. The totals and the M2, KO, KP,
                // KE fields are not filled, since they only get this far if FloatOK accepted them.
                if (txt1I_A1.Text.Trim() == "") txt1I_A1.Text = "0";
                if (txt1I_B1.Text.Trim() == "") txt1I_B1.Text = "0";
                if (txt1I_C1.Text.Trim() == "") txt1I_C1.Text = "0";
                if (txt1I_C2.Text.Trim() == "") txt1I_C2.Text = "0";
                if (txt1I_C3.Text.Trim() == "") txt1I_C3.Text = "0";
                if (txt1I_C4.Text.Trim() == "") txt1I_C4.Text = "0";
                if (txt2I_A1.Text.Trim() == "") txt2I_A1.Text = "0";
                if (txt2I_B1.Text.Trim() == "") txt2I_B1.Text = "0";
                if (txt2I_C1.Text.Trim() == "") txt2I_C1.Text = "0";
                if (txt2I_C2.Text.Trim() == "") txt2I_C2.Text = "0";
                if (txt2I_C3.Text.Trim() == "") txt2I_C3.Text = "0";
                if (txt2I_C4.Text.Trim() == "") txt2I_C4.Text = "0";

                // Only the year parts of the two pickers are compared, so any two dates in the
                // same calendar year count as the same plan. Copying onto the year on screen is
                // refused before any database access.
                if (dtpRokKopiuj.Value.Year == dtpRok.Value.Year)
                {
                    // After this message the handler just ends. The zero-filled boxes keep their
                    // new text and nothing is written.
                    MessageBox.Show("Wpisany rok jest taki sam jak aktualnie wybrany!",
                        "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                { 

                    // Checks whether the target year exists by concatenating its number into the
                    // query, so for example 2021 gives "SELECT pla_srodki FROM plan WHERE
                    // pla_rok=2021". A null result is taken to mean the year has no plan rows and
                    // leads to the insert branch. Any non-null value, even from a single row of
                    // one code, leads to the update branch.
                    object PlanExist = DBConnMySQL.SelectFld("SELECT pla_srodki FROM plan WHERE pla_rok=" + dtpRokKopiuj.Value.Year);
                    // The target year as text, pasted into the year column and the WHERE clause of
                    // every statement below, and identical in all thirty of them.
                    string RokKopiuj = dtpRokKopiuj.Value.Year.ToString();

                    // jeżeli plan finansowy dla kopiowanego roku nie istnieje
                    if (PlanExist == null)
                    {
                        // Insert branch: the question defaults to Yes (Button1), and No returns
                        // before any write, so the success message and year switch are skipped
                        // too. Each of the thirty INSERTs uses MySQL's INSERT ... SET form with
                        // the amount, year and plan code, run one after another in the order
                        // written. The comma-to-dot replacement makes a Polish-style "1500,75"
                        // reach SQL as 1500.75. Afterwards the action is logged as an add (Dodaj),
                        // with LogiZrzut.PlanFinansowy for the target year called after all
                        // inserts have been issued.
                        if (MessageBox.Show("Czy skopiować środki na " + dtpRokKopiuj.Value.Year + " rok?",
                            "Potwierdź",
                            System.Windows.Forms.MessageBoxButtons.YesNo,
                            System.Windows.Forms.MessageBoxIcon.Question,
                            System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No)
                            return;

                        // komendy INSERT

                        // 1 B
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1B.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1B'");

                        // 1I
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1I'");

                        // 1 M2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1M2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1M2'");

                        // 1 KO
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1KO.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1KO'");

                        // 1 KP
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1KP.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1KP'");

                        // 1 KE
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1KE.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1KE'");

                        // 1 A2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1B_A2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1A2'");

                        // 1 B2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1B_B2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1B2'");

                        // 1 D
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1B_D.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1D'");

                        // 1 A1
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I_A1.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1A1'");

                        // 1 B1
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I_B1.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1B1'");

                        // 1 C1
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I_C1.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1C1'");

                        // 1 C2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I_C2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1C2'");

                        // 1 C3
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I_C3.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1C3'");

                        // 1 C4
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt1I_C4.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='1C4'");

                        // 2B
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2B.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2B'");

                        // 2I
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2I'");

                        // 2 M2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2M2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2M2'");

                        // 2 KO
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2KO.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2KO'");

                        // 2 KP
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2KP.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2KP'");

                        // 2 KE
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2KE.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2KE'");

                        // 2 A2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2B_A2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2A2'");

                        // 2 B2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2B_B2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2B2'");

                        // 2 D
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2B_D.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2D'");

                        // 2 A1
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I_A1.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2A1'");

                        // 2 B1
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I_B1.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2B1'");

                        // 2 C1
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I_C1.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2C1'");

                        // 2 C2
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I_C2.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2C2'");

                        // 2 C3
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I_C3.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2C3'");

                        // 2 C4
                        DBConnMySQL.Update("INSERT INTO plan SET " +
                            "pla_srodki=" + txt2I_C4.Text.Trim().Replace(",", ".") +
                            ", pla_rok=" + RokKopiuj +
                            ", pla_rodzaj='2C4'");

                        // log
                        Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Dodaj,Logi.Rodzaj.FinansowePlan, dtpRokKopiuj.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRokKopiuj.Value.Year));
                    }
                    // jeżeli plan już istnieje
                    else
                    {
                        // Update branch: the warning defaults to No (Button2), so pressing Enter
                        // keeps the existing plan and returns without writing. Each UPDATE picks
                        // one row by year and code and rewrites only pla_srodki. If a code has no
                        // row for that year, its statement matches nothing and no row is added for
                        // it. The branch ends by logging an edit (Edytuj) instead of an add, again
                        // with a snapshot taken after the writes.
                        if (MessageBox.Show("Plan finansowy na " + dtpRokKopiuj.Value.Year + " rok już istnieje. Czy chcesz go zastąpić?",
                            "Potwierdź",
                            System.Windows.Forms.MessageBoxButtons.YesNo,
                            System.Windows.Forms.MessageBoxIcon.Warning,
                            System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                            return;

                        // komendy UPDATE

                        // 1 B
                        DBConnMySQL.Update("UPDATE plan SET " +
                            "pla_srodki=" + txt1B.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1B'");

                        // 1I
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1I'");

                        // 1 M2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1M2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1M2'");

                        // 1 KO
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1KO.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1KO'");

                        // 1 KP
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1KP.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1KP'");

                        // 1 KE
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1KE.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1KE'");

                        // 1 A2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1B_A2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1A2'");

                        // 1 B2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1B_B2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1B2'");

                        // 1 D
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1B_D.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1D'");

                        // 1 A1
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I_A1.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1A1'");

                        // 1 B1
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I_B1.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1B1'");

                        // 1 C1
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I_C1.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1C1'");

                        // 1 C2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I_C2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1C2'");

                        // 1 C3
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I_C3.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1C3'");

                        // 1 C4
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt1I_C4.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='1C4'");

                        // 2B
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2B.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2B'");

                        // 2I
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2I'");

                        // 2 M2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2M2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2M2'");

                        // 2 KO
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2KO.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2KO'");

                        // 2 KP
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2KP.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2KP'");

                        // 2 KE
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2KE.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2KE'");

                        // 2 A2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2B_A2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2A2'");

                        // 2 B2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2B_B2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2B2'");

                        // 2 D
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2B_D.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2D'");

                        // 2 A1
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I_A1.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2A1'");

                        // 2 B1
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I_B1.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2B1'");

                        // 2 C1
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I_C1.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2C1'");

                        // 2 C2
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I_C2.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2C2'");

                        // 2 C3
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I_C3.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2C3'");

                        // 2 C4
                        DBConnMySQL.Update("UPDATE plan SET " +
                        "pla_srodki=" + txt2I_C4.Text.Trim().Replace(",", ".") +
                            " WHERE pla_rok=" + RokKopiuj +
                            " AND pla_rodzaj='2C4'");

                        // log
                        Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Edytuj, Logi.Rodzaj.FinansowePlan, dtpRokKopiuj.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRokKopiuj.Value.Year));
                    }

                    // Reached only after one of the two branches has issued all its statements,
                    // since both No answers return earlier. Afterwards the whole DateTime of the
                    // target picker, not just its year, is compared with dtpRok.MaxDate. Only if
                    // it is not later does dtpRok take that value, so the screen moves to the
                    // copied year.
                    MessageBox.Show("Środki finansowe zostały skopiowane!", "Informacja",
                             MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // przechodzimy w nowo wpisany do utworzonych plan finansowy
                    // A target beyond this screen's year range (2019 from the 2018 screen) is not shown here.
                    if (dtpRokKopiuj.Value <= dtpRok.MaxDate) dtpRok.Value = dtpRokKopiuj.Value;
                }
            }
        }
    }
}
