namespace AS
{
  partial class frmLogi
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.btnZamknij = new System.Windows.Forms.Button();
      this.dgLogi = new System.Windows.Forms.DataGridView();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.dtpOkresDo = new System.Windows.Forms.DateTimePicker();
      this.cmbRodz = new System.Windows.Forms.ComboBox();
      this.dtpOkresOd = new System.Windows.Forms.DateTimePicker();
      this.cmbFiltr = new System.Windows.Forms.ComboBox();
      this.txtFiltr = new System.Windows.Forms.TextBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.rtb = new System.Windows.Forms.RichTextBox();
      this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
      this.tab = new DevExpress.XtraTab.XtraTabControl();
      this.timer = new System.Windows.Forms.Timer(this.components);
      this.label2 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.dgLogi)).BeginInit();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.xtraTabPage6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
      this.tab.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnZamknij
      // 
      this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnZamknij.Location = new System.Drawing.Point(772, 520);
      this.btnZamknij.Name = "btnZamknij";
      this.btnZamknij.Size = new System.Drawing.Size(100, 30);
      this.btnZamknij.TabIndex = 1;
      this.btnZamknij.Text = "Zamknij";
      this.btnZamknij.UseVisualStyleBackColor = true;
      this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
      // 
      // dgLogi
      // 
      this.dgLogi.AllowUserToAddRows = false;
      this.dgLogi.AllowUserToDeleteRows = false;
      this.dgLogi.AllowUserToResizeRows = false;
      this.dgLogi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgLogi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.dgLogi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgLogi.DefaultCellStyle = dataGridViewCellStyle2;
      this.dgLogi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
      this.dgLogi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.dgLogi.Location = new System.Drawing.Point(0, 27);
      this.dgLogi.MultiSelect = false;
      this.dgLogi.Name = "dgLogi";
      this.dgLogi.ReadOnly = true;
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgLogi.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.dgLogi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgLogi.Size = new System.Drawing.Size(539, 386);
      this.dgLogi.StandardTab = true;
      this.dgLogi.TabIndex = 0;
      this.dgLogi.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgLogi_CellFormatting);
      this.dgLogi.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgLogi_RowEnter);
      this.dgLogi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgLogi_KeyDown);
      this.dgLogi.Resize += new System.EventHandler(this.dgLogi_Resize);
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox1.Controls.Add(this.splitContainer1);
      this.groupBox1.Location = new System.Drawing.Point(6, 6);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(842, 459);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = false;
      // 
      // splitContainer1
      // 
      this.splitContainer1.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
      this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.splitContainer1.Location = new System.Drawing.Point(6, 13);
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.label2);
      this.splitContainer1.Panel1.Controls.Add(this.dtpOkresDo);
      this.splitContainer1.Panel1.Controls.Add(this.cmbRodz);
      this.splitContainer1.Panel1.Controls.Add(this.dtpOkresOd);
      this.splitContainer1.Panel1.Controls.Add(this.cmbFiltr);
      this.splitContainer1.Panel1.Controls.Add(this.txtFiltr);
      this.splitContainer1.Panel1.Controls.Add(this.dgLogi);
      this.splitContainer1.Panel1MinSize = 400;
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
      this.splitContainer1.Panel2MinSize = 200;
      this.splitContainer1.Size = new System.Drawing.Size(830, 440);
      this.splitContainer1.SplitterDistance = 539;
      this.splitContainer1.SplitterWidth = 8;
      this.splitContainer1.TabIndex = 1;
      // 
      // dtpOkresDo
      // 
      this.dtpOkresDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.dtpOkresDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtpOkresDo.Location = new System.Drawing.Point(439, 419);
      this.dtpOkresDo.Name = "dtpOkresDo";
      this.dtpOkresDo.Size = new System.Drawing.Size(100, 20);
      this.dtpOkresDo.TabIndex = 4;
      this.dtpOkresDo.ValueChanged += new System.EventHandler(this.txtFiltr_TextChanged);
      // 
      // cmbRodz
      // 
      this.cmbRodz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cmbRodz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbRodz.FormattingEnabled = true;
      this.cmbRodz.Items.AddRange(new object[] {
            "Logowania, bazy danych",
            "Wnioskodawcy",
            "Wnioski",
            "Wnioskodawcy, wnioski (moduły powiązane)",
            "Firmy",
            "Szkoly",
            "Listy wypłat",
            "Koszty programu",
            "Wydruki",
            "Raporty, sprawozdania",
            "Ustawienia"});
      this.cmbRodz.Location = new System.Drawing.Point(0, 0);
      this.cmbRodz.Name = "cmbRodz";
      this.cmbRodz.Size = new System.Drawing.Size(539, 21);
      this.cmbRodz.TabIndex = 0;
      this.cmbRodz.SelectedIndexChanged += new System.EventHandler(this.cmbRodz_SelectedIndexChanged);
      // 
      // dtpOkresOd
      // 
      this.dtpOkresOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.dtpOkresOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtpOkresOd.Location = new System.Drawing.Point(323, 419);
      this.dtpOkresOd.Name = "dtpOkresOd";
      this.dtpOkresOd.Size = new System.Drawing.Size(100, 20);
      this.dtpOkresOd.TabIndex = 3;
      this.dtpOkresOd.ValueChanged += new System.EventHandler(this.txtFiltr_TextChanged);
      // 
      // cmbFiltr
      // 
      this.cmbFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.cmbFiltr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbFiltr.FormattingEnabled = true;
      this.cmbFiltr.Items.AddRange(new object[] {
            "Opis:",
            "Login:",
            "Nazwa:",
            "Domena:",
            "Komputer:",
            "Użytkownik:",
            "(wyczyść filtr)"});
      this.cmbFiltr.Location = new System.Drawing.Point(0, 419);
      this.cmbFiltr.Name = "cmbFiltr";
      this.cmbFiltr.Size = new System.Drawing.Size(150, 21);
      this.cmbFiltr.TabIndex = 1;
      this.cmbFiltr.SelectedIndexChanged += new System.EventHandler(this.txtFiltr_TextChanged);
      // 
      // txtFiltr
      // 
      this.txtFiltr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.txtFiltr.Location = new System.Drawing.Point(156, 419);
      this.txtFiltr.MaxLength = 50;
      this.txtFiltr.Name = "txtFiltr";
      this.txtFiltr.Size = new System.Drawing.Size(161, 20);
      this.txtFiltr.TabIndex = 2;
      this.txtFiltr.TextChanged += new System.EventHandler(this.txtFiltr_TextChanged);
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.rtb);
      this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox2.Location = new System.Drawing.Point(0, 0);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(283, 440);
      this.groupBox2.TabIndex = 0;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Podgląd danych / Szczegóły";
      // 
      // rtb
      // 
      this.rtb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.rtb.Location = new System.Drawing.Point(6, 19);
      this.rtb.Name = "rtb";
      this.rtb.ReadOnly = true;
      this.rtb.Size = new System.Drawing.Size(271, 415);
      this.rtb.TabIndex = 0;
      this.rtb.TabStop = false;
      this.rtb.Text = "";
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
      this.xtraTabPage6.Size = new System.Drawing.Size(854, 471);
      this.xtraTabPage6.Text = "Logi";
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
      this.tab.Size = new System.Drawing.Size(860, 502);
      this.tab.TabIndex = 0;
      this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
      // 
      // timer
      // 
      this.timer.Interval = 200;
      this.timer.Tick += new System.EventHandler(this.timer_Tick);
      // 
      // label2
      // 
      this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(426, 422);
      this.label2.Margin = new System.Windows.Forms.Padding(0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(10, 13);
      this.label2.TabIndex = 19;
      this.label2.Text = "-";
      // 
      // frmLogi
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(884, 562);
      this.Controls.Add(this.btnZamknij);
      this.Controls.Add(this.tab);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(900, 600);
      this.Name = "frmLogi";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Logi";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Activated += new System.EventHandler(this.frmLogi_Activated);
      this.Deactivate += new System.EventHandler(this.frmLogi_Deactivate);
      this.Load += new System.EventHandler(this.frmLogi_Load);
      this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmLogi_KeyUp);
      ((System.ComponentModel.ISupportInitialize)(this.dgLogi)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel1.PerformLayout();
      this.splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.xtraTabPage6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
      this.tab.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.Button btnZamknij;
    private System.Windows.Forms.DataGridView dgLogi;
    private System.Windows.Forms.GroupBox groupBox1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
    private DevExpress.XtraTab.XtraTabControl tab;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.ComboBox cmbRodz;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.RichTextBox rtb;
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.DateTimePicker dtpOkresDo;
    private System.Windows.Forms.DateTimePicker dtpOkresOd;
    private System.Windows.Forms.ComboBox cmbFiltr;
    public System.Windows.Forms.TextBox txtFiltr;
    private System.Windows.Forms.Label label2;
  }
}
