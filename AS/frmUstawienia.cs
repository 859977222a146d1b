/*
 * Settings dialog for funding limits and for report, payout and integration options. Load fills
 * the amount boxes with lim_kwota values from the limity table, and the checkboxes and combos
 * through Ustawienia.Wczytaj. btnOK_Click validates every amount, asks for confirmation, writes
 * the limits back with UPDATE statements and the options with Ustawienia.Zapisz, then passes the
 * text built by LogiZ to Logi.NowyOpis and closes. Shortcuts go through KeyUp, which fires only
 * while KeyPreview is on; Deactivate turns it off and the timer turns it on again 200 ms after
 * each activation. The other buttons open three configuration dialogs modally or, after F12, run a
 * one-statement data move across all requests.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;
using MySql.Data.MySqlClient;

namespace AS
{
    public partial class frmUstawienia : Form
    {
        public frmUstawienia()
        {
            // Only builds the controls. Every field stays empty or unchecked until the Load
            // handler fills it from the database and from Ustawienia.
            InitializeComponent();
        }

        /// <summary>
        /// Starts the 200 ms delay before KeyPreview is turned back on. See timer_Tick.
        /// </summary>
        private void frmUstawienia_Activated(object sender, EventArgs e)
        {
            // The designer never sets KeyPreview, so it starts false. On the first showing, no key
            // reaches KeyUp until the first tick.
            timer.Start();
        }

        /// <summary>
        /// Key handling stays off while another window is active. Together with the delay on
        /// activation, this means only keys pressed while this form is in front trigger OK or
        /// Cancel.
        /// </summary>
        private void frmUstawienia_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }    

        /// <summary>
        /// Enter acts as OK and Escape as Cancel. Both pass null event args, which the handlers do
        /// not use.
        /// </summary>
        private void frmUstawienia_KeyUp(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form sees key events before the focused control. Releasing
            // Enter in any text box therefore runs the whole save path, including validation and
            // the confirmation prompt.
            if(e.KeyCode == Keys.Return)
                btnOK_Click(sender, null);
            // Escape goes straight to Close, with no prompt. Nothing typed since Load is written
            // anywhere.
            if(e.KeyCode == Keys.Escape)
                btnAnuluj_Click(sender, null);
            // F12 only reveals the hidden transfer button. Nothing here hides it again while the
            // form is open.
            if (e.KeyCode == Keys.F12 && Uzytkownik.UPR_OPCJE)
                btnPrzenies.Visible = true;
        }

        /// <summary>
        /// Permissions are applied before any value is read. Each amount box receives the string
        /// form of the stored lim_kwota. That text is later checked by FloatOK, reformatted for SQL
        /// on save, and parsed again by LogiZ for the log.
        /// </summary>
        private void frmUstawienia_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Saving needs the UPR_OPCJE right. The integration and single-transfer configuration
            // dialogs are for admins only.
            btnOK.Enabled = Uzytkownik.UPR_OPCJE;
            btnKonfiguruj.Enabled = Uzytkownik.Admin;
            btnPojedyncze.Enabled = Uzytkownik.Admin;
            btnKonfigurujSow.Enabled = Uzytkownik.Admin;

            // Each limit is one row in limity, keyed by area (lim_obszar) and kind (lim_rodzaj).
            // For each area the LI* kinds are funding limits and the WK* kinds are minimum own
            // contributions. The M2 kinds are education limits and supplements.
            txtM2Do.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='DO'").ToString();
            // KO is the base amount for the "Koszty kształcenia" row. The kinds prefixed KO_ that
            // follow each fill one row under the supplement heading in the Moduł II group.
            txtM2Ko.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO'").ToString();
            txtM2KoRo.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_RO'").ToString();
            txtM2KoDo.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_DO'").ToString();
            txtM2KoBa.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_BA'").ToString();
            txtM2KoLo.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_LO'").ToString();
            txtM2KoKi.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_KI'").ToString();
            txtM2KoPr.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_PR'").ToString();
            txtM2KoTl.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_TL'").ToString();
            txtM2KoEl.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_EL'").ToString();
            txtM2KoZd.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='M2' AND lim_rodzaj='KO_ZD'").ToString();

            // The A, B and C fields sit on a tab page the designer hides (PageVisible = false).
            // They are still loaded, validated, saved and logged exactly like the visible fields.
            txtA1Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='A1' AND lim_rodzaj='LI'").ToString();
            txtA1Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='A1' AND lim_rodzaj='WK'").ToString();
            txtA2Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='A2' AND lim_rodzaj='LI'").ToString();
            txtA2Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='A2' AND lim_rodzaj='WK'").ToString();

            // B1 is the only area whose kinds carry a number. Each numbered LI/WK pair belongs to
            // one of the three "Obszar B - zadanie 1" rows, in label order: upper-limb, blind, and
            // braille devices.
            txtB1Li1.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B1' AND lim_rodzaj='LI1'").ToString();
            txtB1Wk1.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B1' AND lim_rodzaj='WK1'").ToString();
            txtB1Li2.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B1' AND lim_rodzaj='LI2'").ToString();
            txtB1Wk2.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B1' AND lim_rodzaj='WK2'").ToString();
            txtB1Li3.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B1' AND lim_rodzaj='LI3'").ToString();
            txtB1Wk3.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B1' AND lim_rodzaj='WK3'").ToString();

            txtB2Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B2' AND lim_rodzaj='LI'").ToString();
            txtB2Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='B2' AND lim_rodzaj='WK'").ToString();

            txtC1Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C1' AND lim_rodzaj='LI'").ToString();
            txtC1Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C1' AND lim_rodzaj='WK'").ToString();
            txtC2Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C2' AND lim_rodzaj='LI'").ToString();
            txtC2Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C2' AND lim_rodzaj='WK'").ToString();
            txtC3Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C3' AND lim_rodzaj='LI'").ToString();
            txtC3Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C3' AND lim_rodzaj='WK'").ToString();
            txtC4Li.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C4' AND lim_rodzaj='LI'").ToString();
            txtC4Wk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='C4' AND lim_rodzaj='WK'").ToString();

            // On the visible page the D contribution box comes first, next to a "%" label. The D
            // limit box comes second, next to "zł". This is the reverse of the LI/WK column order
            // on the hidden page.
            txtDLi.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='D' AND lim_rodzaj='LI'").ToString();
            txtDWk.Text = DBConnMySQL.SelectFld("SELECT lim_kwota FROM limity WHERE lim_obszar='D' AND lim_rodzaj='WK'").ToString();

            // Flags are stored as "1" or "0" and compared with 1. The second argument is the value
            // used when the key is absent, so most report options start enabled while payout
            // lists, request counting and single transfers start disabled.
            chListyWyplat.Checked = Ustawienia.Wczytaj("listy_wyplat", 0) == 1;
            // The fee and percent use the string overload of Wczytaj. Their defaults are the text
            // "0,00", not a number, and the boxes show that text when no value is stored.
            txtListyOplata.Text = Ustawienia.Wczytaj("listy_wyplat_oplata", "0,00");
            txtListyProcent.Text = Ustawienia.Wczytaj("listy_wyplat_procent", "0,00");

            chSprZal1ZwrotKwoty.Checked = Ustawienia.Wczytaj("spraw_zal1_zwrot_kwoty", 1) == 1;
            chSprZal1KosztyDod.Checked = Ustawienia.Wczytaj("spraw_zal1_koszty_dod", 1) == 1;
            // Stored indices must fit each combo's item list: 0–4 for column 16, and 0–1 for
            // columns 45 and 27. Setting SelectedIndex out of range throws.
            cmbSprZal1Kol16.SelectedIndex = Ustawienia.Wczytaj("spraw_zal1_kol16", 0);

            // This checkbox is hidden in the designer. Its stored value is read here and written
            // back unchanged on OK, unless code elsewhere makes it visible.
            chSprZal2ZwrotKwoty.Checked = Ustawienia.Wczytaj("spraw_zal2_zwrot_kwoty", 1) == 1;
            chSprZal2KosztyDod.Checked = Ustawienia.Wczytaj("spraw_zal2_koszty_dod", 1) == 1;
            cmbSprZal2Kol45.SelectedIndex = Ustawienia.Wczytaj("spraw_zal2_kol45", 0);
            cmbSprZal2Kol27.SelectedIndex = Ustawienia.Wczytaj("spraw_zal2_kol27", 0);

            chSprZal3ZwrotKwoty.Checked = Ustawienia.Wczytaj("spraw_zal3_zwrot_kwoty", 1) == 1;
            chSprZal3ZwrotOsoby.Checked = Ustawienia.Wczytaj("spraw_zal3_zwrot_osoby", 1) == 1;
            chSprZal3KosztyDod.Checked = Ustawienia.Wczytaj("spraw_zal3_koszty_dod", 1) == 1;
            chSprZal3LiczWnioski.Checked = Ustawienia.Wczytaj("spraw_zal3_licz_wnioski", 0) == 1;

            chHistoriaPCPR.Checked = Ustawienia.Wczytaj("historia_pcpr", 1) == 1;
            // Single transfers are only switched on or off here. The Konfiguruj button opens a
            // separate dialog for their details.
            chPojedyncze.Checked = Ustawienia.Wczytaj("przelewy_pojedyncze", 0) == 1;
        }

        /// <summary>
        /// Key handling is switched on only after this tick, 200 ms after the form is activated. A
        /// key released in that window, such as the Enter that closed a child dialog, does not
        /// reach KeyUp and so cannot save or close this form by accident.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // Setting KeyPreview here, on the UI thread timer, rather than in Activated is what
            // creates the delay.
            this.KeyPreview = true;
            // Stopping makes the tick run once per activation instead of every 200 ms.
            timer.Stop();
        }

        /// <summary>
        /// Validates every amount first and reports all bad fields at once. After confirmation it
        /// writes the limits to limity and the options to Ustawienia, logs a snapshot, and closes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Return in KeyUp calls this directly, bypassing the button's own disabled state. This
            // check keeps users without UPR_OPCJE from saving through the keyboard.
            if (!btnOK.Enabled) return;
                        
            // Collects one "- field\n" line for every failed check. An empty string after all
            // checks means everything passed.
            string blad = "";

            // The limit boxes are checked after Trim. The values written to SQL and parsed by
            // LogiZ come from the untrimmed Text.
            if (!SprawdzDane.FloatOK(txtA1Li.Text.Trim())) blad += "- limit dofinansowania - obszar A, zadanie 1\n";
            if (!SprawdzDane.FloatOK(txtA1Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar A, zadanie 1\n";
            if (!SprawdzDane.FloatOK(txtA2Li.Text.Trim())) blad += "- limit dofinansowania - obszar A, zadanie 2\n";
            if (!SprawdzDane.FloatOK(txtA2Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar A, zadanie 2\n";

            if (!SprawdzDane.FloatOK(txtB1Li1.Text.Trim())) blad += "- limit dofinansowania - obszar B, zadanie 1 (dysf. kończyn górnych)\n";
            if (!SprawdzDane.FloatOK(txtB1Wk1.Text.Trim())) blad += "- minimalny wkład własny - obszar B, zadanie 1 (dysf. kończyn górnych)\n";
            if (!SprawdzDane.FloatOK(txtB1Li2.Text.Trim())) blad += "- limit dofinansowania - obszar B, zadanie 1 (osoby niewidome)\n";
            if (!SprawdzDane.FloatOK(txtB1Wk2.Text.Trim())) blad += "- minimalny wkład własny - obszar B, zadanie 1 (osoby niewidome)\n";
            if (!SprawdzDane.FloatOK(txtB1Li3.Text.Trim())) blad += "- limit dofinansowania - obszar B, zadanie 1 (osoby niewidome - urządz. brajlowskie)\n";
            if (!SprawdzDane.FloatOK(txtB1Wk3.Text.Trim())) blad += "- minimalny wkład własny - obszar B, zadanie 1 (osoby niewidome - urządz. brajlowskie)\n";

            if (!SprawdzDane.FloatOK(txtB2Li.Text.Trim())) blad += "- limit dofinansowania - obszar B, zadanie 2\n";
            if (!SprawdzDane.FloatOK(txtB2Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar B, zadanie 2\n";

            if (!SprawdzDane.FloatOK(txtC1Li.Text.Trim())) blad += "- limit dofinansowania - obszar C, zadanie 1\n";
            if (!SprawdzDane.FloatOK(txtC1Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar C, zadanie 1\n";
            if (!SprawdzDane.FloatOK(txtC2Li.Text.Trim())) blad += "- limit dofinansowania - obszar C, zadanie 2\n";
            if (!SprawdzDane.FloatOK(txtC2Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar C, zadanie 2\n";
            if (!SprawdzDane.FloatOK(txtC3Li.Text.Trim())) blad += "- limit dofinansowania - obszar C, zadanie 3\n";
            if (!SprawdzDane.FloatOK(txtC3Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar C, zadanie 3\n";
            if (!SprawdzDane.FloatOK(txtC4Li.Text.Trim())) blad += "- limit dofinansowania - obszar C, zadanie 4\n";
            if (!SprawdzDane.FloatOK(txtC4Wk.Text.Trim())) blad += "- minimalny wkład własny - obszar C, zadanie 4\n";

            if (!SprawdzDane.FloatOK(txtDLi.Text.Trim())) blad += "- limit dofinansowania - obszar D\n";
            // Every limit is checked only by FloatOK. No upper bound applies to these fields.
            if (!SprawdzDane.FloatOK(txtDWk.Text.Trim())) blad += "- minimalny wkład własny - obszar D\n";

            // The M2 messages follow the order of the rows in the Moduł II group, not the order
            // the values were loaded.
            if (!SprawdzDane.FloatOK(txtM2Do.Text.Trim())) blad += "- limit dofinansowania - przewód doktorski\n";
            if (!SprawdzDane.FloatOK(txtM2Ko.Text.Trim())) blad += "- limit dofinansowania - koszty kształcenia\n";
            if (!SprawdzDane.FloatOK(txtM2KoRo.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - Karta Dużej Rodziny\n";
            if (!SprawdzDane.FloatOK(txtM2KoDo.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - nauka poza miejscem zamieszkania\n";
            if (!SprawdzDane.FloatOK(txtM2KoBa.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - inne przypadki\n";
            if (!SprawdzDane.FloatOK(txtM2KoLo.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - osoby poszkodowane\n";
            if (!SprawdzDane.FloatOK(txtM2KoKi.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - nauka na dwóch (lub więcej) kierunkach\n";
            if (!SprawdzDane.FloatOK(txtM2KoPr.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - studia w trybie przyspieszonym\n";
            if (!SprawdzDane.FloatOK(txtM2KoTl.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - korzystanie z usług tłumacza języka migowego\n";
            if (!SprawdzDane.FloatOK(txtM2KoEl.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - złożenie wniosku w formie elektronicznej\n";
            if (!SprawdzDane.FloatOK(txtM2KoZd.Text.Trim())) blad += "- limit dofinansowania - dodatek na pokrycie kosztów kształcenia - pobieranie nauki w formie zdalnej\n";

            if (!SprawdzDane.FloatOK(txtListyOplata.Text) || Convert.ToDouble(txtListyOplata.Text) > 1000.00) blad += "- opłata stała (listy wypłat)\n";
            // Same pattern with a cap of 100. A percent of 100 passes and 100.5 fails. The
            // designer's MaxLength of 5 also limits how much can be typed.
            if (!SprawdzDane.FloatOK(txtListyProcent.Text) || Convert.ToDouble(txtListyProcent.Text) > 100.00) blad += "- procent wartości (listy wypłat)\n";

            if (blad != "")
            {
                // The Substring drops the final "\n" so the list can end with a period. For
                // example "- a\n- b\n" is shown as "- a\n- b.".
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + blad.Substring(0, blad.Length - 1) + ".",
                    "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus always goes to the payout list checkbox, whichever field failed.
                chListyWyplat.Focus();
                // Returning here leaves the form open with every edit kept. Nothing has been
                // written yet, because all writes come after this point.
                return;
            }

            // Answering No returns without closing, so the edits stay in the form.
            if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                return;

            // Limits are written to SQL as numeric literals, so the decimal comma is turned into a
            // dot. For example "1234,56" becomes 1234.56. Load reads the stored value back through
            // ToString, which shows it with the current culture's separator.
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2Do.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='DO'");
            // Each statement is sent separately. The limits are written before any Ustawienia key.
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2Ko.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoRo.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_RO'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoDo.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_DO'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoBa.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_BA'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoLo.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_LO'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoKi.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_KI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoPr.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_PR'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoTl.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_TL'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoEl.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_EL'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtM2KoZd.Text.Replace(",", ".") + " WHERE lim_obszar='M2' AND lim_rodzaj='KO_ZD'");

            // These are UPDATEs only. If the limity table has no row for an area and kind, the
            // statement matches nothing and the value typed for it is not stored.
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtA1Li.Text.Replace(",", ".") + " WHERE lim_obszar='A1' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtA1Wk.Text.Replace(",", ".") + " WHERE lim_obszar='A1' AND lim_rodzaj='WK'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtA2Li.Text.Replace(",", ".") + " WHERE lim_obszar='A2' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtA2Wk.Text.Replace(",", ".") + " WHERE lim_obszar='A2' AND lim_rodzaj='WK'");

            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB1Li1.Text.Replace(",", ".") + " WHERE lim_obszar='B1' AND lim_rodzaj='LI1'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB1Wk1.Text.Replace(",", ".") + " WHERE lim_obszar='B1' AND lim_rodzaj='WK1'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB1Li2.Text.Replace(",", ".") + " WHERE lim_obszar='B1' AND lim_rodzaj='LI2'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB1Wk2.Text.Replace(",", ".") + " WHERE lim_obszar='B1' AND lim_rodzaj='WK2'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB1Li3.Text.Replace(",", ".") + " WHERE lim_obszar='B1' AND lim_rodzaj='LI3'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB1Wk3.Text.Replace(",", ".") + " WHERE lim_obszar='B1' AND lim_rodzaj='WK3'");

            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB2Li.Text.Replace(",", ".") + " WHERE lim_obszar='B2' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtB2Wk.Text.Replace(",", ".") + " WHERE lim_obszar='B2' AND lim_rodzaj='WK'");

            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC1Li.Text.Replace(",", ".") + " WHERE lim_obszar='C1' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC1Wk.Text.Replace(",", ".") + " WHERE lim_obszar='C1' AND lim_rodzaj='WK'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC2Li.Text.Replace(",", ".") + " WHERE lim_obszar='C2' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC2Wk.Text.Replace(",", ".") + " WHERE lim_obszar='C2' AND lim_rodzaj='WK'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC3Li.Text.Replace(",", ".") + " WHERE lim_obszar='C3' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC3Wk.Text.Replace(",", ".") + " WHERE lim_obszar='C3' AND lim_rodzaj='WK'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC4Li.Text.Replace(",", ".") + " WHERE lim_obszar='C4' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtC4Wk.Text.Replace(",", ".") + " WHERE lim_obszar='C4' AND lim_rodzaj='WK'");

            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtDLi.Text.Replace(",", ".") + " WHERE lim_obszar='D' AND lim_rodzaj='LI'");
            DBConnMySQL.Update("UPDATE limity SET lim_kwota=" + txtDWk.Text.Replace(",", ".") + " WHERE lim_obszar='D' AND lim_rodzaj='WK'");

            // Unlike the limits, the payout fee and percent are stored as typed, with the comma,
            // matching the "0,00" defaults read in Load.
            Ustawienia.Zapisz("listy_wyplat", chListyWyplat.Checked ? "1" : "0");
            // The FloatOK fallback to "0" repeats a check that validation has already passed for
            // this text.
            Ustawienia.Zapisz("listy_wyplat_oplata", SprawdzDane.FloatOK(txtListyOplata.Text) ? txtListyOplata.Text : "0");
            Ustawienia.Zapisz("listy_wyplat_procent", SprawdzDane.FloatOK(txtListyProcent.Text) ? txtListyProcent.Text : "0");

            Ustawienia.Zapisz("spraw_zal1_zwrot_kwoty", chSprZal1ZwrotKwoty.Checked ? "1" : "0");
            Ustawienia.Zapisz("spraw_zal1_koszty_dod", chSprZal1KosztyDod.Checked ? "1" : "0");
            // Combo choices are stored as their SelectedIndex in text form. The next Load assigns
            // them back to SelectedIndex, which ties the stored number to the item order in the
            // designer.
            Ustawienia.Zapisz("spraw_zal1_kol16", cmbSprZal1Kol16.SelectedIndex.ToString());

            Ustawienia.Zapisz("spraw_zal2_zwrot_kwoty", chSprZal2ZwrotKwoty.Checked ? "1" : "0");
            Ustawienia.Zapisz("spraw_zal2_koszty_dod", chSprZal2KosztyDod.Checked ? "1" : "0");
            Ustawienia.Zapisz("spraw_zal2_kol45", cmbSprZal2Kol45.SelectedIndex.ToString());
            // Both report 2 combo choices are saved here. LogiZ records only the column 45 choice.
            Ustawienia.Zapisz("spraw_zal2_kol27", cmbSprZal2Kol27.SelectedIndex.ToString());

            Ustawienia.Zapisz("spraw_zal3_zwrot_kwoty", chSprZal3ZwrotKwoty.Checked ? "1" : "0");
            Ustawienia.Zapisz("spraw_zal3_zwrot_osoby", chSprZal3ZwrotOsoby.Checked ? "1" : "0");
            Ustawienia.Zapisz("spraw_zal3_koszty_dod", chSprZal3KosztyDod.Checked ? "1" : "0");
            Ustawienia.Zapisz("spraw_zal3_licz_wnioski", chSprZal3LiczWnioski.Checked ? "1" : "0");

            Ustawienia.Zapisz("historia_pcpr", chHistoriaPCPR.Checked ? "1" : "0");
            // Every option is written on each save, including ones the user did not change.
            Ustawienia.Zapisz("przelewy_pojedyncze", chPojedyncze.Checked ? "1" : "0");

            // Runs after all writes and builds its text from the controls, so the log shows what
            // was just saved.
            Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Edytuj, Logi.Rodzaj.UstawieniaOpcje, "", LogiZ());

            // Close runs only after the log entry is written. A Yes on the prompt saves and closes
            // in one step.
            Close();
        }

        /// <summary>
        /// Nothing is written here. Edits in the boxes are dropped with the form, and the database
        /// keeps what Load showed.
        /// </summary>
        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reached only after F12 by a user with UPR_OPCJE, since the designer creates the button
        /// hidden.
        /// </summary>
        private void btnPrzenies_Click(object sender, EventArgs e)
        {
            // No is the default button, so Enter on this irreversible prompt cancels.
            if (MessageBox.Show("Czy na pewno chcesz przenieść we wnioskach kwoty zapotrzebowania do pola rezerwacji?\n\nCzynności tej nie będzie można cofnąć!\n\nPrzed kontynuowaniem zalecane jest utworzenie kopii zapasowej bazy danych!",
                "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

            // MySQL applies single-table SET assignments left to right. wni_dof_kwota2 therefore
            // gets the old wni_dof_kwota2z before that column is set to NULL, and swapping the two
            // would copy NULL. The statement has no WHERE, so it touches every request. A second
            // run copies the now NULL source, so an amount of 1500 moved on the first run becomes
            // NULL on the second.
            DBConnMySQL.Update("UPDATE wnioski SET wni_dof_kwota2=wni_dof_kwota2z, wni_dof_kwota2z=NULL;");

            // The message appears whenever Update returns. It does not report how many requests
            // were changed.
            MessageBox.Show("Kwoty zostały przeniesione.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Needs Admin, which Load enforces by disabling the button.
        /// </summary>
        private void btnKonfiguruj_Click(object sender, EventArgs e)
        {
            frmImportPcprKonfiguracja f = new frmImportPcprKonfiguracja();
            // ShowDialog blocks until the child closes. This form is then activated again, and the
            // key delay starts over.
            f.ShowDialog();
            // Clearing the local variable only drops this reference. The dialog has already closed
            // when ShowDialog returns.
            f = null;
        }

        private string LogiZ()
        {
            string tekst = "";

            // Top-level section for report options. The three attachment names below are plain
            // lines without the header marker.
            tekst += LogiZrzut.ZNAK_NAG + LogiS.Opcje.Sprawozdania + "\n";
            
            // If neither attachment 1 checkbox is set, only this heading and the column 16 line
            // are logged.
            tekst += LogiS.Opcje.Zalacznik1 + "\n";
            if (chSprZal1ZwrotKwoty.Checked) tekst += LogiS.Opcje.Zal1Zwroty + "\n";
            if (chSprZal1KosztyDod.Checked) tekst += LogiS.Opcje.Zal1Koszty + "\n";
            // Index mapping follows the combo item order: 0 is decisions + reservations, 1
            // reservations, 2 decisions, 3 decisions + reservations + demand. Any other index is
            // logged as the last item.
            tekst += LogiS.Opcje.Zal1Kol16 + ": " + (cmbSprZal1Kol16.SelectedIndex == 0 ? LogiS.Opcje.Zal1Kol16dr : cmbSprZal1Kol16.SelectedIndex == 1 ? LogiS.Opcje.Zal1Kol16r : cmbSprZal1Kol16.SelectedIndex == 2 ? LogiS.Opcje.Zal1Kol16d : cmbSprZal1Kol16.SelectedIndex == 3 ? LogiS.Opcje.Zal1Kol16drz : LogiS.Opcje.Zal1Kol16dlrz) + "\n";
            
            // For attachment 2 only the extra-costs checkbox and the column 45 choice are logged.
            // The hidden refund checkbox and the column 27 choice are not.
            tekst += LogiS.Opcje.Zalacznik2 + "\n";
            if (chSprZal2KosztyDod.Checked) tekst += LogiS.Opcje.Zal2Koszty + "\n";
            // Index 0 logs the financial-documents wording. Any other index, including 1, logs the
            // request-subject wording.
            tekst += LogiS.Opcje.Zal2Kol45 + ": " + (cmbSprZal2Kol45.SelectedIndex == 0 ? LogiS.Opcje.Zal2Kol45df : LogiS.Opcje.Zal2Kol45pw) + "\n";
            
            // With none of the four attachment 3 boxes checked, this heading stands alone in the
            // log.
            tekst += LogiS.Opcje.Zalacznik3 + "\n";
            if (chSprZal3ZwrotKwoty.Checked) tekst += LogiS.Opcje.Zal3Zwroty + "\n";
            if (chSprZal3ZwrotOsoby.Checked) tekst += LogiS.Opcje.Zal3Osoby + "\n";
            if (chSprZal3KosztyDod.Checked) tekst += LogiS.Opcje.Zal3Koszty + "\n";
            if (chSprZal3LiczWnioski.Checked) tekst += LogiS.Opcje.Zal3Wnioski + "\n";

            // Starts the limits section. The area pairs come first, then the education amounts.
            tekst += LogiZrzut.ZNAK_NAG + LogiS.Opcje.Limity + "\n";

            // A pair is logged only if either value is above zero, and a zero side is left blank.
            // For example limit 5000 with contribution 0 gives "A1: 5000/".
            if (Convert.ToDouble(txtA1Li.Text) > 0 || Convert.ToDouble(txtA1Wk.Text) > 0) tekst += "A1: " + ( (Convert.ToDouble(txtA1Li.Text) > 0) ? txtA1Li.Text : "" ) + "/" + ( (Convert.ToDouble(txtA1Wk.Text) > 0) ? txtA1Wk.Text : "" ) + "\n";
            if (Convert.ToDouble(txtA2Li.Text) > 0 || Convert.ToDouble(txtA2Wk.Text) > 0) tekst += "A2: " + ((Convert.ToDouble(txtA2Li.Text) > 0) ? txtA2Li.Text : "") + "/" + ((Convert.ToDouble(txtA2Wk.Text) > 0) ? txtA2Wk.Text : "") + "\n";

            // The three B1 pairs are labelled B1a, B1b and B1c for kinds 1, 2 and 3.
            if (Convert.ToDouble(txtB1Li1.Text) > 0 || Convert.ToDouble(txtB1Wk1.Text) > 0) tekst += "B1a: " + ((Convert.ToDouble(txtB1Li1.Text) > 0) ? txtB1Li1.Text : "") + "/" + ((Convert.ToDouble(txtB1Wk1.Text) > 0) ? txtB1Wk1.Text : "") + "\n";
            if (Convert.ToDouble(txtB1Li2.Text) > 0 || Convert.ToDouble(txtB1Wk2.Text) > 0) tekst += "B1b: " + ((Convert.ToDouble(txtB1Li2.Text) > 0) ? txtB1Li2.Text : "") + "/" + ((Convert.ToDouble(txtB1Wk2.Text) > 0) ? txtB1Wk2.Text : "") + "\n";
            if (Convert.ToDouble(txtB1Li3.Text) > 0 || Convert.ToDouble(txtB1Wk3.Text) > 0) tekst += "B1c: " + ((Convert.ToDouble(txtB1Li3.Text) > 0) ? txtB1Li3.Text : "") + "/" + ((Convert.ToDouble(txtB1Wk3.Text) > 0) ? txtB1Wk3.Text : "") + "\n";

            if (Convert.ToDouble(txtB2Li.Text) > 0 || Convert.ToDouble(txtB2Wk.Text) > 0) tekst += "B2: " + ((Convert.ToDouble(txtB2Li.Text) > 0) ? txtB2Li.Text : "") + "/" + ((Convert.ToDouble(txtB2Wk.Text) > 0) ? txtB2Wk.Text : "") + "\n";

            if (Convert.ToDouble(txtC1Li.Text) > 0 || Convert.ToDouble(txtC1Wk.Text) > 0) tekst += "C1: " + ((Convert.ToDouble(txtC1Li.Text) > 0) ? txtC1Li.Text : "") + "/" + ((Convert.ToDouble(txtC1Wk.Text) > 0) ? txtC1Wk.Text : "") + "\n";
            if (Convert.ToDouble(txtC2Li.Text) > 0 || Convert.ToDouble(txtC2Wk.Text) > 0) tekst += "C2: " + ((Convert.ToDouble(txtC2Li.Text) > 0) ? txtC2Li.Text : "") + "/" + ((Convert.ToDouble(txtC2Wk.Text) > 0) ? txtC2Wk.Text : "") + "\n";
            if (Convert.ToDouble(txtC3Li.Text) > 0 || Convert.ToDouble(txtC3Wk.Text) > 0) tekst += "C3: " + ((Convert.ToDouble(txtC3Li.Text) > 0) ? txtC3Li.Text : "") + "/" + ((Convert.ToDouble(txtC3Wk.Text) > 0) ? txtC3Wk.Text : "") + "\n";
            if (Convert.ToDouble(txtC4Li.Text) > 0 || Convert.ToDouble(txtC4Wk.Text) > 0) tekst += "C4: " + ((Convert.ToDouble(txtC4Li.Text) > 0) ? txtC4Li.Text : "") + "/" + ((Convert.ToDouble(txtC4Wk.Text) > 0) ? txtC4Wk.Text : "") + "\n";

            // For example, D with limit 0 and contribution 20 gives "D: /20".
            if (Convert.ToDouble(txtDLi.Text) > 0 || Convert.ToDouble(txtDWk.Text) > 0) tekst += "D: " + ((Convert.ToDouble(txtDLi.Text) > 0) ? txtDLi.Text : "") + "/" + ((Convert.ToDouble(txtDWk.Text) > 0) ? txtDWk.Text : "") + "\n";

            // Only education amounts above zero are logged.
            if (Convert.ToDouble(txtM2Do.Text) > 0) tekst += LogiS.Opcje.LimityM2Doktorski + ": " + txtM2Do.Text + "\n";
            // KO is logged under the costs label. The supplement lines that follow are each tied
            // to one kind through its own LogiS label.
            if (Convert.ToDouble(txtM2Ko.Text) > 0) tekst += LogiS.Opcje.LimityM2Koszty + ": " + txtM2Ko.Text + "\n";
            if (Convert.ToDouble(txtM2KoRo.Text) > 0) tekst += LogiS.Opcje.LimityM2DodKdr + ": " + txtM2KoRo.Text + "\n";
            if (Convert.ToDouble(txtM2KoDo.Text) > 0) tekst += LogiS.Opcje.LimityM2DodDojazdy + ": " + txtM2KoDo.Text + "\n";
            if (Convert.ToDouble(txtM2KoBa.Text) > 0) tekst += LogiS.Opcje.LimityM2DodInne + ": " + txtM2KoBa.Text + "\n";
            if (Convert.ToDouble(txtM2KoLo.Text) > 0) tekst += LogiS.Opcje.LimityM2DodPoszkodowany + ": " + txtM2KoLo.Text + "\n";

            // The payout section heading is always written. The fee and percent lines depend only
            // on their own values being above zero, not on the checkbox.
            tekst += LogiZrzut.ZNAK_NAG + LogiS.Opcje.ListyWyplat + "\n";
            if (chListyWyplat.Checked) tekst += LogiS.Opcje.ListyWyplatWyplata + "\n";
            // For example, fee "2,50" with percent "0,00" logs only the fee line, using the text
            // exactly as typed.
            if (Convert.ToDouble(txtListyOplata.Text) > 0) tekst += LogiS.Opcje.ListyWyplatOplata + ": " + txtListyOplata.Text + "\n";
            if (Convert.ToDouble(txtListyProcent.Text) > 0) tekst += LogiS.Opcje.ListyWyplatProcent + ": " + txtListyProcent.Text + "\n";

            // The "Inne" section logs only the PCPR history checkbox.
            tekst += LogiZrzut.ZNAK_NAG + LogiS.Opcje.Inne + "\n";
            if (chHistoriaPCPR.Checked) tekst += LogiS.Opcje.HistoriaPcpr + "\n";

            // The result always has at least the four section headings and ends with "\n".
            return tekst;
        }

        /// <summary>
        /// Opens the SOW connection settings. Load enables the button only for Admin, and the modal
        /// wait and re-activation work as for the PCPR dialog.
        /// </summary>
        private void btnKonfigurujSow_Click(object sender, EventArgs e)
        {
            // The dialog is created fresh on each click and loads its own settings.
            frmSowImportKonfiguracja f = new frmSowImportKonfiguracja();
            f.ShowDialog();
            f = null;
        }

        private void btnPojedyncze_Click(object sender, EventArgs e)
        {
            // The dialog comes from the Konfiguracja namespace. The chPojedyncze checkbox on this
            // form is saved separately, by OK.
            Konfiguracja.frmUstawieniaPojedyncze f = new Konfiguracja.frmUstawieniaPojedyncze();
            f.ShowDialog();
            // As with the other dialogs, when it closes this form is activated again and the key
            // delay starts over.
            f = null;
        }
    }
}
