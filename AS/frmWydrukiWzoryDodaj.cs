/*
 * Edits the name and document of one print pattern, or creates a new pattern when ID is still 0.
 * The caller sets ID before calling ShowDialog. Load then reads the row, converts the stored text
 * wyd_tresc into a stream for the editor and opens a preview log entry. btnOK_Click reverses this:
 * it reads the editor's stream back into text, runs UPDATE or INSERT and sets DialogResult.Yes,
 * which is the caller's signal to reload its list. Closing by any other path leaves the dialog
 * result as Cancel.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID = 0) or edits one print pattern of wydruki_wzory: a name and a document written in
    /// the editor (stored like the templates' wyd_tresc). Opened by frmWydrukiWzory; returns
    /// DialogResult.Yes after a save.
    /// </summary>
    public partial class frmWydrukiWzoryDodaj : Form
    {
        /// <summary>
        /// Set by the caller before ShowDialog; a value above 0 selects edit mode. It is not
        /// changed after an INSERT.
        /// </summary>
        public int ID = 0;

        /// <summary>
        /// In edit mode the log entry opened in Load, updated when saving.
        /// </summary>
        private int LOG_ID = 0;

        public frmWydrukiWzoryDodaj()
        {
            InitializeComponent();
        }

        private void frmWydrukiWzoryDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmWydrukiWzoryDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmWydrukiWzoryDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter inside the editor inserts a line break.
            if (e.KeyCode == Keys.Return) { if (ActiveControl.GetType().ToString().EndsWith(".Edytor")) return; btnOK_Click(sender, null); }
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmWydrukiWzoryDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Without the right the pattern can still be viewed, but not saved.
            btnOK.Enabled = Uzytkownik.UPR_WYDRUKI;

            Edytor.Opcje opcje = new Edytor.Opcje();
            if (ID > 0)
            {
                string[] kolumny;
                object[] dane = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_wzory WHERE wyd_id=@id", out kolumny, new MySqlParameter("@id", ID));
                txtNazwa.Text = Grid.String(dane, kolumny, "wyd_nazwa");
                MemoryStream dokument = Conv.StrToMs(Grid.String(dane, kolumny, "wyd_tresc"));
                // The stored text becomes the document the editor loads; in add mode
                // opcje.Dokument is left as created, so the editor starts empty.
                dokument.WriteTo(opcje.Dokument);

                // The returned id is kept so btnOK_Click can update this same entry after a save.
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wydruki, Logi.Akcja.Podgląd, ID, Logi.Rodzaj.WydrukiWzory, txtNazwa.Text.Trim());
            }
            // Mode and format are set in both modes, after any document has been copied in.
            opcje.Tryb = Edytor.Opcje.Tryby.Dokument;
            opcje.Format = Edytor.Opcje.Formaty.HTML;
            ed.WczytajOpcje(opcje);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Enter reaches this handler through KeyUp even when the button is disabled.
            if (!btnOK.Enabled) return;

            if (txtNazwa.Text.Trim() == "")
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n- Nazwa.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNazwa.Focus();
                return;
            }

            DialogResult dr;
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else dr = MessageBox.Show("Dodać wzór wydruku?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            MySqlParameter[] p = {
                new MySqlParameter("@wyd_nazwa", txtNazwa.Text.Trim()),
                new MySqlParameter("@wyd_tresc", Conv.MsToStr(ed.Czytaj())),
                new MySqlParameter("@id", ID) };
            if (ID > 0)
            {
                DBConnMySQL.Update("UPDATE wydruki_wzory SET wyd_nazwa=@wyd_nazwa, wyd_tresc=@wyd_tresc WHERE wyd_id=@id", p);
                // Updates the entry opened in Load rather than creating a second one.
                Logi.AktWydruk(LOG_ID, ID, Logi.Rodzaj.WydrukiWzory, txtNazwa.Text.Trim());
            }
            else
            {
                DBConnMySQL.Insert("INSERT INTO wydruki_wzory SET wyd_nazwa=@wyd_nazwa, wyd_tresc=@wyd_tresc", p);
                LOG_ID = Logi.NowyWydruk(DBConnMySQL.SelectInt("SELECT MAX(wyd_id) FROM wydruki_wzory"), Logi.Rodzaj.WydrukiWzory, txtNazwa.Text.Trim());
            }

            // Yes tells frmWydrukiWzory to reload and select the saved row.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // Closing a modal form without setting DialogResult returns Cancel, so the caller does
            // not reload.
            Close();
        }
    }
}
