/*
 * A dialog that adds a Word (.doc) template to the wydruki_szablony_pliki table or edits an
 * existing row, chosen by the public ID field (0 means add). When ID > 0, Load reads the row into
 * the name box, the kind combo and the availability checkboxes, and stores the id of a view log
 * entry in LOG_ID. OK validates the inputs, asks for confirmation, reads the chosen file into
 * memory, and writes an UPDATE or INSERT built from the control values. It then logs the change
 * and closes with DialogResult.Yes. Enter triggers OK and Escape cancels once the timer has turned
 * KeyPreview on after activation.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmWydrukiSzablonyPlikiDodaj : Form
    {
        // *********************************************
        // Konstruktor
        // *********************************************
        public frmWydrukiSzablonyPlikiDodaj()
        {
            InitializeComponent();
        }


        // *********************************************
        // Pola
        // *********************************************
        public int ID = 0;
        /// <summary>
        /// LOG_ID holds the id returned by Logi.NowyOpis on load; on save it is passed to
        /// Logi.AktWydruk, or replaced by the result of Logi.NowyWydruk for a new row.
        /// </summary>
        private int LOG_ID = 0;


        // *********************************************
        // Funkcje obsługi formatki
        // *********************************************
        private void frmWydrukiSzablonyPlikiDodaj_Activated(object sender, EventArgs e)
        {
            // Key handling is switched on by timer_Tick after one 200 ms interval, not here;
            // Deactivate switches it off again.
            timer.Start();
        }
        private void frmWydrukiSzablonyPlikiDodaj_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }
        private void frmWydrukiSzablonyPlikiDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter pressed inside a control whose type name ends with ".Edytor" is left to
                // that control and does not submit the form.
                if (ActiveControl.GetType().ToString().EndsWith(".Edytor")) return;
                btnOK_Click(sender, null);
            }
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }


        // *********************************************
        // Funkcje obsługi zdarzeń
        // *********************************************
        private void frmWydrukiSzablonyPlikiDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Without the UPR_WYDRUKI right OK stays disabled, and btnOK_Click then returns at
            // once, so the Enter key cannot save either.
            btnOK.Enabled = Uzytkownik.UPR_WYDRUKI;

            if (ID > 0)
            {
                string[] cols;
                object[] row = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony_pliki WHERE wyd_id=" + ID.ToString(), out cols);
                txtNazwa.Text = Grid.String(row, cols, "wyd_nazwa");
                // The stored kind is used directly as the combo index, matching what btnOK_Click
                // saves; index 0 is the blank item.
                cmbRodzaj.SelectedIndex = Grid.Int(row, cols, "wyd_rodzaj");
                // Only a stored 1 checks a box; any other value leaves it unchecked.
                chWniA1.Checked = Grid.Int(row, cols, "wyd_wni_a1") == 1;
                chWniA2.Checked = Grid.Int(row, cols, "wyd_wni_a2") == 1;
                chWniA3.Checked = Grid.Int(row, cols, "wyd_wni_a3") == 1;
                chWniA4.Checked = Grid.Int(row, cols, "wyd_wni_a4") == 1;
                chWniB1.Checked = Grid.Int(row, cols, "wyd_wni_b1") == 1;
                chWniB2.Checked = Grid.Int(row, cols, "wyd_wni_b2") == 1;
                chWniB3.Checked = Grid.Int(row, cols, "wyd_wni_b3") == 1;
                chWniB4.Checked = Grid.Int(row, cols, "wyd_wni_b4") == 1;
                chWniB5.Checked = Grid.Int(row, cols, "wyd_wni_b5") == 1;
                chWniC1.Checked = Grid.Int(row, cols, "wyd_wni_c1") == 1;
                chWniC2.Checked = Grid.Int(row, cols, "wyd_wni_c2") == 1;
                chWniC3.Checked = Grid.Int(row, cols, "wyd_wni_c3") == 1;
                chWniC4.Checked = Grid.Int(row, cols, "wyd_wni_c4") == 1;
                chWniC5.Checked = Grid.Int(row, cols, "wyd_wni_c5") == 1;
                chWniD.Checked = Grid.Int(row, cols, "wyd_wni_d") == 1;
                chWniE.Checked = Grid.Int(row, cols, "wyd_wni_e") == 1;
                chWniM2.Checked = Grid.Int(row, cols, "wyd_wni_m2") == 1;

                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wydruki, Logi.Akcja.Podgląd, ID, Logi.Rodzaj.WydrukiSzablonyPliki, txtNazwa.Text.Trim());
            }
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            string b = "";
            // A file is required only when adding; when editing, an empty path keeps the stored
            // content.
            if (ID == 0 && (txtPlik.Text.Trim() == "" || !System.IO.File.Exists(txtPlik.Text))) b += "- Plik\n";
            if (txtNazwa.Text.Trim() == "") b += "- Nazwa\n";
            else
            {
                // When editing, the current row is excluded, so saving row 5 with its own
                // unchanged name finds no duplicate.
                int cnt = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wydruki_szablony_pliki WHERE wyd_nazwa='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNazwa.Text.Trim()) + "'" + (ID > 0 ? " AND wyd_id!=" + ID.ToString() : ""));
                if (cnt > 0) b += "- Nazwa (szablon dokumentu o podanej 'Nazwie' już istnieje)\n";
            }
            // Both no selection (-1) and the blank first item (0) count as missing.
            if (cmbRodzaj.SelectedIndex <= 0) b += "- Rodzaj\n";
            if (!chWniA1.Checked && !chWniA2.Checked && !chWniA3.Checked && !chWniA4.Checked
                && !chWniB1.Checked && !chWniB2.Checked && !chWniB3.Checked && !chWniB4.Checked && !chWniB5.Checked
                && !chWniC1.Checked && !chWniC2.Checked && !chWniC3.Checked && !chWniC4.Checked && !chWniC5.Checked
                && !chWniD.Checked && !chWniE.Checked && !chWniM2.Checked) b += "- Dostępność\n";
            if (b != "")
            {
                // The Substring drops the final newline, so "- Nazwa\n- Rodzaj\n" is shown as "-
                // Nazwa\n- Rodzaj" followed by a period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + b.Substring(0, b.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtPlik.Focus();
                return;
            }

            DialogResult ret;
            if (ID > 0) ret = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else ret = MessageBox.Show("Dodać szablon dokumentu?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // The file is read whatever the answer is; only the database write below depends on
            // Yes.
            MemoryStream zawartosc = new MemoryStream();
            // When editing with no new file chosen, txtPlik is empty and nothing is read.
            if (ID == 0 || txtPlik.Text != "")
            {
                FileStream plik = new FileStream(txtPlik.Text, FileMode.Open, FileAccess.Read);
                zawartosc.SetLength(plik.Length);
                // The stream is first sized to the file length, then the file is read straight
                // into its underlying buffer; the cast limits this to an int-sized length.
                plik.Read(zawartosc.GetBuffer(), 0, (int)plik.Length);
                plik.Close();
                plik = null;
            }

            if (ret == DialogResult.Yes)
            {
                string values = "";
                values += "wyd_nazwa='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtNazwa.Text) + "', ";
                if (ID == 0 || txtPlik.Text != "")
                {
                    // Content and file name are written only when a file was read; wyd_plik keeps
                    // the text after the last backslash, so C:\x\a.doc gives a.doc.
                    values += "wyd_tresc='" + Conv.MsToStr(zawartosc) + "', ";
                    values += "wyd_plik='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtPlik.Text.Substring(txtPlik.Text.LastIndexOf("\\") + 1)) + "', ";
                }
                values += "wyd_rodzaj=" + cmbRodzaj.SelectedIndex + ", ";
                values += "wyd_wni_a1=" + (chWniA1.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_a2=" + (chWniA2.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_a3=" + (chWniA3.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_a4=" + (chWniA4.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_b1=" + (chWniB1.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_b2=" + (chWniB2.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_b3=" + (chWniB3.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_b4=" + (chWniB4.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_b5=" + (chWniB5.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_c1=" + (chWniC1.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_c2=" + (chWniC2.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_c3=" + (chWniC3.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_c4=" + (chWniC4.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_c5=" + (chWniC5.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_d=" + (chWniD.Checked ? "1" : "0") + ", ";
                values += "wyd_wni_e=" + (chWniE.Checked ? "1" : "0") + ", ";
                // The last assignment ends with a space instead of a comma, so the SET list stays
                // well formed for both statements.
                values += "wyd_wni_m2=" + (chWniM2.Checked ? "1" : "0") + " ";
                if (ID > 0) DBConnMySQL.Update("UPDATE wydruki_szablony_pliki SET " + values + " WHERE wyd_id=" + ID);
                else DBConnMySQL.Insert("INSERT INTO wydruki_szablony_pliki SET " + values);

                // The new row's id is taken as MAX(wyd_id) read right after the insert.
                if (ID == 0) LOG_ID = Logi.NowyWydruk(DBConnMySQL.SelectInt("SELECT MAX(wyd_id) FROM wydruki_szablony_pliki"), Logi.Rodzaj.WydrukiSzablonyPliki, txtNazwa.Text.Trim());
                else Logi.AktWydruk(LOG_ID, ID, Logi.Rodzaj.WydrukiSzablonyPliki, txtNazwa.Text.Trim());

                // Yes tells the caller that a row was saved; Anuluj closes without setting a
                // result.
                DialogResult = DialogResult.Yes;
                Close();
            }
            // The memory stream is released on both the Yes and the No path.
            zawartosc.Flush();
            zawartosc.Close();
            zawartosc = null;
        }
        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnPlik_Click(object sender, EventArgs e)
        {
            dlgOpen.RestoreDirectory = true;
            // Cancelling the dialog keeps the previously chosen path.
            if (dlgOpen.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
            txtPlik.Text = dlgOpen.FileName;
        }
    }
}
