/*
 * Shows the payout lists in the upper grid and, for the selected list, its documents in the lower
 * grid. WczytajDane reloads the lists and always chains into WczytajPozycje, which reads liw_id
 * from the current row. Every action checks its button's Enabled flag and, through Wybrana, that
 * the selected list still exists before it touches the database. A change to a list's documents is
 * logged through Logi.AktLista and followed by a reload that passes the same list id. Child
 * dialogs get their inputs through public fields set before ShowDialog.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Payout lists (listy_wyplat) with the financial documents on the selected one
    /// (listy_wyplat_pozycje). Documents are added by frmListyWyplatWczytaj; the transfer file
    /// of a list is written by frmListyWyplatGeneruj.
    /// </summary>
    public partial class frmListyWyplat : Form
    {
        public frmListyWyplat()
        {
            InitializeComponent();
        }

        private void frmListyWyplat_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmListyWyplat_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyWyplat_KeyUp(object sender, KeyEventArgs e)
        {
            // The handlers check Enabled and the selection themselves, so a key works only where
            // the matching button would.
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmListyWyplat_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // UPR_LISTY_DODAJ gates adding, loading documents, changing their status and
            // generating the file; UPR_LISTY_USUN gates both deletions. Editing has no permission
            // check in this form.
            btnDodaj.Enabled = Uzytkownik.UPR_LISTY_DODAJ;
            btnWczytaj.Enabled = Uzytkownik.UPR_LISTY_DODAJ;
            btnStatusPoz.Enabled = Uzytkownik.UPR_LISTY_DODAJ;
            btnGeneruj.Enabled = Uzytkownik.UPR_LISTY_DODAJ;
            btnUsun.Enabled = Uzytkownik.UPR_LISTY_USUN;
            btnUsunPoz.Enabled = Uzytkownik.UPR_LISTY_USUN;

            // The column order fixes the indexes below: 4 is Rachunek, 5 is Tytuł and 8 is Kwota.
            // The hidden liw_tytul_rach is read by btnGeneruj_Click.
            Grid.AddColumnHidden(dgListy, "ID", "liw_id");
            Grid.AddColumn(dgListy, "Numer", "liw_kolrok");
            Grid.AddColumn(dgListy, "Data", "liw_data");
            Grid.AddColumn(dgListy, "Zadanie", "liw_rodzaj");
            Grid.AddColumn(dgListy, "Rachunek", "rachunek");
            Grid.AddColumn(dgListy, "Tytuł", "liw_tytul");
            Grid.AddColumn(dgListy, "Status", "liw_status");
            Grid.AddColumn(dgListy, "Dokumentów", "ilosc");
            Grid.AddColumn(dgListy, "Kwota", "kwota");
            Grid.AddColumnHidden(dgListy, "", "liw_tytul_rach");
            dgListy.Columns[4].Width = 200;
            dgListy.Columns[5].Width = 200;
            dgListy.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // Indexes 2, 3 and 4 are Wnioskodawca, Odbiorca and Rachunek odbiorcy; 6 and 7 are the
            // right-aligned Kwota and Koszt.
            Grid.AddColumnHidden(dgPozycje, "ID", "lip_id");
            Grid.AddColumn(dgPozycje, "Wniosek", "wni_nr_kolrok");
            Grid.AddColumn(dgPozycje, "Wnioskodawca", "osoba");
            Grid.AddColumn(dgPozycje, "Odbiorca", "dok_wyk_nazwa");
            Grid.AddColumn(dgPozycje, "Rachunek odbiorcy", "dok_wyk_rachunek");
            Grid.AddColumn(dgPozycje, "Nr faktury", "dok_fv");
            Grid.AddColumn(dgPozycje, "Kwota", "dok_kwota");
            Grid.AddColumn(dgPozycje, "Koszt", "lip_koszt");
            Grid.AddColumn(dgPozycje, "Data utworzenia", "data_utw");
            Grid.AddColumn(dgPozycje, "Data realizacji", "data_real");
            Grid.AddColumn(dgPozycje, "Status", "status");
            dgPozycje.Columns[2].Width = 150;
            dgPozycje.Columns[3].Width = 150;
            dgPozycje.Columns[4].Width = 190;
            dgPozycje.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgPozycje.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // 0 passes no particular list id on the first load.
            WczytajDane(0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void WczytajDane(int id)
        {
            dgListy.Rows.Clear();
            string[] pola;
            // The LEFT JOIN with IFNULL gives an empty rachunek for a list with no account. ilosc
            // and kwota are per-list subqueries, and kwota is 0 for a list with no documents.
            // Lists are sorted newest first by year, then by liw_kol.
            object[,] tab = DBConnMySQL.SelectTabCN("SELECT liw_id, liw_kolrok, DATE_FORMAT(liw_data,'%Y-%m-%d') AS liw_data, liw_rodzaj, liw_tytul, liw_tytul_rach, liw_status, " +
                "IFNULL(CONCAT(lir_nazwa,' - ',lir_rodzaj),'') AS rachunek, " +
                "(SELECT COUNT(*) FROM listy_wyplat_pozycje WHERE lip_liw_id=liw_id) AS ilosc, " +
                "(SELECT IFNULL(SUM(dok_kwota),0) FROM listy_wyplat_pozycje, dokumenty_fin WHERE lip_dok_id=dok_id AND lip_liw_id=liw_id) AS kwota " +
                "FROM listy_wyplat LEFT JOIN listy_rachunki ON lir_id=liw_lir_id ORDER BY liw_rok DESC, liw_kol DESC", out pola);
            if (tab != null)
            {
                // Each "/" in liw_kolrok is replaced with Ustawienia.SEPARATOR. Nazwa and the
                // delete prompt then show the number with that separator.
                for (int i = 0; i <= tab.GetUpperBound(0); i++)
                    tab[i, Grid.GetFldIndex("liw_kolrok", pola)] = tab[i, Grid.GetFldIndex("liw_kolrok", pola)].ToString().Replace("/", Ustawienia.SEPARATOR);
                // id is passed to Grid.Fill. Callers pass the list they just changed, or 0. The
                // name array follows the column order set in Load.
                Grid.Fill(dgListy, tab, pola, -1, id, new string[] { "liw_id", "liw_kolrok", "liw_data", "liw_rodzaj", "rachunek", "liw_tytul", "liw_status", "ilosc", "kwota", "liw_tytul_rach" });
            }
            gbListy.Text = "Listy wypłat: " + dgListy.RowCount;
            // The documents are reloaded after the lists so that the lower grid follows whatever
            // row is now current.
            WczytajPozycje();
        }

        private void WczytajPozycje()
        {
            dgPozycje.Rows.Clear();
            // With no current row, id is 0, no query runs and the documents grid stays empty.
            int id = dgListy.CurrentRow == null ? 0 : Grid.Int(dgListy, "liw_id");
            string[] pola = null;
            // osoba is the wni_dz name when wni_dz_nazwisko is not empty, otherwise the wni_wn
            // name. The inner joins show only items whose request and document rows both exist. A
            // null lip_data_real shows as empty, and any lip_status other than 1 shows "-".
            object[,] tab = id == 0 ? null : DBConnMySQL.SelectTabCN("SELECT lip_id, wni_nr_kolrok, IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS osoba, " +
                "dok_wyk_nazwa, dok_wyk_rachunek, dok_fv, dok_kwota, lip_koszt, DATE_FORMAT(lip_data_utw,'%Y-%m-%d') AS data_utw, " +
                "IFNULL(DATE_FORMAT(lip_data_real,'%Y-%m-%d'),'') AS data_real, IF(lip_status=1,'OK','-') AS status " +
                "FROM listy_wyplat_pozycje, wnioski, dokumenty_fin WHERE lip_wni_id=wni_id AND lip_dok_id=dok_id AND lip_liw_id=@id ORDER BY wni_nr_rok, wni_nr_kol, lip_id",
                out pola, new MySqlParameter("@id", id));
            if (tab != null)
            {
                // The request number gets the same separator replacement as the list number.
                for (int i = 0; i <= tab.GetUpperBound(0); i++)
                    tab[i, Grid.GetFldIndex("wni_nr_kolrok", pola)] = tab[i, Grid.GetFldIndex("wni_nr_kolrok", pola)].ToString().Replace("/", Ustawienia.SEPARATOR);
                Grid.Fill(dgPozycje, tab, pola, -1, -1, new string[] { "lip_id", "wni_nr_kolrok", "osoba", "dok_wyk_nazwa", "dok_wyk_rachunek", "dok_fv", "dok_kwota", "lip_koszt", "data_utw", "data_real", "status" });
            }
            gbPozycje.Text = "Dokumenty finansowe na liście: " + dgPozycje.RowCount;
        }

        /// <summary>
        /// The description of the selected list used in the log.
        /// </summary>
        private string Nazwa()
        {
            return "Lista wypłat " + Grid.String(dgListy, "liw_kolrok") + ", " + Grid.String(dgListy, "liw_rodzaj") + ", " + Grid.String(dgListy, "liw_tytul");
        }

        /// <summary>
        /// The selected list still exists; otherwise the lists are reloaded.
        /// </summary>
        private bool Wybrana()
        {
            // No list selected: returns false without reloading.
            if (dgListy.RowCount == 0 || dgListy.CurrentRow == null) return false;
            if (CzyIstnieje.Sprawdz("listy_wyplat", "liw_id", Grid.Int(dgListy, "liw_id"))) return true;
            // The list was deleted elsewhere, so the grid is refreshed and the caller stops.
            WczytajDane(0);
            return false;
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDodaj.Enabled) return;

            frmListyWyplatDodaj f = new frmListyWyplatDodaj();
            f.Text = "Listy wypłat - Dodaj";
            // The dialog's ID holds the list it saved, which is passed to the reload.
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(f.ID);
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            // Wybrana also reloads the grids when the list has vanished.
            if (!Wybrana()) return;

            frmListyWyplatDodaj f = new frmListyWyplatDodaj();
            f.ID = Grid.Int(dgListy, "liw_id");
            f.Text = "Listy wypłat - Edytuj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(f.ID);
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (!Wybrana()) return;

            int id = Grid.Int(dgListy, "liw_id");
            if (MessageBox.Show("Usunąć listę wypłat nr " + Grid.String(dgListy, "liw_kolrok") + " razem z jej dokumentami?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The log entry is written before the delete, while the row is still selected, so
                // Nazwa still reads its values.
                Logi.UsunLista(id, Nazwa());
                // The list's items are deleted before the list row itself; only the link rows go,
                // not the dokumenty_fin rows.
                DBConnMySQL.Update("DELETE FROM listy_wyplat_pozycje WHERE lip_liw_id=@id", new MySqlParameter("@id", id));
                DBConnMySQL.Update("DELETE FROM listy_wyplat WHERE liw_id=@id", new MySqlParameter("@id", id));
                WczytajDane(0);
            }
        }

        private void btnWczytaj_Click(object sender, EventArgs e)
        {
            if (!btnWczytaj.Enabled) return;
            if (!Wybrana()) return;

            int id = Grid.Int(dgListy, "liw_id");
            // The item count before the dialog is compared with the count after it to detect a
            // change.
            int przed = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM listy_wyplat_pozycje WHERE lip_liw_id=" + id);
            frmListyWyplatWczytaj f = new frmListyWyplatWczytaj();
            f.ID = id;
            // RODZ is the list's liw_rodzaj, WYPLATA is its account text "lir_nazwa - lir_rodzaj"
            // (empty when it has none), and KOSZT comes from the "dolicz koszt" box.
            f.RODZ = Grid.String(dgListy, "liw_rodzaj");
            f.WYPLATA = Grid.String(dgListy, "rachunek");
            f.KOSZT = chbKoszt.Checked;
            f.ShowDialog(this);
            f = null;
            // The dialog sets no DialogResult: a change is seen from the number of items.
            if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM listy_wyplat_pozycje WHERE lip_liw_id=" + id) != przed)
                Logi.AktLista(Logi.NowyOpis(Logi.Rodzaj.Listy, Logi.Akcja.Podgląd, id, Nazwa()), id, Nazwa());
            // The reload runs whether or not anything changed, so the totals in the upper grid are
            // current.
            WczytajDane(id);
        }

        private void btnUsunPoz_Click(object sender, EventArgs e)
        {
            if (!btnUsunPoz.Enabled) return;
            // Both a list and one of its documents must be selected.
            if (!Wybrana() || dgPozycje.CurrentRow == null) return;

            int id = Grid.Int(dgListy, "liw_id");
            if (MessageBox.Show("Usunąć z listy dokument '" + Grid.String(dgPozycje, "dok_wyk_nazwa") + ", " + Grid.String(dgPozycje, "dok_kwota") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only the listy_wyplat_pozycje row is removed; the financial document stays.
                DBConnMySQL.Update("DELETE FROM listy_wyplat_pozycje WHERE lip_id=@id", new MySqlParameter("@id", Grid.Int(dgPozycje, "lip_id")));
                Logi.AktLista(Logi.NowyOpis(Logi.Rodzaj.Listy, Logi.Akcja.Podgląd, id, Nazwa()), id, Nazwa());
                WczytajDane(id);
            }
        }

        /// <summary>
        /// Switches the selected document between paid ("OK", status 1) and not paid (0). Only
        /// documents with status 1 go into the transfer file, and a document with status 0 on a
        /// closed list may be put on another list.
        /// </summary>
        private void btnStatusPoz_Click(object sender, EventArgs e)
        {
            if (!btnStatusPoz.Enabled) return;
            if (!Wybrana() || dgPozycje.CurrentRow == null) return;

            int id = Grid.Int(dgListy, "liw_id");
            // MySQL assigns left to right: lip2_status takes the new lip_status.
            DBConnMySQL.Update("UPDATE listy_wyplat_pozycje SET lip_status=IF(lip_status=1,0,1), lip2_status=lip_status WHERE lip_id=@id", new MySqlParameter("@id", Grid.Int(dgPozycje, "lip_id")));
            // The status change is logged like any other change to the list's documents.
            Logi.AktLista(Logi.NowyOpis(Logi.Rodzaj.Listy, Logi.Akcja.Podgląd, id, Nazwa()), id, Nazwa());
            WczytajDane(id);
        }

        private void btnGeneruj_Click(object sender, EventArgs e)
        {
            if (!btnGeneruj.Enabled) return;
            if (!Wybrana()) return;

            frmListyWyplatGeneruj f = new frmListyWyplatGeneruj();
            f.ID = Grid.Int(dgListy, "liw_id");
            f.NR_LISTY = Grid.String(dgListy, "liw_kolrok");
            // GRUPUJ is true only when liw_tytul_rach is exactly 1.
            f.GRUPUJ = Grid.Int(dgListy, "liw_tytul_rach") == 1;
            f.ShowDialog(this);
            f = null;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgListy_SelectionChanged(object sender, EventArgs e)
        {
            // Disposing the grid clears its selection, which lands here too.
            if (Disposing) return;
            // Every change of row in the lists grid reloads the documents of the newly current
            // list.
            WczytajPozycje();
        }

        private void dgListy_DoubleClick(object sender, EventArgs e)
        {
            // A double click opens the same edit dialog as the Edytuj button and Return.
            btnEdytuj_Click(sender, null);
        }

        private void dgListy_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops Return from moving to the next row, so the KeyUp edit opens the selected one.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }
    }
}
