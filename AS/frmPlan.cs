/*
 * Lets the user edit a yearly financial plan of 30 amounts, each held in a text box and keyed by a
 * short code, and save them to the plan table for the year picked in dtpRok. On load the year is
 * set and totals are computed. On OK the boxes are validated, blank optional boxes become 0, and
 * the user confirms. The code then inserts or updates one row per code and writes a log entry.
 * Keyboard shortcuts work only after the timer has ticked once following activation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmPlan : Form
    {
        private bool STOP = false;

        public frmPlan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the one-shot timer whose tick turns KeyPreview back on, so keys are not routed to
        /// the form's KeyUp handler before that tick.
        /// </summary>
        private void frmPlan_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// Turning KeyPreview off here, and back on only in timer_Tick, means each activation waits
        /// one tick before Return or Escape take effect.
        /// </summary>
        private void frmPlan_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        /// <summary>
        /// Both handlers are called with null event arguments, so they must not read them.
        /// </summary>
        private void frmPlan_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnDrukuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmPlan_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            labSumaTr.Font = new Font(labSumaTr.Font, FontStyle.Bold);
            labSumaObs.Font = new Font(labSumaObs.Font, FontStyle.Bold);
            labSuma.Font = new Font(labSuma.Font, FontStyle.Bold);
            // Saving and copying depend on the user's permission. btnOK_Click rechecks Enabled, so
            // this assignment also gates saves started from code.
            btnOK.Enabled = Uzytkownik.UPR_PLAN_UST;
            btnKopiuj.Enabled = Uzytkownik.UPR_PLAN_UST;
            // The starting year is the current year capped at 2018. For example, a current year of
            // 2023 gives 2018-01-01 in dtpRok.
            int rok = DateTime.Now.Year;
            if (rok > 2018) rok = 2018;
            dtpRok.Value = Convert.ToDateTime(rok.ToString() + "-01-01");
            ObliczSumy();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// Holds 12 amounts that must be valid numbers before saving. Blank does not count as valid
        /// here.
        /// </summary>
        private TextBox[] PolaWymagane()
        {
            return new TextBox[]
            {
                txt1B, txt2B, txt1I, txt2I, txt1M2, txt2M2,
                txt1KO, txt1KP, txt1KE, txt2KO, txt2KP, txt2KE
            };
        }

        /// <summary>
        /// Holds 18 amounts that may be left blank. btnOK_Click turns blanks into 0 before saving.
        /// </summary>
        private TextBox[] PolaOpcjonalne()
        {
            return new TextBox[]
            {
                txt1B_A2, txt1B_B2, txt1B_D, txt2B_A2, txt2B_B2, txt2B_D,
                txt1I_A1, txt1I_B1, txt1I_C1, txt1I_C2, txt1I_C3, txt1I_C4,
                txt2I_A1, txt2I_B1, txt2I_C1, txt2I_C2, txt2I_C3, txt2I_C4
            };
        }

        /// <summary>
        /// Pairs each code stored in pla_rodzaj with its box. The 30 entries cover every box from
        /// PolaWymagane and PolaOpcjonalne exactly once, so the insert and update loops write all
        /// of them.
        /// </summary>
        private KeyValuePair<string, TextBox>[] PolaPlanu()
        {
            return new KeyValuePair<string, TextBox>[]
            {
                new KeyValuePair<string, TextBox>("1B", txt1B),
                new KeyValuePair<string, TextBox>("1I", txt1I),
                new KeyValuePair<string, TextBox>("1M2", txt1M2),
                new KeyValuePair<string, TextBox>("1KO", txt1KO),
                new KeyValuePair<string, TextBox>("1KP", txt1KP),
                new KeyValuePair<string, TextBox>("1KE", txt1KE),
                new KeyValuePair<string, TextBox>("1A2", txt1B_A2),
                new KeyValuePair<string, TextBox>("1B2", txt1B_B2),
                new KeyValuePair<string, TextBox>("1D", txt1B_D),
                new KeyValuePair<string, TextBox>("1A1", txt1I_A1),
                new KeyValuePair<string, TextBox>("1B1", txt1I_B1),
                new KeyValuePair<string, TextBox>("1C1", txt1I_C1),
                new KeyValuePair<string, TextBox>("1C2", txt1I_C2),
                new KeyValuePair<string, TextBox>("1C3", txt1I_C3),
                new KeyValuePair<string, TextBox>("1C4", txt1I_C4),
                new KeyValuePair<string, TextBox>("2B", txt2B),
                new KeyValuePair<string, TextBox>("2I", txt2I),
                new KeyValuePair<string, TextBox>("2M2", txt2M2),
                new KeyValuePair<string, TextBox>("2KO", txt2KO),
                new KeyValuePair<string, TextBox>("2KP", txt2KP),
                new KeyValuePair<string, TextBox>("2KE", txt2KE),
                new KeyValuePair<string, TextBox>("2A2", txt2B_A2),
                new KeyValuePair<string, TextBox>("2B2", txt2B_B2),
                new KeyValuePair<string, TextBox>("2D", txt2B_D),
                new KeyValuePair<string, TextBox>("2A1", txt2I_A1),
                new KeyValuePair<string, TextBox>("2B1", txt2I_B1),
                new KeyValuePair<string, TextBox>("2C1", txt2I_C1),
                new KeyValuePair<string, TextBox>("2C2", txt2I_C2),
                new KeyValuePair<string, TextBox>("2C3", txt2I_C3),
                new KeyValuePair<string, TextBox>("2C4", txt2I_C4)
            };
        }

        /// <summary>
        /// Builds the numeric text placed in the SQL. Commas become dots and the text is parsed
        /// with the invariant culture, so " 12,5 " yields "12.5". Text that does not parse yields
        /// "0".
        /// </summary>
        private static string WartoscSql(TextBox pole)
        {
            string tekst = pole.Text.Trim().Replace(",", ".");
            double wartosc;
            if (double.TryParse(tekst, NumberStyles.Float, CultureInfo.InvariantCulture, out wartosc))
                return wartosc.ToString("R", CultureInfo.InvariantCulture);
            return "0";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            bool poprawne = true;
            foreach (TextBox pole in PolaWymagane())
            {
                if (!SprawdzDane.FloatOK(pole.Text.Trim())) poprawne = false;
            }
            foreach (TextBox pole in PolaOpcjonalne())
            {
                // Optional boxes fail only when they are non-empty and not a valid number.
                if (!SprawdzDane.FloatOK(pole.Text.Trim()) && pole.Text.Trim() != "") poprawne = false;
            }

            if (!poprawne)
            {
                MessageBox.Show("Nie można kontynuować!\n\nNiektóre pola nie zostały prawidłowo wypełnione.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txt1B.Focus();
                return;
            }

            // This runs before the confirmation prompt, so blank boxes show 0 even if the user
            // answers No.
            foreach (TextBox pole in PolaOpcjonalne())
            {
                if (pole.Text.Trim() == "") pole.Text = "0";
            }

            if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            int rok = dtpRok.Value.Year;
            // Only checks whether any row exists for the year. A null result selects the insert
            // path, which writes all 30 codes. Otherwise each code's row is updated by year and
            // code.
            object istniejacy = DBConnMySQL.SelectFld("SELECT pla_srodki FROM plan WHERE pla_rok=" + rok);
            string rokTekst = rok.ToString();

            if (istniejacy == null)
            {
                foreach (KeyValuePair<string, TextBox> pozycja in PolaPlanu())
                {
                    DBConnMySQL.Update("INSERT INTO plan SET pla_srodki=" + WartoscSql(pozycja.Value) + ", pla_rok=" + rokTekst + ", pla_rodzaj='" + pozycja.Key + "'");
                }
                // The log entry is written after all rows for the year have been written. The
                // Dodaj action records a new plan and the Edytuj action below records a change.
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Dodaj, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRok.Value.Year));
            }
            else
            {
                foreach (KeyValuePair<string, TextBox> pozycja in PolaPlanu())
                {
                    DBConnMySQL.Update("UPDATE plan SET pla_srodki=" + WartoscSql(pozycja.Value) + " WHERE pla_rok=" + rokTekst + " AND pla_rodzaj='" + pozycja.Key + "'");
                }
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Edytuj, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString(), LogiZrzut.PlanFinansowy(dtpRok.Value.Year));
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
