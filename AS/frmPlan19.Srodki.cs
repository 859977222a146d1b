/*
 * Fills the plan form's amount text boxes for the year picked in dtpRok by summing pla_srodki from
 * the plan table for each pla_rodzaj code. WczytajSrodki raises the shared STOP flag, runs one
 * aggregate query per box through MySql.Lib.DBConnMySQL.SelectFld, writes each result into the
 * box's Text, and lowers STOP at the end. The boxes form two blocks, prefixed 1 and 2, with the
 * same layout; the only difference is the leading digit of the code.
 */
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        /// <summary>
        /// Runs 42 separate queries, 21 per block, each one round trip to the database, and stores
        /// every result as text in its own box. Nothing is added up in C#; every sum comes straight
        /// from SQL.
        /// </summary>
        private void WczytajSrodki()
        {
            // STOP stays true while the boxes are being overwritten. The queries have no
            // try/finally around them, so if one throws, the method exits with STOP still true.
            STOP = true;
            // Only the year part of the picker's date is used, so 2023-07-15 and 2023-01-01 both
            // give "2023". The value goes into the SQL without quotes and is compared with pla_rok
            // as a number.
            string rok = dtpRok.Value.Year.ToString();
            // IFNULL turns the NULL that SUM returns when no rows match into 0, so a year with no
            // rows for a code shows "0" and not an empty box. The box named txt1M1 is filled from
            // code '1B'. Because the match is on equality, rows coded '1B1' to '1B5' are not
            // counted in it.
            txt1M1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1B'").ToString();

            // Codes 1A1 to 1A4 go one-to-one into txt1_A1 to txt1_A4. For example, two rows for
            // 2023/'1A1' holding 100 and 250.5 give 350.5 in txt1_A1.
            txt1_A1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1A1'").ToString();
            txt1_A2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1A2'").ToString();
            txt1_A3.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1A3'").ToString();
            txt1_A4.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1A4'").ToString();
            
            // The five 1B sub-codes each match exactly, so they are summed apart from one another
            // and from the plain '1B' total above.
            txt1_B1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1B1'").ToString();
            txt1_B2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1B2'").ToString();
            txt1_B3.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1B3'").ToString();
            txt1_B4.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1B4'").ToString();
            txt1_B5.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1B5'").ToString();
            
            // The 1C sub-codes follow the same one-code-per-box pattern as the A and B rows.
            txt1_C1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1C1'").ToString();
            txt1_C2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1C2'").ToString();
            txt1_C3.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1C3'").ToString();
            txt1_C4.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1C4'").ToString();
            txt1_C5.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1C5'").ToString();
            
            // Single codes 1D and 1E each fill one box and have no sub-codes.
            txt1_D.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1D'").ToString();
            txt1_E.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1E'").ToString();

            // The closing rows of block 1 read codes 1M2, 1KO, 1KP and 1KE.
            txt1M2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1M2'").ToString();
            txt1KO.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1KO'").ToString();
            txt1KP.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1KP'").ToString();
            txt1KE.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='1KE'").ToString();

            // Block 2 mirrors block 1. txt2M1 reads code '2B', just as txt1M1 reads '1B'.
            txt2M1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2B'").ToString();

            // The A, B and C sub-codes of block 2 map to the txt2_ boxes in the same order as in
            // block 1.
            txt2_A1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2A1'").ToString();
            txt2_A2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2A2'").ToString();
            txt2_A3.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2A3'").ToString();
            txt2_A4.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2A4'").ToString();

            txt2_B1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2B1'").ToString();
            txt2_B2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2B2'").ToString();
            txt2_B3.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2B3'").ToString();
            txt2_B4.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2B4'").ToString();
            txt2_B5.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2B5'").ToString();

            txt2_C1.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2C1'").ToString();
            txt2_C2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2C2'").ToString();
            txt2_C3.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2C3'").ToString();
            txt2_C4.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2C4'").ToString();
            txt2_C5.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2C5'").ToString();

            txt2_D.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2D'").ToString();
            txt2_E.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2E'").ToString();

            // These are the last reads, and STOP is lowered after them. Any box added to the form
            // has to be filled before the next line so that it is also written while STOP is true.
            txt2M2.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2M2'").ToString();
            txt2KO.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2KO'").ToString();
            txt2KP.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2KP'").ToString();
            txt2KE.Text = MySql.Lib.DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok="+rok+" AND pla_rodzaj='2KE'").ToString();

            // STOP is cleared only after every box holds its new value.
            STOP = false;
        }
    }
}
