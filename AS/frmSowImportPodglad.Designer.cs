namespace AS
{
    partial class frmSowImportPodglad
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
            this.gb = new System.Windows.Forms.GroupBox();
            this.dgPola = new System.Windows.Forms.DataGridView();
            this.btnZamknij = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPola)).BeginInit();
            this.gb.SuspendLayout();
            this.SuspendLayout();
            //
            // gb
            //
            this.gb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb.Controls.Add(this.dgPola);
            this.gb.Location = new System.Drawing.Point(12, 12);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(760, 496);
            this.gb.TabIndex = 0;
            this.gb.TabStop = false;
            this.gb.Text = "Dane wniosku";
            //
            // dgPola
            //
            this.dgPola.AllowUserToAddRows = false;
            this.dgPola.AllowUserToDeleteRows = false;
            this.dgPola.AllowUserToResizeRows = false;
            this.dgPola.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPola.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgPola.Location = new System.Drawing.Point(6, 19);
            this.dgPola.MultiSelect = false;
            this.dgPola.Name = "dgPola";
            this.dgPola.ReadOnly = true;
            this.dgPola.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPola.Size = new System.Drawing.Size(748, 471);
            this.dgPola.StandardTab = true;
            this.dgPola.TabIndex = 0;
            //
            // btnZamknij
            //
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(672, 520);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 1;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            //
            // frmSowImportPodglad
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZamknij;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.gb);
            this.Controls.Add(this.btnZamknij);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmSowImportPodglad";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Podgląd wniosku z SOW";
            this.Load += new System.EventHandler(this.frmSowImportPodglad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgPola)).EndInit();
            this.gb.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.DataGridView dgPola;
        private System.Windows.Forms.Button btnZamknij;
    }
}
