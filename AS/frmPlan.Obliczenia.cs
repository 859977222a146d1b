using System;
using System.Data;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan : Form
    {
        /// <summary>
        /// The frmPlan counterpart of frmPlan19.ObliczPozostale (frmPlan19.Pozostale.cs): for every row the
        /// remaining amount is the I tranche plus the switched-on additions minus the switched-on
        /// deductions; KO, KP and KE take only the II tranche and the payouts. Afterwards only the
        /// columns whose checkbox is ticked stay enabled.
        /// </summary>
        private void ObliczPozostale()
        {
            string[] wiersze = { "B", "B_A2", "B_B2", "B_D", "I", "I_A1", "I_B1", "I_C1", "I_C2", "I_C3", "I_C4", "M2" };
            foreach (string w in wiersze)
            {
                double razem = Kwota("txt1" + w);
                if (chTr2.Checked) razem += Kwota("txt2" + w);
                if (chRez.Checked) razem -= Kwota("txtRez" + w);
                if (chDec.Checked) razem -= Kwota("txtPrz" + w);
                if (chZwD.Checked) razem += Kwota("txtZwrP" + w);
                if (chUmo.Checked) razem -= Kwota("txtUmo" + w);
                if (chWyp.Checked) razem -= Kwota("txtWyp" + w);
                if (chDoW.Checked) razem -= Kwota("txtDoW" + w);
                if (chZwW.Checked) razem += Kwota("txtZwrW" + w);
                if (chZap.Checked) razem -= Kwota("txtZap" + w);
                (Controls.Find("txtPoz" + w, true)[0] as TextBox).Text = razem.ToString("0.00");
            }
            foreach (string w in new string[] { "KO", "KP", "KE" })
            {
                double razem = Kwota("txt1" + w);
                if (chTr2.Checked) razem += Kwota("txt2" + w);
                if (chWyp.Checked) razem -= Kwota("txtWyp" + w);
                (Controls.Find("txtPoz" + w, true)[0] as TextBox).Text = razem.ToString("0.00");
            }
            foreach (string w in new string[] { "B", "B_A2", "B_B2", "B_D", "I", "I_A1", "I_B1", "I_C1", "I_C2", "I_C3", "I_C4", "M2", "KO", "KP", "KE" })
            {
                (Controls.Find("txt2" + w, true)[0] as TextBox).Enabled = chTr2.Checked;
                (Controls.Find("txtRez" + w, true)[0] as TextBox).Enabled = chRez.Checked;
                (Controls.Find("txtPrz" + w, true)[0] as TextBox).Enabled = chDec.Checked;
                (Controls.Find("txtZwrP" + w, true)[0] as TextBox).Enabled = chZwD.Checked;
                (Controls.Find("txtUmo" + w, true)[0] as TextBox).Enabled = chUmo.Checked;
                (Controls.Find("txtWyp" + w, true)[0] as TextBox).Enabled = chWyp.Checked;
                (Controls.Find("txtDoW" + w, true)[0] as TextBox).Enabled = chDoW.Checked;
                (Controls.Find("txtZwrW" + w, true)[0] as TextBox).Enabled = chZwW.Checked;
                (Controls.Find("txtZap" + w, true)[0] as TextBox).Enabled = chZap.Checked;
            }
        }

        /// <summary>
        /// Fills the total rows shown from 2018 on: "Razem MI i MII" (Moduł I + M2), "Razem
        /// Obs./Prom./Ew." (KO + KP + KE) and "RAZEM" (both), for the I tranche, the II tranche
        /// and the remaining amount. Text that is not a number counts as 0.
        /// </summary>
        private void ObliczSumy()
        {
            txtSuma1Tr.Text = (Kwota("txt1B") + Kwota("txt1M2")).ToString("0.00");
            txtSuma2Tr.Text = (Kwota("txt2B") + Kwota("txt2M2")).ToString("0.00");
            txtSumaPozTr.Text = (Kwota("txtPozB") + Kwota("txtPozM2")).ToString("0.00");
            txtSuma1Obs.Text = (Kwota("txt1KO") + Kwota("txt1KP") + Kwota("txt1KE")).ToString("0.00");
            txtSuma2Obs.Text = (Kwota("txt2KO") + Kwota("txt2KP") + Kwota("txt2KE")).ToString("0.00");
            txtSumaPozObs.Text = (Kwota("txtPozKO") + Kwota("txtPozKP") + Kwota("txtPozKE")).ToString("0.00");
            txtSuma1.Text = (Kwota("txtSuma1Tr") + Kwota("txtSuma1Obs")).ToString("0.00");
            txtSuma2.Text = (Kwota("txtSuma2Tr") + Kwota("txtSuma2Obs")).ToString("0.00");
            txtSumaPoz.Text = (Kwota("txtSumaPozTr") + Kwota("txtSumaPozObs")).ToString("0.00");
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
