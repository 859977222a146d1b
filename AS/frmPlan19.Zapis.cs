/*
 * Saves one year's financial plan from this form's text boxes into the plan table through
 * DBConnMySQL, writing one row per item code for the year chosen in dtpRok. The click handler
 * first checks every amount with SprawdzDane.FloatOK. It then writes "0" into each blank item box
 * and only after that asks for confirmation, so a cancelled save still leaves those zeros on
 * screen. One lookup for any row of the year chooses between a path of 42 INSERT statements and a
 * path of 42 UPDATE statements followed by inserts for missing items. Each amount reaches SQL as
 * the box text with commas turned to dots and spaces dropped, and the finished change is recorded
 * through Logi as Dodaj or Edytuj.
 */
using System;
using MySql.Lib;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
namespace AS
{
    public partial class frmPlan19 : Form
    {
        /// <summary>
        /// Validates every amount on the form and, after the user confirms, writes one plan row per
        /// item for the year picked in dtpRok. If the year has no rows yet, every item is inserted.
        /// Otherwise every item is updated, and the E, A3, A4, B3 to B5 and C5 items are inserted if
        /// they are still missing. The change is then written to the activity log.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // While the button is disabled the handler returns before any check, write or log
            // entry, so calling it directly in that state does nothing.
            if (!btnOK.Enabled) return;
            // poprawne only ever goes from true to false. Every field is checked before the single error
            // message is shown, so one bad field does not stop the others from being checked.
            Boolean poprawne = true;
            // txt1M1 is checked without the blank exemption the item boxes get, so it must pass
            // FloatOK exactly as typed. The same holds for txt2M1, both M2 boxes and the six KO,
            // KP and KE boxes, and none of these is later defaulted to "0".
            if (!SprawdzDane.FloatOK(txt1M1.Text.Trim())) poprawne = false;
            // An item box may be left blank because the second condition exempts an empty trimmed
            // text; the else branch later writes "0" into it. Text made only of spaces also counts
            // as blank because of Trim.
            if (!SprawdzDane.FloatOK(txt1_A1.Text.Trim()) && txt1_A1.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_A2.Text.Trim()) && txt1_A2.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_A3.Text.Trim()) && txt1_A3.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_A4.Text.Trim()) && txt1_A4.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_B1.Text.Trim()) && txt1_B1.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_B2.Text.Trim()) && txt1_B2.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_B3.Text.Trim()) && txt1_B3.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_B4.Text.Trim()) && txt1_B4.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_B5.Text.Trim()) && txt1_B5.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_C1.Text.Trim()) && txt1_C1.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_C2.Text.Trim()) && txt1_C2.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_C3.Text.Trim()) && txt1_C3.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_C4.Text.Trim()) && txt1_C4.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_C5.Text.Trim()) && txt1_C5.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_D.Text.Trim()) && txt1_D.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt1_E.Text.Trim()) && txt1_E.Text.Trim() != "") poprawne = false;
            // The second column follows the same pattern: txt2M1 is required and the txt2 item
            // boxes may be blank.
            if (!SprawdzDane.FloatOK(txt2M1.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_A1.Text.Trim()) && txt2_A1.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_A2.Text.Trim()) && txt2_A2.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_A3.Text.Trim()) && txt2_A3.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_A4.Text.Trim()) && txt2_A4.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_B1.Text.Trim()) && txt2_B1.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_B2.Text.Trim()) && txt2_B2.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_B3.Text.Trim()) && txt2_B3.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_B4.Text.Trim()) && txt2_B4.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_B5.Text.Trim()) && txt2_B5.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_C1.Text.Trim()) && txt2_C1.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_C2.Text.Trim()) && txt2_C2.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_C3.Text.Trim()) && txt2_C3.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_C4.Text.Trim()) && txt2_C4.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_C5.Text.Trim()) && txt2_C5.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_D.Text.Trim()) && txt2_D.Text.Trim() != "") poprawne = false;
            if (!SprawdzDane.FloatOK(txt2_E.Text.Trim()) && txt2_E.Text.Trim() != "") poprawne = false;
            // The M2 boxes and the KO, KP and KE boxes of both columns are required in the same
            // way as the M1 boxes.
            if (!SprawdzDane.FloatOK(txt1M2.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2M2.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt1KO.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt1KP.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt1KE.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2KO.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2KP.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2KE.Text.Trim())) poprawne = false;
            // The outcome is decided only after all 42 fields have been checked, and any single
            // failure blocks the whole save.
            if (!poprawne)
            {
                // One generic message is shown whatever the number of bad fields, and it does not
                // name the box that failed.
                MessageBox.Show("Nie można kontynuować!\n\nNiektóre pola nie zostały prawidłowo wypełnione.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus always goes to txt1M1, even when that box is valid and the error lies in
                // another field.
                txt1M1.Focus();
            }
            else
            {
                // Blank item boxes are filled with "0" in the control itself, and the SQL below
                // then reads "0" from Text. This runs before the confirmation, so answering No
                // still leaves the zeros in the form.
                if (txt1_A1.Text.Trim() == "") txt1_A1.Text = "0";
                if (txt1_A2.Text.Trim() == "") txt1_A2.Text = "0";
                if (txt1_A3.Text.Trim() == "") txt1_A3.Text = "0";
                if (txt1_A4.Text.Trim() == "") txt1_A4.Text = "0";
                if (txt1_B1.Text.Trim() == "") txt1_B1.Text = "0";
                if (txt1_B2.Text.Trim() == "") txt1_B2.Text = "0";
                if (txt1_B3.Text.Trim() == "") txt1_B3.Text = "0";
                if (txt1_B4.Text.Trim() == "") txt1_B4.Text = "0";
                if (txt1_B5.Text.Trim() == "") txt1_B5.Text = "0";
                if (txt1_C1.Text.Trim() == "") txt1_C1.Text = "0";
                if (txt1_C2.Text.Trim() == "") txt1_C2.Text = "0";
                if (txt1_C3.Text.Trim() == "") txt1_C3.Text = "0";
                if (txt1_C4.Text.Trim() == "") txt1_C4.Text = "0";
                if (txt1_C5.Text.Trim() == "") txt1_C5.Text = "0";
                if (txt1_D.Text.Trim() == "") txt1_D.Text = "0";
                if (txt1_E.Text.Trim() == "") txt1_E.Text = "0";

                // The same defaulting is applied to the second column's 16 item boxes. The M, KO,
                // KP and KE boxes are not touched here because validation already required them to
                // hold a number.
                if (txt2_A1.Text.Trim() == "") txt2_A1.Text = "0";
                if (txt2_A2.Text.Trim() == "") txt2_A2.Text = "0";
                if (txt2_A3.Text.Trim() == "") txt2_A3.Text = "0";
                if (txt2_A4.Text.Trim() == "") txt2_A4.Text = "0";
                if (txt2_B1.Text.Trim() == "") txt2_B1.Text = "0";
                if (txt2_B2.Text.Trim() == "") txt2_B2.Text = "0";
                if (txt2_B3.Text.Trim() == "") txt2_B3.Text = "0";
                if (txt2_B4.Text.Trim() == "") txt2_B4.Text = "0";
                if (txt2_B5.Text.Trim() == "") txt2_B5.Text = "0";
                if (txt2_C1.Text.Trim() == "") txt2_C1.Text = "0";
                if (txt2_C2.Text.Trim() == "") txt2_C2.Text = "0";
                if (txt2_C3.Text.Trim() == "") txt2_C3.Text = "0";
                if (txt2_C4.Text.Trim() == "") txt2_C4.Text = "0";
                if (txt2_C5.Text.Trim() == "") txt2_C5.Text = "0";
                if (txt2_D.Text.Trim() == "") txt2_D.Text = "0";
                if (txt2_E.Text.Trim() == "") txt2_E.Text = "0";

                // Answering No returns with nothing written and no log entry. Because the question
                // comes after validation, the user is only asked about data that passed every
                // check.
                if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                // Any single row for the year sends the whole save down the UPDATE path. An UPDATE
                // for an item that has no row matches nothing and does not fail; the E, A3, A4,
                // B3 to B5 and C5 items are inserted afterwards when their rows are missing.
                Object istniejacy = DBConnMySQL.SelectFld("SELECT pla_srodki FROM plan WHERE pla_rok=" + dtpRok.Value.Year);
                // r is the year as text, so 2019 becomes "2019". It is placed unquoted into every
                // statement below as a numeric literal.
                String r = dtpRok.Value.Year.ToString();

                // A null lookup result means no row matched the year, so every item is written as
                // a fresh row for that year.
                if (istniejacy == null)
                {
                    // Each amount is prepared the same way: it is trimmed, the comma is replaced
                    // by a dot and spaces are removed, so "1 234,50" becomes "1234.50". It goes
                    // into the statement without quotes and must read as a number after these
                    // replacements. txt1M1 is stored under item code '1B', not under '1M1'.
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1M1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1B'");
                    // Any item box the user left blank now holds "0", so every item code gets a
                    // row even when the user entered nothing for it.
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1A1'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1A2'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A3.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1A3'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A4.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1A4'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1B1'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1B2'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B3.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1B3'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B4.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1B4'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B5.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1B5'");

                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1C1'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1C2'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C3.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1C3'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C4.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1C4'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C5.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1C5'");

                    // 1D and 1E follow, and then txt1M2 is stored under its own name '1M2'.
                    // Counting 1B, this gives 18 rows for the first column.
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_D.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1D'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_E.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1E'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1M2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1M2'");
                    // The second column mirrors the first. txt2M1 is stored as '2B' and its items
                    // as 2A1 through 2E, then 2M2 follows, which gives another 18 rows.
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2M1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2B'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2A1'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2A2'");

                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A3.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2A3'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A4.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2A4'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2B1'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2B2'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B3.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2B3'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B4.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2B4'");

                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B5.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2B5'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C1.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2C1'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2C2'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C3.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2C3'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C4.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2C4'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C5.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2C5'");

                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_D.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2D'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_E.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2E'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2M2.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2M2'");


                    // The KO, KP and KE boxes of both columns add six more rows, bringing a new
                    // year to 42 rows in all.
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1KO.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1KO'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1KP.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1KP'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1KE.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1KE'");

                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2KO.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2KO'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2KP.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2KP'");
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2KE.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2KE'");

                    // The entry is logged with Akcja.Dodaj and the year as text.
                    // LogiZrzut.PlanFinansowy is called with the year only after all inserts have
                    // run.
                    Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Dodaj, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRok.Value.Year));
                }
                else
                {
                    // Each statement is keyed by year and item code and uses the same code mapping
                    // and number preparation as the insert path. Every row that matches both keys
                    // receives the value.
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1M1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1B'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1A1'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1A2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A3.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1A3'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A4.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1A4'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1B1'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1B2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B3.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1B3'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B4.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1B4'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B5.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1B5'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1C1'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1C2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C3.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1C3'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C4.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1C4'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C5.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1C5'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_D.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1D'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_E.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1E'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1M2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1M2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2M1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2B'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2A1'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2A2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A3.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2A3'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A4.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2A4'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2B1'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2B2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B3.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2B3'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B4.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2B4'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B5.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2B5'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C1.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2C1'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2C2'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C3.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2C3'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C4.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2C4'");

                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C5.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2C5'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_D.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2D'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_E.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2E'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2M2.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2M2'");

                    // The six KO, KP and KE rows are updated last, which completes the same 42
                    // codes that the insert path writes.
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1KO.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1KO'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1KP.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1KP'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1KE.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='1KE'");

                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2KO.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2KO'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2KP.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2KP'");
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2KE.Text.Trim().Replace(",", ".").Replace(" ", "") + " WHERE pla_rok=" + r + " AND pla_rodzaj='2KE'");

                    // SUM over no rows gives NULL, so IFNULL turns a missing 1E row into the
                    // marker -9.999. The result is compared as text with "-9,999", so the test
                    // depends on the current culture writing the decimal separator as a comma.
                    // Under a culture that uses a dot, the text never equals the marker and jest1E
                    // stays true.
                    Boolean jest1E = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),-9.999) FROM plan WHERE pla_rok=" + r + " AND pla_rodzaj='1E'").ToString() != "-9,999";
                    // Only the 1E row is looked up. When it is missing, both 1E and 2E are
                    // inserted, so the presence of 2E is not checked here.
                    if (!jest1E)
                    {
                        // These statements read the E boxes, which were set to "0" earlier if left
                        // blank, so a year saved without E amounts gets two zero rows.
                        DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_E.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='1E'");
                        DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_E.Text.Trim().Replace(",", ".").Replace(" ", "") + ", pla_rok=" + r + ", pla_rodzaj='2E'");
                    }
                    // Rows written before A3, A4, B3 to B5 and C5 existed (a new database's rows, a
                    // copy from the 2018 screen) lack these items too, so their UPDATEs above matched
                    // nothing; a missing row is inserted here, an existing one is left as updated.
                    foreach (TextBox t in new TextBox[] { txt1_A3, txt1_A4, txt1_B3, txt1_B4, txt1_B5, txt1_C5, txt2_A3, txt2_A4, txt2_B3, txt2_B4, txt2_B5, txt2_C5 })
                        DBConnMySQL.Insert("INSERT IGNORE INTO plan SET pla_srodki=@s, pla_rok=@r, pla_rodzaj=@k", new MySqlParameter("@s", t.Text.Trim().Replace(",", ".").Replace(" ", "")),
                            new MySqlParameter("@r", r), new MySqlParameter("@k", t.Name.Substring(3, 1) + t.Name.Substring(5)));

                    // The change is logged as Akcja.Edytuj instead of Dodaj, after the updates and
                    // any inserts for missing items have run.
                    Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Edytuj, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRok.Value.Year));
                }
            }
        }
    }
}
