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
