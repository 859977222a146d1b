namespace AS.Konfiguracja
{
    partial class frmUstawieniaPojedyncze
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
            this.gbTytul = new System.Windows.Forms.GroupBox();
            this.gbZleceniodawca = new System.Windows.Forms.GroupBox();
            this.gbPlik = new System.Windows.Forms.GroupBox();
            this.txtTyt1 = new System.Windows.Forms.TextBox();
            this.txtTyt2 = new System.Windows.Forms.TextBox();
            this.txtTyt3 = new System.Windows.Forms.TextBox();
            this.txtTyt4 = new System.Windows.Forms.TextBox();
            this.labTytul = new System.Windows.Forms.Label();
            this.txtZle1 = new System.Windows.Forms.TextBox();
            this.txtZle2 = new System.Windows.Forms.TextBox();
            this.txtZle3 = new System.Windows.Forms.TextBox();
            this.txtZle4 = new System.Windows.Forms.TextBox();
            this.labRachunek = new System.Windows.Forms.Label();
            this.txtRachunek = new System.Windows.Forms.TextBox();
            this.labKodowanie = new System.Windows.Forms.Label();
            this.cmbKodowanie = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.gbTytul.SuspendLayout();
            this.gbZleceniodawca.SuspendLayout();
            this.gbPlik.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbTytul
            // 
            this.gbTytul.Location = new System.Drawing.Point(12, 12);
            this.gbTytul.Name = "gbTytul";
            this.gbTytul.Size = new System.Drawing.Size(432, 160);
            this.gbTytul.TabIndex = 0;
            this.gbTytul.TabStop = false;
            this.gbTytul.Text = "Tytuł przelewu";
            this.gbTytul.Controls.Add(this.txtTyt1);
            this.gbTytul.Controls.Add(this.txtTyt2);
            this.gbTytul.Controls.Add(this.txtTyt3);
            this.gbTytul.Controls.Add(this.txtTyt4);
            this.gbTytul.Controls.Add(this.labTytul);
            // 
            // gbZleceniodawca
            // 
            this.gbZleceniodawca.Location = new System.Drawing.Point(12, 178);
            this.gbZleceniodawca.Name = "gbZleceniodawca";
            this.gbZleceniodawca.Size = new System.Drawing.Size(432, 155);
            this.gbZleceniodawca.TabIndex = 1;
            this.gbZleceniodawca.TabStop = false;
            this.gbZleceniodawca.Text = "Zleceniodawca";
            this.gbZleceniodawca.Controls.Add(this.txtZle1);
            this.gbZleceniodawca.Controls.Add(this.txtZle2);
            this.gbZleceniodawca.Controls.Add(this.txtZle3);
            this.gbZleceniodawca.Controls.Add(this.txtZle4);
            this.gbZleceniodawca.Controls.Add(this.labRachunek);
            this.gbZleceniodawca.Controls.Add(this.txtRachunek);
            // 
            // gbPlik
            // 
            this.gbPlik.Location = new System.Drawing.Point(12, 339);
            this.gbPlik.Name = "gbPlik";
            this.gbPlik.Size = new System.Drawing.Size(432, 50);
            this.gbPlik.TabIndex = 2;
            this.gbPlik.TabStop = false;
            this.gbPlik.Text = "Plik przelewu";
            this.gbPlik.Controls.Add(this.labKodowanie);
            this.gbPlik.Controls.Add(this.cmbKodowanie);
            // 
            // txtTyt1
            // 
            this.txtTyt1.Location = new System.Drawing.Point(6, 19);
            this.txtTyt1.MaxLength = 35;
            this.txtTyt1.Name = "txtTyt1";
            this.txtTyt1.Size = new System.Drawing.Size(420, 20);
            this.txtTyt1.TabIndex = 0;
            // 
            // txtTyt2
            // 
            this.txtTyt2.Location = new System.Drawing.Point(6, 45);
            this.txtTyt2.MaxLength = 35;
            this.txtTyt2.Name = "txtTyt2";
            this.txtTyt2.Size = new System.Drawing.Size(420, 20);
            this.txtTyt2.TabIndex = 1;
            // 
            // txtTyt3
            // 
            this.txtTyt3.Location = new System.Drawing.Point(6, 71);
            this.txtTyt3.MaxLength = 35;
            this.txtTyt3.Name = "txtTyt3";
            this.txtTyt3.Size = new System.Drawing.Size(420, 20);
            this.txtTyt3.TabIndex = 2;
            // 
            // txtTyt4
            // 
            this.txtTyt4.Location = new System.Drawing.Point(6, 97);
            this.txtTyt4.MaxLength = 35;
            this.txtTyt4.Name = "txtTyt4";
            this.txtTyt4.Size = new System.Drawing.Size(420, 20);
            this.txtTyt4.TabIndex = 3;
            // 
            // labTytul
            // 
            this.labTytul.Location = new System.Drawing.Point(6, 127);
            this.labTytul.Name = "labTytul";
            this.labTytul.Size = new System.Drawing.Size(420, 26);
            this.labTytul.TabIndex = 4;
            this.labTytul.Text = "Można użyć: [nr] - numer wniosku, [data] - data wniosku, [wn] - wnioskodawca, [adr] - adres";
            // 
            // txtZle1
            // 
            this.txtZle1.Location = new System.Drawing.Point(6, 19);
            this.txtZle1.MaxLength = 35;
            this.txtZle1.Name = "txtZle1";
            this.txtZle1.Size = new System.Drawing.Size(420, 20);
            this.txtZle1.TabIndex = 0;
            // 
            // txtZle2
            // 
            this.txtZle2.Location = new System.Drawing.Point(6, 45);
            this.txtZle2.MaxLength = 35;
            this.txtZle2.Name = "txtZle2";
            this.txtZle2.Size = new System.Drawing.Size(420, 20);
            this.txtZle2.TabIndex = 1;
            // 
            // txtZle3
            // 
            this.txtZle3.Location = new System.Drawing.Point(6, 71);
            this.txtZle3.MaxLength = 35;
            this.txtZle3.Name = "txtZle3";
            this.txtZle3.Size = new System.Drawing.Size(420, 20);
            this.txtZle3.TabIndex = 2;
            // 
            // txtZle4
            // 
            this.txtZle4.Location = new System.Drawing.Point(6, 97);
            this.txtZle4.MaxLength = 35;
            this.txtZle4.Name = "txtZle4";
            this.txtZle4.Size = new System.Drawing.Size(420, 20);
            this.txtZle4.TabIndex = 3;
            // 
            // labRachunek
            // 
            this.labRachunek.Location = new System.Drawing.Point(6, 126);
            this.labRachunek.Name = "labRachunek";
            this.labRachunek.Size = new System.Drawing.Size(110, 13);
            this.labRachunek.TabIndex = 4;
            this.labRachunek.Text = "Numer rachunku:";
            // 
            // txtRachunek
            // 
            this.txtRachunek.Location = new System.Drawing.Point(116, 123);
            this.txtRachunek.MaxLength = 40;
            this.txtRachunek.Name = "txtRachunek";
            this.txtRachunek.Size = new System.Drawing.Size(310, 20);
            this.txtRachunek.TabIndex = 5;
            // 
            // labKodowanie
            // 
            this.labKodowanie.Location = new System.Drawing.Point(6, 22);
            this.labKodowanie.Name = "labKodowanie";
            this.labKodowanie.Size = new System.Drawing.Size(110, 13);
            this.labKodowanie.TabIndex = 0;
            this.labKodowanie.Text = "Kodowanie znaków:";
            // 
            // cmbKodowanie
            // 
            this.cmbKodowanie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKodowanie.FormattingEnabled = true;
            this.cmbKodowanie.Items.AddRange(new object[] {
            "UTF-8",
            "ISO-8859-2/Latin2",
            "Windows-1250/CP-1250",
            "Unicode",
            "CP-852"});
            this.cmbKodowanie.Location = new System.Drawing.Point(116, 19);
            this.cmbKodowanie.Name = "cmbKodowanie";
            this.cmbKodowanie.Size = new System.Drawing.Size(200, 21);
            this.cmbKodowanie.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(238, 395);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Location = new System.Drawing.Point(344, 395);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 4;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // frmUstawieniaPojedyncze
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new System.Drawing.Size(456, 437);
            this.Controls.Add(this.gbTytul);
            this.Controls.Add(this.gbZleceniodawca);
            this.Controls.Add(this.gbPlik);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUstawieniaPojedyncze";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Przelewy pojedyncze - ustawienia";
            this.Load += new System.EventHandler(this.frmUstawieniaPojedyncze_Load);
            this.gbTytul.ResumeLayout(false);
            this.gbTytul.PerformLayout();
            this.gbZleceniodawca.ResumeLayout(false);
            this.gbZleceniodawca.PerformLayout();
            this.gbPlik.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbTytul;
        private System.Windows.Forms.GroupBox gbZleceniodawca;
        private System.Windows.Forms.GroupBox gbPlik;
        private System.Windows.Forms.TextBox txtTyt1;
        private System.Windows.Forms.TextBox txtTyt2;
        private System.Windows.Forms.TextBox txtTyt3;
        private System.Windows.Forms.TextBox txtTyt4;
        private System.Windows.Forms.Label labTytul;
        private System.Windows.Forms.TextBox txtZle1;
        private System.Windows.Forms.TextBox txtZle2;
        private System.Windows.Forms.TextBox txtZle3;
        private System.Windows.Forms.TextBox txtZle4;
        private System.Windows.Forms.Label labRachunek;
        private System.Windows.Forms.TextBox txtRachunek;
        private System.Windows.Forms.Label labKodowanie;
        private System.Windows.Forms.ComboBox cmbKodowanie;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
    }
}
