namespace AS
{
    partial class frmLogowanie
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbUzytkownik = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHaslo = new System.Windows.Forms.TextBox();
            this.btnLoguj = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbUzytkownik);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtHaslo);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 76);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.Text = "Użytkownik:";
            // 
            // cmbUzytkownik
            // 
            this.cmbUzytkownik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUzytkownik.Location = new System.Drawing.Point(90, 10);
            this.cmbUzytkownik.Name = "cmbUzytkownik";
            this.cmbUzytkownik.Size = new System.Drawing.Size(260, 21);
            this.cmbUzytkownik.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.Text = "Hasło:";
            // 
            // txtHaslo
            // 
            this.txtHaslo.Location = new System.Drawing.Point(90, 43);
            this.txtHaslo.Name = "txtHaslo";
            this.txtHaslo.Size = new System.Drawing.Size(260, 20);
            this.txtHaslo.TabIndex = 1;
            this.txtHaslo.UseSystemPasswordChar = true;
            // 
            // btnLoguj
            // 
            this.btnLoguj.Location = new System.Drawing.Point(166, 98);
            this.btnLoguj.Name = "btnLoguj";
            this.btnLoguj.Size = new System.Drawing.Size(100, 30);
            this.btnLoguj.TabIndex = 1;
            this.btnLoguj.Text = "Loguj";
            this.btnLoguj.Click += new System.EventHandler(this.btnLoguj_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Location = new System.Drawing.Point(272, 98);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // frmLogowanie
            // 
            this.AcceptButton = this.btnLoguj;
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new System.Drawing.Size(384, 140);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnLoguj);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogowanie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Logowanie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLogowanie_FormClosing);
            this.Load += new System.EventHandler(this.frmLogowanie_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbUzytkownik;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtHaslo;
        private System.Windows.Forms.Button btnLoguj;
        private System.Windows.Forms.Button btnAnuluj;
    }
}
