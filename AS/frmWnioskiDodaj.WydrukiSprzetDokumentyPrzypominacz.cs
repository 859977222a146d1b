/*
 * Runs the printout, equipment catalogue, document and reminder tabs of the application form,
 * along with its layout and year-assignment controls. Each list follows one pattern: a button
 * opens a dialog bound to the application through ID and RODZ, and on a Yes result the matching
 * WczytajDane* method clears its grid, queries the rows belonging to the application and passes
 * the id of the row to reselect. Adding a document or reminder to an application with ID 0 saves
 * the application first, so the child rows always get a real parent id. TAB_ZMIANA is set by tab
 * page changes and read before editing a printout, so the user can save so the printout holds
 * current data.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {

        /// <summary>
        /// Editing a printout may first offer to save the application. Answering No still opens the
        /// dialog, and in both paths TAB_ZMIANA is reset, so the question comes back only after
        /// another tab change. A failed Zapisz2 cancels the edit.
        /// </summary>
        private void btnWydrukiEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnWydrukiEdytuj.Enabled) return;
            if (dgWydruki.RowCount == 0) return;

            if (TAB_ZMIANA && MessageBox.Show("Zapisać zmiany?\n\nAby wydruk zawierał aktualne dane, należy zapisać zmiany we wniosku.", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                if (!Zapisz2())
                    return;
            }

            TAB_ZMIANA = false;
            frmWydrukiDodaj dlg = new frmWydrukiDodaj();
            // The dialog is bound to the selected printout row and to this application. Its ID is
            // read back after a Yes result so the reloaded grid can reselect that row.
            dlg.ID = Grid.Int(dgWydruki, "wyd_id");
            dlg.POZ_ID = ID;
            dlg.POZ_RODZ = RODZ;
            dlg.Text = "Edytuj wydruk";
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                WczytajDaneWydruki(dgWydruki, dlg.ID);
            }
            dlg = null;
        }

        /// <summary>
        /// The deletion is logged with the row id and the application number, built as the number
        /// box, the separator and the year box. Then the printout row is deleted and the grid row
        /// removed, so the grid is not reloaded.
        /// </summary>
        private void btnWydrukiUsun_Click(object sender, EventArgs e)
        {
            if (!btnWydrukiUsun.Enabled) return;
            if (dgWydruki.RowCount == 0) return;

            DialogResult d = MessageBox.Show("Usunąć wydruk '" + Grid.String(dgWydruki, "wyd_nazwa") + ", " + Grid.Date(dgWydruki, "wyd_data").ToShortDateString() + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (d == DialogResult.Yes)
            {
                Logi.UsunWniosekWydruk(Grid.Int(dgWydruki, "wyd_id"), ID, RODZ, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
                MySql.Lib.DBConnMySQL.Delete("DELETE FROM wydruki_kopie WHERE wyd_id=" + Grid.Int(dgWydruki, "wyd_id"));
                dgWydruki.Rows.RemoveAt(dgWydruki.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Opens the same dialog as editing, with PODGLAD set and no save prompt. Its result is
        /// ignored because a preview gives nothing to reload.
        /// </summary>
        private void btnWydrukiPodglad_Click(object sender, EventArgs e)
        {
            if (dgWydruki.RowCount == 0) return;
            frmWydrukiDodaj dlg = new frmWydrukiDodaj();
            dlg.ID = Grid.Int(dgWydruki, "wyd_id");
            dlg.POZ_ID = ID;
            dlg.POZ_RODZ = RODZ;
            dlg.Text = "Podgląd wydruku";
            dlg.PODGLAD = true;
            dlg.ShowDialog(this);
            dlg = null;
        }

        /// <summary>
        /// Column positions follow the name order given to Grid.Fill in WczytajDaneWydruki: 1 date,
        /// 2 comment, 3 name, 4 kind.
        /// </summary>
        private void dgWydruki_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the first ten characters of the date's text are kept, so the time part is
            // hidden.
            if (e.ColumnIndex == 1) e.Value = e.Value.ToString().Substring(0, 10);
            // A non-empty comment is appended to the name in brackets. For example, name "Pismo"
            // and comment "kopia" show as "Pismo  [kopia]". An empty comment leaves the name
            // alone.
            if (e.ColumnIndex == 3)
            { if (dgWydruki[2, e.RowIndex].Value.ToString() != "") e.Value = e.Value + "  [" + dgWydruki[2, e.RowIndex].Value.ToString() + "]"; }
            // Codes 1 to 5 become kind labels. Any other value is shown as stored.
            if (e.ColumnIndex == 4)
            {
                if (e.Value.ToString() == "1") e.Value = "Powiadomienie";
                if (e.Value.ToString() == "2") e.Value = "Umowa";
                if (e.Value.ToString() == "3") e.Value = "Potwierdzenie";
                if (e.Value.ToString() == "4") e.Value = "Przypomnienie";
                if (e.Value.ToString() == "5") e.Value = "Inny";
            }
        }

        private void dgWydruki_DoubleClick(object sender, EventArgs e)
        {
            btnWydrukiEdytuj_Click(sender, null);
        }

        private void dgWydruki_KeyDown(object sender, KeyEventArgs e)
        {
            // Swallowing Enter keeps the grid from moving the current row down, which it does by
            // default on that key.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Columns 1 and 4 get fixed widths and the name column takes the rest, leaving 40 pixels
        /// spare. A 700-pixel grid gives the name column 700 - 220 = 480.
        /// </summary>
        private void dgWydruki_Resize(object sender, EventArgs e)
        {
            if (dgWydruki.ColumnCount == 0) return;
            dgWydruki.Columns[1].Width = 80;    // data
            dgWydruki.Columns[3].Width = Convert.ToInt32(dgWydruki.Width - 220);
            dgWydruki.Columns[4].Width = 100;
        }

        /// <summary>
        /// The id argument goes to Grid.Fill as the row to reselect: the edited printout's id, or
        /// 0.
        /// </summary>
        private void WczytajDaneWydruki(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            string[] lista;
            // RODZ is escaped, and a null RODZ is treated as empty, before it goes into the quoted
            // string condition.
            object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM wydruki_kopie WHERE wyd_poz_id=" + this.ID + " AND wyd_poz_rodz='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.RODZ ?? "") + "'", out lista);

            // When the query returns nothing the grid simply stays empty after the Clear above.
            if (t != null)
                Grid.Fill(dGrid, t, lista, 2, id,
                    "wyd_id",
                    "wyd_data",
                    "wyd_komentarz",
                    "wyd_nazwa",
                    "wyd_rodzaj");
        }

        private void dgSprzet_DoubleClick(object sender, EventArgs e)
        {
        }

        private void dgSprzet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        /// <summary>
        /// The two visible columns share the grid width minus 40 in a 40/60 split. A 540-pixel grid
        /// gives 200 and 300. The category list is kept as wide as the grid, and the catalogue
        /// button is right-aligned to the grid's edge, 6 pixels below it.
        /// </summary>
        private void dgSprzet_Resize(object sender, EventArgs e)
        {
            if (dgSprzet.ColumnCount == 0) return;
            dgSprzet.Columns[1].Width = Convert.ToInt32((dgSprzet.Width - 40) * 0.4);
            dgSprzet.Columns[2].Width = Convert.ToInt32((dgSprzet.Width - 40) * 0.6);

            cmbKategorie.Width = dgSprzet.Width;

            btnBazaSprzetu.Left = dgSprzet.Left + dgSprzet.Width - btnBazaSprzetu.Width;
            btnBazaSprzetu.Top = dgSprzet.Top + dgSprzet.Height + 6;
        }

        /// <summary>
        /// Column 0 holds bas_id, so entering a row shows that item's details.
        /// </summary>
        private void dgSprzet_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            PokazSzczegoly(Convert.ToInt32(dgSprzet[0, e.RowIndex].Value));
        }

        /// <summary>
        /// Lists catalogue items of the category chosen in cmbKategorie. With no categories loaded,
        /// k stays 0 and that value is used as the category filter.
        /// </summary>
        private void WczytajDaneSprzet(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            int k = 0;
            if (cmbKategorie.Items.Count > 0)
                k = ((ValueDescriptionPair)cmbKategorie.SelectedItem).Value;

            // Line breaks in the name and description are turned into " | " so each item fits on
            // one grid line. The raw columns stay available to PokazSzczegoly.
            string sql = "SELECT *, REPLACE(bas_nazwa, '\n', ' | ') AS bas_nazwa2, REPLACE(bas_opis, '\n', ' | ') AS bas_opis2 FROM baza_sprzet WHERE bas_bak_id=" + k;
            string[] lista;
            object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN(sql, out lista);

            if (t != null)
                Grid.Fill(dGrid, t, lista, 1, id,
                    "bas_id",
                    "bas_nazwa2",
                    "bas_opis2");
            else
                PokazSzczegoly(0);
        }

        /// <summary>
        /// Rewrites the details box with five headed sections read from one catalogue row. The
        /// empty-grid check stops details from showing for an item no longer listed.
        /// </summary>
        private void PokazSzczegoly(int id)
        {
            rtb.Clear();

            if (dgSprzet.RowCount == 0) return;

            // Any error, such as a missing row, ends the output quietly, and the sections written
            // so far stay in the box.
            try
            {
                string[] lista;
                object[] t = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT * FROM baza_sprzet WHERE bas_id=" + id, out lista);
                
                RTB.PiszNag(rtb, "Nazwa");
                RTB.Pisz(rtb, Grid.String(t, lista, "bas_nazwa"));

                RTB.PiszNag(rtb, "Opis");
                RTB.Pisz(rtb, Grid.String(t, lista, "bas_opis"));

                RTB.PiszNag(rtb, "Producent");
                RTB.Pisz(rtb, Grid.String(t, lista, "bas_producent"));

                RTB.PiszNag(rtb, "Cena orientacyjna");
                RTB.Pisz(rtb, Grid.String(t, lista, "bas_cena"));

                RTB.PiszNag(rtb, "Strona internetowa");
                RTB.Pisz(rtb, Grid.String(t, lista, "bas_link"));
            }
            catch { }
        }

        /// <summary>
        /// Reloads the catalogue for the new category with nothing to reselect. This also runs when
        /// WczytajKategorieSprzet selects the first entry.
        /// </summary>
        private void cmbKategorie_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajDaneSprzet(dgSprzet, 0);
        }

        private void rtb_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // The link text, such as the address shown under the website heading, is handed to the
            // shell, which opens it with the system's default handler.
            System.Diagnostics.Process.Start(e.LinkText);     
        }

        private void btnBazaSprzetu_Click(object sender, EventArgs e)
        {
            // The catalogue dialog's result is ignored. The categories are reloaded every time it
            // closes.
            frmBazaSprzet frm = new frmBazaSprzet();
            frm.ShowDialog(this);
            frm = null;
            // Categories may have been added or removed in the base.
            WczytajKategorieSprzet();
        }

        /// <summary>
        /// Each entry keeps column 0 as its value and shows columns 1 and 2 joined by " - ",
        /// ordered by area then name.
        /// </summary>
        private void WczytajKategorieSprzet()
        {
            string[] lista;
            object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM baza_kategorie ORDER BY bak_obszar, bak_nazwa", out lista);

            cmbKategorie.Items.Clear();
            if (t != null)
            {
                for (int i = 0; i <= t.GetUpperBound(0); i++)
                    cmbKategorie.Items.Add(new ValueDescriptionPair(Convert.ToInt32(t[i, 0]), t[i, 1].ToString() + " - " + t[i, 2].ToString()));
            }

            // After Clear nothing is selected, so setting index 0 raises SelectedIndexChanged,
            // which reloads the equipment grid. An empty list leaves the grid as it was.
            if (cmbKategorie.Items.Count > 0) cmbKategorie.SelectedIndex = 0;
        }

        /// <summary>
        /// A new application (ID 0) is saved before the dialog opens so the document can point at
        /// its id. If the save fails, nothing opens.
        /// </summary>
        private void btnDokumentyDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDokumentyDodaj.Enabled) return;

            if (ID == 0) if (!Zapisz("dokument", "wniosek")) return;

            frmDokumentyDodaj dlg = new frmDokumentyDodaj();
            dlg.POZ_ID = ID;
            dlg.POZ_RODZ = RODZ;
            dlg.Text = "Dodaj dokument";
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                // The largest dok_id in the table is taken as the id of the document just added
                // and reselected in the grid.
                int id = MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(dok_id) AS id FROM dokumenty");
                WczytajDaneDokumenty(dgDokumenty, id);
            }
            dlg = null;
        }

        /// <summary>
        /// If another user has removed the selected document, the grid is refreshed instead of
        /// opening the dialog.
        /// </summary>
        private void btnDokumentyEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnDokumentyEdytuj.Enabled) return;
            if (dgDokumenty.RowCount == 0) return;

            if (!CzyIstnieje.Sprawdz("dokumenty", "dok_id", Grid.Int(dgDokumenty, "dok_id")))
            {
                WczytajDaneDokumenty(dgDokumenty, 0);
                return;
            }

            frmDokumentyDodaj dlg = new frmDokumentyDodaj();
            dlg.ID = Grid.Int(dgDokumenty, "dok_id");
            dlg.POZ_ID = ID;
            dlg.POZ_RODZ = RODZ;
            dlg.Text = "Edytuj dokument";
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                WczytajDaneDokumenty(dgDokumenty, dlg.ID);
            }
            dlg = null;
        }

        /// <summary>
        /// Deletion checks the row still exists, logs it, then removes the document's attached
        /// files (pli_rodz 'dokument') before the document itself. The log runs first, while the
        /// row still exists.
        /// </summary>
        private void btnDokumentyUsun_Click(object sender, EventArgs e)
        {
            if (!btnDokumentyUsun.Enabled) return;
            if (dgDokumenty.RowCount == 0) return;

            if (!CzyIstnieje.Sprawdz("dokumenty", "dok_id", Grid.Int(dgDokumenty, "dok_id")))
            {
                WczytajDaneDokumenty(dgDokumenty, 0);
                return;
            }

            DialogResult d = MessageBox.Show("Usunąć dokument '" + Grid.String(dgDokumenty, "dok_nr_kolrok") + ", " + Grid.Date(dgDokumenty, "dok_data").ToShortDateString() + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (d == DialogResult.Yes)
            {
                Logi.UsunWniosekDokument(Grid.Int(dgDokumenty, "dok_id"), ID, RODZ, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
                MySql.Lib.DBConnMySQL.Delete("DELETE FROM pliki WHERE pli_rodz='dokument' AND pli_poz_id=" + Grid.Int(dgDokumenty, "dok_id"));
                MySql.Lib.DBConnMySQL.Delete("DELETE FROM dokumenty WHERE dok_id=" + Grid.Int(dgDokumenty, "dok_id"));
                dgDokumenty.Rows.RemoveAt(dgDokumenty.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Column 3 is dok_data in the Grid.Fill order, cut to its first ten characters.
        /// </summary>
        private void dgDokumenty_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 3) e.Value = e.Value.ToString().Substring(0, 10);
        }

        private void dgDokumenty_DoubleClick(object sender, EventArgs e)
        {
            btnDokumentyEdytuj_Click(sender, null);
        }

        private void dgDokumenty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Columns 1 to 4 use 400 fixed pixels and the description takes the width minus 440. A
        /// 900-pixel grid gives it 460.
        /// </summary>
        private void dgDokumenty_Resize(object sender, EventArgs e)
        {
            if (dgDokumenty.ColumnCount == 0) return;
            dgDokumenty.Columns[1].Width = 120;     // rodzaj
            dgDokumenty.Columns[2].Width = 80;      // nr kol
            dgDokumenty.Columns[3].Width = 80;      // data
            dgDokumenty.Columns[4].Width = 120;     // sygn
            dgDokumenty.Columns[5].Width = dgDokumenty.Width - 440;     // opis
        }

        private void WczytajDaneDokumenty(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            string[] lista;
            // The description is flattened for one-line display: line feeds are dropped and
            // carriage returns become " | ". So "a\r\nb" shows as "a | b".
            object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT *, REPLACE(REPLACE(dok_opis, '\n', ''), '\r', ' | ') AS dok_opis2 FROM dokumenty WHERE dok_poz_id=" + this.ID + " AND dok_poz_rodz='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.RODZ ?? "") + "'", out lista);

            if (t != null) 
                Grid.Fill(dGrid, t, lista, 3, id,
                    "dok_id",
                    "dok_rodzaj",
                    "dok_nr_kolrok",
                    "dok_data",
                    "dok_sygn",
                    "dok_opis2");
        }

        /// <summary>
        /// Mirrors adding a document: a new application is saved first, and the highest prz_id is
        /// reselected afterwards.
        /// </summary>
        private void btnPrzypominaczDodaj_Click(object sender, EventArgs e)
        {
            if (!btnPrzypominaczDodaj.Enabled) return;

            if (ID == 0) if (!Zapisz("przypomnienie", "wniosek")) return;

            frmPrzypominaczDodaj dlg = new frmPrzypominaczDodaj();
            dlg.Text = "Dodaj przypomnienie";
            dlg.POZ_ID = ID;
            dlg.POZ_RODZ = RODZ;
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                int id = MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(prz_id) AS id FROM przypominacz");
                WczytajDanePrzypominacz(dgPrzypominacz, id);
            }
            dlg = null;
        }

        /// <summary>
        /// A reminder removed elsewhere only triggers a grid refresh.
        /// </summary>
        private void btnPrzypominaczEdytuj_Click(object sender, EventArgs e)
        {
            if (!btnPrzypominaczEdytuj.Enabled) return;
            if (dgPrzypominacz.RowCount == 0) return;

            if (!CzyIstnieje.Sprawdz("przypominacz", "prz_id", Grid.Int(dgPrzypominacz, "prz_id")))
            {
                WczytajDanePrzypominacz(dgPrzypominacz, 0);
                return;
            }

            frmPrzypominaczDodaj dlg = new frmPrzypominaczDodaj();
            dlg.ID = Grid.Int(dgPrzypominacz, "prz_id");
            dlg.POZ_ID = ID;
            dlg.POZ_RODZ = RODZ;
            dlg.Text = "Edytuj przypomnienie";
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                WczytajDanePrzypominacz(dgPrzypominacz, dlg.ID);
            }
            dlg = null;
        }

        /// <summary>
        /// Same order as the other deletions: existence check, confirmation, log entry, database
        /// delete, then removal of the current grid row.
        /// </summary>
        private void btnPrzypominaczUsun_Click(object sender, EventArgs e)
        {
            if (!btnPrzypominaczUsun.Enabled) return;
            if (dgPrzypominacz.RowCount == 0) return;

            if (!CzyIstnieje.Sprawdz("przypominacz", "prz_id", Grid.Int(dgPrzypominacz, "prz_id")))
            {
                WczytajDanePrzypominacz(dgPrzypominacz, 0);
                return;
            }

            DialogResult d = MessageBox.Show("Usunąć przypomnienie '" + Grid.Date(dgPrzypominacz, "prz_data").ToShortDateString() + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (d == DialogResult.Yes)
            {
                Logi.UsunWniosekPrzypomnienie(Grid.Int(dgPrzypominacz, "prz_id"), ID, RODZ, txtNrKol.Text + Ustawienia.SEPARATOR + txtNrRok.Text);
                MySql.Lib.DBConnMySQL.Delete("DELETE FROM przypominacz WHERE prz_id=" + Grid.Int(dgPrzypominacz, "prz_id"));
                dgPrzypominacz.Rows.RemoveAt(dgPrzypominacz.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Column 1 is prz_data, shortened to its date part.
        /// </summary>
        private void dgPrzypominacz_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 1) e.Value = e.Value.ToString().Substring(0, 10);
        }

        private void dgPrzypominacz_DoubleClick(object sender, EventArgs e)
        {
            btnPrzypominaczEdytuj_Click(sender, null);
        }

        private void dgPrzypominacz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Date and active columns are fixed at 80 and 60, and the description gets the width minus
        /// 180.
        /// </summary>
        private void dgPrzypominacz_Resize(object sender, EventArgs e)
        {
            if (dgPrzypominacz.ColumnCount == 0) return;
            dgPrzypominacz.Columns[1].Width = 80;   // data
            dgPrzypominacz.Columns[2].Width = dgPrzypominacz.Width - 180;   // opis
            dgPrzypominacz.Columns[3].Width = 60;   // akt
        }

        private void WczytajDanePrzypominacz(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            string[] lista;
            // prz_akt is shown as T when it equals 1 and N for any other value, and the
            // description is flattened the same way as for documents.
            object[,] t = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT *, REPLACE(REPLACE(prz_opis, '\n', ''), '\r', ' | ') AS prz_opis2, IF(prz_akt=1,'T','N') AS prz_akt2 FROM przypominacz WHERE prz_poz_id=" + this.ID + " AND prz_poz_rodz='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.RODZ ?? "") + "'", out lista);

            if (t != null)
                Grid.Fill(dGrid, t, lista, 1, id,
                    "prz_id",
                    "prz_data",
                    "prz_opis2",
                    "prz_akt2");
        }

        /// <summary>
        /// Lays the group boxes out in two equal columns. The left margin of gbWnDane is used as
        /// the outer margin and twice as the gap. With a 1000-pixel tab and a margin of 10, each
        /// box is (1000 - 40) / 2 - 2 = 478 wide and the right column starts at 478 + 20 + 2 = 500.
        /// Boxes given only a width keep their own left position.
        /// </summary>
        private void tab_Resize(object sender, EventArgs e)
        {
            int i = Convert.ToInt32((tab.Width - gbWnDane.Left * 4) / 2 - 2);
            int j = i + gbWnDane.Left * 2 + 2;

            gbDzDane.Width = i;
            gbDzAdres.Width = i; gbDzAdres.Left = j;
            gbDzOpiekun.Width = i; gbDzOpiekun.Left = j;

            gbWnDane.Width = i;
            gbWnAdres.Width = i; gbWnAdres.Left = j;
            gbWnAdres2.Width = i; gbWnAdres2.Left = j;

            gbNiepStan.Width = i;
            gbZatrudnienie.Width = i;
            gbNiepPrzyczyna.Width = i; gbNiepPrzyczyna.Left = j;
            gbPfron.Width = i;

            gbWklad.Width = i;
            gbRachunek.Width = i;
            gbDochod.Width = i;

            gbWyksztalcenie.Width = i;
            gbNauka.Width = i; gbNauka.Left = j;
        }

        /// <summary>
        /// Switching pages marks the form as changed, which makes editing a printout offer a save,
        /// and reapplies the status-page layout.
        /// </summary>
        private void tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            TAB_ZMIANA = true;
            tabDof_SizeChanged(null, null);
        }

        private void tabDof_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            TAB_ZMIANA = true;
            tabDof_SizeChanged(null, null);
        }

        /// <summary>
        /// The same two-column split as tab_Resize, but with three margins subtracted. A 900-pixel
        /// page with an 8-pixel margin gives (900 - 24) / 2 - 2 = 436 per box, with the right
        /// column at 454. The second status page repeats this, measured by gbStatusAneks.
        /// </summary>
        private void tabDof_SizeChanged(object sender, EventArgs e)
        {
            int i = Convert.ToInt32((tabDofStatus.Width - gbStatus1.Left * 3) / 2 - 2);
            int j = i + gbStatus1.Left * 2 + 2;

            gbSrodki.Width = i;
            gbStatus1.Width = i;
            gbStatus2.Width = i;
            gbStatus3.Width = i;
            gbStatus4.Width = i; gbStatus4.Left = j;
            gbStatus5.Width = i; gbStatus5.Left = j;

            i = Convert.ToInt32((tabDofStatus2.Width - gbStatusAneks.Left * 3) / 2 - 2);
            j = i + gbStatusAneks.Left * 2 + 2;

            gbStatusAneks.Width = i; 
            gbStatus6.Width = i; gbStatus6.Left = j;
            gbStatus7.Width = i; gbStatus7.Left = j;
            gbStatusRez.Width = i; gbStatusRez.Left = j;
            gbStatusZam.Width = i; gbStatusZam.Left = j;
        }

        private void txtNrKol_Leave(object sender, EventArgs e)
        {
            // A new application shows "auto" in an empty number box, and the placeholder is
            // cleared again on entry (txtNrKol_Enter), so the real number never keeps "auto".
            if (ID == 0 && txtNrKol.Text == "") txtNrKol.Text = "auto";
        }

        private void txtNrKol_Enter(object sender, EventArgs e)
        {
            // Removes the placeholder when a new application's number box gets focus, so the user
            // types into an empty field.
            if (ID == 0 && txtNrKol.Text == "auto") txtNrKol.Text = "";
        }

        /// <summary>
        /// The default button is No, so the change needs an explicit choice. On Yes the button
        /// gives way to the checkbox, and checking it shows the assignment, which stays switchable
        /// afterwards.
        /// </summary>
        private void btnRokZmiana_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Czy chcesz przypisać ten wniosek do roku " + (dtpData.Value.AddYears(-1).Year) + "?"
                + "\n\nJeśli przypiszesz ten wniosek do roku " + (dtpData.Value.AddYears(-1).Year) + ", to będzie on rozliczany w planie finansowym i sprawozdaniach tak, jakby był złożony w poprzednim roku.", "Przypisz wniosek do poprzedniego roku", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                btnRokZmiana.Visible = false;
                chRok.Visible = true;
                chRok.Checked = true;
                MessageBox.Show("Aby wyłączyć przypisanie wniosku do poprzedniego roku, wyłącz opcję 'Rozlicz w " + (dtpData.Value.AddYears(-1).Year) + "'."
                    , "Wniosek został przypisany do roku " + (dtpData.Value.AddYears(-1).Year) + ".", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dtpData_ValueChanged(object sender, EventArgs e)
        {
            // The label always names the year before the one in dtpData, matching the year shown
            // by btnRokZmiana's messages.
            chRok.Text = "Rozlicz \nw " + (dtpData.Value.AddYears(-1).Year);
        }

        private void chRok_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box is shown in dark red. Unchecked, it goes back to the system text
            // colour.
            chRok.ForeColor = chRok.Checked ? System.Drawing.Color.DarkRed : System.Drawing.Color.FromName("WindowText");
        }
    }
}
