/*
 * Looks up every application in which a given PESEL belongs to the applicant or the child, from
 * both wnioski and wnioski_pcpr, and lists them newest first in one grid. The PESEL either comes
 * from the caller, which triggers an immediate search, or is typed in and searched with Szukaj.
 * WczytajDane refills the grid and its count caption, and every search is logged. A wnioski row
 * opens read-only in frmWnioskiDodaj once it is confirmed to still exist and the user has rights
 * to its task.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// History of one person: every application in which the PESEL is the applicant's or the
    /// child's, together with the applications of the PCPR program (wnioski_pcpr).
    /// </summary>
    public partial class frmHistoriaWnioski : Form
    {
        /// <summary>The person's PESEL; empty when opened from the main menu, then it is typed in.</summary>
        public string PESEL = "";

        public frmHistoriaWnioski()
        {
            InitializeComponent();
        }

        private void frmHistoriaWnioski_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmHistoriaWnioski_Deactivate(object sender, EventArgs e)
        {
            // Switched off on deactivation and back on by the 200 ms timer after activation, so a
            // key released as the form regains focus is not handled by KeyUp.
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmHistoriaWnioski_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the PESEL box searches; anywhere else it opens the current row.
                if (ActiveControl == txtPesel) btnSzukaj_Click(sender, null);
                else btnPodglad_Click(sender, null);
            }
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmHistoriaWnioski_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Alpha 255 gives the panel an opaque copy of the page's colour in place of the
            // Transparent set in the layout.
            pan.BackColor = Color.FromArgb(255, tabHistoria.BackColor);
            Interfejs.Zmien2(pan);

            dgHistoria.RowHeadersVisible = false;
            dgHistoria.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Columns are later reached by index as well as by name, so this order (0 hidden ID, 1
            // R., 2 Data, 3 Numer, 4 Wnioskodawca, 5 Opiekun, 6 Kwota, 7 Uwagi) must match the
            // alignments below and dgHistoria_Resize.
            Grid.AddColumnHidden(dgHistoria, "ID", "wni_id");
            Grid.AddColumn(dgHistoria, "R.", "rodz");
            Grid.AddColumn(dgHistoria, "Data", "data");
            Grid.AddColumn(dgHistoria, "Numer", "nr");
            Grid.AddColumn(dgHistoria, "Wnioskodawca", "wni");
            Grid.AddColumn(dgHistoria, "Opiekun", "opi");
            Grid.AddColumn(dgHistoria, "Kwota przyznana", "kwota");
            Grid.AddColumn(dgHistoria, "Uwagi", "opis");
            dgHistoria.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgHistoria.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgHistoria.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgHistoria_Resize(null, e);

            txtPesel.Text = PESEL;
            if (PESEL != "") btnSzukaj_Click(null, null);
            else ActiveControl = txtPesel;
        }

        private void btnSzukaj_Click(object sender, EventArgs e)
        {
            PESEL = txtPesel.Text.Trim();
            WczytajDane(dgHistoria);
            // The search is logged even when the PESEL is empty and nothing is listed.
            Logi.NowyOpis(Logi.Rodzaj.WniosekPowiazane, Logi.Akcja.Rejestr, Logi.Rodzaj.WniosekPowiazaneHistoria, PESEL);
        }

        /// <summary>
        /// Lists the person's applications, newest first; PCPR ones have no ID (0).
        /// </summary>
        private void WczytajDane(DataGridView dGrid)
        {
            dGrid.Rows.Clear();
            gbHistoria.Text = "Wnioski: 0";
            if (PESEL == "") return;

            string[] kol;
            // As an example, with a separator of "/", prefix "A", number 12 and year 2024 give
            // "A/12/2024", or "12/2024" without a prefix. When a child is recorded, the child
            // becomes Wnioskodawca and the applicant Opiekun. The PCPR half fills names and amount
            // with "" and the note with "PCPR: " plus its description. UNION ALL takes column
            // names from the first SELECT, so ORDER BY data sorts both halves together.
            object[,] t = DBConnMySQL.SelectTabCN(
                "SELECT wni_id, wni_rodz AS rodz, wni_data AS data, " +
                "CONCAT(IF(wni_nr_prz!='', CONCAT(wni_nr_prz, @sep), ''), wni_nr_kol, @sep, wni_nr_rok) AS nr, " +
                "IF(wni_dz_nazwisko!='', CONCAT(wni_dz_nazwisko,' ',wni_dz_imie), CONCAT(wni_wn_nazwisko,' ',wni_wn_imie)) AS wni, " +
                "IF(wni_dz_nazwisko!='', CONCAT(wni_wn_nazwisko,' ',wni_wn_imie), '') AS opi, " +
                "IFNULL(CAST(wni_dof_kwota3 AS CHAR), '') AS kwota, '' AS opis " +
                "FROM wnioski WHERE wni_wn_pesel=@pesel OR (wni_dz_pesel!='' AND wni_dz_pesel=@pesel) " +
                "UNION ALL " +
                "SELECT 0, wni_rodzaj, wni_data, wni_nr, '', '', '', CONCAT('PCPR: ', wni_opis) " +
                "FROM wnioski_pcpr WHERE wni_wn_pesel=@pesel OR (wni_dz_pesel!='' AND wni_dz_pesel=@pesel) " +
                "ORDER BY data DESC", out kol,
                new MySqlParameter("@pesel", PESEL), new MySqlParameter("@sep", Ustawienia.SEPARATOR));
            if (t != null)
            {
                // Column 2 holds data in the SELECT, so each date is replaced with its short-date
                // text before filling.
                for (int i = 0; i <= t.GetUpperBound(0); i++) t[i, 2] = Grid.Date(t, kol, "data", i).ToShortDateString();
                Grid.Fill(dGrid, t, kol, -1, 0, "wni_id", "rodz", "data", "nr", "wni", "opi", "kwota", "opis");
            }
            gbHistoria.Text = "Wnioski: " + (t != null ? (t.GetUpperBound(0) + 1).ToString() : "0");
        }

        /// <summary>
        /// Opens the current application read-only, if the user may see its task.
        /// </summary>
        private void btnPodglad_Click(object sender, EventArgs e)
        {
            if (dgHistoria.RowCount == 0) return;
            int id = Grid.Int(dgHistoria, "wni_id");
            string rodz = Grid.String(dgHistoria, "rodz");
            // PCPR rows carry ID 0 and have nothing to open.
            if (id == 0) return;
            if (!CzyIstnieje.Sprawdz("wnioski", "wni_id", id))
            {
                // The application was removed after the list was read, so the list is reloaded
                // instead.
                WczytajDane(dgHistoria);
                return;
            }
            if (!frmWnioski.Uprawnienia(rodz, true))
            {
                MessageBox.Show("Brak uprawnień dla wybranego zadania!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            frmWnioskiDodaj f = new frmWnioskiDodaj();
            f.ID = id;
            f.RODZ = rodz;
            f.PODGLAD = true;
            f.Text = "Podgląd  [" + Grid.String(dgHistoria, "nr") + ", " + Grid.String(dgHistoria, "wni") + "]";
            f.ShowDialog(this);
            f = null;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgHistoria_DoubleClick(object sender, EventArgs e)
        {
            btnPodglad_Click(sender, null);
        }

        private void dgHistoria_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops the grid from moving to the next row on Enter, so the form's KeyUp opens the
            // row the user was on.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgHistoria_Resize(object sender, EventArgs e)
        {
            // Resize can fire before Load has added the columns.
            if (dgHistoria.ColumnCount == 0) return;
            dgHistoria.Columns[1].Width = 30;
            dgHistoria.Columns[2].Width = 70;
            dgHistoria.Columns[3].Width = 90;
            dgHistoria.Columns[6].Width = 80;
            // The four fixed columns take 270 of the 310 subtracted, and the rest is split
            // 30/30/40. At the designed width of 724, 414 is left, giving 124, 124 and 166.
            dgHistoria.Columns[4].Width = Convert.ToInt32((dgHistoria.Width - 310) * 0.3);
            dgHistoria.Columns[5].Width = Convert.ToInt32((dgHistoria.Width - 310) * 0.3);
            dgHistoria.Columns[7].Width = Convert.ToInt32((dgHistoria.Width - 310) * 0.4);
        }

        #region Układ okna

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabHistoria;
        private Panel pan;
        private GroupBox gbHistoria;
        private DataGridView dgHistoria;
        private Label labPesel;
        private TextBox txtPesel;
        private Button btnSzukaj;
        private Button btnPodglad;
        private Button btnZamknij;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabHistoria = new DevExpress.XtraTab.XtraTabPage();
            this.pan = new Panel();
            this.gbHistoria = new GroupBox();
            this.dgHistoria = new DataGridView();
            this.labPesel = new Label();
            this.txtPesel = new TextBox();
            this.btnSzukaj = new Button();
            this.btnPodglad = new Button();
            this.btnZamknij = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabHistoria.SuspendLayout();
            this.pan.SuspendLayout();
            this.gbHistoria.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // dgHistoria
            // 
            this.dgHistoria.AllowUserToAddRows = false;
            this.dgHistoria.AllowUserToDeleteRows = false;
            this.dgHistoria.AllowUserToResizeRows = false;
            this.dgHistoria.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgHistoria.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHistoria.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgHistoria.Location = new Point(6, 19);
            this.dgHistoria.MultiSelect = false;
            this.dgHistoria.Name = "dgHistoria";
            this.dgHistoria.ReadOnly = true;
            this.dgHistoria.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgHistoria.Size = new Size(724, 443);
            this.dgHistoria.StandardTab = true;
            this.dgHistoria.TabIndex = 0;
            this.dgHistoria.DoubleClick += new System.EventHandler(this.dgHistoria_DoubleClick);
            this.dgHistoria.KeyDown += new KeyEventHandler(this.dgHistoria_KeyDown);
            this.dgHistoria.Resize += new System.EventHandler(this.dgHistoria_Resize);
            // 
            // labPesel
            // 
            this.labPesel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labPesel.AutoSize = true;
            this.labPesel.Location = new Point(6, 471);
            this.labPesel.Name = "labPesel";
            this.labPesel.Text = "PESEL:";
            // 
            // txtPesel
            // 
            this.txtPesel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtPesel.Location = new Point(55, 468);
            this.txtPesel.MaxLength = 11;
            this.txtPesel.Name = "txtPesel";
            this.txtPesel.Size = new Size(120, 20);
            this.txtPesel.TabIndex = 1;
            // 
            // btnSzukaj
            // 
            this.btnSzukaj.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSzukaj.Location = new Point(181, 466);
            this.btnSzukaj.Name = "btnSzukaj";
            this.btnSzukaj.Size = new Size(80, 23);
            this.btnSzukaj.TabIndex = 2;
            this.btnSzukaj.Text = "Szukaj";
            this.btnSzukaj.UseVisualStyleBackColor = true;
            this.btnSzukaj.Click += new System.EventHandler(this.btnSzukaj_Click);
            // 
            // gbHistoria
            // 
            this.gbHistoria.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbHistoria.Controls.Add(this.dgHistoria);
            this.gbHistoria.Controls.Add(this.labPesel);
            this.gbHistoria.Controls.Add(this.txtPesel);
            this.gbHistoria.Controls.Add(this.btnSzukaj);
            this.gbHistoria.Location = new Point(0, 0);
            this.gbHistoria.Name = "gbHistoria";
            this.gbHistoria.Size = new Size(736, 495);
            this.gbHistoria.TabIndex = 0;
            this.gbHistoria.TabStop = false;
            this.gbHistoria.Text = "Wnioski";
            // 
            // pan
            // 
            this.pan.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pan.BackColor = Color.Transparent;
            this.pan.Controls.Add(this.gbHistoria);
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
            this.tab.SelectedTabPage = this.tabHistoria;
            this.tab.Size = new Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tabHistoria });
            // 
            // tabHistoria
            // 
            this.tabHistoria.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.tabHistoria.Appearance.Header.Options.UseFont = true;
            this.tabHistoria.Appearance.PageClient.BackColor = Color.Turquoise;
            this.tabHistoria.Appearance.PageClient.Options.UseBackColor = true;
            this.tabHistoria.Controls.Add(this.pan);
            this.tabHistoria.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.tabHistoria.Name = "tabHistoria";
            this.tabHistoria.Padding = new Padding(3);
            this.tabHistoria.Size = new Size(748, 507);
            this.tabHistoria.Text = "Historia wnioskodawcy";
            // 
            // btnPodglad
            // 
            this.btnPodglad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnPodglad.Location = new Point(772, 12);
            this.btnPodglad.Name = "btnPodglad";
            this.btnPodglad.Size = new Size(100, 40);
            this.btnPodglad.TabIndex = 1;
            this.btnPodglad.Text = "Podgląd";
            this.btnPodglad.UseVisualStyleBackColor = true;
            this.btnPodglad.Click += new System.EventHandler(this.btnPodglad_Click);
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
            // frmHistoriaWnioski
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 562);
            this.Controls.Add(this.btnPodglad);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(900, 600);
            this.Name = "frmHistoriaWnioski";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Historia wnioskodawcy";
            this.Activated += new System.EventHandler(this.frmHistoriaWnioski_Activated);
            this.Deactivate += new System.EventHandler(this.frmHistoriaWnioski_Deactivate);
            this.Load += new System.EventHandler(this.frmHistoriaWnioski_Load);
            this.KeyUp += new KeyEventHandler(this.frmHistoriaWnioski_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgHistoria)).EndInit();
            this.gbHistoria.ResumeLayout(false);
            this.gbHistoria.PerformLayout();
            this.pan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabHistoria.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
