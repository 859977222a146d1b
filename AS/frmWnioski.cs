/*
 * Declares the controls of a Windows Forms dialog: a data grid, a DevExpress tab control with many
 * pages, combo boxes, check boxes, date pickers and text boxes, buttons, context menus, a
 * save-file dialog and a timer. It also holds a query string and overrides Dispose so that the
 * components container is released along with the form.
 */
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Data.Types;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;


namespace AS
{
    public partial class frmWnioski : Form
    {
        private Button btnZamknij;
        /// <summary>
        /// Fully qualified as the Windows Forms timer, whose Tick event runs on the UI thread, so
        /// its handlers can touch these controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private Button btnEdytuj;
        private DataGridView dgWnioski;
        private Button btnUsun;
        private Button btnDodaj;
        private GroupBox gbWnioski;
        private RichTextBox rtb;
        private GroupBox groupBox2;
        private ComboBox cmbFiltr;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form can read or set this filter
        /// text.
        /// </summary>
        public TextBox txtFiltr;
        private Panel pan;
        /// <summary>
        /// DevExpress tab control that holds the XtraTabPage fields declared below as its pages.
        /// </summary>
        private XtraTabControl tab;
        private XtraTabPage tabA1;
        private XtraTabPage tabA2;
        private XtraTabPage tabWszystkie;
        private XtraTabPage tabB1;
        private XtraTabPage tabB2;
        private XtraTabPage tabC1;
        private XtraTabPage tabC2;
        private XtraTabPage tabC3;
        private XtraTabPage tabC4;
        private XtraTabPage tabD;
        private XtraTabPage tabM2;
        private Button btnHistoria;
        private ComboBox cmbFiltrData;
        private DateTimePicker dtpOkresDo;
        private DateTimePicker dtpOkresOd;
        private ComboBox cmbFiltrPrzycz;
        private ComboBox cmbFiltrNiepeln;
        private ComboBox cmbFiltrPlec;
        private Button btnDrukuj;
        private ContextMenuStrip cmnuDrukuj;
        private ToolStripMenuItem cmnuDrukujRejestr;
        private ToolStripMenuItem cmnuDrukujRejestrKwoty;
        private Button btnKopiuj;
        private ComboBox cmbFiltrKompletny;
        private Button btnFiltrOkres;
        private ContextMenuStrip cmnuOkres;
        private ToolStripMenuItem cmnuOkresTydzien;
        private ToolStripMenuItem cmnuOkresMiesiac;
        private ToolStripMenuItem cmnuOkresRok;
        private ToolStripMenuItem cmnuOkresRokPop;
        private CheckBox chFiltrPunkty;
        /// <summary>
        /// Public together with txtFiltrPunktyOd, so outside code can read or set both ends of this
        /// range.
        /// </summary>
        public TextBox txtFiltrPunktyDo;
        private Label label1;
        public TextBox txtFiltrPunktyOd;
        private ContextMenuStrip cmnuSortuj;
        private ToolStripMenuItem cmnuSortujData;
        private ToolStripMenuItem cmnuSortujNumer;
        private ToolStripMenuItem cmnuSortujNazwisko;
        private ToolStripMenuItem cmnuSortujPunkty;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem cmnuSortujRosnaco;
        private ToolStripMenuItem cmnuSortujMalejaco;
        private ToolStripMenuItem cmnuSortujNumerUmowy;
        private CheckBox chFiltrPrzypominacz;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem wszystkieModułyzakładkiToolStripMenuItem;
        private ToolStripMenuItem cmnuOkresTydzienW;
        private ToolStripMenuItem cmnuOkresMiesiacW;
        private ToolStripMenuItem cmnuOkresRokW;
        private ToolStripMenuItem cmnuOkresRokPopW;
        private ToolStripMenuItem ustawNaAktywnejZakładceToolStripMenuItem;
        private CheckBox chFiltrZapotrz;
        private ToolStripMenuItem cmnuOkresAktW;
        private ToolStripMenuItem cmnuSortujOpiekun;
        private ToolStripMenuItem cmnuSortujMiasto;
        private CheckBox chFiltrM2Dodatek;
        private CheckBox chFiltrM2Czesne;
        private Button btnGenerator;
        private Button btnHistoriaM2;
        private Button btnPodglad;
        private XtraTabPage tabA3;
        private XtraTabPage tabA4;
        private XtraTabPage tabB3;
        private XtraTabPage tabB4;
        private XtraTabPage tabB5;
        private XtraTabPage tabC5;
        private Label label2;
        private ContextMenuStrip cmnuEksportuj;
        private ToolStripMenuItem cmnuEksportujGenerator;
        private ToolStripMenuItem cmnuEksportujSow;
        private ToolStripSeparator toolStripSeparator3;
        private SaveFileDialog dlgSave;
        private XtraTabPage tabE;

        /// <summary>
        /// Plain instance string shared by this class's members; it stays null until some code
        /// assigns it.
        /// </summary>
        private string QUERY;

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false when
        /// called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and the null check
            // covers a form whose components container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whichever branch was taken, so the base Form releases its own resources
            // and window handle.
            base.Dispose(disposing);
        }
    }
}
