namespace AS
{
    partial class frmWnioskiZleceniePojedyncze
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
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabDokument = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnWstawOdbiorca = new System.Windows.Forms.Button();
            this.lab33 = new System.Windows.Forms.Label();
            this.lab32 = new System.Windows.Forms.Label();
            this.txtKwota = new System.Windows.Forms.TextBox();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTyt1 = new System.Windows.Forms.TextBox();
            this.txtRachunek = new System.Windows.Forms.TextBox();
            this.txtTyt4 = new System.Windows.Forms.TextBox();
            this.txtOdb1 = new System.Windows.Forms.TextBox();
            this.txtOdb4 = new System.Windows.Forms.TextBox();
            this.txtTyt3 = new System.Windows.Forms.TextBox();
            this.txtOdb3 = new System.Windows.Forms.TextBox();
            this.txtTyt2 = new System.Windows.Forms.TextBox();
            this.txtOdb2 = new System.Windows.Forms.TextBox();
            this.cmnu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmnuWnioskodawca = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnuFirma = new System.Windows.Forms.ToolStripMenuItem();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabDokument.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.cmnu.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(567, 384);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(461, 384);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabDokument;
            this.tab.Size = new System.Drawing.Size(655, 366);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDokument});
            // 
            // tabDokument
            // 
            this.tabDokument.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDokument.Appearance.Header.Options.UseFont = true;
            this.tabDokument.Controls.Add(this.groupBox2);
            this.tabDokument.Name = "tabDokument";
            this.tabDokument.Padding = new System.Windows.Forms.Padding(3);
            this.tabDokument.Size = new System.Drawing.Size(649, 335);
            this.tabDokument.Text = "Zlecenie przelewu";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnWstawOdbiorca);
            this.groupBox2.Controls.Add(this.lab33);
            this.groupBox2.Controls.Add(this.lab32);
            this.groupBox2.Controls.Add(this.txtKwota);
            this.groupBox2.Controls.Add(this.dtpData);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtTyt1);
            this.groupBox2.Controls.Add(this.txtRachunek);
            this.groupBox2.Controls.Add(this.txtTyt4);
            this.groupBox2.Controls.Add(this.txtOdb1);
            this.groupBox2.Controls.Add(this.txtOdb4);
            this.groupBox2.Controls.Add(this.txtTyt3);
            this.groupBox2.Controls.Add(this.txtOdb3);
            this.groupBox2.Controls.Add(this.txtTyt2);
            this.groupBox2.Controls.Add(this.txtOdb2);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(637, 323);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // btnWstawOdbiorca
            // 
            this.btnWstawOdbiorca.Location = new System.Drawing.Point(6, 190);
            this.btnWstawOdbiorca.Name = "btnWstawOdbiorca";
            this.btnWstawOdbiorca.Size = new System.Drawing.Size(113, 24);
            this.btnWstawOdbiorca.TabIndex = 6;
            this.btnWstawOdbiorca.Text = "Odbiorca:";
            this.btnWstawOdbiorca.UseVisualStyleBackColor = true;
            this.btnWstawOdbiorca.Click += new System.EventHandler(this.btnWstawOdbiorca_Click);
            // 
            // lab33
            // 
            this.lab33.AutoSize = true;
            this.lab33.Location = new System.Drawing.Point(6, 48);
            this.lab33.Name = "lab33";
            this.lab33.Size = new System.Drawing.Size(40, 13);
            this.lab33.TabIndex = 61;
            this.lab33.Text = "Kwota:";
            // 
            // lab32
            // 
            this.lab32.AutoSize = true;
            this.lab32.Location = new System.Drawing.Point(6, 22);
            this.lab32.Name = "lab32";
            this.lab32.Size = new System.Drawing.Size(33, 13);
            this.lab32.TabIndex = 60;
            this.lab32.Text = "Data:";
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new System.Drawing.Point(125, 45);
            this.txtKwota.MaxLength = 10;
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.Size = new System.Drawing.Size(75, 20);
            this.txtKwota.TabIndex = 1;
            // 
            // dtpData
            // 
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpData.Location = new System.Drawing.Point(125, 19);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(110, 20);
            this.dtpData.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 196);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Odbiorca:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Tytuł przelewu:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 300);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Numer rachunku:";
            // 
            // txtTyt1
            // 
            this.txtTyt1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTyt1.Location = new System.Drawing.Point(125, 80);
            this.txtTyt1.MaxLength = 35;
            this.txtTyt1.Name = "txtTyt1";
            this.txtTyt1.Size = new System.Drawing.Size(506, 20);
            this.txtTyt1.TabIndex = 2;
            // 
            // txtRachunek
            // 
            this.txtRachunek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRachunek.Location = new System.Drawing.Point(125, 297);
            this.txtRachunek.MaxLength = 32;
            this.txtRachunek.Name = "txtRachunek";
            this.txtRachunek.Size = new System.Drawing.Size(506, 20);
            this.txtRachunek.TabIndex = 11;
            this.txtRachunek.TabStop = false;
            this.txtRachunek.TextChanged += new System.EventHandler(this.txtRachunek_TextChanged);
            // 
            // txtTyt4
            // 
            this.txtTyt4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTyt4.Location = new System.Drawing.Point(125, 158);
            this.txtTyt4.MaxLength = 35;
            this.txtTyt4.Name = "txtTyt4";
            this.txtTyt4.Size = new System.Drawing.Size(506, 20);
            this.txtTyt4.TabIndex = 5;
            // 
            // txtOdb1
            // 
            this.txtOdb1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOdb1.Location = new System.Drawing.Point(125, 193);
            this.txtOdb1.MaxLength = 35;
            this.txtOdb1.Name = "txtOdb1";
            this.txtOdb1.Size = new System.Drawing.Size(506, 20);
            this.txtOdb1.TabIndex = 7;
            // 
            // txtOdb4
            // 
            this.txtOdb4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOdb4.Location = new System.Drawing.Point(125, 271);
            this.txtOdb4.MaxLength = 35;
            this.txtOdb4.Name = "txtOdb4";
            this.txtOdb4.Size = new System.Drawing.Size(506, 20);
            this.txtOdb4.TabIndex = 10;
            // 
            // txtTyt3
            // 
            this.txtTyt3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTyt3.Location = new System.Drawing.Point(125, 132);
            this.txtTyt3.MaxLength = 35;
            this.txtTyt3.Name = "txtTyt3";
            this.txtTyt3.Size = new System.Drawing.Size(506, 20);
            this.txtTyt3.TabIndex = 4;
            // 
            // txtOdb3
            // 
            this.txtOdb3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOdb3.Location = new System.Drawing.Point(125, 245);
            this.txtOdb3.MaxLength = 35;
            this.txtOdb3.Name = "txtOdb3";
            this.txtOdb3.Size = new System.Drawing.Size(506, 20);
            this.txtOdb3.TabIndex = 9;
            // 
            // txtTyt2
            // 
            this.txtTyt2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTyt2.Location = new System.Drawing.Point(125, 106);
            this.txtTyt2.MaxLength = 35;
            this.txtTyt2.Name = "txtTyt2";
            this.txtTyt2.Size = new System.Drawing.Size(506, 20);
            this.txtTyt2.TabIndex = 3;
            // 
            // txtOdb2
            // 
            this.txtOdb2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOdb2.Location = new System.Drawing.Point(125, 219);
            this.txtOdb2.MaxLength = 35;
            this.txtOdb2.Name = "txtOdb2";
            this.txtOdb2.Size = new System.Drawing.Size(506, 20);
            this.txtOdb2.TabIndex = 8;
            // 
            // cmnu
            // 
            this.cmnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmnuWnioskodawca,
            this.cmnuFirma});
            this.cmnu.Name = "cmnu";
            this.cmnu.Size = new System.Drawing.Size(155, 48);
            // 
            // cmnuWnioskodawca
            // 
            this.cmnuWnioskodawca.Name = "cmnuWnioskodawca";
            this.cmnuWnioskodawca.Size = new System.Drawing.Size(154, 22);
            this.cmnuWnioskodawca.Text = "Wnioskodawca";
            this.cmnuWnioskodawca.Click += new System.EventHandler(this.cmnuWnioskodawca_Click);
            // 
            // cmnuFirma
            // 
            this.cmnuFirma.Name = "cmnuFirma";
            this.cmnuFirma.Size = new System.Drawing.Size(154, 22);
            this.cmnuFirma.Text = "Firma z bazy";
            this.cmnuFirma.Click += new System.EventHandler(this.cmnuFirma_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // frmWnioskiZleceniePojedyncze
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 426);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(695, 465);
            this.Name = "frmWnioskiZleceniePojedyncze";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zapisz zlecenie przelewu";
            this.Activated += new System.EventHandler(this.frmWnioskiZleceniePojedyncze_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioskiZleceniePojedyncze_Deactivate);
            this.Load += new System.EventHandler(this.frmWnioskiZleceniePojedyncze_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmWnioskiZleceniePojedyncze_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.tabDokument.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.cmnu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabDokument;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtTyt1;
        private System.Windows.Forms.TextBox txtTyt4;
        private System.Windows.Forms.TextBox txtTyt3;
        private System.Windows.Forms.TextBox txtTyt2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRachunek;
        private System.Windows.Forms.TextBox txtOdb1;
        private System.Windows.Forms.TextBox txtOdb4;
        private System.Windows.Forms.TextBox txtOdb3;
        private System.Windows.Forms.TextBox txtOdb2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lab33;
        private System.Windows.Forms.Label lab32;
        public System.Windows.Forms.TextBox txtKwota;
        private System.Windows.Forms.DateTimePicker dtpData;
        private System.Windows.Forms.Button btnWstawOdbiorca;
        private System.Windows.Forms.ContextMenuStrip cmnu;
        private System.Windows.Forms.ToolStripMenuItem cmnuWnioskodawca;
        private System.Windows.Forms.ToolStripMenuItem cmnuFirma;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.SaveFileDialog dlgSave;
    }
}
