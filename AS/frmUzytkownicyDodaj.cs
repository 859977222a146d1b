/*
 * Edits one user account: login, display name, account and password flags, and permission levels
 * stored as 0, 1 or 2 in uzytkownicy columns. When ID is above zero, Load copies the row into the
 * checkboxes and opens a view log entry. When ZMIEN_HASLO is set, Load disables the name, login
 * and flag boxes and the gbHasla, gbModuly and gbUprawnienia groups. btnOK_Click runs a fixed
 * chain of checks and builds one SET list for UPDATE or INSERT, followed by a log call. The two
 * CheckedChanged handlers keep each second-level box enabled only while its base box is ticked.
 */
using System;
using System.Windows.Forms;
using MySql.Data;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    public partial class frmUzytkownicyDodaj : Form
    {
        public frmUzytkownicyDodaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares text for a single-quoted MySQL literal: backslashes are doubled first, then
        /// quotes get a backslash, so it's becomes it\'s and a\b becomes a\\b. The reverse order
        /// would double the backslash added before each quote. null gives an empty string.
        /// </summary>
        private static string SqlTekst(string s)
        {
            if (s == null) return "";
            return s.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure, each showing a message and focusing its field;
            // nothing is written until all of them pass.
            if (!SprawdzDane.StrMin(txtNazwa.Text, 2))
            {
                MessageBox.Show("Pole 'Nazwa' nie może być krótsze niż 2 znaki!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNazwa.Focus();
            }
            else
            {
                // When editing, the account's own row is excluded, so saving an unchanged name is
                // not a duplicate; a null result counts as no match.
                Object o = DBConnMySQL.SelectFld("SELECT COUNT(*) FROM uzytkownicy WHERE uzt_nazwa='" + SqlTekst(txtNazwa.Text) + "'" + (ID > 0 ? " AND uzt_id!=" + ID.ToString() : ""));
                if (o != null && Convert.ToInt32(o) > 0)
                {
                    MessageBox.Show("Użytkownik o podanej 'Nazwie' już istnieje!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtNazwa.Focus();
                }
                else if (!SprawdzDane.StrMin(txtLogin.Text, 5))
                {
                    MessageBox.Show("Pole 'Login' nie może być krótsze niż 5 znaków!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtLogin.Focus();
                }
                else
                {
                    // Same pattern as the name check, including excluding the edited account's own
                    // row.
                    o = DBConnMySQL.SelectFld("SELECT COUNT(*) FROM uzytkownicy WHERE uzt_login='" + SqlTekst(txtLogin.Text) + "'" + (ID > 0 ? " AND uzt_id!=" + ID.ToString() : ""));
                    if (o != null && Convert.ToInt32(o) > 0)
                    {
                        MessageBox.Show("Użytkownik o podanym 'Loginie' już istnieje!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtLogin.Focus();
                    }
                    else
                    {
                        // Password rules apply to a new account, to a ZMIEN_HASLO change, or
                        // whenever either field has text; an edit with both fields blank skips
                        // them.
                        if (txtHaslo.Text.Trim() != "" || txtHaslo2.Text.Trim() != "" || ZMIEN_HASLO || ID == 0)
                        {
                            if (!SprawdzDane.Haslo(txtHaslo.Text))
                            {
                                MessageBox.Show("Pole 'Hasło' jest nieprawidłowe!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtHaslo.Focus();
                                return;
                            }

                            // Exact comparison without Trim, so surrounding spaces must match too.
                            if (txtHaslo.Text != txtHaslo2.Text)
                            {
                                MessageBox.Show("Pole 'Powtórz hasło' jest nieprawidłowe!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtHaslo2.Focus();
                                return;
                            }
                        }

                        string h;
                        // With OKRESOWA set, a password whose hash equals the stored one is
                        // rejected.
                        if (OKRESOWA)
                        {
                            h = "";
                            // The stored form is a double hash: the second md5.Oblicz runs over 25
                            // characters from index 4 of the first result, which therefore needs
                            // at least 29 characters or Substring throws. The write path repeats
                            // these steps, so both places must change together.
                            h = AS.md5.Oblicz(txtHaslo.Text);
                            h = AS.md5.Oblicz(h.Substring(4, 25));
                            // The hash is compared with the row whose login is Uzytkownik.Login,
                            // not with the row selected by ID.
                            o = DBConnMySQL.SelectFld("SELECT COUNT(*) FROM uzytkownicy WHERE uzt_login='" + SqlTekst(Uzytkownik.Login) + "' AND uzt_haslo='" + h + "'");
                            // Convert.ToInt32 of a null result gives 0, which counts as no match.
                            if (Convert.ToInt32(o) > 0)
                            {
                                MessageBox.Show("Podane hasło jest takie samo jak poprzednie. Hasło należy zmienić na nowe!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtHaslo.Focus();
                                return;
                            }
                        }

                        DialogResult dr;
                        if (ID > 0) dr = MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        else dr = MessageBox.Show("Dodać użytkownika?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            string q;
                            // q collects column=value pairs joined by commas; the last pair ends
                            // in a space with no comma, and the password block adds its own
                            // separator.
                            q = "";
                            q = q + "uzt_nazwa='" + SqlTekst(txtNazwa.Text) + "', ";
                            q = q + "uzt_login='" + SqlTekst(txtLogin.Text) + "', ";
                            // Several flags are stored inverted: a ticked chKontoNieaktywne,
                            // chHasloZmiana or chHasloOkresowa writes 0, and Load ticks them again
                            // when it reads 0.
                            q = q + "uzt_aktywne=" + (chKontoNieaktywne.Checked ? "0" : "1") + ", ";
                            q = q + "uzt_login_pokaz=" + (chLogin.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_domena=" + (chDomena.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_haslo_zmiana=" + (chHasloZmiana.Checked ? "0" : "1") + ", ";
                            q = q + "uzt_haslo_okresowa=" + (chHasloOkresowa.Checked ? "0" : "1") + ", ";
                            // Each level column holds 2 when the P or Usun box is ticked, 1 when
                            // only the base box is, and 0 otherwise. Load reverses this, ticking
                            // the base box for 1 or more and the P box for exactly 2, so a stored
                            // 2 shows both ticked.
                            q = q + "uzt_upr_wnioski_a1=" + (chModA1P.Checked ? "2" : (chModA1.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_a2=" + (chModA2P.Checked ? "2" : (chModA2.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_a3=" + (chModA3P.Checked ? "2" : (chModA3.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_a4=" + (chModA4P.Checked ? "2" : (chModA4.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_b1=" + (chModB1P.Checked ? "2" : (chModB1.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_b2=" + (chModB2P.Checked ? "2" : (chModB2.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_b3=" + (chModB3P.Checked ? "2" : (chModB3.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_b4=" + (chModB4P.Checked ? "2" : (chModB4.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_b5=" + (chModB5P.Checked ? "2" : (chModB5.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_c1=" + (chModC1P.Checked ? "2" : (chModC1.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_c2=" + (chModC2P.Checked ? "2" : (chModC2.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_c3=" + (chModC3P.Checked ? "2" : (chModC3.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_c4=" + (chModC4P.Checked ? "2" : (chModC4.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_c5=" + (chModC5P.Checked ? "2" : (chModC5.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_d =" + (chModDP.Checked ? "2 " : (chModD.Checked ? "1 " : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_e =" + (chModEP.Checked ? "2 " : (chModE.Checked ? "1 " : "0")) + ", ";
                            q = q + "uzt_upr_wnioski_m2=" + (chModM2P.Checked ? "2" : (chModM2.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_wnioski="  + (chUprWnioskiUsun.Checked ? "2" : (chUprWnioskiDodaj.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_firmy="    + (chUprFirmyUsun.Checked ? "2" : (chUprFirmyDodaj.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_listy="    + (chUprListyUsun.Checked ? "2" : (chUprListyDodaj.Checked ? "1" : "0")) + ", ";
                            // Single-level permissions are written only as 0 or 1.
                            q = q + "uzt_upr_listy_ust="+ (chUprListyUst.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_koszty="   + (chUprKosztyUsun.Checked ? "2" : (chUprKosztyDodaj.Checked ? "1" : "0")) + ", ";
                            q = q + "uzt_upr_historia=" + (chUprHistoria.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_plan="     + (chUprPlan.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_plan_ust=" + (chUprPlanUst.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_sprawozdania=" + (chUprSprawozdania.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_raporty="  + (chUprRaporty.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_wydruki="  + (chUprWydruki.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_opcje="    + (chUprOpcje.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_numeracja=" + (chUprNumeracja.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_uzytkownicy=" + (chUprUzytkownicy.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_kopia="     + (chUprKopia.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_kopia_ust=" + (chUprKopiaUst.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_wnioski_pcpr=" + (chUprWnioskiPcpr.Checked ? "1" : "0") + ", ";
                            q = q + "uzt_upr_import="       + (chUprImport.Checked ? "1" : "0") + " ";

                            // The password and its date are added only when a password field has
                            // text, so an edit with empty fields leaves uzt_haslo and
                            // uzt_haslo_data as they were.
                            if (txtHaslo.Text.Trim() != "" || txtHaslo2.Text.Trim() != "")
                            {
                                h = "";
                                h = AS.md5.Oblicz(txtHaslo.Text);
                                h = AS.md5.Oblicz(h.Substring(4, 25));
                                q = q + ", ";
                                q = q + "uzt_haslo='" + h + "', ";
                                // The date is set 30 days after now and written in the DateTime's
                                // default string form for the current culture.
                                q = q + "uzt_haslo_data='" + DateTime.Now.AddDays(30) + "' ";
                            }

                            // INSERT uses the same SET list, a form MySQL accepts for INSERT as
                            // well as UPDATE.
                            if (ID > 0)
                            {
                                DBConnMySQL.Update("UPDATE uzytkownicy SET " + q + " WHERE uzt_id=" + ID);
                            }
                            else
                            {
                                DBConnMySQL.Insert("INSERT INTO uzytkownicy SET " + q);
                            }

                            // A new account's id is read back as the highest uzt_id; an edit
                            // reuses the view log entry from Load and adds " (hasło)" when
                            // ZMIEN_HASLO is set.
                            if (ID == 0) LOG_ID = AS.Logi.NowyUzytkownik(DBConnMySQL.SelectInt("SELECT MAX(uzt_id) FROM uzytkownicy"), txtLogin.Text.Trim());
                            else AS.Logi.AktUzytkownik(LOG_ID, ID, txtLogin.Text.Trim() + (ZMIEN_HASLO ? " (hasło)" : ""));
                            // DialogResult.Yes is what makes frmUzytkownicy reload its list.
                            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                }
            }
        }

        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            // Guards the Escape shortcut, which calls this handler directly.
            if (!btnAnuluj.Enabled) return;
            Close();
        }

        /// <summary>
        /// KeyPreview is switched on only when the timer ticks after activation and switched off on
        /// deactivation, so frmUzytkownicyDodaj_KeyUp sees keys only after the form has been active
        /// for a timer interval.
        /// </summary>
        private void frmUzytkownicyDodaj_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmUzytkownicyDodaj_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        private void frmUzytkownicyDodaj_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Reset on every close, whether saved or cancelled, so the restricted password-change
            // mode never carries over to another showing.
            ZMIEN_HASLO = false;
        }

        private void frmUzytkownicyDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter runs the whole validation chain of btnOK_Click, including its confirmation
            // question.
            if (e.KeyCode == Keys.Enter) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }

        /// <summary>
        /// Id of the view log entry opened in Load for an existing account; btnOK_Click passes it
        /// to AktUzytkownik, or replaces it after an insert.
        /// </summary>
        private int LOG_ID = 0;

        private void frmUzytkownicyDodaj_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            if (ID > 0)
            {
                string[] n;
                // Values are looked up by column name in n, so the column order of SELECT * does
                // not matter.
                object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM uzytkownicy WHERE uzt_id=" + ID.ToString(), out n);
                txtLogin.Text = Grid.String(r, n, "uzt_login");
                txtNazwa.Text = Grid.String(r, n, "uzt_nazwa");
                chKontoNieaktywne.Checked = Grid.Int(r, n, "uzt_aktywne") == 0;
                chLogin.Checked = Grid.Int(r, n, "uzt_login_pokaz") == 1;
                chDomena.Checked = Grid.Int(r, n, "uzt_domena") == 1;
                chHasloZmiana.Checked   = Grid.Int(r, n, "uzt_haslo_zmiana") == 0;
                chHasloOkresowa.Checked = Grid.Int(r, n, "uzt_haslo_okresowa") == 0;
                chModA1.Checked = Grid.Int(r, n, "uzt_upr_wnioski_a1") >= 1;
                chModA1P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_a1") == 2;
                chModA2.Checked = Grid.Int(r, n, "uzt_upr_wnioski_a2") >= 1;
                chModA2P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_a2") == 2;
                chModA3.Checked = Grid.Int(r, n, "uzt_upr_wnioski_a3") >= 1;
                chModA3P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_a3") == 2;
                chModA4.Checked = Grid.Int(r, n, "uzt_upr_wnioski_a4") >= 1;
                chModA4P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_a4") == 2;
                chModB1.Checked = Grid.Int(r, n, "uzt_upr_wnioski_b1") >= 1;
                chModB1P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_b1") == 2;
                chModB2.Checked = Grid.Int(r, n, "uzt_upr_wnioski_b2") >= 1;
                chModB2P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_b2") == 2;
                chModB3.Checked = Grid.Int(r, n, "uzt_upr_wnioski_b3") >= 1;
                chModB3P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_b3") == 2;
                chModB4.Checked = Grid.Int(r, n, "uzt_upr_wnioski_b4") >= 1;
                chModB4P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_b4") == 2;
                chModB5.Checked = Grid.Int(r, n, "uzt_upr_wnioski_b5") >= 1;
                chModB5P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_b5") == 2;
                chModC1.Checked = Grid.Int(r, n, "uzt_upr_wnioski_c1") >= 1;
                chModC1P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_c1") == 2;
                chModC2.Checked = Grid.Int(r, n, "uzt_upr_wnioski_c2") >= 1;
                chModC2P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_c2") == 2;
                chModC3.Checked = Grid.Int(r, n, "uzt_upr_wnioski_c3") >= 1;
                chModC3P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_c3") == 2;
                chModC4.Checked = Grid.Int(r, n, "uzt_upr_wnioski_c4") >= 1;
                chModC4P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_c4") == 2;
                chModC5.Checked = Grid.Int(r, n, "uzt_upr_wnioski_c5") >= 1;
                chModC5P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_c5") == 2;
                chModD.Checked  = Grid.Int(r, n, "uzt_upr_wnioski_d")  >= 1;
                chModDP.Checked = Grid.Int(r, n, "uzt_upr_wnioski_d")  == 2;
                chModE.Checked  = Grid.Int(r, n, "uzt_upr_wnioski_e")  >= 1;
                chModEP.Checked = Grid.Int(r, n, "uzt_upr_wnioski_e")  == 2;
                chModM2.Checked = Grid.Int(r, n, "uzt_upr_wnioski_m2") >= 1;
                chModM2P.Checked= Grid.Int(r, n, "uzt_upr_wnioski_m2") == 2;
                chUprWnioskiDodaj.Checked = Grid.Int(r, n, "uzt_upr_wnioski") >= 1;
                chUprWnioskiUsun.Checked  = Grid.Int(r, n, "uzt_upr_wnioski") == 2;
                chUprFirmyDodaj.Checked   = Grid.Int(r, n, "uzt_upr_firmy") >= 1;
                chUprFirmyUsun.Checked    = Grid.Int(r, n, "uzt_upr_firmy") == 2;
                chUprListyDodaj.Checked   = Grid.Int(r, n, "uzt_upr_listy") >= 1;
                chUprListyUsun.Checked    = Grid.Int(r, n, "uzt_upr_listy") == 2;
                chUprListyUst.Checked     = Grid.Int(r, n, "uzt_upr_listy_ust") == 1;
                chUprKosztyDodaj.Checked  = Grid.Int(r, n, "uzt_upr_koszty") >= 1;
                chUprKosztyUsun.Checked   = Grid.Int(r, n, "uzt_upr_koszty") == 2;
                chUprHistoria.Checked     = Grid.Int(r, n, "uzt_upr_historia") == 1;
                chUprPlan.Checked         = Grid.Int(r, n, "uzt_upr_plan") == 1;
                chUprPlanUst.Checked      = Grid.Int(r, n, "uzt_upr_plan_ust") == 1;
                chUprSprawozdania.Checked = Grid.Int(r, n, "uzt_upr_sprawozdania") == 1;
                chUprRaporty.Checked      = Grid.Int(r, n, "uzt_upr_raporty") == 1;
                chUprWydruki.Checked      = Grid.Int(r, n, "uzt_upr_wydruki") == 1;
                chUprOpcje.Checked        = Grid.Int(r, n, "uzt_upr_opcje") == 1;
                chUprNumeracja.Checked    = Grid.Int(r, n, "uzt_upr_numeracja") == 1;
                chUprUzytkownicy.Checked  = Grid.Int(r, n, "uzt_upr_uzytkownicy") == 1;
                chUprKopia.Checked        = Grid.Int(r, n, "uzt_upr_kopia") == 1;
                chUprKopiaUst.Checked     = Grid.Int(r, n, "uzt_upr_kopia_ust") == 1;
                chUprWnioskiPcpr.Checked  = Grid.Int(r, n, "uzt_upr_wnioski_pcpr") == 1;
                chUprImport.Checked       = Grid.Int(r, n, "uzt_upr_import") == 1;

                // The handlers are run once by hand for the listed base boxes, so their partner
                // boxes get an Enabled state that matches the loaded values; an unticked base box
                // also clears its partner.
                chModA1_CheckedChanged(chModA1, null);
                chModA1_CheckedChanged(chModA2, null);
                chModA1_CheckedChanged(chModB1, null);
                chModA1_CheckedChanged(chModB2, null);
                chModA1_CheckedChanged(chModC1, null);
                chModA1_CheckedChanged(chModC2, null);
                chModA1_CheckedChanged(chModC3, null);
                chModA1_CheckedChanged(chModC4, null);
                chModA1_CheckedChanged(chModD, null);
                chModA1_CheckedChanged(chModM2, null);

                chUprWnioskiDodaj_CheckedChanged(chUprWnioskiDodaj, null);
                chUprWnioskiDodaj_CheckedChanged(chUprFirmyDodaj, null);
                chUprWnioskiDodaj_CheckedChanged(chUprListyDodaj, null);
                chUprWnioskiDodaj_CheckedChanged(chUprKosztyDodaj, null);

                // The lock-down depends on the display name Administrator, while btnUsun below
                // depends on the logged-in login admin.
                if (txtNazwa.Text == "Administrator")
                {
                    txtLogin.Enabled = false;
                    txtNazwa.Enabled = false;
                    chKontoNieaktywne.Enabled = false;
                    // Each disabled flag is also cleared, so a save writes uzt_aktywne 1,
                    // uzt_login_pokaz and uzt_domena 0, and uzt_haslo_zmiana and
                    // uzt_haslo_okresowa 1.
                    chKontoNieaktywne.Checked = false;
                    chLogin.Enabled = false;
                    chLogin.Checked = false;
                    chDomena.Enabled = false;
                    chDomena.Checked = false;
                    chHasloZmiana.Enabled = false;
                    chHasloZmiana.Checked = false;
                    chHasloOkresowa.Enabled = false;
                    chHasloOkresowa.Checked = false;
                    gbHasla.Enabled = false;
                    gbModuly.Enabled = false;
                    gbUprawnienia.Enabled = false;
                }

                if (Uzytkownik.Login == "admin") btnUsun.Visible = true;

                // The returned log id is reused when this edit is saved.
                LOG_ID = AS.Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Podgląd, ID, AS.Logi.Rodzaj.UstawieniaUzytkownicy, txtLogin.Text.Trim());
            }

            // Runs for new and existing accounts alike, after the row has been loaded, so the
            // disabled controls still show the stored values.
            if (ZMIEN_HASLO)
            {
                txtNazwa.Enabled = false;
                txtLogin.Enabled = false;
                chKontoNieaktywne.Enabled = false;
                chLogin.Enabled = false;
                chDomena.Enabled = false;
                gbHasla.Enabled = false;
                gbModuly.Enabled = false;
                gbUprawnienia.Enabled = false;
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.KeyPreview = true;
            timer.Stop();
        }

        private void chModA1_CheckedChanged(object sender, EventArgs e)
        {
            // One shared handler picks the pair by the suffix of the sender's name, so chModB2
            // matches only the B2 test. It sets the P box's Enabled from the base box's Checked
            // and clears the P box once it is disabled. A sender that is not a CheckBox makes the
            // cast null, and reading Name then throws.
            if ((sender as CheckBox).Name.EndsWith("A1"))
            {
                chModA1P.Enabled = chModA1.Checked;
                if (!chModA1P.Enabled) chModA1P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("A2"))
            {
                chModA2P.Enabled = chModA2.Checked;
                if (!chModA2P.Enabled) chModA2P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("A3"))
            {
                chModA3P.Enabled = chModA3.Checked;
                if (!chModA3P.Enabled) chModA3P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("A4"))
            {
                chModA4P.Enabled = chModA4.Checked;
                if (!chModA4P.Enabled) chModA4P.Checked = false;
            }

            if ((sender as CheckBox).Name.EndsWith("B1"))
            {
                chModB1P.Enabled = chModB1.Checked;
                if (!chModB1P.Enabled) chModB1P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("B2"))
            {
                chModB2P.Enabled = chModB2.Checked;
                if (!chModB2P.Enabled) chModB2P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("B3"))
            {
                chModB3P.Enabled = chModB3.Checked;
                if (!chModB3P.Enabled) chModB3P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("B4"))
            {
                chModB4P.Enabled = chModB4.Checked;
                if (!chModB4P.Enabled) chModB4P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("B5"))
            {
                chModB5P.Enabled = chModB5.Checked;
                if (!chModB5P.Enabled) chModB5P.Checked = false;
            }

            if ((sender as CheckBox).Name.EndsWith("C1"))
            {
                chModC1P.Enabled = chModC1.Checked;
                if (!chModC1P.Enabled) chModC1P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("C2"))
            {
                chModC2P.Enabled = chModC2.Checked;
                if (!chModC2P.Enabled) chModC2P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("C3"))
            {
                chModC3P.Enabled = chModC3.Checked;
                if (!chModC3P.Enabled) chModC3P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("C4"))
            {
                chModC4P.Enabled = chModC4.Checked;
                if (!chModC4P.Enabled) chModC4P.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("C5"))
            {
                chModC5P.Enabled = chModC5.Checked;
                if (!chModC5P.Enabled) chModC5P.Checked = false;
            }

            // These one-letter tests match any sender whose name ends in D or E.
            if ((sender as CheckBox).Name.EndsWith("D"))
            {
                chModDP.Enabled = chModD.Checked;
                if (!chModDP.Enabled) chModDP.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("E"))
            {
                chModEP.Enabled = chModE.Checked;
                if (!chModEP.Enabled) chModEP.Checked = false;
            }

            if ((sender as CheckBox).Name.EndsWith("M2"))
            {
                chModM2P.Enabled = chModM2.Checked;
                if (!chModM2P.Enabled) chModM2P.Checked = false;
            }
        }

        private void chUprWnioskiDodaj_CheckedChanged(object sender, EventArgs e)
        {
            // Same scheme for record permissions: each Usun box is enabled only while its Dodaj
            // box is ticked and is cleared when disabled, so a stored 2 always comes with the add
            // right.
            if ((sender as CheckBox).Name.EndsWith("WnioskiDodaj"))
            {
                chUprWnioskiUsun.Enabled = chUprWnioskiDodaj.Checked;
                if (!chUprWnioskiUsun.Enabled) chUprWnioskiUsun.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("FirmyDodaj"))
            {
                chUprFirmyUsun.Enabled = chUprFirmyDodaj.Checked;
                if (!chUprFirmyUsun.Enabled) chUprFirmyUsun.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("ListyDodaj"))
            {
                chUprListyUsun.Enabled = chUprListyDodaj.Checked;
                if (!chUprListyUsun.Enabled) chUprListyUsun.Checked = false;
            }
            if ((sender as CheckBox).Name.EndsWith("KosztyDodaj"))
            {
                chUprKosztyUsun.Enabled = chUprKosztyDodaj.Checked;
                if (!chUprKosztyUsun.Enabled) chUprKosztyUsun.Checked = false;
            }
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            string[] n;
            // The account row is read before the question, only to get its login.
            object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM uzytkownicy WHERE uzt_id=" + ID.ToString(), out n);
            if (MessageBox.Show("Usunąć ustawienia konta?\n\nUsunięte zostaną ustawienia dotyczące filtrowania, sortowania itp. Dane konta oraz uprawnienia nie zostaną zmienione.", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            // The LIKE pattern deletes every ustawienia row whose ust_nazwa begins with the login;
            // the uzytkownicy row itself is not touched.
            DBConnMySQL.Delete("DELETE FROM ustawienia WHERE ust_nazwa LIKE '" + SqlTekst(Grid.String(r, n, "uzt_login")) + "%'");
        }
    }
}
