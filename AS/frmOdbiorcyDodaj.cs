using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// One recipient of the benefit. It edits no table: the caller passes and takes back ODBIORCA,
    /// the seven fields name$$address$$town$$NIP$$REGON$$bank$$account, and keeps the list in the
    /// application (wni_odbiorcy). Returns DialogResult.Yes after OK.
    /// </summary>
    public partial class frmOdbiorcyDodaj : Form
    {
        public string ODBIORCA = "";
        public int POZ_ID = 0;

        public frmOdbiorcyDodaj()
        {
            InitializeComponent();
        }

        private void frmOdbiorcyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            if (ODBIORCA == "") return;
            string[] odb = ODBIORCA.Split(new string[] { "$$" }, StringSplitOptions.None);
            txtNazwa.Text = odb[0];
            txtAdres.Text = odb[1];
            txtMiasto.Text = odb[2];
            txtNip.Text = odb[3];
            txtRegon.Text = odb[4];
            txtBank.Text = odb[5];
            txtNumer.Text = FormatujDane.NrKonta(odb[6], true);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.Enabled) return;

            string d = "";
            if (txtNazwa.Text.Trim() == "") d += "- Nazwa\n";
            if (SprawdzDane.StrPusty(txtNumer.Text) && !SprawdzDane.NrKonta(txtNumer.Text)) d += "- Numer rachunku\n";
            if (d != "")
            {
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + d.Substring(0, d.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // "$$" and "@@" separate the fields and the recipients in the stored list.
            ODBIORCA = Pole(txtNazwa) + "$$" + Pole(txtAdres) + "$$" + Pole(txtMiasto) + "$$" + Pole(txtNip) + "$$" +
                Pole(txtRegon) + "$$" + Pole(txtBank) + "$$" + FormatujDane.NrKonta(txtNumer.Text, true);
            DialogResult = DialogResult.Yes;
            Close();
        }

        private static string Pole(TextBox t)
        {
            return t.Text.Trim().Replace("$$", "$").Replace("@@", "@");
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtNumer_Leave(object sender, EventArgs e)
        {
            txtNumer.Text = FormatujDane.NrKonta(txtNumer.Text, true);
        }

        private void frmOdbiorcyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmOdbiorcyDodaj_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void frmOdbiorcyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
