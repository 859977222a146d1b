using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmRaportPesel
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabRaport;
        private GroupBox gbWnioski;
        private Label labPesel;
        private TextBox txtPesel;
        private Button btnSzukaj;
        private DataGridView dgWnioski;
        private CheckBox chbXls;
        private Button btnDrukuj;
        private Button btnZamknij;
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle stylNaglowkow = new DataGridViewCellStyle();
            DataGridViewCellStyle stylKomorek = new DataGridViewCellStyle();
            tab = new DevExpress.XtraTab.XtraTabControl();
            tabRaport = new DevExpress.XtraTab.XtraTabPage();
            gbWnioski = new GroupBox();
            labPesel = new Label();
            txtPesel = new TextBox();
            btnSzukaj = new Button();
            dgWnioski = new DataGridView();
            chbXls = new CheckBox();
            btnDrukuj = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabRaport.SuspendLayout();
            gbWnioski.SuspendLayout();
            ((ISupportInitialize)dgWnioski).BeginInit();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabRaport;
            tab.Size = new Size(960, 498);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabRaport });

            tabRaport.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabRaport.Appearance.Header.Options.UseFont = true;
            tabRaport.Controls.Add(gbWnioski);
            tabRaport.Name = "tabRaport";
            tabRaport.Padding = new Padding(3);
            tabRaport.Size = new Size(954, 467);
            tabRaport.Text = "Raport wg numerów PESEL";

            gbWnioski.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbWnioski.Controls.Add(labPesel);
            gbWnioski.Controls.Add(txtPesel);
            gbWnioski.Controls.Add(btnSzukaj);
            gbWnioski.Controls.Add(dgWnioski);
            gbWnioski.Location = new Point(6, 6);
            gbWnioski.Name = "gbWnioski";
            gbWnioski.Size = new Size(942, 455);
            gbWnioski.TabIndex = 0;
            gbWnioski.TabStop = false;
            gbWnioski.Text = "Wnioski";

            labPesel.AutoSize = true;
            labPesel.Location = new Point(6, 25);
            labPesel.Name = "labPesel";
            labPesel.Text = "PESEL:";

            txtPesel.Location = new Point(60, 22);
            txtPesel.Name = "txtPesel";
            txtPesel.Size = new Size(400, 20);
            txtPesel.TabIndex = 0;

            btnSzukaj.Location = new Point(470, 19);
            btnSzukaj.Name = "btnSzukaj";
            btnSzukaj.Size = new Size(100, 25);
            btnSzukaj.TabIndex = 1;
            btnSzukaj.Text = "Szukaj";
            btnSzukaj.UseVisualStyleBackColor = true;
            btnSzukaj.Click += new System.EventHandler(btnSzukaj_Click);

            dgWnioski.AllowUserToAddRows = false;
            dgWnioski.AllowUserToDeleteRows = false;
            dgWnioski.AllowUserToResizeRows = false;
            dgWnioski.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            stylNaglowkow.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylNaglowkow.BackColor = SystemColors.Control;
            stylNaglowkow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylNaglowkow.ForeColor = SystemColors.WindowText;
            stylNaglowkow.WrapMode = DataGridViewTriState.True;
            dgWnioski.ColumnHeadersDefaultCellStyle = stylNaglowkow;
            dgWnioski.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stylKomorek.Alignment = DataGridViewContentAlignment.MiddleLeft;
            stylKomorek.BackColor = SystemColors.Window;
            stylKomorek.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            stylKomorek.ForeColor = Color.FromArgb(32, 31, 53);
            stylKomorek.SelectionBackColor = SystemColors.Highlight;
            stylKomorek.SelectionForeColor = SystemColors.HighlightText;
            stylKomorek.WrapMode = DataGridViewTriState.False;
            dgWnioski.DefaultCellStyle = stylKomorek;
            dgWnioski.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgWnioski.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgWnioski.Location = new Point(6, 52);
            dgWnioski.MultiSelect = false;
            dgWnioski.Name = "dgWnioski";
            dgWnioski.ReadOnly = true;
            dgWnioski.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgWnioski.Size = new Size(930, 397);
            dgWnioski.StandardTab = true;
            dgWnioski.TabIndex = 2;

            chbXls.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            chbXls.AutoSize = true;
            chbXls.Location = new Point(14, 522);
            chbXls.Name = "chbXls";
            chbXls.TabIndex = 1;
            chbXls.Text = "Zapisz do pliku .xls zamiast podglądu wydruku";
            chbXls.UseVisualStyleBackColor = true;

            btnDrukuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDrukuj.Location = new Point(766, 516);
            btnDrukuj.Name = "btnDrukuj";
            btnDrukuj.Size = new Size(100, 30);
            btnDrukuj.TabIndex = 2;
            btnDrukuj.Text = "Drukuj";
            btnDrukuj.UseVisualStyleBackColor = true;
            btnDrukuj.Click += new System.EventHandler(btnDrukuj_Click);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(872, 516);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new Size(100, 30);
            btnZamknij.TabIndex = 3;
            btnZamknij.Text = "Zamknij";
            btnZamknij.UseVisualStyleBackColor = true;
            btnZamknij.Click += new System.EventHandler(btnZamknij_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 558);
            Controls.Add(tab);
            Controls.Add(chbXls);
            Controls.Add(btnDrukuj);
            Controls.Add(btnZamknij);
            MinimizeBox = false;
            MinimumSize = new Size(700, 400);
            Name = "frmRaportPesel";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Raport wg numerów PESEL";
            Activated += new System.EventHandler(frmRaportPesel_Activated);
            Deactivate += new System.EventHandler(frmRaportPesel_Deactivate);
            Load += new System.EventHandler(frmRaportPesel_Load);
            KeyUp += new KeyEventHandler(frmRaportPesel_KeyUp);
            ((ISupportInitialize)dgWnioski).EndInit();
            gbWnioski.ResumeLayout(false);
            gbWnioski.PerformLayout();
            tabRaport.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
