using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Lib;

namespace AS
{
    public partial class frmPlan : Form
    {
        void ObliczPrzyznane()
        {
            // The picker's year is turned into a plain number string, for example 2019 becomes
            // "2019". It is pasted into every query as YEAR(...)=2019. Only the year part of
            // dtpRok is used; month and day make no difference.
            string r = dtpRok.Value.Year.ToString();

            //rezerwacje przyznane
            if (dtpRok.Value.Year >= 2018)
            {
                // From 2018 the reservation total takes every type except M2, including A1, B1 and
                // C1–C4. For example, rows A2 100, C1 50 and M2 30 give B = 150, and M2 is shown
                // alone. txtRezI is not written on this path, so it keeps whatever text it already
                // had.
                txtRezB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                txtRezB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtRezI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type reservation boxes are filled the same way for every year. Only the
            // group totals depend on the 2018 split. Before 2018, A2 + B2 + D equals txtRezB, as
            // both use the same kwota2 sum.
            txtRezB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A2')").ToString();
            txtRezB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='B2')").ToString();
            txtRezB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='D')").ToString();
            txtRezI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A1')").ToString();
            txtRezI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='B1')").ToString();
            txtRezI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C1')").ToString();
            txtRezI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C2')").ToString();
            txtRezI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C3')").ToString();
            txtRezI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C4')").ToString();
            // M2 reservations are always shown in their own box. They are left out of txtRezB from
            // 2018 on, and fall outside both groups before 2018.
            txtRezM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='M2')").ToString();

            //przepływy podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Transfers sum kwota3 over rows whose status3 is 2 and whose status4 is 0 or
                // NULL. The NULL test must stay separate because status4=0 alone would not match
                // NULL. The "+ C3 + C4" block below reads this box back and adds to it.
                txtPrzB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 split of transfers with the same status filter; B covers
                // A2, B2 and D. The kwota8 extra for C3 and C4 is later added to txtPrzI, not to
                // this box.
                txtPrzB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtPrzI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type transfer boxes use the same status3/status4 filter as the totals.
            // txtPrzI_C3 and txtPrzI_C4 are later raised by their kwota8 extras, so they are not
            // final yet.
            txtPrzB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString();
            txtPrzB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString();
            txtPrzB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString();
            txtPrzI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString();
            txtPrzI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString();
            txtPrzI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString();
            txtPrzI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString();
            txtPrzI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString();
            txtPrzI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString();
            // M2 transfers use the same filter and are never raised by any extra in this method.
            txtPrzM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString();

            //+ C3 + C4
            if (dtpRok.Value.Year >= 2018)
            {
                // This adds the C3 and C4 kwota8 sums onto the transfer total written just above,
                // so it must run after that query. Here status4 is tested with !=2, which also leaves
                // out rows where status4 is NULL. The base transfer query above keeps those rows.
                // The result is re-formatted with two decimals, for example 1200.5 + 300 gives
                // "1500.50". From 2018 the C3 and C4 extras go into the B total.
                txtPrzB.Text = (Convert.ToDouble(txtPrzB.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0)    FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            }
            else
            {
                txtPrzI.Text = (Convert.ToDouble(txtPrzI.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0)    FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            }
            // The same kwota8 extra is added to the C3 field alone, on top of its base transfer
            // from the block above. Its filter matches the group total, so the C3 and C4 fields together
            // account for the extra added to the group.
            txtPrzI_C3.Text = (Convert.ToDouble(txtPrzI_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C3')"))).ToString("0.00");
            // The C4 box gets its own kwota8 extra with the same status2 and status4 filter. After
            // this, C3 + C4 matches the extra added to the group total in whichever year branch
            // ran.
            txtPrzI_C4.Text = (Convert.ToDouble(txtPrzI_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota8),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND wni_dof_status4!=2 AND (wni_rodz='C4')"))).ToString("0.00");

            //zwroty podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Returns sum kwota3z under exactly the transfer filter. Any row counted in
                // txtPrzB also contributes its kwota3z here. There is no kwota8 extra for returns.
                txtZwrPB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 B return total for A2, B2 and D, using the same status3=2
                // and status4 0/NULL filter as transfers.
                txtZwrPB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtZwrPI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type return boxes are plain query results, not re-formatted to two decimals.
            // Their text can therefore show a different number of decimals from boxes that get an
            // extra.
            txtZwrPB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A2')").ToString();
            txtZwrPB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B2')").ToString();
            txtZwrPB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='D')").ToString();
            txtZwrPI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='A1')").ToString();
            txtZwrPI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='B1')").ToString();
            txtZwrPI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C1')").ToString();
            txtZwrPI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C2')").ToString();
            txtZwrPI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C3')").ToString();
            txtZwrPI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='C4')").ToString();
            // M2 returns sit in their own box and follow the same filter as every other return
            // query.
            txtZwrPM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota3z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status3=2 AND (wni_dof_status4=0 OR wni_dof_status4 IS NULL) AND (wni_rodz='M2')").ToString();

            //umorzenia podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Remissions sum kwota4 where status4 is 2 or 3 and status5 is 0 or NULL. These
                // status4 values are the ones the transfer filter needs to be 0 or NULL, so a row
                // cannot add to both the base transfers and the base remissions.
                txtUmoB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 B remission base for A2, B2 and D. The kwotaA extra block
                // further down adds to this text.
                txtUmoB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtUmoI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type remission bases are written here and each one gets its kwotaA extra
            // further down. Every box from txtUmoB_A2 to txtUmoM2 therefore ends up formatted to
            // two decimals.
            txtUmoB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A2')").ToString();
            txtUmoB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B2')").ToString();
            txtUmoB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='D')").ToString();
            txtUmoI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='A1')").ToString();
            txtUmoI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='B1')").ToString();
            txtUmoI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C1')").ToString();
            txtUmoI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C2')").ToString();
            txtUmoI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C3')").ToString();
            txtUmoI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='C4')").ToString();
            // The M2 remission base is also raised later by the kwotaA extra for M2, unlike M2
            // transfers.
            txtUmoM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota4),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status4=2 OR wni_dof_status4=3) AND (wni_dof_status5=0 OR wni_dof_status5 IS NULL) AND (wni_rodz='M2')").ToString();

            //+ takie ktore są w obiegu
            if (dtpRok.Value.Year >= 2018)
            {
                // This adds the kwotaA amounts with statusA 1 or 2 onto the remission total from
                // the block above, so it must run after it. No status4 or status5 condition applies here,
                // so an application can count in both sums when both sets of conditions hold.
                txtUmoB.Text = (Convert.ToDouble(txtUmoB.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz!='M2')"))).ToString("0.00");
            }
            else
            {
                // Before 2018 the kwotaA extra with statusA 1 or 2 for A2, B2 and D is added to
                // the B remission box. For example, "500" plus 120.4 becomes "620.40".
                txtUmoB.Text = (Convert.ToDouble(txtUmoB.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')"))).ToString("0.00");
                txtUmoI.Text = (Convert.ToDouble(txtUmoI.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            }
            // Each per-type remission box gets its own kwotaA sum with statusA 1 or 2. The box is
            // parsed back, so this must stay after the base remission block.
            txtUmoB_A2.Text = (Convert.ToDouble(txtUmoB_A2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A2')"))).ToString("0.00");
            txtUmoB_B2.Text = (Convert.ToDouble(txtUmoB_B2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B2')"))).ToString("0.00");
            txtUmoB_D.Text = (Convert.ToDouble(txtUmoB_D.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='D')"))).ToString("0.00");
            txtUmoI_A1.Text = (Convert.ToDouble(txtUmoI_A1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='A1')"))).ToString("0.00");
            txtUmoI_B1.Text = (Convert.ToDouble(txtUmoI_B1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='B1')"))).ToString("0.00");
            txtUmoI_C1.Text = (Convert.ToDouble(txtUmoI_C1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C1')"))).ToString("0.00");
            txtUmoI_C2.Text = (Convert.ToDouble(txtUmoI_C2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C2')"))).ToString("0.00");
            txtUmoI_C3.Text = (Convert.ToDouble(txtUmoI_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C3')"))).ToString("0.00");
            txtUmoI_C4.Text = (Convert.ToDouble(txtUmoI_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='C4')"))).ToString("0.00");
            // M2 also gets its kwotaA extra. txtUmoM2 is parsed back from the base written in the
            // remission block above.
            txtUmoM2.Text = (Convert.ToDouble(txtUmoM2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_statusA=1 OR wni_dof_statusA=2) AND (wni_rodz='M2')"))).ToString("0.00");

            //wypłaty podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Payouts sum kwota5 where status5 is 2. Rows with status5 = 2 are left out of the
                // base remissions, which need status5 to be 0 or NULL.
                txtWypB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 B payout base for A2, B2 and D, later raised by the statusA
                // 3 kwotaA extra.
                txtWypB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtWypI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type payout bases are written here and then raised by the statusA 3 extra
            // further down. C3 and C4 are raised a second time by kwota9.
            txtWypB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString();
            txtWypB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString();
            txtWypB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString();
            txtWypI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString();
            txtWypI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString();
            txtWypI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString();
            txtWypI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString();
            txtWypI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString();
            txtWypI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString();
            // M2 payout base; its statusA 3 extra follows further down.
            txtWypM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString();

            //+ takie co są w obiegu
            if (dtpRok.Value.Year >= 2018)
            {
                // kwotaA with statusA 3 is added to payouts, while statusA 1 or 2 was added to
                // remissions. The same kwotaA therefore lands in only one of the two, depending on
                // statusA. This must run after the base payout block because it reads txtWypB back.
                txtWypB.Text = (Convert.ToDouble(txtWypB.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz!='M2')"))).ToString("0.00");
            }
            else
            {
                // Before 2018 the statusA 3 kwotaA extra for A2, B2 and D goes into the B payout
                // box. Remissions took statusA 1 or 2, so each kwotaA lands in at most one of the
                // two totals.
                txtWypB.Text = (Convert.ToDouble(txtWypB.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')"))).ToString("0.00");
                txtWypI.Text = (Convert.ToDouble(txtWypI.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            }
            // Each per-type payout field, including M2, gets its matching statusA 3 extra after
            // its base payout from the base payout block.
            txtWypB_A2.Text = (Convert.ToDouble(txtWypB_A2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='A2')"))).ToString("0.00");
            txtWypB_B2.Text = (Convert.ToDouble(txtWypB_B2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='B2')"))).ToString("0.00");
            txtWypB_D.Text = (Convert.ToDouble(txtWypB_D.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='D')"))).ToString("0.00");
            txtWypI_A1.Text = (Convert.ToDouble(txtWypI_A1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='A1')"))).ToString("0.00");
            txtWypI_B1.Text = (Convert.ToDouble(txtWypI_B1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='B1')"))).ToString("0.00");
            txtWypI_C1.Text = (Convert.ToDouble(txtWypI_C1.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='C1')"))).ToString("0.00");
            txtWypI_C2.Text = (Convert.ToDouble(txtWypI_C2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='C2')"))).ToString("0.00");
            txtWypI_C3.Text = (Convert.ToDouble(txtWypI_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='C3')"))).ToString("0.00");
            txtWypI_C4.Text = (Convert.ToDouble(txtWypI_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='C4')"))).ToString("0.00");
            // M2 payouts get only this statusA 3 extra. The kwota9 addition further down covers C3
            // and C4 only.
            txtWypM2.Text = (Convert.ToDouble(txtWypM2.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwotaA),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_statusA=3 AND (wni_rodz='M2')"))).ToString("0.00");

            //+ wypłaty C3 a C4
            if (dtpRok.Value.Year >= 2018)
            {
                // This is a third addition to the payout total, after the two blocks above. It adds
                // kwota9 for C3 and C4 where status2 is 2 or 3. Unlike the kwota8 transfer extra
                // ("+ C3 + C4"), there is no status4 condition here. Each pass re-formats the text to two
                // decimals, so the running value is rounded to cents between additions.
                txtWypB.Text = (Convert.ToDouble(txtWypB.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            }
            else
            {
                txtWypI.Text = (Convert.ToDouble(txtWypI.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3' OR wni_rodz='C4')"))).ToString("0.00");
            }
            // The C3 box gets its kwota9 extra on top of its base and statusA 3 amounts. It is the
            // third value combined in this box.
            txtWypI_C3.Text = (Convert.ToDouble(txtWypI_C3.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C3')"))).ToString("0.00");
            // The C4 box gets the same kwota9 treatment. Together the C3 and C4 boxes account for
            // the kwota9 extra added to the group total above.
            txtWypI_C4.Text = (Convert.ToDouble(txtWypI_C4.Text) + Convert.ToDouble(DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota9),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_dof_status2=2 OR wni_dof_status2=3) AND (wni_rodz='C4')"))).ToString("0.00");

            //do wypłaty podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Amounts to pay sum kwota5w under the same status5 = 2 filter as the payout base.
                // No extras are added in this section, so the text is the raw query result.
                txtDoWB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 B total for amounts to pay, covering A2, B2 and D.
                txtDoWB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtDoWI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type boxes for amounts to pay are plain query results that follow the payout
            // base filter.
            txtDoWB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString();
            txtDoWB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString();
            txtDoWB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString();
            txtDoWI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString();
            txtDoWI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString();
            txtDoWI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString();
            txtDoWI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString();
            txtDoWI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString();
            txtDoWI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString();
            // M2 amount to pay, kept in its own box.
            txtDoWM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5w),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString();

            //zwroty wypłaty podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Payout returns sum kwota5z, again only for rows with status5 = 2. From 2018 all
                // types except M2 are counted.
                txtZwrWB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 B payout-return total for A2, B2 and D.
                txtZwrWB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtZwrWI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type payout-return boxes are plain query results with no extras.
            txtZwrWB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A2')").ToString();
            txtZwrWB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='B2')").ToString();
            txtZwrWB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='D')").ToString();
            txtZwrWI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='A1')").ToString();
            txtZwrWI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='B1')").ToString();
            txtZwrWI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C1')").ToString();
            txtZwrWI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C2')").ToString();
            txtZwrWI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C3')").ToString();
            txtZwrWI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='C4')").ToString();
            // M2 payout returns, kept in their own box.
            txtZwrWM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota5z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND wni_dof_status5=2 AND (wni_rodz='M2')").ToString();

            //zaliczki podstawowe
            if (dtpRok.Value.Year >= 2018)
            {
                // Advances sum kwota2z with no status condition at all. Every row of the year and
                // type counts, whatever stage it has reached.
                txtZapB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz!='M2')").ToString();
            }
            else
            {
                // This is the pre-2018 B advance total for A2, B2 and D, also with no status
                // filter.
                txtZapB.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A2' OR wni_rodz='B2' OR wni_rodz='D')").ToString();
                txtZapI.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A1' OR wni_rodz='B1' OR wni_rodz='C1' OR wni_rodz='C2' OR wni_rodz='C3' OR wni_rodz='C4')").ToString();
            }
            // The per-type advance boxes use only the year and the type, like the group totals.
            txtZapB_A2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A2')").ToString();
            txtZapB_B2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='B2')").ToString();
            txtZapB_D.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='D')").ToString();
            txtZapI_A1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='A1')").ToString();
            txtZapI_B1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='B1')").ToString();
            txtZapI_C1.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C1')").ToString();
            txtZapI_C2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C2')").ToString();
            txtZapI_C3.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C3')").ToString();
            txtZapI_C4.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='C4')").ToString();
            // M2 advances, kept in their own box.
            txtZapM2.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(wni_dof_kwota2z),0) FROM wnioski WHERE YEAR(wni_data_rok)=" + r + " AND (wni_rodz='M2')").ToString();

            //wypłaty koszty obsługi
            txtWypKO.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=1 AND YEAR(ksz_data)=" + r).ToString();
            // Like the box above it, this sums ksz_kwota from koszty for the year, here for
            // ksz_rodzaj 2. These cost queries filter on ksz_data, not on an application date, and
            // do not depend on the 2018 split.
            txtWypKP.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=2 AND YEAR(ksz_data)=" + r).ToString();
            // The third cost total, for ksz_rodzaj 3. It shows 0 when no cost row of that kind
            // exists in the year.
            txtWypKE.Text = DBConnMySQL.SelectFld("SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=3 AND YEAR(ksz_data)=" + r).ToString();

            // This is called only after every box above has been written, so ObliczPozostale runs
            // with this year's figures already in place.
            ObliczPozostale();
        }
    }
}
