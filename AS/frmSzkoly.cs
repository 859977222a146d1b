/*
 * Shows a register of schools from the szkoly table in a grid, with an optional name or town
 * filter, and lets the user add, edit, delete or pick a school. Load builds the columns and fills
 * the grid. Every later change goes through WczytajDane, which clears the grid, queries again and
 * refills it, passing an id to Grid.Fill. Form KeyUp maps Insert, Return, Delete and Escape to the
 * button handlers, but only after the timer has turned KeyPreview on. A hidden check column, shown
 * through the tab header button, lets Delete remove many rows at once. In pick mode the chosen
 * szk_id is left in WSTAW before the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public class frmSzkoly : Form
    {
        /// <summary>
        /// Public and hidden by InitializeComponent; dgSzkoly_DoubleClick uses its Visible state to
        /// choose between picking and editing.
        /// </summary>
        public Button btnWstaw;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private GroupBox gbSzkoly;
        private ComboBox cmbFiltr;
        private TextBox txtFiltr;
        private DataGridView dgSzkoly;
        private DevExpress.XtraTab.XtraTabControl tab;
        private Button btnDodaj;
        private Button btnUsun;
        private Button btnEdytuj;
        private Button btnZamknij;
        /// <summary>
        /// Runs at 200 ms; Activated starts it, and its first tick stops it.
        /// </summary>
        private Timer timer;
        /// <summary>
        /// Starts at 0, and only btnWstaw_Click changes it, to the current row's szk_id.
        /// </summary>
        public int WSTAW = 0;
        private System.ComponentModel.IContainer components = null;

        public frmSzkoly()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The timer turns KeyPreview on 200 ms after activation, so a key released in that window
        /// is not handled as a shortcut here.
        /// </summary>
        private void frmSzkoly_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// Turning preview off here means every activation goes through the timer delay again.
        /// </summary>
        private void frmSzkoly_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmSzkoly_KeyUp(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, keys typed in the filter box also reach this handler, so Insert,
            // Return and Escape act there too.
            if (e.KeyCode == Keys.Insert)
                btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return)
                btnEdytuj_Click(sender, null);
            // Delete in a "txt" control, such as the filter box, edits text and does not delete a
            // school.
            if (e.KeyCode == Keys.Delete && !ActiveControl.Name.StartsWith("txt"))
                btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape)
                btnZamknij_Click(sender, null);
            // Ctrl+Alt+Shift+F11 shows the hidden ID column.
            if (e.Alt && e.Control && e.Shift && e.KeyCode == Keys.F11)
            {
                // Column 0 is the ID column that Load adds first, hidden.
                dgSzkoly.Columns[0].Width = 40;
                dgSzkoly.Columns[0].Visible = true;
            }
        }

        private void frmSzkoly_Load(object sender, EventArgs e)
        {//rejestr szkol
            Interfejs.Zmien2(this);
            // The Dodaj and Usun handlers test these Enabled flags again, so shortcuts follow the
            // same rights.
            btnDodaj.Enabled = Uzytkownik.UPR_FIRMY_DODAJ;
            btnUsun.Enabled = Uzytkownik.UPR_FIRMY_USUN;


            dgSzkoly.RowHeadersVisible = false;
            dgSzkoly.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Column order matters: Resize addresses columns 0 to 4 by index, and the check column
            // must come last because the click handlers find it as ColumnCount - 1.
            Grid.AddColumnHidden(dgSzkoly, "ID", "szk_id");
            Grid.AddColumn(dgSzkoly, "Nazwa", "szk_nazwa");
            Grid.AddColumn(dgSzkoly, "Miejscowość", "szk_miasto");
            Grid.AddColumn(dgSzkoly, "NIP", "szk_nip");

            DataGridViewCheckBoxColumn c = new DataGridViewCheckBoxColumn();
            {
                c.Name = "check";
                c.HeaderText = "[]";
                c.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // The values are ints 1 and 0, and the delete and toggle code compare their
                // ToString() with "1" and "0".
                c.TrueValue = 1;
                c.FalseValue = 0;
                c.ReadOnly = false;
                c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                c.Visible = false;
                dgSzkoly.Columns.Add(c);
            }

            // Resize returned early while no columns existed, so the widths are set here once the
            // columns are in place.
            dgSzkoly_Resize(null, e);

            // Setting the index raises SelectedIndexChanged, which already runs WczytajDane
            // through txtFiltr_TextChanged; the next line loads again with id 0.
            cmbFiltr.SelectedIndex = 0;
            WczytajDane(dgSzkoly, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Keyboard shortcuts call this handler directly, so the right to add is checked here
            // as well as by the button.
            if (!btnDodaj.Enabled) return;
            if (!Licencja.LICENCJA_OK)
            {
                // Counts every school in the table, whatever the grid's filter shows.
                int i = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM szkoly");

                // Without a licence, adding is refused once 6 schools exist: with 5 stored a sixth
                // is allowed, and with 6 the next is refused.
                if (i > 5)
                {
                    MessageBox.Show("Aby dodać kolejne pozycje, należy zarejestrować program!", "Wersja demonstracyjna", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }


            frmSzkolyDodaj f = new frmSzkolyDodaj();
            f.Text = "Szkoły - Dodaj";

            // Only Yes reloads; any other result from the dialog leaves the grid as it was.
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // Selects the row with the highest ID, taken to be the school just added.
                int ID = DBConnMySQL.SelectInt("SELECT MAX(szk_id) AS id FROM szkoly");
                WczytajDane(dgSzkoly, ID);
            }
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            // With no rows there is no current row for Grid.Int to read.
            if (dgSzkoly.RowCount == 0) return;

            // The row may have been deleted elsewhere; reload the list in that case.
            if (!CzyIstnieje.Sprawdz("szkoly", "szk_id", Grid.Int(dgSzkoly, "szk_id")))
            {
                WczytajDane(dgSzkoly, 0);
                return;
            }

            frmSzkolyDodaj f = new frmSzkolyDodaj();
            // The dialog gets the row to edit through ID; after Yes, f.ID is read back and passed
            // to WczytajDane, which hands it on to Grid.Fill.
            f.ID = Grid.Int(dgSzkoly, "szk_id");
            f.Text = "Szkoły - Edytuj  [" + Grid.String(dgSzkoly, "szk_nazwa") + "]";

            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                WczytajDane(dgSzkoly, f.ID);
            }
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgSzkoly.RowCount == 0) return;

            //ile zaznaczonych
            int il = 0;
            string nazwa = "";
            for (int i = 0; i < dgSzkoly.RowCount; i++)
            {
                if (dgSzkoly["check", i].Value != null && dgSzkoly["check", i].Value.ToString() == "1")
                {
                    il++;
                    // The prompt names at most five schools. With 8 checked it shows 5 names
                    // followed by "...".
                    if (il <= 5)
                        nazwa += "- " + dgSzkoly["szk_nazwa", i].Value.ToString() + "\n";
                    if (il == 6)                    
                        nazwa += "...";                    
                }
            }

            // Any checked row switches to bulk deletion, and the current row is then ignored.
            if (il > 0)
            {//usun wiele
                DialogResult resl = MessageBox.Show("Usunąć szkoły: " + il.ToString() + "?\n\n" + nazwa, "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resl == DialogResult.Yes)
                {
                    // The second pass repeats the same checked test and deletes each match with
                    // its own DELETE statement.
                    for (int i = 0; i < dgSzkoly.RowCount; i++)
                    {
                        if (dgSzkoly["check", i].Value != null && dgSzkoly["check", i].Value.ToString() == "1")
                        {
                            // The log entry is written before the delete and takes the ID and name
                            // from the grid.
                            Logi.UsunSzkola(Convert.ToInt32(dgSzkoly["szk_id", i].Value), dgSzkoly["szk_nazwa", i].Value.ToString());
                            DBConnMySQL.Delete("DELETE FROM szkoly WHERE szk_id=" + dgSzkoly["szk_id", i].Value.ToString());
                        }
                    }
                    // Rows stay in the grid during the loop so indices do not shift; the reload
                    // removes them afterwards.
                    WczytajDane(dgSzkoly, 0);
                }
            }
            else
            {//usun 1
                // Same existence check as in btnEdytuj_Click: if the row is gone, the list is
                // reloaded and no prompt is shown.
                if (!CzyIstnieje.Sprawdz("szkoly", "szk_id", Grid.Int(dgSzkoly, "szk_id")))
                {
                    WczytajDane(dgSzkoly, 0);
                    return;
                }

                DialogResult resl = MessageBox.Show("Usunąć szkołę '" + Grid.String(dgSzkoly, "szk_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (resl == DialogResult.Yes)
                {
                    Logi.UsunSzkola(Grid.Int(dgSzkoly, "szk_id"), Grid.String(dgSzkoly, "szk_nazwa"));
                    DBConnMySQL.Delete("DELETE FROM szkoly WHERE szk_id=" + Grid.Int(dgSzkoly, "szk_id"));
                    // Only the grid row is removed, so the filter and the other rows are not
                    // reloaded.
                    dgSzkoly.Rows.RemoveAt(dgSzkoly.CurrentRow.Index);
                }
            }
        }

        private void btnWstaw_Click(object sender, EventArgs e)
        {
            // Without rows there is no current cell to read an ID from.
            if (dgSzkoly.RowCount == 0) return;
            
            // After Close the caller reads WSTAW. It stays 0 if the form closes without a choice.
            WSTAW = Grid.Int(dgSzkoly, "szk_id"); ;
            // Close does not set DialogResult here, so a caller tells a pick from a plain close by
            // whether WSTAW is non-zero.
            Close();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgSzkoly_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
          
        }

        private void dgSzkoly_DoubleClick(object sender, EventArgs e)
        {
            // In pick mode, shown by a visible Wstaw button, a double click picks the school;
            // otherwise it opens the editor.
            if (btnWstaw.Visible)
                btnWstaw_Click(sender, null);
            else
                btnEdytuj_Click(sender, null);
        }

        private void dgSzkoly_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops Return from moving to the next row, so the KeyUp edit opens the row that was
            // selected.
            if (e.KeyCode == Keys.Return)
                e.SuppressKeyPress = true;
        }

        private void dgSzkoly_Resize(object sender, EventArgs e)
        {
            // Resize can fire before Load adds the columns.
            if (dgSzkoly.ColumnCount == 0) return;
            // 100 is reserved for NIP, plus 40, plus another 40 when the check column is shown.
            // The rest is split 60/40. Width 724 with the column hidden: 584 gives 350 and 234.
            dgSzkoly.Columns[1].Width = Convert.ToInt32((dgSzkoly.Width - 100 - 40 - (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.6);
            dgSzkoly.Columns[2].Width = Convert.ToInt32((dgSzkoly.Width - 100 - 40 - (tab.CustomHeaderButtons[0].Visible ? 0 : 40)) * 0.4);
            dgSzkoly.Columns[3].Width = 100;
            // The check column is column 4, and it stays narrow until the header button is hidden.
            dgSzkoly.Columns[4].Width = tab.CustomHeaderButtons[0].Visible ? dgSzkoly.Columns[4].MinimumWidth : 40;
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // Rows are cleared before the query runs, so if nothing is returned the grid stays
            // empty.
            dGrid.Rows.Clear();
            
            string zapytanie = "SELECT * FROM szkoly";

            // Only filter choices 0 (name) and 1 (town) add a condition; choice 2 and an empty or
            // blank box leave where empty and load every school.
            string where = "";
            if (cmbFiltr.SelectedIndex == 0 && txtFiltr.Text.Trim() != "")
                where += "szk_nazwa LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim()) + "%' AND ";
            if (cmbFiltr.SelectedIndex == 1 && txtFiltr.Text.Trim() != "")
                where += "szk_miasto LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim()) + "%' AND ";

            if (where != "")
                where = " WHERE " + where.Substring(0, where.Length - 5);

            string[] pola;
            // In this method tab is the result array and hides the tab control field of the same
            // name; rows lie on dimension 0 and the field names come back in pola.
            object[,] tab = DBConnMySQL.SelectTabCN(zapytanie + where, out pola);
            if (tab != null)
                Grid.Fill(dGrid, tab, pola, 1, id, new string[] { "szk_id", "szk_nazwa", "szk_miasto", "szk_nip" });
            // tab is null when nothing matches, which shows 0.
            gbSzkoly.Text = "Szkoły: " + (tab != null ? (tab.GetUpperBound(0) + 1).ToString() : "0");
        }



        private void txtFiltr_TextChanged(object sender, EventArgs e)
        {
            // Both controls fire this handler, so resetting them calls it again before the reload
            // below.
            if (cmbFiltr.Text.Contains("wyczyść"))
            {
                txtFiltr.Text = "";
                cmbFiltr.SelectedIndex = 0;
            }
            WczytajDane(dgSzkoly, 0);
        }

        /// <summary>
        /// Header button 0 is the single "Usuń wiele wierszy" button added in InitializeComponent.
        /// </summary>
        private void tab_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            // This is one-way: nothing shown makes the button visible again or hides the check
            // column.
            if (e.Button.Index == 0)//usuwanie wielu
            {
                e.Button.Visible = false;
                dgSzkoly.Columns[dgSzkoly.ColumnCount - 1].Visible = true;
                // With the button now hidden, Resize reserves the extra 40 for the check column.
                dgSzkoly_Resize(null, null);
            }
        }

        private void dgSzkoly_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Clicks in other columns are ignored; the check column is found as the last
                // column.
                if (e.ColumnIndex == dgSzkoly.ColumnCount - 1)
                {
                    // The grid is read-only, so the check cell is toggled in code. A null value
                    // counts as unchecked.
                    if (dgSzkoly.CurrentCell.Value == null)
                        dgSzkoly.CurrentCell.Value = 1;
                    else
                        if (dgSzkoly.CurrentCell.Value.ToString() == "0")
                            dgSzkoly.CurrentCell.Value = 1;
                        else
                            dgSzkoly.CurrentCell.Value = 0;
                }
            }
        }

        private void dgSzkoly_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the other headers do nothing here.
            if (e.ColumnIndex == dgSzkoly.ColumnCount - 1)//czy kolumna kontrolek
            {
                if (dgSzkoly.RowCount == 0) return;

                int il = 0;
                // The first row decides: if it is unchecked all rows are checked, otherwise all
                // are cleared.
                if (dgSzkoly["check", 0].Value == null || dgSzkoly["check", 0].Value.ToString() == "0")
                    il = 1;

                for (int i = 0; i < dgSzkoly.RowCount; i++)
                    dgSzkoly["check", i].Value = il;
            }
        }

        /// <summary>
        /// components holds the timer, so disposing the form also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. cmbFiltr.SelectedIndexChanged and
        /// txtFiltr.TextChanged share one handler, and the header button's index 0 is the one
        /// tab_CustomHeaderButtonClick checks.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle stylNaglowkow = new DataGridViewCellStyle();
            DataGridViewCellStyle stylKomorek = new DataGridViewCellStyle();
            DataGridViewCellStyle stylWierszy = new DataGridViewCellStyle();
            DevExpress.Utils.SerializableAppearanceObject wygladPrzycisku = new DevExpress.Utils.SerializableAppearanceObject();
            btnWstaw = new Button();
            xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            gbSzkoly = new GroupBox();
            cmbFiltr = new ComboBox();
            txtFiltr = new TextBox();
            dgSzkoly = new DataGridView();
            tab = new DevExpress.XtraTab.XtraTabControl();
            btnDodaj = new Button();
            btnUsun = new Button();
            btnEdytuj = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            xtraTabPage6.SuspendLayout();
            gbSzkoly.SuspendLayout();
            ((ISupportInitialize)dgSzkoly).BeginInit();
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            SuspendLayout();

            btnWstaw.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnWstaw.Location = new Point(772, 158);
            btnWstaw.Name = "btnWstaw";
            btnWstaw.Size = new Size(100, 30);
            btnWstaw.TabIndex = 4;
            btnWstaw.Text = "Wstaw";
            btnWstaw.UseVisualStyleBackColor = true;
            btnWstaw.Visible = false;
            btnWstaw.Click += new EventHandler(btnWstaw_Click);

            xtraTabPage6.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            xtraTabPage6.Appearance.Header.Options.UseFont = true;
            xtraTabPage6.Appearance.PageClient.BackColor = Color.Turquoise;
            xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            xtraTabPage6.Controls.Add(gbSzkoly);
            xtraTabPage6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Padding = new Padding(3);
            xtraTabPage6.Size = new Size(748, 507);
            xtraTabPage6.Text = "Szkoły";

            gbSzkoly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbSzkoly.Controls.Add(cmbFiltr);
            gbSzkoly.Controls.Add(txtFiltr);
            gbSzkoly.Controls.Add(dgSzkoly);
            gbSzkoly.Location = new Point(6, 6);
            gbSzkoly.Name = "gbSzkoly";
            gbSzkoly.Size = new Size(736, 495);
            gbSzkoly.TabIndex = 0;
            gbSzkoly.TabStop = false;

            cmbFiltr.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cmbFiltr.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFiltr.FormattingEnabled = true;
            cmbFiltr.Items.AddRange(new object[] {
                "Nazwa:",
                "Miejscowość:",
                "(wyczyść filtr)"});
            cmbFiltr.Location = new Point(6, 468);
            cmbFiltr.Name = "cmbFiltr";
            cmbFiltr.Size = new Size(150, 21);
            cmbFiltr.TabIndex = 1;
            cmbFiltr.SelectedIndexChanged += new EventHandler(txtFiltr_TextChanged);

            txtFiltr.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtFiltr.Location = new Point(162, 468);
            txtFiltr.MaxLength = 50;
            txtFiltr.Name = "txtFiltr";
            txtFiltr.Size = new Size(568, 20);
            txtFiltr.TabIndex = 2;
            txtFiltr.TextChanged += new EventHandler(txtFiltr_TextChanged);

            dgSzkoly.AllowUserToAddRows = false;
            dgSzkoly.AllowUserToDeleteRows = false;
            dgSzkoly.AllowUserToResizeRows = false;
            dgSzkoly.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            stylNaglowkow.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkow.BackColor = SystemColors.Control;
            stylNaglowkow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkow.ForeColor = SystemColors.WindowText;
            stylNaglowkow.SelectionBackColor = SystemColors.Highlight;
            stylNaglowkow.SelectionForeColor = SystemColors.HighlightText;
            stylNaglowkow.WrapMode = DataGridViewTriState.True;
            dgSzkoly.ColumnHeadersDefaultCellStyle = stylNaglowkow;
            dgSzkoly.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stylKomorek.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylKomorek.BackColor = SystemColors.Window;
            stylKomorek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylKomorek.ForeColor = Color.FromArgb(32, 31, 53);
            stylKomorek.SelectionBackColor = SystemColors.Highlight;
            stylKomorek.SelectionForeColor = SystemColors.HighlightText;
            stylKomorek.WrapMode = DataGridViewTriState.False;
            dgSzkoly.DefaultCellStyle = stylKomorek;
            dgSzkoly.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgSzkoly.ImeMode = ImeMode.NoControl;
            dgSzkoly.Location = new Point(6, 19);
            dgSzkoly.MultiSelect = false;
            dgSzkoly.Name = "dgSzkoly";
            dgSzkoly.ReadOnly = true;
            stylWierszy.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylWierszy.BackColor = SystemColors.Control;
            stylWierszy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylWierszy.ForeColor = SystemColors.WindowText;
            stylWierszy.SelectionBackColor = SystemColors.Highlight;
            stylWierszy.SelectionForeColor = SystemColors.HighlightText;
            stylWierszy.WrapMode = DataGridViewTriState.True;
            dgSzkoly.RowHeadersDefaultCellStyle = stylWierszy;
            dgSzkoly.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgSzkoly.Size = new Size(724, 443);
            dgSzkoly.StandardTab = true;
            dgSzkoly.TabIndex = 0;
            dgSzkoly.CellContentClick += new DataGridViewCellEventHandler(dgSzkoly_CellContentClick);
            dgSzkoly.CellFormatting += new DataGridViewCellFormattingEventHandler(dgSzkoly_CellFormatting);
            dgSzkoly.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgSzkoly_ColumnHeaderMouseClick);
            dgSzkoly.DoubleClick += new EventHandler(dgSzkoly_DoubleClick);
            dgSzkoly.KeyDown += new KeyEventHandler(dgSzkoly_KeyDown);
            dgSzkoly.Resize += new EventHandler(dgSzkoly_Resize);

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Appearance.Font = new Font("Tahoma", 14F);
            tab.Appearance.Options.UseFont = true;
            tab.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
                new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, " Usuń wiele wierszy ", -1, true, true, DevExpress.XtraEditors.ImageLocation.MatchParent, null, wygladPrzycisku, "", null, null, true)});
            tab.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = xtraTabPage6;
            tab.Size = new Size(754, 538);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                xtraTabPage6});
            tab.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(tab_CustomHeaderButtonClick);

            btnDodaj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDodaj.Location = new Point(772, 12);
            btnDodaj.Name = "btnDodaj";
            btnDodaj.Size = new Size(100, 40);
            btnDodaj.TabIndex = 1;
            btnDodaj.Text = "Dodaj";
            btnDodaj.UseVisualStyleBackColor = true;
            btnDodaj.Click += new EventHandler(btnDodaj_Click);

            btnUsun.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUsun.Location = new Point(772, 113);
            btnUsun.Name = "btnUsun";
            btnUsun.Size = new Size(100, 30);
            btnUsun.TabIndex = 3;
            btnUsun.Text = "Usuń";
            btnUsun.UseVisualStyleBackColor = true;
            btnUsun.Click += new EventHandler(btnUsun_Click);

            btnEdytuj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEdytuj.Location = new Point(772, 58);
            btnEdytuj.Name = "btnEdytuj";
            btnEdytuj.Size = new Size(100, 40);
            btnEdytuj.TabIndex = 2;
            btnEdytuj.Text = "Edytuj";
            btnEdytuj.UseVisualStyleBackColor = true;
            btnEdytuj.Click += new EventHandler(btnEdytuj_Click);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(772, 520);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new Size(100, 30);
            btnZamknij.TabIndex = 5;
            btnZamknij.Text = "Zamknij";
            btnZamknij.UseVisualStyleBackColor = true;
            btnZamknij.Click += new EventHandler(btnZamknij_Click);

            timer.Interval = 200;
            timer.Tick += new EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(884, 562);
            Controls.Add(btnWstaw);
            Controls.Add(tab);
            Controls.Add(btnDodaj);
            Controls.Add(btnUsun);
            Controls.Add(btnEdytuj);
            Controls.Add(btnZamknij);
            MinimizeBox = false;
            MinimumSize = new Size(900, 600);
            Name = "frmSzkoly";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rejestr szkół";
            Activated += new EventHandler(frmSzkoly_Activated);
            Deactivate += new EventHandler(frmSzkoly_Deactivate);
            Load += new EventHandler(frmSzkoly_Load);
            KeyUp += new KeyEventHandler(frmSzkoly_KeyUp);
            xtraTabPage6.ResumeLayout(false);
            gbSzkoly.ResumeLayout(false);
            gbSzkoly.PerformLayout();
            ((ISupportInitialize)dgSzkoly).EndInit();
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
