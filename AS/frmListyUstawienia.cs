/*
 * Fills the boxes from the two stored settings on load and writes them back only through OK.
 * KeyPreview stays off until the timer's first tick after activation and turns off again on
 * deactivation. Without the UPR_LISTY_UST permission OK is disabled, so neither the button nor the
 * Return key can save.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Settings of the transfer files: the title templates offered by frmListyWyplatGeneruj
    /// (setting listy_wyplat_tytuly, templates joined by "^^") and the ordering party (setting
    /// listy_wyplat_zleceniodawca, four lines joined by "|").
    /// </summary>
    public partial class frmListyUstawienia : Form
    {
        public frmListyUstawienia()
        {
            InitializeComponent();
        }

        private void frmListyUstawienia_Activated(object sender, EventArgs e)
        {
            // KeyPreview comes on only at the tick, so a key released as the dialog opens does not
            // trigger OK or cancel.
            timer.Start();
        }

        private void frmListyUstawienia_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmListyUstawienia_KeyUp(object sender, KeyEventArgs e)
        {
            // Return makes new lines in the template box.
            if (e.KeyCode == Keys.Return && ActiveControl != txtTytuly) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        private void frmListyUstawienia_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnOK.Enabled = Uzytkownik.UPR_LISTY_UST;

            string tytuly = Ustawienia.Wczytaj("listy_wyplat_tytuly", "");
            txtTytuly.Text = tytuly.Replace("^^", Environment.NewLine);

            string[] zle = Ustawienia.Wczytaj("listy_wyplat_zleceniodawca", "|||").Split('|');
            TextBox[] pola = { txtZle1, txtZle2, txtZle3, txtZle4 };
            // The default "|||" gives four empty parts. With fewer stored parts the remaining
            // boxes keep their designer text, and extra parts are ignored.
            for (int i = 0; i < pola.Length && i < zle.Length; i++) pola[i].Text = zle[i];
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The Return key calls this directly, so this check applies the permission to the
            // keyboard as well.
            if (!btnOK.Enabled) return;

            string tytuly = "";
            // Blank lines are dropped and the rest trimmed, e.g. "a", "", " b " is stored as
            // "a^^b".
            foreach (string linia in txtTytuly.Lines)
                if (linia.Trim() != "") tytuly += (tytuly != "" ? "^^" : "") + linia.Trim();

            // "|" separates the lines of the ordering party, so it cannot be part of a line.
            string zle = txtZle1.Text.Replace("|", " ").Trim() + "|" + txtZle2.Text.Replace("|", " ").Trim() + "|" +
                         txtZle3.Text.Replace("|", " ").Trim() + "|" + txtZle4.Text.Replace("|", " ").Trim();

            Ustawienia.Zapisz("listy_wyplat_tytuly", tytuly);
            Ustawienia.Zapisz("listy_wyplat_zleceniodawca", zle);
            Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Edytuj, "Ustawienia list wypłat");

            // Yes tells the caller the settings were saved. Cancel closes without setting it.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
