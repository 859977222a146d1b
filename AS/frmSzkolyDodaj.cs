/*
 * Edits one school record in a dialog whose fields map one to one onto szk_ columns. Load reads
 * the row when ID is above zero and opens a view log entry. btnOK_Click checks the fields with
 * Braki and asks for confirmation; Zapisz then writes a parameterised UPDATE or INSERT and logs
 * against that same entry. Enter and Escape reach the OK and cancel handlers only after the timer
 * has switched KeyPreview on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one row of the table szkoly; opened by frmSzkoly. Returns DialogResult.Yes
    /// after a save.
    /// </summary>
    public partial class frmSzkolyDodaj : Form
    {
        public frmSzkolyDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load, btnOK_Click and Zapisz all branch on it, so it must be set before the form is
        /// shown.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Id of the view log entry opened in Load; Zapisz passes it to Logi.AktSzkola for an edit
        /// and replaces it with the new entry after an insert.
        /// </summary>
        private int LOG_ID = 0;

        /// <summary>
        /// Each activation restarts the delay before timer_Tick turns KeyPreview on; until then key
        /// releases on the controls do not reach frmSzkolyDodaj_KeyUp.
        /// </summary>
        private void frmSzkolyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmSzkolyDodaj_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        private void frmSzkolyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // The handlers are called directly, bypassing the buttons, which is why btnOK_Click
            // checks btnOK.Enabled itself.
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmSzkolyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            cmbWojewodztwo.SelectedIndex = 0;
            if (ID > 0)
            {
                string[] cols;
                // SelectRowCN also returns the column names in cols, and Grid.String and Grid.Int
                // look each value up by name, so the column order of SELECT * does not matter.
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM szkoly WHERE szk_id=" + ID.ToString(), out cols);
                txtNazwa.Text = Grid.String(row, cols, "szk_nazwa");
                txtUlica.Text = Grid.String(row, cols, "szk_ulica");
                txtDom.Text = Grid.String(row, cols, "szk_dom");
                txtLokal.Text = Grid.String(row, cols, "szk_lokal");
                txtKod.Text = Grid.String(row, cols, "szk_kod");
                txtMiasto.Text = Grid.String(row, cols, "szk_miasto");
                txtPowiat.Text = Grid.String(row, cols, "szk_powiat");
                // szk_wojew is the index in cmbWojewodztwo (0 = none), as the application form reads it.
                cmbWojewodztwo.SelectedIndex = Grid.Int(row, cols, "szk_wojew");
                txtTel.Text = Grid.String(row, cols, "szk_tel");
                txtWww.Text = Grid.String(row, cols, "szk_www");
                txtNip.Text = Grid.String(row, cols, "szk_nip");
                txtRegon.Text = Grid.String(row, cols, "szk_regon");
                txtBank.Text = Grid.String(row, cols, "szk_bank");
                txtRachunek.Text = Grid.String(row, cols, "szk_rachunek");

                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Szkoly, Logi.Akcja.Podgląd, ID, txtNazwa.Text.Trim());
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            string b = Braki();
            if (b != "")
            {
                // Substring drops the final newline of the list so the period ends the last entry:
                // "- Nazwa" and "- Miejscowość" end as "- Miejscowość." rather than a line break
                // followed by a period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNazwa.Focus();
                return;
            }

            DialogResult ret;
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać szkołę?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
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
            // The bank pair is checked only when SprawdzDane.StrPusty returns true for the account
            // number; then the number must pass NrKonta and StrPusty must return false for the
            // bank name.
            if (SprawdzDane.StrPusty(txtRachunek.Text))
            {
                if (!SprawdzDane.NrKonta(txtRachunek.Text)) b += "- Numer rachunku\n";
                if (!SprawdzDane.StrPusty(txtBank.Text)) b += "- Nazwa banku\n";
            }
            return b;
        }

        /// <summary>
        /// Writes the fields to szkoly (UPDATE for ID > 0, else INSERT) and logs the change.
        /// </summary>
        private void Zapisz()
        {
            string values = "";
            List<MySqlParameter> p = new List<MySqlParameter>();
            // Pole appends "kol=@kol" to values and a matching parameter to p, so after two calls
            // values is "szk_nazwa=@szk_nazwa, szk_ulica=@szk_ulica" and the two lists always stay
            // in step.
            void Pole(string kol, object wart)
            {
                values += (values == "" ? "" : ", ") + kol + "=@" + kol;
                p.Add(new MySqlParameter("@" + kol, wart));
            }
            Pole("szk_nazwa", txtNazwa.Text.Trim());
            Pole("szk_ulica", txtUlica.Text.Trim());
            Pole("szk_dom", txtDom.Text.Trim());
            Pole("szk_lokal", txtLokal.Text.Trim());
            Pole("szk_kod", txtKod.Text.Trim());
            Pole("szk_miasto", txtMiasto.Text.Trim());
            Pole("szk_powiat", txtPowiat.Text.Trim());
            Pole("szk_wojew", cmbWojewodztwo.SelectedIndex);
            Pole("szk_tel", txtTel.Text.Trim());
            Pole("szk_www", txtWww.Text.Trim());
            Pole("szk_nip", txtNip.Text.Trim());
            Pole("szk_regon", txtRegon.Text.Trim());
            Pole("szk_bank", txtBank.Text.Trim());
            Pole("szk_rachunek", txtRachunek.Text.Trim());

            // MySQL accepts the SET column=value form for INSERT as well, so one values string
            // serves both statements; only ID is concatenated, and the field contents travel as
            // parameters.
            if (ID > 0) DBConnMySQL.Update("UPDATE szkoly SET " + values + " WHERE szk_id=" + ID, p.ToArray());
            else DBConnMySQL.Insert("INSERT INTO szkoly SET " + values, p.ToArray());

            // The new school's id is taken as the highest szk_id after the insert.
            if (ID == 0) LOG_ID = Logi.NowySzkola(DBConnMySQL.SelectInt("SELECT MAX(szk_id) FROM szkoly"), txtNazwa.Text.Trim());
            else Logi.AktSzkola(LOG_ID, ID, txtNazwa.Text.Trim());
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
