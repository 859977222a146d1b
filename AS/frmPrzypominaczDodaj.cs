/*
 * Adds or edits one reminder row in przypominacz tied to the record given by POZ_ID and POZ_RODZ.
 * The caller sets ID, POZ_ID and POZ_RODZ before showing the form, and ID > 0 selects edit mode.
 * In edit mode, Load reads the row and opens a log entry, and OK updates the row and completes
 * that entry. With ID 0, OK inserts the row, reads its new id back and opens a log entry. Enter
 * and Escape act through KeyUp, but only after the timer has switched KeyPreview on.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// One reminder (table przypominacz) of an application: date, text and whether it is active.
    /// Opened from the application's "Przypominacz" tab; returns DialogResult.Yes after saving.
    /// </summary>
    public partial class frmPrzypominaczDodaj : Form
    {
        /// <summary>
        /// 0 means a new reminder; after a successful insert it holds the id of the row just added.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Written as prz_poz_id on every save and used to look up the application number for the
        /// log texts.
        /// </summary>
        public int POZ_ID = 0;
        public string POZ_RODZ = "";

        /// <summary>
        /// Log entry opened in Load when editing, or after an insert; an update passes it to
        /// Logi.AktWniosekPrzypomnienie to complete it.
        /// </summary>
        private int LOG_ID = 0;

        public frmPrzypominaczDodaj()
        {
            InitializeComponent();
        }

        private void frmPrzypominaczDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Defaults for a new reminder; when editing they stay only if the row is not found.
            dtpData.Value = DateTime.Today;
            chAkt.Checked = true;

            if (ID > 0)
            {
                string[] n;
                // When r is null the fields keep their defaults, but the log entry below is still
                // written.
                object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM przypominacz WHERE prz_id=" + ID, out n);
                if (r != null)
                {
                    dtpData.Value = Grid.Date(r, n, "prz_data");
                    txtOpis.Text = Grid.String(r, n, "prz_opis");
                    // Only the stored value 1 shows as checked; every other value shows unchecked.
                    chAkt.Checked = Grid.Int(r, n, "prz_akt") == 1;
                }
                LOG_ID = Logi.NowyOpis(Logi.Rodzaj.Wniosek, Logi.Akcja.PodglądP, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID) + "  {ID: " + ID + "}");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // KeyUp calls this handler directly, so the button state is checked here as well as
            // through the click.
            if (!btnOK.Enabled) return;

            // Whitespace alone counts as empty, and the saved text is the trimmed one.
            if (txtOpis.Text.Trim() == "")
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n- Opis.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtOpis.Focus();
                return;
            }

            DialogResult dr;
            if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else dr = MessageBox.Show("Dodać przypomnienie?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            // The same SET list serves both the UPDATE and MySQL's INSERT ... SET form, so both
            // paths write all five columns.
            string q = "prz_poz_id=@poz_id, prz_poz_rodz=@poz_rodz, prz_data=@data, prz_opis=@opis, prz_akt=@akt";
            MySqlParameter[] p = {
                new MySqlParameter("@poz_id", POZ_ID),
                new MySqlParameter("@poz_rodz", POZ_RODZ),
                new MySqlParameter("@data", dtpData.Value.Date),
                new MySqlParameter("@opis", txtOpis.Text.Trim()),
                new MySqlParameter("@akt", chAkt.Checked ? 1 : 0) };

            if (ID > 0)
            {
                DBConnMySQL.Update("UPDATE przypominacz SET " + q + " WHERE prz_id=" + ID, p);
                Logi.AktWniosekPrzypomnienie(LOG_ID, ID, Logi.PobierzNrWniosku(POZ_ID));
            }
            else
            {
                DBConnMySQL.Insert("INSERT INTO przypominacz SET " + q, p);
                // The new id is taken as the largest prz_id in the table right after the insert.
                ID = DBConnMySQL.SelectInt("SELECT MAX(prz_id) FROM przypominacz");
                LOG_ID = Logi.NowyWniosekPrzypomnienie(ID, POZ_ID, POZ_RODZ, Logi.PobierzNrWniosku(POZ_ID));
            }

            // Yes is returned only after a save; Cancel and Escape close with the default result.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPrzypominaczDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmPrzypominaczDodaj_Deactivate(object sender, EventArgs e)
        {
            // While the form is inactive, key releases are not routed to KeyUp.
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // KeyPreview comes back only one tick after activation, so a key released during that
            // delay does not trigger OK or Cancel.
            KeyPreview = true;
            timer.Stop();
        }

        private void frmPrzypominaczDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the multi-line description adds a line; it does not save.
            if (e.KeyCode == Keys.Enter && !txtOpis.Focused) btnOK_Click(sender, null);
            // Escape always closes without saving, whatever control has focus.
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
