/*
 * Lists the rows of the baza_kategorie table in a read-only grid and lets the user add, edit and
 * delete them. These actions run from the buttons, from a double-click, or from the Insert, Enter,
 * Delete and Escape keys. Add and edit open frmBazaKategorieDodaj as a modal dialog and, when it
 * returns Yes, rebuild the grid through WczytajDane with the id of the affected row. Delete first
 * counts the equipment rows in baza_sprzet tied to the category and warns about them, then removes
 * those rows and the category. The shortcuts depend on KeyPreview, which Deactivate turns off and
 * the timer turns back on 200 ms after each activation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace AS
{
    public class frmBazaKategorie : Form
    {
        private Button btnDodaj;
        private Button btnUsun;
        private Button btnEdytuj;
        private Button btnZamknij;
        /// <summary>
        /// Created inside components, so Dispose frees it. Its Tick handler stops it, so each
        /// activation sets KeyPreview only once.
        /// </summary>
        private Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private GroupBox groupBox1;
        private DataGridView dgKategorie;
        private System.ComponentModel.IContainer components = null;

        public frmBazaKategorie()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The shortcut keys are switched on only after a 200 ms delay. Otherwise the key release
        /// that closed a dialog would reach this form and act as a fresh shortcut.
        /// </summary>
        private void frmBazaKategorie_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// Shortcuts stay off while another window, such as a dialog, is active.
        /// </summary>
        private void frmBazaKategorie_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        private void frmBazaKategorie_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) { this.btnDodaj_Click(sender, null); }
            // btnEdytuj_Click has no Enabled check of its own; it returns early only when the grid
            // is empty.
            if (e.KeyCode == Keys.Return) { this.btnEdytuj_Click(sender, null); }
            // Delete is ignored in controls named "txt…", so it still edits text there.
            if (e.KeyCode == Keys.Delete && !this.ActiveControl.Name.StartsWith("txt")) { this.btnUsun_Click(sender, null); }
            if (e.KeyCode == Keys.Escape) { this.btnZamknij_Click(sender, null); }
        }

        private void frmBazaKategorie_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Column auto-sizing is off, so the fixed widths set in dgKategorie_Resize are kept
            // rather than recalculated by the grid.
            this.dgKategorie.RowHeadersVisible = false;
            this.dgKategorie.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // The hidden column carries bak_id, which edit and delete read back through Grid.Int
            // to find the record in the database.
            Grid.AddColumnHidden(this.dgKategorie, "ID", "bak_id");
            Grid.AddColumn(this.dgKategorie, "Obszar", "bak_obszar");
            Grid.AddColumn(this.dgKategorie, "Nazwa", "bak_nazwa");
            // This applies the widths now that the columns exist.
            this.dgKategorie_Resize(null, e);

            this.WczytajDane(this.dgKategorie, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.KeyPreview = true;
            timer.Stop();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Shortcuts call this handler directly, so a disabled button must also block the
            // shortcut.
            if (!this.btnDodaj.Enabled) return;

            frmBazaKategorieDodaj d = new frmBazaKategorieDodaj
            {
                Text = "Kategorie - Dodaj"
            };

            // Any result other than Yes leaves the grid untouched.
            if (d.ShowDialog(this) == DialogResult.Yes)
            {
                // The newest category is taken as the one with the highest bak_id, and that row is
                // passed on for the reload.
                int id = MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(bak_id) AS id FROM baza_kategorie");
                this.WczytajDane(this.dgKategorie, id);
            }
            d = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            // With no rows there is nothing to edit, so Enter or a double-click on an empty grid
            // does nothing.
            if (this.dgKategorie.RowCount == 0) return;

            // The row may have been deleted elsewhere. The grid is reloaded instead of opening a
            // missing record.
            if (!CzyIstnieje.Sprawdz("baza_kategorie", "bak_id", Grid.Int(this.dgKategorie, "bak_id")))
            {
                this.WczytajDane(this.dgKategorie, 0);
                return;
            }

            frmBazaKategorieDodaj d = new frmBazaKategorieDodaj
            {
                ID = Grid.Int(this.dgKategorie, "bak_id"),
                Text = "Kategorie - Edytuj"
            };
            if (d.ShowDialog(this) == DialogResult.Yes)
            {
                // For an edit, d.ID is the id set before the dialog opened, so the reload returns
                // to the edited row.
                this.WczytajDane(this.dgKategorie, d.ID);
            }
            d = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!this.btnUsun.Enabled) return;
            if (this.dgKategorie.RowCount == 0) return;

            if (!CzyIstnieje.Sprawdz("baza_kategorie", "bak_id", Grid.Int(this.dgKategorie, "bak_id")))
            {
                this.WczytajDane(this.dgKategorie, 0);
                return;
            }
            // The count is used only for the warning text; the deletes below run whether it is
            // zero or not.
            int ile = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM baza_sprzet WHERE bas_bak_id=" + Grid.Int(this.dgKategorie, "bak_id"));

            string info = "";
            // For example, with ile = 3 the question gets a second paragraph ending in "(pozycji:
            // 3)!"; with 0 it stays a single line.
            if (ile > 0) info = "\n\nUWAGA!\nZostanie usunięty także sprzęt przypisany do kategorii (pozycji: " + ile.ToString() + ")!";

            if (MessageBox.Show("Usunąć kategorię '" + Grid.String(this.dgKategorie, "bak_nazwa") + "'?" + info, "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // *czyszczenie bazy sprzętu o podanej kategorii
                MySql.Lib.DBConnMySQL.Delete("DELETE FROM baza_sprzet WHERE bas_bak_id=" + Grid.Int(this.dgKategorie, "bak_id"));
                // The category row goes last, after the equipment rows that point to it through
                // bas_bak_id.
                MySql.Lib.DBConnMySQL.Delete("DELETE FROM baza_kategorie WHERE bak_id=" + Grid.Int(this.dgKategorie, "bak_id"));
                // Only the deleted row is dropped from the grid; the other rows are not reloaded.
                this.dgKategorie.Rows.RemoveAt(this.dgKategorie.CurrentRow.Index);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e) { Close(); }

        private void dgKategorie_DoubleClick(object sender, EventArgs e)
        {
            this.btnEdytuj_Click(sender, null);
        }

        private void dgKategorie_KeyDown(object sender, KeyEventArgs e)
        {
            // This keeps Enter from moving to the next row, so the form's KeyUp edits the row that
            // was selected.
            if (e.KeyCode == Keys.Return) { e.SuppressKeyPress = true; }
        }

        private void dgKategorie_Resize(object sender, EventArgs e)
        {
            if (this.dgKategorie.ColumnCount == 0) return; // *wyjście z metody W razie braku kolumn w dataGridView (Wyjątek: ArgumentException was unhandled)
            // Columns are addressed by position, so the AddColumn calls in Load must keep the
            // order ID, Obszar, Nazwa. The 120 subtracted below leaves room for the 80-wide area
            // column plus the rest of the grid's own width.
            this.dgKategorie.Columns[1].Width = 80;
            // Column 0 is the hidden ID. For example, a grid 724 wide gives the name column 604.
            this.dgKategorie.Columns[2].Width = this.dgKategorie.Width - 120;
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // The grid is rebuilt from scratch. If the query returns null, the grid stays empty.
            // Callers pass 0 when there is no row to return to.
            dGrid.Rows.Clear();
            string[] dbCols;
            // The result table and dbCols are handed to Grid.Fill together with the id to return
            // to and the three bak_ names matching the grid columns.
            object[,] selTab = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM baza_kategorie", out dbCols);
            if (selTab != null) Grid.Fill(dGrid, selTab, dbCols, 1, id, "bak_id", "bak_obszar", "bak_nazwa");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires every event handler above. Nothing calls those
        /// handlers until this has run. The grid is anchored on all sides, so resizing the form
        /// resizes the grid and raises its Resize event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle stylNaglowkiKolumn = new DataGridViewCellStyle();
            DataGridViewCellStyle stylKomorki = new DataGridViewCellStyle();
            DataGridViewCellStyle stylNaglowkiWierszy = new DataGridViewCellStyle();
            this.btnDodaj = new Button();
            this.btnUsun = new Button();
            this.btnEdytuj = new Button();
            this.btnZamknij = new Button();
            this.timer = new Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new GroupBox();
            this.dgKategorie = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgKategorie)).BeginInit();
            this.SuspendLayout();
            //
            // btnDodaj
            //
            this.btnDodaj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDodaj.Location = new Point(772, 12);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new Size(100, 30);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new EventHandler(this.btnDodaj_Click);
            //
            // btnUsun
            //
            this.btnUsun.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnUsun.Location = new Point(772, 84);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new EventHandler(this.btnUsun_Click);
            //
            // btnEdytuj
            //
            this.btnEdytuj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEdytuj.Location = new Point(772, 48);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new Size(100, 30);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new EventHandler(this.btnEdytuj_Click);
            //
            // btnZamknij
            //
            this.btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZamknij.Location = new Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new Size(100, 30);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new EventHandler(this.btnZamknij_Click);
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            //
            // tab
            //
            this.tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tab.Appearance.Font = new Font("Tahoma", 14F);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage6 });
            //
            // xtraTabPage6
            //
            this.xtraTabPage6.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Appearance.PageClient.BackColor = Color.Turquoise;
            this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage6.Controls.Add(this.groupBox1);
            this.xtraTabPage6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new Padding(3);
            this.xtraTabPage6.Size = new Size(748, 507);
            this.xtraTabPage6.Text = "Kategorie sprzętu";
            //
            // groupBox1
            //
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.dgKategorie);
            this.groupBox1.Location = new Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(736, 495);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // dgKategorie
            //
            this.dgKategorie.AllowUserToAddRows = false;
            this.dgKategorie.AllowUserToDeleteRows = false;
            this.dgKategorie.AllowUserToResizeRows = false;
            this.dgKategorie.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            stylNaglowkiKolumn.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkiKolumn.BackColor = SystemColors.Control;
            stylNaglowkiKolumn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkiKolumn.ForeColor = SystemColors.WindowText;
            stylNaglowkiKolumn.SelectionBackColor = SystemColors.Highlight;
            stylNaglowkiKolumn.SelectionForeColor = SystemColors.HighlightText;
            stylNaglowkiKolumn.WrapMode = DataGridViewTriState.True;
            this.dgKategorie.ColumnHeadersDefaultCellStyle = stylNaglowkiKolumn;
            this.dgKategorie.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stylKomorki.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylKomorki.BackColor = SystemColors.Window;
            stylKomorki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylKomorki.ForeColor = Color.FromArgb(32, 31, 53);
            stylKomorki.SelectionBackColor = SystemColors.Highlight;
            stylKomorki.SelectionForeColor = SystemColors.HighlightText;
            stylKomorki.WrapMode = DataGridViewTriState.False;
            this.dgKategorie.DefaultCellStyle = stylKomorki;
            this.dgKategorie.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgKategorie.ImeMode = ImeMode.NoControl;
            this.dgKategorie.Location = new Point(6, 19);
            this.dgKategorie.MultiSelect = false;
            this.dgKategorie.Name = "dgKategorie";
            this.dgKategorie.ReadOnly = true;
            stylNaglowkiWierszy.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkiWierszy.BackColor = SystemColors.Control;
            stylNaglowkiWierszy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkiWierszy.ForeColor = SystemColors.WindowText;
            stylNaglowkiWierszy.SelectionBackColor = SystemColors.Highlight;
            stylNaglowkiWierszy.SelectionForeColor = SystemColors.HighlightText;
            stylNaglowkiWierszy.WrapMode = DataGridViewTriState.True;
            this.dgKategorie.RowHeadersDefaultCellStyle = stylNaglowkiWierszy;
            this.dgKategorie.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgKategorie.Size = new Size(724, 470);
            this.dgKategorie.StandardTab = true;
            this.dgKategorie.TabIndex = 0;
            this.dgKategorie.DoubleClick += new EventHandler(this.dgKategorie_DoubleClick);
            this.dgKategorie.KeyDown += new KeyEventHandler(this.dgKategorie_KeyDown);
            this.dgKategorie.Resize += new EventHandler(this.dgKategorie_Resize);
            //
            // frmBazaKategorie
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 562);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(900, 600);
            this.Name = "frmBazaKategorie";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kategorie sprzętu";
            this.Activated += new EventHandler(this.frmBazaKategorie_Activated);
            this.Deactivate += new EventHandler(this.frmBazaKategorie_Deactivate);
            this.Load += new EventHandler(this.frmBazaKategorie_Load);
            this.KeyUp += new KeyEventHandler(this.frmBazaKategorie_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgKategorie)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
