/*
 * Lists every reminder joined to its application in wnioski, sorted by date, with only active
 * reminders shown by default. Load adds the columns in a fixed order, and CellFormatting and
 * Resize then address them by index: 1 is the date, 3 the number, 6 the hidden active flag.
 * WczytajDane refills the grid on load, when the filter changes and after an application has been
 * opened. Opening an application checks rights and that the row still exists, then shows
 * frmWnioskiDodaj modally on its reminders tab. A log entry opened in Load is completed in
 * FormClosed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Reminders (przypominacz) of all applications, by date; an application opens on its
    /// reminders tab (frmWnioskiDodaj.TAB_PRZYP).
    /// </summary>
    public partial class frmPrzypomnienia : Form
    {
        /// <summary>
        /// Log entry opened in Load and completed with Logi.AktData when the form closes.
        /// </summary>
        private int LOG_ID = 0;

        public frmPrzypomnienia()
        {
            InitializeComponent();
        }

        private void frmPrzypomnienia_Activated(object sender, EventArgs e)
        {
            // Starts the delay after which KeyPreview is switched back on (200 ms, set in
            // InitializeComponent).
            timer.Start();
        }

        private void frmPrzypomnienia_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Re-enabling KeyPreview only after a delay keeps a key release that arrives just
            // after activation, for example from a closed child window, from reaching KeyUp.
            KeyPreview = true;
            timer.Stop();
        }

        private void frmPrzypomnienia_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs however the form is closed, so the log entry is always completed.
            Logi.AktData(LOG_ID);
        }

        private void frmPrzypomnienia_KeyUp(object sender, KeyEventArgs e)
        {
            // The grid's KeyDown suppresses the Return key press so the selection stays on the
            // chosen row before this KeyUp opens it.
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmPrzypomnienia_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // FromArgb(255, colour) makes an opaque copy of the tab page colour for the panel,
            // which InitializeComponent sets to Transparent.
            pan.BackColor = Color.FromArgb(255, tabPrzypomnienia.BackColor);
            Interfejs.Zmien2(pan);

            dgPrzypomnienia.RowHeadersVisible = false;
            dgPrzypomnienia.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Column order fixes the indexes used elsewhere: 0 wni_id, 1 date, 2 kind, 3 number, 4
            // name, 5 description, 6 active flag.
            Grid.AddColumnHidden(dgPrzypomnienia, "ID", "wni_id");
            Grid.AddColumn(dgPrzypomnienia, "Przypomnienie", "prz_data");
            Grid.AddColumn(dgPrzypomnienia, "R.", "wni_rodz");
            Grid.AddColumn(dgPrzypomnienia, "Numer", "wni_nr_kolrok");
            Grid.AddColumn(dgPrzypomnienia, "Wnioskodawca", "wni");
            Grid.AddColumn(dgPrzypomnienia, "Opis", "prz_opis");
            Grid.AddColumnHidden(dgPrzypomnienia, "Aktywne", "prz_akt");
            dgPrzypomnienia.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgPrzypomnienia.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Sets the widths once now that the columns exist; later size changes go through the
            // Resize event.
            dgPrzypomnienia_Resize(null, e);

            WczytajDane(dgPrzypomnienia, 0);
            LOG_ID = Logi.NowyOpis(Logi.Rodzaj.WniosekPowiazane, Logi.Akcja.Rejestr, Logi.Rodzaj.WniosekPowiazanePrzypomnienia, "");
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // Rows are cleared first, so an empty result leaves an empty grid.
            dGrid.Rows.Clear();
            string[] kol;
            // The name column takes the ward's surname and first name when the ward surname is not
            // empty, and otherwise the applicant's. The join keeps only reminders whose prz_poz_id
            // matches an application. The checkbox adds the prz_akt=1 filter.
            object[,] t = DBConnMySQL.SelectTabCN(
                "SELECT wni_id, prz_data, wni_rodz, wni_nr_kolrok, prz_opis, prz_akt, " +
                "IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni " +
                "FROM przypominacz, wnioski WHERE prz_poz_id=wni_id" + (chAktywne.Checked ? " AND prz_akt=1" : "") +
                " ORDER BY prz_data, wni_id", out kol);
            if (t != null)
            {
                // Column 1 of the result is prz_data, replaced by its short date text before
                // filling; CellFormatting later parses that text back with Convert.ToDateTime.
                for (int i = 0; i <= t.GetUpperBound(0); i++) t[i, 1] = Grid.Date(t, kol, "prz_data", i).ToShortDateString();
                // id is 0 on a plain reload, or the id of the application just opened.
                Grid.Fill(dGrid, t, kol, -1, id, "wni_id", "prz_data", "wni_rodz", "wni_nr_kolrok", "wni", "prz_opis", "prz_akt");
            }
            // GetUpperBound(0) + 1 is the row count, for example 0 for one row plus 1; a null
            // result shows 0.
            gbPrzypomnienia.Text = "Przypomnienia: " + (t != null ? (t.GetUpperBound(0) + 1).ToString() : "0");
        }

        private void chAktywne_CheckedChanged(object sender, EventArgs e)
        {
            WczytajDane(dgPrzypomnienia, 0);
        }

        /// <summary>
        /// Opens the application of the current reminder on its reminders tab; read-only with the
        /// preview right only.
        /// </summary>
        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgPrzypomnienia.RowCount == 0) return;
            // Reads the selected row's application id and kind; the kind decides the rights checks
            // below.
            int id = Grid.Int(dgPrzypomnienia, "wni_id");
            string rodz = Grid.String(dgPrzypomnienia, "wni_rodz");
            // The check with true decides whether the application may be opened at all; the check
            // with false below decides between preview and edit.
            if (!frmWnioski.Uprawnienia(rodz, true))
            {
                MessageBox.Show("Brak uprawnień dla wybranego zadania!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // If the application no longer exists, the list is reloaded instead of opening it.
            if (!CzyIstnieje.Sprawdz("wnioski", "wni_id", id))
            {
                WczytajDane(dgPrzypomnienia, 0);
                return;
            }
            frmWnioskiDodaj f = new frmWnioskiDodaj();
            f.ID = id;
            f.RODZ = rodz;
            f.TAB_PRZYP = true;
            f.PODGLAD = !frmWnioski.Uprawnienia(rodz, false);
            // The title shows the number with "/" replaced by the configured separator, then the
            // name from the selected row.
            f.Text = (f.PODGLAD ? "Podgląd" : "Edytuj") + "  [" + Grid.String(dgPrzypomnienia, "wni_nr_kolrok").Replace("/", Ustawienia.SEPARATOR) + ", " + Grid.String(dgPrzypomnienia, "wni") + "]";
            f.ShowDialog(this);
            // Reminders may have been added, changed or switched off in the application.
            WczytajDane(dgPrzypomnienia, id);
            // ShowDialog has already returned at this point, so the reload above sees any changes
            // made in the application.
            f = null;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgPrzypomnienia_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgPrzypomnienia_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppressing Return here stops the grid from moving down a row; the form's KeyUp
            // handles the key instead.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgPrzypomnienia_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The number column shows "/" replaced by the configured separator. In the red test,
            // the row's hidden column 6 holds prz_akt as text. A date 6 days ahead gives yesterday
            // after AddDays(-7), earlier than today, so it turns red; a date 7 days ahead gives
            // exactly today and does not.
            if (e.ColumnIndex == 3 && e.Value != null) e.Value = e.Value.ToString().Replace("/", Ustawienia.SEPARATOR);
            // Active reminders due within 7 days, or overdue, are shown in red.
            if (e.ColumnIndex == 1 && e.Value != null && dgPrzypomnienia[6, e.RowIndex].Value.ToString() == "1" &&
                Convert.ToDateTime(e.Value).AddDays(-7) < DateTime.Today)
                e.CellStyle.ForeColor = Color.Red;
        }

        /// <summary>
        /// Widths are recomputed on every resize of the grid.
        /// </summary>
        private void dgPrzypomnienia_Resize(object sender, EventArgs e)
        {
            // Resize can fire during InitializeComponent, before Load has added any columns.
            if (dgPrzypomnienia.ColumnCount == 0) return;
            dgPrzypomnienia.Columns[1].Width = 90;
            dgPrzypomnienia.Columns[2].Width = 30;
            dgPrzypomnienia.Columns[3].Width = 80;
            // The three fixed columns take 200 of the 240 subtracted; the rest is split 35/65. For
            // a width of 724, 484 remains, giving 169 and 315.
            dgPrzypomnienia.Columns[4].Width = Convert.ToInt32((dgPrzypomnienia.Width - 240) * 0.35);
            dgPrzypomnienia.Columns[5].Width = Convert.ToInt32((dgPrzypomnienia.Width - 240) * 0.65);
        }

        #region Układ okna

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabPrzypomnienia;
        private Panel pan;
        private GroupBox gbPrzypomnienia;
        private DataGridView dgPrzypomnienia;
        private CheckBox chAktywne;
        private Button btnEdytuj;
        private Button btnZamknij;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer interval of 200 ms and the initially checked chAktywne are set here, so the
        /// first load shows only active reminders.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabPrzypomnienia = new DevExpress.XtraTab.XtraTabPage();
            this.pan = new Panel();
            this.gbPrzypomnienia = new GroupBox();
            this.dgPrzypomnienia = new DataGridView();
            this.chAktywne = new CheckBox();
            this.btnEdytuj = new Button();
            this.btnZamknij = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrzypomnienia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabPrzypomnienia.SuspendLayout();
            this.pan.SuspendLayout();
            this.gbPrzypomnienia.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // dgPrzypomnienia
            // 
            this.dgPrzypomnienia.AllowUserToAddRows = false;
            this.dgPrzypomnienia.AllowUserToDeleteRows = false;
            this.dgPrzypomnienia.AllowUserToResizeRows = false;
            this.dgPrzypomnienia.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgPrzypomnienia.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgPrzypomnienia.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgPrzypomnienia.Location = new Point(6, 19);
            this.dgPrzypomnienia.MultiSelect = false;
            this.dgPrzypomnienia.Name = "dgPrzypomnienia";
            this.dgPrzypomnienia.ReadOnly = true;
            this.dgPrzypomnienia.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgPrzypomnienia.Size = new Size(724, 443);
            this.dgPrzypomnienia.StandardTab = true;
            this.dgPrzypomnienia.TabIndex = 0;
            this.dgPrzypomnienia.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dgPrzypomnienia_CellFormatting);
            this.dgPrzypomnienia.DoubleClick += new System.EventHandler(this.dgPrzypomnienia_DoubleClick);
            this.dgPrzypomnienia.KeyDown += new KeyEventHandler(this.dgPrzypomnienia_KeyDown);
            this.dgPrzypomnienia.Resize += new System.EventHandler(this.dgPrzypomnienia_Resize);
            // 
            // chAktywne
            // 
            this.chAktywne.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chAktywne.AutoSize = true;
            this.chAktywne.Checked = true;
            this.chAktywne.CheckState = CheckState.Checked;
            this.chAktywne.Location = new Point(6, 470);
            this.chAktywne.Name = "chAktywne";
            this.chAktywne.TabIndex = 1;
            this.chAktywne.Text = "Tylko aktywne przypomnienia";
            this.chAktywne.UseVisualStyleBackColor = true;
            this.chAktywne.CheckedChanged += new System.EventHandler(this.chAktywne_CheckedChanged);
            // 
            // gbPrzypomnienia
            // 
            this.gbPrzypomnienia.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbPrzypomnienia.Controls.Add(this.dgPrzypomnienia);
            this.gbPrzypomnienia.Controls.Add(this.chAktywne);
            this.gbPrzypomnienia.Location = new Point(0, 0);
            this.gbPrzypomnienia.Name = "gbPrzypomnienia";
            this.gbPrzypomnienia.Size = new Size(736, 495);
            this.gbPrzypomnienia.TabIndex = 0;
            this.gbPrzypomnienia.TabStop = false;
            this.gbPrzypomnienia.Text = "Przypomnienia";
            // 
            // pan
            // 
            this.pan.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pan.BackColor = Color.Transparent;
            this.pan.Controls.Add(this.gbPrzypomnienia);
            this.pan.Location = new Point(6, 6);
            this.pan.Name = "pan";
            this.pan.Size = new Size(736, 495);
            this.pan.TabIndex = 1;
            // 
            // tab
            // 
            this.tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tab.Appearance.Font = new Font("Tahoma", 14F);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabPrzypomnienia;
            this.tab.Size = new Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tabPrzypomnienia });
            // 
            // tabPrzypomnienia
            // 
            this.tabPrzypomnienia.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.tabPrzypomnienia.Appearance.Header.Options.UseFont = true;
            this.tabPrzypomnienia.Appearance.PageClient.BackColor = Color.Turquoise;
            this.tabPrzypomnienia.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPrzypomnienia.Controls.Add(this.pan);
            this.tabPrzypomnienia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tabPrzypomnienia.Name = "tabPrzypomnienia";
            this.tabPrzypomnienia.Padding = new Padding(3);
            this.tabPrzypomnienia.Size = new Size(748, 507);
            this.tabPrzypomnienia.Text = "Przypomnienia";
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEdytuj.Location = new Point(772, 12);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new Size(100, 40);
            this.btnEdytuj.TabIndex = 1;
            this.btnEdytuj.Text = "Otwórz wniosek";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZamknij.Location = new Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new Size(100, 30);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmPrzypomnienia
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 562);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(900, 600);
            this.Name = "frmPrzypomnienia";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Przypomnienia";
            this.Activated += new System.EventHandler(this.frmPrzypomnienia_Activated);
            this.Deactivate += new System.EventHandler(this.frmPrzypomnienia_Deactivate);
            this.FormClosed += new FormClosedEventHandler(this.frmPrzypomnienia_FormClosed);
            this.Load += new System.EventHandler(this.frmPrzypomnienia_Load);
            this.KeyUp += new KeyEventHandler(this.frmPrzypomnienia_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgPrzypomnienia)).EndInit();
            this.gbPrzypomnienia.ResumeLayout(false);
            this.gbPrzypomnienia.PerformLayout();
            this.pan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabPrzypomnienia.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
