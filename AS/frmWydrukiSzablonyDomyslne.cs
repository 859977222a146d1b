using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Browses the default templates (wydruki_szablony rows with wyd_rodzaj=0, brought in by the
    /// import): the list on the left, the chosen template in the editor on the right. They are the
    /// starting points offered when a template is added (frmWydrukiSzablonyDodaj). Opened from
    /// frmWydrukiSzablony.btnSzablony.
    /// </summary>
    public partial class frmWydrukiSzablonyDomyslne : Form
    {
        public frmWydrukiSzablonyDomyslne()
        {
            InitializeComponent();
        }

        private void frmWydrukiSzablonyDomyslne_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmWydrukiSzablonyDomyslne_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmWydrukiSzablonyDomyslne_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmWydrukiSzablonyDomyslne_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            dgSzablony.RowHeadersVisible = false;
            dgSzablony.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            Grid.AddColumnHidden(dgSzablony, "ID", "wyd_id");
            Grid.AddColumn(dgSzablony, "Nazwa", "wyd_nazwa");
            dgSzablony_Resize(null, e);

            string[] kolumny;
            object[,] dane = DBConnMySQL.SelectTabCN("SELECT wyd_id, wyd_nazwa FROM wydruki_szablony WHERE wyd_rodzaj=0", out kolumny);
            if (dane != null) Grid.Fill(dgSzablony, dane, kolumny, 1, 0, "wyd_id", "wyd_nazwa");

            Pokaz();
        }

        // Shows the current row's template in the editor, as the template editor opens it.
        private void Pokaz()
        {
            Edytor.Opcje opcje = new Edytor.Opcje();
            if (dgSzablony.CurrentRow != null)
            {
                string[] kolumny;
                object[] dane = DBConnMySQL.SelectRowCN("SELECT wyd_tresc FROM wydruki_szablony WHERE wyd_id=@id", out kolumny, new MySqlParameter("@id", Grid.Int(dgSzablony, "wyd_id")));
                if (dane != null) Conv.StrToMs(Grid.String(dane, kolumny, "wyd_tresc")).WriteTo(opcje.Dokument);
            }
            opcje.Tryb = Edytor.Opcje.Tryby.Dokument;
            opcje.Format = Edytor.Opcje.Formaty.HTML;
            ed.WczytajOpcje(opcje);
        }

        private void dgSzablony_SelectionChanged(object sender, EventArgs e)
        {
            // Raised while Load fills the grid, before the editor has anything to show.
            if (dgSzablony.ColumnCount == 0 || !Visible) return;
            Pokaz();
        }

        private void dgSzablony_Resize(object sender, EventArgs e)
        {
            if (dgSzablony.ColumnCount == 0) return;
            dgSzablony.Columns[1].Width = Math.Max(dgSzablony.Columns[1].MinimumWidth, dgSzablony.Width - 20);
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
