using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmRaportWniM2
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabRaport;
        private GroupBox gbWnioski;
        private Label labOd;
        private DateTimePicker dtpOd;
        private Label labDo;
        private DateTimePicker dtpDo;
        private Button btnPokaz;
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
            labOd = new Label();
            dtpOd = new DateTimePicker();
            labDo = new Label();
            dtpDo = new DateTimePicker();
            btnPokaz = new Button();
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
            tabRaport.Text = "Rejestr wniosków - Moduł II";

            gbWnioski.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbWnioski.Controls.Add(labOd);
            gbWnioski.Controls.Add(dtpOd);
            gbWnioski.Controls.Add(labDo);
            gbWnioski.Controls.Add(dtpDo);
            gbWnioski.Controls.Add(btnPokaz);
            gbWnioski.Controls.Add(dgWnioski);
            gbWnioski.Location = new Point(6, 6);
            gbWnioski.Name = "gbWnioski";
            gbWnioski.Size = new Size(942, 455);
            gbWnioski.TabIndex = 0;
            gbWnioski.TabStop = false;

            labOd.AutoSize = true;
            labOd.Location = new Point(6, 25);
            labOd.Name = "labOd";
            labOd.Text = "Data wniosku od:";

            dtpOd.Format = DateTimePickerFormat.Short;
            dtpOd.Location = new Point(100, 22);
            dtpOd.Name = "dtpOd";
            dtpOd.Size = new Size(100, 20);
            dtpOd.TabIndex = 0;

            labDo.AutoSize = true;
            labDo.Location = new Point(210, 25);
            labDo.Name = "labDo";
            labDo.Text = "do:";

            dtpDo.Format = DateTimePickerFormat.Short;
            dtpDo.Location = new Point(240, 22);
            dtpDo.Name = "dtpDo";
            dtpDo.Size = new Size(100, 20);
            dtpDo.TabIndex = 1;

            btnPokaz.Location = new Point(350, 19);
            btnPokaz.Name = "btnPokaz";
            btnPokaz.Size = new Size(100, 25);
            btnPokaz.TabIndex = 2;
            btnPokaz.Text = "Pokaż";
            btnPokaz.UseVisualStyleBackColor = true;
            btnPokaz.Click += new System.EventHandler(btnPokaz_Click);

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
            dgWnioski.TabIndex = 3;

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
            Name = "frmRaportWniM2";
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rejestr wniosków - Moduł II";
            Activated += new System.EventHandler(frmRaportWniM2_Activated);
            Deactivate += new System.EventHandler(frmRaportWniM2_Deactivate);
            Load += new System.EventHandler(frmRaportWniM2_Load);
            KeyUp += new KeyEventHandler(frmRaportWniM2_KeyUp);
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
