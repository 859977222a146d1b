using System.Drawing;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPrzedmiotM2Dodaj
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbNauka;
        private Label labForma;
        private ComboBox cmbForma;
        private Label labSemestry;
        private TextBox txtSemestry;
        private Label labDataRozp;
        private DateTimePicker dtpDataRozp;
        private Label labRok;
        private TextBox txtRok;
        private Label labSemestr;
        private TextBox txtSemestr;
        private Label labSemOd;
        private DateTimePicker dtpSemOd;
        private Label labSemDo;
        private DateTimePicker dtpSemDo;
        private Label labSystem;
        private ComboBox cmbSystem;
        private CheckBox chInternet;
        private CheckBox chKilkaKier;
        private Label labSrednia;
        private TextBox txtSrednia;
        private ComboBox cmbSkala;
        private TextBox txtSkalaInna;
        private CheckBox chPowtN;
        private TextBox txtPowtNIle;
        private CheckBox chPowtZ;
        private Label labOpis;
        private TextBox txtOpis;
        private GroupBox gbSzkola;
        private Label labSzkNazwa;
        private TextBox txtSzkNazwa;
        private Label labSzkUlica;
        private TextBox txtSzkUlica;
        private Label labSzkDom;
        private TextBox txtSzkDom;
        private Label labSzkLokal;
        private TextBox txtSzkLokal;
        private Label labSzkKod;
        private TextBox txtSzkKod;
        private Label labSzkMiasto;
        private TextBox txtSzkMiasto;
        private Label labSzkPowiat;
        private TextBox txtSzkPowiat;
        private Label labWojewodztwo;
        private ComboBox cmbWojewodztwo;
        private Label labSzkNip;
        private TextBox txtSzkNip;
        private Label labRodzaj;
        private ComboBox cmbRodzaj;
        private Label labSzkTel;
        private TextBox txtSzkTel;
        private Label labSzkWww;
        private TextBox txtSzkWww;
        private Label labSzkWydzial;
        private TextBox txtSzkWydzial;
        private Label labSzkKierunek;
        private TextBox txtSzkKierunek;
        private CheckBox chOdplatnie;
        private CheckBox chZamawiany;
        private Button btnWstawSzkole;
        private GroupBox gbKoszty;
        private Label labNagCena;
        private Label labNagDofInne;
        private Label labNagKwota;
        private Label labNagMaks;
        private Label labKoszt1;
        private TextBox txtCena1;
        private TextBox txtDofInne1;
        private TextBox txtKwota1;
        private TextBox txtMaks1;
        private Label labKoszt2;
        private TextBox txtCena2;
        private TextBox txtDofInne2;
        private TextBox txtKwota2;
        private TextBox txtMaks2;
        private Label labKoszt3;
        private TextBox txtCena3;
        private TextBox txtDofInne3;
        private TextBox txtKwota3;
        private TextBox txtMaks3;
        private Label labKoszt4;
        private TextBox txtCena4;
        private TextBox txtDofInne4;
        private TextBox txtKwota4;
        private TextBox txtMaks4;
        private Label labKoszt5;
        private TextBox txtCena5;
        private TextBox txtDofInne5;
        private TextBox txtKwota5;
        private TextBox txtMaks5;
        private Label labKoszt6;
        private TextBox txtCena6;
        private TextBox txtDofInne6;
        private TextBox txtKwota6;
        private TextBox txtMaks6;
        private Label labKoszt7;
        private TextBox txtCena7;
        private TextBox txtDofInne7;
        private TextBox txtKwota7;
        private TextBox txtMaks7;
        private Label labSuma;
        private TextBox txtCena;
        private TextBox txtDofInne;
        private TextBox txtKwota;
        private TextBox txtMaks;
        private Label labDodProc;
        private TextBox txtDodProc;
        private Label labRazem;
        private TextBox txtRazem;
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
            this.gbNauka = new GroupBox();
            this.labForma = new Label();
            this.cmbForma = new ComboBox();
            this.labSemestry = new Label();
            this.txtSemestry = new TextBox();
            this.labDataRozp = new Label();
            this.dtpDataRozp = new DateTimePicker();
            this.labRok = new Label();
            this.txtRok = new TextBox();
            this.labSemestr = new Label();
            this.txtSemestr = new TextBox();
            this.labSemOd = new Label();
            this.dtpSemOd = new DateTimePicker();
            this.labSemDo = new Label();
            this.dtpSemDo = new DateTimePicker();
            this.labSystem = new Label();
            this.cmbSystem = new ComboBox();
            this.chInternet = new CheckBox();
            this.chKilkaKier = new CheckBox();
            this.labSrednia = new Label();
            this.txtSrednia = new TextBox();
            this.cmbSkala = new ComboBox();
            this.txtSkalaInna = new TextBox();
            this.chPowtN = new CheckBox();
            this.txtPowtNIle = new TextBox();
            this.chPowtZ = new CheckBox();
            this.labOpis = new Label();
            this.txtOpis = new TextBox();
            this.gbSzkola = new GroupBox();
            this.labSzkNazwa = new Label();
            this.txtSzkNazwa = new TextBox();
            this.labSzkUlica = new Label();
            this.txtSzkUlica = new TextBox();
            this.labSzkDom = new Label();
            this.txtSzkDom = new TextBox();
            this.labSzkLokal = new Label();
            this.txtSzkLokal = new TextBox();
            this.labSzkKod = new Label();
            this.txtSzkKod = new TextBox();
            this.labSzkMiasto = new Label();
            this.txtSzkMiasto = new TextBox();
            this.labSzkPowiat = new Label();
            this.txtSzkPowiat = new TextBox();
            this.labWojewodztwo = new Label();
            this.cmbWojewodztwo = new ComboBox();
            this.labSzkNip = new Label();
            this.txtSzkNip = new TextBox();
            this.labRodzaj = new Label();
            this.cmbRodzaj = new ComboBox();
            this.labSzkTel = new Label();
            this.txtSzkTel = new TextBox();
            this.labSzkWww = new Label();
            this.txtSzkWww = new TextBox();
            this.labSzkWydzial = new Label();
            this.txtSzkWydzial = new TextBox();
            this.labSzkKierunek = new Label();
            this.txtSzkKierunek = new TextBox();
            this.chOdplatnie = new CheckBox();
            this.chZamawiany = new CheckBox();
            this.btnWstawSzkole = new Button();
            this.gbKoszty = new GroupBox();
            this.labNagCena = new Label();
            this.labNagDofInne = new Label();
            this.labNagKwota = new Label();
            this.labNagMaks = new Label();
            this.labKoszt1 = new Label();
            this.txtCena1 = new TextBox();
            this.txtDofInne1 = new TextBox();
            this.txtKwota1 = new TextBox();
            this.txtMaks1 = new TextBox();
            this.labKoszt2 = new Label();
            this.txtCena2 = new TextBox();
            this.txtDofInne2 = new TextBox();
            this.txtKwota2 = new TextBox();
            this.txtMaks2 = new TextBox();
            this.labKoszt3 = new Label();
            this.txtCena3 = new TextBox();
            this.txtDofInne3 = new TextBox();
            this.txtKwota3 = new TextBox();
            this.txtMaks3 = new TextBox();
            this.labKoszt4 = new Label();
            this.txtCena4 = new TextBox();
            this.txtDofInne4 = new TextBox();
            this.txtKwota4 = new TextBox();
            this.txtMaks4 = new TextBox();
            this.labKoszt5 = new Label();
            this.txtCena5 = new TextBox();
            this.txtDofInne5 = new TextBox();
            this.txtKwota5 = new TextBox();
            this.txtMaks5 = new TextBox();
            this.labKoszt6 = new Label();
            this.txtCena6 = new TextBox();
            this.txtDofInne6 = new TextBox();
            this.txtKwota6 = new TextBox();
            this.txtMaks6 = new TextBox();
            this.labKoszt7 = new Label();
            this.txtCena7 = new TextBox();
            this.txtDofInne7 = new TextBox();
            this.txtKwota7 = new TextBox();
            this.txtMaks7 = new TextBox();
            this.labSuma = new Label();
            this.txtCena = new TextBox();
            this.txtDofInne = new TextBox();
            this.txtKwota = new TextBox();
            this.txtMaks = new TextBox();
            this.labDodProc = new Label();
            this.txtDodProc = new TextBox();
            this.labRazem = new Label();
            this.txtRazem = new TextBox();
            this.btnOK = new Button();
            this.btnAnuluj = new Button();
            this.timer = new Timer(this.components);

            this.gbNauka.SuspendLayout();
            this.gbSzkola.SuspendLayout();
            this.gbKoszty.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // gbNauka
            // 
            this.gbNauka.Location = new Point(12, 12);
            this.gbNauka.Name = "gbNauka";
            this.gbNauka.Size = new Size(460, 330);
            this.gbNauka.TabIndex = 0;
            this.gbNauka.Text = "Nauka";
            this.gbNauka.TabStop = false;
            this.gbNauka.Controls.Add(this.labForma);
            this.gbNauka.Controls.Add(this.cmbForma);
            this.gbNauka.Controls.Add(this.labSemestry);
            this.gbNauka.Controls.Add(this.txtSemestry);
            this.gbNauka.Controls.Add(this.labDataRozp);
            this.gbNauka.Controls.Add(this.dtpDataRozp);
            this.gbNauka.Controls.Add(this.labRok);
            this.gbNauka.Controls.Add(this.txtRok);
            this.gbNauka.Controls.Add(this.labSemestr);
            this.gbNauka.Controls.Add(this.txtSemestr);
            this.gbNauka.Controls.Add(this.labSemOd);
            this.gbNauka.Controls.Add(this.dtpSemOd);
            this.gbNauka.Controls.Add(this.labSemDo);
            this.gbNauka.Controls.Add(this.dtpSemDo);
            this.gbNauka.Controls.Add(this.labSystem);
            this.gbNauka.Controls.Add(this.cmbSystem);
            this.gbNauka.Controls.Add(this.chInternet);
            this.gbNauka.Controls.Add(this.chKilkaKier);
            this.gbNauka.Controls.Add(this.labSrednia);
            this.gbNauka.Controls.Add(this.txtSrednia);
            this.gbNauka.Controls.Add(this.cmbSkala);
            this.gbNauka.Controls.Add(this.txtSkalaInna);
            this.gbNauka.Controls.Add(this.chPowtN);
            this.gbNauka.Controls.Add(this.txtPowtNIle);
            this.gbNauka.Controls.Add(this.chPowtZ);
            this.gbNauka.Controls.Add(this.labOpis);
            this.gbNauka.Controls.Add(this.txtOpis);
            // 
            // labForma
            // 
            this.labForma.AutoSize = true;
            this.labForma.Location = new Point(12, 27);
            this.labForma.Name = "labForma";
            this.labForma.Text = "Forma kształcenia:";
            // 
            // cmbForma
            // 
            this.cmbForma.Location = new Point(150, 24);
            this.cmbForma.Name = "cmbForma";
            this.cmbForma.Size = new Size(298, 21);
            this.cmbForma.TabIndex = 0;
            this.cmbForma.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // labSemestry
            // 
            this.labSemestry.AutoSize = true;
            this.labSemestry.Location = new Point(12, 54);
            this.labSemestry.Name = "labSemestry";
            this.labSemestry.Text = "Liczba semestrów:";
            // 
            // txtSemestry
            // 
            this.txtSemestry.Location = new Point(150, 51);
            this.txtSemestry.Name = "txtSemestry";
            this.txtSemestry.Size = new Size(60, 20);
            this.txtSemestry.TabIndex = 1;
            // 
            // labDataRozp
            // 
            this.labDataRozp.AutoSize = true;
            this.labDataRozp.Location = new Point(12, 81);
            this.labDataRozp.Name = "labDataRozp";
            this.labDataRozp.Text = "Rozpoczęcie nauki:";
            // 
            // dtpDataRozp
            // 
            this.dtpDataRozp.Location = new Point(150, 78);
            this.dtpDataRozp.Name = "dtpDataRozp";
            this.dtpDataRozp.Size = new Size(110, 20);
            this.dtpDataRozp.TabIndex = 2;
            this.dtpDataRozp.Format = DateTimePickerFormat.Short;
            // 
            // labRok
            // 
            this.labRok.AutoSize = true;
            this.labRok.Location = new Point(12, 108);
            this.labRok.Name = "labRok";
            this.labRok.Text = "Rok nauki:";
            // 
            // txtRok
            // 
            this.txtRok.Location = new Point(150, 105);
            this.txtRok.Name = "txtRok";
            this.txtRok.Size = new Size(60, 20);
            this.txtRok.TabIndex = 3;
            // 
            // labSemestr
            // 
            this.labSemestr.AutoSize = true;
            this.labSemestr.Location = new Point(230, 108);
            this.labSemestr.Name = "labSemestr";
            this.labSemestr.Text = "Semestr:";
            // 
            // txtSemestr
            // 
            this.txtSemestr.Location = new Point(300, 105);
            this.txtSemestr.Name = "txtSemestr";
            this.txtSemestr.Size = new Size(60, 20);
            this.txtSemestr.TabIndex = 4;
            // 
            // labSemOd
            // 
            this.labSemOd.AutoSize = true;
            this.labSemOd.Location = new Point(12, 135);
            this.labSemOd.Name = "labSemOd";
            this.labSemOd.Text = "Semestr od:";
            // 
            // dtpSemOd
            // 
            this.dtpSemOd.Location = new Point(150, 132);
            this.dtpSemOd.Name = "dtpSemOd";
            this.dtpSemOd.Size = new Size(110, 20);
            this.dtpSemOd.TabIndex = 5;
            this.dtpSemOd.Format = DateTimePickerFormat.Short;
            this.dtpSemOd.ShowCheckBox = true;
            this.dtpSemOd.Checked = false;
            // 
            // labSemDo
            // 
            this.labSemDo.AutoSize = true;
            this.labSemDo.Location = new Point(270, 135);
            this.labSemDo.Name = "labSemDo";
            this.labSemDo.Text = "do:";
            // 
            // dtpSemDo
            // 
            this.dtpSemDo.Location = new Point(300, 132);
            this.dtpSemDo.Name = "dtpSemDo";
            this.dtpSemDo.Size = new Size(110, 20);
            this.dtpSemDo.TabIndex = 6;
            this.dtpSemDo.Format = DateTimePickerFormat.Short;
            this.dtpSemDo.ShowCheckBox = true;
            this.dtpSemDo.Checked = false;
            // 
            // labSystem
            // 
            this.labSystem.AutoSize = true;
            this.labSystem.Location = new Point(12, 162);
            this.labSystem.Name = "labSystem";
            this.labSystem.Text = "System:";
            // 
            // cmbSystem
            // 
            this.cmbSystem.Location = new Point(150, 159);
            this.cmbSystem.Name = "cmbSystem";
            this.cmbSystem.Size = new Size(150, 21);
            this.cmbSystem.TabIndex = 7;
            this.cmbSystem.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSystem.Items.AddRange(new object[] { "stacjonarny", "niestacjonarny", "nie dotyczy" });
            // 
            // chInternet
            // 
            this.chInternet.AutoSize = true;
            this.chInternet.Location = new Point(150, 186);
            this.chInternet.Name = "chInternet";
            this.chInternet.TabIndex = 8;
            this.chInternet.Text = "Nauka przez Internet";
            this.chInternet.UseVisualStyleBackColor = true;
            // 
            // chKilkaKier
            // 
            this.chKilkaKier.AutoSize = true;
            this.chKilkaKier.Location = new Point(300, 186);
            this.chKilkaKier.Name = "chKilkaKier";
            this.chKilkaKier.TabIndex = 9;
            this.chKilkaKier.Text = "Kilka kierunków";
            this.chKilkaKier.UseVisualStyleBackColor = true;
            // 
            // labSrednia
            // 
            this.labSrednia.AutoSize = true;
            this.labSrednia.Location = new Point(12, 216);
            this.labSrednia.Name = "labSrednia";
            this.labSrednia.Text = "Średnia ocen:";
            // 
            // txtSrednia
            // 
            this.txtSrednia.Location = new Point(150, 213);
            this.txtSrednia.Name = "txtSrednia";
            this.txtSrednia.Size = new Size(60, 20);
            this.txtSrednia.TabIndex = 10;
            // 
            // cmbSkala
            // 
            this.cmbSkala.Location = new Point(220, 213);
            this.cmbSkala.Name = "cmbSkala";
            this.cmbSkala.Size = new Size(80, 21);
            this.cmbSkala.TabIndex = 11;
            this.cmbSkala.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSkala.Items.AddRange(new object[] { "skala 2-5", "inna skala" });
            this.cmbSkala.SelectedIndexChanged += new System.EventHandler(this.cmbSkala_SelectedIndexChanged);
            // 
            // txtSkalaInna
            // 
            this.txtSkalaInna.Location = new Point(306, 213);
            this.txtSkalaInna.Name = "txtSkalaInna";
            this.txtSkalaInna.Size = new Size(142, 20);
            this.txtSkalaInna.TabIndex = 12;
            this.txtSkalaInna.Enabled = false;
            // 
            // chPowtN
            // 
            this.chPowtN.AutoSize = true;
            this.chPowtN.Location = new Point(12, 240);
            this.chPowtN.Name = "chPowtN";
            this.chPowtN.TabIndex = 13;
            this.chPowtN.Text = "Powtarza semestr z przyczyn niezależnych, razy:";
            this.chPowtN.UseVisualStyleBackColor = true;
            this.chPowtN.CheckedChanged += new System.EventHandler(this.chPowtN_CheckedChanged);
            // 
            // txtPowtNIle
            // 
            this.txtPowtNIle.Location = new Point(300, 240);
            this.txtPowtNIle.Name = "txtPowtNIle";
            this.txtPowtNIle.Size = new Size(40, 20);
            this.txtPowtNIle.TabIndex = 14;
            this.txtPowtNIle.Enabled = false;
            // 
            // chPowtZ
            // 
            this.chPowtZ.AutoSize = true;
            this.chPowtZ.Location = new Point(12, 264);
            this.chPowtZ.Name = "chPowtZ";
            this.chPowtZ.TabIndex = 15;
            this.chPowtZ.Text = "Powtarza semestr z przyczyn zależnych";
            this.chPowtZ.UseVisualStyleBackColor = true;
            // 
            // labOpis
            // 
            this.labOpis.AutoSize = true;
            this.labOpis.Location = new Point(12, 294);
            this.labOpis.Name = "labOpis";
            this.labOpis.Text = "Opis:";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new Point(150, 291);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new Size(298, 40);
            this.txtOpis.TabIndex = 16;
            this.txtOpis.Multiline = true;
            this.txtOpis.ScrollBars = ScrollBars.Vertical;
            // 
            // gbSzkola
            // 
            this.gbSzkola.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbSzkola.Location = new Point(480, 12);
            this.gbSzkola.Name = "gbSzkola";
            this.gbSzkola.Size = new Size(468, 330);
            this.gbSzkola.TabIndex = 1;
            this.gbSzkola.Text = "Szkoła / uczelnia";
            this.gbSzkola.TabStop = false;
            this.gbSzkola.Controls.Add(this.labSzkNazwa);
            this.gbSzkola.Controls.Add(this.txtSzkNazwa);
            this.gbSzkola.Controls.Add(this.labSzkUlica);
            this.gbSzkola.Controls.Add(this.txtSzkUlica);
            this.gbSzkola.Controls.Add(this.labSzkDom);
            this.gbSzkola.Controls.Add(this.txtSzkDom);
            this.gbSzkola.Controls.Add(this.labSzkLokal);
            this.gbSzkola.Controls.Add(this.txtSzkLokal);
            this.gbSzkola.Controls.Add(this.labSzkKod);
            this.gbSzkola.Controls.Add(this.txtSzkKod);
            this.gbSzkola.Controls.Add(this.labSzkMiasto);
            this.gbSzkola.Controls.Add(this.txtSzkMiasto);
            this.gbSzkola.Controls.Add(this.labSzkPowiat);
            this.gbSzkola.Controls.Add(this.txtSzkPowiat);
            this.gbSzkola.Controls.Add(this.labWojewodztwo);
            this.gbSzkola.Controls.Add(this.cmbWojewodztwo);
            this.gbSzkola.Controls.Add(this.labSzkNip);
            this.gbSzkola.Controls.Add(this.txtSzkNip);
            this.gbSzkola.Controls.Add(this.labRodzaj);
            this.gbSzkola.Controls.Add(this.cmbRodzaj);
            this.gbSzkola.Controls.Add(this.labSzkTel);
            this.gbSzkola.Controls.Add(this.txtSzkTel);
            this.gbSzkola.Controls.Add(this.labSzkWww);
            this.gbSzkola.Controls.Add(this.txtSzkWww);
            this.gbSzkola.Controls.Add(this.labSzkWydzial);
            this.gbSzkola.Controls.Add(this.txtSzkWydzial);
            this.gbSzkola.Controls.Add(this.labSzkKierunek);
            this.gbSzkola.Controls.Add(this.txtSzkKierunek);
            this.gbSzkola.Controls.Add(this.chOdplatnie);
            this.gbSzkola.Controls.Add(this.chZamawiany);
            this.gbSzkola.Controls.Add(this.btnWstawSzkole);
            // 
            // labSzkNazwa
            // 
            this.labSzkNazwa.AutoSize = true;
            this.labSzkNazwa.Location = new Point(12, 27);
            this.labSzkNazwa.Name = "labSzkNazwa";
            this.labSzkNazwa.Text = "Nazwa:";
            // 
            // txtSzkNazwa
            // 
            this.txtSzkNazwa.Location = new Point(110, 24);
            this.txtSzkNazwa.Name = "txtSzkNazwa";
            this.txtSzkNazwa.Size = new Size(346, 20);
            this.txtSzkNazwa.TabIndex = 0;
            // 
            // labSzkUlica
            // 
            this.labSzkUlica.AutoSize = true;
            this.labSzkUlica.Location = new Point(12, 53);
            this.labSzkUlica.Name = "labSzkUlica";
            this.labSzkUlica.Text = "Ulica:";
            // 
            // txtSzkUlica
            // 
            this.txtSzkUlica.Location = new Point(110, 50);
            this.txtSzkUlica.Name = "txtSzkUlica";
            this.txtSzkUlica.Size = new Size(160, 20);
            this.txtSzkUlica.TabIndex = 1;
            // 
            // labSzkDom
            // 
            this.labSzkDom.AutoSize = true;
            this.labSzkDom.Location = new Point(280, 53);
            this.labSzkDom.Name = "labSzkDom";
            this.labSzkDom.Text = "Nr:";
            // 
            // txtSzkDom
            // 
            this.txtSzkDom.Location = new Point(305, 50);
            this.txtSzkDom.Name = "txtSzkDom";
            this.txtSzkDom.Size = new Size(50, 20);
            this.txtSzkDom.TabIndex = 2;
            // 
            // labSzkLokal
            // 
            this.labSzkLokal.AutoSize = true;
            this.labSzkLokal.Location = new Point(360, 53);
            this.labSzkLokal.Name = "labSzkLokal";
            this.labSzkLokal.Text = "/";
            // 
            // txtSzkLokal
            // 
            this.txtSzkLokal.Location = new Point(372, 50);
            this.txtSzkLokal.Name = "txtSzkLokal";
            this.txtSzkLokal.Size = new Size(50, 20);
            this.txtSzkLokal.TabIndex = 3;
            // 
            // labSzkKod
            // 
            this.labSzkKod.AutoSize = true;
            this.labSzkKod.Location = new Point(12, 79);
            this.labSzkKod.Name = "labSzkKod";
            this.labSzkKod.Text = "Kod pocztowy:";
            // 
            // txtSzkKod
            // 
            this.txtSzkKod.Location = new Point(110, 76);
            this.txtSzkKod.Name = "txtSzkKod";
            this.txtSzkKod.Size = new Size(70, 20);
            this.txtSzkKod.TabIndex = 4;
            // 
            // labSzkMiasto
            // 
            this.labSzkMiasto.AutoSize = true;
            this.labSzkMiasto.Location = new Point(190, 79);
            this.labSzkMiasto.Name = "labSzkMiasto";
            this.labSzkMiasto.Text = "Miejscowość:";
            // 
            // txtSzkMiasto
            // 
            this.txtSzkMiasto.Location = new Point(270, 76);
            this.txtSzkMiasto.Name = "txtSzkMiasto";
            this.txtSzkMiasto.Size = new Size(186, 20);
            this.txtSzkMiasto.TabIndex = 5;
            // 
            // labSzkPowiat
            // 
            this.labSzkPowiat.AutoSize = true;
            this.labSzkPowiat.Location = new Point(12, 105);
            this.labSzkPowiat.Name = "labSzkPowiat";
            this.labSzkPowiat.Text = "Powiat:";
            // 
            // txtSzkPowiat
            // 
            this.txtSzkPowiat.Location = new Point(110, 102);
            this.txtSzkPowiat.Name = "txtSzkPowiat";
            this.txtSzkPowiat.Size = new Size(160, 20);
            this.txtSzkPowiat.TabIndex = 6;
            // 
            // labWojewodztwo
            // 
            this.labWojewodztwo.AutoSize = true;
            this.labWojewodztwo.Location = new Point(12, 131);
            this.labWojewodztwo.Name = "labWojewodztwo";
            this.labWojewodztwo.Text = "Województwo:";
            // 
            // cmbWojewodztwo
            // 
            this.cmbWojewodztwo.Location = new Point(110, 128);
            this.cmbWojewodztwo.Name = "cmbWojewodztwo";
            this.cmbWojewodztwo.Size = new Size(160, 21);
            this.cmbWojewodztwo.TabIndex = 7;
            this.cmbWojewodztwo.DropDownStyle = ComboBoxStyle.DropDownList;
            // 
            // labSzkNip
            // 
            this.labSzkNip.AutoSize = true;
            this.labSzkNip.Location = new Point(12, 157);
            this.labSzkNip.Name = "labSzkNip";
            this.labSzkNip.Text = "NIP:";
            // 
            // txtSzkNip
            // 
            this.txtSzkNip.Location = new Point(110, 154);
            this.txtSzkNip.Name = "txtSzkNip";
            this.txtSzkNip.Size = new Size(160, 20);
            this.txtSzkNip.TabIndex = 8;
            // 
            // labRodzaj
            // 
            this.labRodzaj.AutoSize = true;
            this.labRodzaj.Location = new Point(12, 183);
            this.labRodzaj.Name = "labRodzaj";
            this.labRodzaj.Text = "Rodzaj szkoły:";
            // 
            // cmbRodzaj
            // 
            this.cmbRodzaj.Location = new Point(110, 180);
            this.cmbRodzaj.Name = "cmbRodzaj";
            this.cmbRodzaj.Size = new Size(160, 21);
            this.cmbRodzaj.TabIndex = 9;
            this.cmbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRodzaj.Items.AddRange(new object[] { "", "publiczna", "niepubliczna" });
            // 
            // labSzkTel
            // 
            this.labSzkTel.AutoSize = true;
            this.labSzkTel.Location = new Point(12, 209);
            this.labSzkTel.Name = "labSzkTel";
            this.labSzkTel.Text = "Telefon:";
            // 
            // txtSzkTel
            // 
            this.txtSzkTel.Location = new Point(110, 206);
            this.txtSzkTel.Name = "txtSzkTel";
            this.txtSzkTel.Size = new Size(160, 20);
            this.txtSzkTel.TabIndex = 10;
            // 
            // labSzkWww
            // 
            this.labSzkWww.AutoSize = true;
            this.labSzkWww.Location = new Point(12, 235);
            this.labSzkWww.Name = "labSzkWww";
            this.labSzkWww.Text = "Strona www:";
            // 
            // txtSzkWww
            // 
            this.txtSzkWww.Location = new Point(110, 232);
            this.txtSzkWww.Name = "txtSzkWww";
            this.txtSzkWww.Size = new Size(346, 20);
            this.txtSzkWww.TabIndex = 11;
            // 
            // labSzkWydzial
            // 
            this.labSzkWydzial.AutoSize = true;
            this.labSzkWydzial.Location = new Point(12, 261);
            this.labSzkWydzial.Name = "labSzkWydzial";
            this.labSzkWydzial.Text = "Wydział:";
            // 
            // txtSzkWydzial
            // 
            this.txtSzkWydzial.Location = new Point(110, 258);
            this.txtSzkWydzial.Name = "txtSzkWydzial";
            this.txtSzkWydzial.Size = new Size(346, 20);
            this.txtSzkWydzial.TabIndex = 12;
            // 
            // labSzkKierunek
            // 
            this.labSzkKierunek.AutoSize = true;
            this.labSzkKierunek.Location = new Point(12, 287);
            this.labSzkKierunek.Name = "labSzkKierunek";
            this.labSzkKierunek.Text = "Kierunek:";
            // 
            // txtSzkKierunek
            // 
            this.txtSzkKierunek.Location = new Point(110, 284);
            this.txtSzkKierunek.Name = "txtSzkKierunek";
            this.txtSzkKierunek.Size = new Size(346, 20);
            this.txtSzkKierunek.TabIndex = 13;
            // 
            // chOdplatnie
            // 
            this.chOdplatnie.AutoSize = true;
            this.chOdplatnie.Location = new Point(110, 310);
            this.chOdplatnie.Name = "chOdplatnie";
            this.chOdplatnie.TabIndex = 14;
            this.chOdplatnie.Text = "Nauka odpłatna";
            this.chOdplatnie.UseVisualStyleBackColor = true;
            // 
            // chZamawiany
            // 
            this.chZamawiany.AutoSize = true;
            this.chZamawiany.Location = new Point(240, 310);
            this.chZamawiany.Name = "chZamawiany";
            this.chZamawiany.TabIndex = 15;
            this.chZamawiany.Text = "Kierunek zamawiany";
            this.chZamawiany.UseVisualStyleBackColor = true;
            // 
            // btnWstawSzkole
            // 
            this.btnWstawSzkole.Location = new Point(338, 307);
            this.btnWstawSzkole.Name = "btnWstawSzkole";
            this.btnWstawSzkole.Size = new Size(118, 24);
            this.btnWstawSzkole.TabIndex = 16;
            this.btnWstawSzkole.Text = "Z poprzedniego";
            this.btnWstawSzkole.UseVisualStyleBackColor = true;
            this.btnWstawSzkole.Click += new System.EventHandler(this.btnWstawSzkole_Click);
            // 
            // gbKoszty
            // 
            this.gbKoszty.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbKoszty.Location = new Point(12, 350);
            this.gbKoszty.Name = "gbKoszty";
            this.gbKoszty.Size = new Size(936, 240);
            this.gbKoszty.TabIndex = 2;
            this.gbKoszty.Text = "Koszty";
            this.gbKoszty.TabStop = false;
            this.gbKoszty.Controls.Add(this.labNagCena);
            this.gbKoszty.Controls.Add(this.labNagDofInne);
            this.gbKoszty.Controls.Add(this.labNagKwota);
            this.gbKoszty.Controls.Add(this.labNagMaks);
            this.gbKoszty.Controls.Add(this.labKoszt1);
            this.gbKoszty.Controls.Add(this.txtCena1);
            this.gbKoszty.Controls.Add(this.txtDofInne1);
            this.gbKoszty.Controls.Add(this.txtKwota1);
            this.gbKoszty.Controls.Add(this.txtMaks1);
            this.gbKoszty.Controls.Add(this.labKoszt2);
            this.gbKoszty.Controls.Add(this.txtCena2);
            this.gbKoszty.Controls.Add(this.txtDofInne2);
            this.gbKoszty.Controls.Add(this.txtKwota2);
            this.gbKoszty.Controls.Add(this.txtMaks2);
            this.gbKoszty.Controls.Add(this.labKoszt3);
            this.gbKoszty.Controls.Add(this.txtCena3);
            this.gbKoszty.Controls.Add(this.txtDofInne3);
            this.gbKoszty.Controls.Add(this.txtKwota3);
            this.gbKoszty.Controls.Add(this.txtMaks3);
            this.gbKoszty.Controls.Add(this.labKoszt4);
            this.gbKoszty.Controls.Add(this.txtCena4);
            this.gbKoszty.Controls.Add(this.txtDofInne4);
            this.gbKoszty.Controls.Add(this.txtKwota4);
            this.gbKoszty.Controls.Add(this.txtMaks4);
            this.gbKoszty.Controls.Add(this.labKoszt5);
            this.gbKoszty.Controls.Add(this.txtCena5);
            this.gbKoszty.Controls.Add(this.txtDofInne5);
            this.gbKoszty.Controls.Add(this.txtKwota5);
            this.gbKoszty.Controls.Add(this.txtMaks5);
            this.gbKoszty.Controls.Add(this.labKoszt6);
            this.gbKoszty.Controls.Add(this.txtCena6);
            this.gbKoszty.Controls.Add(this.txtDofInne6);
            this.gbKoszty.Controls.Add(this.txtKwota6);
            this.gbKoszty.Controls.Add(this.txtMaks6);
            this.gbKoszty.Controls.Add(this.labKoszt7);
            this.gbKoszty.Controls.Add(this.txtCena7);
            this.gbKoszty.Controls.Add(this.txtDofInne7);
            this.gbKoszty.Controls.Add(this.txtKwota7);
            this.gbKoszty.Controls.Add(this.txtMaks7);
            this.gbKoszty.Controls.Add(this.labSuma);
            this.gbKoszty.Controls.Add(this.txtCena);
            this.gbKoszty.Controls.Add(this.txtDofInne);
            this.gbKoszty.Controls.Add(this.txtKwota);
            this.gbKoszty.Controls.Add(this.txtMaks);
            this.gbKoszty.Controls.Add(this.labDodProc);
            this.gbKoszty.Controls.Add(this.txtDodProc);
            this.gbKoszty.Controls.Add(this.labRazem);
            this.gbKoszty.Controls.Add(this.txtRazem);
            // 
            // labNagCena
            // 
            this.labNagCena.AutoSize = true;
            this.labNagCena.Location = new Point(260, 20);
            this.labNagCena.Name = "labNagCena";
            this.labNagCena.Text = "Koszt";
            // 
            // labNagDofInne
            // 
            this.labNagDofInne.AutoSize = true;
            this.labNagDofInne.Location = new Point(390, 20);
            this.labNagDofInne.Name = "labNagDofInne";
            this.labNagDofInne.Text = "Inne źródła";
            // 
            // labNagKwota
            // 
            this.labNagKwota.AutoSize = true;
            this.labNagKwota.Location = new Point(520, 20);
            this.labNagKwota.Name = "labNagKwota";
            this.labNagKwota.Text = "Kwota wnioskowana";
            // 
            // labNagMaks
            // 
            this.labNagMaks.AutoSize = true;
            this.labNagMaks.Location = new Point(650, 20);
            this.labNagMaks.Name = "labNagMaks";
            this.labNagMaks.Text = "Kwota maksymalna";
            // 
            // labKoszt1
            // 
            this.labKoszt1.AutoSize = true;
            this.labKoszt1.Location = new Point(12, 41);
            this.labKoszt1.Name = "labKoszt1";
            this.labKoszt1.Text = "Czesne:";
            // 
            // txtCena1
            // 
            this.txtCena1.Location = new Point(260, 38);
            this.txtCena1.Name = "txtCena1";
            this.txtCena1.Size = new Size(120, 20);
            this.txtCena1.TabIndex = 0;
            this.txtCena1.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne1
            // 
            this.txtDofInne1.Location = new Point(390, 38);
            this.txtDofInne1.Name = "txtDofInne1";
            this.txtDofInne1.Size = new Size(120, 20);
            this.txtDofInne1.TabIndex = 1;
            this.txtDofInne1.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota1
            // 
            this.txtKwota1.Location = new Point(520, 38);
            this.txtKwota1.Name = "txtKwota1";
            this.txtKwota1.Size = new Size(120, 20);
            this.txtKwota1.TabIndex = 2;
            this.txtKwota1.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks1
            // 
            this.txtMaks1.Location = new Point(650, 38);
            this.txtMaks1.Name = "txtMaks1";
            this.txtMaks1.Size = new Size(120, 20);
            this.txtMaks1.TabIndex = 3;
            this.txtMaks1.TextAlign = HorizontalAlignment.Right;
            // 
            // labKoszt2
            // 
            this.labKoszt2.AutoSize = true;
            this.labKoszt2.Location = new Point(12, 65);
            this.labKoszt2.Name = "labKoszt2";
            this.labKoszt2.Text = "Przewód doktorski:";
            // 
            // txtCena2
            // 
            this.txtCena2.Location = new Point(260, 62);
            this.txtCena2.Name = "txtCena2";
            this.txtCena2.Size = new Size(120, 20);
            this.txtCena2.TabIndex = 4;
            this.txtCena2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne2
            // 
            this.txtDofInne2.Location = new Point(390, 62);
            this.txtDofInne2.Name = "txtDofInne2";
            this.txtDofInne2.Size = new Size(120, 20);
            this.txtDofInne2.TabIndex = 5;
            this.txtDofInne2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota2
            // 
            this.txtKwota2.Location = new Point(520, 62);
            this.txtKwota2.Name = "txtKwota2";
            this.txtKwota2.Size = new Size(120, 20);
            this.txtKwota2.TabIndex = 6;
            this.txtKwota2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks2
            // 
            this.txtMaks2.Location = new Point(650, 62);
            this.txtMaks2.Name = "txtMaks2";
            this.txtMaks2.Size = new Size(120, 20);
            this.txtMaks2.TabIndex = 7;
            this.txtMaks2.TextAlign = HorizontalAlignment.Right;
            // 
            // labKoszt3
            // 
            this.labKoszt3.AutoSize = true;
            this.labKoszt3.Location = new Point(12, 89);
            this.labKoszt3.Name = "labKoszt3";
            this.labKoszt3.Text = "Dodatek - koszty kształcenia:";
            // 
            // txtCena3
            // 
            this.txtCena3.Location = new Point(260, 86);
            this.txtCena3.Name = "txtCena3";
            this.txtCena3.Size = new Size(120, 20);
            this.txtCena3.TabIndex = 8;
            this.txtCena3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne3
            // 
            this.txtDofInne3.Location = new Point(390, 86);
            this.txtDofInne3.Name = "txtDofInne3";
            this.txtDofInne3.Size = new Size(120, 20);
            this.txtDofInne3.TabIndex = 9;
            this.txtDofInne3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota3
            // 
            this.txtKwota3.Location = new Point(520, 86);
            this.txtKwota3.Name = "txtKwota3";
            this.txtKwota3.Size = new Size(120, 20);
            this.txtKwota3.TabIndex = 10;
            this.txtKwota3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks3
            // 
            this.txtMaks3.Location = new Point(650, 86);
            this.txtMaks3.Name = "txtMaks3";
            this.txtMaks3.Size = new Size(120, 20);
            this.txtMaks3.TabIndex = 11;
            this.txtMaks3.TextAlign = HorizontalAlignment.Right;
            // 
            // labKoszt4
            // 
            this.labKoszt4.AutoSize = true;
            this.labKoszt4.Location = new Point(12, 113);
            this.labKoszt4.Name = "labKoszt4";
            this.labKoszt4.Text = "Dodatek - koszty inne:";
            // 
            // txtCena4
            // 
            this.txtCena4.Location = new Point(260, 110);
            this.txtCena4.Name = "txtCena4";
            this.txtCena4.Size = new Size(120, 20);
            this.txtCena4.TabIndex = 12;
            this.txtCena4.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne4
            // 
            this.txtDofInne4.Location = new Point(390, 110);
            this.txtDofInne4.Name = "txtDofInne4";
            this.txtDofInne4.Size = new Size(120, 20);
            this.txtDofInne4.TabIndex = 13;
            this.txtDofInne4.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota4
            // 
            this.txtKwota4.Location = new Point(520, 110);
            this.txtKwota4.Name = "txtKwota4";
            this.txtKwota4.Size = new Size(120, 20);
            this.txtKwota4.TabIndex = 14;
            this.txtKwota4.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks4
            // 
            this.txtMaks4.Location = new Point(650, 110);
            this.txtMaks4.Name = "txtMaks4";
            this.txtMaks4.Size = new Size(120, 20);
            this.txtMaks4.TabIndex = 15;
            this.txtMaks4.TextAlign = HorizontalAlignment.Right;
            // 
            // labKoszt5
            // 
            this.labKoszt5.AutoSize = true;
            this.labKoszt5.Location = new Point(12, 137);
            this.labKoszt5.Name = "labKoszt5";
            this.labKoszt5.Text = "Dodatek - nauka poza miejscem zam.:";
            // 
            // txtCena5
            // 
            this.txtCena5.Location = new Point(260, 134);
            this.txtCena5.Name = "txtCena5";
            this.txtCena5.Size = new Size(120, 20);
            this.txtCena5.TabIndex = 16;
            this.txtCena5.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne5
            // 
            this.txtDofInne5.Location = new Point(390, 134);
            this.txtDofInne5.Name = "txtDofInne5";
            this.txtDofInne5.Size = new Size(120, 20);
            this.txtDofInne5.TabIndex = 17;
            this.txtDofInne5.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota5
            // 
            this.txtKwota5.Location = new Point(520, 134);
            this.txtKwota5.Name = "txtKwota5";
            this.txtKwota5.Size = new Size(120, 20);
            this.txtKwota5.TabIndex = 18;
            this.txtKwota5.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks5
            // 
            this.txtMaks5.Location = new Point(650, 134);
            this.txtMaks5.Name = "txtMaks5";
            this.txtMaks5.Size = new Size(120, 20);
            this.txtMaks5.TabIndex = 19;
            this.txtMaks5.TextAlign = HorizontalAlignment.Right;
            // 
            // labKoszt6
            // 
            this.labKoszt6.AutoSize = true;
            this.labKoszt6.Location = new Point(12, 161);
            this.labKoszt6.Name = "labKoszt6";
            this.labKoszt6.Text = "Dodatek - Karta Dużej Rodziny:";
            // 
            // txtCena6
            // 
            this.txtCena6.Location = new Point(260, 158);
            this.txtCena6.Name = "txtCena6";
            this.txtCena6.Size = new Size(120, 20);
            this.txtCena6.TabIndex = 20;
            this.txtCena6.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne6
            // 
            this.txtDofInne6.Location = new Point(390, 158);
            this.txtDofInne6.Name = "txtDofInne6";
            this.txtDofInne6.Size = new Size(120, 20);
            this.txtDofInne6.TabIndex = 21;
            this.txtDofInne6.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota6
            // 
            this.txtKwota6.Location = new Point(520, 158);
            this.txtKwota6.Name = "txtKwota6";
            this.txtKwota6.Size = new Size(120, 20);
            this.txtKwota6.TabIndex = 22;
            this.txtKwota6.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks6
            // 
            this.txtMaks6.Location = new Point(650, 158);
            this.txtMaks6.Name = "txtMaks6";
            this.txtMaks6.Size = new Size(120, 20);
            this.txtMaks6.TabIndex = 23;
            this.txtMaks6.TextAlign = HorizontalAlignment.Right;
            // 
            // labKoszt7
            // 
            this.labKoszt7.AutoSize = true;
            this.labKoszt7.Location = new Point(12, 185);
            this.labKoszt7.Name = "labKoszt7";
            this.labKoszt7.Text = "Dodatek - osoby poszkodowane:";
            // 
            // txtCena7
            // 
            this.txtCena7.Location = new Point(260, 182);
            this.txtCena7.Name = "txtCena7";
            this.txtCena7.Size = new Size(120, 20);
            this.txtCena7.TabIndex = 24;
            this.txtCena7.TextAlign = HorizontalAlignment.Right;
            // 
            // txtDofInne7
            // 
            this.txtDofInne7.Location = new Point(390, 182);
            this.txtDofInne7.Name = "txtDofInne7";
            this.txtDofInne7.Size = new Size(120, 20);
            this.txtDofInne7.TabIndex = 25;
            this.txtDofInne7.TextAlign = HorizontalAlignment.Right;
            // 
            // txtKwota7
            // 
            this.txtKwota7.Location = new Point(520, 182);
            this.txtKwota7.Name = "txtKwota7";
            this.txtKwota7.Size = new Size(120, 20);
            this.txtKwota7.TabIndex = 26;
            this.txtKwota7.TextAlign = HorizontalAlignment.Right;
            // 
            // txtMaks7
            // 
            this.txtMaks7.Location = new Point(650, 182);
            this.txtMaks7.Name = "txtMaks7";
            this.txtMaks7.Size = new Size(120, 20);
            this.txtMaks7.TabIndex = 27;
            this.txtMaks7.TextAlign = HorizontalAlignment.Right;
            // 
            // labSuma
            // 
            this.labSuma.AutoSize = true;
            this.labSuma.Location = new Point(12, 213);
            this.labSuma.Name = "labSuma";
            this.labSuma.Text = "Razem:";
            // 
            // txtCena
            // 
            this.txtCena.Location = new Point(260, 210);
            this.txtCena.Name = "txtCena";
            this.txtCena.Size = new Size(120, 20);
            this.txtCena.TabIndex = 28;
            this.txtCena.TextAlign = HorizontalAlignment.Right;
            this.txtCena.ReadOnly = true;
            this.txtCena.TabStop = false;
            // 
            // txtDofInne
            // 
            this.txtDofInne.Location = new Point(390, 210);
            this.txtDofInne.Name = "txtDofInne";
            this.txtDofInne.Size = new Size(120, 20);
            this.txtDofInne.TabIndex = 29;
            this.txtDofInne.TextAlign = HorizontalAlignment.Right;
            this.txtDofInne.ReadOnly = true;
            this.txtDofInne.TabStop = false;
            // 
            // txtKwota
            // 
            this.txtKwota.Location = new Point(520, 210);
            this.txtKwota.Name = "txtKwota";
            this.txtKwota.Size = new Size(120, 20);
            this.txtKwota.TabIndex = 30;
            this.txtKwota.TextAlign = HorizontalAlignment.Right;
            this.txtKwota.ReadOnly = true;
            this.txtKwota.TabStop = false;
            // 
            // txtMaks
            // 
            this.txtMaks.Location = new Point(650, 210);
            this.txtMaks.Name = "txtMaks";
            this.txtMaks.Size = new Size(120, 20);
            this.txtMaks.TabIndex = 31;
            this.txtMaks.TextAlign = HorizontalAlignment.Right;
            this.txtMaks.ReadOnly = true;
            this.txtMaks.TabStop = false;
            // 
            // labDodProc
            // 
            this.labDodProc.AutoSize = true;
            this.labDodProc.Location = new Point(780, 20);
            this.labDodProc.Name = "labDodProc";
            this.labDodProc.Text = "Dodatki:";
            // 
            // txtDodProc
            // 
            this.txtDodProc.Location = new Point(780, 38);
            this.txtDodProc.Name = "txtDodProc";
            this.txtDodProc.Size = new Size(120, 20);
            this.txtDodProc.TextAlign = HorizontalAlignment.Right;
            this.txtDodProc.ReadOnly = true;
            this.txtDodProc.TabStop = false;
            // 
            // labRazem
            // 
            this.labRazem.AutoSize = true;
            this.labRazem.Location = new Point(780, 68);
            this.labRazem.Name = "labRazem";
            this.labRazem.Text = "Kwota obliczona:";
            // 
            // txtRazem
            // 
            this.txtRazem.Location = new Point(780, 86);
            this.txtRazem.Name = "txtRazem";
            this.txtRazem.Size = new Size(120, 20);
            this.txtRazem.TextAlign = HorizontalAlignment.Right;
            this.txtRazem.ReadOnly = true;
            this.txtRazem.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(736, 598);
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
            this.btnAnuluj.Location = new Point(842, 598);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new Size(100, 30);
            this.btnAnuluj.TabIndex = 11;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // frmPrzedmiotM2Dodaj
            // 
            this.ClientSize = new Size(960, 640);
            this.Controls.Add(this.gbNauka);
            this.Controls.Add(this.gbSzkola);
            this.Controls.Add(this.gbKoszty);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrzedmiotM2Dodaj";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Przedmiot wniosku - Moduł II";
            this.Activated += new System.EventHandler(this.frmPrzedmiotM2Dodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmPrzedmiotM2Dodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmPrzedmiotM2Dodaj_Load);
            this.KeyUp += new KeyEventHandler(this.frmPrzedmiotM2Dodaj_KeyUp);

            this.gbNauka.ResumeLayout(false);
            this.gbNauka.PerformLayout();
            this.gbSzkola.ResumeLayout(false);
            this.gbSzkola.PerformLayout();
            this.gbKoszty.ResumeLayout(false);
            this.gbKoszty.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
