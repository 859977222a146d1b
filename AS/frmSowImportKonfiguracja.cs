/*
 * Edits the SOW connection settings. Load puts the stored server, user and password into the
 * boxes, with the password passed through Rij.Deszyfruj. A confirmed OK writes them back, trimming
 * server and user and encrypting the untrimmed password with Rij.Szyfruj. It then logs server and
 * user and closes with DialogResult.OK. Cancel, or a No answer, saves nothing.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Connection to SOW (frmUstawienia - Konfiguruj połączenie z SOW): settings sow_imp_serwer,
    /// sow_imp_uzytkownik and sow_imp_haslo (stored through Rij.Szyfruj), read by frmSowImport.
    /// </summary>
    public partial class frmSowImportKonfiguracja : Form
    {
        public frmSowImportKonfiguracja()
        {
            InitializeComponent();
        }

        private void frmSowImportKonfiguracja_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            txtSerwer.Text = Ustawienia.Wczytaj("sow_imp_serwer", "");
            txtUzytkownik.Text = Ustawienia.Wczytaj("sow_imp_uzytkownik", "");
            txtHaslo.Text = Rij.Deszyfruj(Ustawienia.Wczytaj("sow_imp_haslo", ""));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A No answer keeps the form open, so the values can still be changed.
            if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            Ustawienia.Zapisz("sow_imp_serwer", txtSerwer.Text.Trim());
            Ustawienia.Zapisz("sow_imp_uzytkownik", txtUzytkownik.Text.Trim());
            // The password is not trimmed, so any leading or trailing spaces are kept in the
            // stored value.
            Ustawienia.Zapisz("sow_imp_haslo", Rij.Szyfruj(txtHaslo.Text));

            // The password is left out of the log.
            string tekst = LogiZrzut.ZNAK_NAG + "SOW\n" +
                LogiS.Opcje.Serwer + ": " + txtSerwer.Text.Trim() + "\n" +
                LogiS.Opcje.Uzytkownik + ": " + txtUzytkownik.Text.Trim() + "\n";
            Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Edytuj, Logi.Rodzaj.UstawieniaOpcje, "", tekst);

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
