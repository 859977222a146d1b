namespace AS
{
  partial class frmImportPcprWnioskodawcy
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
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      this.btnOK = new System.Windows.Forms.Button();
      this.tab = new DevExpress.XtraTab.XtraTabControl();
      this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.lst = new System.Windows.Forms.ListBox();
      this.label1 = new System.Windows.Forms.Label();
      this.pb = new System.Windows.Forms.ProgressBar();
      this.label2 = new System.Windows.Forms.Label();
      this.labProcent = new System.Windows.Forms.Label();
      this.btnAnuluj = new System.Windows.Forms.Button();
      this.timer = new System.Windows.Forms.Timer(this.components);
      this.btnZapisz = new System.Windows.Forms.Button();
      this.dlgSave = new System.Windows.Forms.SaveFileDialog();
      ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
      this.tab.SuspendLayout();
      this.tabDokument.SuspendLayout();
      this.groupBox1.SuspendLayout();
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
      this.lst.TabIndex = 1;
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
      // timer
      // 
      this.timer.Interval = 200;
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
      // frmImportPcprWnioskodawcy
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(884, 562);
      this.Controls.Add(this.btnZapisz);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.tab);
      this.Controls.Add(this.btnAnuluj);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(900, 600);
      this.Name = "frmImportPcprWnioskodawcy";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Import wnioskodawców z programu PCPR";
      this.Load += new System.EventHandler(this.frmImportPcprWnioskodawcy_Load);
      ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
      this.tab.ResumeLayout(false);
      this.tabDokument.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);

    }

    private System.Windows.Forms.Button btnOK;
    private DevExpress.XtraTab.XtraTabControl tab;
    private DevExpress.XtraTab.XtraTabPage tabDokument;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ProgressBar pb;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label labProcent;
    private System.Windows.Forms.Button btnAnuluj;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.ListBox lst;
    private System.Windows.Forms.Button btnZapisz;
    private System.Windows.Forms.SaveFileDialog dlgSave;
  }
}
