namespace AS
{
    partial class frmWydrukiSzablonyImportuj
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
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lstRaport = new System.Windows.Forms.ListBox();
            this.btnImportuj = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            //
            // dlgOpen
            //
            this.dlgOpen.Filter = "Szablony dokumentów (*.imp)|*.imp|Wszystkie pliki (*.*)|*.*";
            //
            // groupBox1: the file and the report
            //
            UkladFormy.Etykieta(this.groupBox1, "Plik:", 6, 19);
            this.txtPlik = UkladFormy.Tekst(this.groupBox1, "txtPlik", 125, 19, 561, 32767);
            this.txtPlik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPlik.ReadOnly = true;
            this.btnPlik = UkladFormy.Przycisk(this.groupBox1, "btnPlik", "...", 692, 17, 38, 23);
            this.btnPlik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlik.Click += new System.EventHandler(this.btnPlik_Click);
            UkladFormy.Etykieta(this.groupBox1, "Wynik importu:", 6, 50);
            this.lstRaport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstRaport.HorizontalScrollbar = true;
            this.lstRaport.IntegralHeight = false;
            this.lstRaport.Location = new System.Drawing.Point(6, 72);
            this.lstRaport.Name = "lstRaport";
            this.lstRaport.Size = new System.Drawing.Size(724, 417);
            this.lstRaport.TabIndex = 2;
            this.groupBox1.Controls.Add(this.lstRaport);
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 495);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // xtraTabPage6
            //
            this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Controls.Add(this.groupBox1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage6.Size = new System.Drawing.Size(748, 507);
            this.xtraTabPage6.Text = "Import szablonów dokumentów";
            //
            // tab
            //
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new System.Drawing.Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
            //
            // btnImportuj
            //
            this.btnImportuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportuj.Location = new System.Drawing.Point(772, 34);
            this.btnImportuj.Name = "btnImportuj";
            this.btnImportuj.Size = new System.Drawing.Size(100, 30);
            this.btnImportuj.TabIndex = 1;
            this.btnImportuj.Text = "Importuj";
            this.btnImportuj.UseVisualStyleBackColor = true;
            this.btnImportuj.Click += new System.EventHandler(this.btnImportuj_Click);
            //
            // btnZamknij
            //
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            //
            // frmWydrukiSzablonyImportuj
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.btnImportuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmWydrukiSzablonyImportuj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import szablonów dokumentów";
            this.Activated += new System.EventHandler(this.frmWydrukiSzablonyImportuj_Activated);
            this.Deactivate += new System.EventHandler(this.frmWydrukiSzablonyImportuj_Deactivate);
            this.Load += new System.EventHandler(this.frmWydrukiSzablonyImportuj_Load);
            this.Shown += new System.EventHandler(this.frmWydrukiSzablonyImportuj_Shown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWydrukiSzablonyImportuj_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtPlik;
        private System.Windows.Forms.Button btnPlik;
        private System.Windows.Forms.ListBox lstRaport;
        private System.Windows.Forms.Button btnImportuj;
        private System.Windows.Forms.Button btnZamknij;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
    }
}
