using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmSprawozdania
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabSprawozdania;
        private GroupBox gbDane;
        private Label labSprawozdanie;
        private ComboBox cmbSprawozdanie;
        private Label labRok;
        private DateTimePicker dtpRok;
        private Label labOpcje;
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
            tab = new DevExpress.XtraTab.XtraTabControl();
            tabSprawozdania = new DevExpress.XtraTab.XtraTabPage();
            gbDane = new GroupBox();
            labSprawozdanie = new Label();
            cmbSprawozdanie = new ComboBox();
            labRok = new Label();
            dtpRok = new DateTimePicker();
            labOpcje = new Label();
            chbXls = new CheckBox();
            btnDrukuj = new Button();
            btnZamknij = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabSprawozdania.SuspendLayout();
            gbDane.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabSprawozdania;
            tab.Size = new Size(460, 208);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabSprawozdania });

            tabSprawozdania.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabSprawozdania.Appearance.Header.Options.UseFont = true;
            tabSprawozdania.Controls.Add(gbDane);
            tabSprawozdania.Name = "tabSprawozdania";
            tabSprawozdania.Padding = new Padding(3);
            tabSprawozdania.Size = new Size(454, 177);
            tabSprawozdania.Text = "Sprawozdania";

            gbDane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDane.Controls.Add(labSprawozdanie);
            gbDane.Controls.Add(cmbSprawozdanie);
            gbDane.Controls.Add(labRok);
            gbDane.Controls.Add(dtpRok);
            gbDane.Controls.Add(labOpcje);
            gbDane.Controls.Add(chbXls);
            gbDane.Location = new Point(6, 6);
            gbDane.Name = "gbDane";
            gbDane.Size = new Size(442, 165);
            gbDane.TabIndex = 0;
            gbDane.TabStop = false;

            labSprawozdanie.AutoSize = true;
            labSprawozdanie.Location = new Point(6, 25);
            labSprawozdanie.Name = "labSprawozdanie";
            labSprawozdanie.Text = "Sprawozdanie:";

            cmbSprawozdanie.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbSprawozdanie.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSprawozdanie.Location = new Point(100, 22);
            cmbSprawozdanie.Name = "cmbSprawozdanie";
            cmbSprawozdanie.Size = new Size(336, 21);
            cmbSprawozdanie.TabIndex = 0;

            labRok.AutoSize = true;
            labRok.Location = new Point(6, 52);
            labRok.Name = "labRok";
            labRok.Text = "Za rok:";

            dtpRok.CustomFormat = "yyyy";
            dtpRok.Format = DateTimePickerFormat.Custom;
            dtpRok.Location = new Point(100, 49);
            dtpRok.Name = "dtpRok";
            dtpRok.ShowUpDown = true;
            dtpRok.Size = new Size(60, 20);
            dtpRok.TabIndex = 1;

            labOpcje.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            labOpcje.Location = new Point(6, 78);
            labOpcje.Name = "labOpcje";
            labOpcje.Size = new Size(430, 52);
            labOpcje.Text = "";

            chbXls.AutoSize = true;
            chbXls.Location = new Point(9, 138);
            chbXls.Name = "chbXls";
            chbXls.TabIndex = 2;
            chbXls.Text = "Zapisz do pliku .xls zamiast podglądu wydruku";
            chbXls.UseVisualStyleBackColor = true;

            btnDrukuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDrukuj.Location = new Point(266, 226);
            btnDrukuj.Name = "btnDrukuj";
            btnDrukuj.Size = new Size(100, 30);
            btnDrukuj.TabIndex = 1;
            btnDrukuj.Text = "Drukuj";
            btnDrukuj.UseVisualStyleBackColor = true;
            btnDrukuj.Click += new System.EventHandler(btnDrukuj_Click);

            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new Point(372, 226);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new Size(100, 30);
            btnZamknij.TabIndex = 2;
            btnZamknij.Text = "Zamknij";
            btnZamknij.UseVisualStyleBackColor = true;
            btnZamknij.Click += new System.EventHandler(btnZamknij_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(484, 268);
            Controls.Add(tab);
            Controls.Add(btnDrukuj);
            Controls.Add(btnZamknij);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSprawozdania";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Sprawozdania";
            Activated += new System.EventHandler(frmSprawozdania_Activated);
            Deactivate += new System.EventHandler(frmSprawozdania_Deactivate);
            Load += new System.EventHandler(frmSprawozdania_Load);
            KeyUp += new KeyEventHandler(frmSprawozdania_KeyUp);
            gbDane.ResumeLayout(false);
            gbDane.PerformLayout();
            tabSprawozdania.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
