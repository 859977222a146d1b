namespace AS
{
    partial class frmSzkolyDodaj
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
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabSzkola = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabSzkola.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1: fields of one school
            //
            UkladFormy.Etykieta(this.groupBox1, "Nazwa:", 6, 22);
            this.txtNazwa = UkladFormy.Tekst(this.groupBox1, "txtNazwa", 125, 22, 400, 100);
            UkladFormy.Etykieta(this.groupBox1, "Ulica, nr domu, lokalu:", 6, 48);
            this.txtUlica = UkladFormy.Tekst(this.groupBox1, "txtUlica", 125, 48, 250, 50);
            this.txtDom = UkladFormy.Tekst(this.groupBox1, "txtDom", 381, 48, 69, 10);
            this.txtLokal = UkladFormy.Tekst(this.groupBox1, "txtLokal", 456, 48, 69, 10);
            UkladFormy.Etykieta(this.groupBox1, "Kod, miejscowość:", 6, 74);
            this.txtKod = UkladFormy.Tekst(this.groupBox1, "txtKod", 125, 74, 60, 10);
            this.txtMiasto = UkladFormy.Tekst(this.groupBox1, "txtMiasto", 191, 74, 334, 50);
            UkladFormy.Etykieta(this.groupBox1, "Powiat:", 6, 100);
            this.txtPowiat = UkladFormy.Tekst(this.groupBox1, "txtPowiat", 125, 100, 250, 50);
            UkladFormy.Etykieta(this.groupBox1, "Województwo:", 6, 126);
            this.cmbWojewodztwo = UkladFormy.Lista(this.groupBox1, "cmbWojewodztwo", 125, 126, 250, "");
            this.cmbWojewodztwo.Items.AddRange(SlownikiStale.Wojewodztwo);
            UkladFormy.Etykieta(this.groupBox1, "Telefon:", 6, 152);
            this.txtTel = UkladFormy.Tekst(this.groupBox1, "txtTel", 125, 152, 250, 50);
            UkladFormy.Etykieta(this.groupBox1, "Strona www:", 6, 178);
            this.txtWww = UkladFormy.Tekst(this.groupBox1, "txtWww", 125, 178, 400, 100);
            UkladFormy.Etykieta(this.groupBox1, "NIP:", 6, 204);
            this.txtNip = UkladFormy.Tekst(this.groupBox1, "txtNip", 125, 204, 120, 10);
            UkladFormy.Etykieta(this.groupBox1, "REGON:", 6, 230);
            this.txtRegon = UkladFormy.Tekst(this.groupBox1, "txtRegon", 125, 230, 120, 14);
            UkladFormy.Etykieta(this.groupBox1, "Bank:", 6, 256);
            this.txtBank = UkladFormy.Tekst(this.groupBox1, "txtBank", 125, 256, 400, 50);
            UkladFormy.Etykieta(this.groupBox1, "Numer rachunku:", 6, 282);
            this.txtRachunek = UkladFormy.Tekst(this.groupBox1, "txtRachunek", 125, 282, 250, 32);
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(842, 478);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // tabSzkola
            //
            this.tabSzkola.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabSzkola.Appearance.Header.Options.UseFont = true;
            this.tabSzkola.Controls.Add(this.groupBox1);
            this.tabSzkola.Name = "tabSzkola";
            this.tabSzkola.Padding = new System.Windows.Forms.Padding(3);
            this.tabSzkola.Size = new System.Drawing.Size(854, 490);
            this.tabSzkola.Text = "Szkoła";
            //
            // tab
            //
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabSzkola;
            this.tab.Size = new System.Drawing.Size(860, 521);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSzkola});
            //
            // btnOK
            //
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(666, 539);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnAnuluj
            //
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(772, 539);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            //
            // frmSzkolyDodaj
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 581);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 620);
            this.Name = "frmSzkolyDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szkoły";
            this.Activated += new System.EventHandler(this.frmSzkolyDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmSzkolyDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmSzkolyDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSzkolyDodaj_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabSzkola.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabSzkola;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.TextBox txtNazwa;
        private System.Windows.Forms.TextBox txtUlica;
        private System.Windows.Forms.TextBox txtDom;
        private System.Windows.Forms.TextBox txtLokal;
        private System.Windows.Forms.TextBox txtKod;
        private System.Windows.Forms.TextBox txtMiasto;
        private System.Windows.Forms.TextBox txtPowiat;
        private System.Windows.Forms.ComboBox cmbWojewodztwo;
        private System.Windows.Forms.TextBox txtTel;
        private System.Windows.Forms.TextBox txtWww;
        private System.Windows.Forms.TextBox txtNip;
        private System.Windows.Forms.TextBox txtRegon;
        private System.Windows.Forms.TextBox txtBank;
        private System.Windows.Forms.TextBox txtRachunek;
    }
}
