using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmDokumentyFinansoweDodaj
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbDotyczy;
        private ComboBox cmbPrzedmiot;
        private CheckedListBox chlKalkulacja;
        private GroupBox gbDokument;
        private Label labData;
        private DateTimePicker dtpData;
        private Label labKwota;
        private TextBox txtKwota;
        private Label labFv;
        private TextBox txtFv;
        private Label labOpis;
        private TextBox txtOpis;
        private Label labWyplata;
        private ComboBox cmbWyplata;
        private Label labRozliczenie;
        private ComboBox cmbRozliczenie;
        private Label labKonto;
        private ComboBox cmbKonto;
        private Label labKwoty;
        private GroupBox gbSprzedawca;
        private Label labWykNazwa;
        private TextBox txtWykNazwa;
        private Button btnWstawFirma;
        private Label labWykUlica;
        private TextBox txtWykUlica;
        private Label labWykMiasto;
        private TextBox txtWykKod;
        private TextBox txtWykMiasto;
        private Label labWykNip;
        private TextBox txtWykNip;
        private Label labWykRegon;
        private TextBox txtWykRegon;
        private Label labWykDo;
        private TextBox txtWykDo;
        private Label labWykBank;
        private TextBox txtWykBank;
        private Label labWykRachunek;
        private TextBox txtWykRachunek;
        private GroupBox gbZalacznik;
        private Label labZalNazwa;
        private TextBox txtZalNazwa;
        private Label labZalNip;
        private TextBox txtZalNip;
        private GroupBox gbZwroty;
        private Label labZwrotData;
        private Label labZwrotKwota;
        private Label labZwrotOpis;
        private Label labZwrotKonto;
        private DateTimePicker dtpZwrotData;
        private TextBox txtZwrotKwota;
        private TextBox txtZwrotOpis;
        private ComboBox cmbZwrotKonto;
        private Button btnZwrotDodaj;
        private Button btnZwrotUsun;
        private DataGridView dgZwroty;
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
            this.gbDotyczy = new GroupBox();
            this.cmbPrzedmiot = new ComboBox();
            this.chlKalkulacja = new CheckedListBox();
            this.gbDokument = new GroupBox();
            this.labData = new Label();
            this.dtpData = new DateTimePicker();
            this.labKwota = new Label();
            this.txtKwota = new TextBox();
            this.labFv = new Label();
            this.txtFv = new TextBox();
            this.labOpis = new Label();
            this.txtOpis = new TextBox();
            this.labWyplata = new Label();
            this.cmbWyplata = new ComboBox();
            this.labRozliczenie = new Label();
            this.cmbRozliczenie = new ComboBox();
            this.labKonto = new Label();
            this.cmbKonto = new ComboBox();
            this.labKwoty = new Label();
            this.gbSprzedawca = new GroupBox();
            this.labWykNazwa = new Label();
            this.txtWykNazwa = new TextBox();
            this.btnWstawFirma = new Button();
            this.labWykUlica = new Label();
            this.txtWykUlica = new TextBox();
            this.labWykMiasto = new Label();
            this.txtWykKod = new TextBox();
            this.txtWykMiasto = new TextBox();
            this.labWykNip = new Label();
            this.txtWykNip = new TextBox();
            this.labWykRegon = new Label();
            this.txtWykRegon = new TextBox();
            this.labWykDo = new Label();
            this.txtWykDo = new TextBox();
            this.labWykBank = new Label();
            this.txtWykBank = new TextBox();
            this.labWykRachunek = new Label();
            this.txtWykRachunek = new TextBox();
            this.gbZalacznik = new GroupBox();
            this.labZalNazwa = new Label();
            this.txtZalNazwa = new TextBox();
            this.labZalNip = new Label();
            this.txtZalNip = new TextBox();
            this.gbZwroty = new GroupBox();
            this.labZwrotData = new Label();
            this.labZwrotKwota = new Label();
            this.labZwrotOpis = new Label();
            this.labZwrotKonto = new Label();
            this.dtpZwrotData = new DateTimePicker();
            this.txtZwrotKwota = new TextBox();
            this.txtZwrotOpis = new TextBox();
            this.cmbZwrotKonto = new ComboBox();
            this.btnZwrotDodaj = new Button();
            this.btnZwrotUsun = new Button();
            this.dgZwroty = new DataGridView();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgZwroty)).BeginInit();
            this.gbDotyczy.SuspendLayout();
            this.gbDokument.SuspendLayout();
            this.gbSprzedawca.SuspendLayout();
            this.gbZalacznik.SuspendLayout();
            this.gbZwroty.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDotyczy
            // 
            this.gbDotyczy.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbDotyczy.Location = new Point(12, 12);
            this.gbDotyczy.Size = new Size(876, 90);
            this.gbDotyczy.TabIndex = 0;
            this.gbDotyczy.TabStop = false;
            this.gbDotyczy.Text = "Dotyczy";
            this.gbDotyczy.Name = "gbDotyczy";
            // 
            // cmbPrzedmiot
            // 
            this.cmbPrzedmiot.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPrzedmiot.Location = new Point(12, 24);
            this.cmbPrzedmiot.Size = new Size(850, 21);
            this.cmbPrzedmiot.TabIndex = 1;
            this.cmbPrzedmiot.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbPrzedmiot.Name = "cmbPrzedmiot";
            // 
            // chlKalkulacja
            // 
            this.chlKalkulacja.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.chlKalkulacja.CheckOnClick = true;
            this.chlKalkulacja.IntegralHeight = false;
            this.chlKalkulacja.Location = new Point(12, 20);
            this.chlKalkulacja.Size = new Size(850, 62);
            this.chlKalkulacja.TabIndex = 2;
            this.chlKalkulacja.Name = "chlKalkulacja";
            // 
            // gbDokument
            // 
            this.gbDokument.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.gbDokument.Location = new Point(12, 108);
            this.gbDokument.Size = new Size(430, 250);
            this.gbDokument.TabIndex = 3;
            this.gbDokument.TabStop = false;
            this.gbDokument.Text = "Dokument finansowy";
            this.gbDokument.Name = "gbDokument";
            // 
            // labData
            // 
            this.labData.AutoSize = true;
            this.labData.Location = new Point(12, 28);
            this.labData.Text = "Data:";
            this.labData.Name = "labData";
            // 
            // dtpData
            // 
            this.dtpData.Format = DateTimePickerFormat.Short;
            this.dtpData.Location = new Point(120, 24);
            this.dtpData.Size = new Size(110, 20);
            this.dtpData.TabIndex = 4;
            this.dtpData.Name = "dtpData";
            // 
            // labKwota
            // 
            this.labKwota.AutoSize = true;
            this.labKwota.Location = new Point(12, 56);
            this.labKwota.Text = "Kwota:";
            this.labKwota.Name = "labKwota";
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new Point(120, 52);
            this.txtKwota.MaxLength = 13;
            this.txtKwota.Size = new Size(110, 20);
            this.txtKwota.TabIndex = 5;
            this.txtKwota.Name = "txtKwota";
            // 
            // labFv
            // 
            this.labFv.AutoSize = true;
            this.labFv.Location = new Point(12, 84);
            this.labFv.Text = "Nr faktury:";
            this.labFv.Name = "labFv";
            // 
            // txtFv
            // 
            this.txtFv.Location = new Point(120, 80);
            this.txtFv.MaxLength = 50;
            this.txtFv.Size = new Size(295, 20);
            this.txtFv.TabIndex = 6;
            this.txtFv.Name = "txtFv";
            // 
            // labOpis
            // 
            this.labOpis.AutoSize = true;
            this.labOpis.Location = new Point(12, 112);
            this.labOpis.Text = "Opis:";
            this.labOpis.Name = "labOpis";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new Point(120, 108);
            this.txtOpis.MaxLength = 200;
            this.txtOpis.Size = new Size(295, 20);
            this.txtOpis.TabIndex = 7;
            this.txtOpis.Name = "txtOpis";
            // 
            // labWyplata
            // 
            this.labWyplata.AutoSize = true;
            this.labWyplata.Location = new Point(12, 140);
            this.labWyplata.Text = "Rodzaj wypłaty:";
            this.labWyplata.Name = "labWyplata";
            // 
            // cmbWyplata
            // 
            this.cmbWyplata.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWyplata.Location = new Point(120, 136);
            this.cmbWyplata.Size = new Size(295, 21);
            this.cmbWyplata.TabIndex = 8;
            this.cmbWyplata.Name = "cmbWyplata";
            // 
            // labRozliczenie
            // 
            this.labRozliczenie.AutoSize = true;
            this.labRozliczenie.Location = new Point(12, 168);
            this.labRozliczenie.Text = "Rozliczenie:";
            this.labRozliczenie.Name = "labRozliczenie";
            // 
            // cmbRozliczenie
            // 
            this.cmbRozliczenie.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRozliczenie.Location = new Point(120, 164);
            this.cmbRozliczenie.Size = new Size(295, 21);
            this.cmbRozliczenie.TabIndex = 9;
            this.cmbRozliczenie.DropDownWidth = 520;
            this.cmbRozliczenie.Name = "cmbRozliczenie";
            // 
            // labKonto
            // 
            this.labKonto.AutoSize = true;
            this.labKonto.Location = new Point(12, 196);
            this.labKonto.Text = "Konto finansowe:";
            this.labKonto.Name = "labKonto";
            // 
            // cmbKonto
            // 
            this.cmbKonto.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbKonto.Location = new Point(120, 192);
            this.cmbKonto.Size = new Size(295, 21);
            this.cmbKonto.TabIndex = 10;
            this.cmbKonto.Name = "cmbKonto";
            // 
            // labKwoty
            // 
            this.labKwoty.AutoSize = true;
            this.labKwoty.Location = new Point(12, 224);
            this.labKwoty.Text = "";
            this.labKwoty.Name = "labKwoty";
            // 
            // gbSprzedawca
            // 
            this.gbSprzedawca.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbSprzedawca.Location = new Point(452, 108);
            this.gbSprzedawca.Size = new Size(436, 250);
            this.gbSprzedawca.TabIndex = 11;
            this.gbSprzedawca.TabStop = false;
            this.gbSprzedawca.Text = "Sprzedawca/Usługodawca";
            this.gbSprzedawca.Name = "gbSprzedawca";
            // 
            // labWykNazwa
            // 
            this.labWykNazwa.AutoSize = true;
            this.labWykNazwa.Location = new Point(12, 28);
            this.labWykNazwa.Text = "Nazwa:";
            this.labWykNazwa.Name = "labWykNazwa";
            // 
            // txtWykNazwa
            // 
            this.txtWykNazwa.Location = new Point(110, 24);
            this.txtWykNazwa.MaxLength = 100;
            this.txtWykNazwa.Size = new Size(210, 20);
            this.txtWykNazwa.TabIndex = 12;
            this.txtWykNazwa.Name = "txtWykNazwa";
            // 
            // btnWstawFirma
            // 
            this.btnWstawFirma.Location = new Point(326, 20);
            this.btnWstawFirma.Size = new Size(96, 28);
            this.btnWstawFirma.TabIndex = 13;
            this.btnWstawFirma.Text = "Wstaw";
            this.btnWstawFirma.UseVisualStyleBackColor = true;
            this.btnWstawFirma.Name = "btnWstawFirma";
            this.btnWstawFirma.Click += new System.EventHandler(this.btnWstawFirma_Click);
            // 
            // labWykUlica
            // 
            this.labWykUlica.AutoSize = true;
            this.labWykUlica.Location = new Point(12, 56);
            this.labWykUlica.Text = "Ulica:";
            this.labWykUlica.Name = "labWykUlica";
            // 
            // txtWykUlica
            // 
            this.txtWykUlica.Location = new Point(110, 52);
            this.txtWykUlica.MaxLength = 50;
            this.txtWykUlica.Size = new Size(312, 20);
            this.txtWykUlica.TabIndex = 14;
            this.txtWykUlica.Name = "txtWykUlica";
            // 
            // labWykMiasto
            // 
            this.labWykMiasto.AutoSize = true;
            this.labWykMiasto.Location = new Point(12, 84);
            this.labWykMiasto.Text = "Kod, miasto:";
            this.labWykMiasto.Name = "labWykMiasto";
            // 
            // txtWykKod
            // 
            this.txtWykKod.Location = new Point(110, 80);
            this.txtWykKod.MaxLength = 6;
            this.txtWykKod.Size = new Size(60, 20);
            this.txtWykKod.TabIndex = 15;
            this.txtWykKod.Name = "txtWykKod";
            // 
            // txtWykMiasto
            // 
            this.txtWykMiasto.Location = new Point(176, 80);
            this.txtWykMiasto.MaxLength = 50;
            this.txtWykMiasto.Size = new Size(246, 20);
            this.txtWykMiasto.TabIndex = 16;
            this.txtWykMiasto.Name = "txtWykMiasto";
            // 
            // labWykNip
            // 
            this.labWykNip.AutoSize = true;
            this.labWykNip.Location = new Point(12, 112);
            this.labWykNip.Text = "NIP/PESEL:";
            this.labWykNip.Name = "labWykNip";
            // 
            // txtWykNip
            // 
            this.txtWykNip.Location = new Point(110, 108);
            this.txtWykNip.MaxLength = 15;
            this.txtWykNip.Size = new Size(150, 20);
            this.txtWykNip.TabIndex = 17;
            this.txtWykNip.Name = "txtWykNip";
            // 
            // labWykRegon
            // 
            this.labWykRegon.AutoSize = true;
            this.labWykRegon.Location = new Point(12, 140);
            this.labWykRegon.Text = "REGON:";
            this.labWykRegon.Name = "labWykRegon";
            // 
            // txtWykRegon
            // 
            this.txtWykRegon.Location = new Point(110, 136);
            this.txtWykRegon.MaxLength = 14;
            this.txtWykRegon.Size = new Size(150, 20);
            this.txtWykRegon.TabIndex = 18;
            this.txtWykRegon.Name = "txtWykRegon";
            // 
            // labWykDo
            // 
            this.labWykDo.AutoSize = true;
            this.labWykDo.Location = new Point(12, 168);
            this.labWykDo.Text = "Dowód osobisty:";
            this.labWykDo.Name = "labWykDo";
            // 
            // txtWykDo
            // 
            this.txtWykDo.Location = new Point(110, 164);
            this.txtWykDo.MaxLength = 12;
            this.txtWykDo.Size = new Size(150, 20);
            this.txtWykDo.TabIndex = 19;
            this.txtWykDo.Name = "txtWykDo";
            // 
            // labWykBank
            // 
            this.labWykBank.AutoSize = true;
            this.labWykBank.Location = new Point(12, 196);
            this.labWykBank.Text = "Bank:";
            this.labWykBank.Name = "labWykBank";
            // 
            // txtWykBank
            // 
            this.txtWykBank.Location = new Point(110, 192);
            this.txtWykBank.MaxLength = 50;
            this.txtWykBank.Size = new Size(312, 20);
            this.txtWykBank.TabIndex = 20;
            this.txtWykBank.Name = "txtWykBank";
            // 
            // labWykRachunek
            // 
            this.labWykRachunek.AutoSize = true;
            this.labWykRachunek.Location = new Point(12, 224);
            this.labWykRachunek.Text = "Rachunek:";
            this.labWykRachunek.Name = "labWykRachunek";
            // 
            // txtWykRachunek
            // 
            this.txtWykRachunek.Location = new Point(110, 220);
            this.txtWykRachunek.MaxLength = 32;
            this.txtWykRachunek.Size = new Size(312, 20);
            this.txtWykRachunek.TabIndex = 21;
            this.txtWykRachunek.Name = "txtWykRachunek";
            // 
            // gbZalacznik
            // 
            this.gbZalacznik.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbZalacznik.Location = new Point(12, 364);
            this.gbZalacznik.Size = new Size(876, 56);
            this.gbZalacznik.TabIndex = 22;
            this.gbZalacznik.TabStop = false;
            this.gbZalacznik.Text = "Załącznik nr 2";
            this.gbZalacznik.Name = "gbZalacznik";
            // 
            // labZalNazwa
            // 
            this.labZalNazwa.AutoSize = true;
            this.labZalNazwa.Location = new Point(12, 25);
            this.labZalNazwa.Text = "Nazwa:";
            this.labZalNazwa.Name = "labZalNazwa";
            // 
            // txtZalNazwa
            // 
            this.txtZalNazwa.Location = new Point(120, 21);
            this.txtZalNazwa.MaxLength = 100;
            this.txtZalNazwa.Size = new Size(400, 20);
            this.txtZalNazwa.TabIndex = 23;
            this.txtZalNazwa.Name = "txtZalNazwa";
            // 
            // labZalNip
            // 
            this.labZalNip.AutoSize = true;
            this.labZalNip.Location = new Point(540, 25);
            this.labZalNip.Text = "NIP:";
            this.labZalNip.Name = "labZalNip";
            // 
            // txtZalNip
            // 
            this.txtZalNip.Location = new Point(600, 21);
            this.txtZalNip.MaxLength = 15;
            this.txtZalNip.Size = new Size(150, 20);
            this.txtZalNip.TabIndex = 24;
            this.txtZalNip.Name = "txtZalNip";
            // 
            // gbZwroty
            // 
            this.gbZwroty.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbZwroty.Location = new Point(12, 426);
            this.gbZwroty.Size = new Size(876, 256);
            this.gbZwroty.TabIndex = 25;
            this.gbZwroty.TabStop = false;
            this.gbZwroty.Text = "Zwroty";
            this.gbZwroty.Name = "gbZwroty";
            // 
            // labZwrotData
            // 
            this.labZwrotData.AutoSize = true;
            this.labZwrotData.Location = new Point(12, 20);
            this.labZwrotData.Text = "Data";
            this.labZwrotData.Name = "labZwrotData";
            // 
            // labZwrotKwota
            // 
            this.labZwrotKwota.AutoSize = true;
            this.labZwrotKwota.Location = new Point(120, 20);
            this.labZwrotKwota.Text = "Kwota";
            this.labZwrotKwota.Name = "labZwrotKwota";
            // 
            // labZwrotOpis
            // 
            this.labZwrotOpis.AutoSize = true;
            this.labZwrotOpis.Location = new Point(208, 20);
            this.labZwrotOpis.Text = "Opis";
            this.labZwrotOpis.Name = "labZwrotOpis";
            // 
            // labZwrotKonto
            // 
            this.labZwrotKonto.AutoSize = true;
            this.labZwrotKonto.Location = new Point(466, 20);
            this.labZwrotKonto.Text = "Konto finansowe";
            this.labZwrotKonto.Name = "labZwrotKonto";
            // 
            // dtpZwrotData
            // 
            this.dtpZwrotData.Format = DateTimePickerFormat.Short;
            this.dtpZwrotData.Location = new Point(12, 36);
            this.dtpZwrotData.Size = new Size(100, 20);
            this.dtpZwrotData.TabIndex = 26;
            this.dtpZwrotData.Name = "dtpZwrotData";
            // 
            // txtZwrotKwota
            // 
            this.txtZwrotKwota.Location = new Point(120, 36);
            this.txtZwrotKwota.MaxLength = 13;
            this.txtZwrotKwota.Size = new Size(80, 20);
            this.txtZwrotKwota.TabIndex = 27;
            this.txtZwrotKwota.Name = "txtZwrotKwota";
            // 
            // txtZwrotOpis
            // 
            this.txtZwrotOpis.Location = new Point(208, 36);
            this.txtZwrotOpis.MaxLength = 200;
            this.txtZwrotOpis.Size = new Size(250, 20);
            this.txtZwrotOpis.TabIndex = 28;
            this.txtZwrotOpis.Name = "txtZwrotOpis";
            // 
            // cmbZwrotKonto
            // 
            this.cmbZwrotKonto.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbZwrotKonto.Location = new Point(466, 36);
            this.cmbZwrotKonto.Size = new Size(200, 21);
            this.cmbZwrotKonto.TabIndex = 29;
            this.cmbZwrotKonto.Name = "cmbZwrotKonto";
            // 
            // btnZwrotDodaj
            // 
            this.btnZwrotDodaj.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnZwrotDodaj.Location = new Point(676, 32);
            this.btnZwrotDodaj.Size = new Size(90, 28);
            this.btnZwrotDodaj.TabIndex = 30;
            this.btnZwrotDodaj.Text = "Dodaj";
            this.btnZwrotDodaj.UseVisualStyleBackColor = true;
            this.btnZwrotDodaj.Name = "btnZwrotDodaj";
            this.btnZwrotDodaj.Click += new System.EventHandler(this.btnZwrotDodaj_Click);
            // 
            // btnZwrotUsun
            // 
            this.btnZwrotUsun.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnZwrotUsun.Location = new Point(772, 32);
            this.btnZwrotUsun.Size = new Size(90, 28);
            this.btnZwrotUsun.TabIndex = 31;
            this.btnZwrotUsun.Text = "Usuń";
            this.btnZwrotUsun.UseVisualStyleBackColor = true;
            this.btnZwrotUsun.Name = "btnZwrotUsun";
            this.btnZwrotUsun.Click += new System.EventHandler(this.btnZwrotUsun_Click);
            // 
            // dgZwroty
            // 
            this.dgZwroty.AllowUserToAddRows = false;
            this.dgZwroty.AllowUserToDeleteRows = false;
            this.dgZwroty.AllowUserToResizeRows = false;
            this.dgZwroty.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgZwroty.Location = new Point(12, 68);
            this.dgZwroty.MultiSelect = false;
            this.dgZwroty.ReadOnly = true;
            this.dgZwroty.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgZwroty.Size = new Size(850, 176);
            this.dgZwroty.TabIndex = 32;
            this.dgZwroty.Name = "dgZwroty";
            this.dgZwroty.Resize += new System.EventHandler(this.dgZwroty_Resize);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(682, 690);
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 33;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnuluj.Location = new Point(788, 690);
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 34;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // kontenery
            // 
            this.gbDotyczy.Controls.Add(this.cmbPrzedmiot);
            this.gbDotyczy.Controls.Add(this.chlKalkulacja);
            this.gbDokument.Controls.Add(this.labData);
            this.gbDokument.Controls.Add(this.dtpData);
            this.gbDokument.Controls.Add(this.labKwota);
            this.gbDokument.Controls.Add(this.txtKwota);
            this.gbDokument.Controls.Add(this.labFv);
            this.gbDokument.Controls.Add(this.txtFv);
            this.gbDokument.Controls.Add(this.labOpis);
            this.gbDokument.Controls.Add(this.txtOpis);
            this.gbDokument.Controls.Add(this.labWyplata);
            this.gbDokument.Controls.Add(this.cmbWyplata);
            this.gbDokument.Controls.Add(this.labRozliczenie);
            this.gbDokument.Controls.Add(this.cmbRozliczenie);
            this.gbDokument.Controls.Add(this.labKonto);
            this.gbDokument.Controls.Add(this.cmbKonto);
            this.gbDokument.Controls.Add(this.labKwoty);
            this.gbSprzedawca.Controls.Add(this.labWykNazwa);
            this.gbSprzedawca.Controls.Add(this.txtWykNazwa);
            this.gbSprzedawca.Controls.Add(this.btnWstawFirma);
            this.gbSprzedawca.Controls.Add(this.labWykUlica);
            this.gbSprzedawca.Controls.Add(this.txtWykUlica);
            this.gbSprzedawca.Controls.Add(this.labWykMiasto);
            this.gbSprzedawca.Controls.Add(this.txtWykKod);
            this.gbSprzedawca.Controls.Add(this.txtWykMiasto);
            this.gbSprzedawca.Controls.Add(this.labWykNip);
            this.gbSprzedawca.Controls.Add(this.txtWykNip);
            this.gbSprzedawca.Controls.Add(this.labWykRegon);
            this.gbSprzedawca.Controls.Add(this.txtWykRegon);
            this.gbSprzedawca.Controls.Add(this.labWykDo);
            this.gbSprzedawca.Controls.Add(this.txtWykDo);
            this.gbSprzedawca.Controls.Add(this.labWykBank);
            this.gbSprzedawca.Controls.Add(this.txtWykBank);
            this.gbSprzedawca.Controls.Add(this.labWykRachunek);
            this.gbSprzedawca.Controls.Add(this.txtWykRachunek);
            this.gbZalacznik.Controls.Add(this.labZalNazwa);
            this.gbZalacznik.Controls.Add(this.txtZalNazwa);
            this.gbZalacznik.Controls.Add(this.labZalNip);
            this.gbZalacznik.Controls.Add(this.txtZalNip);
            this.gbZwroty.Controls.Add(this.labZwrotData);
            this.gbZwroty.Controls.Add(this.labZwrotKwota);
            this.gbZwroty.Controls.Add(this.labZwrotOpis);
            this.gbZwroty.Controls.Add(this.labZwrotKonto);
            this.gbZwroty.Controls.Add(this.dtpZwrotData);
            this.gbZwroty.Controls.Add(this.txtZwrotKwota);
            this.gbZwroty.Controls.Add(this.txtZwrotOpis);
            this.gbZwroty.Controls.Add(this.cmbZwrotKonto);
            this.gbZwroty.Controls.Add(this.btnZwrotDodaj);
            this.gbZwroty.Controls.Add(this.btnZwrotUsun);
            this.gbZwroty.Controls.Add(this.dgZwroty);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // frmDokumentyFinansoweDodaj
            // 
            this.ClientSize = new Size(900, 732);
            this.Controls.Add(this.gbDotyczy);
            this.Controls.Add(this.gbDokument);
            this.Controls.Add(this.gbSprzedawca);
            this.Controls.Add(this.gbZalacznik);
            this.Controls.Add(this.gbZwroty);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(916, 600);
            this.Name = "frmDokumentyFinansoweDodaj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Dokument finansowy";
            this.Activated += new System.EventHandler(this.frmDokumentyFinansoweDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmDokumentyFinansoweDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmDokumentyFinansoweDodaj_Load);
            this.KeyUp += new KeyEventHandler(this.frmDokumentyFinansoweDodaj_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dgZwroty)).EndInit();
            this.gbDotyczy.ResumeLayout(false);
            this.gbDotyczy.PerformLayout();
            this.gbDokument.ResumeLayout(false);
            this.gbDokument.PerformLayout();
            this.gbSprzedawca.ResumeLayout(false);
            this.gbSprzedawca.PerformLayout();
            this.gbZalacznik.ResumeLayout(false);
            this.gbZalacznik.PerformLayout();
            this.gbZwroty.ResumeLayout(false);
            this.gbZwroty.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
