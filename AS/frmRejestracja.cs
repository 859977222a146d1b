/*
 * Runs the online licence registration dialog. Three same-sized panels sit in one place and only
 * one is visible: gb0 is the menu, gb2 waits for a generated licence and gb3 waits for the licence
 * check. Each menu button starts a download on the shared WebClient. CompletedString loads the
 * returned HTML into the browser control, and wb_DocumentCompleted reads marker comments in that
 * HTML to decide how the browser, licence list and register button are laid out. The browser is
 * parked off-screen at Left 9999 until a recognised page arrives, and is then moved to Left 18.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace AS
{
    public partial class frmRejestracja : Form
    {
        /// <summary>
        /// One client serves both buttons, and its completion handler is attached in Load.
        /// WebClient refuses a second request while one is still pending; that exception lands in
        /// the buttons' empty catch blocks.
        /// </summary>
        WebClient webClient = new WebClient();

        public frmRejestracja()
        {
            InitializeComponent();
        }

        void frmRejestracja_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape closes the form through the same handler as the close button. KeyPreview lets
            // the form see keys before the focused control does.
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
            // Ctrl+Alt+Shift+Delete, after a Yes, deletes the stored NumerLicencji row for the
            // current disk, which is the key that btnRejestruj_Click writes. A null disk value is
            // replaced by an empty string and escaped before it goes into the SQL.
            if (e.KeyCode == Keys.Delete && e.Alt && e.Control && e.Shift)
            {
                if (MessageBox.Show("Czy wykonać operację?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    MySql.Lib.DBConnMySQL.Delete("DELETE FROM opcje_kmp WHERE opk_nazwa='NumerLicencji' AND opk_dysk='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(Opcje.Dysk() ?? "") + "'");
            }
        }

        private void frmRejestracja_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            lab0.Text =
                "System automatycznej rejestracji umożliwia:" + '\n' +
                "- wygenerowanie licencji testowej i automatyczną rejestrację programu" + '\n' +
                "- wygenerowanie kodu aktywacyjnego dla licencji pełnej i automatyczne wysłanie go na serwer" + '\n' +
                "- automatyczne pobranie licencji pełnej dla zatwierdzonego kodu aktywacyjnego i rejestrację programu" + '\n' +
                '\n' +
                "Do działania systemu wymagane jest połączenie z internetem." + '\n' +
                '\n' +
                "W przypadku braku połączenia z internetem, należy skorzystać z opcji 'Rejestracja ręczna'.";

            lab1.Text =
                "Aby:" + '\n' +
                "- wygenerować licencję testową i automatycznie zarejestrować program" + '\n' +
                "- wygenerować kod aktywacyjny dla licencji pełnej i automatycznie wysłać go na serwer" + '\n' +
                "kliknij przycisk '" + btnGeneruj.Text + "'";

            lab2.Text =
                "Aby:" + '\n' +
                "- wyświetlić listę dostępnych licencji dla tego stanowiska i zarejestrować program" + '\n' +
                "- wyświetlić listę zgłoszeń rejestracji oczekujących na zatwierdzenie" + '\n' +
                "kliknij przycisk '" + btnSprawdz.Text + "'";

            // Both wait messages share this text, and each then ends with the caption of the
            // button that reopens its own request.
            labInfo2.Text = labInfo3.Text =
                "Proszę czekać. Trwa wczytywanie danych..." + '\n' +
                "Jeśli dane nie zostaną wczytane w ciągu kilkunasu sekund, kliknij przycisk '< Wróć', a następnie ponownie kliknij przycisk ";
            labInfo2.Text += "'" + btnGeneruj.Text + "'.";
            labInfo3.Text += "'" + btnSprawdz.Text + "'.";

            // With a licence present, the info button is shown and the demo label only appears if
            // the licence is not OK. With no licence, the demo label is always shown.
            if (Licencja.LICENCJA_JEST)
            {
                btnLicencja.Visible = true;
                labDemo.Visible = !Licencja.LICENCJA_OK;
            }
            else
            {
                labDemo.Visible = true;
            }

            webClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(CompletedString);
        }

        void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        void btnGeneruj_Click(object sender, EventArgs e)
        {
            // Moves the browser off-screen so the previous page stays hidden while the new request
            // loads.
            wb.Left = 9999;

            gb0.Visible = false;
            gb2.Visible = true;

            try
            {
                // The freshly generated activation code becomes the query value. If building the
                // URI or starting the request fails, the failure is swallowed and the wait panel
                // stays up.
                webClient.DownloadStringAsync(new Uri("http://www.licencje-serwer.example/licencje/index.php?rodz=l&kod=" + Licencja.GenerujKodAktywacyjnyNowy()));
            }
            catch
            {
            }
        }

        void btnSprawdz_Click(object sender, EventArgs e)
        {
            wb.Left = 9999;

            gb0.Visible = false;
            gb3.Visible = true;

            try
            {
                webClient.DownloadStringAsync(new Uri("http://www.licencje-serwer.example/licencje/lic_spr2.php?kod=" + Licencja.GenerujKodAktywacyjnyNowy()));
            }
            catch
            {
            }
        }

        private void CompletedString(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {
                // The browser is reset to blank before the HTML is assigned. Assigning
                // DocumentText fires DocumentCompleted again, and DoEvents pumps messages so that
                // load can proceed. Reading e.Result throws when the download failed, and that
                // message is shown.
                wb.Navigate("about:blank");
                HtmlDocument doc = wb.Document;
                doc.Write(string.Empty);
                wb.DocumentText = e.Result;
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void wb_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Only pages titled Licencje are handled, so the about:blank completion is ignored. If
            // the user has already gone back to the menu, the browser stays hidden.
            if (wb.DocumentTitle != "Licencje") return;
            if (gb0.Visible)
            {
                wb.Left = 9999;
            }
            else if (wb.DocumentText.Contains("<!-- lic_spr2.php -->"))
            {
                // strona lic_spr2.php
                if (wb.DocumentText.Contains("[ZNALEZIONO_LICENCJE_AKTYWNE]"))
                {
                    try
                    {
                        string s = wb.DocumentText;
                        // Takes the text between "[{" and "}]" and splits it on '|'; for example
                        // "[{A1|B2}]" gives A1 and B2. If a marker is missing, Substring throws
                        // and the message is shown.
                        s = s.Substring(s.IndexOf("[{") + 2);
                        s = s.Substring(0, s.IndexOf("}]"));

                        string[] ss = s.Split('|');
                        cmb.Items.Clear();
                        // With several licences, a blank first entry forces an explicit choice; a
                        // single licence is preselected.
                        if (ss.Length > 1)
                            cmb.Items.Add("");
                        for (int i = 0; i < ss.Length; i++)
                            cmb.Items.Add(ss[i]);

                        cmb.SelectedIndex = 0;

                        wb.Left = 18;
                        // Tag holds the full browser height. With the designer sizes the browser
                        // shrinks to 440 − 30 − 21 − 12 = 377 to leave room for the list and
                        // button.
                        wb.Height = Convert.ToInt32(wb.Tag) - btnRejestruj.Height - cmb.Height - 12;
                        cmb.Visible = true;
                        btnRejestruj.Visible = true;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else if (wb.DocumentText.Contains("[NIE_ZNALEZIONO_LICENCJI_AKTYWNYCH]"))
                {
                    wb.Left = 18;
                    wb.Height = Convert.ToInt32(wb.Tag);
                    cmb.Visible = false;
                    btnRejestruj.Visible = false;
                }
                else if (wb.DocumentText.Contains("[BLAD]"))
                {
                    wb.Left = 18;
                    wb.Height = Convert.ToInt32(wb.Tag);
                    cmb.Visible = false;
                    btnRejestruj.Visible = false;
                }
                else
                {
                    // Shown when a lic_spr2 page carries none of the three result markers.
                    MessageBox.Show("Nie można połączyć się z serwerem!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (wb.DocumentText.Contains("<!-- lic.php -->"))
            {
                wb.Left = 18;
                wb.Height = Convert.ToInt32(wb.Tag);
                cmb.Visible = false;
                btnRejestruj.Visible = false;
            }
            // index.php
            else if (wb.DocumentText.Contains("<!-- index.php -->"))
            {
                wb.Left = 18;
                wb.Height = Convert.ToInt32(wb.Tag);
                cmb.Visible = false;
                btnRejestruj.Visible = false;
            }
        }

        /// <summary>
        /// Both back buttons use this handler. A download still in flight will complete later, but
        /// DocumentCompleted then sees gb0 visible and keeps the browser off-screen.
        /// </summary>
        void btnWroc2_Click(object sender, EventArgs e)
        {
            wb.Left = 9999;
            cmb.Visible = false;
            btnRejestruj.Visible = false;

            gb0.Visible = true;
            gb2.Visible = false;
            gb3.Visible = false;
        }

        private void btnRejestruj_Click(object sender, EventArgs e)
        {
            // A blank entry is rejected. The chosen number is saved under NumerLicencji and only
            // takes effect after the program is restarted.
            if (cmb.Items.Count > 0)
            {
                if (cmb.Text == "")
                {
                    MessageBox.Show("Nie wybrano numeru licencji", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (MessageBox.Show("Czy zarejestrować program używając numeru licencji:" + '\n' + cmb.Text + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                Opcje.ZapiszKmp("NumerLicencji", cmb.Text);
                MessageBox.Show("Program został zarejestrowany!" + '\n' + '\n' + "Aby aktywować licencję, należy ponownie uruchomić program.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // This runs whether or not a number was saved, including when the list is empty.
            labDemo.Visible = false;
        }

        private void btnLicencja_Click(object sender, EventArgs e)
        {
            string s = "";
            s += "Rodzaj licencji: " + (Licencja.LIC_ROCZNA ? "roczna" : "okresowa") + '\n';
            // Keeps the first seven characters of the culture's short date and turns '-' into '.',
            // so the output depends on the current date format.
            s += "Okres licencji: " + Licencja.LIC_DATA_OD.ToShortDateString().Substring(0, 7).Replace('-', '.') + " - " + Licencja.LIC_DATA_DO.ToShortDateString().Substring(0, 7).Replace('-', '.') + '\n'; ;
            s += '\n' + "Numer licencji: " + Licencja.LICENCJA + '\n';
            s += "Ilość stanowisk: " + Licencja.LICENCJE;
            if (!Licencja.LICENCJA_OK) s += "\n\nWERSJA DEMONSTRACYJNA";

            MessageBox.Show(s, "Informacje o licencji", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnRejestracjaReczna_Click(object sender, EventArgs e)
        {
            // Opens manual registration as a modal dialog owned by this form.
            frmRejestracjaReczna f = new frmRejestracjaReczna();
            f.ShowDialog(this);
            f = null;
        }
    }
}
