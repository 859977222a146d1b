/*
 * Before showing the dialog, the caller sets the public fields. Load then fills the item list from
 * the przedmioty rows of that position and selects the row matching DOJ_ID. OK checks the input
 * and writes the chosen values back into the same fields. Enter and Escape work as shortcuts
 * through KeyUp, but only once a short timer has turned KeyPreview back on after the form is
 * activated.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Travel costs of a C3/C4 application (granted or paid): the item they belong to, the date
    /// and the amount. It has no table of its own: the caller keeps DOJ_ID (prz_id of the item),
    /// DOJ_DATA and DOJ_KWOTA and saves them with the application (wni_dof_*8 / *9). "Usuń" returns
    /// DOJ_ID 0, which removes the costs. Returns DialogResult.Yes after OK or Usuń.
    /// </summary>
    public partial class frmDojazdKoszty : Form
    {
        /// <summary>
        /// POZ_ID and POZ_RODZ filter the przedmioty query. ROK decides which dictionary labels the
        /// categories: 2019 onward uses PobierzPrzedmiot19.
        /// </summary>
        public int POZ_ID = 0;
        public string POZ_RODZ = "";
        public DateTime DOJ_DATA = DateTime.Now;
        public double DOJ_KWOTA = 0;
        public int DOJ_ID = 0;
        public int ROK = DateTime.Now.Year;

        public frmDojazdKoszty()
        {
            InitializeComponent();
        }

        private void frmDojazdKoszty_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            cmbPrzedmiot.Items.Clear();
            // This blank entry with value 0 stands for "nothing chosen". OK rejects any
            // SelectedIndex below 1, so this entry must stay at index 0.
            cmbPrzedmiot.Items.Add(new ValueDescriptionPair(0, ""));
            cmbPrzedmiot.SelectedIndex = 0;
            string[] n;
            object[,] t = DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty WHERE prz_poz_id=@id AND prz_poz_rodz=@rodz ORDER BY prz_id", out n,
                new MySql.Data.MySqlClient.MySqlParameter("@id", POZ_ID), new MySql.Data.MySqlClient.MySqlParameter("@rodz", POZ_RODZ));
            if (t != null)
                for (int i = 0; i <= t.GetUpperBound(0); i++)
                {
                    int kat = Grid.Int(t, n, "prz_kat", i);
                    string opis = "";
                    // prz_kat is 1-based and 0 means no category, so kat 3 asks the dictionary for
                    // index 2. A non-empty prz_opis is then appended after " - ", or used alone
                    // when there is no category label.
                    if (kat > 0) opis = ROK >= 2019 ? SlownikiStale.PobierzPrzedmiot19(POZ_RODZ, kat - 1) : SlownikiStale.PobierzPrzedmiot(POZ_RODZ, kat - 1);
                    if (Grid.String(t, n, "prz_opis", i) != "") opis += (opis != "" ? " - " : "") + Grid.String(t, n, "prz_opis", i);
                    cmbPrzedmiot.Items.Add(new ValueDescriptionPair(Grid.Int(t, n, "prz_id", i), opis));
                    // If no row matches DOJ_ID, the blank entry stays selected and OK will demand
                    // a choice.
                    if (Grid.Int(t, n, "prz_id", i) == DOJ_ID) cmbPrzedmiot.SelectedIndex = cmbPrzedmiot.Items.Count - 1;
                }

            dtpData.Value = DOJ_DATA;
            // A zero amount shows as an empty box, so OK fails until a positive amount is typed.
            txtKwota.Text = DOJ_KWOTA > 0 ? DOJ_KWOTA.ToString("0.00") : "";
            btnUsun.Enabled = DOJ_ID > 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // KeyUp calls this handler directly, so it checks the button's Enabled state itself.
            if (!btnOK.Enabled) return;

            string d = "";
            if (cmbPrzedmiot.SelectedIndex < 1) d += "- Przedmiot\n";
            if (!SprawdzDane.FloatOK(txtKwota.Text) || Convert.ToDouble(txtKwota.Text) <= 0) d += "- Kwota\n";
            if (d != "")
            {
                // The Substring drops the last newline, so the list ends with the period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + d.Substring(0, d.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DOJ_ID = ((ValueDescriptionPair)cmbPrzedmiot.SelectedItem).Value;
            // Date drops the time of day that the picker may carry.
            DOJ_DATA = dtpData.Value.Date;
            DOJ_KWOTA = Math.Round(Convert.ToDouble(txtKwota.Text), 2);
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled || !btnOK.Enabled) return;
            if (MessageBox.Show("Usunąć koszty dojazdu?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            DOJ_ID = 0;
            DOJ_KWOTA = 0;
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so the caller never sees Yes and keeps its own values.
            Close();
        }

        private void frmDojazdKoszty_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmDojazdKoszty_Deactivate(object sender, EventArgs e)
        {
            // Turning KeyPreview off on deactivation, and back on 200 ms after activation, keeps a
            // key released just as focus returns from being handled as a shortcut.
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmDojazdKoszty_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
