namespace AS
{
    partial class frmBazaSprzetDodaj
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
            this.tabSprzet = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabSprzet.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1: fields of one equipment item
            //
            UkladFormy.Etykieta(this.groupBox1, "Kategoria:", 6, 22);
            this.cmbKategoria = UkladFormy.Lista(this.groupBox1, "cmbKategoria", 125, 22, 700);
            UkladFormy.Etykieta(this.groupBox1, "Nazwa:", 6, 48);
            this.txtNazwa = UkladFormy.Tekst(this.groupBox1, "txtNazwa", 125, 48, 700, 65535);
            this.txtNazwa.Multiline = true;
            this.txtNazwa.Height = 60;
            UkladFormy.Etykieta(this.groupBox1, "Opis:", 6, 114);
            this.txtOpis = UkladFormy.Tekst(this.groupBox1, "txtOpis", 125, 114, 700, 65535);
            this.txtOpis.Multiline = true;
            this.txtOpis.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOpis.Height = 200;
            UkladFormy.Etykieta(this.groupBox1, "Producent:", 6, 320);
            this.txtProducent = UkladFormy.Tekst(this.groupBox1, "txtProducent", 125, 320, 400, 100);
            UkladFormy.Etykieta(this.groupBox1, "Cena orientacyjna:", 6, 346);
            this.txtCena = UkladFormy.Tekst(this.groupBox1, "txtCena", 125, 346, 400, 65535);
            UkladFormy.Etykieta(this.groupBox1, "Strona internetowa:", 6, 372);
            this.txtLink = UkladFormy.Tekst(this.groupBox1, "txtLink", 125, 372, 700, 200);
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(842, 478);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // tabSprzet
            //
            this.tabSprzet.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabSprzet.Appearance.Header.Options.UseFont = true;
            this.tabSprzet.Controls.Add(this.groupBox1);
            this.tabSprzet.Name = "tabSprzet";
            this.tabSprzet.Padding = new System.Windows.Forms.Padding(3);
            this.tabSprzet.Size = new System.Drawing.Size(854, 490);
            this.tabSprzet.Text = "Sprzęt";
            //
            // tab
            //
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabSprzet;
            this.tab.Size = new System.Drawing.Size(860, 521);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSprzet});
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
            // frmBazaSprzetDodaj
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 581);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 620);
            this.Name = "frmBazaSprzetDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Baza sprzętu";
            this.Activated += new System.EventHandler(this.frmBazaSprzetDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmBazaSprzetDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmBazaSprzetDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmBazaSprzetDodaj_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabSprzet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabSprzet;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.ComboBox cmbKategoria;
        private System.Windows.Forms.TextBox txtNazwa;
        private System.Windows.Forms.TextBox txtOpis;
        private System.Windows.Forms.TextBox txtProducent;
        private System.Windows.Forms.TextBox txtCena;
        private System.Windows.Forms.TextBox txtLink;
    }
}
