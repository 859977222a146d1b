/*
 * Logs a user in and out, checks the stored licence and checks online for a newer version and a
 * notice for the main window. Loguj shows the login dialog, reads the user's row into the static
 * Uzytkownik flags, enables menus to match and may force a periodic password change. Wyloguj hides
 * the interface, closes the log entry under LOG_ID and calls Loguj again. SprawdzLicencje
 * recomputes a serial from the stored licence string and fills the Licencja fields. Internet,
 * CompletedString and InternetPokaz share webClient, INT_ILE, INT_WER and INT_KOM to download two
 * texts in turn and then show them.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using MySql.Lib;
using Pliki;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace AS
{
    public partial class frmMain : Form
    {
        #region LOGOWANIE

        /// <summary>
        /// Returns true only when the dialog gives back an ID above 0 and any forced periodic
        /// password change succeeds; otherwise it returns false.
        /// </summary>
        private bool Loguj(int id)
        {
            // The dialog is seeded with id and reports the chosen user back through the same ID
            // property; a value of 0 or below means no one logged in.
            var f = new frmLogowanie {ID = id};
            f.ShowDialog(this);
            if (f.ID > 0)
            {
                // f.ID is an int, so it is appended as a plain number; nc receives the column
                // names that every Grid helper below uses to find its field in dt.
                object[] dt = DBConnMySQL.SelectRowCN("SELECT * FROM uzytkownicy WHERE uzt_id=" + f.ID, out string[] nc);
                Uzytkownik.ID = f.ID;
                // Admin rights depend only on the login text being exactly "admin", not on any
                // permission column.
                Uzytkownik.Admin = Grid.String(dt, nc, "uzt_login") == "admin";
                Uzytkownik.Login = Grid.String(dt, nc, "uzt_login");
                Uzytkownik.Nazwa = Grid.String(dt, nc, "uzt_nazwa");
                bool hasloOkresowa = Grid.Int(dt, nc, "uzt_haslo_okresowa") == 1, hasloZmiana = Grid.Int(dt, nc, "uzt_haslo_zmiana") == 1;
                DateTime hasloData = Grid.Date(dt, nc, "uzt_haslo_data");
                // Each application-type column is three-way: 1 gives full access, 2 gives
                // view-only (the PODGLAD flag) and any other value gives neither. For example, a
                // stored 2 makes A1 false and A1_PODGLAD true.
                Uzytkownik.UPR_WNIOSKI_A1 = Grid.Int(dt, nc, "uzt_upr_wnioski_a1") == 1;
                Uzytkownik.UPR_WNIOSKI_A1_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_a1") == 2;
                Uzytkownik.UPR_WNIOSKI_A2 = Grid.Int(dt, nc, "uzt_upr_wnioski_a2") == 1;
                Uzytkownik.UPR_WNIOSKI_A2_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_a2") == 2;
                Uzytkownik.UPR_WNIOSKI_A3 = Grid.Int(dt, nc, "uzt_upr_wnioski_a3") == 1;
                Uzytkownik.UPR_WNIOSKI_A3_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_a3") == 2;
                Uzytkownik.UPR_WNIOSKI_A4 = Grid.Int(dt, nc, "uzt_upr_wnioski_a4") == 1;
                Uzytkownik.UPR_WNIOSKI_A4_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_a4") == 2;
                Uzytkownik.UPR_WNIOSKI_B1 = Grid.Int(dt, nc, "uzt_upr_wnioski_b1") == 1;
                Uzytkownik.UPR_WNIOSKI_B1_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_b1") == 2;
                Uzytkownik.UPR_WNIOSKI_B2 = Grid.Int(dt, nc, "uzt_upr_wnioski_b2") == 1;
                Uzytkownik.UPR_WNIOSKI_B2_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_b2") == 2;
                Uzytkownik.UPR_WNIOSKI_B3 = Grid.Int(dt, nc, "uzt_upr_wnioski_b3") == 1;
                Uzytkownik.UPR_WNIOSKI_B3_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_b3") == 2;
                Uzytkownik.UPR_WNIOSKI_B4 = Grid.Int(dt, nc, "uzt_upr_wnioski_b4") == 1;
                Uzytkownik.UPR_WNIOSKI_B4_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_b4") == 2;
                Uzytkownik.UPR_WNIOSKI_B5 = Grid.Int(dt, nc, "uzt_upr_wnioski_b5") == 1;
                Uzytkownik.UPR_WNIOSKI_B5_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_b5") == 2;
                Uzytkownik.UPR_WNIOSKI_C1 = Grid.Int(dt, nc, "uzt_upr_wnioski_c1") == 1;
                Uzytkownik.UPR_WNIOSKI_C1_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_c1") == 2;
                Uzytkownik.UPR_WNIOSKI_C2 = Grid.Int(dt, nc, "uzt_upr_wnioski_c2") == 1;
                Uzytkownik.UPR_WNIOSKI_C2_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_c2") == 2;
                Uzytkownik.UPR_WNIOSKI_C3 = Grid.Int(dt, nc, "uzt_upr_wnioski_c3") == 1;
                Uzytkownik.UPR_WNIOSKI_C3_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_c3") == 2;
                Uzytkownik.UPR_WNIOSKI_C4 = Grid.Int(dt, nc, "uzt_upr_wnioski_c4") == 1;
                Uzytkownik.UPR_WNIOSKI_C4_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_c4") == 2;
                Uzytkownik.UPR_WNIOSKI_C5 = Grid.Int(dt, nc, "uzt_upr_wnioski_c5") == 1;
                Uzytkownik.UPR_WNIOSKI_C5_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_c5") == 2;
                Uzytkownik.UPR_WNIOSKI_D = Grid.Int(dt, nc, "uzt_upr_wnioski_d") == 1;
                Uzytkownik.UPR_WNIOSKI_D_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_d") == 2;
                Uzytkownik.UPR_WNIOSKI_E = Grid.Int(dt, nc, "uzt_upr_wnioski_e") == 1;
                Uzytkownik.UPR_WNIOSKI_E_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_e") == 2;
                Uzytkownik.UPR_WNIOSKI_M2 = Grid.Int(dt, nc, "uzt_upr_wnioski_m2") == 1;
                Uzytkownik.UPR_WNIOSKI_M2_PODGLAD = Grid.Int(dt, nc, "uzt_upr_wnioski_m2") == 2;
                // These columns are graded: 1 allows adding, 2 allows adding and deleting. A value
                // of 2 gives DODAJ true (>= 1) and USUN true, while 1 gives only DODAJ.
                Uzytkownik.UPR_WNIOSKI_DODAJ = Grid.Int(dt, nc, "uzt_upr_wnioski") >= 1;
                Uzytkownik.UPR_WNIOSKI_USUN = Grid.Int(dt, nc, "uzt_upr_wnioski") == 2;
                Uzytkownik.UPR_FIRMY_DODAJ = Grid.Int(dt, nc, "uzt_upr_firmy") >= 1;
                Uzytkownik.UPR_FIRMY_USUN = Grid.Int(dt, nc, "uzt_upr_firmy") == 2;
                Uzytkownik.UPR_LISTY_DODAJ = Grid.Int(dt, nc, "uzt_upr_listy") >= 1;
                Uzytkownik.UPR_LISTY_USUN = Grid.Int(dt, nc, "uzt_upr_listy") == 2;
                // Each remaining single permission is granted only by the exact value 1.
                Uzytkownik.UPR_LISTY_UST = Grid.Int(dt, nc, "uzt_upr_listy_ust") == 1;
                Uzytkownik.UPR_KOSZTY_DODAJ = Grid.Int(dt, nc, "uzt_upr_koszty") >= 1;
                Uzytkownik.UPR_KOSZTY_USUN = Grid.Int(dt, nc, "uzt_upr_koszty") == 2;
                Uzytkownik.UPR_HISTORIA = Grid.Int(dt, nc, "uzt_upr_historia") == 1;
                Uzytkownik.UPR_PLAN = Grid.Int(dt, nc, "uzt_upr_plan") == 1;
                Uzytkownik.UPR_PLAN_UST = Grid.Int(dt, nc, "uzt_upr_plan_ust") == 1;
                Uzytkownik.UPR_SPRAWOZDANIA = Grid.Int(dt, nc, "uzt_upr_sprawozdania") == 1;
                Uzytkownik.UPR_RAPORTY = Grid.Int(dt, nc, "uzt_upr_raporty") == 1;
                Uzytkownik.UPR_WYDRUKI = Grid.Int(dt, nc, "uzt_upr_wydruki") == 1;
                Uzytkownik.UPR_OPCJE = Grid.Int(dt, nc, "uzt_upr_opcje") == 1;
                Uzytkownik.UPR_NUMERACJA = Grid.Int(dt, nc, "uzt_upr_numeracja") == 1;
                Uzytkownik.UPR_UZYTKOWNICY = Grid.Int(dt, nc, "uzt_upr_uzytkownicy") == 1;
                Uzytkownik.UPR_KOPIA = Grid.Int(dt, nc, "uzt_upr_kopia") == 1;
                Uzytkownik.UPR_KOPIA_UST = Grid.Int(dt, nc, "uzt_upr_kopia_ust") == 1;
                Uzytkownik.UPR_WNIOSKI_PCPR = Grid.Int(dt, nc, "uzt_upr_wnioski_pcpr") == 1;
                Uzytkownik.UPR_IMPORT = Grid.Int(dt, nc, "uzt_upr_import") == 1;

                // The title shows the trimmed display name in brackets; Wyloguj later replaces it
                // with the logged-out marker.
                Text = Properties.Resources.PROG_NAZWA + "  [" + Uzytkownik.Nazwa.Trim() + "]";
                mnuUstawieniaUzytkownicyZmien.Text = @"Zmień hasło dla konta: " + Uzytkownik.Nazwa.Trim();
                // The password-change menu follows the user's own uzt_haslo_zmiana column, not a
                // permission flag.
                mnuUstawieniaUzytkownicyZmien.Enabled = hasloZmiana;
                mnuGlHistoria.Enabled = Uzytkownik.UPR_HISTORIA;
                mnuGlWnioskiPcpr.Enabled = Uzytkownik.UPR_WNIOSKI_PCPR;
                mnuKosztyPlan.Enabled = Uzytkownik.UPR_PLAN;
                mnuKosztyWnioskowane.Enabled = Uzytkownik.UPR_RAPORTY;
                mnuSprawozdaniaSprawozdania.Enabled = Uzytkownik.UPR_SPRAWOZDANIA;
                mnuSprawozdaniaRaportPesel.Enabled = Uzytkownik.UPR_RAPORTY;
                mnuSprawozdaniaRaportMII.Enabled = Uzytkownik.UPR_RAPORTY;
                mnuUstawieniaUzytkownicyZarzadzaj.Enabled = Uzytkownik.UPR_UZYTKOWNICY;
                mnuUstawieniaKopiaUtworz.Enabled = Uzytkownik.UPR_KOPIA;
                mnuUstawieniaKopiaKatalog.Enabled = Uzytkownik.UPR_KOPIA_UST;
                // Restoring a backup, repair and the logs are tied to the admin login alone.
                mnuUstawieniaKopiaWczytaj.Enabled = Uzytkownik.Admin;
                mnuUstawieniaNaprawa.Enabled = Uzytkownik.Admin;
                mnuUstawieniaLogi.Enabled = Uzytkownik.Admin;
                mnuUstawieniaWnioskiPcpr.Enabled = Uzytkownik.UPR_WNIOSKI_PCPR;
                mnuUstawieniaImportPcpr.Enabled = Uzytkownik.UPR_IMPORT;
                mnuUstawieniaImportPlik.Enabled = Uzytkownik.UPR_IMPORT;
                mnuOProgramieRejestracja.Enabled = Uzytkownik.Admin || Uzytkownik.UPR_OPCJE;
                mnu.Visible = true;
                BackgroundImage = Properties.Resources.family55;
                panMenu.Visible = true;
                // The resize handler is called directly with null arguments after the menu and
                // panel become visible.
                frmMain_Resize(null, null);

                // Stays true unless the user cancels a forced password change.
                bool ogolna = true;
                if (hasloOkresowa)
                {
                    // uzt_haslo_data is compared with the current time, so the change is forced
                    // once that moment has passed.
                    if (hasloData < DateTime.Now)
                    {
                        MessageBox.Show(@"W celu zwiększenia bezpeczeństwa korzystania z programu, należy okresowo zmieniać hasło dla tego konta użytkownika." + Environment.NewLine + Environment.NewLine + @"Zostanie teraz uruchomiony moduł do zmiany hasła na nowe." + Environment.NewLine + @"Zmiana hasła jest wymagana, aby dalej korzystać z programu.", @"Okresowa zmiana hasła użytkownika", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        var f2 = new frmUzytkownicyDodaj { ID = Uzytkownik.ID, Text = @"Okresowa zmiana hasła użytkownika", ZMIEN_HASLO = true, OKRESOWA = true };
                        // Only DialogResult.Yes counts as a successful change. Closing or
                        // cancelling the dialog makes Loguj return false.
                        if (f2.ShowDialog(this) == DialogResult.Yes) ogolna = true;
                        else
                        {
                            ogolna = false;
                            MessageBox.Show(@"Anulowano zmianę hasła dla tego konta użytkownika!" + Environment.NewLine + @"Zmiana hasła jest wymagana, aby dalej korzystać z programu." + Environment.NewLine + Environment.NewLine + @"Program zostanie wyłączony." + Environment.NewLine + @"Hasło można zmienić podczas kolejnego logowania do programu.", @"Anulowano zmianę hasła", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        f2 = null;
                    }
                }

                // A new log entry is opened even when ogolna is false; Wyloguj later passes this
                // LOG_ID to Logi.AktLogowanie.
                LOG_ID = Logi.NoweLogowanie("");

                f = null;
                return ogolna;
            }

            f = null;
            return false;
        }

        /// <summary>
        /// Hides the menu and background and closes the current log entry. It then reruns Loguj
        /// with the current user's ID and closes the form if no login succeeds. The Uzytkownik
        /// flags keep their old values until a new login overwrites them.
        /// </summary>
        private void Wyloguj()
        {
            Text = Properties.Resources.PROG_NAZWA + "  <" + "wylogowano" + "> ";
            mnu.Visible = false;
            BackgroundImage = null;
            panMenu.Visible = false;
            frmMain_Resize(null, null);
            // Must run before Loguj, because Loguj overwrites LOG_ID with the new entry.
            Logi.AktLogowanie(LOG_ID);
            if (!Loguj(Uzytkownik.ID)) Close();
        }

        #endregion

        #region LICENCJA

        /// <summary>
        /// A licence counts as present only when the stored string equals exactly its first 8
        /// characters plus "-" plus a serial recomputed from those characters and a generated code.
        /// The later Substring calls need kodAkt to be at least 32 characters long and lic at least
        /// 8.
        /// </summary>
        private void SprawdzLicencje()
        {
            string nrLic = "NumerLicencji", lic, kodAkt, nrSer;
            // With no stored value, the 10-character default is used; it still passes the length
            // checks of the Substring calls.
            lic = Opcje.WczytajKmp(nrLic, "0000000000");
            kodAkt = lic.Substring(0, 7) + Licencja.GenerujKodAktywacyjnyNowy();
            nrSer = lic.Substring(0, 8) + "-" + Licencja.GenerujNumerSeryjny(kodAkt.Substring(7, 20) + lic.Substring(0, 8) + kodAkt.Substring(12, 20));
            Licencja.LICENCJA_JEST = nrSer == lic;
            if (Licencja.LICENCJA_JEST)
            {
                // Characters 3 and 4 equal to "00" mark a yearly licence: January to December of
                // the year built from character 2.
                if (lic.Substring(2, 2) == @"00")
                {
                    Licencja.LIC_ROCZNA = true;
                    Licencja.LIC_ROK_OD = 2000 + Licencja.CharAsc(lic.Substring(1, 1));
                    Licencja.LIC_MC_OD = 1;
                    Licencja.LIC_ROK_DO = Licencja.LIC_ROK_OD;
                    Licencja.LIC_MC_DO = 12;
                }
                else
                {
                    Licencja.LIC_ROCZNA = false;
                    Licencja.LIC_ROK_OD = 2000 + Licencja.CharAsc(lic.Substring(1, 1));
                    // Otherwise character 3 gives the start month and character 4 the number of
                    // months. Starting in month 11 for 4 months gives 11+4-1 = 14 > 12, so the end
                    // is month 11+4-12-1 = 2 of the next year. Starting in month 10 for 3 months
                    // ends in month 12 of the same year.
                    Licencja.LIC_MC_OD = Licencja.CharAsc(lic.Substring(2, 1));
                    int mc = Licencja.CharAsc(lic.Substring(3, 1));
                    if (Licencja.LIC_MC_OD + mc - 1 > 12)
                    {
                        Licencja.LIC_ROK_DO = Licencja.LIC_ROK_OD + 1;
                        Licencja.LIC_MC_DO = Licencja.LIC_MC_OD + mc - 12 - 1;
                    }
                    else
                    {
                        Licencja.LIC_ROK_DO = Licencja.LIC_ROK_OD;
                        Licencja.LIC_MC_DO = Licencja.LIC_MC_OD + mc - 1;
                    }
                }

                Licencja.LIC_DATA_OD = Convert.ToDateTime(Licencja.LIC_ROK_OD + @"-" + Licencja.LIC_MC_OD + @"-01");
                // No month is longer than 31 days, so the 1st of the end month plus 40 days always
                // falls in the following month.
                Licencja.LIC_DATA_DO = Convert.ToDateTime(Licencja.LIC_ROK_DO + @"-" + Licencja.LIC_MC_DO + @"-01").AddDays(40);
                // Going back to the 1st of that month and subtracting one day gives the last day
                // of the end month. For example, February 1 plus 40 days lands in mid-March, which
                // becomes March 1 and then the last day of February, leap years included.
                Licencja.LIC_DATA_DO = Convert.ToDateTime(Licencja.LIC_DATA_DO.Year + @"-" + Licencja.LIC_DATA_DO.Month + @"-01").AddDays(-1);
                // Both ends are inclusive and only the date parts are compared, so the licence is
                // valid all day on its last day.
                Licencja.LICENCJA_OK = DateTime.Now.Date >= Licencja.LIC_DATA_OD.Date && DateTime.Now.Date <= Licencja.LIC_DATA_DO.Date;
                // The licence count comes from character 8 (index 7) of the licence string.
                Licencja.LICENCJE = Licencja.CharAsc(lic.Substring(7, 1));
                Licencja.LICENCJA = lic;
            }
            else
            {
                // On a mismatch only LICENCJA_OK is cleared; the other Licencja fields keep
                // whatever values they held before.
                Licencja.LICENCJA_OK = false;
            }
        }

        #endregion


        #region EDYTOR

        /// <summary>
        /// The apartment state must be set before Start; calling it afterwards throws. The thread
        /// is neither joined nor marked as a background thread.
        /// </summary>
        private void EdytorInit()
        {
            var thTxt = new System.Threading.Thread(EdytorThread);
            thTxt.SetApartmentState(System.Threading.ApartmentState.STA);
            thTxt.Start();
            thTxt = null;
        }

        /// <summary>
        /// Creates an editor on the worker thread and writes one text through it; nothing is
        /// returned to the caller.
        /// </summary>
        private static void EdytorThread()
        {
            var f = new Edytor.Edytor();
            f.PiszTxt("inicjalizacja");
            f = null;
        }

        #endregion EDYTOR

        #region INTERNET

        /// <summary>
        /// Only starts the download. Any exception while starting it is swallowed, so no completion
        /// runs and nothing is shown.
        /// </summary>
        private void Internet()
        {
            try { webClient.DownloadStringAsync(new Uri("http://www.updates.example/as/wersja")); }
            catch { }
        }

        /// <summary>
        /// INT_ILE sequences two downloads. The first completion (INT_ILE 0) stores the version
        /// text and starts the info download; the next stores the notice and calls InternetPokaz.
        /// e.Result throws when a download failed, and the catch ends the chain silently.
        /// </summary>
        void CompletedString(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {
                if (INT_ILE == 0)
                {
                    INT_WER = e.Result;
                    INT_ILE += 1;
                    // Starting the second request here is possible because the first async
                    // operation has finished.
                    webClient.DownloadStringAsync(new Uri("http://www.updates.example/as/info"));
                } else
                {
                    INT_KOM = e.Result;
                    InternetPokaz();
                }
            }
            catch { }
        }

        private void InternetPokaz()
        {
            // Only an 8-character version text such as "02.01.05" is considered.
            if (INT_WER.Length == 8)
            {
                // Versions are compared as major*10000 + minor*100 + build, so 2.1.5 becomes
                // 20105. This ordering holds only while minor and build stay below 100.
                int war = Convert.ToInt32(Properties.Resources.PROG_WERSJA_MAJOR) * 10000 + Convert.ToInt32(Properties.Resources.PROG_WERSJA_MINOR) * 100 + Convert.ToInt32(Properties.Resources.PROG_WERSJA_BUILD);
                bool o = true;
                string[] el = INT_WER.Split('.');
                if (el.Length != 3) o = false;
                if (o)
                {
                    if (!SprawdzDane.IntOK(el[0]) || !SprawdzDane.IntOK(el[1]) || !SprawdzDane.IntOK(el[2])) o = false;
                }
                // A badly formed version gives 0, which never exceeds a non-negative local value,
                // so no notice appears.
                int war2 = o ? Convert.ToInt32(el[0]) * 10000 + Convert.ToInt32(el[1]) * 100 + Convert.ToInt32(el[2]) : 0;
                if (war2 > war)
                {
                    // Convert.ToInt32 drops leading zeros, so "02.01.05" is shown as 2.1.5.
                    labWersja.Text = $@"Dostępna jest już nowsza wersja programu: {Convert.ToInt32(el[0])}.{Convert.ToInt32(el[1])}.{Convert.ToInt32(el[2])}";
                    // The relative path is resolved against the process's current directory.
                    if (File.Exists("AktualizatorStart.exe"))
                    {
                        lnkAsTs.Text = @"Aby zaktualizować program Aktywny samorząd, użyj programu AktualizatorStart. Więcej informacji o aktualizacji dostępnych jest na stronie: www.updates.example";
                        lnkAsTs.LinkArea = new LinkArea(lnkAsTs.Text.IndexOf(@"www."), @"www.updates.example".Length);
                        btnTyldaStart.Visible = true;
                    }
                    else
                    {
                        lnkAsTs.Text = @"Aby zaktualizować program Aktywny samorząd, wejdź na stronę: www.updates.example i pobierz najnowszą wersję programu.";
                        lnkAsTs.LinkArea = new LinkArea(lnkAsTs.Text.IndexOf(@"www."), @"www.updates.example".Length);
                        // The panel loses the height of the launcher button plus a 6-pixel gap,
                        // since the button is not made visible on this path.
                        panWersja.Height -= btnTyldaStart.Height + 6;
                    }

                    panWersja.Visible = true;
                    MessageBox.Show(labWersja.Text + "\n\n" + lnkAsTs.Text, @"Dostępna aktualizacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // The notice must be longer than 15 characters. Its first 10 must pass the date check,
            // and the shown text starts at index 12, skipping the two characters after the date.
            if (INT_KOM.Length > 15)
            {
                string data = INT_KOM.Substring(0, 10);
                if (!SprawdzDane.Data(data)) return;
                INT_KOM_DATA = data;
                lnkInfo.Text = INT_KOM.Substring(12);
                string[] el = INT_KOM.Split('\n');
                // Placed 6 pixels below the version panel when that panel is visible, otherwise at
                // its position.
                panInformacja.Top = panWersja.Visible ? panWersja.Top + panWersja.Height + 6 : panWersja.Top;
                // Allows 13 pixels per line plus 51, so a three-line notice gives 90. The date
                // line is counted because the whole text is split.
                panInformacja.Height = (el.Length * 13) + 32 + 19;

                // The per-user setting key is the login plus "_internet_data". When it equals the
                // notice date, the lnkUkryj click handler runs with null arguments before the
                // panel is made visible.
                string c = Ustawienia.Wczytaj(Uzytkownik.Login + "_internet_data", "");
                if (c == INT_KOM_DATA) lnkUkryj_LinkClicked(null, null);
                panInformacja.Visible = true;
            }
        }

        #endregion INTERNET
    }
}
