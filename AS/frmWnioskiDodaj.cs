/*
 * Holds the control references and state fields of a tabbed Windows Forms window, plus the
 * handlers that run as it gains focus, loses focus and closes. On its first activation the window
 * reads the public BLAD_BRAK code and moves the outer tab control to a matching page for values 1
 * to 6; for 5 and 6 it also moves tabDof. Later activations only restart timer and redraw tab.
 * Closing goes through a Yes/No prompt unless NIE_PYTAJ is set, and a confirmed close reports
 * DialogResult.Yes when ZAPISANO is true. BLAD_BRAK and TAB_PRZYP are cleared at the start of
 * every close attempt, and timer_log is stopped once the window has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {

        #region Kontrolki

        /// <summary>
        /// Control fields hold null until the constructor's InitializeComponent call assigns them.
        /// The ones declared public can be read and written directly by code holding the form
        /// instance, for example to fill text boxes before the window is shown. The private ones
        /// are reachable only from inside this class.
        /// </summary>
        private GroupBox gbNr;
        private Label labNrSep1;
        public TextBox txtNrKol;
        public TextBox txtNrPrz;
        private Label label12;
        /// <summary>
        /// Started in frmWnioskiDodaj_Activated on every activation. Calling Start on a Windows
        /// Forms timer that is already running simply leaves it enabled, so repeated activations do
        /// not stack ticks.
        /// </summary>
        private Timer timer;
        private Button btnOK;
        private Button btnAnuluj;
        private GroupBox gbDokumenty;
        private Button btnDokumentyEdytuj;
        private Button btnDokumentyUsun;
        private Button btnDokumentyDodaj;
        private DataGridView dgDokumenty;
        private GroupBox groupBox7;
        private Button btnPrzypominaczEdytuj;
        private Button btnPrzypominaczUsun;
        private Button btnPrzypominaczDodaj;
        private DataGridView dgPrzypominacz;
        private XtraTabPage tabWnioskodawca;
        private XtraTabPage tabPrzypominacz;
        /// <summary>
        /// Outer tab control, public so outside code can switch pages too. On the first activation
        /// its SelectedTabPage is set from BLAD_BRAK: tabPrzedmiot for 1 or 2, tabInne for 3 or 4,
        /// and tabDofinansowanie for 5 or 6.
        /// </summary>
        public XtraTabControl tab;
        private XtraTabPage tabDokumenty;
        private Label labNrSep2;
        public TextBox txtNrRok;
        private Label label3;
        private DateTimePicker dtpData;
        private XtraTabPage tabNiepelnosprawnosc;
        private XtraTabPage tabPrzedmiot;
        private XtraTabPage tabDofinansowanie;
        private XtraTabPage tabDziecko;
        private GroupBox gbWnDane;
        public TextBox txtWnDoNumer;
        private Label label10;
        private DateTimePicker dtpWnDoDo;
        private DateTimePicker dtpWnDoOd;
        private DateTimePicker dtpWnDataUr;
        private Label label9;
        private Label label8;
        public TextBox txtWnDoSeria;
        private Label label7;
        public TextBox txtWnDoWydany;
        private Label label4;
        private Label label2;
        public TextBox txtWnPesel;
        private Label label1;
        public TextBox txtWnImie;
        private Label label6;
        public TextBox txtWnNazwisko;
        private GroupBox gbWnAdres;
        private RadioButton radWnObszarW;
        public TextBox txtWnLokal;
        private Label label23;
        private Label label18;
        private Label label19;
        public TextBox txtWnPowiat;
        private Label label20;
        public TextBox txtWnMiasto;
        private Label label22;
        private RadioButton radWnObszarM;
        private RadioButton radWnObszarM5;
        public TextBox txtWnPoczta;
        public TextBox txtWnKod;
        private Label label26;
        private Label label29;
        public TextBox txtWnUlica;
        private Label label30;
        public TextBox txtWnDom;
        private Label label17;
        public TextBox txtWnEmail;
        private Label label16;
        public TextBox txtWnTelKom;
        private Label label15;
        public TextBox txtWnTelStac;
        private Label label14;
        private Panel panel1;
        private RadioButton radWnStanZ;
        private RadioButton radWnStanW;
        private Label label11;
        private RadioButton radWnPlecM;
        private RadioButton radWnPlecK;
        private GroupBox gbWnAdres2;
        public TextBox txtWnLokal2;
        private Label label21;
        private Label label24;
        private Label label25;
        public TextBox txtWnPowiat2;
        private Label label27;
        public TextBox txtWnMiasto2;
        public TextBox txtWnPoczta2;
        public TextBox txtWnKod2;
        private Label label31;
        private Label label32;
        public TextBox txtWnUlica2;
        private Label label33;
        public TextBox txtWnDom2;
        private GroupBox gbDzAdres;
        private RadioButton radDzObszarW;
        public TextBox txtDzLokal;
        private Label label28;
        private Label label36;
        private Label label37;
        public TextBox txtDzPowiat;
        private Label label38;
        public TextBox txtDzMiasto;
        private Label label39;
        private RadioButton radDzObszarM;
        private RadioButton radDzObszarM5;
        public TextBox txtDzPoczta;
        public TextBox txtDzKod;
        private Label label40;
        private Label label41;
        public TextBox txtDzUlica;
        private Label label42;
        public TextBox txtDzDom;
        private GroupBox gbDzDane;
        private CheckBox chDzPelnoletni;
        private Label label47;
        private RadioButton radDzPlecM;
        private RadioButton radDzPlecK;
        private DateTimePicker dtpDzDataUr;
        private Label label52;
        private Label label53;
        public TextBox txtDzPesel;
        private Label label54;
        public TextBox txtDzImie;
        private Label label55;
        public TextBox txtDzNazwisko;
        private CheckBox chWnAdres;
        private CheckBox chDzAdres;
        private GroupBox gbDzOpiekun;
        private Label label59;
        private RadioButton radOpiekunR;
        private RadioButton radOpiekunO;
        private GroupBox gbNiepPrzyczyna;
        private CheckBox chPrzyczInna;
        private CheckBox chPrzycz12;
        private CheckBox chPrzycz11;
        private CheckBox chPrzycz10;
        private CheckBox chPrzycz09;
        private CheckBox chPrzycz08;
        private CheckBox chPrzycz07;
        private CheckBox chPrzycz06;
        private CheckBox chPrzycz05;
        private CheckBox chPrzycz04;
        private CheckBox chPrzycz03;
        private CheckBox chPrzycz02;
        private CheckBox chPrzycz01;
        private GroupBox gbNiepStan;
        private CheckBox chNiep16;
        private Label label72;
        private Label label71;
        private DateTimePicker dtpNiepData;
        private Label label74;
        private CheckBox chNiepBezterminowo;
        private Label label75;
        private XtraTabPage tabInne;
        private GroupBox gbDochod;
        private GroupBox gbRachunek;
        private Label label34;
        public TextBox txtRachunek;
        private Label label35;
        public TextBox txtBank;
        private GroupBox gbPfron;
        private GroupBox gbWyksztalcenie;
        private GroupBox gbNauka;
        private Label label78;
        private Label label77;
        public TextBox txtSzkLokal;
        public TextBox txtSzkTel;
        private Label label69;
        private Label label70;
        public TextBox txtSzkMiasto;
        private Label label73;
        public TextBox txtSzkUlica;
        private Label label76;
        public TextBox txtSzkDom;
        private Label label62;
        public TextBox txtSzkNazwa;
        private Label label67;
        public TextBox txtSzkolaInna;
        private ComboBox cmbSzkola;
        private Label label68;
        public TextBox txtDochodNetto;
        private Label label61;
        public TextBox txtDochodBrutto;
        private Label label66;
        public TextBox txtWyksztalcenieInne;
        private ComboBox cmbWyksztalcenie;
        private Label label65;
        private CheckBox chPfronZobowiazania2;
        private CheckBox chPfronZobowiazania1;
        private CheckBox chPfron;
        private Label label80;
        public TextBox txtPfronKwota;
        private GroupBox gbZatrudnienie;
        private Label label83;
        public TextBox txtZatrAdres;
        private Label label82;
        public TextBox txtZatrNazwa;
        public TextBox txtZatrGospodarcza;
        public TextBox txtZatrRolnicza;
        private ComboBox cmbZatr;
        private Label label81;
        private Panel panel2;
        private RadioButton radZatrNieNd;
        private RadioButton radZatrNiePoszukujacy;
        private RadioButton radZatrNieBezrobotny;
        private DateTimePicker dtpZatrOd;
        private Label label79;
        private RadioButton radZatrRolnicza;
        private RadioButton radZatrGospodarcza;
        private RadioButton radZatrZatrudniony;
        private RadioButton radZatrNiezatrudniony;
        private ComboBox cmbNiepGrupa;
        private ComboBox cmbNiepStopien;
        private ComboBox cmbNiepNiezdolnosc;
        private RadioButton radGospS;
        private RadioButton radGospW;
        private ComboBox cmbDzWojewodztwo;
        private ComboBox cmbWnWojewodztwo;
        private ComboBox cmbWnWojewodztwo2;
        private Panel panel4;
        private Panel panLinia;
        private DateTimePicker dtpZatrOd2;
        private CheckBox chZatrCzas1;
        private DateTimePicker dtpZatrDo2;
        private Label label84;
        private CheckBox chZatrCzas2;
        private Button btnWstawWns;
        private Button btnWstawWns2;
        private GroupBox groupBox2;
        private Button btnPrzedmiotyEdytuj;
        private Button btnPrzedmiotyUsun;
        private Button btnPrzedmiotyDodaj;
        private DataGridView dgPrzedmioty;
        private Label label5;
        private TextBox txtKwota;
        private Label labCena;
        private TextBox txtCena;
        private CheckBox chPrzycz042;
        private CheckBox chPrzycz041;
        private CheckBox chPrzycz055;
        private CheckBox chPrzycz054;
        private CheckBox chPrzycz053;
        private CheckBox chPrzycz052;
        private CheckBox chPrzycz051;
        private CheckBox chPrzycz059;
        private CheckBox chPrzycz058;
        private CheckBox chPrzycz057;
        private CheckBox chPrzycz056;
        private RadioButton radZatrNieInny;
        public TextBox txtSzkKod;
        /// <summary>
        /// Second tab control, public like tab. Activated sets it to tabDofDokumenty only in the
        /// two BLAD_BRAK cases, 5 and 6, that also move tab to tabDofinansowanie, so both
        /// selections always change together.
        /// </summary>
        public XtraTabControl tabDof;
        private XtraTabPage tabDofStatus;
        private GroupBox gbStatus7;
        private DateTimePicker dtpStatus71;
        private Label label87;
        private ComboBox cmbStatus7;
        private Label label88;
        private DateTimePicker dtpStatus72;
        private CheckBox chStatus73;
        private DateTimePicker dtpStatus73;
        private CheckBox chStatus72;
        private GroupBox gbStatus6;
        private DateTimePicker dtpStatus61;
        private CheckBox chStatus62;
        private DateTimePicker dtpStatus62;
        private CheckBox chStatus61;
        private GroupBox gbStatus5;
        private Label label45;
        public TextBox txtStatusKwota5;
        private DateTimePicker dtpStatus5;
        private ComboBox cmbStatus5;
        private Label label85;
        private GroupBox gbStatus4;
        private Label label43;
        public TextBox txtStatusKwota4;
        private DateTimePicker dtpStatus4;
        private Label label58;
        private ComboBox cmbStatus4;
        private Label label86;
        private GroupBox gbStatus3;
        private Label lab32;
        public TextBox txtStatusKwota3;
        private DateTimePicker dtpStatus3;
        private Label lab34;
        private ComboBox cmbStatus3;
        private Label lab31;
        private GroupBox gbStatus2;
        private DateTimePicker dtpStatus2;
        private Label label48;
        private ComboBox cmbStatus2;
        private Label label46;
        private GroupBox gbStatus1;
        private ComboBox cmbStatus1;
        private Label label44;
        private XtraTabPage tabDofDokumenty;
        private XtraTabPage tabDofWydruki;
        private Label labNrSep4;
        public TextBox txtStatusUmowaRok;
        private Label labNrSep3;
        public TextBox txtStatusUmowaKol;
        public TextBox txtStatusUmowaPrz;
        private GroupBox groupBox3;
        private Button btnDokumentFinansoweEdytuj;
        private Button btnDokumentFinansoweUsun;
        private Button btnDokumentFinansoweDodaj;
        private DataGridView dgDokumentyFinansowe;
        private Label labStatus;
        private TextBox txtDofInne;
        private Label labDofInne;
        private XtraTabPage tabSprzet;
        private GroupBox groupBox4;
        private ComboBox cmbKategorie;
        private DataGridView dgSprzet;
        private GroupBox groupBox5;
        private RichTextBox rtb;
        private Button btnBazaSprzetu;
        private GroupBox groupBox6;
        private Button btnWydrukiEdytuj;
        private Button btnWydrukiUsun;
        private Button btnWydrukiDodaj;
        private DataGridView dgWydruki;
        private XtraTabPage tabPrzerwa;
        private GroupBox groupBox8;
        private Button button1;
        private ComboBox comboBox1;
        private DataGridView dataGridView1;
        private GroupBox groupBox9;
        private RichTextBox richTextBox1;
        private Button btnDecyzja;
        private Button btnWstawSzkola;
        private ComboBox cmbSzkKlasa;
        private CheckBox chPrzycz031;
        private XtraTabPage tabDofOdbiorcy;
        private GroupBox groupBox10;
        private Button btnOdbiorcyEdytuj;
        private Button btnOdbiorcyUsun;
        private Button btnOdbiorcyDodaj;
        private DataGridView dgOdbiorcy;
        private Button btnWstawDofWyplata;
        private Button btnWstawDofUmowa;
        private Label label13;
        public TextBox txtWnGmina;
        private Button btnDojazd;
        private Button btnDojazdWyp;
        public TextBox txtStatusKwota3Z;
        private DateTimePicker dtpStatus3Z;
        private Label label50;
        public TextBox txtStatusKwota5Z;
        private DateTimePicker dtpStatus5Z;
        private Label label57;
        private Label labZwrotyDok;
        private GroupBox gbStatusRez;
        public TextBox txtStatusRez;
        private Label label63;
        private DateTimePicker dtpStatusRez;
        private CheckBox chPrzycz121;
        private CheckBox chPrzycz101;
        private Label label64;
        public TextBox txtDzGmina;
        public TextBox txtPunkty;
        private Label label89;
        private Button btnZapisz;
        public TextBox txtStatusKwota2;
        private XtraTabPage tabDofStatus2;
        private Label lab35;
        private Label lab33;
        private Label labKwotaRez;
        private Label label96;
        private Label label95;
        private Button btnWstawDofWyplataW;
        public TextBox txtStatusKwota5W;
        private Label label94;
        private Label label93;
        /// <summary>
        /// Stopped in frmWnioskiDodaj_FormClosed, after the window has actually closed. A close
        /// that the prompt cancels leaves it running.
        /// </summary>
        private Timer timer_log;
        private Button btnLogi;
        private DateTimePicker dtpStatus4S;
        private Label label97;
        private GroupBox gbStatusAneks;
        private DateTimePicker dtpStatusAS;
        private DateTimePicker dtpStatusA;
        private ComboBox cmbStatusA;
        private Label label98;
        public TextBox txtStatusInfoA;
        private Label label101;
        public TextBox txtStatusNrA;
        private Label label102;
        public TextBox txtStatusKwotaA;
        private Label label100;
        private Label label99;
        private Label labAneks;
        private Label label103;
        private Label label104;
        private DateTimePicker dtpStatusAW;
        private GroupBox gbWklad;
        private Label label107;
        public TextBox txtWkladOpis;
        private DateTimePicker dtpWklad;
        private Label labWkladData;
        private CheckBox chWklad;
        public TextBox txtWkladKwota;
        private CheckBox chStatusSpecjalista;
        private GroupBox gbSrodki;
        private Label labSrodki;
        private Button btnSrodkiSprawdz;
        private Button btnSrodkiSzczegoly;
        private Button btnWyplaty;
        private Label label49;
        private ComboBox cmbSzkWojewodztwo;
        private Label label51;
        private Label label56;
        public TextBox txtSzkPowiat;
        private Label label60;
        public TextBox txtSzkWww;
        public TextBox txtSzkRegon;
        private Label label92;
        public TextBox txtSzkNip;
        private Label label91;
        public TextBox txtSzkBank;
        private Label label105;
        public TextBox txtSzkRachunek;
        private Button btnHarmonogram;
        private Button btnNiepZmiana;
        private Button btnWstawDofWeryfikacja;
        private CheckBox chPrzycz102;
        public TextBox txtStatusKwota2Z;
        private Button btnWstawDofDecyzja;
        private Label labDokumentySuma;
        private CheckBox chZasw2;
        private CheckBox chZasw1;
        private Panel panLinia2;
        private TextBox txtRazem;
        private Button btnRokZmiana;
        private CheckBox chRok;
        private CheckBox chOpis022;
        private CheckBox chOpis021;
        private CheckBox chOpis02;
        private CheckBox chOpis011;
        private CheckBox chOpis01;
        private CheckBox chOpis03;
        private CheckBox chOpis04;
        private CheckBox chOpis05;
        private GroupBox groupBox11;
        private CheckBox chBrail;
        private Button btnPrzedmiotyPodglad;
        private Button btnDokumentFinansowePodglad;
        private Button btnWydrukiPodglad;
        private GroupBox gbStatusZam;
        private Label label90;
        private DateTimePicker dtpStatusZam;
        private Label labNrSow;
        private CheckBox chOpis06;
        private CheckBox chOpis071;
        private CheckBox chOpis07;
        private CheckBox chOpis012;
        private Button btnHistoriaM2;
        private Button btnWstawMiastoWn;
        private Button btnWstawMiastoDz;
        private Button btnWstawMiastoWn2;
        private Panel panUm;
        private Label label106;
        private Button btnPojedyncze2;
        private Button btnPojedyncze;

        #endregion

        #region Zmienne

        private bool POKAZ_LOGI = false;
        /// <summary>
        /// ID, KOPIUJ_ID, RODZ and PODGLAD are public with neutral defaults (0, 0, empty string,
        /// false). A caller can assign them on the instance after construction and before showing
        /// the window.
        /// </summary>
        public int ID = 0;
        public int KOPIUJ_ID = 0;
        public string RODZ = "";
        public bool PODGLAD = false;
        private bool NUM_OSOBNA_WN = true;
        private bool NUM_OSOBNA_POD = false;
        private bool NUM_OSOBNA_UM = true;
        private string KALKULACJA = "";
        private string ODBIORCY = "";
        private string WYPLATY = "";
        private string HARMONOGRAM = "";
        private double ZAKLEPANE = 0;
        private double ZAPOTRZEBOWANIE = 0;
        /// <summary>
        /// Public code that steers the first activation. It takes effect only if it is set before
        /// the window is activated for the first time, because Activated reads it once, while
        /// ACTIVATE is still false. Values 1 to 6 pick a page and any other value, including the
        /// default 0, leaves the tab selection alone. FormClosing sets it back to 0 on every close
        /// attempt.
        /// </summary>
        public int BLAD_BRAK = 0;

        /// <summary>
        /// ACTIVATE starts false and is set true on the first activation. It is never reset.
        /// </summary>
        private bool ACTIVATE = false;
        private bool LOG_KOM = false;

        /// <summary>
        /// Public flag that FormClosing sets to false at the start of every close attempt. It stays
        /// false even when the user then answers No and the window remains open.
        /// </summary>
        public bool TAB_PRZYP = false;
        public bool TAB_ZMIANA = true;

        private bool ZAMKNIJ = true;
        /// <summary>
        /// Read only when the user confirms closing. If it is true then, the form's DialogResult
        /// becomes Yes, which is the value ShowDialog hands back to a modal caller. If it is false,
        /// DialogResult keeps whatever value it already had.
        /// </summary>
        private bool ZAPISANO = false;
        /// <summary>
        /// When true, FormClosing returns right after clearing BLAD_BRAK and TAB_PRZYP. The window
        /// then closes with no prompt, and DialogResult is not touched even if ZAPISANO is true.
        /// </summary>
        private bool NIE_PYTAJ = false;
        private bool NIE_PYTAJ2 = false;

        private string NIEP_ZMIANA = "";
        private string NIEP_DATA = "";
        private int NIEP_NIEZD = 0;
        private int NIEP_STOPIEN = 0;
        private int NIEP_GRUPA = 0;

        //zmienne doj
        private DateTime DOJ_DATA = DateTime.Now;
        /// <summary>
        /// DOJ_DATA and DOJ_WYP_DATA take DateTime.Now when the instance is created, because field
        /// initializers run before the constructor body. They therefore hold the creation time, not
        /// the time the window is shown. The amounts and IDs start at 0.
        /// </summary>
        private double DOJ_KWOTA = 0;
        private int DOJ_ID = 0;
        private DateTime DOJ_WYP_DATA = DateTime.Now;
        private double DOJ_WYP_KWOTA = 0;
        private int DOJ_WYP_ID = 0;

        private Color tabKol = Color.Coral;
        private int LOG_ID = 0;

        public bool SOW_NOWY = false;

        /// <summary>
        /// Starts null, like any reference field without an initializer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Konstruktor - Destruktor

        /// <summary>
        /// InitializeComponent is the constructor's only step. Any setup that touches a control
        /// must come after it, because until then every control field is null and using one would
        /// throw NullReferenceException.
        /// </summary>
        public frmWnioskiDodaj()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Runs each time the window becomes the active one, both on first showing and when the
        /// user returns to it from another window. The tab selection from BLAD_BRAK happens only on
        /// the first pass. Every pass restarts timer and redraws tab.
        /// </summary>
        private void frmWnioskiDodaj_Activated(object sender, EventArgs e)
        {
            // Restarts the timer after every activation, including after a Deactivate. Deactivate
            // turns KeyPreview off but does not stop this timer.
            timer.Start();

            // Control.Refresh invalidates tab and its child controls and repaints them at once,
            // instead of waiting for the next queued paint message.
            tab.Refresh();

            // ACTIVATE is false only until the end of this block, so the page selection runs once
            // per window instance. Switching to another application and back does not move the
            // user off the page they chose.
            if (!ACTIVATE)
            {
                if (BLAD_BRAK == 1) tab.SelectedTabPage = tabPrzedmiot;
                if (BLAD_BRAK == 2) tab.SelectedTabPage = tabPrzedmiot;
                if (BLAD_BRAK == 3) tab.SelectedTabPage = tabInne;
                if (BLAD_BRAK == 4) tab.SelectedTabPage = tabInne;
                // Example: BLAD_BRAK = 5 sets tab to tabDofinansowanie, then sets the inner tabDof
                // to tabDofDokumenty. The user lands on that sub-page rather than on whatever
                // tabDof last showed.
                if (BLAD_BRAK == 5)
                {
                    tab.SelectedTabPage = tabDofinansowanie;
                    tabDof.SelectedTabPage = tabDofDokumenty;
                }
                // Same two selections as the value 5 branch. Codes 5 and 6 lead to the same place,
                // just as 1 and 2 share tabPrzedmiot and 3 and 4 share tabInne.
                if (BLAD_BRAK == 6)
                {
                    tab.SelectedTabPage = tabDofinansowanie;
                    tabDof.SelectedTabPage = tabDofDokumenty;
                }

                // Set after the selection, so a BLAD_BRAK value assigned after the first
                // activation has no effect until a new instance of the form is created.
                ACTIVATE = true;
            }
        }

        /// <summary>
        /// KeyPreview is switched off whenever the window loses focus. While inactive, the form
        /// stops seeing key presses before its child controls do. timer_Tick turns it back on
        /// after the next activation.
        /// </summary>
        private void frmWnioskiDodaj_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        /// <summary>
        /// FormClosed fires only once closing has gone through, after FormClosing ran without
        /// setting e.Cancel. That is why stopping timer_log here never halts it while the window
        /// stays open after a cancelled prompt.
        /// </summary>
        private void frmWnioskiDodaj_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer_log.Stop();
        }

        /// <summary>
        /// Every close request, whether from the title-bar button, a Close call or a DialogResult
        /// assignment, passes through here first. The handler decides between closing silently,
        /// asking, or cancelling.
        /// </summary>
        private void frmWnioskiDodaj_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These resets run before both the NIE_PYTAJ check and the prompt. Every attempt
            // clears them, even one the user then cancels with No. A window kept open this way has
            // BLAD_BRAK = 0 and TAB_PRZYP = false from then on.
            BLAD_BRAK = 0;
            TAB_PRZYP = false;

            // Silent path. With NIE_PYTAJ true the handler leaves e.Cancel false and DialogResult
            // unchanged, so the close proceeds at once.
            if (NIE_PYTAJ)
                return;

            // A modal Yes/No box. MessageBoxDefaultButton.Button1 makes Yes the default, so
            // pressing Enter confirms the close.
            DialogResult d = MessageBox.Show("Zamknąć okno?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (d == DialogResult.Yes)
            {
                // On Yes the close goes ahead without setting e.Cancel. The only extra step is
                // reporting Yes to the caller when ZAPISANO is true. Example: with ZAPISANO false,
                // a window closed by its title-bar button keeps the Cancel result that a modal
                // close sets.
                if (ZAPISANO) this.DialogResult = DialogResult.Yes;
            }
            else
            {
                // On No, setting e.Cancel aborts this close. The window stays open, FormClosed
                // does not fire, and timer_log keeps running.
                e.Cancel = true;
            }
        }

        #endregion                

    }
}
