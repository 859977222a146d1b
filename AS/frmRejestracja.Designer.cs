namespace AS
{
    partial class frmRejestracja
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gb0 = new System.Windows.Forms.GroupBox();
            this.btnRejestracjaReczna = new System.Windows.Forms.Button();
            this.labDemo = new System.Windows.Forms.Label();
            this.btnLicencja = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lab2 = new System.Windows.Forms.Label();
            this.btnSprawdz = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lab1 = new System.Windows.Forms.Label();
            this.btnGeneruj = new System.Windows.Forms.Button();
            this.lab0 = new System.Windows.Forms.Label();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.labInfo2 = new System.Windows.Forms.Label();
            this.btnWroc2 = new System.Windows.Forms.Button();
            this.gb3 = new System.Windows.Forms.GroupBox();
            this.labInfo3 = new System.Windows.Forms.Label();
            this.btnWroc3 = new System.Windows.Forms.Button();
            this.wb = new System.Windows.Forms.WebBrowser();
            this.cmb = new System.Windows.Forms.ComboBox();
            this.btnRejestruj = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.gb0.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gb2.SuspendLayout();
            this.gb3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb0
            // 
            this.gb0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb0.Controls.Add(this.btnRejestracjaReczna);
            this.gb0.Controls.Add(this.labDemo);
            this.gb0.Controls.Add(this.btnLicencja);
            this.gb0.Controls.Add(this.groupBox2);
            this.gb0.Controls.Add(this.groupBox1);
            this.gb0.Controls.Add(this.lab0);
            this.gb0.Location = new System.Drawing.Point(12, 12);
            this.gb0.Name = "gb0";
            this.gb0.Size = new System.Drawing.Size(520, 518);
            this.gb0.TabIndex = 0;
            this.gb0.TabStop = false;
            this.gb0.Text = "System automatycznej rejestracji";
            // 
            // btnRejestracjaReczna
            // 
            this.btnRejestracjaReczna.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRejestracjaReczna.Location = new System.Drawing.Point(6, 480);
            this.btnRejestracjaReczna.Name = "btnRejestracjaReczna";
            this.btnRejestracjaReczna.Size = new System.Drawing.Size(296, 30);
            this.btnRejestracjaReczna.TabIndex = 4;
            this.btnRejestracjaReczna.Text = "Rejestracja ręczna";
            this.btnRejestracjaReczna.UseVisualStyleBackColor = true;
            this.btnRejestracjaReczna.Click += new System.EventHandler(this.btnRejestracjaReczna_Click);
            // 
            // labDemo
            // 
            this.labDemo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labDemo.Location = new System.Drawing.Point(308, 452);
            this.labDemo.Name = "labDemo";
            this.labDemo.Size = new System.Drawing.Size(206, 13);
            this.labDemo.TabIndex = 8;
            this.labDemo.Text = "WERSJA DEMONSTRACYJNA";
            this.labDemo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labDemo.Visible = false;
            // 
            // btnLicencja
            // 
            this.btnLicencja.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLicencja.Location = new System.Drawing.Point(6, 445);
            this.btnLicencja.Name = "btnLicencja";
            this.btnLicencja.Size = new System.Drawing.Size(296, 30);
            this.btnLicencja.TabIndex = 3;
            this.btnLicencja.Text = "Pokaż informacje o aktualnie wgranej licencji";
            this.btnLicencja.UseVisualStyleBackColor = true;
            this.btnLicencja.Visible = false;
            this.btnLicencja.Click += new System.EventHandler(this.btnLicencja_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.lab2);
            this.groupBox2.Controls.Add(this.btnSprawdz);
            this.groupBox2.Location = new System.Drawing.Point(6, 314);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.groupBox2.Size = new System.Drawing.Size(508, 125);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Sprawdź dostępne licencje na serwerze";
            // 
            // lab2
            // 
            this.lab2.Location = new System.Drawing.Point(6, 19);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(496, 60);
            this.lab2.TabIndex = 3;
            this.lab2.Text = "label1";
            // 
            // btnSprawdz
            // 
            this.btnSprawdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSprawdz.Location = new System.Drawing.Point(302, 89);
            this.btnSprawdz.Name = "btnSprawdz";
            this.btnSprawdz.Size = new System.Drawing.Size(200, 30);
            this.btnSprawdz.TabIndex = 0;
            this.btnSprawdz.Text = "Sprawdź licencje na serwerze >";
            this.btnSprawdz.UseVisualStyleBackColor = true;
            this.btnSprawdz.Click += new System.EventHandler(this.btnSprawdz_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lab1);
            this.groupBox1.Controls.Add(this.btnGeneruj);
            this.groupBox1.Location = new System.Drawing.Point(6, 176);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(508, 125);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Generuj nową licencję testową lub pełną";
            // 
            // lab1
            // 
            this.lab1.Location = new System.Drawing.Point(6, 19);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(496, 60);
            this.lab1.TabIndex = 3;
            this.lab1.Text = "label1";
            // 
            // btnGeneruj
            // 
            this.btnGeneruj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGeneruj.Location = new System.Drawing.Point(302, 89);
            this.btnGeneruj.Name = "btnGeneruj";
            this.btnGeneruj.Size = new System.Drawing.Size(200, 30);
            this.btnGeneruj.TabIndex = 0;
            this.btnGeneruj.Text = "Generuj nową licencję >";
            this.btnGeneruj.UseVisualStyleBackColor = true;
            this.btnGeneruj.Click += new System.EventHandler(this.btnGeneruj_Click);
            // 
            // lab0
            // 
            this.lab0.Location = new System.Drawing.Point(6, 16);
            this.lab0.Name = "lab0";
            this.lab0.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.lab0.Size = new System.Drawing.Size(508, 150);
            this.lab0.TabIndex = 0;
            this.lab0.Text = "label1";
            // 
            // gb2
            // 
            this.gb2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb2.Controls.Add(this.labInfo2);
            this.gb2.Controls.Add(this.btnWroc2);
            this.gb2.Location = new System.Drawing.Point(12, 12);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(520, 518);
            this.gb2.TabIndex = 1;
            this.gb2.TabStop = false;
            this.gb2.Text = "System automatycznej rejestracji";
            this.gb2.Visible = false;
            // 
            // labInfo2
            // 
            this.labInfo2.Location = new System.Drawing.Point(6, 52);
            this.labInfo2.Name = "labInfo2";
            this.labInfo2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labInfo2.Size = new System.Drawing.Size(508, 62);
            this.labInfo2.TabIndex = 10;
            this.labInfo2.Text = "label1";
            // 
            // btnWroc2
            // 
            this.btnWroc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWroc2.Location = new System.Drawing.Point(414, 19);
            this.btnWroc2.Name = "btnWroc2";
            this.btnWroc2.Size = new System.Drawing.Size(100, 30);
            this.btnWroc2.TabIndex = 7;
            this.btnWroc2.Text = "< Wróć";
            this.btnWroc2.UseVisualStyleBackColor = true;
            this.btnWroc2.Click += new System.EventHandler(this.btnWroc2_Click);
            // 
            // gb3
            // 
            this.gb3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb3.Controls.Add(this.labInfo3);
            this.gb3.Controls.Add(this.btnWroc3);
            this.gb3.Location = new System.Drawing.Point(12, 12);
            this.gb3.Name = "gb3";
            this.gb3.Size = new System.Drawing.Size(520, 518);
            this.gb3.TabIndex = 2;
            this.gb3.TabStop = false;
            this.gb3.Text = "System automatycznej rejestracji";
            this.gb3.Visible = false;
            // 
            // labInfo3
            // 
            this.labInfo3.Location = new System.Drawing.Point(6, 52);
            this.labInfo3.Name = "labInfo3";
            this.labInfo3.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labInfo3.Size = new System.Drawing.Size(508, 62);
            this.labInfo3.TabIndex = 9;
            this.labInfo3.Text = "label1";
            // 
            // btnWroc3
            // 
            this.btnWroc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWroc3.Location = new System.Drawing.Point(414, 19);
            this.btnWroc3.Name = "btnWroc3";
            this.btnWroc3.Size = new System.Drawing.Size(100, 30);
            this.btnWroc3.TabIndex = 8;
            this.btnWroc3.Text = "< Wróć";
            this.btnWroc3.UseVisualStyleBackColor = true;
            this.btnWroc3.Click += new System.EventHandler(this.btnWroc2_Click);
            // 
            // wb
            // 
            this.wb.Location = new System.Drawing.Point(9999, 72);
            this.wb.MinimumSize = new System.Drawing.Size(20, 20);
            this.wb.Name = "wb";
            this.wb.Size = new System.Drawing.Size(508, 440);
            this.wb.TabIndex = 3;
            this.wb.TabStop = false;
            this.wb.Tag = "440";
            this.wb.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wb_DocumentCompleted);
            // 
            // cmb
            // 
            this.cmb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb.FormattingEnabled = true;
            this.cmb.Location = new System.Drawing.Point(18, 465);
            this.cmb.Name = "cmb";
            this.cmb.Size = new System.Drawing.Size(508, 21);
            this.cmb.TabIndex = 5;
            this.cmb.Visible = false;
            // 
            // btnRejestruj
            // 
            this.btnRejestruj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRejestruj.Location = new System.Drawing.Point(320, 492);
            this.btnRejestruj.Name = "btnRejestruj";
            this.btnRejestruj.Size = new System.Drawing.Size(206, 30);
            this.btnRejestruj.TabIndex = 6;
            this.btnRejestruj.Text = "Zarejestruj program";
            this.btnRejestruj.UseVisualStyleBackColor = true;
            this.btnRejestruj.Visible = false;
            this.btnRejestruj.Click += new System.EventHandler(this.btnRejestruj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(432, 536);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 7;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmRejestracja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 578);
            this.Controls.Add(this.cmb);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.btnRejestruj);
            this.Controls.Add(this.wb);
            this.Controls.Add(this.gb0);
            this.Controls.Add(this.gb3);
            this.Controls.Add(this.gb2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRejestracja";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rejestracja";
            this.Load += new System.EventHandler(this.frmRejestracja_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmRejestracja_KeyUp);
            this.gb0.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.gb2.ResumeLayout(false);
            this.gb3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb0;
        private System.Windows.Forms.Button btnGeneruj;
        private System.Windows.Forms.Button btnSprawdz;
        private System.Windows.Forms.GroupBox gb2;
        private System.Windows.Forms.GroupBox gb3;
        private System.Windows.Forms.WebBrowser wb;
        private System.Windows.Forms.ComboBox cmb;
        private System.Windows.Forms.Button btnRejestruj;
        private System.Windows.Forms.Button btnWroc2;
        private System.Windows.Forms.Button btnWroc3;
        private System.Windows.Forms.Button btnZamknij;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lab0;
        private System.Windows.Forms.Label lab2;
        private System.Windows.Forms.Label lab1;
        private System.Windows.Forms.Label labInfo2;
        private System.Windows.Forms.Label labInfo3;
        private System.Windows.Forms.Button btnLicencja;
        private System.Windows.Forms.Label labDemo;
        private System.Windows.Forms.Button btnRejestracjaReczna;
    }
}
