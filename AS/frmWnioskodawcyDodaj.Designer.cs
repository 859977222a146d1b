namespace AS
{
    partial class frmWnioskodawcyDodaj
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabWn = new DevExpress.XtraTab.XtraTabPage();
            this.tabDz = new DevExpress.XtraTab.XtraTabPage();
            this.tabNiep = new DevExpress.XtraTab.XtraTabPage();
            this.tabZatr = new DevExpress.XtraTab.XtraTabPage();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabWn.SuspendLayout();
            this.tabDz.SuspendLayout();
            this.tabNiep.SuspendLayout();
            this.tabZatr.SuspendLayout();
            this.SuspendLayout();
            //
            // tabWn: the applicant (or the guardian when the record has a child)
            //
            this.tabWn.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabWn.Appearance.Header.Options.UseFont = true;
            this.tabWn.Name = "tabWn";
            this.tabWn.Padding = new System.Windows.Forms.Padding(3);
            this.tabWn.Size = new System.Drawing.Size(854, 490);
            this.tabWn.Text = "Wnioskodawca/Opiekun";
            System.Windows.Forms.GroupBox g = UkladFormy.Grupa(this.tabWn, "Dane osobowe", 6, 6, 420, 236);
            UkladFormy.Etykieta(g, "Imię:", 6, 20);
            this.txtWnImie = UkladFormy.Tekst(g, "txtWnImie", 110, 20, 300, 50);
            UkladFormy.Etykieta(g, "Nazwisko:", 6, 46);
            this.txtWnNazwisko = UkladFormy.Tekst(g, "txtWnNazwisko", 110, 46, 300, 50);
            UkladFormy.Etykieta(g, "PESEL:", 6, 72);
            this.txtWnPesel = UkladFormy.Tekst(g, "txtWnPesel", 110, 72, 110, 11);
            this.txtWnPesel.TextChanged += new System.EventHandler(this.txtWnPesel_TextChanged);
            UkladFormy.Etykieta(g, "Data urodzenia:", 6, 98);
            this.dtpWnDataUr = UkladFormy.Data(g, "dtpWnDataUr", 110, 98, false);
            UkladFormy.Etykieta(g, "Płeć:", 6, 124);
            System.Windows.Forms.Panel p = UkladFormy.Panel(g, 110, 122, 300, 24);
            this.radWnPlecM = UkladFormy.Opcja(p, "radWnPlecM", "Mężczyzna", 0, 2);
            this.radWnPlecK = UkladFormy.Opcja(p, "radWnPlecK", "Kobieta", 120, 2);
            UkladFormy.Etykieta(g, "Stan cywilny:", 6, 150);
            p = UkladFormy.Panel(g, 110, 148, 300, 24);
            this.radWnStanW = UkladFormy.Opcja(p, "radWnStanW", "Wolny/a", 0, 2);
            this.radWnStanZ = UkladFormy.Opcja(p, "radWnStanZ", "Żonaty/zamężna", 120, 2);
            UkladFormy.Etykieta(g, "Data śmierci:", 6, 176);
            this.dtpWnDataZg = UkladFormy.Data(g, "dtpWnDataZg", 110, 176, true);
            UkladFormy.Etykieta(g, "Wypowiedz. umowy:", 6, 202);
            this.dtpWnDataWyp = UkladFormy.Data(g, "dtpWnDataWyp", 110, 202, true);
            g = UkladFormy.Grupa(this.tabWn, "Dowód osobisty", 6, 248, 420, 130);
            UkladFormy.Etykieta(g, "Seria, numer:", 6, 20);
            this.txtWnDoSeria = UkladFormy.Tekst(g, "txtWnDoSeria", 110, 20, 50, 3);
            this.txtWnDoNumer = UkladFormy.Tekst(g, "txtWnDoNumer", 166, 20, 80, 6);
            UkladFormy.Etykieta(g, "Wydany przez:", 6, 46);
            this.txtWnDoWydany = UkladFormy.Tekst(g, "txtWnDoWydany", 110, 46, 300, 100);
            UkladFormy.Etykieta(g, "Data wydania:", 6, 72);
            this.dtpWnDoOd = UkladFormy.Data(g, "dtpWnDoOd", 110, 72, true);
            UkladFormy.Etykieta(g, "Ważny do:", 6, 98);
            this.dtpWnDoDo = UkladFormy.Data(g, "dtpWnDoDo", 110, 98, true);
            g = UkladFormy.Grupa(this.tabWn, "Kontakt", 6, 384, 420, 100);
            UkladFormy.Etykieta(g, "Telefon stacjonarny:", 6, 20);
            this.txtWnTelStac = UkladFormy.Tekst(g, "txtWnTelStac", 110, 20, 300, 50);
            UkladFormy.Etykieta(g, "Telefon komórkowy:", 6, 46);
            this.txtWnTelKom = UkladFormy.Tekst(g, "txtWnTelKom", 110, 46, 300, 50);
            UkladFormy.Etykieta(g, "E-mail:", 6, 72);
            this.txtWnEmail = UkladFormy.Tekst(g, "txtWnEmail", 110, 72, 300, 50);
            g = UkladFormy.Grupa(this.tabWn, "Adres zamieszkania", 432, 6, 416, 236);
            UkladFormy.Etykieta(g, "Ulica, dom, lokal:", 6, 20);
            this.txtWnUlica = UkladFormy.Tekst(g, "txtWnUlica", 110, 20, 170, 50);
            this.txtWnDom = UkladFormy.Tekst(g, "txtWnDom", 286, 20, 58, 10);
            this.txtWnLokal = UkladFormy.Tekst(g, "txtWnLokal", 350, 20, 58, 10);
            UkladFormy.Etykieta(g, "Kod, poczta:", 6, 46);
            this.txtWnKod = UkladFormy.Tekst(g, "txtWnKod", 110, 46, 60, 6);
            this.txtWnPoczta = UkladFormy.Tekst(g, "txtWnPoczta", 176, 46, 232, 50);
            UkladFormy.Etykieta(g, "Miejscowość:", 6, 72);
            this.txtWnMiasto = UkladFormy.Tekst(g, "txtWnMiasto", 110, 72, 298, 50);
            UkladFormy.Etykieta(g, "Gmina:", 6, 98);
            this.txtWnGmina = UkladFormy.Tekst(g, "txtWnGmina", 110, 98, 298, 50);
            UkladFormy.Etykieta(g, "Powiat:", 6, 124);
            this.txtWnPowiat = UkladFormy.Tekst(g, "txtWnPowiat", 110, 124, 298, 50);
            UkladFormy.Etykieta(g, "Województwo:", 6, 150);
            this.cmbWnWojewodztwo = UkladFormy.Lista(g, "cmbWnWojewodztwo", 110, 150, 200, "");
            this.cmbWnWojewodztwo.Items.AddRange(SlownikiStale.Wojewodztwo);
            UkladFormy.Etykieta(g, "Obszar:", 6, 176);
            p = UkladFormy.Panel(g, 110, 174, 300, 24);
            this.radWnObszarM = UkladFormy.Opcja(p, "radWnObszarM", "Miasto < 5000", 0, 2);
            this.radWnObszarM5 = UkladFormy.Opcja(p, "radWnObszarM5", "Miasto >= 5000", 100, 2);
            this.radWnObszarW = UkladFormy.Opcja(p, "radWnObszarW", "Wieś", 210, 2);
            g = UkladFormy.Grupa(this.tabWn, "Adres zameldowania", 432, 248, 416, 236);
            this.chWnAdres = UkladFormy.Pole(g, "chWnAdres", "Adres zameldowania (jeśli inny niż zamieszkania)", 6, 20);
            this.chWnAdres.CheckedChanged += new System.EventHandler(this.chWnAdres_CheckedChanged);
            UkladFormy.Etykieta(g, "Ulica, dom, lokal:", 6, 46);
            this.txtWnUlica2 = UkladFormy.Tekst(g, "txtWnUlica2", 110, 46, 170, 50);
            this.txtWnDom2 = UkladFormy.Tekst(g, "txtWnDom2", 286, 46, 58, 10);
            this.txtWnLokal2 = UkladFormy.Tekst(g, "txtWnLokal2", 350, 46, 58, 10);
            UkladFormy.Etykieta(g, "Kod, poczta:", 6, 72);
            this.txtWnKod2 = UkladFormy.Tekst(g, "txtWnKod2", 110, 72, 60, 6);
            this.txtWnPoczta2 = UkladFormy.Tekst(g, "txtWnPoczta2", 176, 72, 232, 50);
            UkladFormy.Etykieta(g, "Miejscowość:", 6, 98);
            this.txtWnMiasto2 = UkladFormy.Tekst(g, "txtWnMiasto2", 110, 98, 298, 50);
            UkladFormy.Etykieta(g, "Powiat:", 6, 124);
            this.txtWnPowiat2 = UkladFormy.Tekst(g, "txtWnPowiat2", 110, 124, 298, 50);
            UkladFormy.Etykieta(g, "Województwo:", 6, 150);
            this.cmbWnWojewodztwo2 = UkladFormy.Lista(g, "cmbWnWojewodztwo2", 110, 150, 200, "");
            this.cmbWnWojewodztwo2.Items.AddRange(SlownikiStale.Wojewodztwo);
            //
            // tabDz: the child or ward, when the applicant is a guardian
            //
            this.tabDz.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabDz.Appearance.Header.Options.UseFont = true;
            this.tabDz.Name = "tabDz";
            this.tabDz.Padding = new System.Windows.Forms.Padding(3);
            this.tabDz.Size = new System.Drawing.Size(854, 490);
            this.tabDz.Text = "Dziecko/Podopieczny";
            this.chDziecko = UkladFormy.Pole(this.tabDz, "chDziecko", "Wnioskodawca jest opiekunem dziecka/podopiecznego", 12, 6);
            this.chDziecko.CheckedChanged += new System.EventHandler(this.chDziecko_CheckedChanged);
            this.gbDz = UkladFormy.Grupa(this.tabDz, "Dziecko/podopieczny", 6, 32, 420, 290);
            UkladFormy.Etykieta(this.gbDz, "Imię:", 6, 20);
            this.txtDzImie = UkladFormy.Tekst(this.gbDz, "txtDzImie", 110, 20, 300, 50);
            UkladFormy.Etykieta(this.gbDz, "Nazwisko:", 6, 46);
            this.txtDzNazwisko = UkladFormy.Tekst(this.gbDz, "txtDzNazwisko", 110, 46, 300, 50);
            UkladFormy.Etykieta(this.gbDz, "PESEL:", 6, 72);
            this.txtDzPesel = UkladFormy.Tekst(this.gbDz, "txtDzPesel", 110, 72, 110, 11);
            this.txtDzPesel.TextChanged += new System.EventHandler(this.txtDzPesel_TextChanged);
            UkladFormy.Etykieta(this.gbDz, "Data urodzenia:", 6, 98);
            this.dtpDzDataUr = UkladFormy.Data(this.gbDz, "dtpDzDataUr", 110, 98, false);
            this.chDzPelnoletni = UkladFormy.Pole(this.gbDz, "chDzPelnoletni", "Osoba pełnoletnia", 240, 98);
            UkladFormy.Etykieta(this.gbDz, "Płeć:", 6, 124);
            p = UkladFormy.Panel(this.gbDz, 110, 122, 300, 24);
            this.radDzPlecM = UkladFormy.Opcja(p, "radDzPlecM", "Mężczyzna", 0, 2);
            this.radDzPlecK = UkladFormy.Opcja(p, "radDzPlecK", "Kobieta", 120, 2);
            UkladFormy.Etykieta(this.gbDz, "Data śmierci:", 6, 150);
            this.dtpDzDataZg = UkladFormy.Data(this.gbDz, "dtpDzDataZg", 110, 150, true);
            UkladFormy.Etykieta(this.gbDz, "Wypowiedz. umowy:", 6, 176);
            this.dtpDzDataWyp = UkladFormy.Data(this.gbDz, "dtpDzDataWyp", 110, 176, true);
            UkladFormy.Etykieta(this.gbDz, "Wnioskodawca jest:", 6, 202);
            p = UkladFormy.Panel(this.gbDz, 110, 200, 300, 50);
            this.radOpiekunR = UkladFormy.Opcja(p, "radOpiekunR", "Rodzicem dziecka", 0, 2);
            this.radOpiekunO = UkladFormy.Opcja(p, "radOpiekunO", "Opiekunem prawnym dziecka/podopiecznego", 0, 24);
            this.gbDzAdres = UkladFormy.Grupa(this.tabDz, "Adres zamieszkania", 432, 32, 416, 290);
            this.chDzAdres = UkladFormy.Pole(this.gbDzAdres, "chDzAdres", "Adres zamieszkania (jeśli inny niż opiekuna)", 6, 20);
            this.chDzAdres.CheckedChanged += new System.EventHandler(this.chDzAdres_CheckedChanged);
            UkladFormy.Etykieta(this.gbDzAdres, "Ulica, dom, lokal:", 6, 46);
            this.txtDzUlica = UkladFormy.Tekst(this.gbDzAdres, "txtDzUlica", 110, 46, 170, 50);
            this.txtDzDom = UkladFormy.Tekst(this.gbDzAdres, "txtDzDom", 286, 46, 58, 10);
            this.txtDzLokal = UkladFormy.Tekst(this.gbDzAdres, "txtDzLokal", 350, 46, 58, 10);
            UkladFormy.Etykieta(this.gbDzAdres, "Kod, poczta:", 6, 72);
            this.txtDzKod = UkladFormy.Tekst(this.gbDzAdres, "txtDzKod", 110, 72, 60, 6);
            this.txtDzPoczta = UkladFormy.Tekst(this.gbDzAdres, "txtDzPoczta", 176, 72, 232, 50);
            UkladFormy.Etykieta(this.gbDzAdres, "Miejscowość:", 6, 98);
            this.txtDzMiasto = UkladFormy.Tekst(this.gbDzAdres, "txtDzMiasto", 110, 98, 298, 50);
            UkladFormy.Etykieta(this.gbDzAdres, "Gmina:", 6, 124);
            this.txtDzGmina = UkladFormy.Tekst(this.gbDzAdres, "txtDzGmina", 110, 124, 298, 50);
            UkladFormy.Etykieta(this.gbDzAdres, "Powiat:", 6, 150);
            this.txtDzPowiat = UkladFormy.Tekst(this.gbDzAdres, "txtDzPowiat", 110, 150, 298, 50);
            UkladFormy.Etykieta(this.gbDzAdres, "Województwo:", 6, 176);
            this.cmbDzWojewodztwo = UkladFormy.Lista(this.gbDzAdres, "cmbDzWojewodztwo", 110, 176, 200, "");
            this.cmbDzWojewodztwo.Items.AddRange(SlownikiStale.Wojewodztwo);
            UkladFormy.Etykieta(this.gbDzAdres, "Obszar:", 6, 202);
            p = UkladFormy.Panel(this.gbDzAdres, 110, 200, 300, 24);
            this.radDzObszarM = UkladFormy.Opcja(p, "radDzObszarM", "Miasto < 5000", 0, 2);
            this.radDzObszarM5 = UkladFormy.Opcja(p, "radDzObszarM5", "Miasto >= 5000", 100, 2);
            this.radDzObszarW = UkladFormy.Opcja(p, "radDzObszarW", "Wieś", 210, 2);
            //
            // tabNiep: disability certificate and its causes
            //
            this.tabNiep.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabNiep.Appearance.Header.Options.UseFont = true;
            this.tabNiep.Name = "tabNiep";
            this.tabNiep.Padding = new System.Windows.Forms.Padding(3);
            this.tabNiep.Size = new System.Drawing.Size(854, 490);
            this.tabNiep.Text = "Niepełnosprawność";
            g = UkladFormy.Grupa(this.tabNiep, "Orzeczenie", 6, 6, 842, 156);
            UkladFormy.Etykieta(g, "Ważne do:", 6, 20);
            this.dtpNiepData = UkladFormy.Data(g, "dtpNiepData", 110, 20, true);
            this.dtpNiepData.ValueChanged += new System.EventHandler(this.dtpNiepData_ValueChanged);
            this.chNiepBezterminowo = UkladFormy.Pole(g, "chNiepBezterminowo", "Bezterminowo", 240, 20);
            this.chNiepBezterminowo.CheckedChanged += new System.EventHandler(this.dtpNiepData_ValueChanged);
            UkladFormy.Etykieta(g, "Niezdolność:", 6, 46);
            this.cmbNiepNiezdolnosc = UkladFormy.Lista(g, "cmbNiepNiezdolnosc", 110, 46, 720, "",
                "całkowita niezdolność do pracy i do samodzielnej egzystencji lub całkowita niezdolność do samodzielnej egzystencji",
                "całkowita niezdolność do pracy", "częściowa niezdolność do pracy");
            UkladFormy.Etykieta(g, "Stopień:", 6, 72);
            this.cmbNiepStopien = UkladFormy.Lista(g, "cmbNiepStopien", 110, 72, 200, "", "znaczny", "umiarkowany", "lekki");
            UkladFormy.Etykieta(g, "Grupa:", 6, 98);
            this.cmbNiepGrupa = UkladFormy.Lista(g, "cmbNiepGrupa", 110, 98, 200, "", "I grupa inwalidzka", "II grupa inwalidzka", "III grupa inwalidzka");
            this.chNiep16 = UkladFormy.Pole(g, "chNiep16", "Osoba niepełnosprawna do 16 roku życia", 110, 124);
            g = UkladFormy.Grupa(this.tabNiep, "Przyczyna niepełnosprawności", 6, 168, 842, 316);
            this.chPrzycz01 = UkladFormy.Pole(g, "chPrzycz01", "01-U", 10, 20);
            this.chPrzycz02 = UkladFormy.Pole(g, "chPrzycz02", "02-P", 110, 20);
            this.chPrzycz06 = UkladFormy.Pole(g, "chPrzycz06", "06-E", 210, 20);
            this.chPrzycz07 = UkladFormy.Pole(g, "chPrzycz07", "07-S", 310, 20);
            this.chPrzycz08 = UkladFormy.Pole(g, "chPrzycz08", "08-T", 410, 20);
            this.chPrzycz09 = UkladFormy.Pole(g, "chPrzycz09", "09-M", 510, 20);
            this.chPrzycz11 = UkladFormy.Pole(g, "chPrzycz11", "11-I", 610, 20);
            this.chPrzyczInna = UkladFormy.Pole(g, "chPrzyczInna", "Inna", 710, 20);
            this.chPrzycz03 = UkladFormy.Pole(g, "chPrzycz03", "03-L", 10, 46);
            this.chPrzycz031 = UkladFormy.Pole(g, "chPrzycz031", "osoba głucha", 130, 46);
            this.chPrzycz04 = UkladFormy.Pole(g, "chPrzycz04", "04-O", 10, 72);
            this.chPrzycz041 = UkladFormy.Pole(g, "chPrzycz041", "osoba niewidoma", 130, 72);
            this.chPrzycz042 = UkladFormy.Pole(g, "chPrzycz042", "osoba głuchoniewidoma", 400, 72);
            this.chPrzycz10 = UkladFormy.Pole(g, "chPrzycz10", "10-N", 10, 98);
            this.chPrzycz101 = UkladFormy.Pole(g, "chPrzycz101", "dysfunkcja narządu ruchu", 130, 98);
            this.chPrzycz102 = UkladFormy.Pole(g, "chPrzycz102", "osoba porusza się przy pomocy wózka inwalidzkiego", 400, 98);
            this.chPrzycz12 = UkladFormy.Pole(g, "chPrzycz12", "12-C", 10, 124);
            this.chPrzycz121 = UkladFormy.Pole(g, "chPrzycz121", "dysfunkcja narządu ruchu", 130, 124);
            this.chPrzycz05 = UkladFormy.Pole(g, "chPrzycz05", "05-R, w zakresie:", 10, 150);
            this.chPrzycz051 = UkladFormy.Pole(g, "chPrzycz051", "jednej kończyny górnej", 130, 150);
            this.chPrzycz052 = UkladFormy.Pole(g, "chPrzycz052", "obu kończyn górnych", 400, 150);
            this.chPrzycz053 = UkladFormy.Pole(g, "chPrzycz053", "jednej kończyny dolnej", 130, 176);
            this.chPrzycz054 = UkladFormy.Pole(g, "chPrzycz054", "obu kończyn dolnych", 400, 176);
            this.chPrzycz055 = UkladFormy.Pole(g, "chPrzycz055", "innym", 130, 202);
            this.chPrzycz056 = UkladFormy.Pole(g, "chPrzycz056", "osoba nie porusza się przy pomocy wózka inwalidzkiego", 130, 228);
            this.chPrzycz057 = UkladFormy.Pole(g, "chPrzycz057", "osoba porusza się samodz. przy pomocy skutera/wózka inw.", 130, 254);
            this.chPrzycz058 = UkladFormy.Pole(g, "chPrzycz058", "elektrycznego", 480, 254);
            this.chPrzycz059 = UkladFormy.Pole(g, "chPrzycz059", "osoba porusza się niesamodzielnie przy pomocy wózka inwalidzkiego", 130, 280);
            //
            // tabZatr: occupational activity and bank account
            //
            this.tabZatr.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabZatr.Appearance.Header.Options.UseFont = true;
            this.tabZatr.Name = "tabZatr";
            this.tabZatr.Padding = new System.Windows.Forms.Padding(3);
            this.tabZatr.Size = new System.Drawing.Size(854, 490);
            this.tabZatr.Text = "Zatrudnienie, rachunek";
            g = UkladFormy.Grupa(this.tabZatr, "Aktywność zawodowa", 6, 6, 842, 300);
            this.radZatrNiezatrudniony = UkladFormy.Opcja(g, "radZatrNiezatrudniony", "Niezatrudniony", 10, 20);
            p = UkladFormy.Panel(g, 30, 44, 560, 24);
            this.radZatrNieBezrobotny = UkladFormy.Opcja(p, "radZatrNieBezrobotny", "bezrobotny", 0, 2);
            this.radZatrNiePoszukujacy = UkladFormy.Opcja(p, "radZatrNiePoszukujacy", "poszukujący pracy", 120, 2);
            this.radZatrNieInny = UkladFormy.Opcja(p, "radZatrNieInny", "inny status", 270, 2);
            this.radZatrNieNd = UkladFormy.Opcja(p, "radZatrNieNd", "nie dotyczy", 390, 2);
            UkladFormy.Etykieta(g, "od:", 30, 72);
            this.dtpZatrOd = UkladFormy.Data(g, "dtpZatrOd", 110, 72, true);
            this.radZatrZatrudniony = UkladFormy.Opcja(g, "radZatrZatrudniony", "Zatrudniony - okres:", 10, 102);
            this.cmbZatr = UkladFormy.Lista(g, "cmbZatr", 250, 102, 400, "", "umowa o pracę",
                "powołanie, wybór, mianowanie, spółdzielcza umowa o pracę", "umowa cywilnoprawna", "staż zawodowy");
            UkladFormy.Etykieta(g, "od, do:", 30, 128);
            this.dtpZatrOd2 = UkladFormy.Data(g, "dtpZatrOd2", 110, 128, true);
            this.dtpZatrDo2 = UkladFormy.Data(g, "dtpZatrDo2", 226, 128, true);
            this.chZatrCzas1 = UkladFormy.Pole(g, "chZatrCzas1", "Na czas nieokreślony", 350, 128);
            this.chZatrCzas2 = UkladFormy.Pole(g, "chZatrCzas2", "Na inny okres", 510, 128);
            UkladFormy.Etykieta(g, "Zakład pracy:", 30, 154);
            this.txtZatrNazwa = UkladFormy.Tekst(g, "txtZatrNazwa", 110, 154, 540, 50);
            UkladFormy.Etykieta(g, "Adres:", 30, 180);
            this.txtZatrAdres = UkladFormy.Tekst(g, "txtZatrAdres", 110, 180, 540, 250);
            this.radZatrGospodarcza = UkladFormy.Opcja(g, "radZatrGospodarcza", "Działalność gospodarcza - NIP:", 10, 212);
            this.txtZatrGospodarcza = UkladFormy.Tekst(g, "txtZatrGospodarcza", 250, 212, 400, 50);
            this.radZatrRolnicza = UkladFormy.Opcja(g, "radZatrRolnicza", "Działalność rolnicza - miejsce prowadzenia:", 10, 238);
            this.txtZatrRolnicza = UkladFormy.Tekst(g, "txtZatrRolnicza", 250, 238, 400, 50);
            g = UkladFormy.Grupa(this.tabZatr, "Rachunek bankowy wnioskodawcy/opiekuna", 6, 312, 842, 80);
            UkladFormy.Etykieta(g, "Bank:", 6, 20);
            this.txtBank = UkladFormy.Tekst(g, "txtBank", 110, 20, 400, 50);
            UkladFormy.Etykieta(g, "Numer rachunku:", 6, 46);
            this.txtRachunek = UkladFormy.Tekst(g, "txtRachunek", 110, 46, 250, 32);
            this.txtRachunek.Leave += new System.EventHandler(this.txtRachunek_Leave);
            //
            // tab
            //
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Location = new System.Drawing.Point(12, 12);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabWn;
            this.tab.Size = new System.Drawing.Size(860, 521);
            this.tab.TabIndex = 0;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabWn,
            this.tabDz,
            this.tabNiep,
            this.tabZatr});
            //
            // btnOK
            //
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(666, 539);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnAnuluj
            //
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(772, 539);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 2;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            //
            // timer
            //
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            //
            // frmWnioskodawcyDodaj
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 581);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.tab);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 620);
            this.Name = "frmWnioskodawcyDodaj";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wnioskodawcy";
            this.Activated += new System.EventHandler(this.frmWnioskodawcyDodaj_Activated);
            this.Deactivate += new System.EventHandler(this.frmWnioskodawcyDodaj_Deactivate);
            this.Load += new System.EventHandler(this.frmWnioskodawcyDodaj_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWnioskodawcyDodaj_KeyUp);
            this.tabWn.ResumeLayout(false);
            this.tabDz.ResumeLayout(false);
            this.tabNiep.ResumeLayout(false);
            this.tabZatr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraTab.XtraTabControl tab;
        private DevExpress.XtraTab.XtraTabPage tabWn;
        private DevExpress.XtraTab.XtraTabPage tabDz;
        private DevExpress.XtraTab.XtraTabPage tabNiep;
        private DevExpress.XtraTab.XtraTabPage tabZatr;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
        private System.Windows.Forms.GroupBox gbDz;
        private System.Windows.Forms.GroupBox gbDzAdres;
        private System.Windows.Forms.TextBox txtWnImie;
        private System.Windows.Forms.TextBox txtWnNazwisko;
        private System.Windows.Forms.TextBox txtWnPesel;
        private System.Windows.Forms.TextBox txtWnDoSeria;
        private System.Windows.Forms.TextBox txtWnDoNumer;
        private System.Windows.Forms.TextBox txtWnDoWydany;
        private System.Windows.Forms.TextBox txtWnTelStac;
        private System.Windows.Forms.TextBox txtWnTelKom;
        private System.Windows.Forms.TextBox txtWnEmail;
        private System.Windows.Forms.TextBox txtWnUlica;
        private System.Windows.Forms.TextBox txtWnDom;
        private System.Windows.Forms.TextBox txtWnLokal;
        private System.Windows.Forms.TextBox txtWnKod;
        private System.Windows.Forms.TextBox txtWnPoczta;
        private System.Windows.Forms.TextBox txtWnMiasto;
        private System.Windows.Forms.TextBox txtWnGmina;
        private System.Windows.Forms.TextBox txtWnPowiat;
        private System.Windows.Forms.TextBox txtWnUlica2;
        private System.Windows.Forms.TextBox txtWnDom2;
        private System.Windows.Forms.TextBox txtWnLokal2;
        private System.Windows.Forms.TextBox txtWnKod2;
        private System.Windows.Forms.TextBox txtWnPoczta2;
        private System.Windows.Forms.TextBox txtWnMiasto2;
        private System.Windows.Forms.TextBox txtWnPowiat2;
        private System.Windows.Forms.TextBox txtDzImie;
        private System.Windows.Forms.TextBox txtDzNazwisko;
        private System.Windows.Forms.TextBox txtDzPesel;
        private System.Windows.Forms.TextBox txtDzUlica;
        private System.Windows.Forms.TextBox txtDzDom;
        private System.Windows.Forms.TextBox txtDzLokal;
        private System.Windows.Forms.TextBox txtDzKod;
        private System.Windows.Forms.TextBox txtDzPoczta;
        private System.Windows.Forms.TextBox txtDzMiasto;
        private System.Windows.Forms.TextBox txtDzGmina;
        private System.Windows.Forms.TextBox txtDzPowiat;
        private System.Windows.Forms.TextBox txtZatrNazwa;
        private System.Windows.Forms.TextBox txtZatrAdres;
        private System.Windows.Forms.TextBox txtZatrGospodarcza;
        private System.Windows.Forms.TextBox txtZatrRolnicza;
        private System.Windows.Forms.TextBox txtBank;
        private System.Windows.Forms.TextBox txtRachunek;
        private System.Windows.Forms.DateTimePicker dtpWnDataUr;
        private System.Windows.Forms.DateTimePicker dtpWnDataZg;
        private System.Windows.Forms.DateTimePicker dtpWnDataWyp;
        private System.Windows.Forms.DateTimePicker dtpWnDoOd;
        private System.Windows.Forms.DateTimePicker dtpWnDoDo;
        private System.Windows.Forms.DateTimePicker dtpDzDataUr;
        private System.Windows.Forms.DateTimePicker dtpDzDataZg;
        private System.Windows.Forms.DateTimePicker dtpDzDataWyp;
        private System.Windows.Forms.DateTimePicker dtpNiepData;
        private System.Windows.Forms.DateTimePicker dtpZatrOd;
        private System.Windows.Forms.DateTimePicker dtpZatrOd2;
        private System.Windows.Forms.DateTimePicker dtpZatrDo2;
        private System.Windows.Forms.RadioButton radWnPlecM;
        private System.Windows.Forms.RadioButton radWnPlecK;
        private System.Windows.Forms.RadioButton radWnStanW;
        private System.Windows.Forms.RadioButton radWnStanZ;
        private System.Windows.Forms.RadioButton radWnObszarM;
        private System.Windows.Forms.RadioButton radWnObszarM5;
        private System.Windows.Forms.RadioButton radWnObszarW;
        private System.Windows.Forms.RadioButton radDzPlecM;
        private System.Windows.Forms.RadioButton radDzPlecK;
        private System.Windows.Forms.RadioButton radOpiekunR;
        private System.Windows.Forms.RadioButton radOpiekunO;
        private System.Windows.Forms.RadioButton radDzObszarM;
        private System.Windows.Forms.RadioButton radDzObszarM5;
        private System.Windows.Forms.RadioButton radDzObszarW;
        private System.Windows.Forms.RadioButton radZatrNiezatrudniony;
        private System.Windows.Forms.RadioButton radZatrNieBezrobotny;
        private System.Windows.Forms.RadioButton radZatrNiePoszukujacy;
        private System.Windows.Forms.RadioButton radZatrNieInny;
        private System.Windows.Forms.RadioButton radZatrNieNd;
        private System.Windows.Forms.RadioButton radZatrZatrudniony;
        private System.Windows.Forms.RadioButton radZatrGospodarcza;
        private System.Windows.Forms.RadioButton radZatrRolnicza;
        private System.Windows.Forms.ComboBox cmbWnWojewodztwo;
        private System.Windows.Forms.ComboBox cmbWnWojewodztwo2;
        private System.Windows.Forms.ComboBox cmbDzWojewodztwo;
        private System.Windows.Forms.ComboBox cmbNiepNiezdolnosc;
        private System.Windows.Forms.ComboBox cmbNiepStopien;
        private System.Windows.Forms.ComboBox cmbNiepGrupa;
        private System.Windows.Forms.ComboBox cmbZatr;
        private System.Windows.Forms.CheckBox chWnAdres;
        private System.Windows.Forms.CheckBox chDziecko;
        private System.Windows.Forms.CheckBox chDzPelnoletni;
        private System.Windows.Forms.CheckBox chDzAdres;
        private System.Windows.Forms.CheckBox chNiepBezterminowo;
        private System.Windows.Forms.CheckBox chNiep16;
        private System.Windows.Forms.CheckBox chPrzycz01;
        private System.Windows.Forms.CheckBox chPrzycz02;
        private System.Windows.Forms.CheckBox chPrzycz03;
        private System.Windows.Forms.CheckBox chPrzycz04;
        private System.Windows.Forms.CheckBox chPrzycz05;
        private System.Windows.Forms.CheckBox chPrzycz06;
        private System.Windows.Forms.CheckBox chPrzycz07;
        private System.Windows.Forms.CheckBox chPrzycz08;
        private System.Windows.Forms.CheckBox chPrzycz09;
        private System.Windows.Forms.CheckBox chPrzycz10;
        private System.Windows.Forms.CheckBox chPrzycz11;
        private System.Windows.Forms.CheckBox chPrzycz12;
        private System.Windows.Forms.CheckBox chPrzyczInna;
        private System.Windows.Forms.CheckBox chPrzycz031;
        private System.Windows.Forms.CheckBox chPrzycz041;
        private System.Windows.Forms.CheckBox chPrzycz042;
        private System.Windows.Forms.CheckBox chPrzycz051;
        private System.Windows.Forms.CheckBox chPrzycz052;
        private System.Windows.Forms.CheckBox chPrzycz053;
        private System.Windows.Forms.CheckBox chPrzycz054;
        private System.Windows.Forms.CheckBox chPrzycz055;
        private System.Windows.Forms.CheckBox chPrzycz056;
        private System.Windows.Forms.CheckBox chPrzycz057;
        private System.Windows.Forms.CheckBox chPrzycz058;
        private System.Windows.Forms.CheckBox chPrzycz059;
        private System.Windows.Forms.CheckBox chPrzycz101;
        private System.Windows.Forms.CheckBox chPrzycz102;
        private System.Windows.Forms.CheckBox chPrzycz121;
        private System.Windows.Forms.CheckBox chZatrCzas1;
        private System.Windows.Forms.CheckBox chZatrCzas2;
    }
}
