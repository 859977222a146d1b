/*
 * A Windows Forms dialog that lists rows of the MySQL table wnioski_pcpr, filtered by a date range
 * and by a PESEL matched against either PESEL column. Each row entered in the grid loads its
 * wni_opis text into the read-only details box. Both date pickers and the filter box share one
 * handler, so any change reloads the grid through WczytajDane. The buttons delete the current row
 * or the whole table, or open an import dialog and reload afterwards. Keyboard shortcuts depend on
 * KeyPreview, which is switched off when the form loses focus and restored by the timer after it
 * is reactivated.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Security;
using System.Security.Principal;
using Pliki;
using MySql.Lib;
using Edytor;

namespace AS
{
	public class frmWnioskiPcpr : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel pan;
		private System.Windows.Forms.GroupBox gbWnioski;
		private System.Windows.Forms.TextBox txtFiltr;
		private System.Windows.Forms.DataGridView dgWnioski;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RichTextBox rtb;
		private DevExpress.XtraTab.XtraTabControl tab;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
		private System.Windows.Forms.Button btnZamknij;
		private System.Windows.Forms.Button btnImportuj;
		private System.Windows.Forms.Button btnUsun;
		/// <summary>
		/// Runs once per activation and turns KeyPreview back on after its 200 ms interval.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dtpOkresDo;
		private System.Windows.Forms.DateTimePicker dtpOkresOd;
		private System.Windows.Forms.Button btnUsun2;
		private System.ComponentModel.IContainer components = null;

		public frmWnioskiPcpr()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The container owns the timer, so disposing it also releases the timer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle stylNaglowka = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle stylKomorki = new System.Windows.Forms.DataGridViewCellStyle();
			this.pan = new System.Windows.Forms.Panel();
			this.gbWnioski = new System.Windows.Forms.GroupBox();
			this.dtpOkresDo = new System.Windows.Forms.DateTimePicker();
			this.dtpOkresOd = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.txtFiltr = new System.Windows.Forms.TextBox();
			this.dgWnioski = new System.Windows.Forms.DataGridView();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.rtb = new System.Windows.Forms.RichTextBox();
			this.tab = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
			this.btnZamknij = new System.Windows.Forms.Button();
			this.btnImportuj = new System.Windows.Forms.Button();
			this.btnUsun = new System.Windows.Forms.Button();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.btnUsun2 = new System.Windows.Forms.Button();
			this.pan.SuspendLayout();
			this.gbWnioski.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgWnioski)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.SuspendLayout();
			// 
			// pan
			// 
			this.pan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.pan.Controls.Add(this.gbWnioski);
			this.pan.Controls.Add(this.groupBox2);
			this.pan.Location = new System.Drawing.Point(18, 44);
			this.pan.Name = "pan";
			this.pan.Size = new System.Drawing.Size(736, 495);
			this.pan.TabIndex = 1;
			// 
			// gbWnioski
			// 
			this.gbWnioski.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.gbWnioski.Controls.Add(this.dtpOkresDo);
			this.gbWnioski.Controls.Add(this.dtpOkresOd);
			this.gbWnioski.Controls.Add(this.label1);
			this.gbWnioski.Controls.Add(this.txtFiltr);
			this.gbWnioski.Controls.Add(this.dgWnioski);
			this.gbWnioski.Location = new System.Drawing.Point(256, 0);
			this.gbWnioski.Name = "gbWnioski";
			this.gbWnioski.Size = new System.Drawing.Size(480, 495);
			this.gbWnioski.TabIndex = 1;
			this.gbWnioski.TabStop = false;
			this.gbWnioski.Text = "Wnioski";
			// 
			// dtpOkresDo
			// 
			this.dtpOkresDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dtpOkresDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpOkresDo.Location = new System.Drawing.Point(374, 469);
			this.dtpOkresDo.Name = "dtpOkresDo";
			this.dtpOkresDo.Size = new System.Drawing.Size(100, 20);
			this.dtpOkresDo.TabIndex = 3;
			this.dtpOkresDo.ValueChanged += new System.EventHandler(this.txtFiltr_TextChanged);
			// 
			// dtpOkresOd
			// 
			this.dtpOkresOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dtpOkresOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpOkresOd.Location = new System.Drawing.Point(268, 469);
			this.dtpOkresOd.Name = "dtpOkresOd";
			this.dtpOkresOd.Size = new System.Drawing.Size(100, 20);
			this.dtpOkresOd.TabIndex = 2;
			this.dtpOkresOd.ValueChanged += new System.EventHandler(this.txtFiltr_TextChanged);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 472);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(44, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "PESEL:";
			// 
			// txtFiltr
			// 
			this.txtFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFiltr.Location = new System.Drawing.Point(56, 469);
			this.txtFiltr.MaxLength = 15;
			this.txtFiltr.Name = "txtFiltr";
			this.txtFiltr.Size = new System.Drawing.Size(206, 20);
			this.txtFiltr.TabIndex = 1;
			this.txtFiltr.TextChanged += new System.EventHandler(this.txtFiltr_TextChanged);
			// 
			// dgWnioski
			// 
			this.dgWnioski.AllowUserToAddRows = false;
			this.dgWnioski.AllowUserToDeleteRows = false;
			this.dgWnioski.AllowUserToResizeRows = false;
			this.dgWnioski.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			stylNaglowka.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			stylNaglowka.BackColor = System.Drawing.SystemColors.Control;
			stylNaglowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			stylNaglowka.ForeColor = System.Drawing.SystemColors.WindowText;
			stylNaglowka.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			stylNaglowka.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			stylNaglowka.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgWnioski.ColumnHeadersDefaultCellStyle = stylNaglowka;
			this.dgWnioski.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			stylKomorki.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			stylKomorki.BackColor = System.Drawing.SystemColors.Window;
			stylKomorki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			stylKomorki.ForeColor = System.Drawing.SystemColors.ControlText;
			stylKomorki.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			stylKomorki.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			stylKomorki.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgWnioski.DefaultCellStyle = stylKomorki;
			this.dgWnioski.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dgWnioski.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dgWnioski.Location = new System.Drawing.Point(6, 19);
			this.dgWnioski.MultiSelect = false;
			this.dgWnioski.Name = "dgWnioski";
			this.dgWnioski.ReadOnly = true;
			this.dgWnioski.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgWnioski.Size = new System.Drawing.Size(468, 444);
			this.dgWnioski.StandardTab = true;
			this.dgWnioski.TabIndex = 0;
			this.dgWnioski.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgWnioski_CellFormatting);
			this.dgWnioski.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgWnioski_RowEnter);
			this.dgWnioski.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgWnioski_KeyDown);
			this.dgWnioski.Resize += new System.EventHandler(this.dgWnioski_Resize);
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox2.Controls.Add(this.rtb);
			this.groupBox2.Location = new System.Drawing.Point(0, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(250, 495);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Szczegóły";
			// 
			// rtb
			// 
			this.rtb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtb.Location = new System.Drawing.Point(6, 19);
			this.rtb.Name = "rtb";
			this.rtb.ReadOnly = true;
			this.rtb.Size = new System.Drawing.Size(238, 470);
			this.rtb.TabIndex = 0;
			this.rtb.TabStop = false;
			this.rtb.Text = "";
			// 
			// tab
			// 
			this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tab.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			this.tab.Appearance.Options.UseFont = true;
			this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.tab.Location = new System.Drawing.Point(12, 12);
			this.tab.Name = "tab";
			this.tab.SelectedTabPage = this.xtraTabPage6;
			this.tab.Size = new System.Drawing.Size(754, 538);
			this.tab.TabIndex = 0;
			this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage6});
			// 
			// xtraTabPage6
			// 
			this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
			this.xtraTabPage6.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
			this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
			this.xtraTabPage6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xtraTabPage6.Name = "xtraTabPage6";
			this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.xtraTabPage6.Size = new System.Drawing.Size(748, 507);
			this.xtraTabPage6.Text = "Wnioski PCPR";
			// 
			// btnZamknij
			// 
			this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZamknij.Location = new System.Drawing.Point(772, 520);
			this.btnZamknij.Name = "btnZamknij";
			this.btnZamknij.Size = new System.Drawing.Size(100, 30);
			this.btnZamknij.TabIndex = 4;
			this.btnZamknij.Text = "Zamknij";
			this.btnZamknij.UseVisualStyleBackColor = true;
			this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
			// 
			// btnImportuj
			// 
			this.btnImportuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnImportuj.Location = new System.Drawing.Point(772, 94);
			this.btnImportuj.Name = "btnImportuj";
			this.btnImportuj.Size = new System.Drawing.Size(100, 30);
			this.btnImportuj.TabIndex = 3;
			this.btnImportuj.Text = "Importuj";
			this.btnImportuj.UseVisualStyleBackColor = true;
			this.btnImportuj.Click += new System.EventHandler(this.btnImportuj_Click);
			// 
			// btnUsun
			// 
			this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUsun.Location = new System.Drawing.Point(772, 12);
			this.btnUsun.Name = "btnUsun";
			this.btnUsun.Size = new System.Drawing.Size(100, 30);
			this.btnUsun.TabIndex = 1;
			this.btnUsun.Text = "Usuń";
			this.btnUsun.UseVisualStyleBackColor = true;
			this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
			// 
			// timer
			// 
			this.timer.Interval = 200;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// btnUsun2
			// 
			this.btnUsun2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUsun2.Location = new System.Drawing.Point(772, 48);
			this.btnUsun2.Name = "btnUsun2";
			this.btnUsun2.Size = new System.Drawing.Size(100, 30);
			this.btnUsun2.TabIndex = 2;
			this.btnUsun2.Text = "Usuń wsz.";
			this.btnUsun2.UseVisualStyleBackColor = true;
			this.btnUsun2.Click += new System.EventHandler(this.btnUsun2_Click);
			// 
			// frmWnioskiPcpr
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(884, 562);
			this.Controls.Add(this.btnUsun2);
			this.Controls.Add(this.pan);
			this.Controls.Add(this.tab);
			this.Controls.Add(this.btnZamknij);
			this.Controls.Add(this.btnImportuj);
			this.Controls.Add(this.btnUsun);
			this.KeyPreview = true;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(900, 600);
			this.Name = "frmWnioskiPcpr";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Wnioski z programu PCPR";
			this.Activated += new System.EventHandler(this.frmWnioskiPcpr_Activated);
			this.Deactivate += new System.EventHandler(this.frmWnioskiPcpr_Deactivate);
			this.Load += new System.EventHandler(this.frmWnioskiPcpr_Load);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskiPcpr_KeyUp);
			this.pan.ResumeLayout(false);
			this.gbWnioski.ResumeLayout(false);
			this.gbWnioski.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgWnioski)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Keys released within 200 ms of returning to this form are ignored, so a key that closed
		/// another window is not handled here again as Delete or Escape.
		/// </summary>
		void frmWnioskiPcpr_Activated(object sender, System.EventArgs e)
		{
			timer.Start();
		}

		/// <summary>
		/// While another window is active, the form stops previewing keys; only timer_Tick switches
		/// this back on.
		/// </summary>
		void frmWnioskiPcpr_Deactivate(object sender, System.EventArgs e)
		{
			this.KeyPreview = false;
		}

		/// <summary>
		/// Both shortcuts call the click handlers directly, so those handlers must recheck Enabled
		/// themselves.
		/// </summary>
		void frmWnioskiPcpr_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Delete in a text box edits the text and must not delete a record.
			if((e.KeyCode == System.Windows.Forms.Keys.Delete) && !this.ActiveControl.Name.StartsWith("txt")) btnUsun_Click(sender, null);
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) btnZamknij_Click(sender, null);
		}

		void frmWnioskiPcpr_Load(object sender, System.EventArgs e)
		{
			Interfejs.Zmien2(this);
			// The panel takes the tab page colour so it blends into the page behind it.
			pan.BackColor = xtraTabPage6.BackColor;
			// Forces full opacity, since the same colour goes to the RichTextBox, which does not
			// accept a transparent background.
			pan.BackColor = Color.FromArgb(255, pan.BackColor);
			Interfejs.Zmien2(pan);
			rtb.BackColor = pan.BackColor;

			// A user without UPR_IMPORT gets all three action buttons disabled.
			btnUsun.Enabled = Uzytkownik.UPR_IMPORT;
			btnUsun2.Enabled = Uzytkownik.UPR_IMPORT;
			btnImportuj.Enabled = Uzytkownik.UPR_IMPORT;

			dgWnioski.RowHeadersVisible  = false;
			dgWnioski.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			// Column order is fixed here: CellFormatting, Resize and RowEnter address columns by
			// index 0 to 5.
			Grid.AddColumnHidden(dgWnioski, "ID", "wni_id");
			Grid.AddColumn(dgWnioski, "Rodz.", "wni_rodzaj");
			Grid.AddColumn(dgWnioski, "Numer", "wni_nr");
			Grid.AddColumn(dgWnioski, "Data", "wni_data");
			Grid.AddColumn(dgWnioski, "PESEL", "wni_wn_pesel");
			Grid.AddColumn(dgWnioski, "PESEL opiekuna", "wni_dz_pesel");
			// Applies the column widths once now that the columns exist.
			dgWnioski_Resize(null, e);

			// Starts the range on 1 January three calendar years back. Setting it fires
			// ValueChanged, which already reloads the grid.
			dtpOkresOd.Value = Convert.ToDateTime(DateTime.Now.AddYears(-3).Year.ToString()+"-01-01");

			WczytajDane(dgWnioski, 0);
		}

		/// <summary>
		/// Stopping here makes the tick a one-shot after each activation.
		/// </summary>
		void timer_Tick(object sender, System.EventArgs e)
		{
			KeyPreview = true;
			timer.Stop();
		}

		void btnUsun_Click(object sender, System.EventArgs e)
		{
			// Also reached by the Delete key, so the permission check must stay here and not only
			// on the button.
			if(!btnUsun.Enabled) return;

			// An empty grid has no current row to read an id from.
			if(dgWnioski.RowCount == 0) return;
			// If the record is already gone from the database, the list is reloaded instead of
			// asking for confirmation.
			if(!CzyIstnieje.Sprawdz("wnioski_pcpr", "wni_id", Grid.Int(dgWnioski, "wni_id")))
			{
				WczytajDane(dgWnioski, 0);
				return;
			}

			DialogResult dr = MessageBox.Show("Usunąć wniosek '"+Grid.String(dgWnioski, "wni_nr")+"'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(dr == DialogResult.Yes)
			{
				DBConnMySQL.Delete("DELETE FROM wnioski_pcpr WHERE wni_id="+Grid.Int(dgWnioski, "wni_id"));
				// Removing the row moves the current row, and RowEnter then shows the details of
				// the new one.
				dgWnioski.Rows.RemoveAt(dgWnioski.CurrentRow.Index);
			}

			// With no rows left RowEnter does not fire, so the old details would otherwise stay
			// visible.
			if(dgWnioski.RowCount == 0) rtb.Clear();
		}

		void btnUsun2_Click(object sender, System.EventArgs e)
		{
			if(!btnUsun2.Enabled) return;

			if(dgWnioski.RowCount == 0) return;
			DialogResult dr = MessageBox.Show("Usunąć wszystkie wnioski?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(dr == DialogResult.Yes)
			{
				// This has no WHERE clause, so it removes every row in the table, including rows
				// hidden by the date or PESEL filter.
				DBConnMySQL.Delete("DELETE FROM wnioski_pcpr");
				dgWnioski.Rows.Clear();
				rtb.Clear();
			}
		}

		void btnZamknij_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Both branches call ToString on the cell value, so they expect it to be non-null.
		/// </summary>
		void dgWnioski_CellFormatting(object sender, System.Windows.Forms.DataGridViewCellFormattingEventArgs e)
		{
			if(e.ColumnIndex == 1)
			{
				// Column 1 is the type; for example "RBA" is shown as "REH-B.Arch.", and any type
				// not starting with "R" gets the prefix "AS-".
				if(e.Value.ToString().StartsWith("R")) e.Value = "REH-"+e.Value.ToString().Replace("RBA", "B.Arch.").Replace("RBK", "B.Kom.").Replace("RBT", "B.Tech.").Replace("ROR", "Ortop.").Replace("RSP", "Sp.Rech.").Replace("RTU", "Turn.").Replace("RTL", "Tłum.");
				else e.Value = "AS-"+e.Value.ToString();
			}
			// Column 3 is the date; keeps the first 10 characters, so the value must have at least
			// 10.
			if(e.ColumnIndex == 3) e.Value = e.Value.ToString().Substring(0, 10);
		}

		void dgWnioski_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// wyłączenie przenoszenia pionowego (Enter) 
			if(e.KeyCode == System.Windows.Forms.Keys.Return) e.SuppressKeyPress = true;
		}

		void dgWnioski_Resize(object sender, System.EventArgs e)
		{
			// Resize can fire before Load has added the columns.
			if(dgWnioski.ColumnCount == 0) return;
			// Column 0 is hidden and is not sized.
			dgWnioski.Columns[1].Width = 80;
			// Both fixed columns are 80 wide, and 40 more is left over; the rest is split
			// 34/33/33. For a width of 468, 268 remains, giving 91, 88 and 88.
			dgWnioski.Columns[2].Width = Convert.ToInt32((dgWnioski.Width-200)*0.34);
			dgWnioski.Columns[3].Width = 80;
			dgWnioski.Columns[4].Width = Convert.ToInt32((dgWnioski.Width-200)*0.33);
			dgWnioski.Columns[5].Width = Convert.ToInt32((dgWnioski.Width-200)*0.33);
		}

		/// <summary>
		/// RowEnter fires before CurrentRow changes, so the id is read from e.RowIndex.
		/// </summary>
		void dgWnioski_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Column 0 is the hidden wni_id.
			PokazSzczegoly(Convert.ToInt32(dgWnioski[0, e.RowIndex].Value));
		}

		void WczytajDane(DataGridView dGrid, int id)
		{
			dGrid.Rows.Clear();

			string	sql	= "SELECT * FROM wnioski_pcpr";
			// The dates are formatted in the current culture's short date format and compared with
			// wni_data in SQL.
			string	opc	= "wni_data>='"+dtpOkresOd.Value.ToShortDateString()+"' AND wni_data<='"+dtpOkresDo.Value.ToShortDateString()+"'";

			if(txtFiltr.Text.Trim() != "")
			{
				// Only the PESEL text is escaped; the dates come from the pickers.
				string filtr = MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim());
				opc = opc + " AND (wni_wn_pesel='"+filtr+"' OR wni_dz_pesel='"+filtr+"')";
			}
			// The date clause is always present, so WHERE is always added.
			if(opc != "") opc = " WHERE "+opc;

			string[] kol;
			object[,] ob = DBConnMySQL.SelectTabCN(sql+opc, out kol);
			// A null result is treated as zero rows: the details are cleared and the caption shows
			// 0.
			if(ob != null)
			{
				Grid.Fill(dGrid, ob, kol, 3, id, "wni_id", "wni_rodzaj", "wni_nr", "wni_data", "wni_wn_pesel", "wni_dz_pesel");
			}
			else PokazSzczegoly(0);
			
			// The row count is the upper bound of the first dimension plus one.
			gbWnioski.Text = "Wnioski: "+(ob != null ? (ob.GetUpperBound(0)+1).ToString() : "0");
		}

		void PokazSzczegoly(int id)
		{
			rtb.Clear();
			// When the grid is empty, nothing is fetched and the details stay cleared.
			if(dgWnioski.RowCount == 0) return;
			try
			{
				string[] kol;
				// Any failure here leaves the details empty.
				object[] ob = DBConnMySQL.SelectRowCN("SELECT * FROM wnioski_pcpr WHERE wni_id="+id, out kol);
				RTB.Pisz(rtb, Grid.String(ob, kol, "wni_opis"));
			}
			catch{}
		}

		/// <summary>
		/// Handles TextChanged of the filter box and ValueChanged of both date pickers.
		/// </summary>
		private void txtFiltr_TextChanged(object sender, EventArgs e)
		{
			WczytajDane(dgWnioski, 0);
		}

		private void btnImportuj_Click(object sender, EventArgs e)
		{
			// The connection settings are saved before the import dialog opens.
			string DBServer = MySqlConfig.sqlCfgServer;
			string DBUser   = MySqlConfig.sqlCfgUser;
			string DBPass   = MySqlConfig.sqlCfgPass;
			string DBName   = MySqlConfig.sqlCfgDb;

			try
			{
				frmImportPcprWnioski frm = new frmImportPcprWnioski();
				// The dialog is sized to 80% of Ekran; for 1920 by 1080 this gives 1536 by 864.
				frm.Size = new Size(Convert.ToInt32(Ekran.Width*0.8), Convert.ToInt32(Ekran.Height*0.8));
				frm.ShowDialog();
				frm = null;
			}
			catch(Exception ex)
			{
				// After an error, the settings are still restored and the grid is still reloaded
				// below.
				MessageBox.Show(ex.Source+": "+ex.Message, "Wystąpił błąd");
			}

			// Writes back the connection settings read before the import, whatever the import
			// dialog changed in them meanwhile.
			MySqlConfig.Zapisz(DBServer, DBUser, DBPass, DBName);

			// Reloads so that rows added by the import appear under the current filter.
			WczytajDane(dgWnioski, 0);
		}
	}
}
