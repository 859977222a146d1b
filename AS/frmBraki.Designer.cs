namespace AS
{
    partial class frmBraki
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chDokumentyRozl = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chDokumenty = new System.Windows.Forms.CheckBox();
            this.chKwoty = new System.Windows.Forms.CheckBox();
            this.chNauka = new System.Windows.Forms.CheckBox();
            this.chDochod = new System.Windows.Forms.CheckBox();
            this.chPrzedmioty = new System.Windows.Forms.CheckBox();
            this.dgBraki = new System.Windows.Forms.DataGridView();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.btnSzukaj = new System.Windows.Forms.Button();
            this.btnEdytuj = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBraki)).BeginInit();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.xtraTabPage6.Controls.Add(this.groupBox1);
            this.xtraTabPage6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage6.Size = new System.Drawing.Size(748, 507);
            this.xtraTabPage6.Text = "Brakujące dane";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.chDokumentyRozl);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chDokumenty);
            this.groupBox1.Controls.Add(this.chKwoty);
            this.groupBox1.Controls.Add(this.chNauka);
            this.groupBox1.Controls.Add(this.chDochod);
            this.groupBox1.Controls.Add(this.chPrzedmioty);
            this.groupBox1.Controls.Add(this.dgBraki);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 495);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // chDokumentyRozl
            // 
            this.chDokumentyRozl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chDokumentyRozl.AutoSize = true;
            this.chDokumentyRozl.Checked = true;
            this.chDokumentyRozl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDokumentyRozl.Location = new System.Drawing.Point(332, 472);
            this.chDokumentyRozl.Name = "chDokumentyRozl";
            this.chDokumentyRozl.Size = new System.Drawing.Size(212, 17);
            this.chDokumentyRozl.TabIndex = 6;
            this.chDokumentyRozl.Text = "Dokumenty finansowe (stan rozliczenia)";
            this.chDokumentyRozl.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 450);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Wyszukaj brakujące:";
            // 
            // chDokumenty
            // 
            this.chDokumenty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chDokumenty.AutoSize = true;
            this.chDokumenty.Checked = true;
            this.chDokumenty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDokumenty.Location = new System.Drawing.Point(118, 472);
            this.chDokumenty.Name = "chDokumenty";
            this.chDokumenty.Size = new System.Drawing.Size(208, 17);
            this.chDokumenty.TabIndex = 5;
            this.chDokumenty.Text = "Dokumenty finansowe (czego dotyczy)";
            this.chDokumenty.UseVisualStyleBackColor = true;
            // 
            // chKwoty
            // 
            this.chKwoty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chKwoty.AutoSize = true;
            this.chKwoty.Checked = true;
            this.chKwoty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chKwoty.Location = new System.Drawing.Point(243, 449);
            this.chKwoty.Name = "chKwoty";
            this.chKwoty.Size = new System.Drawing.Size(147, 17);
            this.chKwoty.TabIndex = 2;
            this.chKwoty.Text = "Kwoty wnioskowane (MII)";
            this.chKwoty.UseVisualStyleBackColor = true;
            // 
            // chNauka
            // 
            this.chNauka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chNauka.AutoSize = true;
            this.chNauka.Checked = true;
            this.chNauka.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chNauka.Location = new System.Drawing.Point(396, 449);
            this.chNauka.Name = "chNauka";
            this.chNauka.Size = new System.Drawing.Size(140, 17);
            this.chNauka.TabIndex = 3;
            this.chNauka.Text = "Rodzaj pobieranej nauki";
            this.chNauka.UseVisualStyleBackColor = true;
            // 
            // chDochod
            // 
            this.chDochod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chDochod.AutoSize = true;
            this.chDochod.Checked = true;
            this.chDochod.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDochod.Location = new System.Drawing.Point(542, 449);
            this.chDochod.Name = "chDochod";
            this.chDochod.Size = new System.Drawing.Size(64, 17);
            this.chDochod.TabIndex = 4;
            this.chDochod.Text = "Dochód";
            this.chDochod.UseVisualStyleBackColor = true;
            // 
            // chPrzedmioty
            // 
            this.chPrzedmioty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chPrzedmioty.AutoSize = true;
            this.chPrzedmioty.Checked = true;
            this.chPrzedmioty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chPrzedmioty.Location = new System.Drawing.Point(118, 449);
            this.chPrzedmioty.Name = "chPrzedmioty";
            this.chPrzedmioty.Size = new System.Drawing.Size(119, 17);
            this.chPrzedmioty.TabIndex = 1;
            this.chPrzedmioty.Text = "Przedmioty wniosku";
            this.chPrzedmioty.UseVisualStyleBackColor = true;
            // 
            // dgBraki
            // 
            this.dgBraki.AllowUserToAddRows = false;
            this.dgBraki.AllowUserToDeleteRows = false;
            this.dgBraki.AllowUserToResizeRows = false;
            this.dgBraki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBraki.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgBraki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBraki.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgBraki.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgBraki.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgBraki.Location = new System.Drawing.Point(6, 19);
            this.dgBraki.MultiSelect = false;
            this.dgBraki.Name = "dgBraki";
            this.dgBraki.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgBraki.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgBraki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBraki.Size = new System.Drawing.Size(724, 424);
            this.dgBraki.StandardTab = true;
            this.dgBraki.TabIndex = 0;
            this.dgBraki.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgBraki_CellFormatting);
            this.dgBraki.DoubleClick += new System.EventHandler(this.dgBraki_DoubleClick);
            this.dgBraki.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgBraki_KeyDown);
            this.dgBraki.Resize += new System.EventHandler(this.dgBraki_Resize);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // btnSzukaj
            // 
            this.btnSzukaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSzukaj.Location = new System.Drawing.Point(772, 12);
            this.btnSzukaj.Name = "btnSzukaj";
            this.btnSzukaj.Size = new System.Drawing.Size(100, 30);
            this.btnSzukaj.TabIndex = 1;
            this.btnSzukaj.Text = "Szukaj";
            this.btnSzukaj.UseVisualStyleBackColor = true;
            this.btnSzukaj.Click += new System.EventHandler(this.btnSzukaj_Click);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytuj.Location = new System.Drawing.Point(772, 48);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new System.Drawing.Size(100, 30);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 3;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmBraki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.btnSzukaj);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnZamknij);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmBraki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Znajdź brakujące dane we wnioskach";
            this.Activated += new System.EventHandler(this.frmBraki_Activated);
            this.Deactivate += new System.EventHandler(this.frmBraki_Deactivate);
            this.Load += new System.EventHandler(this.frmBraki_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmBraki_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBraki)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgBraki;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Button btnSzukaj;
        private System.Windows.Forms.Button btnEdytuj;
        private System.Windows.Forms.Button btnZamknij;
        private System.Windows.Forms.CheckBox chPrzedmioty;
        private System.Windows.Forms.CheckBox chNauka;
        private System.Windows.Forms.CheckBox chDochod;
        private System.Windows.Forms.CheckBox chKwoty;
        private System.Windows.Forms.CheckBox chDokumenty;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chDokumentyRozl;
    }
}
