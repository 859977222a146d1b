using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Data.Types;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        /// <summary>
        /// Creates every control; setup is finished by the InitializeComponentPart2–5 calls at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbNr = new System.Windows.Forms.GroupBox();
            this.labNrSow = new System.Windows.Forms.Label();
            this.txtNrRok = new System.Windows.Forms.TextBox();
            this.txtNrKol = new System.Windows.Forms.TextBox();
            this.txtNrPrz = new System.Windows.Forms.TextBox();
            this.btnRokZmiana = new System.Windows.Forms.Button();
            this.txtPunkty = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.labStatus = new System.Windows.Forms.Label();
            this.labNrSep2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.labNrSep1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chRok = new System.Windows.Forms.CheckBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.gbDokumenty = new System.Windows.Forms.GroupBox();
            this.btnDokumentyEdytuj = new System.Windows.Forms.Button();
            this.btnDokumentyUsun = new System.Windows.Forms.Button();
            this.btnDokumentyDodaj = new System.Windows.Forms.Button();
            this.dgDokumenty = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnPrzypominaczEdytuj = new System.Windows.Forms.Button();
            this.btnPrzypominaczUsun = new System.Windows.Forms.Button();
            this.btnPrzypominaczDodaj = new System.Windows.Forms.Button();
            this.dgPrzypominacz = new System.Windows.Forms.DataGridView();
            this.tab = new DevExpress.XtraTab.XtraTabControl();
            this.tabWnioskodawca = new DevExpress.XtraTab.XtraTabPage();
            this.gbWnAdres2 = new System.Windows.Forms.GroupBox();
            this.btnWstawMiastoWn2 = new System.Windows.Forms.Button();
            this.cmbWnWojewodztwo2 = new System.Windows.Forms.ComboBox();
            this.chWnAdres = new System.Windows.Forms.CheckBox();
            this.txtWnLokal2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWnPowiat2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtWnMiasto2 = new System.Windows.Forms.TextBox();
            this.txtWnPoczta2 = new System.Windows.Forms.TextBox();
            this.txtWnKod2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtWnUlica2 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtWnDom2 = new System.Windows.Forms.TextBox();
            this.gbWnAdres = new System.Windows.Forms.GroupBox();
            this.btnWstawMiastoWn = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWnGmina = new System.Windows.Forms.TextBox();
            this.cmbWnWojewodztwo = new System.Windows.Forms.ComboBox();
            this.radWnObszarW = new System.Windows.Forms.RadioButton();
            this.txtWnLokal = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWnPowiat = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWnMiasto = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.radWnObszarM = new System.Windows.Forms.RadioButton();
            this.radWnObszarM5 = new System.Windows.Forms.RadioButton();
            this.txtWnPoczta = new System.Windows.Forms.TextBox();
            this.txtWnKod = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtWnUlica = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtWnDom = new System.Windows.Forms.TextBox();
            this.gbWnDane = new System.Windows.Forms.GroupBox();
            this.btnWstawWns = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.txtWnEmail = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWnTelKom = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWnTelStac = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radWnStanZ = new System.Windows.Forms.RadioButton();
            this.radWnStanW = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.radWnPlecM = new System.Windows.Forms.RadioButton();
            this.radWnPlecK = new System.Windows.Forms.RadioButton();
            this.txtWnDoNumer = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dtpWnDoDo = new System.Windows.Forms.DateTimePicker();
            this.dtpWnDoOd = new System.Windows.Forms.DateTimePicker();
            this.dtpWnDataUr = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWnDoSeria = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWnDoWydany = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWnPesel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWnImie = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWnNazwisko = new System.Windows.Forms.TextBox();
            this.tabDziecko = new DevExpress.XtraTab.XtraTabPage();
            this.gbDzOpiekun = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.radOpiekunR = new System.Windows.Forms.RadioButton();
            this.radOpiekunO = new System.Windows.Forms.RadioButton();
            this.gbDzAdres = new System.Windows.Forms.GroupBox();
            this.btnWstawMiastoDz = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.txtDzGmina = new System.Windows.Forms.TextBox();
            this.cmbDzWojewodztwo = new System.Windows.Forms.ComboBox();
            this.chDzAdres = new System.Windows.Forms.CheckBox();
            this.radDzObszarW = new System.Windows.Forms.RadioButton();
            this.txtDzLokal = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtDzPowiat = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtDzMiasto = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.radDzObszarM = new System.Windows.Forms.RadioButton();
            this.radDzObszarM5 = new System.Windows.Forms.RadioButton();
            this.txtDzPoczta = new System.Windows.Forms.TextBox();
            this.txtDzKod = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtDzUlica = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtDzDom = new System.Windows.Forms.TextBox();
            this.gbDzDane = new System.Windows.Forms.GroupBox();
            this.btnWstawWns2 = new System.Windows.Forms.Button();
            this.chDzPelnoletni = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.radDzPlecM = new System.Windows.Forms.RadioButton();
            this.radDzPlecK = new System.Windows.Forms.RadioButton();
            this.dtpDzDataUr = new System.Windows.Forms.DateTimePicker();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtDzPesel = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtDzImie = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtDzNazwisko = new System.Windows.Forms.TextBox();
            this.tabNiepelnosprawnosc = new DevExpress.XtraTab.XtraTabPage();
            this.gbZatrudnienie = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.chZatrCzas2 = new System.Windows.Forms.CheckBox();
            this.chZatrCzas1 = new System.Windows.Forms.CheckBox();
            this.dtpZatrDo2 = new System.Windows.Forms.DateTimePicker();
            this.dtpZatrOd2 = new System.Windows.Forms.DateTimePicker();
            this.label83 = new System.Windows.Forms.Label();
            this.txtZatrAdres = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtZatrNazwa = new System.Windows.Forms.TextBox();
            this.txtZatrGospodarcza = new System.Windows.Forms.TextBox();
            this.txtZatrRolnicza = new System.Windows.Forms.TextBox();
            this.cmbZatr = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.dtpZatrOd = new System.Windows.Forms.DateTimePicker();
            this.label79 = new System.Windows.Forms.Label();
            this.radZatrRolnicza = new System.Windows.Forms.RadioButton();
            this.radZatrGospodarcza = new System.Windows.Forms.RadioButton();
            this.radZatrZatrudniony = new System.Windows.Forms.RadioButton();
            this.radZatrNiezatrudniony = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radZatrNieInny = new System.Windows.Forms.RadioButton();
            this.radZatrNieNd = new System.Windows.Forms.RadioButton();
            this.radZatrNiePoszukujacy = new System.Windows.Forms.RadioButton();
            this.radZatrNieBezrobotny = new System.Windows.Forms.RadioButton();
            this.gbNiepPrzyczyna = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.chOpis06 = new System.Windows.Forms.CheckBox();
            this.chOpis05 = new System.Windows.Forms.CheckBox();
            this.chOpis071 = new System.Windows.Forms.CheckBox();
            this.chOpis01 = new System.Windows.Forms.CheckBox();
            this.chOpis07 = new System.Windows.Forms.CheckBox();
            this.chOpis011 = new System.Windows.Forms.CheckBox();
            this.chOpis03 = new System.Windows.Forms.CheckBox();
            this.chOpis012 = new System.Windows.Forms.CheckBox();
            this.chOpis02 = new System.Windows.Forms.CheckBox();
            this.chOpis04 = new System.Windows.Forms.CheckBox();
            this.chOpis021 = new System.Windows.Forms.CheckBox();
            this.chOpis022 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panLinia2 = new System.Windows.Forms.Panel();
            this.chPrzycz058 = new System.Windows.Forms.CheckBox();
            this.chPrzycz059 = new System.Windows.Forms.CheckBox();
            this.panLinia = new System.Windows.Forms.Panel();
            this.chPrzycz056 = new System.Windows.Forms.CheckBox();
            this.chPrzycz057 = new System.Windows.Forms.CheckBox();
            this.chPrzycz10 = new System.Windows.Forms.CheckBox();
            this.chZasw2 = new System.Windows.Forms.CheckBox();
            this.chZasw1 = new System.Windows.Forms.CheckBox();
            this.chPrzycz102 = new System.Windows.Forms.CheckBox();
            this.chPrzycz121 = new System.Windows.Forms.CheckBox();
            this.chPrzycz101 = new System.Windows.Forms.CheckBox();
            this.chPrzycz031 = new System.Windows.Forms.CheckBox();
            this.chPrzycz055 = new System.Windows.Forms.CheckBox();
            this.chPrzycz054 = new System.Windows.Forms.CheckBox();
            this.chPrzycz053 = new System.Windows.Forms.CheckBox();
            this.chPrzycz052 = new System.Windows.Forms.CheckBox();
            this.chPrzycz051 = new System.Windows.Forms.CheckBox();
            this.chPrzycz042 = new System.Windows.Forms.CheckBox();
            this.chPrzycz041 = new System.Windows.Forms.CheckBox();
            this.chPrzyczInna = new System.Windows.Forms.CheckBox();
            this.chPrzycz12 = new System.Windows.Forms.CheckBox();
            this.chPrzycz11 = new System.Windows.Forms.CheckBox();
            this.chPrzycz09 = new System.Windows.Forms.CheckBox();
            this.chPrzycz08 = new System.Windows.Forms.CheckBox();
            this.chPrzycz07 = new System.Windows.Forms.CheckBox();
            this.chPrzycz06 = new System.Windows.Forms.CheckBox();
            this.chPrzycz05 = new System.Windows.Forms.CheckBox();
            this.chPrzycz04 = new System.Windows.Forms.CheckBox();
            this.chPrzycz03 = new System.Windows.Forms.CheckBox();
            this.chPrzycz02 = new System.Windows.Forms.CheckBox();
            this.chPrzycz01 = new System.Windows.Forms.CheckBox();
            this.gbNiepStan = new System.Windows.Forms.GroupBox();
            this.btnNiepZmiana = new System.Windows.Forms.Button();
            this.cmbNiepGrupa = new System.Windows.Forms.ComboBox();
            this.cmbNiepStopien = new System.Windows.Forms.ComboBox();
            this.cmbNiepNiezdolnosc = new System.Windows.Forms.ComboBox();
            this.chNiep16 = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.dtpNiepData = new System.Windows.Forms.DateTimePicker();
            this.label74 = new System.Windows.Forms.Label();
            this.chNiepBezterminowo = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.tabInne = new DevExpress.XtraTab.XtraTabPage();
            this.gbWklad = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtWkladOpis = new System.Windows.Forms.TextBox();
            this.dtpWklad = new System.Windows.Forms.DateTimePicker();
            this.labWkladData = new System.Windows.Forms.Label();
            this.txtWkladKwota = new System.Windows.Forms.TextBox();
            this.chWklad = new System.Windows.Forms.CheckBox();
            this.gbNauka = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtSzkBank = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txtSzkRachunek = new System.Windows.Forms.TextBox();
            this.txtSzkRegon = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtSzkNip = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtSzkWww = new System.Windows.Forms.TextBox();
            this.cmbSzkWojewodztwo = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtSzkPowiat = new System.Windows.Forms.TextBox();
            this.cmbSzkKlasa = new System.Windows.Forms.ComboBox();
            this.btnWstawSzkola = new System.Windows.Forms.Button();
            this.txtSzkKod = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtSzkLokal = new System.Windows.Forms.TextBox();
            this.txtSzkTel = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtSzkMiasto = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtSzkUlica = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtSzkDom = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtSzkNazwa = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtSzkolaInna = new System.Windows.Forms.TextBox();
            this.cmbSzkola = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.gbDochod = new System.Windows.Forms.GroupBox();
            this.radGospS = new System.Windows.Forms.RadioButton();
            this.radGospW = new System.Windows.Forms.RadioButton();
            this.txtDochodNetto = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtDochodBrutto = new System.Windows.Forms.TextBox();
            this.gbRachunek = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtRachunek = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtBank = new System.Windows.Forms.TextBox();
            this.gbPfron = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.chPfronZobowiazania2 = new System.Windows.Forms.CheckBox();
            this.chPfronZobowiazania1 = new System.Windows.Forms.CheckBox();
            this.chPfron = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtPfronKwota = new System.Windows.Forms.TextBox();
            this.gbWyksztalcenie = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtWyksztalcenieInne = new System.Windows.Forms.TextBox();
            this.cmbWyksztalcenie = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.tabPrzedmiot = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnPrzedmiotyPodglad = new System.Windows.Forms.Button();
            this.txtRazem = new System.Windows.Forms.TextBox();
            this.btnHarmonogram = new System.Windows.Forms.Button();
            this.txtCena = new System.Windows.Forms.TextBox();
            this.labCena = new System.Windows.Forms.Label();
            this.labDofInne = new System.Windows.Forms.Label();
            this.txtDofInne = new System.Windows.Forms.TextBox();
            this.btnPrzedmiotyEdytuj = new System.Windows.Forms.Button();
            this.dgPrzedmioty = new System.Windows.Forms.DataGridView();
            this.btnPrzedmiotyUsun = new System.Windows.Forms.Button();
            this.btnPrzedmiotyDodaj = new System.Windows.Forms.Button();
            this.txtKwota = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tabDofinansowanie = new DevExpress.XtraTab.XtraTabPage();
            this.tabDof = new DevExpress.XtraTab.XtraTabControl();
            this.tabDofStatus = new DevExpress.XtraTab.XtraTabPage();
            this.btnPojedyncze2 = new System.Windows.Forms.Button();
            this.gbSrodki = new System.Windows.Forms.GroupBox();
            this.btnSrodkiSprawdz = new System.Windows.Forms.Button();
            this.btnSrodkiSzczegoly = new System.Windows.Forms.Button();
            this.labSrodki = new System.Windows.Forms.Label();
            this.gbStatus4 = new System.Windows.Forms.GroupBox();
            this.panUm = new System.Windows.Forms.Panel();
            this.label106 = new System.Windows.Forms.Label();
            this.btnPojedyncze = new System.Windows.Forms.Button();
            this.chBrail = new System.Windows.Forms.CheckBox();
            this.labAneks = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.dtpStatus4S = new System.Windows.Forms.DateTimePicker();
            this.label93 = new System.Windows.Forms.Label();
            this.btnWstawDofUmowa = new System.Windows.Forms.Button();
            this.labNrSep4 = new System.Windows.Forms.Label();
            this.txtStatusUmowaRok = new System.Windows.Forms.TextBox();
            this.labNrSep3 = new System.Windows.Forms.Label();
            this.txtStatusUmowaKol = new System.Windows.Forms.TextBox();
            this.txtStatusUmowaPrz = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtStatusKwota4 = new System.Windows.Forms.TextBox();
            this.dtpStatus4 = new System.Windows.Forms.DateTimePicker();
            this.label58 = new System.Windows.Forms.Label();
            this.cmbStatus4 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.gbStatus5 = new System.Windows.Forms.GroupBox();
            this.btnWyplaty = new System.Windows.Forms.Button();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.btnWstawDofWyplataW = new System.Windows.Forms.Button();
            this.txtStatusKwota5W = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.labZwrotyDok = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtStatusKwota5Z = new System.Windows.Forms.TextBox();
            this.dtpStatus5Z = new System.Windows.Forms.DateTimePicker();
            this.btnDojazdWyp = new System.Windows.Forms.Button();
            this.btnWstawDofWyplata = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.txtStatusKwota5 = new System.Windows.Forms.TextBox();
            this.dtpStatus5 = new System.Windows.Forms.DateTimePicker();
            this.cmbStatus5 = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.gbStatus3 = new System.Windows.Forms.GroupBox();
            this.btnWstawDofDecyzja = new System.Windows.Forms.Button();
            this.chStatusSpecjalista = new System.Windows.Forms.CheckBox();
            this.lab35 = new System.Windows.Forms.Label();
            this.lab33 = new System.Windows.Forms.Label();
            this.txtStatusKwota3Z = new System.Windows.Forms.TextBox();
            this.dtpStatus3Z = new System.Windows.Forms.DateTimePicker();
            this.btnDecyzja = new System.Windows.Forms.Button();
            this.lab32 = new System.Windows.Forms.Label();
            this.txtStatusKwota3 = new System.Windows.Forms.TextBox();
            this.dtpStatus3 = new System.Windows.Forms.DateTimePicker();
            this.lab34 = new System.Windows.Forms.Label();
            this.cmbStatus3 = new System.Windows.Forms.ComboBox();
            this.lab31 = new System.Windows.Forms.Label();
            this.btnDojazd = new System.Windows.Forms.Button();
            this.gbStatus2 = new System.Windows.Forms.GroupBox();
            this.txtStatusKwota2Z = new System.Windows.Forms.TextBox();
            this.btnWstawDofWeryfikacja = new System.Windows.Forms.Button();
            this.txtStatusKwota2 = new System.Windows.Forms.TextBox();
            this.labKwotaRez = new System.Windows.Forms.Label();
            this.dtpStatus2 = new System.Windows.Forms.DateTimePicker();
            this.label48 = new System.Windows.Forms.Label();
            this.cmbStatus2 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.gbStatus1 = new System.Windows.Forms.GroupBox();
            this.cmbStatus1 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tabDofStatus2 = new DevExpress.XtraTab.XtraTabPage();
            this.gbStatusZam = new System.Windows.Forms.GroupBox();
            this.label90 = new System.Windows.Forms.Label();
            this.dtpStatusZam = new System.Windows.Forms.DateTimePicker();
            this.gbStatusAneks = new System.Windows.Forms.GroupBox();
            this.label104 = new System.Windows.Forms.Label();
            this.dtpStatusAW = new System.Windows.Forms.DateTimePicker();
            this.txtStatusInfoA = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtStatusNrA = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtStatusKwotaA = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.cmbStatusA = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.dtpStatusAS = new System.Windows.Forms.DateTimePicker();
            this.dtpStatusA = new System.Windows.Forms.DateTimePicker();
            this.gbStatusRez = new System.Windows.Forms.GroupBox();
            this.txtStatusRez = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.dtpStatusRez = new System.Windows.Forms.DateTimePicker();
            this.gbStatus6 = new System.Windows.Forms.GroupBox();
            this.dtpStatus61 = new System.Windows.Forms.DateTimePicker();
            this.chStatus62 = new System.Windows.Forms.CheckBox();
            this.dtpStatus62 = new System.Windows.Forms.DateTimePicker();
            this.chStatus61 = new System.Windows.Forms.CheckBox();
            this.gbStatus7 = new System.Windows.Forms.GroupBox();
            this.dtpStatus71 = new System.Windows.Forms.DateTimePicker();
            this.label87 = new System.Windows.Forms.Label();
            this.cmbStatus7 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.dtpStatus72 = new System.Windows.Forms.DateTimePicker();
            this.chStatus73 = new System.Windows.Forms.CheckBox();
            this.dtpStatus73 = new System.Windows.Forms.DateTimePicker();
            this.chStatus72 = new System.Windows.Forms.CheckBox();
            this.tabDofDokumenty = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDokumentFinansowePodglad = new System.Windows.Forms.Button();
            this.labDokumentySuma = new System.Windows.Forms.Label();
            this.btnDokumentFinansoweEdytuj = new System.Windows.Forms.Button();
            this.btnDokumentFinansoweUsun = new System.Windows.Forms.Button();
            this.btnDokumentFinansoweDodaj = new System.Windows.Forms.Button();
            this.dgDokumentyFinansowe = new System.Windows.Forms.DataGridView();
            this.tabDofWydruki = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnWydrukiPodglad = new System.Windows.Forms.Button();
            this.btnWydrukiEdytuj = new System.Windows.Forms.Button();
            this.btnWydrukiUsun = new System.Windows.Forms.Button();
            this.btnWydrukiDodaj = new System.Windows.Forms.Button();
            this.dgWydruki = new System.Windows.Forms.DataGridView();
            this.tabDofOdbiorcy = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.btnOdbiorcyEdytuj = new System.Windows.Forms.Button();
            this.btnOdbiorcyUsun = new System.Windows.Forms.Button();
            this.btnOdbiorcyDodaj = new System.Windows.Forms.Button();
            this.dgOdbiorcy = new System.Windows.Forms.DataGridView();
            this.tabPrzerwa = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.tabSprzet = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnBazaSprzetu = new System.Windows.Forms.Button();
            this.cmbKategorie = new System.Windows.Forms.ComboBox();
            this.dgSprzet = new System.Windows.Forms.DataGridView();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.tabDokumenty = new DevExpress.XtraTab.XtraTabPage();
            this.tabPrzypominacz = new DevExpress.XtraTab.XtraTabPage();
            this.btnHistoriaM2 = new System.Windows.Forms.Button();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.timer_log = new System.Windows.Forms.Timer(this.components);
            this.btnLogi = new System.Windows.Forms.Button();
            this.gbNr.SuspendLayout();
            this.gbDokumenty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDokumenty)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrzypominacz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
            this.tab.SuspendLayout();
            this.tabWnioskodawca.SuspendLayout();
            this.gbWnAdres2.SuspendLayout();
            this.gbWnAdres.SuspendLayout();
            this.gbWnDane.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabDziecko.SuspendLayout();
            this.gbDzOpiekun.SuspendLayout();
            this.gbDzAdres.SuspendLayout();
            this.gbDzDane.SuspendLayout();
            this.tabNiepelnosprawnosc.SuspendLayout();
            this.gbZatrudnienie.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gbNiepPrzyczyna.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel4.SuspendLayout();
            this.gbNiepStan.SuspendLayout();
            this.tabInne.SuspendLayout();
            this.gbWklad.SuspendLayout();
            this.gbNauka.SuspendLayout();
            this.gbDochod.SuspendLayout();
            this.gbRachunek.SuspendLayout();
            this.gbPfron.SuspendLayout();
            this.gbWyksztalcenie.SuspendLayout();
            this.tabPrzedmiot.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrzedmioty)).BeginInit();
            this.tabDofinansowanie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabDof)).BeginInit();
            this.tabDof.SuspendLayout();
            this.tabDofStatus.SuspendLayout();
            this.gbSrodki.SuspendLayout();
            this.gbStatus4.SuspendLayout();
            this.panUm.SuspendLayout();
            this.gbStatus5.SuspendLayout();
            this.gbStatus3.SuspendLayout();
            this.gbStatus2.SuspendLayout();
            this.gbStatus1.SuspendLayout();
            this.tabDofStatus2.SuspendLayout();
            this.gbStatusZam.SuspendLayout();
            this.gbStatusAneks.SuspendLayout();
            this.gbStatusRez.SuspendLayout();
            this.gbStatus6.SuspendLayout();
            this.gbStatus7.SuspendLayout();
            this.tabDofDokumenty.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDokumentyFinansowe)).BeginInit();
            this.tabDofWydruki.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgWydruki)).BeginInit();
            this.tabDofOdbiorcy.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOdbiorcy)).BeginInit();
            this.tabPrzerwa.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.tabSprzet.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSprzet)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.tabDokumenty.SuspendLayout();
            this.tabPrzypominacz.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbNr
            // 
            this.gbNr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbNr.BackColor = System.Drawing.SystemColors.Control;
            this.gbNr.Controls.Add(this.labNrSow);
            this.gbNr.Controls.Add(this.txtNrRok);
            this.gbNr.Controls.Add(this.txtNrKol);
            this.gbNr.Controls.Add(this.txtNrPrz);
            this.gbNr.Controls.Add(this.btnRokZmiana);
            this.gbNr.Controls.Add(this.txtPunkty);
            this.gbNr.Controls.Add(this.label89);
            this.gbNr.Controls.Add(this.labStatus);
            this.gbNr.Controls.Add(this.labNrSep2);
            this.gbNr.Controls.Add(this.label3);
            this.gbNr.Controls.Add(this.dtpData);
            this.gbNr.Controls.Add(this.labNrSep1);
            this.gbNr.Controls.Add(this.label12);
            this.gbNr.Controls.Add(this.chRok);
            this.gbNr.Location = new System.Drawing.Point(12, 12);
            this.gbNr.Name = "gbNr";
            this.gbNr.Size = new System.Drawing.Size(860, 52);
            this.gbNr.TabIndex = 0;
            this.gbNr.TabStop = false;
            // 
            // labNrSow
            // 
            this.labNrSow.AutoSize = true;
            this.labNrSow.Location = new System.Drawing.Point(6, 0);
            this.labNrSow.Name = "labNrSow";
            this.labNrSow.Size = new System.Drawing.Size(70, 13);
            this.labNrSow.TabIndex = 69;
            this.labNrSow.Text = "Numer: SOW";
            this.labNrSow.Visible = false;
            // 
            // txtNrRok
            // 
            this.txtNrRok.Location = new System.Drawing.Point(214, 19);
            this.txtNrRok.MaxLength = 4;
            this.txtNrRok.Name = "txtNrRok";
            this.txtNrRok.Size = new System.Drawing.Size(50, 20);
            this.txtNrRok.TabIndex = 2;
            // 
            // txtNrKol
            // 
            this.txtNrKol.Location = new System.Drawing.Point(156, 19);
            this.txtNrKol.MaxLength = 4;
            this.txtNrKol.Name = "txtNrKol";
            this.txtNrKol.Size = new System.Drawing.Size(50, 20);
            this.txtNrKol.TabIndex = 1;
            this.txtNrKol.Text = "auto";
            this.txtNrKol.Enter += new System.EventHandler(this.txtNrKol_Enter);
            this.txtNrKol.Leave += new System.EventHandler(this.txtNrKol_Leave);
            // 
            // txtNrPrz
            // 
            this.txtNrPrz.Location = new System.Drawing.Point(50, 19);
            this.txtNrPrz.MaxLength = 20;
            this.txtNrPrz.Name = "txtNrPrz";
            this.txtNrPrz.Size = new System.Drawing.Size(98, 20);
            this.txtNrPrz.TabIndex = 0;
            // 
            // btnRokZmiana
            // 
            this.btnRokZmiana.Location = new System.Drawing.Point(454, 16);
            this.btnRokZmiana.Name = "btnRokZmiana";
            this.btnRokZmiana.Size = new System.Drawing.Size(73, 24);
            this.btnRokZmiana.TabIndex = 38;
            this.btnRokZmiana.TabStop = false;
            this.btnRokZmiana.Text = "Zmień rok >";
            this.btnRokZmiana.UseVisualStyleBackColor = true;
            this.btnRokZmiana.Click += new System.EventHandler(this.btnRokZmiana_Click);
            // 
            // txtPunkty
            // 
            this.txtPunkty.Location = new System.Drawing.Point(578, 19);
            this.txtPunkty.MaxLength = 3;
            this.txtPunkty.Name = "txtPunkty";
            this.txtPunkty.Size = new System.Drawing.Size(40, 20);
            this.txtPunkty.TabIndex = 5;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(530, 22);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(43, 13);
            this.label89.TabIndex = 25;
            this.label89.Text = "Punkty:";
            // 
            // labStatus
            // 
            this.labStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labStatus.Location = new System.Drawing.Point(624, 12);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(230, 33);
            this.labStatus.TabIndex = 23;
            this.labStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labNrSep2
            // 
            this.labNrSep2.AutoSize = true;
            this.labNrSep2.Location = new System.Drawing.Point(204, 22);
            this.labNrSep2.Name = "labNrSep2";
            this.labNrSep2.Size = new System.Drawing.Size(12, 13);
            this.labNrSep2.TabIndex = 22;
            this.labNrSep2.Text = "/";
            this.labNrSep2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(269, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Data złożenia:";
            // 
            // dtpData
            // 
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpData.Location = new System.Drawing.Point(348, 19);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(100, 20);
            this.dtpData.TabIndex = 3;
            this.dtpData.ValueChanged += new System.EventHandler(this.dtpData_ValueChanged);
            // 
            // labNrSep1
            // 
            this.labNrSep1.AutoSize = true;
            this.labNrSep1.Location = new System.Drawing.Point(146, 22);
            this.labNrSep1.Name = "labNrSep1";
            this.labNrSep1.Size = new System.Drawing.Size(12, 13);
            this.labNrSep1.TabIndex = 17;
            this.labNrSep1.Text = "/";
            this.labNrSep1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "Numer:";
            // 
            // chRok
            // 
            this.chRok.Location = new System.Drawing.Point(454, 12);
            this.chRok.Name = "chRok";
            this.chRok.Size = new System.Drawing.Size(75, 35);
            this.chRok.TabIndex = 68;
            this.chRok.Text = "Rozlicz w 2000";
            this.chRok.UseVisualStyleBackColor = true;
            this.chRok.Visible = false;
            this.chRok.CheckedChanged += new System.EventHandler(this.chRok_CheckedChanged);
            // 
            // timer
            // 
            this.timer.Interval = 200;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(666, 540);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuluj.Location = new System.Drawing.Point(772, 540);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(100, 30);
            this.btnAnuluj.TabIndex = 3;
            this.btnAnuluj.Text = "Anuluj";
            this.btnAnuluj.UseVisualStyleBackColor = true;
            this.btnAnuluj.Click += new System.EventHandler(this.btnAnuluj_Click);
            // 
            // gbDokumenty
            // 
            this.gbDokumenty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDokumenty.Controls.Add(this.btnDokumentyEdytuj);
            this.gbDokumenty.Controls.Add(this.btnDokumentyUsun);
            this.gbDokumenty.Controls.Add(this.btnDokumentyDodaj);
            this.gbDokumenty.Controls.Add(this.dgDokumenty);
            this.gbDokumenty.Location = new System.Drawing.Point(6, 6);
            this.gbDokumenty.Name = "gbDokumenty";
            this.gbDokumenty.Size = new System.Drawing.Size(842, 421);
            this.gbDokumenty.TabIndex = 0;
            this.gbDokumenty.TabStop = false;
            this.gbDokumenty.Text = "Dokumenty";
            // 
            // btnDokumentyEdytuj
            // 
            this.btnDokumentyEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentyEdytuj.Location = new System.Drawing.Point(736, 53);
            this.btnDokumentyEdytuj.Name = "btnDokumentyEdytuj";
            this.btnDokumentyEdytuj.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentyEdytuj.TabIndex = 2;
            this.btnDokumentyEdytuj.Text = "Edytuj";
            this.btnDokumentyEdytuj.UseVisualStyleBackColor = true;
            this.btnDokumentyEdytuj.Click += new System.EventHandler(this.btnDokumentyEdytuj_Click);
            // 
            // btnDokumentyUsun
            // 
            this.btnDokumentyUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentyUsun.Location = new System.Drawing.Point(736, 87);
            this.btnDokumentyUsun.Name = "btnDokumentyUsun";
            this.btnDokumentyUsun.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentyUsun.TabIndex = 3;
            this.btnDokumentyUsun.Text = "Usuń";
            this.btnDokumentyUsun.UseVisualStyleBackColor = true;
            this.btnDokumentyUsun.Click += new System.EventHandler(this.btnDokumentyUsun_Click);
            // 
            // btnDokumentyDodaj
            // 
            this.btnDokumentyDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDokumentyDodaj.Location = new System.Drawing.Point(736, 19);
            this.btnDokumentyDodaj.Name = "btnDokumentyDodaj";
            this.btnDokumentyDodaj.Size = new System.Drawing.Size(100, 28);
            this.btnDokumentyDodaj.TabIndex = 1;
            this.btnDokumentyDodaj.Text = "Dodaj";
            this.btnDokumentyDodaj.UseVisualStyleBackColor = true;
            this.btnDokumentyDodaj.Click += new System.EventHandler(this.btnDokumentyDodaj_Click);
            // 
            // dgDokumenty
            // 
            this.dgDokumenty.AllowUserToAddRows = false;
            this.dgDokumenty.AllowUserToDeleteRows = false;
            this.dgDokumenty.AllowUserToResizeRows = false;
            this.dgDokumenty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDokumenty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgDokumenty.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgDokumenty.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgDokumenty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgDokumenty.Location = new System.Drawing.Point(6, 19);
            this.dgDokumenty.MultiSelect = false;
            this.dgDokumenty.Name = "dgDokumenty";
            this.dgDokumenty.ReadOnly = true;
            this.dgDokumenty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgDokumenty.Size = new System.Drawing.Size(724, 396);
            this.dgDokumenty.StandardTab = true;
            this.dgDokumenty.TabIndex = 0;
            this.dgDokumenty.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgDokumenty_CellFormatting);
            this.dgDokumenty.DoubleClick += new System.EventHandler(this.dgDokumenty_DoubleClick);
            this.dgDokumenty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDokumenty_KeyDown);
            this.dgDokumenty.Resize += new System.EventHandler(this.dgDokumenty_Resize);
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.btnPrzypominaczEdytuj);
            this.groupBox7.Controls.Add(this.btnPrzypominaczUsun);
            this.groupBox7.Controls.Add(this.btnPrzypominaczDodaj);
            this.groupBox7.Controls.Add(this.dgPrzypominacz);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(842, 421);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Przypominacz";
            // 
            // btnPrzypominaczEdytuj
            // 
            this.btnPrzypominaczEdytuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzypominaczEdytuj.Location = new System.Drawing.Point(736, 53);
            this.btnPrzypominaczEdytuj.Name = "btnPrzypominaczEdytuj";
            this.btnPrzypominaczEdytuj.Size = new System.Drawing.Size(100, 28);
            this.btnPrzypominaczEdytuj.TabIndex = 2;
            this.btnPrzypominaczEdytuj.Text = "Edytuj";
            this.btnPrzypominaczEdytuj.UseVisualStyleBackColor = true;
            this.btnPrzypominaczEdytuj.Click += new System.EventHandler(this.btnPrzypominaczEdytuj_Click);
            // 
            // btnPrzypominaczUsun
            // 
            this.btnPrzypominaczUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzypominaczUsun.Location = new System.Drawing.Point(736, 87);
            this.btnPrzypominaczUsun.Name = "btnPrzypominaczUsun";
            this.btnPrzypominaczUsun.Size = new System.Drawing.Size(100, 28);
            this.btnPrzypominaczUsun.TabIndex = 3;
            this.btnPrzypominaczUsun.Text = "Usuń";
            this.btnPrzypominaczUsun.UseVisualStyleBackColor = true;
            this.btnPrzypominaczUsun.Click += new System.EventHandler(this.btnPrzypominaczUsun_Click);
            // 
            // btnPrzypominaczDodaj
            // 
            this.btnPrzypominaczDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzypominaczDodaj.Location = new System.Drawing.Point(736, 19);
            this.btnPrzypominaczDodaj.Name = "btnPrzypominaczDodaj";
            this.btnPrzypominaczDodaj.Size = new System.Drawing.Size(100, 28);
            this.btnPrzypominaczDodaj.TabIndex = 1;
            this.btnPrzypominaczDodaj.Text = "Dodaj";
            this.btnPrzypominaczDodaj.UseVisualStyleBackColor = true;
            this.btnPrzypominaczDodaj.Click += new System.EventHandler(this.btnPrzypominaczDodaj_Click);
            // 
            // dgPrzypominacz
            // 
            this.dgPrzypominacz.AllowUserToAddRows = false;
            this.dgPrzypominacz.AllowUserToDeleteRows = false;
            this.dgPrzypominacz.AllowUserToResizeRows = false;
            this.dgPrzypominacz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPrzypominacz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPrzypominacz.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgPrzypominacz.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgPrzypominacz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgPrzypominacz.Location = new System.Drawing.Point(6, 19);
            this.dgPrzypominacz.MultiSelect = false;
            this.dgPrzypominacz.Name = "dgPrzypominacz";
            this.dgPrzypominacz.ReadOnly = true;
            this.dgPrzypominacz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPrzypominacz.Size = new System.Drawing.Size(724, 396);
            this.dgPrzypominacz.StandardTab = true;
            this.dgPrzypominacz.TabIndex = 0;
            this.dgPrzypominacz.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgPrzypominacz_CellFormatting);
            this.dgPrzypominacz.DoubleClick += new System.EventHandler(this.dgPrzypominacz_DoubleClick);
            this.dgPrzypominacz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgPrzypominacz_KeyDown);
            this.dgPrzypominacz.Resize += new System.EventHandler(this.dgPrzypominacz_Resize);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tab.Location = new System.Drawing.Point(12, 70);
            this.tab.Name = "tab";
            this.tab.SelectedTabPage = this.tabWnioskodawca;
            this.tab.Size = new System.Drawing.Size(860, 464);
            this.tab.TabIndex = 1;
            this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDziecko,
            this.tabWnioskodawca,
            this.tabNiepelnosprawnosc,
            this.tabInne,
            this.tabPrzedmiot,
            this.tabDofinansowanie,
            this.tabPrzerwa,
            this.tabSprzet,
            this.tabDokumenty,
            this.tabPrzypominacz});
            this.tab.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tab_SelectedPageChanged);
            this.tab.Resize += new System.EventHandler(this.tab_Resize);
            // 
            // tabWnioskodawca
            // 
            this.tabWnioskodawca.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tabWnioskodawca.Appearance.Header.Options.UseFont = true;
            this.tabWnioskodawca.Controls.Add(this.gbWnAdres2);
            this.tabWnioskodawca.Controls.Add(this.gbWnAdres);
            this.tabWnioskodawca.Controls.Add(this.gbWnDane);
            this.tabWnioskodawca.Name = "tabWnioskodawca";
            this.tabWnioskodawca.Padding = new System.Windows.Forms.Padding(3);
            this.tabWnioskodawca.Size = new System.Drawing.Size(854, 433);
            this.tabWnioskodawca.Text = "Wnioskodawca (F4)";
            // 
            // gbWnAdres2
            // 
            this.gbWnAdres2.Controls.Add(this.btnWstawMiastoWn2);
            this.gbWnAdres2.Controls.Add(this.cmbWnWojewodztwo2);
            this.gbWnAdres2.Controls.Add(this.chWnAdres);
            this.gbWnAdres2.Controls.Add(this.txtWnLokal2);
            this.gbWnAdres2.Controls.Add(this.label21);
            this.gbWnAdres2.Controls.Add(this.label24);
            this.gbWnAdres2.Controls.Add(this.label25);
            this.gbWnAdres2.Controls.Add(this.txtWnPowiat2);
            this.gbWnAdres2.Controls.Add(this.label27);
            this.gbWnAdres2.Controls.Add(this.txtWnMiasto2);
            this.gbWnAdres2.Controls.Add(this.txtWnPoczta2);
            this.gbWnAdres2.Controls.Add(this.txtWnKod2);
            this.gbWnAdres2.Controls.Add(this.label31);
            this.gbWnAdres2.Controls.Add(this.label32);
            this.gbWnAdres2.Controls.Add(this.txtWnUlica2);
            this.gbWnAdres2.Controls.Add(this.label33);
            this.gbWnAdres2.Controls.Add(this.txtWnDom2);
            this.gbWnAdres2.Location = new System.Drawing.Point(430, 212);
            this.gbWnAdres2.Name = "gbWnAdres2";
            this.gbWnAdres2.Size = new System.Drawing.Size(418, 180);
            this.gbWnAdres2.TabIndex = 2;
            this.gbWnAdres2.TabStop = false;
            this.gbWnAdres2.Text = "                                                 ";
            // 
            // btnWstawMiastoWn2
            // 
            this.btnWstawMiastoWn2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWstawMiastoWn2.Enabled = false;
            this.btnWstawMiastoWn2.Location = new System.Drawing.Point(372, 94);
            this.btnWstawMiastoWn2.Name = "btnWstawMiastoWn2";
            this.btnWstawMiastoWn2.Size = new System.Drawing.Size(40, 24);
            this.btnWstawMiastoWn2.TabIndex = 6;
            this.btnWstawMiastoWn2.Text = "<<";
            this.btnWstawMiastoWn2.UseVisualStyleBackColor = true;
            this.btnWstawMiastoWn2.Click += new System.EventHandler(this.btnWstawMiastoWn2_Click);
            // 
            // cmbWnWojewodztwo2
            // 
            this.cmbWnWojewodztwo2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWnWojewodztwo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWnWojewodztwo2.Enabled = false;
            this.cmbWnWojewodztwo2.FormattingEnabled = true;
            this.cmbWnWojewodztwo2.Items.AddRange(new object[] {
            "",
            "dolnośląskie",
            "kujawsko-pomorskie",
            "lubelskie",
            "lubuskie",
            "łódzkie",
            "małopolskie",
            "mazowieckie",
            "opolskie",
            "podkarpackie",
            "podlaskie",
            "pomorskie",
            "śląskie",
            "świętokrzyskie",
            "warmińsko-mazurskie",
            "wielkopolskie",
            "zachodniopomorskie"});
            this.cmbWnWojewodztwo2.Location = new System.Drawing.Point(125, 149);
            this.cmbWnWojewodztwo2.Name = "cmbWnWojewodztwo2";
            this.cmbWnWojewodztwo2.Size = new System.Drawing.Size(287, 21);
            this.cmbWnWojewodztwo2.TabIndex = 9;
            // 
            // chWnAdres
            // 
            this.chWnAdres.AutoSize = true;
            this.chWnAdres.Location = new System.Drawing.Point(9, -1);
            this.chWnAdres.Name = "chWnAdres";
            this.chWnAdres.Size = new System.Drawing.Size(253, 17);
            this.chWnAdres.TabIndex = 0;
            this.chWnAdres.Text = "Adres zameldowania (jeśli inny niż zamieszkania)";
            this.chWnAdres.UseVisualStyleBackColor = true;
            this.chWnAdres.CheckedChanged += new System.EventHandler(this.chWnAdres_CheckedChanged);
            // 
            // txtWnLokal2
            // 
            this.txtWnLokal2.Enabled = false;
            this.txtWnLokal2.Location = new System.Drawing.Point(229, 45);
            this.txtWnLokal2.MaxLength = 10;
            this.txtWnLokal2.Name = "txtWnLokal2";
            this.txtWnLokal2.Size = new System.Drawing.Size(80, 20);
            this.txtWnLokal2.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(211, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 13);
            this.label21.TabIndex = 38;
            this.label21.Text = "/";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 152);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 13);
            this.label24.TabIndex = 37;
            this.label24.Text = "Województwo:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 126);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(42, 13);
            this.label25.TabIndex = 35;
            this.label25.Text = "Powiat:";
            // 
            // txtWnPowiat2
            // 
            this.txtWnPowiat2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnPowiat2.Enabled = false;
            this.txtWnPowiat2.Location = new System.Drawing.Point(125, 123);
            this.txtWnPowiat2.MaxLength = 50;
            this.txtWnPowiat2.Name = "txtWnPowiat2";
            this.txtWnPowiat2.Size = new System.Drawing.Size(287, 20);
            this.txtWnPowiat2.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 13);
            this.label27.TabIndex = 33;
            this.label27.Text = "Miejscowość:";
            // 
            // txtWnMiasto2
            // 
            this.txtWnMiasto2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnMiasto2.Enabled = false;
            this.txtWnMiasto2.Location = new System.Drawing.Point(125, 97);
            this.txtWnMiasto2.MaxLength = 50;
            this.txtWnMiasto2.Name = "txtWnMiasto2";
            this.txtWnMiasto2.Size = new System.Drawing.Size(241, 20);
            this.txtWnMiasto2.TabIndex = 7;
            // 
            // txtWnPoczta2
            // 
            this.txtWnPoczta2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnPoczta2.Enabled = false;
            this.txtWnPoczta2.Location = new System.Drawing.Point(211, 71);
            this.txtWnPoczta2.MaxLength = 50;
            this.txtWnPoczta2.Name = "txtWnPoczta2";
            this.txtWnPoczta2.Size = new System.Drawing.Size(201, 20);
            this.txtWnPoczta2.TabIndex = 5;
            // 
            // txtWnKod2
            // 
            this.txtWnKod2.Enabled = false;
            this.txtWnKod2.Location = new System.Drawing.Point(125, 71);
            this.txtWnKod2.MaxLength = 6;
            this.txtWnKod2.Name = "txtWnKod2";
            this.txtWnKod2.Size = new System.Drawing.Size(80, 20);
            this.txtWnKod2.TabIndex = 4;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 74);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(115, 13);
            this.label31.TabIndex = 17;
            this.label31.Text = "Kod pocztowy/Poczta:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 22);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 13);
            this.label32.TabIndex = 11;
            this.label32.Text = "Ulica:";
            // 
            // txtWnUlica2
            // 
            this.txtWnUlica2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWnUlica2.Enabled = false;
            this.txtWnUlica2.Location = new System.Drawing.Point(125, 19);
            this.txtWnUlica2.MaxLength = 50;
            this.txtWnUlica2.Name = "txtWnUlica2";
            this.txtWnUlica2.Size = new System.Drawing.Size(287, 20);
            this.txtWnUlica2.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 48);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 13);
            this.label33.TabIndex = 5;
            this.label33.Text = "Nr domu/lokalu:";
            // 
            // txtWnDom2
            // 
            this.txtWnDom2.Enabled = false;
            this.txtWnDom2.Location = new System.Drawing.Point(125, 45);
            this.txtWnDom2.MaxLength = 10;
            this.txtWnDom2.Name = "txtWnDom2";
            this.txtWnDom2.Size = new System.Drawing.Size(80, 20);
            this.txtWnDom2.TabIndex = 2;
            // 
            // gbWnAdres
            // 
            this.gbWnAdres.Controls.Add(this.btnWstawMiastoWn);
            this.gbWnAdres.Controls.Add(this.label13);
            this.gbWnAdres.Controls.Add(this.txtWnGmina);
            this.gbWnAdres.Controls.Add(this.cmbWnWojewodztwo);
            this.gbWnAdres.Controls.Add(this.radWnObszarW);
            this.gbWnAdres.Controls.Add(this.txtWnLokal);
            this.gbWnAdres.Controls.Add(this.label23);
            this.gbWnAdres.Controls.Add(this.label18);
            this.gbWnAdres.Controls.Add(this.label19);
            this.gbWnAdres.Controls.Add(this.txtWnPowiat);
            this.gbWnAdres.Controls.Add(this.label20);
            this.gbWnAdres.Controls.Add(this.txtWnMiasto);
            this.gbWnAdres.Controls.Add(this.label22);
            this.gbWnAdres.Controls.Add(this.radWnObszarM);
            this.gbWnAdres.Controls.Add(this.radWnObszarM5);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
