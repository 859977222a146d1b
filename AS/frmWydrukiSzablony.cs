/*
 * Shows the document templates stored in the wydruki_szablony table in a read-only grid and lets
 * the user add, edit, delete or import them through other dialogs. Each action that changes the
 * table ends by calling WczytajDane, which clears the grid and refills it from the database;
 * deleting a single row is the one case that removes the row locally instead. Keyboard shortcuts
 * reach the button handlers through the form's KeyUp, which works only while KeyPreview is on. The
 * Activated/timer/Deactivate trio switches KeyPreview. The checkbox column stays hidden until the
 * tab's custom header button is clicked, which turns on multi-row deletion.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraTab.ViewInfo;
using MySql.Lib;

namespace AS
{
    public partial class frmWydrukiSzablony : Form
    {
        public frmWydrukiSzablony()
        {
            InitializeComponent();
        }

        #region Okno

        private void frmWydrukiSzablony_Activated(object sender, EventArgs e)
        {
            // KeyPreview is not switched on here but in timer_Tick, 200 ms later, so keys still
            // being handled when the form gains focus are not previewed.
            timer.Start();  // Timer wymagany z powodu DataGridView i KeyPreview
        }

        private void frmWydrukiSzablony_Deactivate(object sender, EventArgs e)
        {
            // Turning preview off while another window is active stops the form's KeyUp from
            // acting on keys meant for that window; Activated turns it back on.
            KeyPreview = false;
        }

        private void frmWydrukiSzablony_KeyUp(object sender, KeyEventArgs e)
        {
            // These calls pass null EventArgs, so the handlers must not read e. Insert and Delete
            // skip the handlers' own Enabled checks, which is why btnDodaj_Click and btnUsun_Click
            // test Enabled themselves.
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            // Return reaches this only because dgSzablony_KeyDown suppresses it in the grid, so it
            // opens the editor instead of moving to the next row.
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);

            // Ctrl+Alt+Shift+F11 reveals the hidden wyd_id column (index 0) at 40 px. Because ==
            // binds tighter than &, the last part reads as Shift & (KeyCode == F11), which gives
            // the same result as &&.
            if (e.Alt && e.Control && e.Shift & e.KeyCode == Keys.F11)
            {
                dgSzablony.Columns[0].Width = 40;
                dgSzablony.Columns[0].Visible = true;
            }
        }

        private void frmWydrukiSzablony_Load(object sender, EventArgs e)
        {
            // Interfejs.Zmien2 runs on the form before any columns are added.
            Interfejs.Zmien2(this);

            // Adding, deleting and importing depend on UPR_WYDRUKI, but Edit stays enabled for
            // every user.
            btnDodaj.Enabled = Uzytkownik.UPR_WYDRUKI;
            btnUsun.Enabled = Uzytkownik.UPR_WYDRUKI;
            btnImportuj.Enabled = Uzytkownik.UPR_WYDRUKI;

            // DataGridView
            dgSzablony.RowHeadersVisible = false;
            dgSzablony.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Columns get indices 0 to 20 in this order (the trailing comments count from 1).
            // CellFormatting and dgSzablony_Resize address columns by these numbers, so inserting
            // or reordering a column here means updating those handlers too.
            Grid.AddColumnHidden(dgSzablony, "ID", "wyd_id");             // 1        
            Grid.AddColumn(dgSzablony, "Nazwa", "wyd_nazwa");             // 2
            Grid.AddColumn(dgSzablony, "Rodzaj", "wyd_rodzaj");           // 3
            // The dost column gets no value of its own from the query. CellFormatting fills it
            // from the seventeen flag columns that follow.
            Grid.AddColumn(dgSzablony, "Dostępność", "dost");             // 4

            Grid.AddColumnHidden(dgSzablony, "A1", "wyd_wni_a1");         // 5
            Grid.AddColumnHidden(dgSzablony, "A2", "wyd_wni_a2");         // 6
            Grid.AddColumnHidden(dgSzablony, "A3", "wyd_wni_a3");         // 7
            Grid.AddColumnHidden(dgSzablony, "A4", "wyd_wni_a4");         // 8
            Grid.AddColumnHidden(dgSzablony, "B1", "wyd_wni_b1");         // 9
            Grid.AddColumnHidden(dgSzablony, "B2", "wyd_wni_b2");         // 10
            Grid.AddColumnHidden(dgSzablony, "B3", "wyd_wni_b3");         // 11
            Grid.AddColumnHidden(dgSzablony, "B4", "wyd_wni_b4");         // 12
            Grid.AddColumnHidden(dgSzablony, "B5", "wyd_wni_b5");         // 13
            Grid.AddColumnHidden(dgSzablony, "C1", "wyd_wni_c1");         // 14
            Grid.AddColumnHidden(dgSzablony, "C2", "wyd_wni_c2");         // 15
            Grid.AddColumnHidden(dgSzablony, "C3", "wyd_wni_c3");         // 16
            Grid.AddColumnHidden(dgSzablony, "C4", "wyd_wni_c4");         // 17
            Grid.AddColumnHidden(dgSzablony, "C5", "wyd_wni_c5");         // 18
            Grid.AddColumnHidden(dgSzablony, "D", "wyd_wni_d");           // 19
            Grid.AddColumnHidden(dgSzablony, "E", "wyd_wni_e");           // 20
            Grid.AddColumnHidden(dgSzablony, "M2", "wyd_wni_m2");         // 21

            // The checkbox column is added last, at index 21. Handlers find it as ColumnCount - 1
            // or by the name check, and btnUsun_Click tests its value against the string "1".
            DataGridViewCheckBoxColumn DGCheck = new DataGridViewCheckBoxColumn();
            DGCheck.Name = "check";
            DGCheck.HeaderText = "[]";
            DGCheck.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGCheck.TrueValue = 1;
            DGCheck.FalseValue = 0;
            // The grid is ReadOnly with EditProgrammatically, so the checkbox cannot be ticked by
            // the user. dgSzablony_CellContentClick writes 1 or 0 into it in code.
            DGCheck.ReadOnly = false;
            DGCheck.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGCheck.Visible = false;
            dgSzablony.Columns.Add(DGCheck);

            // Resize events raised before this point return early because ColumnCount was 0. This
            // call sets the widths once the columns exist.
            dgSzablony_Resize(null, e);

            // Wczytaj
            WczytajDane(dgSzablony, 0);

            // Automatyczny import 
            AutoImport();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Runs once per activation: the timer stops itself right after enabling preview.
            KeyPreview = true;
            timer.Stop();
        }

        #endregion

        #region Przyciski

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Needed because the Insert shortcut calls this even when the button is disabled.
            if (!btnDodaj.Enabled) return;

            frmWydrukiSzablonyDodaj okno = new frmWydrukiSzablonyDodaj();
            okno.Text = "Szablony dokumentów - Dodaj";

            if (okno.ShowDialog(this) == DialogResult.Yes)
            {
                // Assumes the newly saved template has the highest wyd_id. That id is handed to
                // WczytajDane together with the refresh.
                int id = DBConnMySQL.SelectInt("SELECT MAX(wyd_id) AS id FROM wydruki_szablony");
                WczytajDane(dgSzablony, id);
            }

            okno = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgSzablony.RowCount == 0) return;

            // The row may have been deleted elsewhere since the grid was loaded. In that case the
            // grid is reloaded rather than opening an editor on a missing id.
            if (!CzyIstnieje.Sprawdz("wydruki_szablony", "wyd_id", Grid.Int(dgSzablony, "wyd_id")))
            {
                WczytajDane(dgSzablony, 0);
            }
            else
            {
                frmWydrukiSzablonyDodaj okno = new frmWydrukiSzablonyDodaj();
                okno.ID = Grid.Int(dgSzablony, "wyd_id");
                okno.Text = "Szablony dokumentów - Edytuj";

                if (okno.ShowDialog(this) == DialogResult.Yes)
                {
                    WczytajDane(dgSzablony, okno.ID);
                }

                okno = null;
            }
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgSzablony.RowCount == 0) return;

            // Counts ticked rows and lists the names of the first five in the prompt. For example,
            // with seven ticked rows the message shows five "- name" lines and then "...".
            int licz = 0;
            string nazwy = "";
            for (int i = 0; i < dgSzablony.RowCount; i++)
                if (dgSzablony["check", i].Value != null && dgSzablony["check", i].Value.ToString() == "1")
                {
                    licz++;
                    if (licz <= 5) nazwy = nazwy + "- " + dgSzablony["wyd_nazwa", i].Value + "\n";
                    if (licz == 6) nazwy += "...";
                }

            // Any ticked row switches to bulk mode, where the current row is ignored. Without
            // ticks only the current row is deleted.
            if (licz > 0)   //Wiele naraz
            {
                DialogResult mc = MessageBox.Show("Usunąć szablony: " + licz + "?\n\n" + nazwy, "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (mc == DialogResult.Yes)
                {
                    for (int i = 0; i < dgSzablony.RowCount; i++)
                        if (dgSzablony["check", i].Value != null && dgSzablony["check", i].Value.ToString() == "1")
                        {
                            // Each deletion is logged before its DELETE runs, using the name still
                            // held in the grid.
                            Logi.UsunWydruk(Convert.ToInt32(dgSzablony["wyd_id", i].Value), Logi.Rodzaj.WydrukiSzablony, dgSzablony["wyd_nazwa", i].Value.ToString());
                            DBConnMySQL.Delete("DELETE FROM wydruki_szablony WHERE wyd_id=" + dgSzablony["wyd_id", i].Value);
                        }

                    // Rows are not removed one by one inside the loop, which would shift indices.
                    // The grid is reloaded once after all deletions instead.
                    WczytajDane(dgSzablony, 0);
                }
            }
            else    //Jeden
            {
                if (!CzyIstnieje.Sprawdz("wydruki_szablony", "wyd_id", Grid.Int(dgSzablony, "wyd_id")))
                {
                    WczytajDane(dgSzablony, 0);
                }
                else
                {
                    DialogResult mc = MessageBox.Show("Usunąć szablon '" + Grid.String(dgSzablony, "wyd_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (mc == DialogResult.Yes)
                    {
                        Logi.UsunWydruk(Grid.Int(dgSzablony, "wyd_id"), Logi.Rodzaj.WydrukiSzablony, Grid.String(dgSzablony, "wyd_nazwa"));
                        DBConnMySQL.Delete("DELETE FROM wydruki_szablony WHERE wyd_id=" + Grid.Int(dgSzablony, "wyd_id"));

                        // After a single delete the row is dropped locally, without reloading from
                        // the database.
                        dgSzablony.Rows.RemoveAt(dgSzablony.CurrentRow.Index);
                    }
                }
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region DataGridView

        private void dgSzablony_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 2 holds the numeric wyd_rodzaj. Codes 1 to 5 are shown as names, and any
            // other value is displayed unchanged.
            if (e.ColumnIndex == 2)
            {
                if (e.Value.ToString() == "1") e.Value = "Powiadomienie";
                if (e.Value.ToString() == "2") e.Value = "Umowa";
                if (e.Value.ToString() == "3") e.Value = "Potwierdzenie";
                if (e.Value.ToString() == "4") e.Value = "Przypomnienie";
                if (e.Value.ToString() == "5") e.Value = "Inny";
            }

            // Column 3 (dost) is built from the flag columns 4 to 20 of the same row, taking each
            // one whose value is "1". For example, if only A1 and C2 are set, the built text is
            // "A1, C2, ". Cutting the last two characters gives "A1, C2", and a row with no flags
            // gets an empty string.
            if (e.ColumnIndex == 3)
            {
                string wnioski = "";
                if (dgSzablony[e.ColumnIndex + 1, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "A1, ";
                if (dgSzablony[e.ColumnIndex + 2, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "A2, ";
                if (dgSzablony[e.ColumnIndex + 3, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "A3, ";
                if (dgSzablony[e.ColumnIndex + 4, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "A4, ";
                if (dgSzablony[e.ColumnIndex + 5, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "B1, ";
                if (dgSzablony[e.ColumnIndex + 6, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "B2, ";
                if (dgSzablony[e.ColumnIndex + 7, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "B3, ";
                if (dgSzablony[e.ColumnIndex + 8, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "B4, ";
                if (dgSzablony[e.ColumnIndex + 9, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "B5, ";
                if (dgSzablony[e.ColumnIndex + 10, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "C1, ";
                if (dgSzablony[e.ColumnIndex + 11, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "C2, ";
                if (dgSzablony[e.ColumnIndex + 12, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "C3, ";
                if (dgSzablony[e.ColumnIndex + 13, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "C4, ";
                if (dgSzablony[e.ColumnIndex + 14, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "C5, ";
                if (dgSzablony[e.ColumnIndex + 15, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "D, ";
                if (dgSzablony[e.ColumnIndex + 16, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "E, ";
                if (dgSzablony[e.ColumnIndex + 17, e.RowIndex].Value.ToString() == "1") wnioski = wnioski + "M2, ";
                e.Value = wnioski.Length >= 2 ? wnioski.Substring(0, wnioski.Length - 2) : wnioski;
            }
        }

        private void dgSzablony_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgSzablony_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops the grid from moving to the next row on Return, so the form's KeyUp can treat
            // Return as Edit.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgSzablony_Resize(object sender, EventArgs e)
        {
            // Guard for Resize events raised by the designer layout before Load has added columns.
            if (dgSzablony.ColumnCount == 0) return;
            // Name and dost share the width left after 140 px, in a 70/30 split. Another 40 px is
            // taken off once the header button is hidden and the checkbox column shows. For
            // example, at a width of 724 the name column is 409 and dost 175 with the checkbox
            // hidden, and 381 and 163 with it shown.
            dgSzablony.Columns[1].Width = Convert.ToInt32((dgSzablony.Width - 140 - (!tab.CustomHeaderButtons[0].Visible ? 40 : 0)) * 0.70);
            dgSzablony.Columns[2].Width = 100;
            dgSzablony.Columns[3].Width = Convert.ToInt32((dgSzablony.Width - 140 - (!tab.CustomHeaderButtons[0].Visible ? 40 : 0)) * 0.30);
            // Column 21 is the checkbox column. It gets 40 px only after multi-select has been
            // turned on.
            dgSzablony.Columns[21].Width = !tab.CustomHeaderButtons[0].Visible ? 40 : dgSzablony.Columns[21].MinimumWidth;
        }

        #endregion

        #region Funkcje

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // The grid is always rebuilt from scratch, so any ticked checkboxes are cleared.
            dGrid.Rows.Clear();

            // Rows with wyd_rodzaj of 0 or less are never listed. The empty dost column is
            // selected so that the dost column has a field to fill from.
            string sql = "SELECT *, '' AS dost FROM wydruki_szablony WHERE wyd_rodzaj>0";

            string[] pola;
            object[,] tabela = DBConnMySQL.SelectTabCN(sql, out pola);
            // If the query returns null the grid is left empty. The field list must match the
            // column order set up in Load.
            if (tabela != null)
                Grid.Fill(dGrid, tabela, pola, 1, id, "wyd_id", "wyd_nazwa", "wyd_rodzaj", "dost", "wyd_wni_a1", "wyd_wni_a2", "wyd_wni_a3", "wyd_wni_a4", "wyd_wni_b1", "wyd_wni_b2", "wyd_wni_b3", "wyd_wni_b4", "wyd_wni_b5", "wyd_wni_c1", "wyd_wni_c2", "wyd_wni_c3", "wyd_wni_c4", "wyd_wni_c5", "wyd_wni_d", "wyd_wni_e", "wyd_wni_m2");
        }

        #endregion

        private void btnSzablony_Click(object sender, EventArgs e)
        {
            frmWydrukiSzablonyDomyslne okno = new frmWydrukiSzablonyDomyslne();
            // The dialog is sized to 80% of Ekran's width and height. The grid is not reloaded
            // afterwards.
            okno.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            okno.ShowDialog();
            okno = null;
        }

        private void btnImportuj_Click(object sender, EventArgs e)
        {
            if (!btnImportuj.Enabled) return;

            frmWydrukiSzablonyImportuj okno = new frmWydrukiSzablonyImportuj();
            okno.ShowDialog();
            okno = null;

            // Reloads whatever the import dialog returned, since it may have added templates.
            WczytajDane(dgSzablony, 0);
        }

        private void AutoImport()
        {
            // Lets the form finish painting before the count query runs and a possible dialog
            // opens on top.
            Application.DoEvents();
            int licz = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM wydruki_szablony");

            // Auto-import runs only when the table is completely empty and the PLIK_AUTO file
            // exists next to the executable. The count includes rows hidden by the wyd_rodzaj>0
            // filter, so such rows also block it.
            if (System.IO.File.Exists(Application.StartupPath + "\\" + frmWydrukiSzablonyImportuj.PLIK_AUTO) && licz == 0)
            {
                frmWydrukiSzablonyImportuj okno = new frmWydrukiSzablonyImportuj();
                okno.AUTO = true;

                Application.DoEvents();
                okno.ShowDialog();
                okno = null;

                WczytajDane(dgSzablony, 0);
            }
        }

        private void dgSzablony_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the checkbox column (the last one) toggle the value: null or 0
            // becomes 1, and anything else becomes 0.
            if (e.RowIndex >= 0 && e.ColumnIndex == dgSzablony.ColumnCount - 1)
                if (dgSzablony.CurrentCell.Value == null) dgSzablony.CurrentCell.Value = 1;
                else if (dgSzablony.CurrentCell.Value.ToString() == "0") dgSzablony.CurrentCell.Value = 1;
                else dgSzablony.CurrentCell.Value = 0;
        }

        private void dgSzablony_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == dgSzablony.ColumnCount - 1)
            {
                if (dgSzablony.RowCount == 0) return;
                int wartosc = 0;
                // The header click sets every row to the opposite of the first row's state. If row
                // 0 is unticked, all rows are ticked; otherwise all are cleared.
                if (dgSzablony["check", 0].Value == null || dgSzablony["check", 0].Value.ToString() == "0") wartosc = 1;

                for (int i = 0; i < dgSzablony.RowCount; i++)
                    dgSzablony["check", i].Value = wartosc;
            }
        }

        private void tab_CustomHeaderButtonClick(object sender, CustomHeaderButtonEventArgs e)
        {
            // Index 0 is the only header button, the one that turns on multi-row deletion. It
            // hides itself, shows the checkbox column and re-runs the width calculation, which
            // then reserves 40 px for that column.
            if (e.Button.Index == 0)
            {
                e.Button.Visible = false;
                dgSzablony.Columns[dgSzablony.ColumnCount - 1].Visible = true;
                dgSzablony_Resize(null, null);
            }
        }
    }
}
