/*
 * Loads one listy_rachunki row into the controls on Load when ID is set, then validates the input
 * and writes it back with a parameterised INSERT or UPDATE when OK is pressed. The keyboard
 * shortcuts go through the same click handlers. KeyPreview is switched on only at the first timer
 * tick after activation and off again on deactivation, so a key still being released as the form
 * becomes active is not handled by KeyUp.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID 0) or edits one bank account of the payer. lir_rodzaj is the kind of payout made
    /// from it, as named in the document filter of frmListyWyplatWczytaj. The number is stored
    /// without spaces: the transfer file takes the bank code from its characters 3-10.
    /// Returns DialogResult.Yes after saving.
    /// </summary>
    public partial class frmListyRachunkiDodaj : Form
    {
        public int ID = 0;

        public frmListyRachunkiDodaj()
        {
            InitializeComponent();
        }

        private void frmListyRachunkiDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmListyRachunkiDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyRachunkiDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Return and Escape call the click handlers directly with null arguments, so
            // btnOK_Click checks the button's Enabled flag itself.
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            // Closing without setting DialogResult leaves the modal result as Cancel, so the
            // caller does not reload.
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmListyRachunkiDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Without UPR_LISTY_UST the form still opens and shows the data, but OK does nothing,
            // even from the keyboard.
            btnOK.Enabled = Uzytkownik.UPR_LISTY_UST;
            cmbRodzaj.Items.AddRange(new object[] { LogiS.DokumentFin._RodzajWyplatyKasa, LogiS.DokumentFin._RodzajWyplatyKonto, LogiS.DokumentFin._RodzajWyplatyKarta,
                LogiS.DokumentFin._RodzajWyplatyPrzekaz, LogiS.DokumentFin._RodzajWyplatyCzek });
            // Index 1 is _RodzajWyplatyKonto, the second item added above, and is the default for
            // a new account.
            cmbRodzaj.SelectedIndex = 1;
            numRok.Value = DateTime.Today.Year;
            int konto = 0;

            if (ID > 0)
            {
                string[] pola;
                // When no row is found, w is null and the defaults set above stay.
                object[] w = DBConnMySQL.SelectRowCN("SELECT * FROM listy_rachunki WHERE lir_id=" + ID, out pola);
                if (w != null)
                {
                    // A stored year below numRok.Minimum is skipped because assigning it would
                    // throw, so the current year stays.
                    if (Grid.Int(w, pola, "lir_rok") >= numRok.Minimum) numRok.Value = Grid.Int(w, pola, "lir_rok");
                    // A stored kind missing from the list gives IndexOf -1, which Math.Max turns
                    // into 0, the first item (_RodzajWyplatyKasa).
                    cmbRodzaj.SelectedIndex = Math.Max(0, cmbRodzaj.Items.IndexOf(Grid.String(w, pola, "lir_rodzaj")));
                    txtNazwa.Text = Grid.String(w, pola, "lir_nazwa");
                    txtBank.Text = Grid.String(w, pola, "lir_bank");
                    txtNumer.Text = Grid.String(w, pola, "lir_numer");
                    konto = Grid.Int(w, pola, "lir_lik_id");
                }
            }
            // konto stays 0 for a new record or a missing row.
            frmListyKontaDodaj.WypelnijKonta(cmbKonto, konto);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            // Spaces anywhere and other whitespace at the ends are removed, e.g. "12 1020 3000"
            // becomes "1210203000".
            string numer = txtNumer.Text.Replace(" ", "").Trim();
            string niepoprawne = "";
            if (txtNazwa.Text.Trim() == "") niepoprawne += "- Nazwa\n";
            // An empty number is allowed; only a non-empty number is checked by
            // SprawdzDane.NrKonta.
            if (numer != "" && !SprawdzDane.NrKonta(numer)) niepoprawne += "- Numer rachunku\n";
            if (niepoprawne != "")
            {
                // Substring drops the last "\n", so "- Nazwa\n- Numer rachunku\n" ends the message
                // as "- Nazwa\n- Numer rachunku.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // One parameter set serves both statements; the INSERT ignores @id. The cast relies on
            // cmbKonto having a ValueDescriptionPair selected.
            MySqlParameter[] p = {
                new MySqlParameter("@rok", (int)numRok.Value),
                new MySqlParameter("@rodzaj", cmbRodzaj.Text),
                new MySqlParameter("@nazwa", txtNazwa.Text.Trim()),
                new MySqlParameter("@bank", txtBank.Text.Trim()),
                new MySqlParameter("@numer", numer),
                new MySqlParameter("@lik_id", ((ValueDescriptionPair)cmbKonto.SelectedItem).Value),
                new MySqlParameter("@id", ID) };
            if (ID == 0)
            {
                DBConnMySQL.Insert("INSERT INTO listy_rachunki SET lir_rok=@rok, lir_rodzaj=@rodzaj, lir_nazwa=@nazwa, lir_bank=@bank, lir_numer=@numer, lir_lik_id=@lik_id", p);
                // ID takes the highest lir_id after the insert, so the caller can read the new
                // record's id from ID.
                ID = DBConnMySQL.SelectInt("SELECT MAX(lir_id) FROM listy_rachunki");
            }
            else
                DBConnMySQL.Update("UPDATE listy_rachunki SET lir_rok=@rok, lir_rodzaj=@rodzaj, lir_nazwa=@nazwa, lir_bank=@bank, lir_numer=@numer, lir_lik_id=@lik_id WHERE lir_id=@id", p);

            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
