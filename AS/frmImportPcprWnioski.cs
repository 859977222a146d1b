/*
 * Runs a dialog that copies application records from a second MySQL database into the local
 * wnioski_pcpr table and reports each record as it goes. The local connection values are copied
 * from the global configuration when the form object is created, and the second set is read from
 * the settings when the form loads. The import handler passes one set or the other to Zapisz
 * before each query, so each query goes to whichever set was passed last. An import counts the
 * rows in each source group and asks for confirmation. It then opens a log entry and reads, checks
 * and inserts one row at a time, while updating the list, the progress bar and the percentage
 * label. The save button writes the list's current lines to a text file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace AS
{
	/// <summary>
	/// Imports applications from the PCPR program's database into the local wnioski_pcpr table.
	/// Each application is added once, with a text summary of the applicant, the guardian, its
	/// status and its funding. The global connection settings are switched between the two
	/// databases, so the order of Zapisz calls matters throughout.
	/// </summary>
	public class frmImportPcprWnioski : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Starts the import. Its Enabled state doubles as the busy flag that btnOK_Click checks on
	    /// entry.
	    /// </summary>
	    private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Report list: one line per processed row plus a closing summary line. btnZapisz_Click
        /// writes exactly these lines to the file.
        /// </summary>
        private System.Windows.Forms.ListBox lst;

		/// <summary>
		/// Container that owns the timer, so Dispose releases it together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Closes the form. It is disabled during an import, and btnAnuluj_Click checks that state
		/// before closing.
		/// </summary>
		private System.Windows.Forms.Button btnAnuluj;
		private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Progress bar whose Maximum is set to the total row count before the loop starts.
        /// </summary>
        private System.Windows.Forms.ProgressBar pb;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the integer percentage computed in the import loop, and "100%" at the end.
        /// </summary>
        private System.Windows.Forms.Label labProcent;
        /// <summary>
        /// Its single header button only displays a hint that the connection to the second database
        /// is configured in the settings.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabDokument;
        private System.Windows.Forms.Button btnZapisz;
        /// <summary>
        /// File dialog used only by btnZapisz_Click. Its filter is set each time before it is
        /// shown.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog dlgSave;
        /// <summary>
        /// These four values are read once, from the global configuration at construction. They are
        /// passed back to Zapisz to return to the local database after each switch.
        /// </summary>
        private string srv = MySql.Lib.MySqlConfig.sqlCfgServer;
        private string usr = MySql.Lib.MySqlConfig.sqlCfgUser;
        private string pas = MySql.Lib.MySqlConfig.sqlCfgPass;
        private string dba = MySql.Lib.MySqlConfig.sqlCfgDb;
        /// <summary>
        /// Connection values for the second database. They stay empty until the Load handler fills
        /// them, and empty values are passed on as they are.
        /// </summary>
        private string srv2 = "", usr2 = "", pas2 = "", dba2 = "";
        /// <summary>
        /// Id returned by Logi.NowyOpis for this run. Logi.AktData later updates the same entry,
        /// either with the added numbers or with the error text.
        /// </summary>
        int LOG_ID = 0;

		/// <summary>
		/// Builds the controls only. The connection values for the second database are read later,
		/// in the Load handler.
		/// </summary>
		public frmImportPcprWnioski()
		{
			InitializeComponent();			
		}

        /// <summary>
        /// Disposing components also disposes the timer it was created with.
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
        /// Creates and lays out the controls. It also wires the Click handlers of the three buttons
        /// and the form's Load handler, so renaming a handler means updating the wiring here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.lst = new System.Windows.Forms.ListBox();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pb = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.labProcent = new System.Windows.Forms.Label();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabDokument.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(666, 520);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Importuj";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "Raport:";
            // 
            // timer
            // 
            this.timer.Interval = 200;
            // 
            // lst
            // 
            this.lst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lst.FormattingEnabled = true;
            this.lst.IntegralHeight = false;
            this.lst.Location = new System.Drawing.Point(6, 35);
            this.lst.Name = "lst";
            this.lst.Size = new System.Drawing.Size(830, 379);
            this.lst.TabIndex = 0;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(772, 520);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Zamknij";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lst);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.pb);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.labProcent);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(842, 459);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // pb
            // 
            this.pb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb.Location = new System.Drawing.Point(6, 433);
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(830, 20);
            this.pb.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 417);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Status:";
            // 
            // labProcent
            // 
            this.labProcent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labProcent.Location = new System.Drawing.Point(736, 417);
            this.labProcent.Name = "labProcent";
            this.labProcent.Size = new System.Drawing.Size(100, 13);
            this.labProcent.TabIndex = 20;
            this.labProcent.Text = "0%";
            this.labProcent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            serializableAppearanceObject1.Options.UseFont = true;
            this.tab.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Konfiguracja połączenia z bazą programu PCPR dostępna jest w ustawieniach", -1, false, true, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, serializableAppearanceObject1, "", null, null, true)});
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabDokument;
            this.tab.Size = new System.Drawing.Size(860, 502);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDokument});
            // 
            // tabDokument
            // 
            this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox1);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokument.Size = new System.Drawing.Size(854, 471);
            this.tabDokument.Text = "Importuj";
            // 
            // btnZapisz
            // 
            this.btnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZapisz.Location = new System.Drawing.Point(12, 520);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(150, 30);
            this.btnZapisz.TabIndex = 3;
            this.btnZapisz.Text = "Zapisz raport";
            this.btnZapisz.UseVisualStyleBackColor = true;
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // frmImportPcprWnioski
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmImportPcprWnioski";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import wniosków z programu PCPR";
            this.Load += new System.EventHandler(this.frmImportPcprWnioski_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabDokument.ResumeLayout(false);
            this.ResumeLayout(false);
        }

		/// <summary>
		/// Runs each time the form loads. The values read here stay fixed for the life of the form,
		/// so a settings change takes effect only when the form is opened again.
		/// </summary>
		private void frmImportPcprWnioski_Load(object sender, System.EventArgs e)
        {
     		Interfejs.Zmien2(this);
            // Empty defaults are used when the settings are missing.
            srv2 = Ustawienia.Wczytaj("pcpr_imp_serwer", "");
            // Missing keys produce empty strings, and these are still passed to Zapisz when an
            // import starts.
            usr2 = Ustawienia.Wczytaj("pcpr_imp_uzytkownik", "");
            // The password is stored encrypted and is decrypted once, when the form loads.
            pas2 = Rij.Deszyfruj(Ustawienia.Wczytaj("pcpr_imp_haslo", ""));
            dba2 = Ustawienia.Wczytaj("pcpr_imp_baza", "");
 		}
		/// <summary>
		/// Both the button and the handler check Enabled, so clicks made during DoEvents in the
		/// import loop do nothing.
		/// </summary>
		private void btnAnuluj_Click(object sender, System.EventArgs e)
		{
            // Close is ignored while the button is disabled, that is, while an import runs.
            if (!btnAnuluj.Enabled) return;
			Close();
		}

        /// <summary>
        /// Used for each text value that btnOK_Click puts between single quotes in SQL, including
        /// the whole description text.
        /// </summary>
        private static string Esc(string v)
        {
            // Null becomes an empty string, so it can be put between quotes in SQL.
            return v == null ? "" : MySql.Data.MySqlClient.MySqlHelper.EscapeString(v);
        }

        /// <summary>
        /// Runs the whole import on the UI thread. Phases: connection check and counts,
        /// confirmation, a log entry, the per-row loop, then a summary line. Any failure before the
        /// loop returns with the local settings restored.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Ignored while an import is already running.
            if (!btnOK.Enabled) return;
            // Every query after this goes to the PCPR database. Each early return below switches
            // back to the local settings first.
            MySql.Lib.MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
            // Assigned only inside the try block. The catch returns, so the counts are always
            // assigned after it.
            int l_bar, l_bko, l_bte, l_ort, l_spr, l_trn, l_tlu;
            // This try block covers only the probe and the counts. Errors inside the row loop are
            // handled by the second try block below.
            try
            {
                // Connection check, then the counts. If any query fails, the local settings are
                // restored and nothing is imported.
                MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM bar_arch");
                // Counts per source group. Each filter must match the matching row query in the loop.
                l_bar = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM bar_arch WHERE bra_wn_pesel!='00000000000' AND bra_wn_pesel!=''");
                l_bko = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM bar_kt WHERE brk_wn_pesel!='00000000000' AND brk_wn_pesel!='' AND brk_rodzaj='k'");
                l_bte = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM bar_kt WHERE brk_wn_pesel!='00000000000' AND brk_wn_pesel!='' AND brk_rodzaj='t'");
                l_ort = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM ortopedyczne WHERE ort_wn_pesel!='00000000000' AND ort_wn_pesel!=''");
                l_spr = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM sprzet WHERE spr_wn_pesel!='00000000000' AND spr_wn_pesel!=''");
                l_trn = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM turnusy WHERE trn_wn_pesel!='00000000000' AND trn_wn_pesel!=''");
                l_tlu = MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM tlumacz WHERE tlu_wn_pesel!='00000000000' AND tlu_wn_pesel!=''");
            }
            catch (Exception ex)
            {
                // Shows the exception source and message so the user can correct the connection
                // settings.
                MessageBox.Show("Nie można połączyć się z bazą programu PCPR!\n\n" +
                    "Sprawdź konfigurację połączenia i spróbuj ponownie.\n\nBłąd:\n" + ex.Source + ": " + ex.Message, "Błąd",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Restored before returning, otherwise later queries elsewhere would still go to
                // the second database.
                MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
                return;
            }
            // Sum of the seven group counts. For example, 3 + 2 + 0 + 1 + 0 + 4 + 0 gives 10,
            // which is shown in the confirmation and used as the bar maximum.
            int l_all = l_bar + l_bko + l_bte + l_ort + l_spr + l_trn + l_tlu;
            // With nothing to import, the user is told so, and the handler returns before any log
            // entry is written.
            if(l_all == 0)
            {
                MessageBox.Show("Nie znaleziono wniosków w bazie programu PCPR!", "informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
                return;
            }
            // The Yes button is the default, so pressing Enter starts the import.
            if(MessageBox.Show("Importować dane wniosków z programu PCPR?\n\nPozycji: " + l_all + ".", "Potwierdź",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
            {
                // Answering No restores the local settings and leaves the list from any previous
                // run unchanged.
                MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
                return;
            }
            // The list is cleared only once the user has confirmed, so a saved report covers a
            // single run.
            this.lst.Items.Clear();
            pb.Maximum = l_all;
            pb.Value = 0;
            // us counts added applications and np counts those already present.
            int us = 0, np = 0;
            // Both buttons are disabled before the loop. DoEvents lets clicks through, and the
            // click handlers check these flags.
            btnOK.Enabled = false;
            btnAnuluj.Enabled = false;
            // The log entry is written to the local database, and then the source is selected
            // again for the import.
            MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
            // The log description lists the server, user and database of the second connection,
            // but not the password.
            LOG_ID = Logi.NowyOpis(Logi.Rodzaj.WniosekPowiazane, Logi.Akcja.Import, Logi.Rodzaj.WniosekPowiazaneImportWnioski,"PCPR", srv2 + ", " + usr2 + ", " + dba2);
            // The second database is selected again here, although the first pass of the loop
            // selects it anyway before reading a row.
            MySql.Lib.MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
            // Report text for the log: connection details, then the number of each added
            // application.
            string txt = srv2 + ", " + usr2 + ", " + dba2 + "\n\n";
            // An exception anywhere in the loop skips the remaining rows. Rows inserted before it
            // stay in the local table.
            try
            {
                // fr is the first running index of the current group and ll is one past its last.
                // Both start at zero before the first group.
                int fr = 0, ll = 0;
                // Seven source groups are handled in a fixed order. fr and ll mark each group's
                // slice of one running index j, so j counts across all groups. For example, with
                // l_bar=3 and l_bko=2, the bar_arch rows get j=0..2 and the bar_kt 'k' rows get
                // j=3..4.
                for (int l = 0; l < 7; l++ )
                {
                    if (l == 0) { fr = ll; ll += l_bar; }
                    else if (l == 1) { fr = ll; ll += l_bko; }
                    else if (l == 2) { fr = ll; ll += l_bte; }
                    else if (l == 3) { fr = ll; ll += l_ort; }
                    else if (l == 4) { fr = ll; ll += l_spr; }
                    else if (l == 5) { fr = ll; ll += l_trn; }
                    else if (l == 6) { fr = ll; ll += l_tlu; }
                    // When a group's count is zero, fr equals ll and no row of that group is read.
                    for (int j = fr; j < ll; j++)
                    {
                        // The previous pass ends on the local database, so the source database is
                        // selected again before each row is read.
                        MySql.Lib.MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
                        // Every branch sets the same aliases, from id through odm_powod. The code
                        // below reads values only by these alias names.
                        string sql = "";
                             // Each row is fetched on its own by offset (j - fr) within the group,
                             // in id order. Each WHERE clause must match its count query at the
                             // top. If it doesn't, offsets run past the end or skip rows.
                             if (l == 0) sql = "SELECT bra_id AS id, 'RBA' AS rodz, CONCAT(bra_nr_kanc,bra_nr_kolrok) AS nr, bra_data AS data, bra_wn_imie AS wn_imie, bra_wn_nazwisko AS wn_nazwisko, bra_wn_miejscowosc AS wn_miasto, bra_wn_pesel AS wn_pesel, bra_wn_data_ur AS wn_data_ur, bra_op_imie AS op_imie, bra_op_nazwisko AS op_nazwisko, bra_op_miejscowosc AS op_miasto, bra_op_pesel AS op_pesel, bra_op_data_ur AS op_data_ur, bra_rez_tn AS rez_tn, bra_rez_data AS rez_data, bra_rez_powod AS rez_powod, bra_odm_tn AS odm_tn, bra_odm_data AS odm_data, bra_odm_powod AS odm_powod FROM bar_arch WHERE bra_wn_pesel!='' AND bra_wn_pesel!='00000000000' ORDER BY bra_id LIMIT " + (j - fr) + ",1";
                        else if (l == 1) sql = "SELECT brk_id AS id, 'RBK' AS rodz, CONCAT(brk_nr_kanc,brk_nr_kolrok) AS nr, brk_data AS data, brk_wn_imie AS wn_imie, brk_wn_nazwisko AS wn_nazwisko, brk_wn_miejscowosc AS wn_miasto, brk_wn_pesel AS wn_pesel, brk_wn_data_ur AS wn_data_ur, brk_op_imie AS op_imie, brk_op_nazwisko AS op_nazwisko, brk_op_miejscowosc AS op_miasto, brk_op_pesel AS op_pesel, brk_op_data_ur AS op_data_ur, brk_rez_tn AS rez_tn, brk_rez_data AS rez_data, brk_rez_powod AS rez_powod, brk_odm_tn AS odm_tn, brk_odm_data AS odm_data, brk_odm_powod AS odm_powod FROM bar_kt WHERE brk_rodzaj='k' AND brk_wn_pesel!='' AND brk_wn_pesel!='00000000000' ORDER BY brk_id LIMIT " + (j - fr) + ",1";
                        else if (l == 2) sql = "SELECT brk_id AS id, 'RBT' AS rodz, CONCAT(brk_nr_kanc,brk_nr_kolrok) AS nr, brk_data AS data, brk_wn_imie AS wn_imie, brk_wn_nazwisko AS wn_nazwisko, brk_wn_miejscowosc AS wn_miasto, brk_wn_pesel AS wn_pesel, brk_wn_data_ur AS wn_data_ur, brk_op_imie AS op_imie, brk_op_nazwisko AS op_nazwisko, brk_op_miejscowosc AS op_miasto, brk_op_pesel AS op_pesel, brk_op_data_ur AS op_data_ur, brk_rez_tn AS rez_tn, brk_rez_data AS rez_data, brk_rez_powod AS rez_powod, brk_odm_tn AS odm_tn, brk_odm_data AS odm_data, brk_odm_powod AS odm_powod FROM bar_kt WHERE brk_rodzaj='t' AND brk_wn_pesel!='' AND brk_wn_pesel!='00000000000' ORDER BY brk_id LIMIT " + (j - fr) + ",1";
                        else if (l == 3) sql = "SELECT ort_id AS id, 'ROR' AS rodz, CONCAT(ort_nr_kanc,ort_nr_kolrok) AS nr, ort_data AS data, ort_wn_imie AS wn_imie, ort_wn_nazwisko AS wn_nazwisko, ort_wn_miejscowosc AS wn_miasto, ort_wn_pesel AS wn_pesel, ort_wn_data_ur AS wn_data_ur, ort_op_imie AS op_imie, ort_op_nazwisko AS op_nazwisko, ort_op_miejscowosc AS op_miasto, ort_op_pesel AS op_pesel, ort_op_data_ur AS op_data_ur, ort_rez_tn AS rez_tn, ort_rez_data AS rez_data, ort_rez_powod AS rez_powod, ort_odm_tn AS odm_tn, ort_odm_data AS odm_data, ort_odm_powod AS odm_powod FROM ortopedyczne WHERE ort_wn_pesel!='' AND ort_wn_pesel!='00000000000' ORDER BY ort_id LIMIT " + (j - fr) + ",1";
                        else if (l == 4) sql = "SELECT spr_id AS id, 'RSP' AS rodz, CONCAT(spr_nr_kanc,spr_nr_kolrok) AS nr, spr_data AS data, spr_wn_imie AS wn_imie, spr_wn_nazwisko AS wn_nazwisko, spr_wn_miejscowosc AS wn_miasto, spr_wn_pesel AS wn_pesel, spr_wn_data_ur AS wn_data_ur, spr_op_imie AS op_imie, spr_op_nazwisko AS op_nazwisko, spr_op_miejscowosc AS op_miasto, spr_op_pesel AS op_pesel, spr_op_data_ur AS op_data_ur, spr_rez_tn AS rez_tn, spr_rez_data AS rez_data, spr_rez_powod AS rez_powod, spr_odm_tn AS odm_tn, spr_odm_data AS odm_data, spr_odm_powod AS odm_powod FROM sprzet WHERE spr_wn_pesel!='' AND spr_wn_pesel!='00000000000' ORDER BY spr_id LIMIT " + (j - fr) + ",1";
                        else if (l == 5) sql = "SELECT trn_id AS id, 'RTU' AS rodz, CONCAT(trn_nr_kanc,trn_nr_kolrok) AS nr, trn_data AS data, trn_wn_imie AS wn_imie, trn_wn_nazwisko AS wn_nazwisko, trn_wn_miejscowosc AS wn_miasto, trn_wn_pesel AS wn_pesel, trn_wn_data_ur AS wn_data_ur, trn_op_imie AS op_imie, trn_op_nazwisko AS op_nazwisko, trn_op_miejscowosc AS op_miasto, trn_op_pesel AS op_pesel, trn_op_data_ur AS op_data_ur, trn_rez_tn AS rez_tn, trn_rez_data AS rez_data, trn_rez_powod AS rez_powod, trn_odm_tn AS odm_tn, trn_odm_data AS odm_data, trn_odm_powod AS odm_powod FROM turnusy WHERE trn_wn_pesel!='' AND trn_wn_pesel!='00000000000' ORDER BY trn_id LIMIT " + (j - fr) + ",1";
                        else if (l == 6) sql = "SELECT tlu_id AS id, 'RTL' AS rodz, CONCAT(tlu_nr_kanc,tlu_nr_kolrok) AS nr, tlu_data AS data, tlu_wn_imie AS wn_imie, tlu_wn_nazwisko AS wn_nazwisko, tlu_wn_miejscowosc AS wn_miasto, tlu_wn_pesel AS wn_pesel, tlu_wn_data_ur AS wn_data_ur, tlu_op_imie AS op_imie, tlu_op_nazwisko AS op_nazwisko, tlu_op_miejscowosc AS op_miasto, tlu_op_pesel AS op_pesel, tlu_op_data_ur AS op_data_ur, tlu_rez_tn AS rez_tn, tlu_rez_data AS rez_data, tlu_rez_powod AS rez_powod, tlu_odm_tn AS odm_tn, tlu_odm_data AS odm_data, tlu_odm_powod AS odm_powod FROM tlumacz WHERE tlu_wn_pesel!='' AND tlu_wn_pesel!='00000000000' ORDER BY tlu_id LIMIT " + (j - fr) + ",1";
                        string[] kol;
                        // Returns one row's values and their column names in kol. Grid.String,
                        // Grid.Date and Grid.Int look values up by name in this pair.
                        object[] row = MySql.Lib.DBConnMySQL.SelectRowCN(sql, out kol);
                        // Switches to the local database for the duplicate check and the insert
                        // below.
                        MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
                        // An application counts as already imported when type, number, date,
                        // applicant PESEL and guardian PESEL all match. The date is written with
                        // ToShortDateString here and in the insert, so both use the same
                        // current-culture format.
                        if (MySql.Lib.DBConnMySQL.SelectInt("SELECT COUNT(*) FROM " +
                            "wnioski_pcpr WHERE wni_rodzaj='" + Esc(Grid.String(row, kol, "rodz")) + "' AND " +
                            "wni_nr='" + Esc(Grid.String(row, kol, "nr")) + "' AND " +
                            "wni_data='" + Grid.Date(row, kol, "data").ToShortDateString() + "' AND " +
                            "wni_wn_pesel='" + Esc(Grid.String(row, kol, "wn_pesel")) + "' AND " +
                            "wni_dz_pesel='" + Esc(Grid.String(row, kol, "op_pesel")) + "'") == 0)
                        {
                            // Collects the SET assignments for the insert, each followed by a
                            // comma except wni_opis, which is added last.
                            string d = "";
                                d += "wni_rodzaj='" + Esc(Grid.String(row, kol, "rodz")) + "', ";
                                d += "wni_nr='" + Esc(Grid.String(row, kol, "nr")) + "', ";
                                d += "wni_data='" + Grid.Date(row, kol, "data").ToShortDateString() + "', ";
                                d += "wni_wn_pesel='" + Esc(Grid.String(row, kol, "wn_pesel")) + "', ";
                                // The guardian's PESEL is stored as wni_dz_pesel.
                                d += "wni_dz_pesel='" + Esc(Grid.String(row, kol, "op_pesel")) + "', ";
                                // Builds the wni_opis text. It has the applicant block, then an
                                // optional guardian block, then STATUS, then one line per funding
                                // row.
                                string s = "WNIOSKODAWCA" + Environment.NewLine + Grid.String(row, kol, "wn_imie") + " " + Grid.String(row, kol, "wn_nazwisko") +
                                    ", " + Grid.String(row, kol, "wn_miasto") + Environment.NewLine + "PESEL: " + Grid.String(row, kol, "wn_pesel") +
                                    ", Ur.: " + Grid.Date(row, kol, "wn_data_ur").ToShortDateString() + Environment.NewLine;
                                // The guardian section is added only when the guardian PESEL is
                                // not empty.
                                if(Grid.String(row, kol, "op_pesel") != "")
                                {
                                    s += "OPIEKUN" + Environment.NewLine + Grid.String(row, kol, "op_imie") + " " + Grid.String(row, kol, "op_nazwisko") +
                                        ", " + Grid.String(row, kol, "op_miasto") + Environment.NewLine + "PESEL: " + Grid.String(row, kol, "op_pesel") +
                                        ", Ur.: " + Grid.Date(row, kol, "op_data_ur").ToShortDateString() + Environment.NewLine;
                                }
                                // The STATUS heading is written even when the record has no
                                // resignation, no refusal and no funding rows.
                                s += Environment.NewLine + "STATUS" + Environment.NewLine;
                                // The resignation and refusal lines each appear only when their
                                // flag column reads as 1. A record can have both.
                                if (Grid.Int(row, kol, "rez_tn") == 1) s += "Rezygnacja: " + Grid.Date(row, kol, "rez_data").ToShortDateString() + " - " + Grid.String(row, kol, "rez_powod") + Environment.NewLine;
                                if (Grid.Int(row, kol, "odm_tn") == 1) s += "Odmowa: " + Grid.Date(row, kol, "odm_data").ToShortDateString() + " - " + Grid.String(row, kol, "odm_powod") + Environment.NewLine;
                            // Funding rows live in the second database, so it is selected again
                            // after the duplicate check used the local one.
                            MySql.Lib.MySqlConfig.Zapisz(srv2, usr2, pas2, dba2);
                            string[] kol2;
                            // Funding rows are matched by the source id and a short type code.
                            // RBA, RBK, RBT, ROR, RSP, RTU and RTL become bar, bko, bte, ort, spr,
                            // tur and tlu.
                            object[,] arr2 = MySql.Lib.DBConnMySQL.SelectTabCN("SELECT * FROM dofinansowania WHERE dof_wns_id=" +
                                Grid.String(row, kol, "id") + " AND dof_wns_rodzaj='" +
                                Grid.String(row, kol, "rodz").Replace("RBA","bar").Replace("RBK","bko").Replace("RBT","bte").Replace("ROR","ort").Replace("RSP","spr").Replace("RTU","tur").Replace("RTL","tlu") + "' ORDER BY dof_data", out kol2);
                            // Back to the local database before the funding lines are added and
                            // the row is inserted.
                            MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
                            // When the funding query returns null, the text ends after the STATUS
                            // section and the row is still inserted.
                            if(arr2 != null)
                            {
                                // GetUpperBound(0) is the last row index, so the loop bound is
                                // inclusive. One funding row means k = 0 only.
                                for (int k = 0; k <= arr2.GetUpperBound(0); k++)
                                {
                                    // For turnusy (l == 5) the amount is dof_num1 + dof_num2.
                                    // Other groups use dof_num1 only. For example, 1200.5 + 300 is
                                    // shown as "1500.50". Rows of type "umowa" also get dof_opis1.
                                    s += Grid.Date(arr2, kol2, "dof_data", k).ToShortDateString() + " - " + Grid.String(arr2, kol2, "dof_rodzaj", k) + ", " +
                                        ((l == 5 ? System.Convert.ToDouble(Grid.String(arr2, kol2, "dof_num1", k)) + System.Convert.ToDouble(Grid.String(arr2, kol2, "dof_num2", k)) : System.Convert.ToDouble(Grid.String(arr2, kol2, "dof_num1", k))).ToString("0.00")) +
                                        (Grid.String(arr2, kol2, "dof_rodzaj", k) == "umowa" ? ", " + Grid.String(arr2, kol2, "dof_opis1", k) : "") + Environment.NewLine;
                                }
                            }
                            // This is the last SET field, so it has no trailing comma.
                            d += "wni_opis='" + Esc(s) + "' ";
                            // Uses the INSERT ... SET form of MySQL, so the column order in d does
                            // not matter.
                            MySql.Lib.DBConnMySQL.Insert("INSERT INTO wnioski_pcpr SET " + d);
                            // Substring(1) drops the leading R of the type code, so "RBA" is shown
                            // as "[RE-BA]".
                            lst.Items.Add((j + 1) + ". [RE-" + Grid.String(row, kol, "rodz").Substring(1) + "] " + Grid.String(row, kol, "nr") + ", " +
                                Grid.String(row, kol, "wn_pesel") + ", " + Grid.String(row, kol, "wn_imie") + " " + Grid.String(row, kol, "wn_nazwisko") + " - dodano do bazy");
                            // Only added rows go into the log text. Skipped duplicates appear in
                            // the list but not in the log.
                            txt += Grid.String(row, kol, "nr") + "\n";
                            us++;
                        }
                        else
                        {
                            lst.Items.Add((j + 1) + ". [RE-" + Grid.String(row, kol, "rodz").Substring(1) + "] " + Grid.String(row, kol, "nr") + ", " +
                                Grid.String(row, kol, "wn_pesel") + ", " + Grid.String(row, kol, "wn_imie") + " " + Grid.String(row, kol, "wn_nazwisko") + " - już istnieje w bazie");
                            // Rows found as duplicates leave the local table unchanged.
                            np++;
                        }
                        // Selecting the last item scrolls the list so the newest line stays
                        // visible.
                        lst.SelectedIndex = lst.Items.Count - 1;
                        // The bar shows the index of the current row. After the loop it is set to
                        // l_all.
                        this.pb.Value = j;
                        // The percentage uses integer division. For example, j=45 of 200 gives
                        // 22%. The total is never zero here, because l_all == 0 returns earlier.
                        labProcent.Text = System.Convert.ToInt32(j * 100 / (l_bar + l_bko + l_bte + l_ort + l_spr + l_trn + l_tlu)).ToString() + "%";
                        // DoEvents keeps the list and the bar repainting during the loop. The
                        // buttons are disabled for that time.
                        System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(1);
                    }
                }
                // The log keeps only the numbers of applications that were added.
                Logi.AktData(LOG_ID, LogiZrzut.ZNAK_SEK + LogiS.Sekcja.IMPORT_WNIOSKI + "\n" + txt);
            }
            catch (System.Exception ex)
            { MySql.Lib.MySqlConfig.Zapisz(srv, usr, pas, dba);
            // Shown after the local settings are restored and before the log is updated, so the
            // log write goes to the local database.
            MessageBox.Show("Wystąpił błąd:\n" + ex.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // On error the loop stops at the failing row. The local database is selected again
            // first, so the log gets the error and the numbers added up to that point.
            Logi.AktData(LOG_ID, LogiZrzut.ZNAK_SEK + LogiS.Sekcja.IMPORT_WNIOSKI + "\nBłąd:\n" + ex.Source + ": " + ex.Message + "\n\n" + txt);
            }
            // Reached after both success and error, so the buttons are always enabled again.
            btnOK.Enabled = true;
            // Re-enabling both buttons allows another import run or closing the form.
            btnAnuluj.Enabled = true;
            // Set to the maximum and 100% after the loop, whether it finished or stopped on an
            // error.
            pb.Value = l_all;
            labProcent.Text = "100%";
            // us + np equals the number of rows processed. After an error that is fewer than the
            // confirmed total.
            lst.Items.Add("Dodano wniosków: " + us + ";  już istniały w bazie: " + np);
            lst.SelectedIndex = lst.Items.Count - 1;
        }

        /// <summary>
        /// Maps a voivodeship name to 1–16. Matching is exact and case-sensitive, and any other
        /// text gives 0.
        /// </summary>
        private int Wojew(string w)
        {
            // Stays 0 when no name matches, including for null or a different letter case.
            int x = 0;
            if (w == "dolnośląskie") x = 1;
            else if (w == "kujawsko-pomorskie") x = 2;
            else if (w == "lubelskie") x = 3;
            else if (w == "lubuskie") x = 4;
            else if (w == "łódzkie") x = 5;
            else if (w == "małopolskie") x = 6;
            else if (w == "mazowieckie") x = 7;
            else if (w == "opolskie") x = 8;
            else if (w == "podkarpackie") x = 9;
            else if (w == "podlaskie") x = 10;
            else if (w == "pomorskie") x = 11;
            else if (w == "śląskie") x = 12;
            else if (w == "świętokrzyskie") x = 13;
            else if (w == "warmińsko-mazurskie") x = 14;
            else if (w == "wielkopolskie") x = 15;
            else if (w == "zachodniopomorskie") x = 16;
            return x;
        }

        /// <summary>
        /// Saves the report list to a chosen text file. A cancelled dialog writes nothing.
        /// </summary>
        private void btnZapisz_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter is set before each showing. Index 1 selects its first and only entry,
                // the text files.
                dlgSave.Filter = "Plik tekstowy (*.txt)|*.txt";
                dlgSave.FilterIndex = 1;
                // Restores the current directory after the dialog closes, so the folder chosen
                // here does not affect relative paths elsewhere in the program.
                dlgSave.RestoreDirectory = true;

                if (dlgSave.ShowDialog() == DialogResult.OK)
                {
                    String name = dlgSave.FileName;
                    // Writes one report line per list item, in list order.
                    System.IO.StreamWriter sr = new System.IO.StreamWriter(name);
                    
                    foreach(Object itm in lst.Items)
                    {
                        sr.WriteLine(itm.ToString());
                    }
                    // Closing flushes the buffered lines to the file.
                    sr.Close();
                }
            }
            catch (Exception exp)
            {
                // Errors while choosing or writing the file are shown to the user and are not
                // rethrown.
                MessageBox.Show(exp.Source + ": " + exp.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
	}
}
