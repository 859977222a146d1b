namespace AS
{
    partial class frmWydrukiSzablonyPlikiDodaj
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.chWniD = new System.Windows.Forms.CheckBox();
            this.chWniC4 = new System.Windows.Forms.CheckBox();
            this.chWniC3 = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.chWniM2 = new System.Windows.Forms.CheckBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chWniC5 = new System.Windows.Forms.CheckBox();
            this.chWniB5 = new System.Windows.Forms.CheckBox();
            this.chWniB4 = new System.Windows.Forms.CheckBox();
            this.chWniB3 = new System.Windows.Forms.CheckBox();
            this.chWniA4 = new System.Windows.Forms.CheckBox();
            this.chWniA3 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNazwa = new System.Windows.Forms.TextBox();
            this.btnPlik = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPlik = new System.Windows.Forms.TextBox();
            this.chWniC2 = new System.Windows.Forms.CheckBox();
            this.chWniC1 = new System.Windows.Forms.CheckBox();
            this.chWniB2 = new System.Windows.Forms.CheckBox();
            this.chWniB1 = new System.Windows.Forms.CheckBox();
            this.chWniA2 = new System.Windows.Forms.CheckBox();
            this.chWniA1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbRodzaj = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabRodzaj = new DevExpress.XtraTab.XtraTabPage();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.chWniE = new System.Windows.Forms.CheckBox();
            this.groupBox2.SuspendLayout();
            this.tabRodzaj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.SuspendLayout();
            // 
            // chWniD
            // 
            this.chWniD.AutoSize = true;
            this.chWniD.Location = new System.Drawing.Point(125, 406);
            this.chWniD.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniD.Name = "chWniD";
            this.chWniD.Size = new System.Drawing.Size(116, 17);
            this.chWniD.TabIndex = 18;
            this.chWniD.Text = "Moduł I - Obszar D";
            this.chWniD.UseVisualStyleBackColor = true;
            // 
            // chWniC4
            // 
            this.chWniC4.AutoSize = true;
            this.chWniC4.Location = new System.Drawing.Point(125, 362);
            this.chWniC4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniC4.Name = "chWniC4";
            this.chWniC4.Size = new System.Drawing.Size(172, 17);
            this.chWniC4.TabIndex = 16;
            this.chWniC4.Text = "Moduł I - Obszar C - Zadanie 4";
            this.chWniC4.UseVisualStyleBackColor = true;
            // 
            // chWniC3
            // 
            this.chWniC3.AutoSize = true;
            this.chWniC3.Location = new System.Drawing.Point(125, 340);
            this.chWniC3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniC3.Name = "chWniC3";
            this.chWniC3.Size = new System.Drawing.Size(172, 17);
            this.chWniC3.TabIndex = 15;
            this.chWniC3.Text = "Moduł I - Obszar C - Zadanie 3";
            this.chWniC3.UseVisualStyleBackColor = true;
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
            // chWniM2
            // 
            this.chWniM2.AutoSize = true;
            this.chWniM2.Location = new System.Drawing.Point(125, 450);
            this.chWniM2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniM2.Name = "chWniM2";
            this.chWniM2.Size = new System.Drawing.Size(66, 17);
            this.chWniM2.TabIndex = 20;
            this.chWniM2.Text = "Moduł II";
            this.chWniM2.UseVisualStyleBackColor = true;
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.chWniE);
            this.groupBox2.Controls.Add(this.chWniC5);
            this.groupBox2.Controls.Add(this.chWniB5);
            this.groupBox2.Controls.Add(this.chWniB4);
            this.groupBox2.Controls.Add(this.chWniB3);
            this.groupBox2.Controls.Add(this.chWniA4);
            this.groupBox2.Controls.Add(this.chWniA3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtNazwa);
            this.groupBox2.Controls.Add(this.btnPlik);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtPlik);
            this.groupBox2.Controls.Add(this.chWniM2);
            this.groupBox2.Controls.Add(this.chWniD);
            this.groupBox2.Controls.Add(this.chWniC4);
            this.groupBox2.Controls.Add(this.chWniC3);
            this.groupBox2.Controls.Add(this.chWniC2);
            this.groupBox2.Controls.Add(this.chWniC1);
            this.groupBox2.Controls.Add(this.chWniB2);
            this.groupBox2.Controls.Add(this.chWniB1);
            this.groupBox2.Controls.Add(this.chWniA2);
            this.groupBox2.Controls.Add(this.chWniA1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cmbRodzaj);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(842, 478);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // chWniC5
            // 
            this.chWniC5.AutoSize = true;
            this.chWniC5.Location = new System.Drawing.Point(125, 384);
            this.chWniC5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniC5.Name = "chWniC5";
            this.chWniC5.Size = new System.Drawing.Size(172, 17);
            this.chWniC5.TabIndex = 17;
            this.chWniC5.Text = "Moduł I - Obszar C - Zadanie 5";
            this.chWniC5.UseVisualStyleBackColor = true;
            // 
            // chWniB5
            // 
            this.chWniB5.AutoSize = true;
            this.chWniB5.Location = new System.Drawing.Point(125, 274);
            this.chWniB5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniB5.Name = "chWniB5";
            this.chWniB5.Size = new System.Drawing.Size(172, 17);
            this.chWniB5.TabIndex = 12;
            this.chWniB5.Text = "Moduł I - Obszar B - Zadanie 5";
            this.chWniB5.UseVisualStyleBackColor = true;
            // 
            // chWniB4
            // 
            this.chWniB4.AutoSize = true;
            this.chWniB4.Location = new System.Drawing.Point(125, 252);
            this.chWniB4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniB4.Name = "chWniB4";
            this.chWniB4.Size = new System.Drawing.Size(172, 17);
            this.chWniB4.TabIndex = 11;
            this.chWniB4.Text = "Moduł I - Obszar B - Zadanie 4";
            this.chWniB4.UseVisualStyleBackColor = true;
            // 
            // chWniB3
            // 
            this.chWniB3.AutoSize = true;
            this.chWniB3.Location = new System.Drawing.Point(125, 230);
            this.chWniB3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniB3.Name = "chWniB3";
            this.chWniB3.Size = new System.Drawing.Size(172, 17);
            this.chWniB3.TabIndex = 10;
            this.chWniB3.Text = "Moduł I - Obszar B - Zadanie 3";
            this.chWniB3.UseVisualStyleBackColor = true;
            // 
            // chWniA4
            // 
            this.chWniA4.AutoSize = true;
            this.chWniA4.Location = new System.Drawing.Point(125, 164);
            this.chWniA4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniA4.Name = "chWniA4";
            this.chWniA4.Size = new System.Drawing.Size(172, 17);
            this.chWniA4.TabIndex = 7;
            this.chWniA4.Text = "Moduł I - Obszar A - Zadanie 4";
            this.chWniA4.UseVisualStyleBackColor = true;
            // 
            // chWniA3
            // 
            this.chWniA3.AutoSize = true;
            this.chWniA3.Location = new System.Drawing.Point(125, 142);
            this.chWniA3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniA3.Name = "chWniA3";
            this.chWniA3.Size = new System.Drawing.Size(172, 17);
            this.chWniA3.TabIndex = 6;
            this.chWniA3.Text = "Moduł I - Obszar A - Zadanie 3";
            this.chWniA3.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 41;
            this.label4.Text = "Nazwa:";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNazwa.Location = new System.Drawing.Point(125, 45);
            this.txtNazwa.MaxLength = 100;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(711, 20);
            this.txtNazwa.TabIndex = 2;
            // 
            // btnPlik
            // 
            this.btnPlik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlik.Location = new System.Drawing.Point(736, 16);
            this.btnPlik.Name = "btnPlik";
            this.btnPlik.Size = new System.Drawing.Size(100, 24);
            this.btnPlik.TabIndex = 1;
            this.btnPlik.Text = "Wybierz";
            this.btnPlik.UseVisualStyleBackColor = true;
            this.btnPlik.Click += new System.EventHandler(this.btnPlik_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "Plik - szablon:";
            // 
            // txtPlik
            // 
            this.txtPlik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPlik.Location = new System.Drawing.Point(125, 19);
            this.txtPlik.MaxLength = 0;
            this.txtPlik.Name = "txtPlik";
            this.txtPlik.ReadOnly = true;
            this.txtPlik.Size = new System.Drawing.Size(605, 20);
            this.txtPlik.TabIndex = 0;
            this.txtPlik.TabStop = false;
            // 
            // chWniC2
            // 
            this.chWniC2.AutoSize = true;
            this.chWniC2.Location = new System.Drawing.Point(125, 318);
            this.chWniC2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniC2.Name = "chWniC2";
            this.chWniC2.Size = new System.Drawing.Size(172, 17);
            this.chWniC2.TabIndex = 14;
            this.chWniC2.Text = "Moduł I - Obszar C - Zadanie 2";
            this.chWniC2.UseVisualStyleBackColor = true;
            // 
            // chWniC1
            // 
            this.chWniC1.AutoSize = true;
            this.chWniC1.Location = new System.Drawing.Point(125, 296);
            this.chWniC1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniC1.Name = "chWniC1";
            this.chWniC1.Size = new System.Drawing.Size(172, 17);
            this.chWniC1.TabIndex = 13;
            this.chWniC1.Text = "Moduł I - Obszar C - Zadanie 1";
            this.chWniC1.UseVisualStyleBackColor = true;
            // 
            // chWniB2
            // 
            this.chWniB2.AutoSize = true;
            this.chWniB2.Location = new System.Drawing.Point(125, 208);
            this.chWniB2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniB2.Name = "chWniB2";
            this.chWniB2.Size = new System.Drawing.Size(172, 17);
            this.chWniB2.TabIndex = 9;
            this.chWniB2.Text = "Moduł I - Obszar B - Zadanie 2";
            this.chWniB2.UseVisualStyleBackColor = true;
            // 
            // chWniB1
            // 
            this.chWniB1.AutoSize = true;
            this.chWniB1.Location = new System.Drawing.Point(125, 186);
            this.chWniB1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniB1.Name = "chWniB1";
            this.chWniB1.Size = new System.Drawing.Size(172, 17);
            this.chWniB1.TabIndex = 8;
            this.chWniB1.Text = "Moduł I - Obszar B - Zadanie 1";
            this.chWniB1.UseVisualStyleBackColor = true;
            // 
            // chWniA2
            // 
            this.chWniA2.AutoSize = true;
            this.chWniA2.Location = new System.Drawing.Point(125, 120);
            this.chWniA2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniA2.Name = "chWniA2";
            this.chWniA2.Size = new System.Drawing.Size(172, 17);
            this.chWniA2.TabIndex = 5;
            this.chWniA2.Text = "Moduł I - Obszar A - Zadanie 2";
            this.chWniA2.UseVisualStyleBackColor = true;
            // 
            // chWniA1
            // 
            this.chWniA1.AutoSize = true;
            this.chWniA1.Location = new System.Drawing.Point(125, 98);
            this.chWniA1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniA1.Name = "chWniA1";
            this.chWniA1.Size = new System.Drawing.Size(172, 17);
            this.chWniA1.TabIndex = 4;
            this.chWniA1.Text = "Moduł I - Obszar A - Zadanie 1";
            this.chWniA1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Dostępność:";
            // 
            // cmbRodzaj
            // 
            this.cmbRodzaj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRodzaj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRodzaj.FormattingEnabled = true;
            this.cmbRodzaj.Items.AddRange(new object[] {
            "",
            "Powiadomienie",
            "Umowa",
            "Potwierdzenie",
            "Przypomnienie",
            "Inny"});
            this.cmbRodzaj.Location = new System.Drawing.Point(125, 71);
            this.cmbRodzaj.Name = "cmbRodzaj";
            this.cmbRodzaj.Size = new System.Drawing.Size(711, 21);
            this.cmbRodzaj.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Rodzaj:";
            // 
            // tabRodzaj
            // 
            this.tabRodzaj.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabRodzaj.Appearance.Header.Options.UseFont = true;
            this.tabRodzaj.Controls.Add(this.groupBox2);
            this.tabRodzaj.Name = "tabRodzaj";
            this.tabRodzaj.Padding = new System.Windows.Forms.Padding(3);
            this.tabRodzaj.Size = new System.Drawing.Size(854, 490);
            this.tabRodzaj.Text = "Szablon dokumentu";
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabRodzaj;
            this.tab.Size = new System.Drawing.Size(860, 521);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabRodzaj});
            // 
            // dlgOpen
            // 
            this.dlgOpen.Filter = "Dokumenty programu Word (*.doc)|*.doc";
            // 
            // chWniE
            // 
            this.chWniE.AutoSize = true;
            this.chWniE.Location = new System.Drawing.Point(125, 428);
            this.chWniE.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.chWniE.Name = "chWniE";
            this.chWniE.Size = new System.Drawing.Size(115, 17);
            this.chWniE.TabIndex = 19;
            this.chWniE.Text = "Moduł I - Obszar E";
            this.chWniE.UseVisualStyleBackColor = true;
            // 
            // frmWydrukiSzablonyPlikiDodaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 581);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 620);
            this.Name = "frmWydrukiSzablonyPlikiDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodaj szblon Word";
            this.Activated += new System.EventHandler(this.frmWydrukiSzablonyPlikiDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmWydrukiSzablonyPlikiDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmWydrukiSzablonyPlikiDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWydrukiSzablonyPlikiDodaj_KeyUp);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabRodzaj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chWniD;
        private System.Windows.Forms.CheckBox chWniC4;
        private System.Windows.Forms.CheckBox chWniC3;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.CheckBox chWniM2;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chWniC2;
        private System.Windows.Forms.CheckBox chWniC1;
        private System.Windows.Forms.CheckBox chWniB2;
        private System.Windows.Forms.CheckBox chWniB1;
        private System.Windows.Forms.CheckBox chWniA2;
        private System.Windows.Forms.CheckBox chWniA1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbRodzaj;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraTab.XtraTabPage tabRodzaj;
        private DevExpress.XtraTab.XtraTabControl tab;
        private System.Windows.Forms.Button btnPlik;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPlik;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNazwa;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
        private System.Windows.Forms.CheckBox chWniC5;
        private System.Windows.Forms.CheckBox chWniB5;
        private System.Windows.Forms.CheckBox chWniB4;
        private System.Windows.Forms.CheckBox chWniB3;
        private System.Windows.Forms.CheckBox chWniA4;
        private System.Windows.Forms.CheckBox chWniA3;
        private System.Windows.Forms.CheckBox chWniE;

    }
}
