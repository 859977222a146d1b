/*
 * Works out how much of a year's planned money is still free, by adding up tranche rows from the
 * plan table and taking off the amounts that applications in the wnioski table have reached at
 * each stage. ObliczDostepneSrodki reads form state (the date picker, the previous-year checkbox,
 * RODZ and POKAZ_LOGI) and sends many one-value queries through DBConnMySQL.SelectFld. Each query
 * wraps its SUM in IFNULL, so a query that matches no rows gives 0. The figures are gathered
 * first. After that, one or more formula blocks, chosen by the year, by zadanie and by RODZ,
 * combine them into the returned balance. On the way the method sets ZAPOTRZEBOWANIE, writes
 * labSrodki in pooled mode and can append its run time to the window caption.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using MySql.Lib;
using System;
using System.Windows.Forms;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        /// <summary>
        /// Computes the funds still available for the year in Rok and the type in RODZ. The result
        /// is the tranche totals (first and second tranche) minus claimed, approved, settled and
        /// accounted amounts, plus the returned parts. With zadanie false the figure is pooled
        /// across types; with zadanie true it is taken for the single RODZ type. As a side effect
        /// it always sets ZAPOTRZEBOWANIE. Only in pooled mode does it also write labSrodki. It
        /// returns -0.0001 when the selected tranches sum to zero or less.
        /// </summary>
        private double ObliczDostepneSrodki(bool zadanie = false)
        {
            // poczatek and koniec only time this method for the log text at the end. They have no part
            // in the amount.
            DateTime poczatek = DateTime.Now;
            DateTime koniec = DateTime.Now;
            // Rok is kept as text because it is pasted straight into every SQL statement below,
            // and each year test turns it back into a number with Convert.ToInt32. It comes from
            // DateTime.Year, so it is always a plain run of digits such as "2021". Those
            // conversions therefore always succeed, and the SQL comparisons pla_rok=2021 and
            // YEAR(wni_data_rok)=2021 receive a bare number.
            string Rok;
            // The "previous year" checkbox only counts while it is visible. A hidden but checked
            // box leaves Rok at the date's own year. Example: date in 2020 with the box shown and
            // ticked gives Rok "2019"; with the box hidden it gives "2020".
            if (chRok.Visible == true && chRok.Checked == true) Rok = dtpData.Value.AddYears(-1).Year.ToString(); else Rok = dtpData.Value.Year.ToString();
            // Wynik is the running balance. Each formula block below adds tranche totals to it and
            // takes stage amounts from it in place. When more than one block runs in one call, as
            // the pre-2019 pooled code does for Rok 2018, the contributions of all those blocks
            // end up in this single value. When no block runs, the method returns this starting 0.
            double Wynik = 0;
            // The split is made on Rok, not on the picked date. A 2019 date with the previous-year
            // box ticked becomes Rok 2018 and takes the older rules below.
            if (Convert.ToInt32(Rok) >= 2019) //od 2019
            {
                // All figures start at 0, so any that the selected mode does not query drop out of
                // the sums as neutral values. The per-type variables are filled only when zadanie
                // is true. They exist in every call because the summing code below refers to all
                // of them.
                double p1B = 0, p1A1 = 0, p1A2 = 0, p1A3 = 0, p1A4 = 0, p1B1 = 0, p1B2 = 0, p1B3 = 0, p1B4 = 0, p1B5 = 0, p1C1 = 0, p1C2 = 0, p1C3 = 0, p1C4 = 0, p1C5 = 0, p1D = 0, p1E = 0;
                // p1M holds the sum of the 1M2 first-tranche rows. It is filled only when RODZ is
                // M2. For every other RODZ it stays 0, and that does not matter because only the
                // M2 formula blocks read it.
                double p1M = 0;
                // M2 draws on its own tranches (1M2, 2M2), and all other types share the 1B and 2B
                // family. Only one side is queried, so the other side's variables stay 0.
                if (RODZ != "M2")
                {
                    // p1B is fetched for every non-M2 call, even in per-type mode, where only the
                    // per-type tranches are used. The pooled sums need it only when zadanie is
                    // false.
                    p1B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B'").ToString());
                    // The per-type tranche queries cost one round trip each. They run only when a
                    // per-type result is requested.
                    if (zadanie == true) //dla zadania
                    {
                        // Each per-type tranche query has the same shape as the pooled 1B query,
                        // narrowed to one pla_rodzaj code. The leading digit is the tranche and
                        // the rest is the RODZ value that the matching formula block tests, so
                        // '1A1' becomes the first tranche of the A1 block. A type with no plan row
                        // gets 0 from IFNULL. If its second tranche is also 0, the A1 block
                        // replaces its balance with the marker.
                        p1A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1A1'").ToString());
                        p1A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1A2'").ToString());
                        p1A3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1A3'").ToString());
                        p1A4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1A4'").ToString());
                        // The B1 to B5 codes share the letter B with the pooled '1B' code, but the
                        // exact equality test on pla_rodzaj keeps them apart. A '1B1' row never
                        // adds to p1B, and a '1B' row never adds to p1B1.
                        p1B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B1'").ToString());
                        p1B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B2'").ToString());
                        p1B3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B3'").ToString());
                        p1B4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B4'").ToString());
                        p1B5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B5'").ToString());
                        // C1 to C5 follow the same pattern. C3 and C4 are the only types whose
                        // stage figures later gain extra kwota8 and kwota9 parts, but their
                        // tranche queries are identical to the others.
                        p1C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C1'").ToString());
                        p1C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C2'").ToString());
                        p1C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C3'").ToString());
                        p1C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C4'").ToString());
                        p1C5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C5'").ToString());
                        // D and E use one-letter type codes, so their plan codes are '1D' and '1E'
                        // and their formula blocks test RODZ == "D" and RODZ == "E".
                        p1D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1D'").ToString());
                        // Once this line has run, all sixteen per-type first tranches are set.
                        // Only the value whose code matches RODZ feeds a formula block. The others
                        // are read but play no part in this call's result.
                        p1E = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1E'").ToString());
                    }
                }
                else p1M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1M2'").ToString());

                // This is the second-tranche counterpart of the block above, with the same M2
                // split and the same zadanie guard.
                double p2B = 0, p2A1 = 0, p2A2 = 0, p2A3 = 0, p2A4 = 0, p2B1 = 0, p2B2 = 0, p2B3 = 0, p2B4 = 0, p2B5 = 0, p2C1 = 0, p2C2 = 0, p2C3 = 0, p2C4 = 0, p2C5 = 0, p2D = 0, p2E = 0;
                // p2M is the second-tranche counterpart of p1M. The M2 blocks test p1M + p2M
                // together, so an M2 year escapes the marker only if the sum of its '1M2' and
                // '2M2' rows is above 0.
                double p2M = 0;
                // RODZ does not change between the two tests, so this block always takes the same
                // side as the first-tranche block. A single call never mixes M2 tranches with the
                // 1B/2B family.
                if (RODZ != "M2")
                {
                    // p2B joins p1B in the pooled non-M2 tranche total. Example: plan sums
                    // 1B=60000 and 2B=0 give a tranche sum of 60000. That passes the <= 0 test
                    // even though the second tranche has no rows.
                    p2B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B'").ToString());
                    if (zadanie == true) //dla zadania
                    {
                        // The second-tranche per-type queries pair one for one with the
                        // first-tranche set above: p2A1 goes with p1A1, and so on. Each block's
                        // tranche test adds both, so a type counts as funded when the sum of its
                        // two tranches is above 0, even if one of them is 0.
                        p2A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2A1'").ToString());
                        p2A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2A2'").ToString());
                        p2A3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2A3'").ToString());
                        p2A4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2A4'").ToString());
                        p2B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B1'").ToString());
                        p2B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B2'").ToString());
                        p2B3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B3'").ToString());
                        p2B4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B4'").ToString());
                        p2B5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B5'").ToString());
                        p2C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C1'").ToString());
                        p2C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C2'").ToString());
                        p2C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C3'").ToString());
                        p2C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C4'").ToString());
                        p2C5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C5'").ToString());
                        p2D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2D'").ToString());
                        // This is the last second-tranche query. From here on, every p1 and p2
                        // value that the chosen mode needs is fixed, and the remaining queries all
                        // read the wnioski table.
                        p2E = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2E'").ToString());
                    }
                }
                else p2M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2M2'").ToString());

                // w2 figures hold kwota2 per year with no status filter. Every row of the year
                // counts, whatever stage it has reached.
                double w2 = 0, w2A1 = 0, w2A2 = 0, w2A3 = 0, w2A4 = 0, w2B1 = 0, w2B2 = 0, w2B3 = 0, w2B4 = 0, w2B5 = 0, w2C1 = 0, w2C2 = 0, w2C3 = 0, w2C4 = 0, w2C5 = 0, w2D = 0, w2E = 0;
                // w2M holds the M2 claims and is the only w2 figure set in an M2 call. The pooled
                // w2 query leaves M2 rows out, so M2 claims never lower the 1B/2B balance.
                double w2M = 0;
                if (RODZ != "M2")
                {
                    // "wni_rodz!='M2'" keeps the monthly type out of the pooled total, because M2
                    // is balanced against its own tranches. In SQL a row with a NULL wni_rodz also
                    // fails this test.
                    w2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz!='M2')").ToString());
                    // The pooled w2 above is read in every non-M2 call, including per-type calls
                    // where no formula reads it. The per-type w2 figures are fetched only inside
                    // this guard.
                    if (zadanie == true) //dla zadania
                    {
                        // Each per-type query uses the same column and filter as the pooled one
                        // above, narrowed to one wni_rodz value. The per-type figures therefore
                        // add up to the pooled one only for the types listed here.
                        w2A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A1')").ToString());
                        w2A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A2')").ToString());
                        w2A3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A3')").ToString());
                        w2A4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A4')").ToString());
                        w2B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B1')").ToString());
                        w2B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B2')").ToString());
                        w2B3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B3')").ToString());
                        w2B4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B4')").ToString());
                        w2B5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B5')").ToString());
                        w2C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C1')").ToString());
                        w2C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C2')").ToString());
                        w2C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C3')").ToString());
                        w2C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C4')").ToString());
                        w2C5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C5')").ToString());
                        // D and E claims are matched on their bare one-letter codes, the same
                        // strings the formula blocks compare RODZ with.
                        w2D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='D')").ToString());
                        w2E = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='E')").ToString());
                    }
                }
                else w2M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='M2')").ToString());

                // The w3 figures are taken with the stage filter on status3 and status4, and C3
                // and C4 later add their kwota8 part.
                double w3 = 0, w3A1 = 0, w3A2 = 0, w3A3 = 0, w3A4 = 0, w3B1 = 0, w3B2 = 0, w3B3 = 0, w3B4 = 0, w3B5 = 0, w3C1 = 0, w3C2 = 0, w3C3 = 0, w3C4 = 0, w3C5 = 0, w3D = 0, w3E = 0;
                // w3M is the stage-three figure for M2. It uses the same status3 and status4 test
                // as the other stage-three queries.
                double w3M = 0;
                if (RODZ != "M2")
                {
                    // kwota3 is counted only while status3 is 2 and status4 is still 0 or NULL.
                    // Once status4 moves to 2 or 3, the row drops out here and is counted through
                    // kwota4 instead. Once status5 reaches 2, it is counted through kwota5. An
                    // application therefore weighs on the result at one of these stages at a time,
                    // not at all three. The explicit "IS NULL" is needed because NULL = 0 is not
                    // true in SQL.
                    w3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz!='M2')").ToString());
                    // As with w2, the pooled w3 is queried in every non-M2 call, and the per-type
                    // stage sums only when zadanie is true. Every per-type query uses the same
                    // status pair as its pooled twin, so an A1 row at this stage lands in both w3
                    // and w3A1.
                    if (zadanie == true) //dla zadania
                    {
                        // Example: an A1 application with status3=2, status4 NULL and kwota3=8000
                        // adds 8000 to w3A1. When its status4 is later set to 2, the row stops
                        // matching here, and its kwota4 is counted in w4A1 instead.
                        w3A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString());
                        w3A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString());
                        w3A3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A3')").ToString());
                        w3A4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A4')").ToString());
                        w3B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString());
                        w3B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString());
                        w3B3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B3')").ToString());
                        w3B4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B4')").ToString());
                        w3B5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B5')").ToString());
                        w3C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString());
                        w3C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString());
                        w3C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString());
                        w3C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString());
                        w3C5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C5')").ToString());
                        w3D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString());
                        w3E = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='E')").ToString());
                    }
                }
                else w3M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString());
                // This second non-M2 block runs after w3, w3C3 and w3C4 have been set, because it
                // adds the kwota8 sums onto them. Moved above those assignments, its additions
                // would be overwritten. There is no M2 counterpart, so w3M never contains kwota8.
                if (RODZ != "M2")
                {
                    // This adds the kwota8 amounts of C3 and C4 applications to the pooled w3 and
                    // to the per-type w3C3 and w3C4. Rows are taken only when status2 is 2 or 3.
                    // In SQL, "wni_dof_status4!=2" is not true when status4 is NULL, so rows with
                    // a NULL status4 are left out here. This differs from the stage filters above,
                    // which list IS NULL explicitly. The pooled query combines both types, so w3
                    // grows by exactly w3C3's plus w3C4's share from this step.
                    w3 = Convert.ToDouble(w3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3' OR wni_rodz='C4')"));
                    w3C3 = Convert.ToDouble(w3C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3')"));
                    // Example: a C4 row with status2=2, status4=0 and kwota8=2000 adds 2000 to
                    // w3C4 and 2000 to the pooled w3. It matches the second query of this block
                    // and not the C3 one.
                    w3C4 = Convert.ToDouble(w3C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C4')"));
                }

                // The "z" figures are returns belonging to the w3 stage. They use exactly the same
                // row filter as w3, so they are added back only for rows whose kwota3 was
                // subtracted.
                double w3z = 0, w3A1z = 0, w3A2z = 0, w3A3z = 0, w3A4z = 0, w3B1z = 0, w3B2z = 0, w3B3z = 0, w3B4z = 0, w3B5z = 0, w3C1z = 0, w3C2z = 0, w3C3z = 0, w3C4z = 0, w3C5z = 0, w3Dz = 0, w3Ez = 0;
                // w3Mz holds the M2 returns for stage three. The M2 blocks add it right after
                // subtracting w3M.
                double w3Mz = 0;
                if (RODZ != "M2")
                {
                    // w3z is read for every non-M2 call. In pooled mode it is added back right
                    // after w3 is subtracted, so the net effect of this stage is w3 minus w3z.
                    w3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz!='M2')").ToString());
                    if (zadanie == true) //dla zadania
                    {
                        // Example: an A1 row at this stage with kwota3=8000 and kwota3z=1500
                        // lowers the A1 balance by 6500 in total. The 8000 goes out through w3A1
                        // and 1500 comes back through w3A1z.
                        w3A1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString());
                        w3A2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString());
                        w3A3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A3')").ToString());
                        w3A4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A4')").ToString());
                        w3B1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString());
                        w3B2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString());
                        w3B3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B3')").ToString());
                        w3B4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B4')").ToString());
                        w3B5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B5')").ToString());
                        w3C1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString());
                        w3C2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString());
                        w3C3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString());
                        w3C4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString());
                        w3C5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C5')").ToString());
                        w3Dz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString());
                        w3Ez = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='E')").ToString());
                    }
                }
                else w3Mz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString());

                // The w4 figures combine kwota4 at the middle stage with kwotaA at statusA 1 or 2,
                // which is added further down.
                double w4 = 0, w4A1 = 0, w4A2 = 0, w4A3 = 0, w4A4 = 0, w4B1 = 0, w4B2 = 0, w4B3 = 0, w4B4 = 0, w4B5 = 0, w4C1 = 0, w4C2 = 0, w4C3 = 0, w4C4 = 0, w4C5 = 0, w4D = 0, w4E = 0;
                // w4M holds M2's middle-stage figure. Like the non-M2 w4 figures, it later gains
                // the M2 kwotaA sum for statusA 1 or 2.
                double w4M = 0;
                if (RODZ != "M2")
                {
                    // This is the middle stage: kwota4 is counted while status4 is 2 or 3 and
                    // status5 is still 0 or NULL. It hands over to the kwota5 query once status5
                    // becomes 2. Changing either status filter here without the neighbouring
                    // stages can count one application twice or not at all.
                    w4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz!='M2')").ToString());
                    // The per-type kwota4 sums need status4 to be 2 or 3, as the pooled query
                    // does. A row whose status4 is 1 and whose status5 is not 2 matches none of
                    // the kwota3, kwota4 or kwota5 filters. Such a row weighs on the balance only
                    // through w2 and any kwotaA, kwota8 or kwota9 terms.
                    if (zadanie == true) //dla zadania
                    {
                        // Example: an A1 row with status4=3, status5 NULL and kwota4=12000 adds
                        // 12000 to w4A1. Once status5 becomes 2, the same row's kwota5 goes to
                        // w5A1 instead, and its kwota4 drops out.
                        w4A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A1')").ToString());
                        w4A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A2')").ToString());
                        w4A3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A3')").ToString());
                        w4A4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A4')").ToString());
                        w4B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B1')").ToString());
                        w4B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B2')").ToString());
                        w4B3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B3')").ToString());
                        w4B4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B4')").ToString());
                        w4B5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B5')").ToString());
                        w4C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C1')").ToString());
                        w4C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C2')").ToString());
                        w4C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C3')").ToString());
                        w4C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C4')").ToString());
                        w4C5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C5')").ToString());
                        w4D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='D')").ToString());
                        w4E = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='E')").ToString());
                    }
                }
                else w4M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='M2')").ToString());
                // kwotaA is added into the w4 stage while statusA is 1 or 2. When statusA becomes
                // 3, the same column is counted in the w5 stage instead, so one amount moves
                // between stages without being counted twice. These additions follow the kwota4
                // queries, so the earlier assignments must stay before them.
                if (RODZ != "M2")
                {
                    // The kwotaA filter looks only at statusA and does not test status4 or
                    // status5. A row can therefore add kwotaA here in the same call in which its
                    // kwota4 or kwota5 is counted. Example: status4=2, status5=0, kwota4=10000,
                    // statusA=1 and kwotaA=3000 give this row 13000 in w4.
                    w4 = Convert.ToDouble(w4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz!='M2')"));
                    // Unlike the kwota8 and kwota9 additions, this one sits behind the zadanie
                    // guard. The per-type w4 figures therefore get their kwotaA part only in
                    // per-type mode, which is the only mode that reads them.
                    if (zadanie == true)
                    {
                        // Each line takes the per-type w4 value set by the kwota4 query and adds
                        // the kwotaA sum for the same type. The two parts of w4A1 come from
                        // different columns under different status tests.
                        w4A1 = Convert.ToDouble(w4A1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A1')"));
                        w4A2 = Convert.ToDouble(w4A2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A2')"));
                        w4A3 = Convert.ToDouble(w4A3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A3')"));
                        w4A4 = Convert.ToDouble(w4A4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A4')"));
                        w4B1 = Convert.ToDouble(w4B1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B1')"));
                        w4B2 = Convert.ToDouble(w4B2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B2')"));
                        w4B3 = Convert.ToDouble(w4B3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B3')"));
                        w4B4 = Convert.ToDouble(w4B4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B4')"));
                        w4B5 = Convert.ToDouble(w4B5) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B5')"));
                        w4C1 = Convert.ToDouble(w4C1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C1')"));
                        w4C2 = Convert.ToDouble(w4C2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C2')"));
                        w4C3 = Convert.ToDouble(w4C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C3')"));
                        w4C4 = Convert.ToDouble(w4C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C4')"));
                        w4C5 = Convert.ToDouble(w4C5) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C5')"));
                        w4D = Convert.ToDouble(w4D) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='D')"));
                        w4E = Convert.ToDouble(w4E) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='E')"));
                    }
                }
                else w4M = Convert.ToDouble(w4M) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='M2')"));

                // The w5 figures combine kwota5 at status5 = 2, kwotaA at statusA = 3, and kwota9
                // for C3 and C4. Each part is added in a later step.
                double w5 = 0, w5A1 = 0, w5A2 = 0, w5A3 = 0, w5A4 = 0, w5B1 = 0, w5B2 = 0, w5B3 = 0, w5B4 = 0, w5B5 = 0, w5C1 = 0, w5C2 = 0, w5C3 = 0, w5C4 = 0, w5C5 = 0, w5D = 0, w5E = 0;
                // w5M holds M2's final-stage figure. It later gains the M2 kwotaA sum for statusA
                // 3, but never any kwota9, because the kwota9 step below is limited to C3 and C4.
                double w5M = 0;
                if (RODZ != "M2")
                {
                    // This is the final stage: kwota5 is counted only for status5 = 2, which is
                    // exactly the value the kwota4 query above excludes.
                    w5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString());
                    // The per-type kwota5 sums run only in per-type mode. The kwota5w and kwota5z
                    // blocks below repeat the same status5 = 2 filter, so for any type these three
                    // figures cover exactly the same rows.
                    if (zadanie == true) //dla zadania
                    {
                        // Example: an A1 row with status5=2, kwota5=15000, kwota5w=1000 and
                        // kwota5z=500 lowers the A1 balance by 15500. Of this, 15000 goes out
                        // through w5A1 and 1000 through w5A1w, and 500 comes back through w5A1z.
                        w5A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString());
                        w5A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString());
                        w5A3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A3')").ToString());
                        w5A4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A4')").ToString());
                        w5B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString());
                        w5B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString());
                        w5B3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B3')").ToString());
                        w5B4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B4')").ToString());
                        w5B5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B5')").ToString());
                        w5C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString());
                        w5C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString());
                        w5C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString());
                        w5C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString());
                        w5C5 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C5')").ToString());
                        w5D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString());
                        w5E = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='E')").ToString());
                    }
                }
                else w5M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString());
                // This is the statusA = 3 half of the kwotaA split; statusA 1 and 2 were added to
                // the w4 figures above. It adds to w5 after the kwota5 query has set it, so it has
                // to stay below that assignment.
                if (RODZ != "M2")
                {
                    // A row whose statusA is 3 adds its kwotaA here and not in w4, because the w4
                    // kwotaA query accepts only statusA 1 or 2. A statusA of 0 or NULL leaves
                    // kwotaA out of both stages.
                    w5 = Convert.ToDouble(w5) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz!='M2')"));
                    // Like the w4 kwotaA step, these per-type additions run only in per-type mode.
                    // The pooled w5 gets its kwotaA part in every non-M2 call.
                    if (zadanie == true)
                    {
                        w5A1 = Convert.ToDouble(w5A1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A1')"));
                        // Example: an A2 row with statusA=3 and kwotaA=4000 adds 4000 to w5A2 on
                        // top of whatever its kwota5 contributed. With kwota5=9000 at status5=2,
                        // w5A2 grows by 13000 from this row.
                        w5A2 = Convert.ToDouble(w5A2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A2')"));
                        w5A3 = Convert.ToDouble(w5A3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A3')"));
                        w5A4 = Convert.ToDouble(w5A4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A4')"));
                        w5B1 = Convert.ToDouble(w5B1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B1')"));
                        w5B2 = Convert.ToDouble(w5B2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B2')"));
                        w5B3 = Convert.ToDouble(w5B3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B3')"));
                        w5B4 = Convert.ToDouble(w5B4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B4')"));
                        w5B5 = Convert.ToDouble(w5B5) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B5')"));
                        w5C1 = Convert.ToDouble(w5C1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C1')"));
                        w5C2 = Convert.ToDouble(w5C2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C2')"));
                        w5C3 = Convert.ToDouble(w5C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C3')"));
                        w5C4 = Convert.ToDouble(w5C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C4')"));
                        w5C5 = Convert.ToDouble(w5C5) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C5')"));
                        w5D = Convert.ToDouble(w5D) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='D')"));
                        w5E = Convert.ToDouble(w5E) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='E')"));
                    }
                }
                else w5M = Convert.ToDouble(w5M) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='M2')"));
                // This adds kwota9 of C3 and C4 applications to the pooled w5 and the per-type
                // w5C3 and w5C4. The filter is status2 = 2 or 3, with no status5 condition. It
                // runs only for non-M2 and after the kwotaA addition above, and all of these
                // accumulate into the same variables.
                if (RODZ != "M2")
                {
                    // kwota9 is added under the status2 test alone. It does not depend on status3,
                    // status4, status5 or statusA, so a C3 or C4 row with status2 of 2 or 3 adds
                    // its kwota9 to w5 at every stage. The same row also adds kwota8 to w3 while
                    // its status4 is neither 2 nor NULL.
                    w5 = Convert.ToDouble(w5) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3' OR wni_rodz='C4')"));
                    // Like the kwota8 step, this runs outside the zadanie guard. In pooled mode
                    // w5C3 starts at 0 and ends up holding only the kwota9 sum, which no pooled
                    // block reads.
                    w5C3 = Convert.ToDouble(w5C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3')"));
                    // Example: a C4 row with status2=3, status4=0, kwota8=2000, kwota9=5000 and no
                    // other amounts lowers the C4 balance by 7000. Of this, 2000 goes out through
                    // w3C4 and 5000 through w5C4.
                    w5C4 = Convert.ToDouble(w5C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C4')"));
                }

                // kwota5w is subtracted on top of kwota5 for the same rows (status5 = 2). Both
                // amounts weigh on the result.
                double w5w = 0, w5A1w = 0, w5A2w = 0, w5A3w = 0, w5A4w = 0, w5B1w = 0, w5B2w = 0, w5B3w = 0, w5B4w = 0, w5B5w = 0, w5C1w = 0, w5C2w = 0, w5C3w = 0, w5C4w = 0, w5C5w = 0, w5Dw = 0, w5Ew = 0;
                // w5Mw holds M2's kwota5w sum. It is subtracted in the M2 blocks right after w5M.
                double w5Mw = 0;
                if (RODZ != "M2")
                {
                    // kwota5w uses exactly the same row filter as the kwota5 query, so the two are
                    // always read over the same rows and both reduce the balance.
                    w5w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString());
                    if (zadanie == true) //dla zadania
                    {
                        // Per-type kwota5w figures are fetched only in per-type mode. Each one
                        // goes with the w5 figure of the same type in its formula block.
                        w5A1w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString());
                        w5A2w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString());
                        w5A3w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A3')").ToString());
                        w5A4w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A4')").ToString());
                        w5B1w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString());
                        w5B2w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString());
                        w5B3w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B3')").ToString());
                        w5B4w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B4')").ToString());
                        w5B5w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B5')").ToString());
                        w5C1w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString());
                        w5C2w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString());
                        w5C3w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString());
                        w5C4w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString());
                        w5C5w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C5')").ToString());
                        w5Dw = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString());
                        w5Ew = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='E')").ToString());
                    }
                }
                else w5Mw = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString());

                // kwota5z is added back for the same status5 = 2 rows that kwota5 and kwota5w were
                // subtracted for.
                double w5z = 0, w5A1z = 0, w5A2z = 0, w5A3z = 0, w5A4z = 0, w5B1z = 0, w5B2z = 0, w5B3z = 0, w5B4z = 0, w5B5z = 0, w5C1z = 0, w5C2z = 0, w5C3z = 0, w5C4z = 0, w5C5z = 0, w5Dz = 0, w5Ez = 0;
                // w5Mz holds M2's kwota5z returns. It is added back last in the M2 formula, just
                // before the tranche test.
                double w5Mz = 0;
                if (RODZ != "M2")
                {
                    // kwota5z comes back into the pooled total in pooled mode. In per-type mode
                    // w5z is still queried, but only the per-type kwota5z figures below are read.
                    w5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString());
                    if (zadanie == true) //dla zadania
                    {
                        // Per-type returns use the status5 = 2 filter, like the w5 and kwota5w
                        // figures of the same type, so each one balances against amounts taken
                        // from that type's own rows.
                        w5A1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString());
                        w5A2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString());
                        w5A3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A3')").ToString());
                        w5A4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A4')").ToString());
                        w5B1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString());
                        w5B2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString());
                        w5B3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B3')").ToString());
                        w5B4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B4')").ToString());
                        w5B5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B5')").ToString());
                        w5C1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString());
                        w5C2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString());
                        w5C3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString());
                        w5C4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString());
                        w5C5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C5')").ToString());
                        w5Dz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString());
                        w5Ez = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='E')").ToString());
                    }
                }
                else w5Mz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString());

                // The w2z figures are not part of the available amount. They only feed
                // ZAPOTRZEBOWANIE. Like w2, they have no status filter.
                double w2z = 0, w2A1z = 0, w2A2z = 0, w2A3z = 0, w2A4z = 0, w2B1z = 0, w2B2z = 0, w2B3z = 0, w2B4z = 0, w2B5z = 0, w2C1z = 0, w2C2z = 0, w2C3z = 0, w2C4z = 0, w2C5z = 0, w2Dz = 0, w2Ez = 0;
                // The w2z figures start at 0, so in per-type mode a RODZ without a block leaves no
                // demand behind. The M2 demand w2Mz is filled only on the M2 side.
                double w2Mz = 0;
                if (RODZ != "M2")
                {
                    // The pooled demand excludes M2, so M2 callers get their own w2Mz figure.
                    w2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz!='M2')").ToString());
                    // The per-type demand figures are read only in per-type mode, where each block
                    // assigns its own kwota2z sum to ZAPOTRZEBOWANIE. Demand does not depend on
                    // tranches, so a type that returns the marker still reports its demand.
                    if (zadanie == true) //dla zadania
                    {
                        w2A1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A1')").ToString());
                        w2A2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A2')").ToString());
                        w2A3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A3')").ToString());
                        w2A4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A4')").ToString());
                        w2B1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B1')").ToString());
                        w2B2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B2')").ToString());
                        w2B3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B3')").ToString());
                        w2B4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B4')").ToString());
                        w2B5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B5')").ToString());
                        w2C1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C1')").ToString());
                        w2C2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C2')").ToString());
                        w2C3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C3')").ToString());
                        w2C4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C4')").ToString());
                        w2C5z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C5')").ToString());
                        w2Dz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='D')").ToString());
                        w2Ez = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='E')").ToString());
                    }
                }
                else w2Mz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='M2')").ToString());

                // The reset keeps a value from an earlier call from surviving when no block below
                // assigns it. In per-type mode an unmatched RODZ then leaves the demand at 0.
                ZAPOTRZEBOWANIE = 0;
                // The pooled mode covers all non-M2 types together. Only this mode writes the
                // result into labSrodki.
                if (zadanie == false) //def wn
                {
                    // Non-M2 types here are checked against the combined 1B and 2B tranches,
                    // whatever their individual type.
                    if (RODZ != "M2")
                    {
                        //wnioski
                        Wynik = Wynik + p1B;
                        // Every block follows one formula: tranches p1 + p2, minus w2, w3, w4, w5
                        // and w5w, plus the returns w3z and w5z. Example: p1=100000, p2=50000,
                        // w2=20000, w3=30000, w3z=5000, w4=10000, w5=40000, w5w=2000, w5z=1000
                        // gives 54000. The steps are 150000 - 20000 - 30000 + 5000 - 10000 - 40000
                        // - 2000 + 1000.
                        Wynik = Wynik + p2B;
                        // w2 has no status filter, so it counts every application of the year
                        // regardless of its later stages. The stage figures w3 to w5 are
                        // subtracted on top of it.
                        Wynik = Wynik - w2;
                        // w3 includes the kwota8 sums of C3 and C4 added earlier. This one
                        // subtraction therefore removes both the stage-three kwota3 amounts and
                        // those kwota8 amounts.
                        Wynik = Wynik - w3;
                        // Example: w3=30000 and w3z=5000 take a net 25000 from the balance at this
                        // stage.
                        Wynik = Wynik + w3z;
                        // w4 already holds kwotaA for statusA 1 or 2, so this line subtracts the
                        // middle-stage kwota4 sums and those kwotaA sums together.
                        Wynik = Wynik - w4;
                        // w5 combines kwota5 at status5 = 2, kwotaA at statusA = 3 and kwota9 of
                        // C3 and C4. All three parts are taken out in this one step.
                        Wynik = Wynik - w5;
                        // kwota5w was summed into a variable of its own and is not part of w5, so
                        // it needs this separate subtraction.
                        Wynik = Wynik - w5w;
                        // w5z is the last change before the tranche test, so the balance shown is
                        // net of these returns. Example: w5=40000, w5w=2000 and w5z=1000 take
                        // 41000 off the balance at this stage.
                        Wynik = Wynik + w5z;
                        // This check must come after all the additions and subtractions so that it
                        // overrides the computed amount. The value -0.0001 is a marker, not money.
                        // The label code below and any caller recognise it only by exact equality
                        // with this same literal. If the value is changed here, it has to change
                        // everywhere it is compared. The test uses the tranche totals only, so
                        // spent or returned amounts never trigger it.
                        if (p1B + p2B <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // Demand is taken from kwota2z, which is unrelated to the available amount
                        // above. It is still stored when the marker has replaced Wynik.
                        ZAPOTRZEBOWANIE = w2z;
                    }
                    // The two conditions exclude each other, so exactly one of the two blocks runs
                    // for any RODZ.
                    if (RODZ == "M2")
                    {
                        //miesiecznica
                        Wynik = Wynik + p1M;
                        // The M2 balance starts from its own two tranches. The 1B and 2B plan rows
                        // were never queried in an M2 call, so p1B and p2B are 0 here anyway.
                        Wynik = Wynik + p2M;
                        // w2M takes off every M2 application of the year whatever its stage, the
                        // same rule that w2 follows for the other types.
                        Wynik = Wynik - w2M;
                        Wynik = Wynik - w3M;
                        // w3Mz comes back under the same status3 and status4 filter as w3M. An M2
                        // row with kwota3=6000 and kwota3z=1000 lowers the M2 balance by 5000 at
                        // this stage.
                        Wynik = Wynik + w3Mz;
                        Wynik = Wynik - w4M;
                        Wynik = Wynik - w5M;
                        Wynik = Wynik - w5Mw;
                        // Example: p1M=20000, p2M=10000, w2M=8000, w5M=5000, w5Mw=500, w5Mz=200,
                        // other figures 0, give 30000 - 8000 - 5000 - 500 + 200 = 16700.
                        Wynik = Wynik + w5Mz;
                        // M2 gets its own "no tranches" test on 1M2 plus 2M2, independent of the
                        // 1B and 2B family.
                        if (p1M + p2M <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // Example: M2 rows with kwota2z of 3000 and 4500 give ZAPOTRZEBOWANIE =
                        // 7500. labSrodki still shows only the balance.
                        ZAPOTRZEBOWANIE = w2Mz;
                    }
                    // The marker is compared with == against the exact literal that was assigned.
                    // This works because the marker is assigned directly, never computed. Any
                    // amount that is not exactly -0.0001 is formatted as money.
                    if (Wynik == -0.0001) labSrodki.Text = "(brak transz)"; else labSrodki.Text = Wynik.ToString("## ##0.00").Trim().Replace("- ", "-") + " zł";
                }
                else //def zad
                {
                    // In per-type mode each RODZ uses only its own tranches and its own claims. A
                    // RODZ without a matching block leaves Wynik and ZAPOTRZEBOWANIE at 0. This
                    // mode never touches labSrodki, so the caller decides how to show the returned
                    // value, including the -0.0001 marker.
                    if (RODZ == "A1")
                    {
                        // A1 starts from its own first tranche p1A1. The pooled p1B and p2B were
                        // queried in this call as well, but no per-type block reads them.
                        Wynik = Wynik + p1A1;
                        Wynik = Wynik + p2A1;
                        // w2A1 takes off every A1 claim of the year, whatever its stage. Example:
                        // p1A1=40000, p2A1=10000 and w2A1=15000 leave 35000 before any stage
                        // amounts.
                        Wynik = Wynik - w2A1;
                        Wynik = Wynik - w3A1;
                        Wynik = Wynik + w3A1z;
                        Wynik = Wynik - w4A1;
                        Wynik = Wynik - w5A1;
                        Wynik = Wynik - w5A1w;
                        Wynik = Wynik + w5A1z;
                        // The tranche test looks only at p1A1 + p2A1. Example: with both plan rows
                        // missing the sum is 0 + 0 = 0, so the method returns -0.0001 even when A1
                        // claims exist.
                        if (p1A1 + p2A1 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // Demand is assigned, not added. ZAPOTRZEBOWANIE was reset to 0 before the
                        // zadanie test, so it now holds the A1 demand alone.
                        ZAPOTRZEBOWANIE = w2A1z;
                    }
                    if (RODZ == "A2")
                    {
                        // Example: p1A2=25000, p2A2=0, w2A2=5000, w3A2=7000, w3A2z=1000 and
                        // nothing else give 25000 - 5000 - 7000 + 1000 = 14000.
                        Wynik = Wynik + p1A2;
                        Wynik = Wynik + p2A2;
                        Wynik = Wynik - w2A2;
                        Wynik = Wynik - w3A2;
                        Wynik = Wynik + w3A2z;
                        Wynik = Wynik - w4A2;
                        Wynik = Wynik - w5A2;
                        Wynik = Wynik - w5A2w;
                        Wynik = Wynik + w5A2z;
                        // With p1A2=25000 and p2A2=0 the sum is 25000, so the test passes. A
                        // missing second tranche alone never produces the marker.
                        if (p1A2 + p2A2 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2A2z;
                    }
                    if (RODZ == "A3")
                    {
                        // A3 has a per-type block only in this 2019+ branch. The pre-2019 branch
                        // has no A3 tranche or A3 block, so there an A3 call returns 0.
                        Wynik = Wynik + p1A3;
                        Wynik = Wynik + p2A3;
                        Wynik = Wynik - w2A3;
                        Wynik = Wynik - w3A3;
                        Wynik = Wynik + w3A3z;
                        Wynik = Wynik - w4A3;
                        Wynik = Wynik - w5A3;
                        Wynik = Wynik - w5A3w;
                        Wynik = Wynik + w5A3z;
                        if (p1A3 + p2A3 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2A3z;
                    }
                    // A4, like A3, is only known to the 2019+ code. Its figures come entirely from
                    // the '1A4' and '2A4' plan rows and from wni_rodz 'A4' claims.
                    if (RODZ == "A4")
                    {
                        Wynik = Wynik + p1A4;
                        Wynik = Wynik + p2A4;
                        Wynik = Wynik - w2A4;
                        Wynik = Wynik - w3A4;
                        Wynik = Wynik + w3A4z;
                        Wynik = Wynik - w4A4;
                        Wynik = Wynik - w5A4;
                        Wynik = Wynik - w5A4w;
                        Wynik = Wynik + w5A4z;
                        // Example: p1A4 = 0 and p2A4 = -500 sum to -500. That is <= 0, so the
                        // marker replaces whatever balance was computed.
                        if (p1A4 + p2A4 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2A4z;
                    }
                    // In this mode B1 is checked against '1B1' and '2B1', not against the pooled
                    // '1B' and '2B' codes that the pooled block uses for every non-M2 type.
                    if (RODZ == "B1")
                    {
                        Wynik = Wynik + p1B1;
                        Wynik = Wynik + p2B1;
                        Wynik = Wynik - w2B1;
                        Wynik = Wynik - w3B1;
                        Wynik = Wynik + w3B1z;
                        Wynik = Wynik - w4B1;
                        Wynik = Wynik - w5B1;
                        Wynik = Wynik - w5B1w;
                        Wynik = Wynik + w5B1z;
                        // The marker test comes after all nine steps, so a B1 year without
                        // tranches but with claims still returns -0.0001 and not a negative
                        // amount.
                        if (p1B1 + p2B1 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B1z;
                    }
                    // B2 uses the same nine-step formula. Example: p1B2=12000, p2B2=3000,
                    // w2B2=9000 and w4B2=2000 give 15000 - 9000 - 2000 = 4000.
                    if (RODZ == "B2")
                    {
                        Wynik = Wynik + p1B2;
                        Wynik = Wynik + p2B2;
                        Wynik = Wynik - w2B2;
                        Wynik = Wynik - w3B2;
                        Wynik = Wynik + w3B2z;
                        Wynik = Wynik - w4B2;
                        Wynik = Wynik - w5B2;
                        Wynik = Wynik - w5B2w;
                        Wynik = Wynik + w5B2z;
                        if (p1B2 + p2B2 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B2z;
                    }
                    // B3 to B5 exist only in the 2019+ figures. Each reads its own tranche pair
                    // and its own claims, with no sharing between neighbouring codes.
                    if (RODZ == "B3")
                    {
                        Wynik = Wynik + p1B3;
                        Wynik = Wynik + p2B3;
                        Wynik = Wynik - w2B3;
                        Wynik = Wynik - w3B3;
                        Wynik = Wynik + w3B3z;
                        Wynik = Wynik - w4B3;
                        Wynik = Wynik - w5B3;
                        Wynik = Wynik - w5B3w;
                        Wynik = Wynik + w5B3z;
                        if (p1B3 + p2B3 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B3z;
                    }
                    // B4 follows the B3 pattern. A wrong plan code for B4 would leave both
                    // tranches at 0 and turn the result into the marker.
                    if (RODZ == "B4")
                    {
                        Wynik = Wynik + p1B4;
                        Wynik = Wynik + p2B4;
                        Wynik = Wynik - w2B4;
                        Wynik = Wynik - w3B4;
                        Wynik = Wynik + w3B4z;
                        Wynik = Wynik - w4B4;
                        Wynik = Wynik - w5B4;
                        Wynik = Wynik - w5B4w;
                        Wynik = Wynik + w5B4z;
                        if (p1B4 + p2B4 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B4z;
                    }
                    // B5 is the last B code. Like the others, it falls back to a balance of 0 only
                    // if RODZ matches no block at all, which cannot happen for "B5".
                    if (RODZ == "B5")
                    {
                        Wynik = Wynik + p1B5;
                        Wynik = Wynik + p2B5;
                        Wynik = Wynik - w2B5;
                        Wynik = Wynik - w3B5;
                        Wynik = Wynik + w3B5z;
                        Wynik = Wynik - w4B5;
                        Wynik = Wynik - w5B5;
                        Wynik = Wynik - w5B5w;
                        Wynik = Wynik + w5B5z;
                        if (p1B5 + p2B5 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B5z;
                    }
                    // C1 has no kwota8 or kwota9 parts, so its w3 and w5 figures come only from
                    // kwota3, kwota5 and kwotaA.
                    if (RODZ == "C1")
                    {
                        Wynik = Wynik + p1C1;
                        Wynik = Wynik + p2C1;
                        Wynik = Wynik - w2C1;
                        Wynik = Wynik - w3C1;
                        Wynik = Wynik + w3C1z;
                        Wynik = Wynik - w4C1;
                        Wynik = Wynik - w5C1;
                        Wynik = Wynik - w5C1w;
                        Wynik = Wynik + w5C1z;
                        if (p1C1 + p2C1 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C1z;
                    }
                    // C2, like C1, has stage figures without the kwota8 and kwota9 additions that
                    // C3 and C4 receive.
                    if (RODZ == "C2")
                    {
                        Wynik = Wynik + p1C2;
                        Wynik = Wynik + p2C2;
                        Wynik = Wynik - w2C2;
                        Wynik = Wynik - w3C2;
                        Wynik = Wynik + w3C2z;
                        Wynik = Wynik - w4C2;
                        Wynik = Wynik - w5C2;
                        Wynik = Wynik - w5C2w;
                        Wynik = Wynik + w5C2z;
                        if (p1C2 + p2C2 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C2z;
                    }
                    // In this mode the C3 figures include the kwota8 part in w3C3 and the kwota9
                    // part in w5C3, both added earlier.
                    if (RODZ == "C3")
                    {
                        // Example: p1C3=50000, p2C3=0, w2C3=10000, w3C3=6000 (2000 of it kwota8),
                        // w5C3=9000 (5000 of it kwota9), other figures 0, give 50000 - 10000 -
                        // 6000 - 9000 = 25000.
                        Wynik = Wynik + p1C3;
                        Wynik = Wynik + p2C3;
                        Wynik = Wynik - w2C3;
                        Wynik = Wynik - w3C3;
                        Wynik = Wynik + w3C3z;
                        Wynik = Wynik - w4C3;
                        // w5C3 here is the sum of three parts: kwota5 at status5 = 2, kwotaA at
                        // statusA = 3 and kwota9 with status2 of 2 or 3.
                        Wynik = Wynik - w5C3;
                        Wynik = Wynik - w5C3w;
                        Wynik = Wynik + w5C3z;
                        if (p1C3 + p2C3 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C3z;
                    }
                    // Like C3, C4 carries its kwota8 part in w3C4 and its kwota9 part in w5C4.
                    if (RODZ == "C4")
                    {
                        // C4 is built like C3. Its w3C4 and w5C4 already hold the extra kwota8 and
                        // kwota9 sums.
                        Wynik = Wynik + p1C4;
                        Wynik = Wynik + p2C4;
                        Wynik = Wynik - w2C4;
                        Wynik = Wynik - w3C4;
                        Wynik = Wynik + w3C4z;
                        Wynik = Wynik - w4C4;
                        Wynik = Wynik - w5C4;
                        Wynik = Wynik - w5C4w;
                        Wynik = Wynik + w5C4z;
                        if (p1C4 + p2C4 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C4z;
                    }
                    // C5 has per-type figures only in the 2019+ branch and receives no kwota8 or
                    // kwota9 part.
                    if (RODZ == "C5")
                    {
                        Wynik = Wynik + p1C5;
                        Wynik = Wynik + p2C5;
                        Wynik = Wynik - w2C5;
                        Wynik = Wynik - w3C5;
                        Wynik = Wynik + w3C5z;
                        Wynik = Wynik - w4C5;
                        Wynik = Wynik - w5C5;
                        Wynik = Wynik - w5C5w;
                        Wynik = Wynik + w5C5z;
                        if (p1C5 + p2C5 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C5z;
                    }
                    // D reads the '1D' and '2D' plan rows and wni_rodz 'D' claims. Example:
                    // p1D=10000, p2D=5000, w2D=4000 and w3D=1000 give 10000.
                    if (RODZ == "D")
                    {
                        Wynik = Wynik + p1D;
                        Wynik = Wynik + p2D;
                        Wynik = Wynik - w2D;
                        Wynik = Wynik - w3D;
                        Wynik = Wynik + w3Dz;
                        Wynik = Wynik - w4D;
                        Wynik = Wynik - w5D;
                        Wynik = Wynik - w5Dw;
                        Wynik = Wynik + w5Dz;
                        if (p1D + p2D <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2Dz;
                    }
                    // E uses the same nine-step formula over its own tranche pair and claims.
                    if (RODZ == "E")
                    {
                        Wynik = Wynik + p1E;
                        Wynik = Wynik + p2E;
                        Wynik = Wynik - w2E;
                        Wynik = Wynik - w3E;
                        Wynik = Wynik + w3Ez;
                        Wynik = Wynik - w4E;
                        Wynik = Wynik - w5E;
                        Wynik = Wynik - w5Ew;
                        Wynik = Wynik + w5Ez;
                        // If neither the '1E' nor the '2E' plan rows exist, the sum is 0 and the E
                        // result becomes the marker.
                        if (p1E + p2E <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2Ez;
                    }
                    // In per-type mode M2 is calculated exactly as in pooled mode, except that the
                    // label is not written.
                    if (RODZ == "M2")
                    {
                        //miesiecznica
                        Wynik = Wynik + p1M;
                        // p1M and p2M were filled on the M2 side of the tranche blocks, so here
                        // they hold the same values as in a pooled M2 call.
                        Wynik = Wynik + p2M;
                        Wynik = Wynik - w2M;
                        Wynik = Wynik - w3M;
                        Wynik = Wynik + w3Mz;
                        Wynik = Wynik - w4M;
                        Wynik = Wynik - w5M;
                        Wynik = Wynik - w5Mw;
                        Wynik = Wynik + w5Mz;
                        if (p1M + p2M <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // M2 demand is assigned the same way in both modes, so a pooled and a
                        // per-type M2 call leave the same ZAPOTRZEBOWANIE.
                        ZAPOTRZEBOWANIE = w2Mz;
                    }
                }
            }
            else //przed 2019
            {
                // Unlike the 2019+ branch, every tranche is queried here regardless of zadanie and
                // RODZ. Each call therefore makes the full set of round trips.
                double p1B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B'").ToString());
                // 1I is the first-tranche code of the second pool. Before 2018 it feeds the second
                // pool block directly. For Rok 2018 it is read and then reset to 0 below.
                double p1I = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1I'").ToString());
                // Here p1M is queried in every call, so it holds the real 1M2 sum even for non-M2
                // calls. Only the M2 blocks read it.
                double p1M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1M2'").ToString());
                // The per-type tranche codes queried before 2019 are A1, A2, B1, B2, C1 to C4 and
                // D. These are exactly the types that have a per-type block in the zadanie branch
                // below.
                double p1A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1A2'").ToString());
                double p1B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B2'").ToString());
                double p1D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1D'").ToString());
                double p1A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1A1'").ToString());
                double p1B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1B1'").ToString());
                double p1C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C1'").ToString());
                double p1C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C2'").ToString());
                double p1C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C3'").ToString());
                double p1C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='1C4'").ToString());
                // The pre-2019 tranche types are 1B/2B, 1I/2I, 1M2/2M2 and the per-type codes. A3,
                // A4, B3, B4, B5, C5 and E have no tranche here.
                double p2B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B'").ToString());
                // 2I is the second tranche of the second pool and is subject to the same 2018
                // reset as 1I.
                double p2I = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2I'").ToString());
                // p2M joins p1M in the M2 tranche test, which before 2019 has no year guard.
                double p2M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2M2'").ToString());
                double p2A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2A2'").ToString());
                double p2B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B2'").ToString());
                double p2D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2D'").ToString());
                double p2A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2A1'").ToString());
                double p2B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2B1'").ToString());
                double p2C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C1'").ToString());
                double p2C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C2'").ToString());
                double p2C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C3'").ToString());
                double p2C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(pla_srodki),0) FROM plan WHERE pla_rok=" + Rok + " AND pla_rodzaj='2C4'").ToString());
                // Still inside the pre-2019 branch, so this holds only for Rok 2018. From that
                // year the second pool's tranches are ignored even if the plan table has rows for
                // 1I or 2I. Its claims are then set against the 1B/2B tranches by the two blocks
                // below. The queries above still run for 2018; only their results are discarded
                // here.
                if (Convert.ToInt32(Rok) >= 2018)
                {
                    // Example: for Rok 2018 with plan sums 1I=30000 and 2I=10000, both values are
                    // dropped here, and the 2018 pooled balance rests on the 1B and 2B tranches
                    // alone.
                    p1I = 0;
                    p2I = 0;
                }

                // Before 2019 applications fall into two pools. A2, B2 and D are set against the
                // 1B and 2B tranches. A1, B1 and C1 to C4 are set against the 1I and 2I tranches.
                // M2 stays separate.
                double w2Bz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // The second pool lists exactly the types whose per-type figures are queried
                // below. A type missing from this list is never counted in either pool.
                double w2Iz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                // w2Mz is the M2 demand. Like the two pool demands, it has no status filter.
                double w2Mz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='M2')").ToString());
                // The per-type demand figures are queried in every call, even in pooled mode,
                // where only w2Bz, w2Iz or w2Mz are read.
                double w2A2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A2')").ToString());
                double w2B2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B2')").ToString());
                double w2Dz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='D')").ToString());
                // A1 demand is fetched under the same one-type filter as A1's claims, so in
                // per-type mode demand and balance describe the same applications.
                double w2A1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A1')").ToString());
                double w2B1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B1')").ToString());
                double w2C1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C1')").ToString());
                double w2C2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C2')").ToString());
                double w2C3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C3')").ToString());
                double w2C4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C4')").ToString());

                // The pooled claim sums must use the same type lists as the demand sums above, or
                // the two pools stop covering the same applications.
                double w2B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w2I uses the second pool's six-type list, the same list that the w3I, w4I, w5I,
                // w5Iw and w5Iz queries repeat. Together with w2B it covers A1, A2, B1, B2, C1 to
                // C4 and D.
                double w2I = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                // w2M holds all M2 claims of the year, whatever their stage.
                double w2M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='M2')").ToString());
                // Per-type claim sums from here to w2C4 use single-type filters, so for a type
                // inside a pool the per-type figure is one share of that pool's total.
                double w2A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A2')").ToString());
                double w2B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B2')").ToString());
                double w2D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='D')").ToString());
                double w2A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='A1')").ToString());
                double w2B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='B1')").ToString());
                double w2C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C1')").ToString());
                double w2C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C2')").ToString());
                double w2C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C3')").ToString());
                double w2C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_rodz='C4')").ToString());

                // The same staged status filters apply as in the 2019+ branch, so an application
                // counts at only one of the kwota3, kwota4 and kwota5 stages at a time.
                double w3B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w3I is increased further down by the kwota8 sums of C3 and C4, which belong to
                // this pool.
                double w3I = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                // w3M uses the same stage filter as the pool figures, so M2 rows move between the
                // stages by the same status rules.
                double w3M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString());
                double w3A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString());
                double w3B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString());
                double w3D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString());
                double w3A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString());
                double w3B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString());
                double w3C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString());
                double w3C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString());
                double w3C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString());
                double w3C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString());
                // Same kwota8 addition as in the 2019+ branch, applied to the second pool total
                // and to the C3 and C4 figures. Rows whose status4 is NULL fail "!=2" in SQL and
                // are not counted.
                w3I = Convert.ToDouble(w3I) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3' OR wni_rodz='C4')"));
                // This addition runs in every pre-2019 call, pooled or per-type, and is the only
                // place where kwota8 enters a pool total. The first pool has no kwota8 term.
                w3C3 = Convert.ToDouble(w3C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3')"));
                // Example: a C4 row with status2=2, status4=3 and kwota8=2500 adds 2500 to w3C4
                // and to w3I.
                w3C4 = Convert.ToDouble(w3C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C4')"));

                // w3Bz uses the first pool's type list and the stage-three filter, so it returns
                // kwota3z only for rows that w3B subtracted.
                double w3Bz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w3Iz is the second pool's stage-three return. It is added back in the second
                // pool block right after w3I is subtracted.
                double w3Iz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                double w3Mz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString());
                double w3A2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString());
                double w3B2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString());
                double w3Dz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString());
                double w3A1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString());
                double w3B1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString());
                double w3C1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString());
                double w3C2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString());
                double w3C3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString());
                double w3C4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString());

                // kwota4 counts while status4 is 2 or 3 and status5 is still 0 or NULL. kwotaA at
                // statusA 1 or 2 is added below.
                double w4B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w4I covers the second pool at the middle stage. Its kwotaA part is added after
                // this group of assignments.
                double w4I = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                double w4M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='M2')").ToString());
                double w4A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A2')").ToString());
                double w4B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B2')").ToString());
                double w4D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='D')").ToString());
                double w4A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A1')").ToString());
                double w4B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B1')").ToString());
                double w4C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C1')").ToString());
                double w4C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C2')").ToString());
                double w4C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C3')").ToString());
                double w4C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C4')").ToString());
                // These kwotaA additions must follow the kwota4 assignments above, because they
                // add onto those results.
                w4B = Convert.ToDouble(w4B) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')"));
                // For the second pool, kwotaA at statusA 1 or 2 comes from the same six types as
                // the kwota4 part of w4I.
                w4I = Convert.ToDouble(w4I) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')"));
                // M2 gets its kwotaA addition here unconditionally, as do the pool and per-type
                // figures, because this branch has no zadanie guards around its queries.
                w4M = Convert.ToDouble(w4M) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='M2')"));
                w4A2 = Convert.ToDouble(w4A2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A2')"));
                w4B2 = Convert.ToDouble(w4B2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B2')"));
                w4D = Convert.ToDouble(w4D) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='D')"));
                w4A1 = Convert.ToDouble(w4A1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A1')"));
                w4B1 = Convert.ToDouble(w4B1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B1')"));
                w4C1 = Convert.ToDouble(w4C1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C1')"));
                w4C2 = Convert.ToDouble(w4C2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C2')"));
                w4C3 = Convert.ToDouble(w4C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C3')"));
                w4C4 = Convert.ToDouble(w4C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C4')"));

                // kwota5 counts at status5 = 2. kwotaA at statusA 3 and kwota9 for C3 and C4 are
                // added below, in that order.
                double w5B = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w5I is the second pool's final-stage kwota5. It later gains kwotaA at statusA 3
                // and the kwota9 of C3 and C4.
                double w5I = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                double w5M = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString());
                double w5A2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString());
                double w5B2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString());
                double w5D = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString());
                double w5A1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString());
                double w5B1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString());
                double w5C1 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString());
                double w5C2 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString());
                double w5C3 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString());
                double w5C4 = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString());
                w5B = Convert.ToDouble(w5B) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')"));
                // kwotaA at statusA = 3 moves into the final stage for the second pool. It is the
                // counterpart of the statusA 1 or 2 addition to w4I.
                w5I = Convert.ToDouble(w5I) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')"));
                w5M = Convert.ToDouble(w5M) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='M2')"));
                w5A2 = Convert.ToDouble(w5A2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A2')"));
                w5B2 = Convert.ToDouble(w5B2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B2')"));
                w5D = Convert.ToDouble(w5D) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='D')"));
                w5A1 = Convert.ToDouble(w5A1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='A1')"));
                w5B1 = Convert.ToDouble(w5B1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='B1')"));
                w5C1 = Convert.ToDouble(w5C1) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C1')"));
                w5C2 = Convert.ToDouble(w5C2) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C2')"));
                w5C3 = Convert.ToDouble(w5C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C3')"));
                w5C4 = Convert.ToDouble(w5C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_statusA=3 AND (wni_rodz='C4')"));
                // Same kwota9 addition for C3 and C4 as in the 2019+ branch. It accumulates onto
                // w5I, w5C3 and w5C4 after their kwota5 and kwotaA parts.
                w5I = Convert.ToDouble(w5I) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3' OR wni_rodz='C4')"));
                // The C3 and C4 kwota9 sums go into w5I and into the per-type w5C3 and w5C4 alike,
                // so the pool view and the per-type view of these two types contain the same
                // kwota9 amounts.
                w5C3 = Convert.ToDouble(w5C3) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3')"));
                // Example: a C4 row with status2=3 and kwota9=4000 adds 4000 both to w5I and to
                // w5C4.
                w5C4 = Convert.ToDouble(w5C4) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C4')"));

                // kwota5w is subtracted in addition to kwota5 for the same status5 = 2 rows.
                double w5Bw = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w5Iw is subtracted right after w5I in the second pool block and covers the same
                // status5 = 2 rows of the six types.
                double w5Iw = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                double w5Mw = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString());
                double w5A2w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString());
                double w5B2w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString());
                double w5Dw = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString());
                double w5A1w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString());
                double w5B1w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString());
                double w5C1w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString());
                double w5C2w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString());
                double w5C3w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString());
                double w5C4w = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString());

                // kwota5z is added back for the same rows, balancing part of what kwota5 and
                // kwota5w removed.
                double w5Bz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString());
                // w5Iz is the last adjustment in the second pool block and is added back before
                // the year-guarded tranche test.
                double w5Iz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString());
                double w5Mz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString());
                double w5A2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString());
                double w5B2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString());
                double w5Dz = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString());
                double w5A1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString());
                double w5B1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString());
                double w5C1z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString());
                double w5C2z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString());
                double w5C3z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString());
                double w5C4z = Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + Rok + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString());

                // ZAPOTRZEBOWANIE is a member of the form, not a local. The pool blocks below add
                // to it, so without this line a value left by an earlier call would become their
                // starting point: an old 20000 plus w2Bz=12000 would give 32000.
                ZAPOTRZEBOWANIE = 0;
                // Pooled mode before 2019: each RODZ selects its pool. In 2018 every non-M2 type
                // selects both pools. Before 2018 a type listed in neither pool, such as A3,
                // matches no block, leaves Wynik at 0 and shows "0.00 zł".
                if (zadanie == false) //wnioski
                {
                    // C# binds && tighter than ||, so this reads as RODZ being A2, B2 or D, or
                    // else (Rok >= 2018 and RODZ not M2). Inside this pre-2019 branch, Rok >= 2018
                    // can only mean Rok == 2018. So for 2018 every non-M2 type enters this block,
                    // and also the next one. Adding parentheses around the || part would change
                    // which types reach this block in 2018.
                    if (RODZ == "A2" || RODZ == "B2" || RODZ == "D" || Convert.ToInt32(Rok) >= 2018 && RODZ != "M2")
                    {
                        // The formula is the same as in the 2019+ branch, applied to the first
                        // pool's tranches and claims.
                        Wynik = Wynik + p1B;
                        // Example before 2018 for RODZ A2: p1B=70000, p2B=30000, w2B=40000,
                        // w3B=10000, w3Bz=2000 and other figures 0 give 100000 - 40000 - 10000 +
                        // 2000 = 52000.
                        Wynik = Wynik + p2B;
                        // w2B is the claim sum of the whole first pool. An A2 user therefore sees
                        // the balance left after the B2 and D claims as well.
                        Wynik = Wynik - w2B;
                        Wynik = Wynik - w3B;
                        Wynik = Wynik + w3Bz;
                        Wynik = Wynik - w4B;
                        // w5B holds kwota5 at status5 = 2 and kwotaA at statusA = 3 for A2, B2 and
                        // D. The first pool has no kwota9 part.
                        Wynik = Wynik - w5B;
                        Wynik = Wynik - w5Bw;
                        // After this line the first pool's balance is complete. For Rok 2018 the
                        // second pool block below then keeps subtracting from it.
                        Wynik = Wynik + w5Bz;

                        // The "no tranches" check is limited to years before 2018. For 2018 both
                        // blocks run, and the second block would otherwise always see p1I + p2I ==
                        // 0 and replace the real result with the marker. The cost is that a 2018
                        // year with no tranches at all shows a computed, usually negative, amount
                        // instead of the note.
                        if (Convert.ToInt32(Rok) < 2018)
                            if (p1B + p2B <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // This adds to the demand instead of assigning it, because for 2018 both
                        // pool blocks run and the demand must cover both pools. Example:
                        // w2Bz=12000 and w2Iz=8000 give ZAPOTRZEBOWANIE = 20000. In other years
                        // only one block runs, and the sum reduces to that pool's figure.
                        ZAPOTRZEBOWANIE = ZAPOTRZEBOWANIE + w2Bz;
                    }
                    // The same precedence rule applies here as in the block above. For Rok 2018
                    // this block runs together with the previous one for every non-M2 type. Its
                    // tranches p1I and p2I were forced to 0 earlier, so it only subtracts the
                    // first pool's claims and adds back its returns. Example for 2018: p1B=80000,
                    // p2B=20000, w2B=30000, w2I=25000, with every other figure 0. Wynik is 100000
                    // - 30000 - 25000 = 45000.
                    if (RODZ == "A1" || RODZ == "B1" || RODZ == "C1" || RODZ == "C2" || RODZ == "C3" || RODZ == "C4" || Convert.ToInt32(Rok) >= 2018 && RODZ != "M2")
                    {
                        // For Rok 2018 p1I and p2I are 0 at this point, so these two lines add
                        // nothing and the block only subtracts the second pool's claims.
                        Wynik = Wynik + p1I;
                        Wynik = Wynik + p2I;
                        // For RODZ C3 before 2018 this block runs alone. The first pool block is
                        // skipped because C3 is not in its list and Rok is below 2018.
                        Wynik = Wynik - w2I;
                        // w3I includes the kwota8 part of C3 and C4, so this subtraction covers
                        // those amounts too.
                        Wynik = Wynik - w3I;
                        Wynik = Wynik + w3Iz;
                        Wynik = Wynik - w4I;
                        // w5I includes the kwota9 part of C3 and C4 along with kwota5 and the
                        // statusA = 3 kwotaA.
                        Wynik = Wynik - w5I;
                        Wynik = Wynik - w5Iw;
                        // Example before 2018 for RODZ B1: p1I=50000, p2I=0, w2I=20000, w4I=6000
                        // and w5Iz=1000 give 50000 - 20000 - 6000 + 1000 = 25000.
                        Wynik = Wynik + w5Iz;

                        // Needed because p1I and p2I are zeroed for 2018. Without the year guard
                        // every 2018 application total would turn into the "no tranches" marker.
                        if (Convert.ToInt32(Rok) < 2018)
                            if (p1I + p2I <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // Adds the second pool's demand to whatever the first pool block stored,
                        // so that in 2018 both contributions are counted. The reset to 0 before
                        // these blocks is what keeps a repeated call from piling up totals.
                        ZAPOTRZEBOWANIE = ZAPOTRZEBOWANIE + w2Iz;
                    }
                    // M2 is not affected by the 2018 rule. The "no tranches" test on 1M2 plus 2M2
                    // applies in every year before 2019. Demand is assigned here, not added,
                    // because no pool block runs for M2.
                    if (RODZ == "M2")
                    {
                        //miesiecznica
                        Wynik = Wynik + p1M;
                        // M2 uses its own tranche pair in every pre-2019 year. The 2018 reset
                        // touches only p1I and p2I.
                        Wynik = Wynik + p2M;
                        Wynik = Wynik - w2M;
                        Wynik = Wynik - w3M;
                        Wynik = Wynik + w3Mz;
                        Wynik = Wynik - w4M;
                        Wynik = Wynik - w5M;
                        Wynik = Wynik - w5Mw;
                        Wynik = Wynik + w5Mz;
                        // Unlike the two pool tests, this one has no year guard, so in 2018 too an
                        // M2 year without 1M2 or 2M2 tranches shows the marker.
                        if (p1M + p2M <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        // Example: w2Mz=6000 makes ZAPOTRZEBOWANIE 6000. The demand of the two
                        // pools is never included in an M2 call.
                        ZAPOTRZEBOWANIE = w2Mz;
                    }
                    // This is the same marker test and money format as in the 2019+ branch. Trim
                    // drops the leading literal space for values under 1000. Replace joins the
                    // minus sign to the digits, so -12.5 is shown as "-12.50 zł" and not "- 12.50
                    // zł".
                    if (Wynik == -0.0001) labSrodki.Text = "(brak transz)"; else labSrodki.Text = Wynik.ToString("## ##0.00").Trim().Replace("- ", "-") + " zł";
                }
                else //zadania
                {
                    // Per-type mode before 2019 covers only A1, A2, B1, B2, C1 to C4, D and M2.
                    // Any other RODZ returns 0 with a demand of 0. There is no 2018 special case
                    // here, so each type is still checked against its own tranches.
                    if (RODZ == "A1")
                    {
                        // A1 in per-type mode uses p1A1 and p2A1, even though in pooled mode A1
                        // belongs to the 1I/2I pool. For Rok 2018 these per-type tranches are
                        // still read and are not reset.
                        Wynik = Wynik + p1A1;
                        Wynik = Wynik + p2A1;
                        Wynik = Wynik - w2A1;
                        Wynik = Wynik - w3A1;
                        Wynik = Wynik + w3A1z;
                        Wynik = Wynik - w4A1;
                        Wynik = Wynik - w5A1;
                        Wynik = Wynik - w5A1w;
                        Wynik = Wynik + w5A1z;
                        if (p1A1 + p2A1 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2A1z;
                    }
                    if (RODZ == "A2")
                    {
                        // A2 in per-type mode draws on '1A2' and '2A2', not on the 1B/2B pool that
                        // it belongs to in pooled mode.
                        Wynik = Wynik + p1A2;
                        Wynik = Wynik + p2A2;
                        Wynik = Wynik - w2A2;
                        Wynik = Wynik - w3A2;
                        Wynik = Wynik + w3A2z;
                        Wynik = Wynik - w4A2;
                        Wynik = Wynik - w5A2;
                        Wynik = Wynik - w5A2w;
                        Wynik = Wynik + w5A2z;
                        if (p1A2 + p2A2 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2A2z;
                    }
                    if (RODZ == "B1")
                    {
                        // B1 follows the same formula. Example: p1B1=8000, p2B1=2000, w2B1=7000
                        // and w3B1=1000 give 2000.
                        Wynik = Wynik + p1B1;
                        Wynik = Wynik + p2B1;
                        Wynik = Wynik - w2B1;
                        Wynik = Wynik - w3B1;
                        Wynik = Wynik + w3B1z;
                        Wynik = Wynik - w4B1;
                        Wynik = Wynik - w5B1;
                        Wynik = Wynik - w5B1w;
                        Wynik = Wynik + w5B1z;
                        if (p1B1 + p2B1 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B1z;
                    }
                    if (RODZ == "B2")
                    {
                        // B2 per-type uses its own '1B2' and '2B2' rows and only B2 claims.
                        Wynik = Wynik + p1B2;
                        Wynik = Wynik + p2B2;
                        Wynik = Wynik - w2B2;
                        Wynik = Wynik - w3B2;
                        Wynik = Wynik + w3B2z;
                        Wynik = Wynik - w4B2;
                        Wynik = Wynik - w5B2;
                        Wynik = Wynik - w5B2w;
                        Wynik = Wynik + w5B2z;
                        if (p1B2 + p2B2 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2B2z;
                    }
                    if (RODZ == "C1")
                    {
                        // C1 carries no kwota8 or kwota9 parts, so its stage figures are plain
                        // kwota3, kwota4, kwota5 and kwotaA sums.
                        Wynik = Wynik + p1C1;
                        Wynik = Wynik + p2C1;
                        Wynik = Wynik - w2C1;
                        Wynik = Wynik - w3C1;
                        Wynik = Wynik + w3C1z;
                        Wynik = Wynik - w4C1;
                        Wynik = Wynik - w5C1;
                        Wynik = Wynik - w5C1w;
                        Wynik = Wynik + w5C1z;
                        if (p1C1 + p2C1 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C1z;
                    }
                    if (RODZ == "C2")
                    {
                        // C2 is built like C1, with its own tranche pair and single-type claim
                        // sums.
                        Wynik = Wynik + p1C2;
                        Wynik = Wynik + p2C2;
                        Wynik = Wynik - w2C2;
                        Wynik = Wynik - w3C2;
                        Wynik = Wynik + w3C2z;
                        Wynik = Wynik - w4C2;
                        Wynik = Wynik - w5C2;
                        Wynik = Wynik - w5C2w;
                        Wynik = Wynik + w5C2z;
                        if (p1C2 + p2C2 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C2z;
                    }
                    // C3 carries its kwota8 part in w3C3 and its kwota9 part in w5C3, the same as
                    // in the 2019+ branch.
                    if (RODZ == "C3")
                    {
                        // Example: p1C3=30000, p2C3=10000, w2C3=12000, w3C3=3000 and w5C3=6000
                        // (4000 of it kwota9) give 40000 - 12000 - 3000 - 6000 = 19000.
                        Wynik = Wynik + p1C3;
                        Wynik = Wynik + p2C3;
                        Wynik = Wynik - w2C3;
                        Wynik = Wynik - w3C3;
                        Wynik = Wynik + w3C3z;
                        Wynik = Wynik - w4C3;
                        Wynik = Wynik - w5C3;
                        Wynik = Wynik - w5C3w;
                        Wynik = Wynik + w5C3z;
                        if (p1C3 + p2C3 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C3z;
                    }
                    // C4 carries its kwota8 part in w3C4 and its kwota9 part in w5C4.
                    if (RODZ == "C4")
                    {
                        // C4 subtracts its kwota8 part through w3C4 and its kwota9 part through
                        // w5C4, exactly as C3 does.
                        Wynik = Wynik + p1C4;
                        Wynik = Wynik + p2C4;
                        Wynik = Wynik - w2C4;
                        Wynik = Wynik - w3C4;
                        Wynik = Wynik + w3C4z;
                        Wynik = Wynik - w4C4;
                        Wynik = Wynik - w5C4;
                        Wynik = Wynik - w5C4w;
                        Wynik = Wynik + w5C4z;
                        if (p1C4 + p2C4 <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2C4z;
                    }
                    if (RODZ == "D")
                    {
                        // D in per-type mode uses '1D' and '2D', while in pooled mode D shares the
                        // 1B/2B pool with A2 and B2.
                        Wynik = Wynik + p1D;
                        Wynik = Wynik + p2D;
                        Wynik = Wynik - w2D;
                        Wynik = Wynik - w3D;
                        Wynik = Wynik + w3Dz;
                        Wynik = Wynik - w4D;
                        Wynik = Wynik - w5D;
                        Wynik = Wynik - w5Dw;
                        Wynik = Wynik + w5Dz;
                        if (p1D + p2D <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2Dz;
                    }
                    // Per-type M2 before 2019 uses the same figures and tranche test as the pooled
                    // M2 block, except that the label is not written.
                    if (RODZ == "M2")
                    {
                        //miesiecznica
                        Wynik = Wynik + p1M;
                        // The M2 figures were all queried unconditionally in this branch, so the
                        // per-type M2 result matches the pooled one for the same year.
                        Wynik = Wynik + p2M;
                        Wynik = Wynik - w2M;
                        Wynik = Wynik - w3M;
                        Wynik = Wynik + w3Mz;
                        Wynik = Wynik - w4M;
                        Wynik = Wynik - w5M;
                        Wynik = Wynik - w5Mw;
                        Wynik = Wynik + w5Mz;
                        // The year does not affect this test, so for M2 the per-type and pooled
                        // calls return the marker in the same cases.
                        if (p1M + p2M <= 0) Wynik = -0.0001; //brak transz dla wydruku
                        ZAPOTRZEBOWANIE = w2Mz;
                    }
                }
            }
            // Taking the end time here, after all queries, makes the logged figure cover the whole
            // database work of this call.
            koniec = DateTime.Now;
            // This appends to the window caption and never replaces it, so each call adds another
            // "(ms) " group. Example: a 352.6 ms call adds "(353) ".
            if (POKAZ_LOGI == true) this.Text = this.Text + "(" + Math.Round((koniec - poczatek).TotalMilliseconds).ToString() + ") ";
            // This returns either the computed amount or the -0.0001 marker. Callers that display
            // it themselves must test for the marker before formatting, as the label code above
            // does.
            return Wynik;
        }
    }
}
