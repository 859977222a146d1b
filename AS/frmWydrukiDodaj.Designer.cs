namespace AS
{
  partial class frmWydrukiDodaj
  {
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.GroupBox gbNazwa;
    public System.Windows.Forms.TextBox txtKomentarz;
    private System.Windows.Forms.Label labKomentarz;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.Button btnAnuluj;
    private DevExpress.XtraTab.XtraTabPage tabDokument;
    private DevExpress.XtraTab.XtraTabControl tab;
    private System.Windows.Forms.ComboBox cmbRodzaj;
    private System.Windows.Forms.Button btnRodzaj;
    private Edytor.Edytor ed;
    private System.Windows.Forms.SaveFileDialog dlgSave;
    private System.Windows.Forms.ProgressBar pb;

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
      this.gbNazwa = new System.Windows.Forms.GroupBox();
      this.pb = new System.Windows.Forms.ProgressBar();
      this.btnRodzaj = new System.Windows.Forms.Button();
      this.cmbRodzaj = new System.Windows.Forms.ComboBox();
      this.txtKomentarz = new System.Windows.Forms.TextBox();
      this.labKomentarz = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.timer = new System.Windows.Forms.Timer(this.components);
      this.btnAnuluj = new System.Windows.Forms.Button();
      this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
      this.ed = new Edytor.Edytor();
      this.tab = new DevExpress.XtraTab.XtraTabControl();
      this.dlgSave = new System.Windows.Forms.SaveFileDialog();
      this.gbNazwa.SuspendLayout();
      this.tabDokument.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
      this.tab.SuspendLayout();
      this.SuspendLayout();
      // 
      // gbNazwa
      // 
      this.gbNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.gbNazwa.Controls.Add(this.btnRodzaj);
      this.gbNazwa.Controls.Add(this.cmbRodzaj);
      this.gbNazwa.Controls.Add(this.txtKomentarz);
      this.gbNazwa.Controls.Add(this.labKomentarz);
      this.gbNazwa.Controls.Add(this.pb);
      this.gbNazwa.Location = new System.Drawing.Point(6, 6);
      this.gbNazwa.Name = "gbNazwa";
      this.gbNazwa.Size = new System.Drawing.Size(842, 50);
      this.gbNazwa.TabIndex = 0;
      this.gbNazwa.TabStop = false;
      // 
      // pb
      // 
      this.pb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.pb.Location = new System.Drawing.Point(125, 19);
      this.pb.Name = "pb";
      this.pb.Size = new System.Drawing.Size(711, 21);
      this.pb.TabIndex = 2;
      this.pb.Visible = false;
      // 
      // btnRodzaj
      // 
      this.btnRodzaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnRodzaj.Location = new System.Drawing.Point(736, 16);
      this.btnRodzaj.Name = "btnRodzaj";
      this.btnRodzaj.Size = new System.Drawing.Size(100, 24);
      this.btnRodzaj.TabIndex = 2;
      this.btnRodzaj.Text = "Wybierz";
      this.btnRodzaj.UseVisualStyleBackColor = true;
      this.btnRodzaj.Visible = false;
      this.btnRodzaj.Click += new System.EventHandler(this.btnRodzaj_Click);
      // 
      // cmbRodzaj
      // 
      this.cmbRodzaj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.cmbRodzaj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbRodzaj.FormattingEnabled = true;
      this.cmbRodzaj.Items.AddRange(new object[] {
        "",
        "Powiadomienie",
        "Umowa",
        "Potwierdzenie",
        "Przypomnienie",
        "Inny"});
      this.cmbRodzaj.Location = new System.Drawing.Point(125, 19);
      this.cmbRodzaj.Name = "cmbRodzaj";
      this.cmbRodzaj.Size = new System.Drawing.Size(605, 21);
      this.cmbRodzaj.TabIndex = 1;
      this.cmbRodzaj.Visible = false;
      // 
      // txtKomentarz
      // 
      this.txtKomentarz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.txtKomentarz.Location = new System.Drawing.Point(125, 19);
      this.txtKomentarz.MaxLength = 100;
      this.txtKomentarz.Name = "txtKomentarz";
      this.txtKomentarz.Size = new System.Drawing.Size(711, 20);
      this.txtKomentarz.TabIndex = 0;
      // 
      // labKomentarz
      // 
      this.labKomentarz.AutoSize = true;
      this.labKomentarz.Location = new System.Drawing.Point(6, 22);
      this.labKomentarz.Name = "labKomentarz";
      this.labKomentarz.Size = new System.Drawing.Size(60, 13);
      this.labKomentarz.TabIndex = 35;
      this.labKomentarz.Text = "Komentarz:";
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.Location = new System.Drawing.Point(666, 520);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(100, 30);
      this.btnOK.TabIndex = 1;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // timer
      // 
      this.timer.Interval = 200;
      this.timer.Tick += new System.EventHandler(this.timer_Tick);
      // 
      // btnAnuluj
      // 
      this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnAnuluj.Location = new System.Drawing.Point(772, 520);
      this.btnAnuluj.Name = "btnAnuluj";
      this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
      this.btnAnuluj.TabIndex = 2;
      this.btnAnuluj.Text = "Anuluj";
      this.btnAnuluj.UseVisualStyleBackColor = true;
      this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
      // 
      // tabDokument
      // 
      this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
      this.tabDokument.Appearance.Header.Options.UseFont = true;
      this.tabDokument.Controls.Add(this.ed);
      this.tabDokument.Controls.Add(this.gbNazwa);
      this.tabDokument.Name = "tabDokument";
      this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
      this.tabDokument.Size = new System.Drawing.Size(854, 471);
      this.tabDokument.Text = "Wybierz szablon dokumentu";
      // 
      // ed
      // 
      this.ed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.ed.Location = new System.Drawing.Point(0, 62);
      this.ed.Name = "ed";
      this.ed.Size = new System.Drawing.Size(854, 410);
      this.ed.TabIndex = 1;
      this.ed.Visible = false;
      // 
      // tab
      // 
      this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.tab.Location = new System.Drawing.Point(12, 12);
      this.tab.Name = "tab";
      this.tab.SelectedTabPage = this.tabDokument;
      this.tab.Size = new System.Drawing.Size(860, 502);
      this.tab.TabIndex = 0;
      this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.tabDokument});
      // 
      // dlgSave
      // 
      this.dlgSave.Filter = "Dokumenty programu Word (*.doc)|*.doc";
      this.dlgSave.RestoreDirectory = true;
      // 
      // frmWydrukiDodaj
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(884, 562);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.btnAnuluj);
      this.Controls.Add(this.tab);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(900, 600);
      this.Name = "frmWydrukiDodaj";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Dodaj wydruk";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Activated += new System.EventHandler(this.frmWydrukiDodaj_Activated);
      this.Deactivate += new System.EventHandler(this.frmWydrukiDodaj_Deactivate);
      this.Load += new System.EventHandler(this.frmWydrukiDodaj_Load);
      this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWydrukiDodaj_KeyUp);
      this.gbNazwa.ResumeLayout(false);
      this.gbNazwa.PerformLayout();
      this.tabDokument.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
      this.tab.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
