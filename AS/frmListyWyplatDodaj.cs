/*
 * Edits the heading of one payout list in listy_wyplat and saves it back. Load first sets the
 * fixed choices and defaults, then overwrites them from the stored row. Only after that does it
 * build the account list from listy_rachunki, so it can preselect the stored liw_lir_id. OK checks
 * the required fields, then either inserts the list with a computed per-year sequence number or
 * updates it by ID. It then logs the change and closes with DialogResult.Yes. The form's key
 * shortcuts are switched on by a one-shot timer after each activation and off again on
 * deactivation.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Adds (ID 0) or edits the heading of one payout list (listy_wyplat). A new list gets the
    /// next number of the year of its date ("kol/rok"). Returns DialogResult.Yes after saving.
    /// </summary>
    public partial class frmListyWyplatDodaj : Form
    {
        /// <summary>
        /// The caller sets this before ShowDialog, and 0 means a new list. After an insert it holds
        /// the new row's id.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// The id of the log entry made on load (view) or on insert. Logi.AktLista reuses it when
        /// an existing list is updated.
        /// </summary>
        private int LOG_ID = 0;

        public frmListyWyplatDodaj()
        {
            InitializeComponent();
        }

        private void frmListyWyplatDodaj_Activated(object sender, EventArgs e)
        {
            // KeyPreview is switched on only when the 200 ms timer ticks, so a key released right
            // at activation does not reach KeyUp.
            timer.Start();
        }

        private void frmListyWyplatDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyWyplatDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Null EventArgs is passed because neither button handler reads its arguments.
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmListyWyplatDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnOK.Enabled = Uzytkownik.UPR_LISTY_DODAJ;
            cmbRodzaj.Items.AddRange(frmListyZadaniaDodaj.RODZAJE);
            cmbRodzaj.SelectedIndex = 0;
            cmbStatus.Items.AddRange(new object[] { "nowa", "realizowana", "zamknięta" });
            cmbStatus.SelectedIndex = 0;
            dtpData.Value = DateTime.Today;
            dtpDataPla.Value = DateTime.Today;
            // An unchecked payment date is saved as NULL by btnOK_Click.
            dtpDataPla.Checked = false;
            // This stays 0 for a new list, so no account is preselected and the user must choose
            // one before OK passes validation.
            int rachunek = 0;

            if (ID > 0)
            {
                string[] pola;
                object[] w = DBConnMySQL.SelectRowCN("SELECT * FROM listy_wyplat WHERE liw_id=" + ID, out pola);
                if (w != null)
                {
                    // The number is stored with "/" and shown with Ustawienia.SEPARATOR, the same
                    // way as after an insert.
                    txtNumer.Text = Grid.String(w, pola, "liw_kolrok").Replace("/", Ustawienia.SEPARATOR);
                    dtpData.Value = Grid.Date(w, pola, "liw_data");
                    // An empty liw_data_pla means there is no payment date, so the picker stays
                    // unchecked.
                    if (Grid.String(w, pola, "liw_data_pla") != "")
                    {
                        dtpDataPla.Value = Grid.Date(w, pola, "liw_data_pla");
                        dtpDataPla.Checked = true;
                    }
                    // A stored value missing from the items gives IndexOf -1, which Math.Max turns
                    // into the first item.
                    cmbRodzaj.SelectedIndex = Math.Max(0, cmbRodzaj.Items.IndexOf(Grid.String(w, pola, "liw_rodzaj")));
                    txtTytul.Text = Grid.String(w, pola, "liw_tytul");
                    chbTytulRach.Checked = Grid.Int(w, pola, "liw_tytul_rach") == 1;
                    cmbStatus.SelectedIndex = Math.Max(0, cmbStatus.Items.IndexOf(Grid.String(w, pola, "liw_status")));
                    rachunek = Grid.Int(w, pola, "liw_lir_id");
                    // Opening an existing list records a view entry, and its id is kept for
                    // logging the later save.
                    LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Listy, Logi.Akcja.Podgląd, ID, Nazwa());
                }
            }

            string[] n;
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM listy_rachunki ORDER BY lir_rok DESC, lir_nazwa", out n);
            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++)
                {
                    cmbRachunek.Items.Add(new ValueDescriptionPair(Grid.Int(t, n, "lir_id", i), Grid.String(t, n, "lir_rok", i) + ", " + Grid.String(t, n, "lir_nazwa", i) + " - " + Grid.String(t, n, "lir_rodzaj", i)));
                    // If no account matches, SelectedIndex stays -1.
                    if (Grid.Int(t, n, "lir_id", i) == rachunek) cmbRachunek.SelectedIndex = cmbRachunek.Items.Count - 1;
                }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The timer only delays enabling KeyPreview, so it stops after its first tick.
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// The description of the list used in the log.
        /// </summary>
        private string Nazwa()
        {
            // On insert this is called after txtNumer gets the new number, so the log includes it.
            return "Lista wypłat " + txtNumer.Text + ", " + cmbRodzaj.Text + ", " + txtTytul.Text.Trim();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The Return shortcut reaches here even when the button is disabled for lack of
            // UPR_LISTY_DODAJ.
            if (!btnOK.Enabled) return;

            string niepoprawne = "";
            if (cmbRachunek.SelectedIndex < 0) niepoprawne += "- Rachunek\n";
            if (txtTytul.Text.Trim() == "") niepoprawne += "- Tytuł\n";
            if (niepoprawne != "")
            {
                // Each missing field adds a line ending in "\n". Substring drops the last one
                // before "." is appended, so with both missing the message ends "- Rachunek\n-
                // Tytuł.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + niepoprawne.Substring(0, niepoprawne.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // @id is used only by the UPDATE, and the INSERT passes just p[0]..p[6].
            MySqlParameter[] p = {
                new MySqlParameter("@data", dtpData.Value.Date),
                new MySqlParameter("@data_pla", dtpDataPla.Checked ? (object)dtpDataPla.Value.Date : DBNull.Value),
                new MySqlParameter("@rodzaj", cmbRodzaj.Text),
                new MySqlParameter("@lir_id", ((ValueDescriptionPair)cmbRachunek.SelectedItem).Value),
                new MySqlParameter("@tytul", txtTytul.Text.Trim()),
                new MySqlParameter("@tytul_rach", chbTytulRach.Checked ? 1 : 0),
                new MySqlParameter("@status", cmbStatus.Text),
                new MySqlParameter("@id", ID) };
            // Both the INSERT and the UPDATE use this SET clause.
            string pola = "liw_data=@data, liw_data_pla=@data_pla, liw_rodzaj=@rodzaj, liw_lir_id=@lir_id, liw_tytul=@tytul, liw_tytul_rach=@tytul_rach, liw_status=@status";
            if (ID == 0)
            {
                int rok = dtpData.Value.Year;
                // The next number is the year's highest liw_kol plus 1, and IFNULL makes the first
                // list of a year number 1. For example, with lists 1 to 4 already in that year the
                // new one gets 5, and liw_kolrok becomes "5/" followed by the year.
                int kol = DBConnMySQL.SelectInt("SELECT IFNULL(MAX(liw_kol),0) FROM listy_wyplat WHERE liw_rok=" + rok) + 1;
                DBConnMySQL.Insert("INSERT INTO listy_wyplat SET liw_kol=@kol, liw_rok=@rok, liw_kolrok=@kolrok, " + pola,
                    new MySqlParameter("@kol", kol), new MySqlParameter("@rok", rok), new MySqlParameter("@kolrok", kol + "/" + rok),
                    p[0], p[1], p[2], p[3], p[4], p[5], p[6]);
                // The new row's id is read back as the highest liw_id.
                ID = DBConnMySQL.SelectInt("SELECT MAX(liw_id) FROM listy_wyplat");
                txtNumer.Text = kol + Ustawienia.SEPARATOR + rok;
                LOG_ID = Logi.NowyLista(ID, Nazwa());
            }
            else
            {
                DBConnMySQL.Update("UPDATE listy_wyplat SET " + pola + " WHERE liw_id=@id", p);
                Logi.AktLista(LOG_ID, ID, Nazwa());
            }

            // Yes tells the caller to reload its data.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // This closes without DialogResult.Yes, so the caller does not reload.
            Close();
        }
    }
}
