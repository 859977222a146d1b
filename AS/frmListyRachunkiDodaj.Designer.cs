using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyRachunkiDodaj
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabRachunek;
        private GroupBox gbDane;
        private Label labRok;
        private NumericUpDown numRok;
        private Label labRodzaj;
        private ComboBox cmbRodzaj;
        private Label labNazwa;
        private TextBox txtNazwa;
        private Label labBank;
        private TextBox txtBank;
        private Label labNumer;
        private TextBox txtNumer;
        private Label labKonto;
        private ComboBox cmbKonto;
        private Button btnOK;
        private Button btnAnuluj;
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
            tabRachunek = new DevExpress.XtraTab.XtraTabPage();
            gbDane = new GroupBox();
            labRok = new Label();
            numRok = new NumericUpDown();
            labRodzaj = new Label();
            cmbRodzaj = new ComboBox();
            labNazwa = new Label();
            txtNazwa = new TextBox();
            labBank = new Label();
            txtBank = new TextBox();
            labNumer = new Label();
            txtNumer = new TextBox();
            labKonto = new Label();
            cmbKonto = new ComboBox();
            btnOK = new Button();
            btnAnuluj = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabRachunek.SuspendLayout();
            gbDane.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabRachunek;
            tab.Size = new Size(460, 235);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabRachunek });

            tabRachunek.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabRachunek.Appearance.Header.Options.UseFont = true;
            tabRachunek.Controls.Add(gbDane);
            tabRachunek.Name = "tabRachunek";
            tabRachunek.Padding = new Padding(3);
            tabRachunek.Size = new Size(454, 204);
            tabRachunek.Text = "Rachunek bankowy";

            gbDane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDane.Controls.Add(labRok);
            gbDane.Controls.Add(numRok);
            gbDane.Controls.Add(labRodzaj);
            gbDane.Controls.Add(cmbRodzaj);
            gbDane.Controls.Add(labNazwa);
            gbDane.Controls.Add(txtNazwa);
            gbDane.Controls.Add(labBank);
            gbDane.Controls.Add(txtBank);
            gbDane.Controls.Add(labNumer);
            gbDane.Controls.Add(txtNumer);
            gbDane.Controls.Add(labKonto);
            gbDane.Controls.Add(cmbKonto);
            gbDane.Location = new Point(6, 6);
            gbDane.Name = "gbDane";
            gbDane.Size = new Size(448, 192);
            gbDane.TabIndex = 0;
            gbDane.TabStop = false;

            labRok.AutoSize = true;
            labRok.Location = new Point(6, 25);
            labRok.Name = "labRok";
            labRok.Text = "Rok:";

            numRok.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            numRok.Location = new Point(130, 22);
            numRok.Name = "numRok";
            numRok.Size = new Size(312, 20);
            numRok.TabIndex = 0;
            numRok.Minimum = 2000;
            numRok.Maximum = 2100;
            numRok.Value = 2000;

            labRodzaj.AutoSize = true;
            labRodzaj.Location = new Point(6, 52);
            labRodzaj.Name = "labRodzaj";
            labRodzaj.Text = "Rodzaj wypłaty:";

            cmbRodzaj.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbRodzaj.Location = new Point(130, 49);
            cmbRodzaj.Name = "cmbRodzaj";
            cmbRodzaj.Size = new Size(312, 20);
            cmbRodzaj.TabIndex = 1;
            cmbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;

            labNazwa.AutoSize = true;
            labNazwa.Location = new Point(6, 79);
            labNazwa.Name = "labNazwa";
            labNazwa.Text = "Nazwa:";

            txtNazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNazwa.Location = new Point(130, 76);
            txtNazwa.Name = "txtNazwa";
            txtNazwa.Size = new Size(312, 20);
            txtNazwa.TabIndex = 2;
            txtNazwa.MaxLength = 50;

            labBank.AutoSize = true;
            labBank.Location = new Point(6, 106);
            labBank.Name = "labBank";
            labBank.Text = "Bank:";

            txtBank.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtBank.Location = new Point(130, 103);
            txtBank.Name = "txtBank";
            txtBank.Size = new Size(312, 20);
            txtBank.TabIndex = 3;
            txtBank.MaxLength = 30;

            labNumer.AutoSize = true;
            labNumer.Location = new Point(6, 133);
            labNumer.Name = "labNumer";
            labNumer.Text = "Numer rachunku:";

            txtNumer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNumer.Location = new Point(130, 130);
            txtNumer.Name = "txtNumer";
            txtNumer.Size = new Size(312, 20);
            txtNumer.TabIndex = 4;
            txtNumer.MaxLength = 32;

            labKonto.AutoSize = true;
            labKonto.Location = new Point(6, 160);
            labKonto.Name = "labKonto";
            labKonto.Text = "Konto księgowe:";

            cmbKonto.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbKonto.Location = new Point(130, 157);
            cmbKonto.Name = "cmbKonto";
            cmbKonto.Size = new Size(312, 20);
            cmbKonto.TabIndex = 5;
            cmbKonto.DropDownStyle = ComboBoxStyle.DropDownList;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(266, 253);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);

            btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuluj.Location = new Point(372, 253);
            btnAnuluj.Name = "btnAnuluj";
            btnAnuluj.Size = new Size(100, 30);
            btnAnuluj.TabIndex = 2;
            btnAnuluj.Text = "Anuluj";
            btnAnuluj.UseVisualStyleBackColor = true;
            btnAnuluj.Click += new System.EventHandler(btnAnuluj_Click);

            timer.Interval = 200;
            timer.Tick += new System.EventHandler(timer_Tick);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(484, 295);
            Controls.Add(tab);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmListyRachunkiDodaj";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rachunek bankowy";
            Activated += new System.EventHandler(frmListyRachunkiDodaj_Activated);
            Deactivate += new System.EventHandler(frmListyRachunkiDodaj_Deactivate);
            Load += new System.EventHandler(frmListyRachunkiDodaj_Load);
            KeyUp += new KeyEventHandler(frmListyRachunkiDodaj_KeyUp);
            gbDane.ResumeLayout(false);
            gbDane.PerformLayout();
            tabRachunek.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
