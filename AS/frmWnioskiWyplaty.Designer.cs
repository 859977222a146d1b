using System;

namespace AS
{
    partial class frmWnioskiWyplaty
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnUsun = new System.Windows.Forms.Button();
            this.btnEdytuj = new System.Windows.Forms.Button();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.btnDodaj = new System.Windows.Forms.Button();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gbSzkoly = new System.Windows.Forms.GroupBox();
            this.dgWyplaty = new System.Windows.Forms.DataGridView();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.xtraTabPage6.SuspendLayout();
            this.gbSzkoly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWyplaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUsun
            // 
            this.btnUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUsun.Location = new System.Drawing.Point(572, 113);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Size = new System.Drawing.Size(100, 30);
            this.btnUsun.TabIndex = 3;
            this.btnUsun.Text = "Usuń";
            this.btnUsun.UseVisualStyleBackColor = true;
            this.btnUsun.Click += new System.EventHandler(this.btnUsun_Click);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytuj.Location = new System.Drawing.Point(572, 58);
            this.btnEdytuj.Name = "btnEdytuj";
            this.btnEdytuj.Size = new System.Drawing.Size(100, 40);
            this.btnEdytuj.TabIndex = 2;
            this.btnEdytuj.Text = "Edytuj";
            this.btnEdytuj.UseVisualStyleBackColor = true;
            this.btnEdytuj.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(572, 320);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 4;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDodaj.Location = new System.Drawing.Point(572, 12);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(100, 40);
            this.btnDodaj.TabIndex = 1;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.UseVisualStyleBackColor = true;
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabPage6.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage6.Appearance.PageClient.BackColor = System.Drawing.Color.Turquoise;
            this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage6.Controls.Add(this.gbSzkoly);
            this.xtraTabPage6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage6.Size = new System.Drawing.Size(548, 307);
            this.xtraTabPage6.Text = "Wypłaty";
            // 
            // gbSzkoly
            // 
            this.gbSzkoly.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top 
                        | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSzkoly.Controls.Add(this.dgWyplaty);
            this.gbSzkoly.Location = new System.Drawing.Point(6, 6);
            this.gbSzkoly.Name = "gbSzkoly";
            this.gbSzkoly.Size = new System.Drawing.Size(536, 295);
            this.gbSzkoly.TabIndex = 0;
            this.gbSzkoly.TabStop = false;
            // 
            // dgWyplaty
            // 
            this.dgWyplaty.AllowUserToAddRows = false;
            this.dgWyplaty.AllowUserToDeleteRows = false;
            this.dgWyplaty.AllowUserToResizeRows = false;
            this.dgWyplaty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWyplaty.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgWyplaty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgWyplaty.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgWyplaty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgWyplaty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgWyplaty.Location = new System.Drawing.Point(6, 19);
            this.dgWyplaty.MultiSelect = false;
            this.dgWyplaty.Name = "dgWyplaty";
            this.dgWyplaty.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgWyplaty.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgWyplaty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgWyplaty.Size = new System.Drawing.Size(524, 270);
            this.dgWyplaty.StandardTab = true;
            this.dgWyplaty.TabIndex = 0;
            this.dgWyplaty.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgWyplaty_CellFormatting);
            this.dgWyplaty.DoubleClick += new System.EventHandler(this.dgWyplaty_DoubleClick);
            this.dgWyplaty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgWyplaty_KeyDown);
            this.dgWyplaty.Resize += new System.EventHandler(this.dgWyplaty_Resize);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.tab.Appearance.Options.UseFont = true;
            this.tab.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, " Sortuj wg daty ", -1, true, true, DevExpress.XtraEditors.ImageLocation.Default, null, serializableAppearanceObject1, "", null, null, true)});
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.xtraTabPage6;
            this.tab.Size = new System.Drawing.Size(554, 338);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6});
            this.tab.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.tab_CustomHeaderButtonClick);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // frmWnioskiWyplaty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 362);
            this.Controls.Add(this.btnUsun);
            this.Controls.Add(this.btnEdytuj);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.btnDodaj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmWnioskiWyplaty";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wypłaty częściowe";
            this.Activated += new System.EventHandler(this.frmWnioskiWyplaty_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioskiWyplaty_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWnioskiWyplaty_FormClosing);
            this.Load += new System.EventHandler(this.frmWnioskiWyplaty_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskiWyplaty_KeyUp);
            this.xtraTabPage6.ResumeLayout(false);
            this.gbSzkoly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgWyplaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnZamknij;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.GroupBox gbSzkoly;
        private System.Windows.Forms.DataGridView dgWyplaty;
        private DevExpress.XtraTab.XtraTabControl tab;
        private System.Windows.Forms.Timer timer;
    }
}
