using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmLogowanie : Form
    {
        // In: the user to preselect (0 = none). Out: uzt_id of the user who logged in, 0 when nobody did.
        public int ID = 0;

        private readonly List<int> uzt_id = new List<int>();
        private readonly List<string> uzt_login = new List<string>();

        public frmLogowanie()
        {
            InitializeComponent();
        }

        private void frmLogowanie_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            object[,] dt = DBConnMySQL.SelectTabCN("SELECT uzt_id, uzt_nazwa, uzt_login, uzt_login_pokaz, uzt_domena FROM uzytkownicy WHERE uzt_aktywne=1 ORDER BY uzt_nazwa", out string[] nc);
            int auto = 0;
            for (int i = 0; dt != null && i < dt.GetLength(0); i++)
            {
                uzt_id.Add(Grid.Int(dt, nc, "uzt_id", i));
                uzt_login.Add(Grid.String(dt, nc, "uzt_login", i));
                cmbUzytkownik.Items.Add(Grid.String(dt, nc, "uzt_nazwa", i).Trim() +
                    (Grid.Int(dt, nc, "uzt_login_pokaz", i) == 1 ? " (" + Grid.String(dt, nc, "uzt_login", i) + ")" : ""));
                // Konto z automatycznym logowaniem: użytkownik zalogowany w systemie pod tym samym loginem.
                if (Grid.Int(dt, nc, "uzt_domena", i) == 1 && string.Equals(Grid.String(dt, nc, "uzt_login", i), Environment.UserName, StringComparison.OrdinalIgnoreCase))
                    auto = Grid.Int(dt, nc, "uzt_id", i);
            }

            int poz = uzt_id.IndexOf(ID);
            ID = 0;
            // Po wylogowaniu (poprzedni użytkownik podany) nie loguje automatycznie.
            if (poz < 0 && auto > 0)
            {
                ID = auto;
                DialogResult = DialogResult.OK;
                return;
            }
            if (poz >= 0) cmbUzytkownik.SelectedIndex = poz;
            else if (cmbUzytkownik.Items.Count > 0) cmbUzytkownik.SelectedIndex = 0;
            ActiveControl = txtHaslo;
        }

        private void btnLoguj_Click(object sender, EventArgs e)
        {
            if (cmbUzytkownik.SelectedIndex < 0) return;
            int id = uzt_id[cmbUzytkownik.SelectedIndex];
            if (SprawdzHaslo(id, txtHaslo.Text))
            {
                ID = id;
                DialogResult = DialogResult.OK;
            }
            else
            {
                ID = 0;
                Logi.NoweLogowanie(uzt_login[cmbUzytkownik.SelectedIndex]);
                MessageBox.Show("Nieprawidłowe hasło!", "Logowanie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtHaslo.Text = "";
                txtHaslo.Focus();
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            ID = 0;
            DialogResult = DialogResult.Cancel;
        }

        private void frmLogowanie_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK) ID = 0;
        }

        // Hasło zapisane jest jako md5(md5(hasło)[4..29)) – tak jak w frmUzytkownicyDodaj.
        internal static bool SprawdzHaslo(int id, string haslo)
        {
            object h = DBConnMySQL.SelectFld("SELECT uzt_haslo FROM uzytkownicy WHERE uzt_aktywne=1 AND uzt_id=" + id);
            return h != null && h.ToString() == md5.Oblicz(md5.Oblicz(haslo).Substring(4, 25));
        }
    }
}
