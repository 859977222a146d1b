namespace AS
{
    partial class frmListyWyplatWczytaj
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
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbRodzaj = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnWczytajBez = new System.Windows.Forms.Button();
            this.btnPodglad = new System.Windows.Forms.Button();
            this.btnOdznacz = new System.Windows.Forms.Button();
            this.btnZaznacz = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataReal = new System.Windows.Forms.DateTimePicker();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNazwisko = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpDataUtw = new System.Windows.Forms.DateTimePicker();
            this.btnWczytaj = new System.Windows.Forms.Button();
            this.lstBez = new System.Windows.Forms.ListBox();
            this.chl = new System.Windows.Forms.CheckedListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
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
            this.xtraTabPage6.Text = "Lista dokumentów";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.cmbRodzaj);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.btnWczytajBez);
            this.groupBox1.Controls.Add(this.btnPodglad);
            this.groupBox1.Controls.Add(this.btnOdznacz);
            this.groupBox1.Controls.Add(this.btnZaznacz);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtpDataReal);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.txtNazwisko);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtpDataUtw);
            this.groupBox1.Controls.Add(this.btnWczytaj);
            this.groupBox1.Controls.Add(this.lstBez);
            this.groupBox1.Controls.Add(this.chl);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(842, 459);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cmbRodzaj
            // 
            this.cmbRodzaj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRodzaj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRodzaj.FormattingEnabled = true;
            this.cmbRodzaj.Items.AddRange(new object[] {
            "",
            "kasa",
            "konto",
            "karta przedpłacona",
            "przekaz pocztowy",
            "czek",
            "<nie podano>"});
            this.cmbRodzaj.Location = new System.Drawing.Point(100, 46);
            this.cmbRodzaj.MaxLength = 3;
            this.cmbRodzaj.Name = "cmbRodzaj";
            this.cmbRodzaj.Size = new System.Drawing.Size(126, 21);
            this.cmbRodzaj.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 13);
            this.label13.TabIndex = 77;
            this.label13.Text = "Rodzaj wypłaty:";
            // 
            // btnWczytajBez
            // 
            this.btnWczytajBez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWczytajBez.Location = new System.Drawing.Point(243, 46);
            this.btnWczytajBez.Name = "btnWczytajBez";
            this.btnWczytajBez.Size = new System.Drawing.Size(300, 24);
            this.btnWczytajBez.TabIndex = 3;
            this.btnWczytajBez.Text = "Wyszukaj dokumenty bez wymaganych danych";
            this.btnWczytajBez.UseVisualStyleBackColor = true;
            this.btnWczytajBez.Click += new System.EventHandler(this.btnWczytaj_Click);
            // 
            // btnPodglad
            // 
            this.btnPodglad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPodglad.Location = new System.Drawing.Point(686, 429);
            this.btnPodglad.Name = "btnPodglad";
            this.btnPodglad.Size = new System.Drawing.Size(150, 24);
            this.btnPodglad.TabIndex = 9;
            this.btnPodglad.Text = "Podgląd wniosku";
            this.btnPodglad.UseVisualStyleBackColor = true;
            this.btnPodglad.Click += new System.EventHandler(this.btnPodglad_Click);
            // 
            // btnOdznacz
            // 
            this.btnOdznacz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOdznacz.Location = new System.Drawing.Point(162, 429);
            this.btnOdznacz.Name = "btnOdznacz";
            this.btnOdznacz.Size = new System.Drawing.Size(150, 24);
            this.btnOdznacz.TabIndex = 8;
            this.btnOdznacz.Text = "Odznacz wszystkie";
            this.btnOdznacz.UseVisualStyleBackColor = true;
            this.btnOdznacz.Click += new System.EventHandler(this.btnOdznacz_Click);
            // 
            // btnZaznacz
            // 
            this.btnZaznacz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZaznacz.Location = new System.Drawing.Point(6, 429);
            this.btnZaznacz.Name = "btnZaznacz";
            this.btnZaznacz.Size = new System.Drawing.Size(150, 24);
            this.btnZaznacz.TabIndex = 7;
            this.btnZaznacz.Text = "Zaznacz wszystkie";
            this.btnZaznacz.UseVisualStyleBackColor = true;
            this.btnZaznacz.Click += new System.EventHandler(this.btnZaznacz_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(593, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "Data realizacji wypłaty:";
            // 
            // dtpDataReal
            // 
            this.dtpDataReal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDataReal.Checked = false;
            this.dtpDataReal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataReal.Location = new System.Drawing.Point(726, 45);
            this.dtpDataReal.Name = "dtpDataReal";
            this.dtpDataReal.ShowCheckBox = true;
            this.dtpDataReal.Size = new System.Drawing.Size(110, 20);
            this.dtpDataReal.TabIndex = 5;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 22);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(81, 13);
            this.label54.TabIndex = 25;
            this.label54.Text = "Filtr - Nazwisko:";
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNazwisko.Location = new System.Drawing.Point(100, 19);
            this.txtNazwisko.MaxLength = 50;
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(287, 20);
            this.txtNazwisko.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(593, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(127, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Data utworzenia wypłaty:";
            // 
            // dtpDataUtw
            // 
            this.dtpDataUtw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDataUtw.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataUtw.Location = new System.Drawing.Point(726, 19);
            this.dtpDataUtw.Name = "dtpDataUtw";
            this.dtpDataUtw.Size = new System.Drawing.Size(110, 20);
            this.dtpDataUtw.TabIndex = 4;
            // 
            // btnWczytaj
            // 
            this.btnWczytaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWczytaj.Location = new System.Drawing.Point(393, 16);
            this.btnWczytaj.Name = "btnWczytaj";
            this.btnWczytaj.Size = new System.Drawing.Size(150, 24);
            this.btnWczytaj.TabIndex = 1;
            this.btnWczytaj.Text = "Wyszukaj dokumenty";
            this.btnWczytaj.UseVisualStyleBackColor = true;
            this.btnWczytaj.Click += new System.EventHandler(this.btnWczytaj_Click);
            // 
            // lstBez
            // 
            this.lstBez.FormattingEnabled = true;
            this.lstBez.IntegralHeight = false;
            this.lstBez.Location = new System.Drawing.Point(6, 76);
            this.lstBez.Name = "lstBez";
            this.lstBez.Size = new System.Drawing.Size(830, 347);
            this.lstBez.TabIndex = 6;
            this.lstBez.Visible = false;
            // 
            // chl
            // 
            this.chl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chl.FormattingEnabled = true;
            this.chl.IntegralHeight = false;
            this.chl.Location = new System.Drawing.Point(6, 76);
            this.chl.Name = "chl";
            this.chl.Size = new System.Drawing.Size(830, 347);
            this.chl.TabIndex = 5;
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
            // frmListyWyplatWczytaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmListyWyplatWczytaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wczytaj dokumenty na listę wypłat";
            this.Activated += new System.EventHandler(this.frmListyWyplatWczytaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmListyWyplatWczytaj_Deactivate);
            this.Load += new System.EventHandler(this.frmListyWyplatWczytaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmListyWyplatWczytaj_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Button btnWczytaj;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label54;
        public System.Windows.Forms.TextBox txtNazwisko;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpDataUtw;
        private System.Windows.Forms.Button btnPodglad;
        private System.Windows.Forms.Button btnOdznacz;
        private System.Windows.Forms.Button btnZaznacz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataReal;
        private System.Windows.Forms.CheckedListBox chl;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.ListBox lstBez;
        private System.Windows.Forms.Button btnWczytajBez;
        private System.Windows.Forms.ComboBox cmbRodzaj;
        private System.Windows.Forms.Label label13;
    }
}
