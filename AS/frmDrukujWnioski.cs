/*
 * Lets the user pick the plain or the amounts variant of the applications register and opens a
 * print preview of it. The caller fills QUERY, DATA and RODZ before showing the form.
 * btnDrukuj_Click builds a title from the chosen option and RODZ, has repRejestrWnioskow fill
 * itself from the query, logs the print and shows the preview. Enter and Escape work from any
 * control because KeyPreview is on.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Prints the applications register of frmWnioski: "Rejestr wniosków" or "Rejestr wniosków -
    /// kwoty" for the register's current query.
    /// </summary>
    public partial class frmDrukujWnioski : Form
    {
        /// <summary>The register's SELECT with its filters and order (frmWnioski.QUERY).</summary>
        public string QUERY = "";
        /// <summary>The period line, e.g. "Data złożenia wniosku: 2024.01.01 - 2024.12.31".</summary>
        public string DATA = "";
        /// <summary>The task code of the register's tab; empty on the all-tasks tab.</summary>
        public string RODZ = "";

        public frmDrukujWnioski()
        {
            InitializeComponent();
        }

        private void frmDrukujWnioski_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            optRejestr.Checked = true;
        }

        private void frmDrukujWnioski_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnDrukuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            bool kwoty = optRejestrKwoty.Checked;
            // The chosen option's own caption starts the title, so renaming a radio button changes
            // the printed title; with RODZ "X" and amounts chosen it reads "Rejestr wniosków -
            // kwoty - X".
            string tytul = (kwoty ? optRejestrKwoty.Text : optRejestr.Text) + (RODZ != "" ? " - " + RODZ : "");

            repRejestrWnioskow rap = new repRejestrWnioskow();
            // A result of 0 stops here, so an empty register is neither logged nor previewed.
            if (rap.Wypelnij(QUERY, kwoty, tytul, DATA) == 0)
            {
                MessageBox.Show("Brak wniosków do wydruku.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.Wydruk, RODZ, tytul);
            rap.CreateDocument();
            rap.PrintingSystem.Document.Name = Application.ProductName + " / " + tytul;
            rap.ShowPreview();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Układ okna

        private GroupBox gbRodzaj;
        private RadioButton optRejestr;
        private RadioButton optRejestrKwoty;
        private Button btnDrukuj;
        private Button btnZamknij;

        private void InitializeComponent()
        {
            this.gbRodzaj = new GroupBox();
            this.optRejestr = new RadioButton();
            this.optRejestrKwoty = new RadioButton();
            this.btnDrukuj = new Button();
            this.btnZamknij = new Button();
            this.gbRodzaj.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbRodzaj
            // 
            this.gbRodzaj.Controls.Add(this.optRejestr);
            this.gbRodzaj.Controls.Add(this.optRejestrKwoty);
            this.gbRodzaj.Location = new System.Drawing.Point(12, 12);
            this.gbRodzaj.Name = "gbRodzaj";
            this.gbRodzaj.Size = new System.Drawing.Size(250, 80);
            this.gbRodzaj.TabIndex = 0;
            this.gbRodzaj.TabStop = false;
            this.gbRodzaj.Text = "Wydruk";
            // 
            // optRejestr
            // 
            this.optRejestr.AutoSize = true;
            this.optRejestr.Location = new System.Drawing.Point(15, 22);
            this.optRejestr.Name = "optRejestr";
            this.optRejestr.TabIndex = 0;
            this.optRejestr.Text = "Rejestr wniosków";
            // 
            // optRejestrKwoty
            // 
            this.optRejestrKwoty.AutoSize = true;
            this.optRejestrKwoty.Location = new System.Drawing.Point(15, 47);
            this.optRejestrKwoty.Name = "optRejestrKwoty";
            this.optRejestrKwoty.TabIndex = 1;
            this.optRejestrKwoty.Text = "Rejestr wniosków - kwoty";
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.Location = new System.Drawing.Point(278, 12);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(100, 40);
            this.btnDrukuj.TabIndex = 1;
            this.btnDrukuj.Text = "Podgląd";
            this.btnDrukuj.UseVisualStyleBackColor = true;
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Location = new System.Drawing.Point(278, 62);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(100, 30);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.UseVisualStyleBackColor = true;
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // frmDrukujWnioski
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 104);
            this.Controls.Add(this.gbRodzaj);
            this.Controls.Add(this.btnDrukuj);
            this.Controls.Add(this.btnZamknij);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDrukujWnioski";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Drukuj rejestr wniosków";
            this.Load += new System.EventHandler(this.frmDrukujWnioski_Load);
            this.KeyUp += new KeyEventHandler(this.frmDrukujWnioski_KeyUp);
            this.gbRodzaj.ResumeLayout(false);
            this.gbRodzaj.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
