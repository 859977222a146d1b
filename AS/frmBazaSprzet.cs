using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// The equipment base: the items of baza_sprzet of the category chosen in cmbKategorie, with
    /// add/edit/delete (frmBazaSprzetDodaj) and the categories themselves (frmBazaKategorie).
    /// Opened from the main menu and from the application form's equipment tab.
    /// </summary>
    public partial class frmBazaSprzet : Form
    {
        public frmBazaSprzet()
        {
            InitializeComponent();
        }

        private void frmBazaSprzet_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmBazaSprzet_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmBazaSprzet_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete && !ActiveControl.Name.StartsWith("txt")) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmBazaSprzet_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            pan.BackColor = xtraTabPage6.BackColor;
            // rtb takes this colour, and a RichTextBox rejects a transparent BackColor.
            pan.BackColor = Color.FromArgb(0xFF, pan.BackColor);
            Interfejs.Zmien2(pan);
            rtb.BackColor = pan.BackColor;

            dgSprzet.RowHeadersVisible = false;
            dgSprzet.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            Grid.AddColumnHidden(dgSprzet, "ID", "bas_id");
            Grid.AddColumn(dgSprzet, "Nazwa", "bas_nazwa2");
            Grid.AddColumn(dgSprzet, "Opis", "bas_opis2");
            dgSprzet_Resize(null, e);

            WczytajKategorie(0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDodaj.Enabled) return;
            if (cmbKategorie.Items.Count == 0)
            {
                MessageBox.Show("Najpierw dodaj kategorię sprzętu.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            frmBazaSprzetDodaj f = new frmBazaSprzetDodaj();
            f.BAK_ID = Kategoria();
            f.Text = "Baza sprzętu - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                int id = DBConnMySQL.SelectInt("SELECT MAX(bas_id) AS id FROM baza_sprzet");
                WczytajKategorie(id);
            }
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgSprzet.RowCount == 0) return;
            if (CzyIstnieje.Sprawdz("baza_sprzet", "bas_id", Grid.Int(dgSprzet, "bas_id")) == false)
            {
                WczytajDane(dgSprzet, 0);
                return;
            }

            frmBazaSprzetDodaj f = new frmBazaSprzetDodaj();
            f.ID = Grid.Int(dgSprzet, "bas_id");
            f.BAK_ID = Kategoria();
            f.Text = "Baza sprzętu - Edytuj";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // The item may have been moved to another category: that category is shown.
                WczytajKategorie(f.ID);
            }
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgSprzet.RowCount == 0) return;
            if (CzyIstnieje.Sprawdz("baza_sprzet", "bas_id", Grid.Int(dgSprzet, "bas_id")) == false)
            {
                WczytajDane(dgSprzet, 0);
                return;
            }

            if (MessageBox.Show("Usunąć sprzęt '" + Grid.String(dgSprzet, "bas_nazwa2") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DBConnMySQL.Delete("DELETE FROM baza_sprzet WHERE bas_id=" + Grid.Int(dgSprzet, "bas_id"));
                WczytajDane(dgSprzet, 0);
            }
        }

        private void btnKategorie_Click(object sender, EventArgs e)
        {
            frmBazaKategorie f = new frmBazaKategorie();
            f.ShowDialog(this);
            f = null;
            // Categories may have been added, renamed or deleted together with their equipment.
            WczytajKategorie(0);
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgSprzet_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgSprzet_KeyDown(object sender, KeyEventArgs e)
        {
            // Keeps Enter on the current row, so the form's KeyUp edits that row.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgSprzet_Resize(object sender, EventArgs e)
        {
            if (dgSprzet.ColumnCount == 0) return;
            dgSprzet.Columns[1].Width = Convert.ToInt32((dgSprzet.Width - 40) * 0.4);
            dgSprzet.Columns[2].Width = Convert.ToInt32((dgSprzet.Width - 40) * 0.6);
        }

        private void dgSprzet_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            PokazSzczegoly(Convert.ToInt32(dgSprzet[0, e.RowIndex].Value));
        }

        private void cmbKategorie_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajDane(dgSprzet, 0);
        }

        private void rtb_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // Opens the clicked link with the program the system associates with it, as the
            // application form's equipment tab does.
            System.Diagnostics.Process.Start(e.LinkText);
        }

        /// <summary>
        /// The bak_id of the chosen category; 0 when there are none.
        /// </summary>
        private int Kategoria()
        {
            if (cmbKategorie.SelectedItem == null) return 0;
            return ((ValueDescriptionPair)cmbKategorie.SelectedItem).Value;
        }

        /// <summary>
        /// Fills cmbKategorie. With id > 0 the category of that item is chosen and the item
        /// selected; otherwise the category chosen so far stays, or the first one.
        /// </summary>
        private void WczytajKategorie(int id)
        {
            int bak = id > 0 ? DBConnMySQL.SelectInt("SELECT bas_bak_id FROM baza_sprzet WHERE bas_id=" + id) : Kategoria();

            cmbKategorie.SelectedIndexChanged -= cmbKategorie_SelectedIndexChanged;
            WypelnijKategorie(cmbKategorie, bak);
            if (cmbKategorie.SelectedIndex < 0 && cmbKategorie.Items.Count > 0) cmbKategorie.SelectedIndex = 0;
            cmbKategorie.SelectedIndexChanged += cmbKategorie_SelectedIndexChanged;

            WczytajDane(dgSprzet, id);
        }

        /// <summary>
        /// Fills a combo with the categories ("obszar - nazwa", as the application form lists them)
        /// and selects bak; nothing is selected when bak is not among them.
        /// </summary>
        public static void WypelnijKategorie(ComboBox cmb, int bak)
        {
            cmb.Items.Clear();
            string[] lista;
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM baza_kategorie ORDER BY bak_obszar, bak_nazwa", out lista);
            if (t == null) return;
            for (int i = 0; i <= t.GetUpperBound(0); i++)
            {
                cmb.Items.Add(new ValueDescriptionPair(Grid.Int(t, lista, "bak_id", i), Grid.String(t, lista, "bak_obszar", i) + " - " + Grid.String(t, lista, "bak_nazwa", i)));
                if (Grid.Int(t, lista, "bak_id", i) == bak) cmb.SelectedIndex = i;
            }
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            // Line breaks become " | " so that multi-line names and descriptions fit on one row.
            string sql = "SELECT *, REPLACE(bas_nazwa, '\n', ' | ') AS bas_nazwa2, REPLACE(bas_opis, '\n', ' | ') AS bas_opis2 FROM baza_sprzet WHERE bas_bak_id=" + Kategoria();
            string[] lista;
            object[,] t = DBConnMySQL.SelectTabCN(sql, out lista);
            if (t != null) Grid.Fill(dGrid, t, lista, 1, id, "bas_id", "bas_nazwa2", "bas_opis2");
            else PokazSzczegoly(0);
            gbSprzet.Text = "Sprzęt: " + (t != null ? (t.GetUpperBound(0) + 1).ToString() : "0");
        }

        private void PokazSzczegoly(int id)
        {
            rtb.Clear();
            if (dgSprzet.RowCount == 0) return;

            try
            {
                string[] lista;
                object[] t = DBConnMySQL.SelectRowCN("SELECT * FROM baza_sprzet WHERE bas_id=" + id, out lista);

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
    }
}
