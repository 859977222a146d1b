namespace AS
{
    partial class frmDbNapraw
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
            this.txtWynik = new System.Windows.Forms.TextBox();
            this.pb = new System.Windows.Forms.ProgressBar();
            this.labStatus = new System.Windows.Forms.Label();
            this.btnSprawdz = new System.Windows.Forms.Button();
            this.btnNapraw = new System.Windows.Forms.Button();
            this.btnOptymalizuj = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtWynik);
            this.groupBox1.Controls.Add(this.pb);
            this.groupBox1.Controls.Add(this.labStatus);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(454, 376);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tabele bazy danych";
            // 
            // txtWynik
            // 
            this.txtWynik.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWynik.Location = new System.Drawing.Point(6, 19);
            this.txtWynik.Multiline = true;
            this.txtWynik.Name = "txtWynik";
            this.txtWynik.ReadOnly = true;
            this.txtWynik.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWynik.Size = new System.Drawing.Size(442, 290);
            this.txtWynik.TabIndex = 0;
            this.txtWynik.WordWrap = false;
            // 
            // pb
            // 
            this.pb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb.Location = new System.Drawing.Point(6, 315);
            this.pb.Name = "pb";
            this.pb.Size = new System.Drawing.Size(442, 19);
            this.pb.TabIndex = 1;
            // 
            // labStatus
            // 
            this.labStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labStatus.Location = new System.Drawing.Point(6, 340);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(442, 30);
            this.labStatus.TabIndex = 2;
            this.labStatus.Text = "Wybierz operację...";
            this.labStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSprawdz
            // 
            this.btnSprawdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSprawdz.Location = new System.Drawing.Point(472, 18);
            this.btnSprawdz.Name = "btnSprawdz";
            this.btnSprawdz.Size = new System.Drawing.Size(100, 30);
            this.btnSprawdz.TabIndex = 1;
            this.btnSprawdz.Text = "Sprawdź";
            this.btnSprawdz.UseVisualStyleBackColor = true;
            this.btnSprawdz.Click += new System.EventHandler(this.btnSprawdz_Click);
            // 
            // btnNapraw
            // 
            this.btnNapraw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNapraw.Location = new System.Drawing.Point(472, 54);
            this.btnNapraw.Name = "btnNapraw";
            this.btnNapraw.Size = new System.Drawing.Size(100, 30);
            this.btnNapraw.TabIndex = 2;
            this.btnNapraw.Text = "Napraw";
            this.btnNapraw.UseVisualStyleBackColor = true;
            this.btnNapraw.Click += new System.EventHandler(this.btnNapraw_Click);
            // 
            // btnOptymalizuj
            // 
            this.btnOptymalizuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOptymalizuj.Location = new System.Drawing.Point(472, 90);
            this.btnOptymalizuj.Name = "btnOptymalizuj";
            this.btnOptymalizuj.Size = new System.Drawing.Size(100, 30);
            this.btnOptymalizuj.TabIndex = 3;
            this.btnOptymalizuj.Text = "Optymalizuj";
            this.btnOptymalizuj.UseVisualStyleBackColor = true;
            this.btnOptymalizuj.Click += new System.EventHandler(this.btnOptymalizuj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(472, 358);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmDbNapraw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 400);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSprawdz);
            this.Controls.Add(this.btnNapraw);
            this.Controls.Add(this.btnOptymalizuj);
            this.Controls.Add(this.btnZamknij);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 438);
            this.Name = "frmDbNapraw";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Naprawa bazy danych";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDbNapraw_FormClosing);
            this.Load += new System.EventHandler(this.frmDbNapraw_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtWynik;
        private System.Windows.Forms.ProgressBar pb;
        private System.Windows.Forms.Label labStatus;
        private System.Windows.Forms.Button btnSprawdz;
        private System.Windows.Forms.Button btnNapraw;
        private System.Windows.Forms.Button btnOptymalizuj;
        private System.Windows.Forms.Button btnZamknij;
    }
}
