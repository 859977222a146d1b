using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    partial class frmListyZadaniaDodaj
    {
        private IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabZadanie;
        private GroupBox gbDane;
        private Label labRodzaj;
        private ComboBox cmbRodzaj;
        private Label labNazwa;
        private TextBox txtNazwa;
        private Label labOpis;
        private TextBox txtOpis;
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
            tabZadanie = new DevExpress.XtraTab.XtraTabPage();
            gbDane = new GroupBox();
            labRodzaj = new Label();
            cmbRodzaj = new ComboBox();
            labNazwa = new Label();
            txtNazwa = new TextBox();
            labOpis = new Label();
            txtOpis = new TextBox();
            labKonto = new Label();
            cmbKonto = new ComboBox();
            btnOK = new Button();
            btnAnuluj = new Button();
            timer = new Timer(components);
            ((ISupportInitialize)tab).BeginInit();
            tab.SuspendLayout();
            tabZadanie.SuspendLayout();
            gbDane.SuspendLayout();
            SuspendLayout();

            tab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tab.Location = new Point(12, 12);
            tab.Name = "tab";
            tab.SelectedTabPage = tabZadanie;
            tab.Size = new Size(460, 181);
            tab.TabIndex = 0;
            tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabZadanie });

            tabZadanie.Appearance.Header.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            tabZadanie.Appearance.Header.Options.UseFont = true;
            tabZadanie.Controls.Add(gbDane);
            tabZadanie.Name = "tabZadanie";
            tabZadanie.Padding = new Padding(3);
            tabZadanie.Size = new Size(454, 150);
            tabZadanie.Text = "Zadanie";

            gbDane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbDane.Controls.Add(labRodzaj);
            gbDane.Controls.Add(cmbRodzaj);
            gbDane.Controls.Add(labNazwa);
            gbDane.Controls.Add(txtNazwa);
            gbDane.Controls.Add(labOpis);
            gbDane.Controls.Add(txtOpis);
            gbDane.Controls.Add(labKonto);
            gbDane.Controls.Add(cmbKonto);
            gbDane.Location = new Point(6, 6);
            gbDane.Name = "gbDane";
            gbDane.Size = new Size(448, 138);
            gbDane.TabIndex = 0;
            gbDane.TabStop = false;

            labRodzaj.AutoSize = true;
            labRodzaj.Location = new Point(6, 25);
            labRodzaj.Name = "labRodzaj";
            labRodzaj.Text = "Zadanie:";

            cmbRodzaj.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbRodzaj.Location = new Point(130, 22);
            cmbRodzaj.Name = "cmbRodzaj";
            cmbRodzaj.Size = new Size(312, 20);
            cmbRodzaj.TabIndex = 0;
            cmbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;

            labNazwa.AutoSize = true;
            labNazwa.Location = new Point(6, 52);
            labNazwa.Name = "labNazwa";
            labNazwa.Text = "Nazwa:";

            txtNazwa.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNazwa.Location = new Point(130, 49);
            txtNazwa.Name = "txtNazwa";
            txtNazwa.Size = new Size(312, 20);
            txtNazwa.TabIndex = 1;
            txtNazwa.MaxLength = 100;

            labOpis.AutoSize = true;
            labOpis.Location = new Point(6, 79);
            labOpis.Name = "labOpis";
            labOpis.Text = "Opis:";

            txtOpis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtOpis.Location = new Point(130, 76);
            txtOpis.Name = "txtOpis";
            txtOpis.Size = new Size(312, 20);
            txtOpis.TabIndex = 2;
            txtOpis.MaxLength = 100;

            labKonto.AutoSize = true;
            labKonto.Location = new Point(6, 106);
            labKonto.Name = "labKonto";
            labKonto.Text = "Konto księgowe:";

            cmbKonto.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbKonto.Location = new Point(130, 103);
            cmbKonto.Name = "cmbKonto";
            cmbKonto.Size = new Size(312, 20);
            cmbKonto.TabIndex = 3;
            cmbKonto.DropDownStyle = ComboBoxStyle.DropDownList;

            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(266, 199);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(100, 30);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);

            btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAnuluj.Location = new Point(372, 199);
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
            ClientSize = new Size(484, 241);
            Controls.Add(tab);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmListyZadaniaDodaj";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Zadanie";
            Activated += new System.EventHandler(frmListyZadaniaDodaj_Activated);
            Deactivate += new System.EventHandler(frmListyZadaniaDodaj_Deactivate);
            Load += new System.EventHandler(frmListyZadaniaDodaj_Load);
            KeyUp += new KeyEventHandler(frmListyZadaniaDodaj_KeyUp);
            gbDane.ResumeLayout(false);
            gbDane.PerformLayout();
            tabZadanie.ResumeLayout(false);
            ((ISupportInitialize)tab).EndInit();
            tab.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
