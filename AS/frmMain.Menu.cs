/*
 * Handles the main window's menu items, menu-panel buttons, resize and info-panel links. Most
 * handlers create a child form, often size it to 80% of Ekran, show it modally and drop the
 * reference. A few handlers read or write persisted values: the backup folder through Opcje, the
 * info-panel state per login through Ustawienia, and MySqlConfig connection values saved around
 * the import dialog. Others start external programs or files from the application folder. The
 * updater handler and a successful backup restore both close the main window.
 */
using System;
using System.IO;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Data.SqlClient;

using MySql.Lib;

using System.Diagnostics;

using Newtonsoft.Json;
using System.Security.Cryptography;

namespace AS
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Centres panMenu vertically and shifts it down by half of the title height plus 22. For
        /// example, a client height of 700, panMenu height of 400 and panTytul height of 60 give
        /// (700 - 400 + 60 + 22) / 2 = 191. picTylda sits 10 px from the bottom-right corner.
        /// picPrawa sits on the right edge just below the title, and also below the menu strip
        /// while it is visible.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            panMenu.Top = (this.ClientSize.Height - panMenu.Height + panTytul.Height + 22) / 2;

            picTylda.Top = ClientSize.Height - picTylda.Height - 10;
            picTylda.Left = ClientSize.Width - picTylda.Width - 10;

            picPrawa.Top = (mnu.Visible ? mnu.Height : 0) + panTytul.Height;
            picPrawa.Left = ClientSize.Width - picPrawa.Width;
        }

        /// <summary>
        /// Opens the requests form as a dialog owned by the main window, sized to 80% of Ekran; for
        /// example, 1920x1080 gives 1536x864. Convert.ToInt32 rounds the product to the nearest
        /// integer.
        /// </summary>
        private void mnuGlA1_Click(object sender, EventArgs e)
        {
            frmWnioski frm = new frmWnioski();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            // The request kind comes from the clicked menu item's Tag. The cast assumes the sender
            // is a ToolStripMenuItem, and a missing Tag throws a NullReferenceException here.
            frm.RODZ = (sender as ToolStripMenuItem).Tag.ToString();
            frm.ShowDialog(this);
            frm = null;
        }
        private void mnuGlWnioskodawcy_Click(object sender, EventArgs e)
        {
            frmWnioskodawcy frm = new frmWnioskodawcy();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            // Without an owner argument, ShowDialog makes the currently active window the owner.
            frm.ShowDialog();
            frm = null;
        }
        private void mnuGlFirmy_Click(object sender, EventArgs e)
        {
            frmFirmy frm = new frmFirmy();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }
        private void mnuGlSzkoly_Click(object sender, EventArgs e)
        {
            frmSzkoly frm = new frmSzkoly();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }
        private void mnuGlHistoria_Click(object sender, EventArgs e)
        {
            frmHistoriaWnioski frm = new frmHistoriaWnioski();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }
        private void mnuGlPrzypomnenia_Click(object sender, EventArgs e)
        {
            frmPrzypomnienia frm = new frmPrzypomnienia();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }
        private void mnuGlZnajdzBraki_Click(object sender, EventArgs e)
        {
            frmBraki frm = new frmBraki();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }

        private void mnuGlBazaSprzetu_Click(object sender, EventArgs e)
        {
            // No size is set, so the form opens at its designer size.
            frmBazaSprzet frm = new frmBazaSprzet();
            frm.ShowDialog();
            frm = null;
        }

        private void mnuGlWnioskiPcpr_Click(object sender, EventArgs e)
        {
            frmWnioskiPcpr frm = new frmWnioskiPcpr();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }

        private void mnuGlWnioskiSow_Click(object sender, EventArgs e)
        {
            // Shown owned by the main window at its designer size.
            frmSowImport frm = new frmSowImport();
            frm.ShowDialog(this);
            frm = null;
        }



        private void mnuListyWyplat_Click(object sender, EventArgs e)
        {
            frmListyWyplat frm = new frmListyWyplat();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog(this);
            frm = null;
        }
        private void mnuListyZadania_Click(object sender, EventArgs e)
        {
            frmListyZadania frm = new frmListyZadania();
            frm.ShowDialog(this);
            frm = null;
        }
        private void mnuListyRachunki_Click(object sender, EventArgs e)
        {
            frmListyRachunki frm = new frmListyRachunki();
            frm.ShowDialog(this);
            frm = null;
        }
        private void mnuListyKonta_Click(object sender, EventArgs e)
        {
            frmListyKonta frm = new frmListyKonta();
            frm.ShowDialog(this);
            frm = null;
        }
        private void mnuListyUstawienia_Click(object sender, EventArgs e)
        {
            frmListyUstawienia k = new frmListyUstawienia();
            k.ShowDialog(this);
            k = null;
        }

        private void mnuKosztyPlan19_Click(object sender, EventArgs e)
        {
            // Cost-plan dialogs open at their own designer size, without the 80% sizing.
            frmPlan19 frm = new frmPlan19();
            frm.ShowDialog();
            frm = null;
        }
        private void mnuKosztyPlan_Click(object sender, EventArgs e)
        {
            frmPlan frm = new frmPlan();
            frm.ShowDialog();
            frm = null;
        }
        private void mnuKosztyKoszty_Click(object sender, EventArgs e)
        {
            frmKoszty frm = new frmKoszty();
            frm.ShowDialog();
            frm = null;
        }
        private void mnuKosztyWnioskowane_Click(object sender, EventArgs e)
        {
            // Unlike the neighbouring handlers, this calls Close on the dialog after it returns
            // instead of clearing the reference.
            frmPlanWnioskowane frm = new frmPlanWnioskowane();
            frm.ShowDialog(this);
            frm.Close();
        }

        private void mnuSprawozdaniaSprawozdania_Click(object sender, EventArgs e)
        {
            frmSprawozdania frm = new frmSprawozdania();
            frm.ShowDialog();
            frm = null;
        }
        private void mnuSprawozdaniaRaportPesel_Click(object sender, EventArgs e)
        {
            frmRaportPesel frm = new frmRaportPesel();
            frm.ShowDialog();
            frm = null;
        }
        private void mnuSprawozdaniaRaportMII_Click(object sender, EventArgs e)
        {
            frmRaportWniM2 frm = new frmRaportWniM2();
            frm.ShowDialog();
            frm = null;
        }
        private void mnuSprawozdaniaRaportWyplaty_Click(object sender, EventArgs e)
        {
            frmRaportWyplaty frm = new frmRaportWyplaty();
            frm.ShowDialog();
            frm = null;
        }

        private void mnuWydrukiSzablony_Click(object sender, EventArgs e)
        {
            frmWydrukiSzablony k = new frmWydrukiSzablony();
            k.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            k.ShowDialog();
            k = null;
        }
        private void mnuWydrukiSzablonyWord_Click(object sender, EventArgs e)
        {
            frmWydrukiSzablonyPliki k = new frmWydrukiSzablonyPliki();
            k.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            k.ShowDialog();
            k = null;
        }
        private void mnuWydrukiWzory_Click(object sender, EventArgs e)
        {
            frmWydrukiWzory k = new frmWydrukiWzory();
            k.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            k.ShowDialog();
            k = null;
        }

        private void mnuUstawieniaNumeracja_Click(object sender, EventArgs e)
        {
            frmNumeracja k = new frmNumeracja();
            k.ShowDialog();
            k = null;
        }
        private void mnuUstawieniaUstawienia_Click(object sender, EventArgs e)
        {
            frmUstawienia k = new frmUstawienia();
            k.ShowDialog(this);
            k = null;
        }
        private void mnuUstawieniaUzytkownicyZmien_Click(object sender, EventArgs e)
        {
            frmUzytkownicyDodaj frm = new frmUzytkownicyDodaj();
            frm.ID = Uzytkownik.ID;
            // Reuses the add-user form in password-change mode for the logged-in user's ID, with
            // OKRESOWA switched off.
            frm.Text = "Edytuj hasło użytkownika"; frm.ZMIEN_HASLO = true; frm.OKRESOWA = false;
            frm.ShowDialog(this);
            frm = null;
        }
        private void mnuUstawieniaUzytkownicyZarzadzaj_Click(object sender, EventArgs e)
        {
            frmUzytkownicy k = new frmUzytkownicy();
            k.ShowDialog(this);
            k = null;
        }
        private void mnuUstawieniaKopiaUtworz_Click(object sender, EventArgs e)
        {
            // The backup folder is stored with '|' in place of '\', so it is converted back before
            // the existence check. A missing setting or a folder that no longer exists shows the
            // error and does not open frmKopia.
            if (!Directory.Exists(Opcje.WczytajKmp("KatalogKopiaBazy").Replace("|", "\\")))
                MessageBox.Show("Nie można utworzyć kopii zapasowej bazy danych!\n\nNie wybrano katalogu dla kopii zapasowych lub wybrany katalog nie istnieje.", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                frmKopia k = new frmKopia();
                k.ShowDialog(this);
                k = null;
            }
        }
        private void mnuUstawieniaKopiaKatalog_Click(object sender, EventArgs e)
        {
            this.dlgFolder.Description = "Wybierz katalog:";
            // Preselects the stored backup folder, decoded from its '|' form, in the folder
            // dialog.
            this.dlgFolder.SelectedPath = Opcje.WczytajKmp("KatalogKopiaBazy").Replace("|", "\\");
            if (this.dlgFolder.ShowDialog(this) == DialogResult.OK)
            {
                // Answering No leaves the stored folder unchanged and writes no log entry.
                if (MessageBox.Show("Zmienić katalog dla kopii zapasowych bazy danych?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No) return;
                // Stores the chosen path with every '\' replaced by '|', the same form the other
                // handlers decode.
                Opcje.ZapiszKmp("KatalogKopiaBazy", this.dlgFolder.SelectedPath.Replace("\\", "|"));
                // Logs the value read back from storage with '|' widened to " | ", so a stored
                // "C:|Kopie" is logged as "C: | Kopie".
                Logi.NowyOpis(Logi.Rodzaj.Systemowe, Logi.Akcja.KopiaKatalog, Logi.Rodzaj.SystemoweBazaKopia, Opcje.WczytajKmp("KatalogKopiaBazy").Replace("|", " | "));
            }
        }
        private void mnuUstawieniaKopiaWczytaj_Click(object sender, EventArgs e)
        {
            frmKopiaWczytaj frm = new frmKopiaWczytaj();
            // Only the dialog result is kept; if it is OK, the main window closes.
            DialogResult k = frm.ShowDialog(this);
            frm = null;
            if (k == DialogResult.OK) this.Close();
        }

        private void mnuUstawieniaWnioskiPcpr_Click(object sender, EventArgs e)
        {
            frmWnioskiPcpr frm = new frmWnioskiPcpr();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }
        private void mnuUstawieniaImportPcpr_Click(object sender, EventArgs e)
        {
            //zapamiętanie danych połączenia
            string s = MySqlConfig.sqlCfgServer, u = MySqlConfig.sqlCfgUser, h = MySqlConfig.sqlCfgPass, b = MySqlConfig.sqlCfgDb;

            // The connection values were captured before this try block and are written back
            // through MySqlConfig.Zapisz after it. This happens whether the import dialog returns
            // normally or throws, because the catch only shows a message.
            try
            {
                frmImportPcprWnioskodawcy frm = new frmImportPcprWnioskodawcy();
                frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
                frm.ShowDialog();
                frm = null;
            }
            catch (Exception exc)
            {
                // The message shows the exception's Source and Message, then execution continues
                // to the restore below.
                MessageBox.Show(exc.Source + ": " + exc.Message, "Wystąpił błąd");
            }

            // Writes the captured server, user, password and database values back, reversing any
            // change made during the import.
            MySqlConfig.Zapisz(s, u, h, b);
        }
        private void mnuUstawieniaImportPlik_Click(object sender, EventArgs e)
        {
            frmImportPcprWnioskodawcyPlik frm = new frmImportPcprWnioskodawcyPlik();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.ShowDialog();
            frm = null;
        }

        private void mnuUstawieniaNaprawa_Click(object sender, EventArgs e)
        {
            frmDbNapraw k = new frmDbNapraw();
            k.ShowDialog();
            k = null;
        }
        private void mnuUstawieniaLogi_Click(object sender, EventArgs e)
        {
            frmLogi k = new frmLogi();
            k.ShowDialog();
            k = null;
        }
        private void mnuUstawieniaSlowniki_Click(object sender, EventArgs e)
        {
            frmSlowniki k = new frmSlowniki();
            k.ShowDialog();
            k = null;
        }

        private void mnuOProgramieRejestracja_Click(object sender, EventArgs e)
        {
            frmRejestracja k = new frmRejestracja();
            k.ShowDialog(this);
            k = null;
        }
        private void mnuOProgramiePomoc_Click(object sender, EventArgs e)
        {
            // Looks for the user manual PDF in the application's startup folder and shows an error
            // if it is absent.
            if (System.IO.File.Exists(Application.StartupPath + "\\instrukcja uzytkownika.pdf"))
            {
                // The note about needing a PDF reader appears only while KOM_POMOC is false. The
                // flag is set after the first launch attempt, so later clicks skip it.
                if (!KOM_POMOC) MessageBox.Show("Instrukcja użytkownika zapisana jest w formacie PDF. Aby otworzyć plik PDF należy posiadać zainstalowany program do odczytu plików PDF (np. Foxit Reader lub Adobe Reader). Jeśli instrukcja nie otworzy się w ciągu kilku sekund, może to oznaczać brak zainstalowanego programu do odczytu plików PDF.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Process.Start with a document path opens it in the program registered for .pdf
                // files.
                Process.Start(Application.StartupPath + "\\instrukcja uzytkownika.pdf");
                KOM_POMOC = true;
            }
            else
                MessageBox.Show("Instrukcji nie znaleziono!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        private void mnuOProgramiePomocZdalna_Click(object sender, EventArgs e)
        {
            // Starts the remote-help executable from the startup folder if it exists; otherwise
            // shows an error.
            if (System.IO.File.Exists(Application.StartupPath + "\\Pomoc zdalna - AnyDesk.exe"))
                Process.Start(Application.StartupPath + "\\Pomoc zdalna - AnyDesk.exe");
            else
                MessageBox.Show("Programu nie znaleziono!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        private void mnuOProgramieOProgramie_Click(object sender, EventArgs e)
        {
            frmOProgramie k = new frmOProgramie();
            k.ShowDialog(this);
            k = null;
        }

        private void mnuWyloguj_Click(object sender, EventArgs e)
        {
            Wyloguj();
        }
        private void mnuZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Same as mnuGlA1_Click, but the kind comes from a DevExpress SimpleButton's Tag and the
        /// dialog has no explicit owner.
        /// </summary>
        private void mnuBtnA1_Click(object sender, EventArgs e)
        {
            frmWnioski frm = new frmWnioski();
            frm.Size = new Size(Convert.ToInt32(Ekran.Width * 0.8), Convert.ToInt32(Ekran.Height * 0.8));
            frm.RODZ = (sender as DevExpress.XtraEditors.SimpleButton).Tag.ToString();
            frm.ShowDialog();
            frm = null;
        }

        private void mnuBtnRod_Enter(object sender, EventArgs e)
        {
            // Clears the form's active control whenever one of these buttons receives focus, so
            // the button does not keep it.
            ActiveControl = null;
        }

        private void btnZenneniaStart_Click(object sender, EventArgs e)
        {
            // Answering No in the confirmation leaves the program running and starts nothing.
            if (System.Windows.Forms.MessageBox.Show("Przed rozpoczęciem aktualizacji należy zamknąć program Aktywny samorząd (na wszystkich stanowiskach).\n\nAktualizacja programu na jednym stanowisku może wymagać aktualizacji wszystkich stanowisk.\n\nPrzed aktualizacją zalecane jest utworzenie kopii bazy danych (menu: Ustawienia/Kopia zapasowa).\n\n\nUruchomić program AktualizatorStart?\nProgram Aktywny samorząd zostanie zamknięty.", "Przeczytaj przed aktualizacją", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == DialogResult.No)
                return;
            try
            {
                // The relative file name is resolved against the process's current directory.
                // After a one-second pause the main window closes; any failure to start is
                // swallowed, and the form then stays open.
                System.Diagnostics.Process.Start("AktualizatorStart.exe");
                Thread.Sleep(1000);
                Close();
            }
            catch { }
        }
        private void lnkUkryj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's own text acts as the toggle state: text starting with "Ukryj" means the
            // info is currently shown.
            if (lnkUkryj.Text.StartsWith("Ukryj"))
            {
                labInfoNag.Visible = false;
                lnkInfo.Visible = false;

                // Collapsing leaves a 25 px strip with only the centred link visible.
                panInformacja.Height = 25;
                lnkUkryj.Text = "Pokaż informację ze strony www.program-info.example";
                lnkUkryj.TextAlign = ContentAlignment.MiddleCenter;

                // Saves INT_KOM_DATA under the key "<login>_internet_data", recording per user
                // that the info was hidden.
                Ustawienia.Zapisz(Uzytkownik.Login + "_internet_data", INT_KOM_DATA);
            }
            else
            {
                labInfoNag.Visible = true;
                lnkInfo.Visible = true;

                string[] s = lnkInfo.Text.Split(new string[] { "\n" }, StringSplitOptions.None);
                // Panel height is 13 px per line of lnkInfo text plus 51 px of fixed space, so
                // three lines give 3 * 13 + 32 + 19 = 90.
                panInformacja.Height = s.Length * 13 + 32 + 19;

                lnkUkryj.Text = "Ukryj informację";
                lnkUkryj.TextAlign = ContentAlignment.MiddleRight;

                // Saves an empty string under the same per-login key, replacing the value stored
                // when the info was hidden.
                Ustawienia.Zapisz(Uzytkownik.Login + "_internet_data", "");
            }
        }
        private void lnkAsTs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens whatever the sender's Tag holds with the shell. A missing Tag or a failed
                // start is silently ignored.
                System.Diagnostics.Process.Start((sender as LinkLabel).Tag.ToString());
            }
            catch { }
        }
        private void lnkInfo_TextChanged(object sender, EventArgs e)
        {
            lnkInfo.LinkArea = new LinkArea(0, 0);
            try
            {
                if (lnkInfo.Text.IndexOf("www.") >= 0)
                {
                    string k = lnkInfo.Text.Substring(lnkInfo.Text.IndexOf("www."), lnkInfo.Text.IndexOf(" ", lnkInfo.Text.IndexOf("www.") + 1) - lnkInfo.Text.IndexOf("www."));
                    // Drops one trailing period, so a 10-character address followed by ". " still
                    // yields a 10-character link.
                    if (k[k.Length - 1] == '.') k = k.Substring(0, k.Length - 1);
                    lnkInfo.LinkArea = new LinkArea(lnkInfo.Text.IndexOf("www."), k.Length);
                    lnkInfo.Tag = "http://" + k;
                }
            }
            catch { }
        }
        private void picZennenia_Click(object sender, EventArgs e)
        {
            // Opens the fixed program information web address in the default browser. No exception
            // handling is done here, unlike the other Process.Start calls.
            System.Diagnostics.Process.Start("http://www.program-info.example/");
        }
    }
}
