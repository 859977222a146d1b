/*
 * Loads and saves the three settings for single transfers. On Load it reads them through
 * Ustawienia.Wczytaj, splits the '|'-joined values into the four title boxes and into the four
 * name lines plus the account box, and selects the encoding. On OK it validates the fields and
 * asks for confirmation. It then writes all three values back, joined the same way, and sets
 * DialogResult to OK. Load and save must agree on the separator and on the number of parts, or the
 * stored values will not load back.
 */
using System;
using System.Windows.Forms;

namespace AS.Konfiguracja
{
    /// <summary>
    /// Settings of single transfers (frmUstawienia - Przelewy pojedyncze), read by
    /// frmWnioskiZleceniePojedyncze: pojedyncze_tytul (4 title lines joined by '|', with the
    /// placeholders [nr] [data] [wn] [adr]), pojedyncze_zleceniodawca (4 name lines and the
    /// account, joined by '|') and pojedyncze_kodowanie (encoding of the MultiCash file).
    /// </summary>
    public partial class frmUstawieniaPojedyncze : Form
    {
        public frmUstawieniaPojedyncze()
        {
            InitializeComponent();
        }

        private void frmUstawieniaPojedyncze_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // The default "|||" splits into four empty strings, so a missing setting gives four
            // blank lines; a stored value with any other number of parts leaves all four boxes
            // empty.
            string[] tyt = Ustawienia.Wczytaj("pojedyncze_tytul", "|||").Split('|');
            if (tyt.Length == 4)
            {
                txtTyt1.Text = tyt[0];
                txtTyt2.Text = tyt[1];
                txtTyt3.Text = tyt[2];
                txtTyt4.Text = tyt[3];
            }

            string[] zle = Ustawienia.Wczytaj("pojedyncze_zleceniodawca", "||||").Split('|');
            if (zle.Length == 5)
            {
                txtZle1.Text = zle[0];
                txtZle2.Text = zle[1];
                txtZle3.Text = zle[2];
                txtZle4.Text = zle[3];
                // The account is formatted with true for display here and stored with false in
                // btnOK_Click, so the two forms of the number stay paired.
                txtRachunek.Text = FormatujDane.NrKonta(zle[4], true);
            }

            // IndexOf returns -1 when the stored text is not one of the five items, and Math.Max
            // turns that into index 0, the first item in the list.
            cmbKodowanie.SelectedIndex = Math.Max(0, cmbKodowanie.Items.IndexOf(Ustawienia.Wczytaj("pojedyncze_kodowanie", "UTF-8")));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // '|' separates the parts of the stored values.
            string bledy = "";
            // The saved values are joined with '|' and Load needs exactly 4 or 5 parts, so one
            // stray '|' would make the whole value unreadable on the next Load.
            if ((txtTyt1.Text + txtTyt2.Text + txtTyt3.Text + txtTyt4.Text).Contains("|")) bledy += "- Tytuł przelewu\n";
            if ((txtZle1.Text + txtZle2.Text + txtZle3.Text + txtZle4.Text).Contains("|")) bledy += "- Zleceniodawca\n";
            // An empty account is allowed; only a non-blank number must pass SprawdzDane.NrKonta.
            if (txtRachunek.Text.Trim() != "" && !SprawdzDane.NrKonta(txtRachunek.Text)) bledy += "- Numer rachunku\n";
            if (bledy != "")
            {
                // Substring drops the trailing "\n" of the last entry so the list ends with the
                // period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + bledy.Substring(0, bledy.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Answering No keeps the form open with the edits intact.
            if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            Ustawienia.Zapisz("pojedyncze_tytul", txtTyt1.Text.Trim() + "|" + txtTyt2.Text.Trim() + "|" + txtTyt3.Text.Trim() + "|" + txtTyt4.Text.Trim());
            Ustawienia.Zapisz("pojedyncze_zleceniodawca", txtZle1.Text.Trim() + "|" + txtZle2.Text.Trim() + "|" + txtZle3.Text.Trim() + "|" + txtZle4.Text.Trim() + "|" + FormatujDane.NrKonta(txtRachunek.Text, false));
            // The item text is stored, not its index, so Load finds it again with IndexOf.
            Ustawienia.Zapisz("pojedyncze_kodowanie", cmbKodowanie.Text);

            // Only this path sets DialogResult to OK; Anuluj closes without setting it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
