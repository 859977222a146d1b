using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmDokumentyDodaj
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbDokument;
        private Label labRodzaj;
        private ComboBox cmbRodzaj;
        private Label labNr;
        private TextBox txtNrKol;
        private Label labNrSep;
        private TextBox txtNrRok;
        private Label labData;
        private DateTimePicker dtpData;
        private Label labSygn;
        private TextBox txtSygn;
        private Label labOpis;
        private TextBox txtOpis;
        private GroupBox gbPliki;
        private Label labPliki;
        private Pliki.Pliki pliki;
        private Button btnZapisz;
        private Button btnOK;
        private Button btnAnuluj;
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbDokument = new GroupBox();
            this.labRodzaj = new Label();
            this.cmbRodzaj = new ComboBox();
            this.labNr = new Label();
            this.txtNrKol = new TextBox();
            this.labNrSep = new Label();
            this.txtNrRok = new TextBox();
            this.labData = new Label();
            this.dtpData = new DateTimePicker();
            this.labSygn = new Label();
            this.txtSygn = new TextBox();
            this.labOpis = new Label();
            this.txtOpis = new TextBox();
            this.gbPliki = new GroupBox();
            this.labPliki = new Label();
            this.pliki = new Pliki.Pliki();
            this.btnZapisz = new Button();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);
            this.gbDokument.SuspendLayout();
            this.gbPliki.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDokument
            // 
            this.gbDokument.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbDokument.Controls.Add(this.labRodzaj);
            this.gbDokument.Controls.Add(this.cmbRodzaj);
            this.gbDokument.Controls.Add(this.labNr);
            this.gbDokument.Controls.Add(this.txtNrKol);
            this.gbDokument.Controls.Add(this.labNrSep);
            this.gbDokument.Controls.Add(this.txtNrRok);
            this.gbDokument.Controls.Add(this.labData);
            this.gbDokument.Controls.Add(this.dtpData);
            this.gbDokument.Controls.Add(this.labSygn);
            this.gbDokument.Controls.Add(this.txtSygn);
            this.gbDokument.Controls.Add(this.labOpis);
            this.gbDokument.Controls.Add(this.txtOpis);
            this.gbDokument.Location = new Point(12, 12);
            this.gbDokument.Name = "gbDokument";
            this.gbDokument.Size = new Size(776, 250);
            this.gbDokument.TabIndex = 0;
            this.gbDokument.TabStop = false;
            this.gbDokument.Text = "Dokument";
            // 
            // labRodzaj
            // 
            this.labRodzaj.AutoSize = true;
            this.labRodzaj.Location = new Point(12, 28);
            this.labRodzaj.Name = "labRodzaj";
            this.labRodzaj.Text = "Rodzaj:";
            // 
            // cmbRodzaj
            // 
            this.cmbRodzaj.Location = new Point(100, 24);
            this.cmbRodzaj.MaxLength = 100;
            this.cmbRodzaj.Name = "cmbRodzaj";
            this.cmbRodzaj.Size = new Size(400, 21);
            this.cmbRodzaj.TabIndex = 0;
            // 
            // labNr
            // 
            this.labNr.AutoSize = true;
            this.labNr.Location = new Point(12, 56);
            this.labNr.Name = "labNr";
            this.labNr.Text = "Numer:";
            // 
            // txtNrKol
            // 
            this.txtNrKol.Location = new Point(100, 52);
            this.txtNrKol.MaxLength = 5;
            this.txtNrKol.Name = "txtNrKol";
            this.txtNrKol.Size = new Size(60, 20);
            this.txtNrKol.TabIndex = 1;
            // 
            // labNrSep
            // 
            this.labNrSep.AutoSize = true;
            this.labNrSep.Location = new Point(164, 56);
            this.labNrSep.Name = "labNrSep";
            this.labNrSep.Text = "/";
            // 
            // txtNrRok
            // 
            this.txtNrRok.Location = new Point(178, 52);
            this.txtNrRok.MaxLength = 4;
            this.txtNrRok.Name = "txtNrRok";
            this.txtNrRok.Size = new Size(50, 20);
            this.txtNrRok.TabIndex = 2;
            // 
            // labData
            // 
            this.labData.AutoSize = true;
            this.labData.Location = new Point(12, 84);
            this.labData.Name = "labData";
            this.labData.Text = "Data:";
            // 
            // dtpData
            // 
            this.dtpData.Format = DateTimePickerFormat.Short;
            this.dtpData.Location = new Point(100, 80);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new Size(110, 20);
            this.dtpData.TabIndex = 3;
            // 
            // labSygn
            // 
            this.labSygn.AutoSize = true;
            this.labSygn.Location = new Point(12, 112);
            this.labSygn.Name = "labSygn";
            this.labSygn.Text = "Sygnatura:";
            // 
            // txtSygn
            // 
            this.txtSygn.Location = new Point(100, 108);
            this.txtSygn.MaxLength = 20;
            this.txtSygn.Name = "txtSygn";
            this.txtSygn.Size = new Size(200, 20);
            this.txtSygn.TabIndex = 4;
            // 
            // labOpis
            // 
            this.labOpis.AutoSize = true;
            this.labOpis.Location = new Point(12, 140);
            this.labOpis.Name = "labOpis";
            this.labOpis.Text = "Treść:";
            // 
            // txtOpis
            // 
            this.txtOpis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtOpis.Location = new Point(100, 136);
            this.txtOpis.Multiline = true;
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.ScrollBars = ScrollBars.Vertical;
            this.txtOpis.Size = new Size(660, 100);
            this.txtOpis.TabIndex = 5;
            // 
            // gbPliki
            // 
            this.gbPliki.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbPliki.Controls.Add(this.pliki);
            this.gbPliki.Controls.Add(this.labPliki);
            this.gbPliki.Location = new Point(12, 268);
            this.gbPliki.Name = "gbPliki";
            this.gbPliki.Padding = new Padding(8);
            this.gbPliki.Size = new Size(776, 300);
            this.gbPliki.TabIndex = 1;
            this.gbPliki.TabStop = false;
            this.gbPliki.Text = "Załączniki";
            // 
            // labPliki
            // 
            this.labPliki.Dock = DockStyle.Top;
            this.labPliki.Name = "labPliki";
            this.labPliki.Size = new Size(760, 20);
            this.labPliki.Text = "Pliki można dołączyć po zapisaniu dokumentu (Zapisz).";
            // 
            // pliki
            // 
            this.pliki.Dock = DockStyle.Fill;
            this.pliki.Name = "pliki";
            this.pliki.RODZ = "dokument";
            this.pliki.TabIndex = 0;
            // 
            // btnZapisz
            // 
            this.btnZapisz.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnZapisz.Location = new Point(12, 578);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new Size(100, 30);
            this.btnZapisz.TabIndex = 2;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.UseVisualStyleBackColor = true;
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(582, 578);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(688, 578);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 4;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // frmDokumentyDodaj
            // 
            this.ClientSize = new Size(800, 620);
            this.Controls.Add(this.gbDokument);
            this.Controls.Add(this.gbPliki);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(816, 500);
            this.Name = "frmDokumentyDodaj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Dokument";
            this.Activated += new System.EventHandler(this.frmDokumentyDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmDokumentyDodaj_Deactivate);
            this.FormClosing += new FormClosingEventHandler(this.frmDokumentyDodaj_FormClosing);
            this.Load += new System.EventHandler(this.frmDokumentyDodaj_Load);
            this.KeyUp += new KeyEventHandler(this.frmDokumentyDodaj_KeyUp);
            this.gbDokument.ResumeLayout(false);
            this.gbDokument.PerformLayout();
            this.gbPliki.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
