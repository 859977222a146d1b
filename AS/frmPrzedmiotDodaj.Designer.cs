using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPrzedmiotDodaj
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbPrzedmiot;
        private Label labKat;
        private ComboBox cmbKat;
        private Label labKat2;
        private ComboBox cmbKat2;
        private Label labOkres;
        private DateTimePicker dtpOkresOd;
        private DateTimePicker dtpOkresDo;
        private Label labOpis;
        private TextBox txtOpis;
        private DataGridView dgPozycje;
        private Button btnPozycjeDodaj;
        private Button btnPozycjeEdytuj;
        private Button btnPozycjeUsun;
        private GroupBox gbKwoty;
        private Label labCena;
        private TextBox txtCena;
        private Label labWklad;
        private TextBox txtWklad;
        private Label labKwota;
        private TextBox txtKwota;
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
            this.gbPrzedmiot = new GroupBox();
            this.labKat = new Label();
            this.cmbKat = new ComboBox();
            this.labKat2 = new Label();
            this.cmbKat2 = new ComboBox();
            this.labOkres = new Label();
            this.dtpOkresOd = new DateTimePicker();
            this.dtpOkresDo = new DateTimePicker();
            this.labOpis = new Label();
            this.txtOpis = new TextBox();
            this.dgPozycje = new DataGridView();
            this.btnPozycjeDodaj = new Button();
            this.btnPozycjeEdytuj = new Button();
            this.btnPozycjeUsun = new Button();
            this.gbKwoty = new GroupBox();
            this.labCena = new Label();
            this.txtCena = new TextBox();
            this.labWklad = new Label();
            this.txtWklad = new TextBox();
            this.labKwota = new Label();
            this.txtKwota = new TextBox();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgPozycje)).BeginInit();
            this.gbPrzedmiot.SuspendLayout();
            this.gbKwoty.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // gbPrzedmiot
            // 
            this.gbPrzedmiot.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbPrzedmiot.Location = new Point(12, 12);
            this.gbPrzedmiot.Name = "gbPrzedmiot";
            this.gbPrzedmiot.Size = new Size(616, 330);
            this.gbPrzedmiot.TabIndex = 0;
            this.gbPrzedmiot.Text = "Przedmiot dofinansowania";
            this.gbPrzedmiot.TabStop = false;
            this.gbPrzedmiot.Controls.Add(this.labKat);
            this.gbPrzedmiot.Controls.Add(this.cmbKat);
            this.gbPrzedmiot.Controls.Add(this.labKat2);
            this.gbPrzedmiot.Controls.Add(this.cmbKat2);
            this.gbPrzedmiot.Controls.Add(this.labOkres);
            this.gbPrzedmiot.Controls.Add(this.dtpOkresOd);
            this.gbPrzedmiot.Controls.Add(this.dtpOkresDo);
            this.gbPrzedmiot.Controls.Add(this.labOpis);
            this.gbPrzedmiot.Controls.Add(this.txtOpis);
            this.gbPrzedmiot.Controls.Add(this.dgPozycje);
            this.gbPrzedmiot.Controls.Add(this.btnPozycjeDodaj);
            this.gbPrzedmiot.Controls.Add(this.btnPozycjeEdytuj);
            this.gbPrzedmiot.Controls.Add(this.btnPozycjeUsun);
            // 
            // labKat
            // 
            this.labKat.AutoSize = true;
            this.labKat.Location = new Point(12, 27);
            this.labKat.Name = "labKat";
            this.labKat.Text = "Rodzaj:";
            // 
            // cmbKat
            // 
            this.cmbKat.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbKat.Location = new Point(120, 24);
            this.cmbKat.Name = "cmbKat";
            this.cmbKat.Size = new Size(484, 21);
            this.cmbKat.TabIndex = 0;
            this.cmbKat.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // labKat2
            // 
            this.labKat2.AutoSize = true;
            this.labKat2.Location = new Point(12, 54);
            this.labKat2.Name = "labKat2";
            this.labKat2.Text = "Rodzaj 2:";
            // 
            // cmbKat2
            // 
            this.cmbKat2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbKat2.Location = new Point(120, 51);
            this.cmbKat2.Name = "cmbKat2";
            this.cmbKat2.Size = new Size(484, 21);
            this.cmbKat2.TabIndex = 1;
            this.cmbKat2.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // labOkres
            // 
            this.labOkres.AutoSize = true;
            this.labOkres.Location = new Point(12, 27);
            this.labOkres.Name = "labOkres";
            this.labOkres.Text = "Okres:";
            // 
            // dtpOkresOd
            // 
            this.dtpOkresOd.Location = new Point(120, 24);
            this.dtpOkresOd.Name = "dtpOkresOd";
            this.dtpOkresOd.Size = new Size(110, 20);
            this.dtpOkresOd.TabIndex = 2;
            this.dtpOkresOd.Format = DateTimePickerFormat.Short;
            // 
            // dtpOkresDo
            // 
            this.dtpOkresDo.Location = new Point(240, 24);
            this.dtpOkresDo.Name = "dtpOkresDo";
            this.dtpOkresDo.Size = new Size(110, 20);
            this.dtpOkresDo.TabIndex = 3;
            this.dtpOkresDo.Format = DateTimePickerFormat.Short;
            // 
            // labOpis
            // 
            this.labOpis.AutoSize = true;
            this.labOpis.Location = new Point(12, 82);
            this.labOpis.Name = "labOpis";
            this.labOpis.Text = "Opis:";
            // 
            // txtOpis
            // 
            this.txtOpis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtOpis.Location = new Point(120, 79);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new Size(484, 60);
            this.txtOpis.TabIndex = 4;
            this.txtOpis.Multiline = true;
            this.txtOpis.ScrollBars = ScrollBars.Vertical;
            // 
            // dgPozycje
            // 
            this.dgPozycje.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgPozycje.Location = new Point(120, 146);
            this.dgPozycje.Name = "dgPozycje";
            this.dgPozycje.Size = new Size(484, 140);
            this.dgPozycje.TabIndex = 5;
            this.dgPozycje.AllowUserToAddRows = false;
            this.dgPozycje.AllowUserToDeleteRows = false;
            this.dgPozycje.ReadOnly = true;
            this.dgPozycje.RowHeadersVisible = false;
            this.dgPozycje.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgPozycje.MultiSelect = false;
            this.dgPozycje.Columns.Add("grupa", "Grupa");
            this.dgPozycje.Columns.Add("nazwa", "Nazwa");
            this.dgPozycje.Columns.Add("cena", "Cena");
            this.dgPozycje.Columns.Add("wklad", "Wkład własny");
            this.dgPozycje.Columns.Add("kwota", "Kwota");
            this.dgPozycje.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPozycje.DoubleClick += new System.EventHandler(this.dgPozycje_DoubleClick);
            // 
            // btnPozycjeDodaj
            // 
            this.btnPozycjeDodaj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPozycjeDodaj.Location = new Point(292, 294);
            this.btnPozycjeDodaj.Name = "btnPozycjeDodaj";
            this.btnPozycjeDodaj.Size = new Size(100, 28);
            this.btnPozycjeDodaj.TabIndex = 6;
            this.btnPozycjeDodaj.Text = "Dodaj";
            this.btnPozycjeDodaj.UseVisualStyleBackColor = true;
            this.btnPozycjeDodaj.Click += new System.EventHandler(this.btnPozycjeDodaj_Click);
            // 
            // btnPozycjeEdytuj
            // 
            this.btnPozycjeEdytuj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPozycjeEdytuj.Location = new Point(398, 294);
            this.btnPozycjeEdytuj.Name = "btnPozycjeEdytuj";
            this.btnPozycjeEdytuj.Size = new Size(100, 28);
            this.btnPozycjeEdytuj.TabIndex = 7;
            this.btnPozycjeEdytuj.Text = "Edytuj";
            this.btnPozycjeEdytuj.UseVisualStyleBackColor = true;
            this.btnPozycjeEdytuj.Click += new System.EventHandler(this.btnPozycjeEdytuj_Click);
            // 
            // btnPozycjeUsun
            // 
            this.btnPozycjeUsun.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPozycjeUsun.Location = new Point(504, 294);
            this.btnPozycjeUsun.Name = "btnPozycjeUsun";
            this.btnPozycjeUsun.Size = new Size(100, 28);
            this.btnPozycjeUsun.TabIndex = 8;
            this.btnPozycjeUsun.Text = "Usuń";
            this.btnPozycjeUsun.UseVisualStyleBackColor = true;
            this.btnPozycjeUsun.Click += new System.EventHandler(this.btnPozycjeUsun_Click);
            // 
            // gbKwoty
            // 
            this.gbKwoty.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbKwoty.Location = new Point(12, 350);
            this.gbKwoty.Name = "gbKwoty";
            this.gbKwoty.Size = new Size(616, 110);
            this.gbKwoty.TabIndex = 1;
            this.gbKwoty.Text = "Kwoty";
            this.gbKwoty.TabStop = false;
            this.gbKwoty.Controls.Add(this.labCena);
            this.gbKwoty.Controls.Add(this.txtCena);
            this.gbKwoty.Controls.Add(this.labWklad);
            this.gbKwoty.Controls.Add(this.txtWklad);
            this.gbKwoty.Controls.Add(this.labKwota);
            this.gbKwoty.Controls.Add(this.txtKwota);
            // 
            // labCena
            // 
            this.labCena.AutoSize = true;
            this.labCena.Location = new Point(12, 27);
            this.labCena.Name = "labCena";
            this.labCena.Text = "Cena orientacyjna:";
            // 
            // txtCena
            // 
            this.txtCena.Location = new Point(140, 24);
            this.txtCena.Name = "txtCena";
            this.txtCena.Size = new Size(120, 20);
            this.txtCena.TabIndex = 0;
            this.txtCena.TextAlign = HorizontalAlignment.Right;
            // 
            // labWklad
            // 
            this.labWklad.AutoSize = true;
            this.labWklad.Location = new Point(12, 53);
            this.labWklad.Name = "labWklad";
            this.labWklad.Text = "Wkład własny:";
            // 
            // txtWklad
            // 
            this.txtWklad.Location = new Point(140, 50);
            this.txtWklad.Name = "txtWklad";
            this.txtWklad.Size = new Size(120, 20);
            this.txtWklad.TabIndex = 1;
            this.txtWklad.TextAlign = HorizontalAlignment.Right;
            // 
            // labKwota
            // 
            this.labKwota.AutoSize = true;
            this.labKwota.Location = new Point(12, 79);
            this.labKwota.Name = "labKwota";
            this.labKwota.Text = "Kwota wnioskowana:";
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new Point(140, 76);
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.Size = new Size(120, 20);
            this.txtKwota.TabIndex = 2;
            this.txtKwota.TextAlign = HorizontalAlignment.Right;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(416, 472);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(522, 472);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 11;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // frmPrzedmiotDodaj
            // 
            this.ClientSize = new Size(640, 514);
            this.Controls.Add(this.gbPrzedmiot);
            this.Controls.Add(this.gbKwoty);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrzedmiotDodaj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Przedmiot wniosku";
            this.Activated += new System.EventHandler(this.frmPrzedmiotDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmPrzedmiotDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmPrzedmiotDodaj_Load);
            this.KeyUp += new KeyEventHandler(this.frmPrzedmiotDodaj_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgPozycje)).EndInit();
            this.gbPrzedmiot.ResumeLayout(false);
            this.gbPrzedmiot.PerformLayout();
            this.gbKwoty.ResumeLayout(false);
            this.gbKwoty.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
