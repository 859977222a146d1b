/*
 * Copies the financial plan amounts typed on this form into the `plan` table under a second,
 * user-chosen year. One click handler does all of it in order: it validates every amount box, puts
 * 0 into optional boxes left blank, and rejects a target year equal to the form's current year. It
 * then checks whether the target year already has rows and asks the user to confirm. It either
 * inserts a full set of rows for a new year, or updates the existing rows and adds any of a fixed
 * group of item rows that are missing. It finishes by writing a log entry, showing a message and
 * switching the form's main year to the target year.
 */
using System;
using MySql.Lib;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        /// <summary>
        /// Handles the copy button. The `txt1*` and `txt2*` boxes hold the amounts of two parallel
        /// sections. Each box maps to one row of `plan`, identified by `pla_rok` and a `pla_rodzaj`
        /// key: the section digit followed by the item code. Every exit before the first database
        /// call leaves the database unchanged. The blank-to-"0" step is the only earlier change,
        /// and it touches only the form.
        /// </summary>
        private void btnKopiuj_Click(object sender, EventArgs e)
        {
            // The handler does nothing while the button is disabled, even when it is invoked from
            // code rather than by a click.
            if (!btnKopiuj.Enabled)
                return;
            // Collects the result of every check instead of returning at the first failure. The
            // user therefore gets one message for all bad boxes at once.
            bool poprawne = true;
            // The M1 box, like the M2 and K boxes further down, has no blank-text exemption. Its
            // trimmed text must pass `FloatOK` exactly as typed.
            if (!SprawdzDane.FloatOK(txt1M1.Text.Trim())) poprawne = false;
            // Item boxes A, B, C, D and E are optional. A blank box is accepted here and turned
            // into "0" below. Any other text must pass `FloatOK`.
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
            // The second section repeats the first section's rules: M1 must pass `FloatOK` as
            // typed, and the item boxes may be blank.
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
            // The M2 boxes of both sections get the same strict check as M1.
            if (!SprawdzDane.FloatOK(txt1M2.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2M2.Text.Trim())) poprawne = false;
            // The KO, KP and KE boxes of both sections are also strict, and they never receive a
            // default of "0". An empty K box therefore reaches the SQL only if `FloatOK` accepts
            // empty text.
            if (!SprawdzDane.FloatOK(txt1KO.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt1KP.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt1KE.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2KO.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2KP.Text.Trim())) poprawne = false;
            if (!SprawdzDane.FloatOK(txt2KE.Text.Trim())) poprawne = false;
            // Validation fails if any single box failed. Nothing is written to the form or the
            // database in that case.
            if (!poprawne)
            {
                MessageBox.Show("Nie można kontynuować!\n\nNiektóre pola nie zostały prawidłowo wypełnione.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus returns to the first box of the first section, whichever box actually
                // failed.
                txt1M1.Focus();
                return;
            }
            // Blank optional boxes are given the text "0" so that every later statement has a
            // number to put into the SQL. This visibly changes the form. The change happens before
            // the same-year check, so the zeros stay even when that check then stops the copy. The
            // M and K boxes are not touched.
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
            // Only the year parts of the two pickers are compared. Two dates in the same year are
            // rejected even if their months or days differ.
            if (dtpRokKopiuj.Value.Year == dtpRok.Value.Year)
            {
                MessageBox.Show("Wpisany rok jest taki sam jak aktualnie wybrany!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result is taken to mean that the target year has no plan rows yet. This
            // choice decides between the insert branch and the update branch below.
            var istniejacy = DBConnMySQL.SelectFld("SELECT pla_srodki FROM plan WHERE pla_rok=" + dtpRokKopiuj.Value.Year);
            // The year as text is placed unquoted into every statement that follows, for example
            // `pla_rok=2030`.
            string rok = dtpRokKopiuj.Value.Year.ToString();
            if(istniejacy == null)
            {
                // For a year with no plan, the default button is Yes, so pressing Enter goes ahead
                // with the copy.
                if (MessageBox.Show("Czy skopiować środki na " + dtpRokKopiuj.Value.Year + " rok?", "Potwierdź",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                        return;
                // Each amount is trimmed and has commas turned into dots, so a decimal comma
                // becomes a decimal point. For example, "1234,50" goes into the SQL as 1234.50,
                // unquoted. The M1 box is stored under key '1B', not '1M1'. This is the one key in
                // the section that does not follow its box name.
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1M1.Text.Trim().Replace(",",".") + ", pla_rok=" + rok + ", pla_rodzaj='1B'");

                // One row is inserted per box, in section order: B, A1–A4, B1–B5, C1–C5, D, E, M2.
                // That makes 18 rows per section. With the six K rows further down, a new year
                // gets 42 rows in total.
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1A1'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1A2'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A3.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1A3'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_A4.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1A4'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1B1'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1B2'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B3.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1B3'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B4.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1B4'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_B5.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1B5'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1C1'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1C2'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C3.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1C3'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C4.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1C4'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_C5.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1C5'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_D.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1D'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1_E.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1E'");

                // M2 keeps its name as its key, '1M2', unlike M1, which is stored as '1B'.
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1M2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1M2'");

                // The second section mirrors the first. Its M1 box goes under '2B' and its items
                // go under keys starting with '2'.
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2M1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2B'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2A1'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2A2'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A3.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2A3'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_A4.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2A4'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2B1'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2B2'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B3.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2B3'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B4.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2B4'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_B5.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2B5'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C1.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2C1'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2C2'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C3.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2C3'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C4.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2C4'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_C5.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2C5'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_D.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2D'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2_E.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2E'");

                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2M2.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2M2'");

                // The K boxes of both sections come last and keep their names as keys, for example
                // `txt2KP` → '2KP'.
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1KO.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1KO'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1KP.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1KP'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt1KE.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='1KE'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2KO.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2KO'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2KP.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2KP'");
                DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + txt2KE.Text.Trim().Replace(",", ".") + ", pla_rok=" + rok + ", pla_rodzaj='2KE'");
                // Runs after all the inserts. The entry is logged with the action `Dodaj` and the
                // target year as text. The replace branch logs `Edytuj` instead.
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Dodaj, Logi.Rodzaj.FinansowePlan, dtpRokKopiuj.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRokKopiuj.Value.Year));
            }
            else
            {
                // The default button is No here. Pressing Enter keeps the existing plan, and only
                // an explicit Yes overwrites it.
                if (MessageBox.Show("Plan finansowy na " + dtpRokKopiuj.Value.Year + " rok już istnieje. Czy chcesz go zastąpić?", "Potwierdź",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                // Each UPDATE targets one row by year and key, using the same keys and value
                // formatting as the insert branch. An UPDATE that matches no row changes nothing.
                // Only the keys listed in the loop below get a missing row inserted afterwards.
                // That loop builds each key from the box name. For example, `txt2_B4` gives
                // `Substring(3,1)` = "2" plus `Substring(5)` = "B4", which is '2B4', the same key
                // the matching UPDATE uses.
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1M1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1B'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1A1'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1A2'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A3.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1A3'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_A4.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1A4'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1B1'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1B2'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B3.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1B3'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B4.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1B4'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_B5.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1B5'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1C1'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1C2'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C3.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1C3'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C4.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1C4'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_C5.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1C5'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_D.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1D'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1_E.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1E'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1M2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1M2'");

                // The second section's M1 box again maps to '2B', which keeps it in line with the
                // row that the insert branch created.
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2M1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2B'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2A1'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2A2'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A3.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2A3'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_A4.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2A4'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2B1'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2B2'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B3.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2B3'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B4.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2B4'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_B5.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2B5'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C1.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2C1'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2C2'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C3.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2C3'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C4.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2C4'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_C5.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2C5'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_D.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2D'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2_E.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2E'");

                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2M2.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2M2'");

                // The K keys are not in the loop below. If a year's K rows are absent, these six
                // updates leave the table as it was.
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1KO.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1KO'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1KP.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1KP'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt1KE.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='1KE'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2KO.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2KO'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2KP.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2KP'");
                DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + txt2KE.Text.Trim().Replace(",", ".") + " WHERE pla_rok=" + rok + " AND pla_rodzaj='2KE'");
                // Rows written before A3, A4, B3 to B5, C5 and E existed (a new database's rows, a
                // copy from the 2018 screen) lack these items, so their UPDATEs above matched
                // nothing; a missing row is inserted here, an existing one is left as updated.
                foreach (TextBox t in new TextBox[] { txt1_A3, txt1_A4, txt1_B3, txt1_B4, txt1_B5, txt1_C5, txt1_E, txt2_A3, txt2_A4, txt2_B3, txt2_B4, txt2_B5, txt2_C5, txt2_E })
                    DBConnMySQL.Insert("INSERT IGNORE INTO plan SET pla_srodki=@s, pla_rok=@r, pla_rodzaj=@k", new MySql.Data.MySqlClient.MySqlParameter("@s", t.Text.Trim().Replace(",", ".")),
                        new MySql.Data.MySqlClient.MySqlParameter("@r", rok), new MySql.Data.MySqlClient.MySqlParameter("@k", t.Name.Substring(3, 1) + t.Name.Substring(5)));
                // Runs after the updates and the conditional inserts. It records an edit rather
                // than an addition for the target year.
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Edytuj, Logi.Rodzaj.FinansowePlan, dtpRokKopiuj.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRokKopiuj.Value.Year));
            }
            // Reached from both branches. Every path that declines or fails returned earlier, so
            // this message appears only after a write branch has run.
            MessageBox.Show("Środki finansowe zostały skopiowane!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting the main year to the target year last makes the form switch to the plan that
            // was just written, after the user has seen the message.
            // A target beyond this screen's year range (2101) is not shown here.
            if (dtpRokKopiuj.Value <= dtpRok.MaxDate) dtpRok.Value = dtpRokKopiuj.Value;
        }
    }
}
