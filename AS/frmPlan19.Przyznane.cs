/*
 * Fills the yearly plan form's text boxes with money totals from the wnioski and koszty tables for
 * the year picked in dtpRok. Each stage of an application (granted, moved, refunds on moves,
 * contracted, paid out, still to pay, refunds on payouts, settled) gets one SUM query per kind in
 * wni_rodz, plus an M1 query over every kind except M2. Some stages are built in passes: a base
 * query writes a box, then a later step parses that box's text, adds another column's sum and
 * writes it back. The boxes themselves therefore carry the running totals between steps. Costs
 * follow, and ObliczPozostale is called last.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only output is the Text of the boxes it
        /// sets, and its only inputs are dtpRok.Value and the database. Every base query overwrites
        /// its box before any later step in the same call reads that box. So calling it again for
        /// the same year and unchanged data gives the same figures, and a change of year never
        /// mixes in totals left from the previous one. Each call sends 189 separate queries through
        /// DBConnMySQL.SelectFld, one after another.
        /// </summary>
        private void ObliczPrzyznane()
        {
            // The year is built from the picker's DateTime, so it is always a plain integer such
            // as 2019. It is joined straight into every query string below.
            string rok = dtpRok.Value.Year.ToString();
            //Przyznane
            txtRezM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz!='M2')").ToString();
            // Granted means the sum of wni_dof_kwota2 with no status filter, so every application
            // dated in the year counts here, whatever stage it has reached. The M1 line above this
            // one excludes only M2. If a new kind is added to wni_rodz, it appears in M1 straight
            // away even though it has no box of its own. With that, the per-kind boxes no longer
            // add up to M1.
            txtRez_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A1')").ToString();
            // IFNULL(SUM(...),0) turns the NULL that SUM yields over zero matching rows into 0, so
            // a kind with no applications in the year shows 0 rather than an empty box. SUM also
            // skips rows whose amount column is NULL, so a row with no wni_dof_kwota2 adds nothing
            // and raises no error.
            txtRez_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A2')").ToString();
            // Rows whose wni_rodz is NULL match none of the per-kind queries. They also fail the
            // "!='M2'" test of the M1 query, because a comparison with NULL is never true in SQL,
            // so such rows appear in no box of this section.
            txtRez_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A3')").ToString();
            // The year comes from wni_data_rok through YEAR(), so a row with a NULL wni_data_rok
            // never matches any query in this method. Only the year part is compared, so dates of
            // 1 January and 31 December of the same year land in the same totals.
            txtRez_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A4')").ToString();
            // Amounts are added as stored. A negative wni_dof_kwota2 lowers the B1 total instead
            // of being skipped, and the box can then show a negative number.
            txtRez_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B1')").ToString();
            // Worked example: three B2 rows in the year with wni_dof_kwota2 of 100, 200 and NULL
            // give SUM 300. The box then shows whatever text SelectFld's result turns into through
            // ToString.
            txtRez_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B2')").ToString();
            // The B and C series run to B5 and C5, while the A series stops at A4. The same 18
            // boxes, M1 and M2 included, repeat in every section that follows.
            txtRez_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B3')").ToString();
            // Because YEAR() is applied to the column inside WHERE, the test is made row by row in
            // each of these queries. That work grows with the size of wnioski and is repeated for
            // every box.
            txtRez_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B4')").ToString();
            txtRez_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B5')").ToString();
            // The granted boxes are never read back by this method, so they keep SelectFld's own
            // text and get no two-decimal formatting.
            txtRez_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C1')").ToString();
            txtRez_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C2')").ToString();
            txtRez_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C3')").ToString();
            txtRez_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C4')").ToString();
            txtRez_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C5')").ToString();
            // D and E have one box each with no numbered variants. Both are inside M1, because the
            // M1 query excludes only M2.
            txtRez_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='D')").ToString();
            // Worked check of how the boxes relate: if the year holds only A1=100, C3=50, E=20 and
            // M2=70, the M1 query gives 170. The four per-kind boxes show 100, 50, 20 and 70, and
            // the M2 amount appears only in txtRezM2.
            txtRez_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='E')").ToString();

            // M2 is the one kind kept apart from the M1 total. The same split repeats in every
            // section below.
            txtRezM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='M2')").ToString();

            //I Przemieszczenie
            txtPrzM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz!='M2')").ToString();
            // Moved means the sum of wni_dof_kwota3 for rows where wni_dof_status3 is 2 and
            // wni_dof_status4 is 0 or NULL. An application stops counting as moved once
            // wni_dof_status4 takes any other value, and from then on it is counted under the
            // contracted section instead. NULL is tested on purpose, because in SQL
            // "wni_dof_status4=0" alone does not match rows where the column is NULL.
            txtPrz_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString();
            // The moved filter needs both conditions together. A row with wni_dof_status3=2 and
            // wni_dof_status4=3 is left out, and so is a row whose wni_dof_status3 is anything
            // other than 2, whatever wni_dof_status4 holds.
            txtPrz_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString();
            // Only wni_dof_kwota3 is summed here. The granted amount wni_dof_kwota2 of the same
            // row plays no part, so the moved box for a kind can be larger or smaller than its
            // granted box.
            txtPrz_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A3')").ToString();
            txtPrz_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A4')").ToString();
            // wni_dof_status3 must equal 2 exactly, and a NULL wni_dof_status3 never matches. For
            // wni_dof_status4 the opposite holds: NULL is accepted alongside 0.
            txtPrz_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString();
            txtPrz_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString();
            txtPrz_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B3')").ToString();
            txtPrz_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B4')").ToString();
            txtPrz_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B5')").ToString();
            txtPrz_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString();
            txtPrz_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString();
            txtPrz_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString();
            // C4 is the other box that the PrzemieszczeniePlus step rewrites. Every other box in
            // this section keeps the text written by its base line.
            txtPrz_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString();
            txtPrz_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C5')").ToString();
            // The M2 line sits between C5 and D here, while it comes last in the granted section.
            // The order of the base lines has no effect on the figures, because none of them reads
            // another box.
            txtPrzM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString();
            txtPrz_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString();
            txtPrz_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='E')").ToString();

            //I PrzemieszczeniePlus
            txtPrzM1.Text = (Convert.ToDouble(txtPrzM1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            // These lines add wni_dof_kwota8 to the moved totals for C3 and C4 only. They read
            // back the text written by the moved queries above, so they must stay after those
            // queries. If the order is swapped, the base query overwrites the added amount. The M1
            // line above adds the C3 and C4 amounts together, which keeps M1 equal to its parts.
            // For example, a base C3 of 1000.00 with a kwota8 sum of 250.50 gives "1250.50". The
            // result is formatted with "0.00", so these three boxes always show two decimals,
            // while the other boxes show whatever text SelectFld returned.
            txtPrz_C3.Text = (Convert.ToDouble(txtPrz_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3')"))).ToString("0.00");
            // This uses the same filter as the C3 line, applied to C4. If only one of these two
            // lines is changed, the M1 total stops matching the two boxes it is made of.
            txtPrz_C4.Text = (Convert.ToDouble(txtPrz_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C4')"))).ToString("0.00");

            //I ZwrotPrzemieszczen
            txtZwrPM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz!='M2')").ToString();
            // Refunds on moves use the same row filter as the moved section, but they add up
            // wni_dof_kwota3z. So for each kind, the refund box covers exactly the rows counted as
            // moved, before the C3 and C4 additions.
            txtZwrP_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString();
            // wni_dof_kwota3z is summed only on rows that still pass the moved filter. Once a
            // row's wni_dof_status4 takes a value other than 0 or NULL, its refund amount leaves
            // this box, even though the refund itself is still stored on the row.
            txtZwrP_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString();
            txtZwrP_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A3')").ToString();
            txtZwrP_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A4')").ToString();
            txtZwrP_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString();
            // Refund boxes use the same row filter as the moved boxes. So a kind with no rows
            // passing that filter shows 0 in both its moved box and its refund box.
            txtZwrP_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString();
            txtZwrP_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B3')").ToString();
            txtZwrP_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B4')").ToString();
            txtZwrP_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B5')").ToString();
            txtZwrP_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString();
            txtZwrP_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString();
            // txtZwrP_C3 keeps SelectFld's raw text, while txtPrz_C3 is reformatted to two
            // decimals. The two C3 boxes may therefore show a different number of decimal places.
            txtZwrP_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString();
            txtZwrP_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString();
            txtZwrP_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C5')").ToString();
            // The M2 refund box follows the same filter as txtPrzM2, and its amount is kept out of
            // txtZwrPM1 by the "!='M2'" test there.
            txtZwrPM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString();
            txtZwrP_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString();
            txtZwrP_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status3=2 AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='E')").ToString();

            //II Umowione
            txtUmoM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz!='M2')").ToString();
            // Contracted means the sum of wni_dof_kwota4 for rows where wni_dof_status4 is 2 or 3
            // and wni_dof_status5 is 0 or NULL. Once wni_dof_status5 is set, a row leaves this
            // section, and if that value is 2 the row is counted under paid out instead. Together
            // with the moved filter, this means one application is counted in at most one of the
            // moved, contracted and paid-out sections for its main amount.
            txtUmo_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A1')").ToString();
            txtUmo_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A2')").ToString();
            // A row with wni_dof_status4 of 2 and wni_dof_status5 of 2 is counted as paid out and
            // adds nothing to this box, even though its wni_dof_kwota4 is still stored.
            txtUmo_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A3')").ToString();
            txtUmo_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A4')").ToString();
            // wni_dof_status4 must be 2 or 3, and a NULL wni_dof_status4 never matches here. A row
            // enters contracted only once that column is set to one of those two values.
            txtUmo_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B1')").ToString();
            txtUmo_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B2')").ToString();
            txtUmo_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B3')").ToString();
            txtUmo_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B4')").ToString();
            txtUmo_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B5')").ToString();
            txtUmo_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C1')").ToString();
            txtUmo_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C2')").ToString();
            txtUmo_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C3')").ToString();
            txtUmo_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C4')").ToString();
            txtUmo_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C5')").ToString();
            txtUmo_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='D')").ToString();
            txtUmo_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='E')").ToString();
            // The M2 base line comes last in this block. The UmowionePlus block reads txtUmoM2
            // only at its own end, so this line just has to run before that block starts.
            txtUmoM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='M2')").ToString();

            //II UmowionePlus
            txtUmoM1.Text = (Convert.ToDouble(txtUmoM1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz!='M2')"))).ToString("0.00");
            // This adds wni_dof_kwotaA for rows where wni_dof_statusA is 1 or 2, on top of the
            // contracted amount just read. It must run after the contracted block, because it
            // parses the text that block wrote. Unlike the C3 and C4 additions, this one covers
            // every kind, including M2 in its own box. The same row can add both kwota4 and kwotaA
            // to its contracted box, because the two filters are checked separately.
            txtUmo_A1.Text = (Convert.ToDouble(txtUmo_A1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A1')"))).ToString("0.00");
            txtUmo_A2.Text = (Convert.ToDouble(txtUmo_A2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A2')"))).ToString("0.00");
            // The kwotaA filter looks only at wni_dof_statusA, not at wni_dof_status3, 4 or 5. So
            // kwotaA is added even for rows whose main amount sits under moved or paid out, or
            // under no section at all.
            txtUmo_A3.Text = (Convert.ToDouble(txtUmo_A3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A3')"))).ToString("0.00");
            // A NULL wni_dof_statusA matches neither 1 nor 2 here, nor 3 in the paid-out step, so
            // such a row's kwotaA appears in no box.
            txtUmo_A4.Text = (Convert.ToDouble(txtUmo_A4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A4')"))).ToString("0.00");
            // The sum is rounded to two decimals when it is written, and that rounded text is all
            // that stays in the box. The unrounded double is not kept anywhere.
            txtUmo_B1.Text = (Convert.ToDouble(txtUmo_B1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B1')"))).ToString("0.00");
            // The addition runs in double, so adding 0.1 and 0.2 gives 0.30000000000000004 in
            // memory. The "0.00" format shows 0.30 and hides that binary rounding.
            txtUmo_B2.Text = (Convert.ToDouble(txtUmo_B2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B2')"))).ToString("0.00");
            txtUmo_B3.Text = (Convert.ToDouble(txtUmo_B3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B3')"))).ToString("0.00");
            txtUmo_B4.Text = (Convert.ToDouble(txtUmo_B4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B4')"))).ToString("0.00");
            txtUmo_B5.Text = (Convert.ToDouble(txtUmo_B5.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B5')"))).ToString("0.00");
            txtUmo_C1.Text = (Convert.ToDouble(txtUmo_C1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C1')"))).ToString("0.00");
            txtUmo_C2.Text = (Convert.ToDouble(txtUmo_C2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C2')"))).ToString("0.00");
            // Contracted C3 gets only the kwotaA addition. The kwota8 and kwota9 additions that C3
            // receives in the moved and paid-out sections do not apply here.
            txtUmo_C3.Text = (Convert.ToDouble(txtUmo_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C3')"))).ToString("0.00");
            txtUmo_C4.Text = (Convert.ToDouble(txtUmo_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C4')"))).ToString("0.00");
            txtUmo_C5.Text = (Convert.ToDouble(txtUmo_C5.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C5')"))).ToString("0.00");
            txtUmo_D.Text = (Convert.ToDouble(txtUmo_D.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='D')"))).ToString("0.00");
            txtUmo_E.Text = (Convert.ToDouble(txtUmo_E.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='E')"))).ToString("0.00");
            // After both passes, M1 still equals the sum of every box except M2. With a base
            // A1=100 and M2=40, plus kwotaA of 10 on A1 and 5 on M2, txtUmo_A1 reads 110.00,
            // txtUmoM2 reads 45.00 and txtUmoM1 reads 110.00.
            txtUmoM2.Text = (Convert.ToDouble(txtUmoM2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='M2')"))).ToString("0.00");

            //III Wypłacone
            txtWypM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString();
            // Paid out means the sum of wni_dof_kwota5 for rows where wni_dof_status5 is exactly
            // 2. Rows with any other wni_dof_status5 value add nothing here.
            txtWyp_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString();
            // A row whose wni_dof_status5 is 0 or NULL is not paid out; if its wni_dof_status4 is
            // 2 or 3, its kwota4 is counted under contracted instead. Setting wni_dof_status5 to 2
            // takes kwota4 out of that box and puts the row's kwota5 into this one on the next
            // call.
            txtWyp_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString();
            txtWyp_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A3')").ToString();
            txtWyp_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A4')").ToString();
            txtWyp_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString();
            txtWyp_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString();
            txtWyp_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B3')").ToString();
            // Every paid-out base text is replaced by two-decimal text in the kwotaA step below.
            // So none of these raw texts is what finally stays in the box.
            txtWyp_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B4')").ToString();
            txtWyp_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B5')").ToString();
            txtWyp_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString();
            txtWyp_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString();
            // txtWyp_C3 and txtWyp_C4 are the only paid-out boxes written three times in one call.
            // Moving this base line below either addition would wipe out what that addition put
            // in.
            txtWyp_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString();
            txtWyp_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString();
            txtWyp_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C5')").ToString();
            txtWyp_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='D')").ToString();
            txtWyp_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='E')").ToString();
            // The M2 paid-out amount is kept out of txtWypM1 by its "!='M2'" test, and it gets its
            // own kwotaA addition at the end of the next block.
            txtWypM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString();

            //III WypłaconePlus
            txtWypM1.Text = (Convert.ToDouble(txtWypM1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz!='M2')"))).ToString("0.00");
            // When wni_dof_statusA reaches 3, wni_dof_kwotaA is added to paid out. Values 1 and 2
            // were already counted under contracted, so each kwotaA amount lands in only one of
            // the two sections. This step has to follow the base paid-out block, because it reads
            // back that block's text.
            txtWyp_A1.Text = (Convert.ToDouble(txtWyp_A1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='A1')"))).ToString("0.00");
            // Worked example: an A2 paid-out base of 1500 with a kwotaA sum of 250.25, over rows
            // whose wni_dof_statusA is 3, becomes 1750.25.
            txtWyp_A2.Text = (Convert.ToDouble(txtWyp_A2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='A2')"))).ToString("0.00");
            // When a row's wni_dof_statusA goes from 2 to 3, its kwotaA leaves the contracted box
            // and enters this one on the next call. The combined total of the two boxes for that
            // amount stays the same.
            txtWyp_A3.Text = (Convert.ToDouble(txtWyp_A3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='A3')"))).ToString("0.00");
            txtWyp_A4.Text = (Convert.ToDouble(txtWyp_A4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='A4')"))).ToString("0.00");
            txtWyp_B1.Text = (Convert.ToDouble(txtWyp_B1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='B1')"))).ToString("0.00");
            txtWyp_B2.Text = (Convert.ToDouble(txtWyp_B2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='B2')"))).ToString("0.00");
            txtWyp_B3.Text = (Convert.ToDouble(txtWyp_B3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='B3')"))).ToString("0.00");
            txtWyp_B4.Text = (Convert.ToDouble(txtWyp_B4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='B4')"))).ToString("0.00");
            txtWyp_B5.Text = (Convert.ToDouble(txtWyp_B5.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='B5')"))).ToString("0.00");
            txtWyp_C1.Text = (Convert.ToDouble(txtWyp_C1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='C1')"))).ToString("0.00");
            txtWyp_C2.Text = (Convert.ToDouble(txtWyp_C2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='C2')"))).ToString("0.00");
            txtWyp_C3.Text = (Convert.ToDouble(txtWyp_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='C3')"))).ToString("0.00");
            // txtWyp_C4 is reformatted here and again by the kwota9 step below, so its final text
            // is always two decimals.
            txtWyp_C4.Text = (Convert.ToDouble(txtWyp_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='C4')"))).ToString("0.00");
            txtWyp_C5.Text = (Convert.ToDouble(txtWyp_C5.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='C5')"))).ToString("0.00");
            txtWyp_D.Text = (Convert.ToDouble(txtWyp_D.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='D')"))).ToString("0.00");
            txtWyp_E.Text = (Convert.ToDouble(txtWyp_E.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='E')"))).ToString("0.00");
            // M2 gets its kwotaA here like every other kind, while the kwota9 step below leaves
            // txtWypM2 untouched.
            txtWypM2.Text = (Convert.ToDouble(txtWypM2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_statusA=3 AND (wni_rodz='M2')"))).ToString("0.00");

            //III WypłaconePlus
            txtWypM1.Text = (Convert.ToDouble(txtWypM1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            // A second addition to the paid-out boxes puts wni_dof_kwota9 onto C3, C4 and M1. Its
            // filter uses wni_dof_status2 being 2 or 3, which is the same test as the C3 and C4
            // addition under moved. It runs after the kwotaA addition, and each step builds on the
            // previous one's formatted text. For example, C3 might go from 500.00 to 600.00 after
            // kwotaA, then to 640.00 after a kwota9 sum of 40.
            txtWyp_C3.Text = (Convert.ToDouble(txtWyp_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3')"))).ToString("0.00");
            // This filter has no wni_dof_status4 test, so a C4 row with wni_dof_status4 of 2 still
            // adds its kwota9 here. A row whose wni_dof_status2 is 2 or 3 can therefore add to
            // both the moved and the paid-out C4 boxes in the same call.
            txtWyp_C4.Text = (Convert.ToDouble(txtWyp_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C4')"))).ToString("0.00");

            //IV DoWypłaty
            txtDoWM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString();
            // Still to pay means the sum of wni_dof_kwota5w over the same rows counted as paid
            // out, where wni_dof_status5 is 2. The kwotaA and kwota9 additions are not repeated
            // here.
            txtDoW_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString();
            // The still-to-pay boxes are never parsed back in this method, so they keep
            // SelectFld's own text and are not formatted to two decimals like the paid-out boxes.
            txtDoW_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString();
            // Worked example: suppose the only paid A3 row has wni_dof_kwota5 of 1000 and
            // wni_dof_kwota5w of 200, and no A3 row has wni_dof_statusA of 3. Then txtWyp_A3 ends
            // as 1000.00 and txtDoW_A3 shows 200.
            txtDoW_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A3')").ToString();
            txtDoW_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A4')").ToString();
            txtDoW_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString();
            txtDoW_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString();
            txtDoW_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B3')").ToString();
            txtDoW_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B4')").ToString();
            txtDoW_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B5')").ToString();
            txtDoW_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString();
            txtDoW_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString();
            txtDoW_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString();
            // For C3 and C4 the paid-out boxes also include kwota9, which is filtered on
            // wni_dof_status2 rather than wni_dof_status5. So those paid-out boxes can be non-zero
            // while the matching to-pay box is 0.
            txtDoW_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString();
            txtDoW_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C5')").ToString();
            txtDoW_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='D')").ToString();
            txtDoW_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='E')").ToString();
            // The M2 to-pay amount is kept out of txtDoWM1 in the same way as in the other
            // sections.
            txtDoWM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString();

            //IV ZwrotWypłat
            txtZwrWM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString();
            // Refunds on payouts add up wni_dof_kwota5z over the same rows where wni_dof_status5
            // is 2.
            txtZwrW_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString();
            // wni_dof_kwota5z is summed as stored. Nothing here subtracts it from the paid-out or
            // to-pay boxes, so payout and refund are shown side by side.
            txtZwrW_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString();
            txtZwrW_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A3')").ToString();
            txtZwrW_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='A4')").ToString();
            txtZwrW_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString();
            txtZwrW_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString();
            txtZwrW_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B3')").ToString();
            // A row needs wni_dof_status5 of exactly 2 for its refund to show here. A refund
            // stored on a row whose wni_dof_status5 is still 0 or NULL shows in no payout box.
            txtZwrW_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B4')").ToString();
            txtZwrW_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='B5')").ToString();
            txtZwrW_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString();
            txtZwrW_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString();
            txtZwrW_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString();
            txtZwrW_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString();
            txtZwrW_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='C5')").ToString();
            txtZwrW_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='D')").ToString();
            txtZwrW_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='E')").ToString();
            // The M2 payout refund stays out of txtZwrWM1 and is shown only in this box.
            txtZwrWM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString();

            //V Zapłacone
            txtZapM1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz!='M2')").ToString();
            // Settled means the sum of wni_dof_kwota2z with no status filter, the same as the
            // granted section.
            txtZap_A1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A1')").ToString();
            // A NULL wni_dof_kwota2z adds nothing, because SUM skips NULL values. Rows of the year
            // that carry no settled amount simply leave the total unchanged.
            txtZap_A2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A2')").ToString();
            txtZap_A3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A3')").ToString();
            txtZap_A4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='A4')").ToString();
            txtZap_B1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B1')").ToString();
            txtZap_B2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B2')").ToString();
            txtZap_B3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B3')").ToString();
            txtZap_B4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B4')").ToString();
            txtZap_B5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='B5')").ToString();
            txtZap_C1.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C1')").ToString();
            txtZap_C2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C2')").ToString();
            txtZap_C3.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C3')").ToString();
            txtZap_C4.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C4')").ToString();
            txtZap_C5.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='C5')").ToString();
            txtZap_D.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='D')").ToString();
            txtZap_E.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='E')").ToString();
            // As in every section, M1 and M2 split the rows with a non-NULL wni_rodz between them.
            // If the year's settled amounts total 900 over all kinds and 150 of that is M2,
            // txtZapM1 shows 750 and txtZapM2 shows 150.
            txtZapM2.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + rok + @" AND (wni_rodz='M2')").ToString();

            //Koszty
            txtWypKO.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=1 AND YEAR(ksz_data)=" + rok).ToString();
            // These are running costs from the koszty table, grouped by the year of ksz_data
            // rather than wni_data_rok. ksz_rodzaj 1, 2 and 3 fill the three cost boxes. Any other
            // ksz_rodzaj value is not shown on this screen.
            txtWypKP.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=2 AND YEAR(ksz_data)=" + rok).ToString();
            // The cost queries filter only on ksz_rodzaj and the year of ksz_data, so a cost with
            // a NULL ksz_data never counts. Costs are not split by wni_rodz and take no part in
            // any M1 or per-kind total.
            txtWypKE.Text = DBConnMySQL.SelectFld(@"SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=3 AND YEAR(ksz_data)=" + rok).ToString();
            // This must come last, because it works from the boxes filled above. If it is called
            // earlier, it works from the previous year's figures or from empty boxes.
            ObliczPozostale();
        }
    }
}
