/*
 * Lists the Word document templates stored in the wydruki_szablony_pliki table in a read-only
 * grid, and lets the user add, edit and delete them or save one template's content to a .doc file.
 * Load builds the grid columns in a fixed order, and the formatting, resize and checkbox handlers
 * address columns by that position. Add, edit and multi-row delete all end by rebuilding the grid
 * through WczytajDane. Form-level shortcuts run through KeyUp, which only fires while KeyPreview
 * is on: Deactivate turns it off, and the timer turns it back on one tick after Activated. Delete
 * acts on the checked rows once the tab's header button has revealed the checkbox column, and on
 * the current row otherwise.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmWydrukiSzablonyPliki : Form
    {
        public frmWydrukiSzablonyPliki()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview is not switched on here but on the first timer tick, 200 ms later (Interval
        /// set in the designer).
        /// </summary>
        private void frmWydrukiSzablonyPliki_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// With KeyPreview off, the KeyUp shortcuts stay inactive until the form is activated again
        /// and the timer fires.
        /// </summary>
        private void frmWydrukiSzablonyPliki_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        /// <summary>
        /// Shortcuts call the click handlers directly with null EventArgs, so each handler's own
        /// Enabled and RowCount guards decide whether anything happens.
        /// </summary>
        private void frmWydrukiSzablonyPliki_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
            // Ctrl+Alt+Shift+F11 makes the hidden ID column (index 0) visible at 40 px.
            if (e.Alt && e.Control && e.Shift & e.KeyCode == Keys.F11)
            {
                dgSzablony.Columns[0].Width = 40;
                dgSzablony.Columns[0].Visible = true;
            }
        }

        /// <summary>
        /// Columns must exist before dgSzablony_Resize and WczytajDane run, because Resize returns
        /// early on zero columns and otherwise sets the widths of columns 1, 2, 3 and 22.
        /// </summary>
        private void frmWydrukiSzablonyPliki_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Add, delete and save follow the UPR_WYDRUKI flag; edit stays enabled for everyone.
            btnDodaj.Enabled = Uzytkownik.UPR_WYDRUKI;
            btnUsun.Enabled = Uzytkownik.UPR_WYDRUKI;
            btnZapisz.Enabled = Uzytkownik.UPR_WYDRUKI;

            //DataGridView
            dgSzablony.RowHeadersVisible = false;
            dgSzablony.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Add order fixes the indices used elsewhere: 0 id, 1 name, 2 type, 3 availability,
            // 4–20 the seventeen flags A1…M2, 21 file, and 22 the checkbox column added below.
            // Inserting or moving a column here breaks CellFormatting and Resize.
            Grid.AddColumnHidden(dgSzablony, "ID", "wyd_id");
            Grid.AddColumn(dgSzablony, "Nazwa", "wyd_nazwa2");
            Grid.AddColumn(dgSzablony, "Rodzaj", "wyd_rodzaj");
            // The query returns dost as an empty string, and the visible text is built only in
            // CellFormatting.
            Grid.AddColumn(dgSzablony, "Dostępność", "dost");
            Grid.AddColumnHidden(dgSzablony, "A1", "wyd_wni_a1");
            Grid.AddColumnHidden(dgSzablony, "A2", "wyd_wni_a2");
            Grid.AddColumnHidden(dgSzablony, "A3", "wyd_wni_a3");
            Grid.AddColumnHidden(dgSzablony, "A4", "wyd_wni_a4");
            Grid.AddColumnHidden(dgSzablony, "B1", "wyd_wni_b1");
            Grid.AddColumnHidden(dgSzablony, "B2", "wyd_wni_b2");
            Grid.AddColumnHidden(dgSzablony, "B3", "wyd_wni_b3");
            Grid.AddColumnHidden(dgSzablony, "B4", "wyd_wni_b4");
            Grid.AddColumnHidden(dgSzablony, "B5", "wyd_wni_b5");
            Grid.AddColumnHidden(dgSzablony, "C1", "wyd_wni_c1");
            Grid.AddColumnHidden(dgSzablony, "C2", "wyd_wni_c2");
            Grid.AddColumnHidden(dgSzablony, "C3", "wyd_wni_c3");
            Grid.AddColumnHidden(dgSzablony, "C4", "wyd_wni_c4");
            Grid.AddColumnHidden(dgSzablony, "C5", "wyd_wni_c5");
            Grid.AddColumnHidden(dgSzablony, "D", "wyd_wni_d");
            Grid.AddColumnHidden(dgSzablony, "E", "wyd_wni_e");
            Grid.AddColumnHidden(dgSzablony, "M2", "wyd_wni_m2");
            Grid.AddColumnHidden(dgSzablony, "Plik", "wyd_plik");

            // Because it is added last, this column is found as ColumnCount - 1 by the click
            // handlers and by the tab button. Its values are 1 and 0, and the handlers compare
            // them through ToString() with "1" and "0".
            DataGridViewCheckBoxColumn checkColumn = new DataGridViewCheckBoxColumn();
            checkColumn.Name = "check";
            checkColumn.HeaderText = "[]";
            checkColumn.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            checkColumn.TrueValue = 1;
            checkColumn.FalseValue = 0;
            checkColumn.ReadOnly = false;
            checkColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            checkColumn.Visible = false;
            dgSzablony.Columns.Add(checkColumn);

            dgSzablony_Resize(null, e);
            WczytajDane(dgSzablony, 0);
        }

        /// <summary>
        /// Fires once per activation, since it stops itself after restoring KeyPreview.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Needed for the Insert shortcut, which bypasses the disabled button.
            if (!btnDodaj.Enabled) return;

            frmWydrukiSzablonyPlikiDodaj frm = new frmWydrukiSzablonyPlikiDodaj();
            frm.Text = "Szablony dokumentów - Dodaj";
            // Only DialogResult.Yes from the editor counts as a saved change; any other result
            // leaves the grid untouched.
            if (frm.ShowDialog(this) == DialogResult.Yes)
            {
                // The id of the new record is taken as the highest wyd_id in the table and passed
                // on to WczytajDane.
                int nowe_id = DBConnMySQL.SelectInt("SELECT MAX(wyd_id) AS id FROM wydruki_szablony_pliki");
                WczytajDane(dgSzablony, nowe_id);
            }
            frm = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgSzablony.RowCount == 0) return;

            // If the current row's record is no longer in the table, the grid is just reloaded
            // without a message and the editor is not opened.
            if (!CzyIstnieje.Sprawdz("wydruki_szablony_pliki", "wyd_id", Grid.Int(dgSzablony, "wyd_id")))
            {
                WczytajDane(dgSzablony, 0);
            }
            else
            {
                frmWydrukiSzablonyPlikiDodaj frm = new frmWydrukiSzablonyPlikiDodaj();
                frm.ID = Grid.Int(dgSzablony, "wyd_id");
                frm.Text = "Szablony dokumentów - Edytuj";
                if (frm.ShowDialog(this) == DialogResult.Yes)
                {
                    WczytajDane(dgSzablony, frm.ID);
                }
                frm = null;
            }
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgSzablony.RowCount == 0) return;

            // Counts the checked rows and collects at most five names for the prompt; the sixth
            // adds "..." once. With 8 checked rows the prompt shows 8, five names and "...".
            int zazn = 0;
            string str = "";
            for (int i = 0; i < dgSzablony.RowCount; i++)
                if (dgSzablony["check", i].Value != null && dgSzablony["check", i].Value.ToString() == "1")
                {
                    zazn++;
                    if (zazn <= 5) str += "- " + dgSzablony["wyd_nazwa2", i].Value.ToString() + "\n";
                    if (zazn == 6) str += "...";
                }

            if (zazn > 0)
            {
                DialogResult dr = MessageBox.Show("Usunąć szablony: " + zazn.ToString() + "?\n\n" + str, "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {

                    // Each checked row is logged before its DELETE. Rows are not removed inside
                    // the loop, so the indices stay valid, and the grid is rebuilt once
                    // afterwards.
                    for (int i = 0; i < dgSzablony.RowCount; i++)
                        if (dgSzablony["check", i].Value != null && dgSzablony["check", i].Value.ToString() == "1")
                        {
                            Logi.UsunWydruk(Convert.ToInt32(dgSzablony["wyd_id", i].Value), Logi.Rodzaj.WydrukiSzablonyPliki, dgSzablony["wyd_nazwa2", i].Value.ToString());
                            DBConnMySQL.Delete("DELETE FROM wydruki_szablony_pliki WHERE wyd_id=" + dgSzablony["wyd_id", i].Value.ToString());
                        }

                    WczytajDane(dgSzablony, 0);
                }
            }
            else
            {
                // With nothing checked, the current row is the target, and a record already
                // missing from the table only triggers a reload.
                if (!CzyIstnieje.Sprawdz("wydruki_szablony_pliki", "wyd_id", Grid.Int(dgSzablony, "wyd_id")))
                {
                    WczytajDane(dgSzablony, 0);
                }
                else
                {
                    DialogResult dr = MessageBox.Show("Usunąć szablon '" + Grid.String(dgSzablony, "wyd_nazwa2") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        Logi.UsunWydruk(Grid.Int(dgSzablony, "wyd_id"), Logi.Rodzaj.WydrukiSzablonyPliki, Grid.String(dgSzablony, "wyd_nazwa2"));
                        DBConnMySQL.Delete("DELETE FROM wydruki_szablony_pliki WHERE wyd_id=" + Grid.Int(dgSzablony, "wyd_id"));
                        // After a single delete, only the current grid row is removed, with no
                        // reload.
                        dgSzablony.Rows.RemoveAt(dgSzablony.CurrentRow.Index);
                    }
                }
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgSzablony_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 2 maps type codes 1–5 to names; any other value is shown as stored.
            if (e.ColumnIndex == 2)
            {
                if (e.Value.ToString() == "1") e.Value = "Powiadomienie";
                if (e.Value.ToString() == "2") e.Value = "Umowa";
                if (e.Value.ToString() == "3") e.Value = "Potwierdzenie";
                if (e.Value.ToString() == "4") e.Value = "Przypomnienie";
                if (e.Value.ToString() == "5") e.Value = "Inny";
            }

            if (e.ColumnIndex == 3)
            {
                // Column 3 is built from the flag columns at offsets +1 to +17 (indices 4–20).
                // Each "1" appends its label and ", ", and the last ", " is cut off: A1 and D set
                // give "A1, D, ", shown as "A1, D". With no flags set the cell stays empty.
                string str = "";
                if (dgSzablony[e.ColumnIndex + 1, e.RowIndex].Value.ToString() == "1") str += "A1, ";
                if (dgSzablony[e.ColumnIndex + 2, e.RowIndex].Value.ToString() == "1") str += "A2, ";
                if (dgSzablony[e.ColumnIndex + 3, e.RowIndex].Value.ToString() == "1") str += "A3, ";
                if (dgSzablony[e.ColumnIndex + 4, e.RowIndex].Value.ToString() == "1") str += "A4, ";
                if (dgSzablony[e.ColumnIndex + 5, e.RowIndex].Value.ToString() == "1") str += "B1, ";
                if (dgSzablony[e.ColumnIndex + 6, e.RowIndex].Value.ToString() == "1") str += "B2, ";
                if (dgSzablony[e.ColumnIndex + 7, e.RowIndex].Value.ToString() == "1") str += "B3, ";
                if (dgSzablony[e.ColumnIndex + 8, e.RowIndex].Value.ToString() == "1") str += "B4, ";
                if (dgSzablony[e.ColumnIndex + 9, e.RowIndex].Value.ToString() == "1") str += "B5, ";
                if (dgSzablony[e.ColumnIndex + 10, e.RowIndex].Value.ToString() == "1") str += "C1, ";
                if (dgSzablony[e.ColumnIndex + 11, e.RowIndex].Value.ToString() == "1") str += "C2, ";
                if (dgSzablony[e.ColumnIndex + 12, e.RowIndex].Value.ToString() == "1") str += "C3, ";
                if (dgSzablony[e.ColumnIndex + 13, e.RowIndex].Value.ToString() == "1") str += "C4, ";
                if (dgSzablony[e.ColumnIndex + 14, e.RowIndex].Value.ToString() == "1") str += "C5, ";
                if (dgSzablony[e.ColumnIndex + 15, e.RowIndex].Value.ToString() == "1") str += "D, ";
                if (dgSzablony[e.ColumnIndex + 16, e.RowIndex].Value.ToString() == "1") str += "E, ";
                if (dgSzablony[e.ColumnIndex + 17, e.RowIndex].Value.ToString() == "1") str += "M2, ";
                e.Value = str.Length >= 2 ? str.Substring(0, str.Length - 2) : str;
            }

            // Column 21 shows the stored path with each "|" shown as a backslash; only the
            // displayed value changes, not the cell value.
            if (e.ColumnIndex == 21)
                e.Value = e.Value.ToString().Replace("|", "\\");
        }

        private void dgSzablony_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgSzablony_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops the grid's default move to the next row on Enter.
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        private void dgSzablony_Resize(object sender, EventArgs e)
        {
            if (dgSzablony.ColumnCount == 0) return;
            // The width left after 140 px is split 70/30 between name and availability, minus a
            // further 40 px once the checkbox column is shown. Width 724 with the button still
            // visible gives (724 - 140) * 0.7 = 408.8, rounded to 409, and 584 * 0.3 = 175.2,
            // rounded to 175.
            dgSzablony.Columns[1].Width = Convert.ToInt32((dgSzablony.Width - 140 - (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.7);
            dgSzablony.Columns[2].Width = 100;
            dgSzablony.Columns[3].Width = Convert.ToInt32((dgSzablony.Width - 140 - (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.3);
            // Column 22 is the checkbox column; it stays hidden at its minimum width until multi-row
            // delete mode is switched on.
            dgSzablony.Columns[22].Width = tab.CustomHeaderButtons[0].Visible ? dgSzablony.Columns[22].MinimumWidth : 40;
        }

        /// <summary>
        /// Inside this method, tab is the query result and hides the form's tab control of the same
        /// name.
        /// </summary>
        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();

            // wyd_nazwa2 is the name, two spaces, and the file in brackets, so name X with file
            // a.doc shows as "X  [a.doc]".
            string SQL = "SELECT *, '' AS dost, CONCAT(wyd_nazwa,'  [',wyd_plik,']') AS wyd_nazwa2 FROM wydruki_szablony_pliki";

            string[] header;
            object[,] tab = DBConnMySQL.SelectTabCN(SQL, out header);

            // A null result leaves the grid empty, because rows were cleared first. The field list
            // follows the column order set up in Load.
            if (tab != null)
                Grid.Fill(dGrid, tab, header, 1, id, new string[]
                {
                    "wyd_id",
                    "wyd_nazwa2",
                    "wyd_rodzaj",
                    "dost",
                    "wyd_wni_a1",
                    "wyd_wni_a2",
                    "wyd_wni_a3",
                    "wyd_wni_a4",
                    "wyd_wni_b1",
                    "wyd_wni_b2",
                    "wyd_wni_b3",
                    "wyd_wni_b4",
                    "wyd_wni_b5",
                    "wyd_wni_c1",
                    "wyd_wni_c2",
                    "wyd_wni_c3",
                    "wyd_wni_c4",
                    "wyd_wni_c5",
                    "wyd_wni_d",
                    "wyd_wni_e",
                    "wyd_wni_m2",
                    "wyd_plik"
                });
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            if (!btnZapisz.Enabled) return;
            if (dgSzablony.RowCount == 0) return;

            string[] header;
            // The grid does not hold wyd_tresc, so the full record is read again by the current
            // row's id. Its stored file name becomes the dialog's default name.
            object[] tab = DBConnMySQL.SelectRowCN("SELECT * FROM wydruki_szablony_pliki WHERE wyd_id=" + Grid.Int(dgSzablony, "wyd_id").ToString(), out header);
            dlgSave.RestoreDirectory = true;
            dlgSave.FileName = Grid.String(tab, header, "wyd_plik");
            if (dlgSave.ShowDialog() != DialogResult.OK) return;

            string fileName = dlgSave.FileName;
            // The stored content is turned into a stream by Conv.StrToMs and written whole to the
            // chosen file. FileMode.Create overwrites an existing file.
            MemoryStream ms = Conv.StrToMs(Grid.String(tab, header, "wyd_tresc"));
            ms.Seek(0, SeekOrigin.Begin);
            FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.Write);
            fs.SetLength(ms.Length);
            fs.Write(ms.ToArray(), 0, (Int32)ms.Length);
            fs.Close();
            fs = null;
            ms.Close();
            ms = null;
        }

        private void dgSzablony_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the checkbox column turns a null or 0 cell into 1, and anything else into
            // 0.
            if (e.RowIndex >= 0 && e.ColumnIndex == dgSzablony.ColumnCount - 1)
                if (dgSzablony.CurrentCell.Value == null) dgSzablony.CurrentCell.Value = 1;
                else if (dgSzablony.CurrentCell.Value.ToString() == "0") dgSzablony.CurrentCell.Value = 1;
                else dgSzablony.CurrentCell.Value = 0;
        }

        private void dgSzablony_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the checkbox header sets every row to one value, chosen from the first
            // row: if row 0 is unchecked or null, all rows are checked, otherwise all are cleared.
            if (e.ColumnIndex == dgSzablony.ColumnCount - 1)
            {
                if (dgSzablony.RowCount == 0) return;
                int check = 0;
                if (dgSzablony["check", 0].Value == null || dgSzablony["check", 0].Value.ToString() == "0") check = 1;
                for (int i = 0; i < dgSzablony.RowCount; i++)
                    dgSzablony["check", i].Value = check;
            }
        }

        private void tab_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            // Button 0 hides itself and shows the checkbox column. Resize then narrows name and
            // availability by 40 px in total to make room for it.
            if (e.Button.Index == 0)
            {
                e.Button.Visible = false;
                dgSzablony.Columns[dgSzablony.ColumnCount - 1].Visible = true;
                dgSzablony_Resize(null, null);
            }
        }

    }
}
