namespace AS
{
    partial class frmWydrukiSzablonyDomyslne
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
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgSzablony = new System.Windows.Forms.DataGridView();
            this.ed = new Edytor.Edytor();
            this.btnZamknij = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSzablony)).BeginInit();
            this.SuspendLayout();
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            //
            // dgSzablony
            //
            this.dgSzablony.AllowUserToAddRows = false;
            this.dgSzablony.AllowUserToDeleteRows = false;
            this.dgSzablony.AllowUserToResizeRows = false;
            this.dgSzablony.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgSzablony.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSzablony.Location = new System.Drawing.Point(6, 19);
            this.dgSzablony.MultiSelect = false;
            this.dgSzablony.Name = "dgSzablony";
            this.dgSzablony.ReadOnly = true;
            this.dgSzablony.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSzablony.Size = new System.Drawing.Size(238, 470);
            this.dgSzablony.TabIndex = 0;
            this.dgSzablony.SelectionChanged += new System.EventHandler(this.dgSzablony_SelectionChanged);
            this.dgSzablony.Resize += new System.EventHandler(this.dgSzablony_Resize);
            //
            // groupBox1
            //
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.dgSzablony);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 495);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            //
            // ed
            //
            this.ed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ed.Location = new System.Drawing.Point(262, 12);
            this.ed.Name = "ed";
            this.ed.Size = new System.Drawing.Size(480, 489);
            this.ed.TabIndex = 1;
            //
            // xtraTabPage6
            //
            this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Controls.Add(this.groupBox1);
            this.xtraTabPage6.Controls.Add(this.ed);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage6.Size = new System.Drawing.Size(748, 507);
            this.xtraTabPage6.Text = "Domyślne szablony dokumentów";
            //
            // tab
            //
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new System.Drawing.Size(754, 538);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
            //
            // btnZamknij
            //
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(772, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 1;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            //
            // frmWydrukiSzablonyDomyslne
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmWydrukiSzablonyDomyslne";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Domyślne szablony dokumentów";
            this.Activated += new System.EventHandler(this.frmWydrukiSzablonyDomyslne_Activated);
            this.Deactivate += new System.EventHandler(this.frmWydrukiSzablonyDomyslne_Deactivate);
            this.Load += new System.EventHandler(this.frmWydrukiSzablonyDomyslne_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWydrukiSzablonyDomyslne_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgSzablony)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgSzablony;
        private Edytor.Edytor ed;
        private System.Windows.Forms.Button btnZamknij;
    }
}
