/*
 * Sets up a planning form. On load it styles the form, bolds the sum labels, colours the separator
 * panels, enables editing buttons by user permission, sets the year picker to the current year and
 * computes the sums. Enter and Escape are routed to the print and cancel handlers, but only while
 * KeyPreview is on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public frmPlan19()
        {
            InitializeComponent();
        }

        private void frmPlan_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// KeyPreview goes off when the form loses focus and comes back on only in timer_Tick,
        /// which runs after each activation.
        /// </summary>
        private void frmPlan_Deactivate(object sender, System.EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmPlan_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Both calls pass null EventArgs, so the handlers must not rely on e.
            if (e.KeyCode == Keys.Return) btnDrukuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmPlan_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            labSumaTr.Font = new Font(labSumaTr.Font, FontStyle.Bold);
            labSumaObs.Font = new Font(labSumaObs.Font, FontStyle.Bold);
            labSuma.Font = new Font(labSuma.Font, FontStyle.Bold);
            labSumaK.Font = new Font(labSumaK.Font, FontStyle.Bold);
            panLinia1.BackColor = Interfejs.Kol.FormaJasna;
            panLinia2.BackColor = panLinia1.BackColor;
            panLinia3.BackColor = panLinia1.BackColor;
            panLinia4.BackColor = panLinia1.BackColor;
            panLinia5.BackColor = panLinia1.BackColor;
            panLinia6.BackColor = panLinia1.BackColor;
            panLiniaP.BackColor = panLinia1.BackColor;
            // OK and copy are enabled only when Uzytkownik.UPR_PLAN_UST is true.
            btnOK.Enabled = Uzytkownik.UPR_PLAN_UST;
            btnKopiuj.Enabled = Uzytkownik.UPR_PLAN_UST;
            // Builds January 1 of the current year as text and parses it.
            dtpRok.Value = Convert.ToDateTime(DateTime.Now.Year + "-01-01");
            ObliczSumy();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            // Stopping the timer makes it fire once per activation, and Activated starts it again.
            timer.Stop();
        }

        private bool STOP = false;
    }
}
