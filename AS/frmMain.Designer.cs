namespace AS {
    partial class frmMain : System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mnu = new System.Windows.Forms.MenuStrip();
            this.mnuGl = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlA1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlA2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlA3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlA4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlB1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlB2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlB3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlB4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlB5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlC1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlC2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlC3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlC4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlC5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlD = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlE = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlM2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlWnioskodawcy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlFirmy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlSzkoly = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlHistoria = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlPrzypomnenia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlZnajdzBraki = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlBazaSprzetu = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlWnioskiPcpr = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGlWnioskiSow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListyWyplat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListyZadania = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListyRachunki = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListyKonta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListyUstawienia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKoszty = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKosztyPlan19 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKosztyPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKosztyKoszty = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKosztyWnioskowane = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSprawozdania = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSprawozdaniaSprawozdania = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSprawozdaniaRaportPesel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSprawozdaniaRaportMII = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSprawozdaniaRaportWyplaty = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWydruki = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWydrukiSzablony = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWydrukiSzablonyWord = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWydrukiWzory = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawienia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaUstawienia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaNumeracja = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaSlowniki = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaUzytkownicy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaUzytkownicyZmien = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaUzytkownicyZarzadzaj = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaKopia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaKopiaUtworz = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaKopiaKatalog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaKopiaWczytaj = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaNaprawa = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaLogi = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaWnioskiPcpr = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaImportPcpr = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUstawieniaImportPlik = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOProgramie = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOProgramieRejestracja = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOProgramiePomoc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOProgramiePomocZdalna = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOProgramieOProgramie = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWyloguj = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuZamknij = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.panMenu = new System.Windows.Forms.Panel();
            this.panTytul = new System.Windows.Forms.Panel();
            this.panLinia = new System.Windows.Forms.Panel();
            this.panLinia2 = new System.Windows.Forms.Panel();
            this.panLinia3 = new System.Windows.Forms.Panel();
            this.panWersja = new System.Windows.Forms.Panel();
            this.panInformacja = new System.Windows.Forms.Panel();
            this.mnuBtnA1 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnA2 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnA3 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnA4 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnB1 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnB2 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnB3 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnB4 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnB5 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnC1 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnC2 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnC3 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnC4 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnC5 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnD = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.mnuBtnM2 = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.labWersjaTytul = new System.Windows.Forms.Label();
            this.labWersja = new System.Windows.Forms.Label();
            this.labWersjaNag = new System.Windows.Forms.Label();
            this.labInfoNag = new System.Windows.Forms.Label();
            this.lnkAsTs = new System.Windows.Forms.LinkLabel();
            this.lnkInfo = new System.Windows.Forms.LinkLabel();
            this.lnkUkryj = new System.Windows.Forms.LinkLabel();
            this.btnTyldaStart = new System.Windows.Forms.Button();
            this.picTylda = new System.Windows.Forms.PictureBox();
            this.picPrawa = new System.Windows.Forms.PictureBox();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.dlgFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.mnu.SuspendLayout();
            this.panMenu.SuspendLayout();
            this.panTytul.SuspendLayout();
            this.panWersja.SuspendLayout();
            this.panInformacja.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTylda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPrawa)).BeginInit();
            this.SuspendLayout();
            // 
            // mnu
            // 
            this.mnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuGl, this.mnuListy, this.mnuKoszty, this.mnuSprawozdania, this.mnuWydruki, this.mnuUstawienia, this.mnuOProgramie, this.mnuWyloguj, this.mnuZamknij});
            this.mnu.Location = new System.Drawing.Point(0, 0);
            this.mnu.Name = "mnu";
            this.mnu.Size = new System.Drawing.Size(1000, 24);
            this.mnu.TabIndex = 0;
            this.mnu.Visible = false;
            // 
            // mnuGl
            // 
            this.mnuGl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuGlA1, this.mnuGlA2, this.mnuGlA3, this.mnuGlA4, this.toolStripSeparator2, this.mnuGlB1, this.mnuGlB2, this.mnuGlB3, this.mnuGlB4, this.mnuGlB5, this.toolStripSeparator3, this.mnuGlC1, this.mnuGlC2, this.mnuGlC3, this.mnuGlC4, this.mnuGlC5, this.toolStripSeparator4, this.mnuGlD, this.mnuGlE, this.mnuGlM2, this.toolStripSeparator5, this.mnuGlWnioskodawcy, this.mnuGlFirmy, this.mnuGlSzkoly, this.toolStripSeparator11, this.mnuGlHistoria, this.mnuGlPrzypomnenia, this.mnuGlZnajdzBraki, this.mnuGlBazaSprzetu, this.toolStripSeparator12, this.mnuGlWnioskiPcpr, this.mnuGlWnioskiSow});
            this.mnuGl.Name = "mnuGl";
            this.mnuGl.Text = "Wnioski";
            // 
            // mnuGlA1
            // 
            this.mnuGlA1.Name = "mnuGlA1";
            this.mnuGlA1.Tag = "A1";
            this.mnuGlA1.Text = "Moduł I - Obszar A - Zadanie 1";
            this.mnuGlA1.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlA2
            // 
            this.mnuGlA2.Name = "mnuGlA2";
            this.mnuGlA2.Tag = "A2";
            this.mnuGlA2.Text = "Moduł I - Obszar A - Zadanie 2";
            this.mnuGlA2.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlA3
            // 
            this.mnuGlA3.Name = "mnuGlA3";
            this.mnuGlA3.Tag = "A3";
            this.mnuGlA3.Text = "Moduł I - Obszar A - Zadanie 3";
            this.mnuGlA3.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlA4
            // 
            this.mnuGlA4.Name = "mnuGlA4";
            this.mnuGlA4.Tag = "A4";
            this.mnuGlA4.Text = "Moduł I - Obszar A - Zadanie 4";
            this.mnuGlA4.Click += new System.EventHandler(this.mnuGlA1_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // mnuGlB1
            // 
            this.mnuGlB1.Name = "mnuGlB1";
            this.mnuGlB1.Tag = "B1";
            this.mnuGlB1.Text = "Moduł I - Obszar B - Zadanie 1";
            this.mnuGlB1.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlB2
            // 
            this.mnuGlB2.Name = "mnuGlB2";
            this.mnuGlB2.Tag = "B2";
            this.mnuGlB2.Text = "Moduł I - Obszar B - Zadanie 2";
            this.mnuGlB2.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlB3
            // 
            this.mnuGlB3.Name = "mnuGlB3";
            this.mnuGlB3.Tag = "B3";
            this.mnuGlB3.Text = "Moduł I - Obszar B - Zadanie 3";
            this.mnuGlB3.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlB4
            // 
            this.mnuGlB4.Name = "mnuGlB4";
            this.mnuGlB4.Tag = "B4";
            this.mnuGlB4.Text = "Moduł I - Obszar B - Zadanie 4";
            this.mnuGlB4.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlB5
            // 
            this.mnuGlB5.Name = "mnuGlB5";
            this.mnuGlB5.Tag = "B5";
            this.mnuGlB5.Text = "Moduł I - Obszar B - Zadanie 5";
            this.mnuGlB5.Click += new System.EventHandler(this.mnuGlA1_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // mnuGlC1
            // 
            this.mnuGlC1.Name = "mnuGlC1";
            this.mnuGlC1.Tag = "C1";
            this.mnuGlC1.Text = "Moduł I - Obszar C - Zadanie 1";
            this.mnuGlC1.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlC2
            // 
            this.mnuGlC2.Name = "mnuGlC2";
            this.mnuGlC2.Tag = "C2";
            this.mnuGlC2.Text = "Moduł I - Obszar C - Zadanie 2";
            this.mnuGlC2.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlC3
            // 
            this.mnuGlC3.Name = "mnuGlC3";
            this.mnuGlC3.Tag = "C3";
            this.mnuGlC3.Text = "Moduł I - Obszar C - Zadanie 3";
            this.mnuGlC3.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlC4
            // 
            this.mnuGlC4.Name = "mnuGlC4";
            this.mnuGlC4.Tag = "C4";
            this.mnuGlC4.Text = "Moduł I - Obszar C - Zadanie 4";
            this.mnuGlC4.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlC5
            // 
            this.mnuGlC5.Name = "mnuGlC5";
            this.mnuGlC5.Tag = "C5";
            this.mnuGlC5.Text = "Moduł I - Obszar C - Zadanie 5";
            this.mnuGlC5.Click += new System.EventHandler(this.mnuGlA1_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // mnuGlD
            // 
            this.mnuGlD.Name = "mnuGlD";
            this.mnuGlD.Tag = "D";
            this.mnuGlD.Text = "Moduł I - Obszar D";
            this.mnuGlD.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlE
            // 
            this.mnuGlE.Name = "mnuGlE";
            this.mnuGlE.Tag = "E";
            this.mnuGlE.Text = "Moduł I - Obszar E";
            this.mnuGlE.Click += new System.EventHandler(this.mnuGlA1_Click);
            // 
            // mnuGlM2
            // 
            this.mnuGlM2.Name = "mnuGlM2";
            this.mnuGlM2.Tag = "M2";
            this.mnuGlM2.Text = "Moduł II";
            this.mnuGlM2.Click += new System.EventHandler(this.mnuGlA1_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // mnuGlWnioskodawcy
            // 
            this.mnuGlWnioskodawcy.Name = "mnuGlWnioskodawcy";
            this.mnuGlWnioskodawcy.Text = "Wnioskodawcy";
            this.mnuGlWnioskodawcy.Click += new System.EventHandler(this.mnuGlWnioskodawcy_Click);
            // 
            // mnuGlFirmy
            // 
            this.mnuGlFirmy.Name = "mnuGlFirmy";
            this.mnuGlFirmy.Text = "Firmy";
            this.mnuGlFirmy.Click += new System.EventHandler(this.mnuGlFirmy_Click);
            // 
            // mnuGlSzkoly
            // 
            this.mnuGlSzkoly.Name = "mnuGlSzkoly";
            this.mnuGlSzkoly.Text = "Szkoły i uczelnie";
            this.mnuGlSzkoly.Click += new System.EventHandler(this.mnuGlSzkoly_Click);
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // mnuGlHistoria
            // 
            this.mnuGlHistoria.Name = "mnuGlHistoria";
            this.mnuGlHistoria.Text = "Historia wniosków";
            this.mnuGlHistoria.Click += new System.EventHandler(this.mnuGlHistoria_Click);
            // 
            // mnuGlPrzypomnenia
            // 
            this.mnuGlPrzypomnenia.Name = "mnuGlPrzypomnenia";
            this.mnuGlPrzypomnenia.Text = "Przypomnienia";
            this.mnuGlPrzypomnenia.Click += new System.EventHandler(this.mnuGlPrzypomnenia_Click);
            // 
            // mnuGlZnajdzBraki
            // 
            this.mnuGlZnajdzBraki.Name = "mnuGlZnajdzBraki";
            this.mnuGlZnajdzBraki.Text = "Znajdź braki we wnioskach";
            this.mnuGlZnajdzBraki.Click += new System.EventHandler(this.mnuGlZnajdzBraki_Click);
            // 
            // mnuGlBazaSprzetu
            // 
            this.mnuGlBazaSprzetu.Name = "mnuGlBazaSprzetu";
            this.mnuGlBazaSprzetu.Text = "Baza sprzętu";
            this.mnuGlBazaSprzetu.Click += new System.EventHandler(this.mnuGlBazaSprzetu_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // mnuGlWnioskiPcpr
            // 
            this.mnuGlWnioskiPcpr.Name = "mnuGlWnioskiPcpr";
            this.mnuGlWnioskiPcpr.Text = "Wnioski PCPR";
            this.mnuGlWnioskiPcpr.Click += new System.EventHandler(this.mnuGlWnioskiPcpr_Click);
            // 
            // mnuGlWnioskiSow
            // 
            this.mnuGlWnioskiSow.Name = "mnuGlWnioskiSow";
            this.mnuGlWnioskiSow.Text = "Wnioski z systemu SOW";
            this.mnuGlWnioskiSow.Click += new System.EventHandler(this.mnuGlWnioskiSow_Click);
            // 
            // mnuListy
            // 
            this.mnuListy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuListyWyplat, this.toolStripSeparator7, this.mnuListyZadania, this.mnuListyRachunki, this.mnuListyKonta, this.mnuListyUstawienia});
            this.mnuListy.Name = "mnuListy";
            this.mnuListy.Text = "Listy wypłat";
            // 
            // mnuListyWyplat
            // 
            this.mnuListyWyplat.Name = "mnuListyWyplat";
            this.mnuListyWyplat.Text = "Listy wypłat";
            this.mnuListyWyplat.Click += new System.EventHandler(this.mnuListyWyplat_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // mnuListyZadania
            // 
            this.mnuListyZadania.Name = "mnuListyZadania";
            this.mnuListyZadania.Text = "Zadania";
            this.mnuListyZadania.Click += new System.EventHandler(this.mnuListyZadania_Click);
            // 
            // mnuListyRachunki
            // 
            this.mnuListyRachunki.Name = "mnuListyRachunki";
            this.mnuListyRachunki.Text = "Rachunki bankowe";
            this.mnuListyRachunki.Click += new System.EventHandler(this.mnuListyRachunki_Click);
            // 
            // mnuListyKonta
            // 
            this.mnuListyKonta.Name = "mnuListyKonta";
            this.mnuListyKonta.Text = "Konta księgowe";
            this.mnuListyKonta.Click += new System.EventHandler(this.mnuListyKonta_Click);
            // 
            // mnuListyUstawienia
            // 
            this.mnuListyUstawienia.Name = "mnuListyUstawienia";
            this.mnuListyUstawienia.Text = "Ustawienia list wypłat";
            this.mnuListyUstawienia.Click += new System.EventHandler(this.mnuListyUstawienia_Click);
            // 
            // mnuKoszty
            // 
            this.mnuKoszty.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuKosztyPlan19, this.mnuKosztyPlan, this.toolStripSeparator8, this.mnuKosztyKoszty, this.mnuKosztyWnioskowane});
            this.mnuKoszty.Name = "mnuKoszty";
            this.mnuKoszty.Text = "Finanse";
            // 
            // mnuKosztyPlan19
            // 
            this.mnuKosztyPlan19.Name = "mnuKosztyPlan19";
            this.mnuKosztyPlan19.Text = "Plan finansowy (od 2019 r.)";
            this.mnuKosztyPlan19.Click += new System.EventHandler(this.mnuKosztyPlan19_Click);
            // 
            // mnuKosztyPlan
            // 
            this.mnuKosztyPlan.Name = "mnuKosztyPlan";
            this.mnuKosztyPlan.Text = "Plan finansowy (do 2018 r.)";
            this.mnuKosztyPlan.Click += new System.EventHandler(this.mnuKosztyPlan_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // mnuKosztyKoszty
            // 
            this.mnuKosztyKoszty.Name = "mnuKosztyKoszty";
            this.mnuKosztyKoszty.Text = "Koszty obsługi programu";
            this.mnuKosztyKoszty.Click += new System.EventHandler(this.mnuKosztyKoszty_Click);
            // 
            // mnuKosztyWnioskowane
            // 
            this.mnuKosztyWnioskowane.Name = "mnuKosztyWnioskowane";
            this.mnuKosztyWnioskowane.Text = "Kwoty wnioskowane";
            this.mnuKosztyWnioskowane.Click += new System.EventHandler(this.mnuKosztyWnioskowane_Click);
            // 
            // mnuSprawozdania
            // 
            this.mnuSprawozdania.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuSprawozdaniaSprawozdania, this.toolStripSeparator13, this.mnuSprawozdaniaRaportPesel, this.mnuSprawozdaniaRaportMII, this.mnuSprawozdaniaRaportWyplaty});
            this.mnuSprawozdania.Name = "mnuSprawozdania";
            this.mnuSprawozdania.Text = "Sprawozdania";
            // 
            // mnuSprawozdaniaSprawozdania
            // 
            this.mnuSprawozdaniaSprawozdania.Name = "mnuSprawozdaniaSprawozdania";
            this.mnuSprawozdaniaSprawozdania.Text = "Sprawozdania";
            this.mnuSprawozdaniaSprawozdania.Click += new System.EventHandler(this.mnuSprawozdaniaSprawozdania_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // mnuSprawozdaniaRaportPesel
            // 
            this.mnuSprawozdaniaRaportPesel.Name = "mnuSprawozdaniaRaportPesel";
            this.mnuSprawozdaniaRaportPesel.Text = "Raport wg numerów PESEL";
            this.mnuSprawozdaniaRaportPesel.Click += new System.EventHandler(this.mnuSprawozdaniaRaportPesel_Click);
            // 
            // mnuSprawozdaniaRaportMII
            // 
            this.mnuSprawozdaniaRaportMII.Name = "mnuSprawozdaniaRaportMII";
            this.mnuSprawozdaniaRaportMII.Text = "Raport wniosków - Moduł II";
            this.mnuSprawozdaniaRaportMII.Click += new System.EventHandler(this.mnuSprawozdaniaRaportMII_Click);
            // 
            // mnuSprawozdaniaRaportWyplaty
            // 
            this.mnuSprawozdaniaRaportWyplaty.Name = "mnuSprawozdaniaRaportWyplaty";
            this.mnuSprawozdaniaRaportWyplaty.Text = "Raport wypłat";
            this.mnuSprawozdaniaRaportWyplaty.Click += new System.EventHandler(this.mnuSprawozdaniaRaportWyplaty_Click);
            // 
            // mnuWydruki
            // 
            this.mnuWydruki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuWydrukiSzablony, this.mnuWydrukiSzablonyWord, this.toolStripSeparator14, this.mnuWydrukiWzory});
            this.mnuWydruki.Name = "mnuWydruki";
            this.mnuWydruki.Text = "Wydruki";
            // 
            // mnuWydrukiSzablony
            // 
            this.mnuWydrukiSzablony.Name = "mnuWydrukiSzablony";
            this.mnuWydrukiSzablony.Text = "Szablony wydruków";
            this.mnuWydrukiSzablony.Click += new System.EventHandler(this.mnuWydrukiSzablony_Click);
            // 
            // mnuWydrukiSzablonyWord
            // 
            this.mnuWydrukiSzablonyWord.Name = "mnuWydrukiSzablonyWord";
            this.mnuWydrukiSzablonyWord.Text = "Szablony wydruków (pliki)";
            this.mnuWydrukiSzablonyWord.Click += new System.EventHandler(this.mnuWydrukiSzablonyWord_Click);
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // mnuWydrukiWzory
            // 
            this.mnuWydrukiWzory.Name = "mnuWydrukiWzory";
            this.mnuWydrukiWzory.Text = "Wzory wydruków";
            this.mnuWydrukiWzory.Click += new System.EventHandler(this.mnuWydrukiWzory_Click);
            // 
            // mnuUstawienia
            // 
            this.mnuUstawienia.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuUstawieniaUstawienia, this.mnuUstawieniaNumeracja, this.mnuUstawieniaSlowniki, this.toolStripSeparator6, this.mnuUstawieniaUzytkownicy, this.mnuUstawieniaKopia, this.mnuUstawieniaNaprawa, this.mnuUstawieniaLogi, this.toolStripSeparator15, this.mnuUstawieniaWnioskiPcpr, this.mnuUstawieniaImportPcpr, this.mnuUstawieniaImportPlik});
            this.mnuUstawienia.Name = "mnuUstawienia";
            this.mnuUstawienia.Text = "Ustawienia";
            // 
            // mnuUstawieniaUstawienia
            // 
            this.mnuUstawieniaUstawienia.Name = "mnuUstawieniaUstawienia";
            this.mnuUstawieniaUstawienia.Text = "Ustawienia programu";
            this.mnuUstawieniaUstawienia.Click += new System.EventHandler(this.mnuUstawieniaUstawienia_Click);
            // 
            // mnuUstawieniaNumeracja
            // 
            this.mnuUstawieniaNumeracja.Name = "mnuUstawieniaNumeracja";
            this.mnuUstawieniaNumeracja.Text = "Numeracja";
            this.mnuUstawieniaNumeracja.Click += new System.EventHandler(this.mnuUstawieniaNumeracja_Click);
            // 
            // mnuUstawieniaSlowniki
            // 
            this.mnuUstawieniaSlowniki.Name = "mnuUstawieniaSlowniki";
            this.mnuUstawieniaSlowniki.Text = "Słowniki";
            this.mnuUstawieniaSlowniki.Click += new System.EventHandler(this.mnuUstawieniaSlowniki_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // mnuUstawieniaUzytkownicy
            // 
            this.mnuUstawieniaUzytkownicy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuUstawieniaUzytkownicyZmien, this.toolStripSeparator1, this.mnuUstawieniaUzytkownicyZarzadzaj});
            this.mnuUstawieniaUzytkownicy.Name = "mnuUstawieniaUzytkownicy";
            this.mnuUstawieniaUzytkownicy.Text = "Użytkownicy";
            // 
            // mnuUstawieniaUzytkownicyZmien
            // 
            this.mnuUstawieniaUzytkownicyZmien.Name = "mnuUstawieniaUzytkownicyZmien";
            this.mnuUstawieniaUzytkownicyZmien.Text = "Zmień hasło";
            this.mnuUstawieniaUzytkownicyZmien.Click += new System.EventHandler(this.mnuUstawieniaUzytkownicyZmien_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // mnuUstawieniaUzytkownicyZarzadzaj
            // 
            this.mnuUstawieniaUzytkownicyZarzadzaj.Name = "mnuUstawieniaUzytkownicyZarzadzaj";
            this.mnuUstawieniaUzytkownicyZarzadzaj.Text = "Zarządzaj kontami użytkowników";
            this.mnuUstawieniaUzytkownicyZarzadzaj.Click += new System.EventHandler(this.mnuUstawieniaUzytkownicyZarzadzaj_Click);
            // 
            // mnuUstawieniaKopia
            // 
            this.mnuUstawieniaKopia.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuUstawieniaKopiaUtworz, this.mnuUstawieniaKopiaKatalog, this.toolStripSeparator16, this.mnuUstawieniaKopiaWczytaj});
            this.mnuUstawieniaKopia.Name = "mnuUstawieniaKopia";
            this.mnuUstawieniaKopia.Text = "Kopia zapasowa bazy danych";
            // 
            // mnuUstawieniaKopiaUtworz
            // 
            this.mnuUstawieniaKopiaUtworz.Name = "mnuUstawieniaKopiaUtworz";
            this.mnuUstawieniaKopiaUtworz.Text = "Utwórz kopię zapasową";
            this.mnuUstawieniaKopiaUtworz.Click += new System.EventHandler(this.mnuUstawieniaKopiaUtworz_Click);
            // 
            // mnuUstawieniaKopiaKatalog
            // 
            this.mnuUstawieniaKopiaKatalog.Name = "mnuUstawieniaKopiaKatalog";
            this.mnuUstawieniaKopiaKatalog.Text = "Wybierz katalog kopii zapasowych";
            this.mnuUstawieniaKopiaKatalog.Click += new System.EventHandler(this.mnuUstawieniaKopiaKatalog_Click);
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            // 
            // mnuUstawieniaKopiaWczytaj
            // 
            this.mnuUstawieniaKopiaWczytaj.Name = "mnuUstawieniaKopiaWczytaj";
            this.mnuUstawieniaKopiaWczytaj.Text = "Wczytaj kopię zapasową";
            this.mnuUstawieniaKopiaWczytaj.Click += new System.EventHandler(this.mnuUstawieniaKopiaWczytaj_Click);
            // 
            // mnuUstawieniaNaprawa
            // 
            this.mnuUstawieniaNaprawa.Name = "mnuUstawieniaNaprawa";
            this.mnuUstawieniaNaprawa.Text = "Sprawdź i napraw bazę danych";
            this.mnuUstawieniaNaprawa.Click += new System.EventHandler(this.mnuUstawieniaNaprawa_Click);
            // 
            // mnuUstawieniaLogi
            // 
            this.mnuUstawieniaLogi.Name = "mnuUstawieniaLogi";
            this.mnuUstawieniaLogi.Text = "Dziennik zdarzeń";
            this.mnuUstawieniaLogi.Click += new System.EventHandler(this.mnuUstawieniaLogi_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            // 
            // mnuUstawieniaWnioskiPcpr
            // 
            this.mnuUstawieniaWnioskiPcpr.Name = "mnuUstawieniaWnioskiPcpr";
            this.mnuUstawieniaWnioskiPcpr.Text = "Wnioski PCPR";
            this.mnuUstawieniaWnioskiPcpr.Click += new System.EventHandler(this.mnuUstawieniaWnioskiPcpr_Click);
            // 
            // mnuUstawieniaImportPcpr
            // 
            this.mnuUstawieniaImportPcpr.Name = "mnuUstawieniaImportPcpr";
            this.mnuUstawieniaImportPcpr.Text = "Import wnioskodawców z bazy PCPR";
            this.mnuUstawieniaImportPcpr.Click += new System.EventHandler(this.mnuUstawieniaImportPcpr_Click);
            // 
            // mnuUstawieniaImportPlik
            // 
            this.mnuUstawieniaImportPlik.Name = "mnuUstawieniaImportPlik";
            this.mnuUstawieniaImportPlik.Text = "Import wnioskodawców z pliku";
            this.mnuUstawieniaImportPlik.Click += new System.EventHandler(this.mnuUstawieniaImportPlik_Click);
            // 
            // mnuOProgramie
            // 
            this.mnuOProgramie.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuOProgramieRejestracja, this.toolStripSeparator9, this.mnuOProgramiePomoc, this.mnuOProgramiePomocZdalna, this.mnuOProgramieOProgramie});
            this.mnuOProgramie.Name = "mnuOProgramie";
            this.mnuOProgramie.Text = "Pomoc";
            // 
            // mnuOProgramieRejestracja
            // 
            this.mnuOProgramieRejestracja.Name = "mnuOProgramieRejestracja";
            this.mnuOProgramieRejestracja.Text = "Rejestracja programu";
            this.mnuOProgramieRejestracja.Click += new System.EventHandler(this.mnuOProgramieRejestracja_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // mnuOProgramiePomoc
            // 
            this.mnuOProgramiePomoc.Name = "mnuOProgramiePomoc";
            this.mnuOProgramiePomoc.Text = "Instrukcja użytkownika";
            this.mnuOProgramiePomoc.Click += new System.EventHandler(this.mnuOProgramiePomoc_Click);
            // 
            // mnuOProgramiePomocZdalna
            // 
            this.mnuOProgramiePomocZdalna.Name = "mnuOProgramiePomocZdalna";
            this.mnuOProgramiePomocZdalna.Text = "Pomoc zdalna";
            this.mnuOProgramiePomocZdalna.Click += new System.EventHandler(this.mnuOProgramiePomocZdalna_Click);
            // 
            // mnuOProgramieOProgramie
            // 
            this.mnuOProgramieOProgramie.Name = "mnuOProgramieOProgramie";
            this.mnuOProgramieOProgramie.Text = "O programie";
            this.mnuOProgramieOProgramie.Click += new System.EventHandler(this.mnuOProgramieOProgramie_Click);
            // 
            // mnuWyloguj
            // 
            this.mnuWyloguj.Name = "mnuWyloguj";
            this.mnuWyloguj.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.mnuWyloguj.Text = "Wyloguj";
            this.mnuWyloguj.Click += new System.EventHandler(this.mnuWyloguj_Click);
            // 
            // mnuZamknij
            // 
            this.mnuZamknij.Name = "mnuZamknij";
            this.mnuZamknij.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.mnuZamknij.Text = "Zamknij";
            this.mnuZamknij.Click += new System.EventHandler(this.mnuZamknij_Click);
            // 
            // panTytul
            // 
            this.panTytul.Controls.Add(this.labWersjaTytul);
            this.panTytul.Controls.Add(this.label1);
            this.panTytul.Controls.Add(this.panLinia);
            this.panTytul.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTytul.Location = new System.Drawing.Point(0, 24);
            this.panTytul.Name = "panTytul";
            this.panTytul.Size = new System.Drawing.Size(1000, 60);
            this.panTytul.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Aktywny samorząd";
            // 
            // labWersjaTytul
            // 
            this.labWersjaTytul.AutoSize = true;
            this.labWersjaTytul.Location = new System.Drawing.Point(16, 38);
            this.labWersjaTytul.Name = "labWersjaTytul";
            this.labWersjaTytul.Text = "Wersja";
            // 
            // panLinia
            // 
            this.panLinia.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panLinia.Location = new System.Drawing.Point(0, 57);
            this.panLinia.Name = "panLinia";
            this.panLinia.Size = new System.Drawing.Size(1000, 3);
            // 
            // picPrawa
            // 
            this.picPrawa.Location = new System.Drawing.Point(900, 84);
            this.picPrawa.Name = "picPrawa";
            this.picPrawa.Size = new System.Drawing.Size(100, 100);
            this.picPrawa.TabStop = false;
            // 
            // panMenu
            // 
            this.panMenu.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panMenu.Controls.Add(this.panLinia3);
            this.panMenu.Controls.Add(this.panLinia2);
            this.panMenu.Controls.Add(this.mnuBtnA1);
            this.panMenu.Controls.Add(this.mnuBtnA2);
            this.panMenu.Controls.Add(this.mnuBtnA3);
            this.panMenu.Controls.Add(this.mnuBtnA4);
            this.panMenu.Controls.Add(this.mnuBtnB1);
            this.panMenu.Controls.Add(this.mnuBtnB2);
            this.panMenu.Controls.Add(this.mnuBtnB3);
            this.panMenu.Controls.Add(this.mnuBtnB4);
            this.panMenu.Controls.Add(this.mnuBtnB5);
            this.panMenu.Controls.Add(this.mnuBtnC1);
            this.panMenu.Controls.Add(this.mnuBtnC2);
            this.panMenu.Controls.Add(this.mnuBtnC3);
            this.panMenu.Controls.Add(this.mnuBtnC4);
            this.panMenu.Controls.Add(this.mnuBtnC5);
            this.panMenu.Controls.Add(this.mnuBtnD);
            this.panMenu.Controls.Add(this.simpleButton1);
            this.panMenu.Controls.Add(this.mnuBtnM2);
            this.panMenu.Location = new System.Drawing.Point(120, 250);
            this.panMenu.Name = "panMenu";
            this.panMenu.Size = new System.Drawing.Size(760, 266);
            this.panMenu.TabIndex = 2;
            this.panMenu.Visible = false;
            // 
            // panLinia3
            // 
            this.panLinia3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panLinia3.Name = "panLinia3";
            this.panLinia3.Size = new System.Drawing.Size(760, 3);
            // 
            // panLinia2
            // 
            this.panLinia2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panLinia2.Name = "panLinia2";
            this.panLinia2.Size = new System.Drawing.Size(760, 3);
            // 
            // mnuBtnA1
            // 
            this.mnuBtnA1.Location = new System.Drawing.Point(10, 13);
            this.mnuBtnA1.Name = "mnuBtnA1";
            this.mnuBtnA1.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnA1.TabIndex = 0;
            this.mnuBtnA1.Tag = "A1";
            this.mnuBtnA1.Text = "Obszar A\nZadanie 1";
            this.mnuBtnA1.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnA1.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnA2
            // 
            this.mnuBtnA2.Location = new System.Drawing.Point(160, 13);
            this.mnuBtnA2.Name = "mnuBtnA2";
            this.mnuBtnA2.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnA2.TabIndex = 1;
            this.mnuBtnA2.Tag = "A2";
            this.mnuBtnA2.Text = "Obszar A\nZadanie 2";
            this.mnuBtnA2.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnA2.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnA3
            // 
            this.mnuBtnA3.Location = new System.Drawing.Point(310, 13);
            this.mnuBtnA3.Name = "mnuBtnA3";
            this.mnuBtnA3.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnA3.TabIndex = 2;
            this.mnuBtnA3.Tag = "A3";
            this.mnuBtnA3.Text = "Obszar A\nZadanie 3";
            this.mnuBtnA3.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnA3.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnA4
            // 
            this.mnuBtnA4.Location = new System.Drawing.Point(460, 13);
            this.mnuBtnA4.Name = "mnuBtnA4";
            this.mnuBtnA4.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnA4.TabIndex = 3;
            this.mnuBtnA4.Tag = "A4";
            this.mnuBtnA4.Text = "Obszar A\nZadanie 4";
            this.mnuBtnA4.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnA4.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnB1
            // 
            this.mnuBtnB1.Location = new System.Drawing.Point(10, 73);
            this.mnuBtnB1.Name = "mnuBtnB1";
            this.mnuBtnB1.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnB1.TabIndex = 4;
            this.mnuBtnB1.Tag = "B1";
            this.mnuBtnB1.Text = "Obszar B\nZadanie 1";
            this.mnuBtnB1.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnB1.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnB2
            // 
            this.mnuBtnB2.Location = new System.Drawing.Point(160, 73);
            this.mnuBtnB2.Name = "mnuBtnB2";
            this.mnuBtnB2.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnB2.TabIndex = 5;
            this.mnuBtnB2.Tag = "B2";
            this.mnuBtnB2.Text = "Obszar B\nZadanie 2";
            this.mnuBtnB2.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnB2.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnB3
            // 
            this.mnuBtnB3.Location = new System.Drawing.Point(310, 73);
            this.mnuBtnB3.Name = "mnuBtnB3";
            this.mnuBtnB3.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnB3.TabIndex = 6;
            this.mnuBtnB3.Tag = "B3";
            this.mnuBtnB3.Text = "Obszar B\nZadanie 3";
            this.mnuBtnB3.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnB3.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnB4
            // 
            this.mnuBtnB4.Location = new System.Drawing.Point(460, 73);
            this.mnuBtnB4.Name = "mnuBtnB4";
            this.mnuBtnB4.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnB4.TabIndex = 7;
            this.mnuBtnB4.Tag = "B4";
            this.mnuBtnB4.Text = "Obszar B\nZadanie 4";
            this.mnuBtnB4.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnB4.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnB5
            // 
            this.mnuBtnB5.Location = new System.Drawing.Point(610, 73);
            this.mnuBtnB5.Name = "mnuBtnB5";
            this.mnuBtnB5.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnB5.TabIndex = 8;
            this.mnuBtnB5.Tag = "B5";
            this.mnuBtnB5.Text = "Obszar B\nZadanie 5";
            this.mnuBtnB5.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnB5.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnC1
            // 
            this.mnuBtnC1.Location = new System.Drawing.Point(10, 133);
            this.mnuBtnC1.Name = "mnuBtnC1";
            this.mnuBtnC1.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnC1.TabIndex = 9;
            this.mnuBtnC1.Tag = "C1";
            this.mnuBtnC1.Text = "Obszar C\nZadanie 1";
            this.mnuBtnC1.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnC1.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnC2
            // 
            this.mnuBtnC2.Location = new System.Drawing.Point(160, 133);
            this.mnuBtnC2.Name = "mnuBtnC2";
            this.mnuBtnC2.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnC2.TabIndex = 10;
            this.mnuBtnC2.Tag = "C2";
            this.mnuBtnC2.Text = "Obszar C\nZadanie 2";
            this.mnuBtnC2.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnC2.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnC3
            // 
            this.mnuBtnC3.Location = new System.Drawing.Point(310, 133);
            this.mnuBtnC3.Name = "mnuBtnC3";
            this.mnuBtnC3.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnC3.TabIndex = 11;
            this.mnuBtnC3.Tag = "C3";
            this.mnuBtnC3.Text = "Obszar C\nZadanie 3";
            this.mnuBtnC3.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnC3.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnC4
            // 
            this.mnuBtnC4.Location = new System.Drawing.Point(460, 133);
            this.mnuBtnC4.Name = "mnuBtnC4";
            this.mnuBtnC4.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnC4.TabIndex = 12;
            this.mnuBtnC4.Tag = "C4";
            this.mnuBtnC4.Text = "Obszar C\nZadanie 4";
            this.mnuBtnC4.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnC4.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnC5
            // 
            this.mnuBtnC5.Location = new System.Drawing.Point(610, 133);
            this.mnuBtnC5.Name = "mnuBtnC5";
            this.mnuBtnC5.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnC5.TabIndex = 13;
            this.mnuBtnC5.Tag = "C5";
            this.mnuBtnC5.Text = "Obszar C\nZadanie 5";
            this.mnuBtnC5.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnC5.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnD
            // 
            this.mnuBtnD.Location = new System.Drawing.Point(10, 193);
            this.mnuBtnD.Name = "mnuBtnD";
            this.mnuBtnD.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnD.TabIndex = 14;
            this.mnuBtnD.Tag = "D";
            this.mnuBtnD.Text = "Obszar D";
            this.mnuBtnD.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnD.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(160, 193);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(140, 50);
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Tag = "E";
            this.simpleButton1.Text = "Obszar E";
            this.simpleButton1.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.simpleButton1.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // mnuBtnM2
            // 
            this.mnuBtnM2.Location = new System.Drawing.Point(310, 193);
            this.mnuBtnM2.Name = "mnuBtnM2";
            this.mnuBtnM2.Size = new System.Drawing.Size(140, 50);
            this.mnuBtnM2.TabIndex = 16;
            this.mnuBtnM2.Tag = "M2";
            this.mnuBtnM2.Text = "Moduł II";
            this.mnuBtnM2.Click += new System.EventHandler(this.mnuBtnA1_Click);
            this.mnuBtnM2.Enter += new System.EventHandler(this.mnuBtnRod_Enter);
            // 
            // panWersja
            // 
            this.panWersja.Controls.Add(this.btnTyldaStart);
            this.panWersja.Controls.Add(this.lnkAsTs);
            this.panWersja.Controls.Add(this.labWersja);
            this.panWersja.Controls.Add(this.labWersjaNag);
            this.panWersja.Location = new System.Drawing.Point(10, 94);
            this.panWersja.Name = "panWersja";
            this.panWersja.Size = new System.Drawing.Size(400, 122);
            this.panWersja.TabIndex = 3;
            this.panWersja.Visible = false;
            // 
            // labWersjaNag
            // 
            this.labWersjaNag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labWersjaNag.Location = new System.Drawing.Point(6, 4);
            this.labWersjaNag.Name = "labWersjaNag";
            this.labWersjaNag.Size = new System.Drawing.Size(388, 18);
            this.labWersjaNag.Text = "Aktualizacja programu";
            // 
            // labWersja
            // 
            this.labWersja.Location = new System.Drawing.Point(6, 24);
            this.labWersja.Name = "labWersja";
            this.labWersja.Size = new System.Drawing.Size(388, 18);
            // 
            // lnkAsTs
            // 
            this.lnkAsTs.Location = new System.Drawing.Point(6, 44);
            this.lnkAsTs.Name = "lnkAsTs";
            this.lnkAsTs.Size = new System.Drawing.Size(388, 40);
            this.lnkAsTs.Tag = "http://www.updates.example";
            this.lnkAsTs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAsTs_LinkClicked);
            // 
            // btnTyldaStart
            // 
            this.btnTyldaStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTyldaStart.Location = new System.Drawing.Point(6, 88);
            this.btnTyldaStart.Name = "btnTyldaStart";
            this.btnTyldaStart.Size = new System.Drawing.Size(200, 28);
            this.btnTyldaStart.TabIndex = 0;
            this.btnTyldaStart.Text = "Uruchom aktualizację";
            this.btnTyldaStart.Visible = false;
            this.btnTyldaStart.Click += new System.EventHandler(this.btnZenneniaStart_Click);
            // 
            // panInformacja
            // 
            this.panInformacja.Controls.Add(this.lnkInfo);
            this.panInformacja.Controls.Add(this.lnkUkryj);
            this.panInformacja.Controls.Add(this.labInfoNag);
            this.panInformacja.Location = new System.Drawing.Point(10, 222);
            this.panInformacja.Name = "panInformacja";
            this.panInformacja.Size = new System.Drawing.Size(400, 90);
            this.panInformacja.TabIndex = 4;
            this.panInformacja.Visible = false;
            // 
            // labInfoNag
            // 
            this.labInfoNag.Dock = System.Windows.Forms.DockStyle.Top;
            this.labInfoNag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labInfoNag.Name = "labInfoNag";
            this.labInfoNag.Padding = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labInfoNag.Size = new System.Drawing.Size(400, 26);
            this.labInfoNag.Text = "Informacja ze strony www.program-info.example";
            // 
            // lnkInfo
            // 
            this.lnkInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkInfo.Name = "lnkInfo";
            this.lnkInfo.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lnkInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAsTs_LinkClicked);
            this.lnkInfo.TextChanged += new System.EventHandler(this.lnkInfo_TextChanged);
            // 
            // lnkUkryj
            // 
            this.lnkUkryj.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lnkUkryj.Name = "lnkUkryj";
            this.lnkUkryj.Size = new System.Drawing.Size(400, 19);
            this.lnkUkryj.Text = "Ukryj informację";
            this.lnkUkryj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lnkUkryj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUkryj_LinkClicked);
            // 
            // picTylda
            // 
            this.picTylda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.picTylda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTylda.Location = new System.Drawing.Point(880, 610);
            this.picTylda.Name = "picTylda";
            this.picTylda.Size = new System.Drawing.Size(110, 40);
            this.picTylda.TabStop = false;
            this.picTylda.Click += new System.EventHandler(this.picZennenia_Click);
            // 
            // frmMain
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.picTylda);
            this.Controls.Add(this.panInformacja);
            this.Controls.Add(this.panWersja);
            this.Controls.Add(this.panMenu);
            this.Controls.Add(this.picPrawa);
            this.Controls.Add(this.panTytul);
            this.Controls.Add(this.mnu);
            this.KeyPreview = true;
            this.MainMenuStrip = this.mnu;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aktywny samorząd";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.Click += new System.EventHandler(this.frmMain_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            this.Leave += new System.EventHandler(this.frmMain_Leave);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.mnu.ResumeLayout(false);
            this.mnu.PerformLayout();
            this.panMenu.ResumeLayout(false);
            this.panTytul.ResumeLayout(false);
            this.panTytul.PerformLayout();
            this.panWersja.ResumeLayout(false);
            this.panInformacja.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTylda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPrawa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        private System.Windows.Forms.MenuStrip mnu;
        private System.Windows.Forms.ToolStripMenuItem mnuGl;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawienia;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaUzytkownicy;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaUzytkownicyZmien;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaUzytkownicyZarzadzaj;
        private System.Windows.Forms.ToolStripMenuItem mnuZamknij;
        private System.Windows.Forms.ToolStripMenuItem mnuWyloguj;
        private System.Windows.Forms.ToolStripMenuItem mnuOProgramie;
        private System.Windows.Forms.ToolStripMenuItem mnuOProgramieOProgramie;
        private DevExpress.XtraEditors.SimpleButton mnuBtnA2;
        private System.Windows.Forms.Panel panMenu;
        private DevExpress.XtraEditors.SimpleButton mnuBtnB2;
        private DevExpress.XtraEditors.SimpleButton mnuBtnB1;
        private DevExpress.XtraEditors.SimpleButton mnuBtnC4;
        private DevExpress.XtraEditors.SimpleButton mnuBtnA1;
        private DevExpress.XtraEditors.SimpleButton mnuBtnC2;
        private System.Windows.Forms.Panel panTytul;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox picTylda;
        private System.Windows.Forms.PictureBox picPrawa;
        private System.Windows.Forms.Panel panLinia;
        private System.Windows.Forms.Panel panLinia2;
        private System.Windows.Forms.Panel panLinia3;
        private DevExpress.XtraEditors.SimpleButton mnuBtnC3;
        private DevExpress.XtraEditors.SimpleButton mnuBtnC1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaKopia;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaKopiaUtworz;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaKopiaKatalog;
        private System.Windows.Forms.FolderBrowserDialog dlgFolder;
        private System.Windows.Forms.ToolStripMenuItem mnuOProgramieRejestracja;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private DevExpress.XtraEditors.SimpleButton mnuBtnD;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaUstawienia;
        private System.Windows.Forms.ToolStripMenuItem mnuOProgramiePomocZdalna;
        private System.Windows.Forms.ToolStripMenuItem mnuGlA1;
        private System.Windows.Forms.ToolStripMenuItem mnuGlWnioskodawcy;
        private System.Windows.Forms.ToolStripMenuItem mnuGlA2;
        private System.Windows.Forms.ToolStripMenuItem mnuGlB1;
        private System.Windows.Forms.ToolStripMenuItem mnuGlB2;
        private System.Windows.Forms.ToolStripMenuItem mnuGlC1;
        private System.Windows.Forms.ToolStripMenuItem mnuGlC2;
        private System.Windows.Forms.ToolStripMenuItem mnuGlC3;
        private System.Windows.Forms.ToolStripMenuItem mnuGlC4;
        private System.Windows.Forms.ToolStripMenuItem mnuGlD;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaSlowniki;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaNumeracja;
        private System.Windows.Forms.ToolStripMenuItem mnuGlFirmy;
        private System.Windows.Forms.ToolStripMenuItem mnuGlM2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnuSprawozdania;
        private System.Windows.Forms.ToolStripMenuItem mnuSprawozdaniaSprawozdania;
        private System.Windows.Forms.ToolStripMenuItem mnuKoszty;
        private System.Windows.Forms.ToolStripMenuItem mnuKosztyKoszty;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuGlBazaSprzetu;
        private System.Windows.Forms.ToolStripMenuItem mnuWydruki;
        private System.Windows.Forms.ToolStripMenuItem mnuWydrukiSzablony;
        private System.Windows.Forms.ToolStripMenuItem mnuWydrukiWzory;
        private System.Windows.Forms.Panel panWersja;
        private System.Windows.Forms.Label labWersja;
        private System.Windows.Forms.Label labWersjaNag;
        private System.Windows.Forms.Button btnTyldaStart;
        private System.Windows.Forms.LinkLabel lnkAsTs;
        private System.Windows.Forms.Panel panInformacja;
        private System.Windows.Forms.Label labInfoNag;
        private System.Windows.Forms.LinkLabel lnkInfo;
        private System.Windows.Forms.LinkLabel lnkUkryj;
        private System.Windows.Forms.Label labWersjaTytul;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaImportPcpr;
        private System.Windows.Forms.ToolStripMenuItem mnuGlSzkoly;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaKopiaWczytaj;
        private System.Windows.Forms.ToolStripMenuItem mnuKosztyWnioskowane;
        private System.Windows.Forms.ToolStripMenuItem mnuListy;
        private System.Windows.Forms.ToolStripMenuItem mnuListyKonta;
        private System.Windows.Forms.ToolStripMenuItem mnuListyRachunki;
        private System.Windows.Forms.ToolStripMenuItem mnuListyUstawienia;
        private System.Windows.Forms.ToolStripMenuItem mnuListyZadania;
        private System.Windows.Forms.ToolStripMenuItem mnuListyWyplat;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaWnioskiPcpr;
        private System.Windows.Forms.ToolStripMenuItem mnuGlWnioskiPcpr;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem mnuWydrukiSzablonyWord;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaNaprawa;
        private DevExpress.XtraEditors.SimpleButton mnuBtnM2;
        private System.Windows.Forms.ToolStripMenuItem mnuKosztyPlan;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaImportPlik;
        private System.Windows.Forms.ToolStripMenuItem mnuOProgramiePomoc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem mnuSprawozdaniaRaportPesel;
        private System.Windows.Forms.ToolStripMenuItem mnuGlPrzypomnenia;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem mnuSprawozdaniaRaportMII;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem mnuGlHistoria;
        private System.Windows.Forms.ToolStripMenuItem mnuGlZnajdzBraki;
        private System.Windows.Forms.ToolStripMenuItem mnuUstawieniaLogi;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem mnuGlWnioskiSow;
        private System.Windows.Forms.ToolStripMenuItem mnuGlA3;
        private System.Windows.Forms.ToolStripMenuItem mnuGlA4;
        private System.Windows.Forms.ToolStripMenuItem mnuGlB3;
        private System.Windows.Forms.ToolStripMenuItem mnuGlB4;
        private System.Windows.Forms.ToolStripMenuItem mnuGlB5;
        private System.Windows.Forms.ToolStripMenuItem mnuGlC5;
        private System.Windows.Forms.ToolStripMenuItem mnuKosztyPlan19;
        private DevExpress.XtraEditors.SimpleButton mnuBtnB5;
        private DevExpress.XtraEditors.SimpleButton mnuBtnC5;
        private DevExpress.XtraEditors.SimpleButton mnuBtnB4;
        private DevExpress.XtraEditors.SimpleButton mnuBtnB3;
        private DevExpress.XtraEditors.SimpleButton mnuBtnA4;
        private DevExpress.XtraEditors.SimpleButton mnuBtnA3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem mnuSprawozdaniaRaportWyplaty;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.ToolStripMenuItem mnuGlE;
    }
}
