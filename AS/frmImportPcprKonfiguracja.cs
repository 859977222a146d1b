/*
 * Loads the four PCPR connection settings into the fields when the dialog opens and saves them
 * back only after the user confirms. The password is stored encrypted and left out of the log
 * entry. A confirmed OK closes the dialog with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Connection to the PCPR program's database (frmUstawienia - Konfiguruj połączenie z bazą
    /// PCPR): settings pcpr_imp_serwer, pcpr_imp_uzytkownik, pcpr_imp_haslo (stored through
    /// Rij.Szyfruj) and pcpr_imp_baza, read by the PCPR imports.
    /// </summary>
    public partial class frmImportPcprKonfiguracja : Form
    {
        public frmImportPcprKonfiguracja()
        {
            InitializeComponent();
        }

        private void frmImportPcprKonfiguracja_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            txtSerwer.Text = Ustawienia.Wczytaj("pcpr_imp_serwer", "");
            txtUzytkownik.Text = Ustawienia.Wczytaj("pcpr_imp_uzytkownik", "");
            // The stored value is decrypted here, matching the Rij.Szyfruj call used when saving.
            txtHaslo.Text = Rij.Deszyfruj(Ustawienia.Wczytaj("pcpr_imp_haslo", ""));
            txtBaza.Text = Ustawienia.Wczytaj("pcpr_imp_baza", "");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Answering No keeps the dialog open with nothing saved.
            if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            Ustawienia.Zapisz("pcpr_imp_serwer", txtSerwer.Text.Trim());
            Ustawienia.Zapisz("pcpr_imp_uzytkownik", txtUzytkownik.Text.Trim());
            // Unlike the other fields, the password is not trimmed, so leading and trailing spaces
            // are kept.
            Ustawienia.Zapisz("pcpr_imp_haslo", Rij.Szyfruj(txtHaslo.Text));
            Ustawienia.Zapisz("pcpr_imp_baza", txtBaza.Text.Trim());

            // The password is left out of the log.
            string tekst = LogiZrzut.ZNAK_NAG + LogiS.Opcje.KonfiguracjaPcpr + "\n" +
                LogiS.Opcje.Serwer + ": " + txtSerwer.Text.Trim() + "\n" +
                LogiS.Opcje.Uzytkownik + ": " + txtUzytkownik.Text.Trim() + "\n" +
                LogiS.Opcje.Baza + ": " + txtBaza.Text.Trim() + "\n";
            Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Edytuj, Logi.Rodzaj.UstawieniaOpcje, "", tekst);

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // DialogResult is never set to OK here, so the caller can tell a cancel from a save.
            Close();
        }
    }
}
