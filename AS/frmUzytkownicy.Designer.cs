namespace AS
{
    partial class frmUzytkownicy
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
            this.components = new System.ComponentModel.Container();
            this.gbUzytkownicy = new System.Windows.Forms.GroupBox();
            this.dgUzytkownicy = new System.Windows.Forms.DataGridView();
            this.btnDodaj = new System.Windows.Forms.Button();
            this.btnEdytuj = new System.Windows.Forms.Button();
            this.btnUsun = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.gbUzytkownicy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgUzytkownicy)).BeginInit();
            this.SuspendLayout();
            // 
            // gbUzytkownicy
            // 
            this.gbUzytkownicy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbUzytkownicy.Controls.Add(this.dgUzytkownicy);
            this.gbUzytkownicy.Location = new System.Drawing.Point(12, 12);
            this.gbUzytkownicy.Name = "gbUzytkownicy";
            this.gbUzytkownicy.Size = new System.Drawing.Size(454, 376);
            this.gbUzytkownicy.TabIndex = 0;
            this.gbUzytkownicy.TabStop = false;
            this.gbUzytkownicy.Text = "Użytkownicy";
            // 
            // dgUzytkownicy
            // 
            this.dgUzytkownicy.AllowUserToAddRows = false;
            this.dgUzytkownicy.AllowUserToDeleteRows = false;
            this.dgUzytkownicy.AllowUserToResizeRows = false;
            this.dgUzytkownicy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgUzytkownicy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgUzytkownicy.Location = new System.Drawing.Point(6, 19);
            this.dgUzytkownicy.MultiSelect = false;
            this.dgUzytkownicy.Name = "dgUzytkownicy";
            this.dgUzytkownicy.ReadOnly = true;
            this.dgUzytkownicy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgUzytkownicy.Size = new System.Drawing.Size(442, 351);
            this.dgUzytkownicy.TabIndex = 0;
            this.dgUzytkownicy.DoubleClick += new System.EventHandler(this.dgUzytkownicy_DoubleClick);
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDodaj.Location = new System.Drawing.Point(472, 18);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(100, 30);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytuj.Location = new System.Drawing.Point(472, 54);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new System.Drawing.Size(100, 30);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUsun.Location = new System.Drawing.Point(472, 90);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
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
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // frmUzytkownicy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 400);
            this.Controls.Add(this.gbUzytkownicy);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnZamknij);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 438);
            this.Name = "frmUzytkownicy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Użytkownicy";
            this.Activated += new System.EventHandler(this.frmUzytkownicy_Activated);
            this.Deactivate += new System.EventHandler(this.frmUzytkownicy_Deactivate);
            this.Load += new System.EventHandler(this.frmUzytkownicy_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmUzytkownicy_KeyUp);
            this.gbUzytkownicy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgUzytkownicy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbUzytkownicy;
        private System.Windows.Forms.DataGridView dgUzytkownicy;
        private System.Windows.Forms.Button btnDodaj;
        private System.Windows.Forms.Button btnEdytuj;
        private System.Windows.Forms.Button btnUsun;
        private System.Windows.Forms.Button btnZamknij;
        private System.Windows.Forms.Timer timer;
    }
}
