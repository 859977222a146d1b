/*
 * Shows one company row for editing, or empty boxes for a new one, checks the required fields and
 * writes them back with a parameterized INSERT or UPDATE. For an existing row, Load reads it and
 * writes a preview log entry whose id LOG_ID keeps, so the later change is logged against that
 * entry. A new company is instead logged under the highest fir_id after the insert. KeyPreview is
 * switched off on deactivation and turned back on by the timer 200 ms after activation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one row of the table firmy; opened by frmFirmy. Returns DialogResult.Yes
    /// after a save.
    /// </summary>
    public partial class frmFirmyDodaj : Form
    {
        public frmFirmyDodaj()
        {
            InitializeComponent();
        }

        public int ID = 0;
        /// <summary>
        /// Set only by Load for an existing company, or by Zapisz after an insert; 0 until then.
        /// </summary>
        private int LOG_ID = 0;

        private void frmFirmyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmFirmyDodaj_Deactivate(object sender, EventArgs e)
        {
            // Together with the timer, this keeps the form from acting on a key released just as
            // it regains focus, such as the Enter that closed a message box.
            this.KeyPreview = false;
        }

        private void frmFirmyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmFirmyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            if (ID > 0)
            {
                string[] cols;
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM firmy WHERE fir_id=" + ID.ToString(), out cols);
                txtNazwa.Text = Grid.String(row, cols, "fir_nazwa");
                txtUlica.Text = Grid.String(row, cols, "fir_ulica");
                txtDom.Text = Grid.String(row, cols, "fir_dom");
                txtLokal.Text = Grid.String(row, cols, "fir_lokal");
                txtKod.Text = Grid.String(row, cols, "fir_kod");
                txtMiasto.Text = Grid.String(row, cols, "fir_miasto");
                txtTel.Text = Grid.String(row, cols, "fir_tel");
                txtNip.Text = Grid.String(row, cols, "fir_nip");
                txtRegon.Text = Grid.String(row, cols, "fir_regon");
                txtBank.Text = Grid.String(row, cols, "fir_bank");
                txtRachunek.Text = FormatujDane.NrKonta(Grid.String(row, cols, "fir_rachunek"), true);

                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Firmy, Logi.Akcja.Podgląd, ID, txtNazwa.Text.Trim());
            }
        }

        private void txtRachunek_Leave(object sender, EventArgs e)
        {
            txtRachunek.Text = FormatujDane.NrKonta(txtRachunek.Text, true);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // KeyUp calls this method directly, so the button's state is checked here rather than
            // relying on a disabled button blocking the click.
            if (!btnOK.Enabled) return;

            string b = Braki();
            if (b != "")
            {
                // Substring drops the last newline so the list ends with a full stop: "- Nazwa\n-
                // Miejscowość\n" becomes "- Nazwa\n- Miejscowość.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNazwa.Focus();
                return;
            }

            DialogResult ret;
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać firmę?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (ret != DialogResult.Yes) return;

            Zapisz();

            DialogResult = DialogResult.Yes;
            Close();
        }

        /// <summary>
        /// The list of fields that are not filled in correctly, one "- name" line each; "" when none.
        /// </summary>
        private string Braki()
        {
            string b = "";
            if (txtNazwa.Text.Trim() == "") b += "- Nazwa\n";
            if (txtMiasto.Text.Trim() == "") b += "- Miejscowość\n";
            // The account number is flagged only when StrPusty returns true and NrKonta returns
            // false for the same text.
            if (SprawdzDane.StrPusty(txtRachunek.Text) && !SprawdzDane.NrKonta(txtRachunek.Text)) b += "- Numer rachunku\n";
            return b;
        }

        /// <summary>
        /// Writes the fields to firmy (UPDATE for ID > 0, else INSERT) and logs the change.
        /// </summary>
        private void Zapisz()
        {
            string values = "";
            List<MySqlParameter> p = new List<MySqlParameter>();
            // Each call appends one "column=@column" pair and its parameter, so after two calls
            // values is "fir_nazwa=@fir_nazwa, fir_ulica=@fir_ulica". The same list serves both
            // the SET of the UPDATE and MySQL's INSERT ... SET form.
            void Pole(string kol, object wart)
            {
                values += (values == "" ? "" : ", ") + kol + "=@" + kol;
                p.Add(new MySqlParameter("@" + kol, wart));
            }
            Pole("fir_nazwa", txtNazwa.Text.Trim());
            Pole("fir_ulica", txtUlica.Text.Trim());
            Pole("fir_dom", txtDom.Text.Trim());
            Pole("fir_lokal", txtLokal.Text.Trim());
            Pole("fir_kod", txtKod.Text.Trim());
            Pole("fir_miasto", txtMiasto.Text.Trim());
            Pole("fir_tel", txtTel.Text.Trim());
            Pole("fir_nip", txtNip.Text.Trim());
            Pole("fir_regon", txtRegon.Text.Trim());
            Pole("fir_bank", txtBank.Text.Trim());
            // The formatter is called with true wherever the number is shown and with false for
            // the value stored.
            Pole("fir_rachunek", FormatujDane.NrKonta(txtRachunek.Text.Trim(), false));

            if (ID > 0) DBConnMySQL.Update("UPDATE firmy SET " + values + " WHERE fir_id=" + ID, p.ToArray());
            else DBConnMySQL.Insert("INSERT INTO firmy SET " + values, p.ToArray());

            // A new row's id is read back as MAX(fir_id); an edit passes the LOG_ID of the preview
            // entry written in Load.
            if (ID == 0) LOG_ID = Logi.NowyFirma(DBConnMySQL.SelectInt("SELECT MAX(fir_id) FROM firmy"), txtNazwa.Text.Trim());
            else Logi.AktFirma(LOG_ID, ID, txtNazwa.Text.Trim());
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
