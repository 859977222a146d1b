using System;
using System.Data;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        /// <summary>
        /// Switching the plan year reloads the plan amounts and the sums from the applications
        /// (as frmPlan.dtpRok_ValueChanged, without the pre-2019 relayout).
        /// </summary>
        private void dtpRok_ValueChanged(object sender, EventArgs e)
        {
            WczytajSrodki();
            ObliczPrzyznane();
            ObliczSumy();

            // The copy target year defaults to the year after the one shown; the year on the
            // "Koszty programu" tab follows the one on the plan tab.
            dtpRokKopiuj.Value = dtpRok.Value.AddYears(1);
            dtpRokK.Value = dtpRok.Value;

            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Podgląd, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString());
        }

        private void txt1_TextChanged(object sender, EventArgs e)
        {
            // The two checkboxes of the "Koszty programu" tab show the same switches as chTr2 and
            // chWyp, which ObliczPozostale uses for KO, KP and KE.
            chTr2K.Checked = chTr2.Checked;
            chWypK.Checked = chWyp.Checked;

            // STOP suppresses recalculation while the fields are filled in bulk.
            if (STOP) return;

            ObliczPozostale();
            ObliczSumy();
        }

        /// <summary>
        /// A zero amount is cleared on entry so the user can type straight away; text that is not a
        /// number is left as it is.
        /// </summary>
        private void txt1_Enter(object sender, EventArgs e)
        {
            if (SprawdzDane.FloatOK((sender as TextBox).Text) && Convert.ToDouble((sender as TextBox).Text) == 0)
            {
                (sender as TextBox).Text = "";
            }
        }

        /// <summary>
        /// An empty field gets zero back on exit, so the totals never see blank text.
        /// </summary>
        private void txt1_Leave(object sender, EventArgs e)
        {
            if ((sender as TextBox).Text.Trim() == "")
            {
                (sender as TextBox).Text = "0,00";
            }
        }

        /// <summary>
        /// Negative remaining funds are shown in red; text that is not a number keeps the normal
        /// colour.
        /// </summary>
        private void txtPoz_TextChanged(object sender, EventArgs e)
        {
            if (SprawdzDane.FloatOK((sender as TextBox).Text) && Convert.ToDouble((sender as TextBox).Text) < 0)
                (sender as TextBox).ForeColor = System.Drawing.Color.Red;
            else
                (sender as TextBox).ForeColor = Interfejs.Kol.WindowTxt;
        }

        /// <summary>
        /// A change in an M1 or M2 amount of the columns Rez. to Zapotrz. refreshes the column
        /// sums of the "Razem MI i MII" row.
        /// </summary>
        private void txtM1_TextChanged(object sender, EventArgs e)
        {
            if (STOP) return;
            ObliczSumy();
        }

        /// <summary>
        /// The "RAZEM" row of the "Koszty programu" tab shows the same totals as the plan tab.
        /// </summary>
        private void txtSuma1_TextChanged(object sender, EventArgs e)
        {
            txtSuma1K.Text = txtSuma1.Text;
            txtSuma2K.Text = txtSuma2.Text;
        }

        /// <summary>
        /// Adds the module I tasks A1 to E for each tranche, skipping fields that are not numbers,
        /// and writes the totals into M1 only after confirmation.
        /// </summary>
        private void btnSumaMI_Click(object sender, EventArgs e)
        {
            string[] zadania = { "_A1", "_A2", "_A3", "_A4", "_B1", "_B2", "_B3", "_B4", "_B5", "_C1", "_C2", "_C3", "_C4", "_C5", "_D", "_E" };
            double mi1 = 0, mi2 = 0;
            foreach (string z in zadania)
            {
                mi1 += Kwota("txt1" + z);
                mi2 += Kwota("txt2" + z);
            }

            if (MessageBox.Show("Czy wstawić sumy kwot wszystkich zadań z Modułu I?\n\n"
                + "I transza: " + mi1.ToString("0.00") + "\n"
                + "II transza: " + mi2.ToString("0.00"), "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                txt1M1.Text = mi1.ToString();
                txt2M1.Text = mi2.ToString();
            }
        }

        /// <summary>
        /// The year on the "Koszty programu" tab switches the whole form, as the plan tab's year
        /// does; a year before the plan tab's first year goes back to the year shown.
        /// </summary>
        private void dtpRokK_ValueChanged(object sender, EventArgs e)
        {
            if (dtpRokK.Value < dtpRok.MinDate || dtpRokK.Value > dtpRok.MaxDate)
                dtpRokK.Value = dtpRok.Value;
            else
                dtpRok.Value = dtpRokK.Value;
        }

        private void chTr2K_CheckedChanged(object sender, EventArgs e)
        {
            chTr2.Checked = chTr2K.Checked;
        }

        private void chWypK_CheckedChanged(object sender, EventArgs e)
        {
            chWyp.Checked = chWypK.Checked;
        }

        /// <summary>
        /// The choice between preview and .xls export is read by btnDrukuj_Click; nothing else
        /// depends on it (frmPlan has the same checkbox with no handler).
        /// </summary>
        private void chbXls_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the total rows: "Razem MI i MII" (M1 + M2) for every column, "Razem
        /// Obs./Prom./Ew." (KO + KP + KE) and "RAZEM" (both) for the two tranches and the remaining
        /// amount. Text that is not a number counts as 0.
        /// </summary>
        private void ObliczSumy()
        {
            foreach (string k in new string[] { "1", "2", "Rez", "Prz", "ZwrP", "Umo", "Wyp", "DoW", "ZwrW", "Zap", "Poz" })
                (Controls.Find("txtSuma" + k + "Tr", true)[0] as TextBox).Text = (Kwota("txt" + k + "M1") + Kwota("txt" + k + "M2")).ToString("0.00");
            txtSuma1Obs.Text = (Kwota("txt1KO") + Kwota("txt1KP") + Kwota("txt1KE")).ToString("0.00");
            txtSuma2Obs.Text = (Kwota("txt2KO") + Kwota("txt2KP") + Kwota("txt2KE")).ToString("0.00");
            txtSumaPozObs.Text = (Kwota("txtPozKO") + Kwota("txtPozKP") + Kwota("txtPozKE")).ToString("0.00");
            txtSuma1.Text = (Kwota("txtSuma1Tr") + Kwota("txtSuma1Obs")).ToString("0.00");
            txtSuma2.Text = (Kwota("txtSuma2Tr") + Kwota("txtSuma2Obs")).ToString("0.00");
            txtSumaPoz.Text = (Kwota("txtSumaPozTr") + Kwota("txtSumaPozObs")).ToString("0.00");
            txtSumaPozK.Text = txtSumaPoz.Text;
        }

        private double Kwota(string pole)
        {
            string s = (Controls.Find(pole, true)[0] as TextBox).Text;
            return SprawdzDane.FloatOK(s) ? Convert.ToDouble(s) : 0;
        }

        /// <summary>
        /// One row of the print table: the values go into the columns in order.
        /// </summary>
        private DataRow NowyWiersz(DataTable t, params string[] wartosci)
        {
            DataRow r = t.NewRow();
            for (int i = 0; i < wartosci.Length; i++) r[i] = wartosci[i];
            return r;
        }
    }
}
