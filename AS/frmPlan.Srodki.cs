/*
 * For the year picked in dtpRok, sums pla_srodki in the plan table once per pla_rodzaj code and
 * writes each total as text into its own text box. Each box gets its own query, and all queries
 * share the same year string. The shared STOP field is set true before the first box changes and
 * false after the last.
 */
using System.Windows.Forms;
using MySql.Lib;
using MySql.Data.MySqlClient;

namespace AS
{
    public partial class frmPlan : Form
    {
        /// <summary>
        /// Runs thirty single-value queries in sequence, one per box, and does nothing else with
        /// the results. Each box's text is replaced outright, so earlier values are overwritten
        /// with no merging.
        /// </summary>
        private void WczytajSrodki()
        {
            // STOP stays true until the end of the method. There is no try/finally, so if any
            // query throws, STOP is left true and the boxes after the failing one keep their old
            // text.
            STOP = true;
            // Only the year part of the picker's date is used, so any day in the same year gives
            // the same totals. For example, a picked date in 2023 gives the string "2023", which
            // is put into every WHERE clause unquoted as a number.
            string sRok = dtpRok.Value.Year.ToString();

            // If no rows match the year and code, SUM returns NULL and IFNULL turns it into 0, so
            // the box shows the text form of a zero rather than an empty result.
            txt1B.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1B'").ToString();
            // The box name and the code do not follow the same pattern. This box, txt1B_A2, reads
            // code '1A2', not '1B' plus a suffix, so match each box to the literal in its query.
            txt1B_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1A2'").ToString();
            txt1B_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1B2'").ToString();
            txt1B_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1D'").ToString();
            // The txt1I group reads codes '1I', '1A1', '1B1' and '1C1' to '1C4', while txt1M2,
            // txt1KO, txt1KP and txt1KE read codes equal to their name suffixes.
            txt1I.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1I'").ToString();
            txt1I_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1A1'").ToString();
            txt1I_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1B1'").ToString();
            txt1I_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1C1'").ToString();
            txt1I_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1C2'").ToString();
            txt1I_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1C3'").ToString();
            txt1I_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1C4'").ToString();
            txt1M2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1M2'").ToString();
            txt1KO.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1KO'").ToString();
            txt1KP.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1KP'").ToString();
            txt1KE.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='1KE'").ToString();

            // Mirrors the block above with every code's leading '1' replaced by '2'. Box names map
            // to codes the same way, for example txt2B_A2 reads '2A2'.
            txt2B.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2B'").ToString();
            txt2B_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2A2'").ToString();
            txt2B_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2B2'").ToString();
            txt2B_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2D'").ToString();
            txt2I.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2I'").ToString();
            txt2I_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2A1'").ToString();
            txt2I_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2B1'").ToString();
            txt2I_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2C1'").ToString();
            txt2I_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2C2'").ToString();
            txt2I_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2C3'").ToString();
            txt2I_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2C4'").ToString();
            txt2M2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2M2'").ToString();
            txt2KO.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2KO'").ToString();
            txt2KP.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2KP'").ToString();
            txt2KE.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + sRok + " AND pla_rodzaj='2KE'").ToString();

            // Cleared only after the last of the thirty boxes has been written.
            STOP = false;
        }
    }
}
