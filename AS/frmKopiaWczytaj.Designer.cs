namespace AS
{
    partial class frmKopiaWczytaj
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labPlik = new System.Windows.Forms.Label();
            this.txtPlik = new System.Windows.Forms.TextBox();
            this.btnPlik = new System.Windows.Forms.Button();
            this.labInfo = new System.Windows.Forms.Label();
            this.pb = new System.Windows.Forms.ProgressBar();
            this.labStatus = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.dlgOtworz = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labPlik);
            this.groupBox1.Controls.Add(this.txtPlik);
            this.groupBox1.Controls.Add(this.btnPlik);
            this.groupBox1.Controls.Add(this.labInfo);
            this.groupBox1.Controls.Add(this.pb);
            this.groupBox1.Controls.Add(this.labStatus);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(470, 232);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kopia zapasowa";
            // 
            // labPlik
            // 
            this.labPlik.AutoSize = true;
            this.labPlik.Location = new System.Drawing.Point(6, 22);
            this.labPlik.Name = "labPlik";
            this.labPlik.Size = new System.Drawing.Size(27, 13);
            this.labPlik.TabIndex = 0;
            this.labPlik.Text = "Plik:";
            // 
            // txtPlik
            // 
            this.txtPlik.Location = new System.Drawing.Point(6, 38);
            this.txtPlik.Name = "txtPlik";
            this.txtPlik.ReadOnly = true;
            this.txtPlik.Size = new System.Drawing.Size(418, 20);
            this.txtPlik.TabIndex = 1;
            // 
            // btnPlik
            // 
            this.btnPlik.Location = new System.Drawing.Point(430, 37);
            this.btnPlik.Name = "btnPlik";
            this.btnPlik.Size = new System.Drawing.Size(34, 22);
            this.btnPlik.TabIndex = 2;
            this.btnPlik.Text = "...";
            this.btnPlik.UseVisualStyleBackColor = true;
            this.btnPlik.Click += new System.EventHandler(this.btnPlik_Click);
            // 
            // labInfo
            // 
            this.labInfo.Location = new System.Drawing.Point(6, 68);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(458, 70);
            this.labInfo.TabIndex = 3;
            // 
            // pb
            // 
            this.pb.Location = new System.Drawing.Point(6, 145);
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(458, 19);
            this.pb.TabIndex = 4;
            // 
            // labStatus
            // 
            this.labStatus.Location = new System.Drawing.Point(6, 170);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(458, 50);
            this.labStatus.TabIndex = 5;
            this.labStatus.Text = "Wybierz plik kopii zapasowej i kliknij przycisk 'OK'...";
            this.labStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(276, 250);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Location = new System.Drawing.Point(382, 250);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // frmKopiaWczytaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 292);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKopiaWczytaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wczytaj kopię zapasową bazy danych";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKopiaWczytaj_FormClosing);
            this.Load += new System.EventHandler(this.frmKopiaWczytaj_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labPlik;
        private System.Windows.Forms.TextBox txtPlik;
        private System.Windows.Forms.Button btnPlik;
        private System.Windows.Forms.Label labInfo;
        private System.Windows.Forms.ProgressBar pb;
        private System.Windows.Forms.Label labStatus;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.OpenFileDialog dlgOtworz;
    }
}
