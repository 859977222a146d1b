/*
 * Prepares the main window when it loads, and stops startup as soon as a required step fails. It
 * first insists on a system short date that begins with a four-digit year. It then styles the
 * form, stores the working screen size in Ekran and shows the version label. Next it checks the
 * MySQL schema version and, only when that check fails, hands the full list of upgrade blocks to
 * DBConfigMySQL.Konfig. After that it hides the menu, lays out and shows the form, checks the
 * licence and asks for a login. A wrong date, a failed schema setup or a failed login closes the
 * form; after a successful login it loads dictionaries, the separator, the editor and the online
 * check.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Newtonsoft.Json;

using MySql.Lib;

namespace AS
{
    public partial class frmMain : Form
    {
        // METODA WYWOŁYWANA W TRAKCIE FORMATOWANIA FORMULARZA GŁÓWNEGO
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The short date follows the Windows regional setting. Dots, dashes and slashes all
            // become '@' so the check below works whatever separator the user has chosen. For
            // example, "2024-03-05" becomes "2024@03@05" and "05.03.2024" becomes "05@03@2024".
            string data = DateTime.Now.ToShortDateString().Replace(".", "@").Replace("-", "@").Replace("/", "@");

            // sprawdzenie czy jest wymagany rok we wszystkich miejscach
            if (data.IndexOf("@") != 4)
            {
                // The first '@' is at index 4 only when the date starts with a four-digit year, as
                // in "2024@03@05". A date that starts with a day or month field, as in "05@03@2024",
                // "3@5@2024" or "15@3@2024", is stopped. The rest of the program relies on the year
                // coming first, so startup stops here instead of running with the wrong date order.
                MessageBox.Show("Aby uruchomić program Aktywny samorząd, wymagana jest data systemowa w formacie: 'rok-miesiąc-dzień' (rrrr-MM-dd). Zmień format daty i uruchom program ponownie.", "Nie można uruchomić programu Aktywny samorząd", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Close() in a Load handler does not end this method. The return below is what
                // stops the styling, database and login steps from running.
                this.Close();
                // Without this return, the database and login steps would still run on a form that
                // is already closing.
                return;
            }

            // Interfejs.Zmien styles the whole form, so it runs before the line colours below.
            // That order lets the explicit colours win over whatever Zmien sets.
            Interfejs.Zmien(this);

            // Fixed RGB colours for the accent panels. They are set after the general styling so
            // they are not overwritten.
            panLinia.BackColor = Color.FromArgb(46, 187, 241);
            // panLinia2 and panLinia3 get the same RGB values, while panLinia gets its own, so
            // changing the colour of one of the lower two lines without the other makes them
            // differ.
            panLinia2.BackColor = Color.FromArgb(250, 190, 85);
            // Color.FromArgb with three arguments creates a fully opaque colour (alpha 255), so
            // each panel covers whatever lies behind it completely.
            panLinia3.BackColor = Color.FromArgb(250, 190, 85);

            // Ekran keeps the primary screen's working area, which leaves out the taskbar.
            // frmMain_Resize, called further down, runs after this, so the size must be stored
            // first.
            Ekran.Width = Screen.PrimaryScreen.WorkingArea.Width;
            // Both sizes come from Screen.PrimaryScreen, so on a machine with several monitors the
            // layout follows the primary monitor even if the window opens on another one. The
            // values are read once, at load, so a later change of resolution or taskbar size is
            // not reflected here.
            Ekran.Height = Screen.PrimaryScreen.WorkingArea.Height;

            // The version parts come from resource strings. Convert.ToInt32 throws if a part is
            // not numeric, and it drops leading zeros, so "07" shows as 7. With parts "3", "07"
            // and "12" the label reads "Wersja 3.7.12".
            labWersjaTytul.Text = "Wersja " + Convert.ToInt32(Properties.Resources.PROG_WERSJA_MAJOR) + "."
                + Convert.ToInt32(Properties.Resources.PROG_WERSJA_MINOR) + "."
                + Convert.ToInt32(Properties.Resources.PROG_WERSJA_BUILD);

            #region KONFIGURACJA BAZY DANYCH MYSQL

            // Builds the path of the database config file next to the executable. Any '/' is first
            // normalised to '\' so that LastIndexOf finds the folder boundary. For example,
            // "C:/Prog/as.exe" becomes "C:\Prog\konfig_db.cfg".
            string plikkonfig = Application.ExecutablePath.Replace("/", "\\").Substring(0, Application.ExecutablePath.Replace("/", "\\").LastIndexOf("\\")) + "\\konfig_db.cfg";
            // This database name is passed both to DaneProgramu.Zapisz and to the schema test and
            // setup, so all of them work on the same database.
            string dbase = "tl_as";
            // The target schema version. It must equal the number in the last "#" block of
            // strukturaBazDanych, currently "#71". A new upgrade block and this number have to
            // change together, or the test and the structure will disagree.
            int wersjaBazy = 71;
            // Records the program's schema version, name and database before any database call
            // below.
            DaneProgramu.Zapisz(wersjaBazy, "Aktywny samorząd", dbase, new string[1]);

            // When this test returns true, the whole schema block is skipped, including the read
            // of the setting used for version 47.
            bool test = DBConfigMySQL.Test(wersjaBazy, dbase, plikkonfig);

            // The upgrade list is built only when the test fails, so a normal start never reads
            // the settings table for the amount transfer.
            if (!test)
            {
            // --> uwzględnienie wprowadzonego wczesniej ograniczenia w kwocie jaka roczna mozna przyznac niepelnosprawnemu - tzw 'okresowy limit rodzinny'
            string przeniesienieKwot;
            // The statement for version 47 must be chosen before that block runs, because the
            // block then deletes the 'dostepne_srodki_zapotrzebowanie' setting. Reading it
            // afterwards would always give the default.
            try
            {
                // The setting is read with a default of -1. Only a stored value of 0 copies
                // wni_dof_kwota2 into the new wni_dof_kwota2z column and zeroes the old one. Any
                // other value, including a missing setting, gives a harmless SELECT. That keeps
                // the slot in the version 47 block a valid statement, so the list layout does not
                // depend on the setting.
                przeniesienieKwot = (Ustawienia.Wczytaj("dostepne_srodki_zapotrzebowanie", -1) == 0) ? "UPDATE `wnioski` SET wni_dof_kwota2z=wni_dof_kwota2, wni_dof_kwota2=0;" : "SELECT wni_id FROM `wnioski` LIMIT 1;";
            }
            catch
            {
                // Reading the setting can fail, for example when the settings table is not there
                // yet on a fresh database. The same no-op SELECT then keeps version 47 runnable.
                przeniesienieKwot = "SELECT wni_id FROM `wnioski` LIMIT 1;";
            }

            // Struktura Baz Danych aplikacji - rozdzielone tylko po średniku - do odrębnego pobierania podczas modernizacji
            string[] strukturaBazDanych =
            {
                "#1;17;+dokumenty,+dokumenty_fin,+firmy,+koszty,+numeracja,+opcje_kmp,+plan,+pliki,+przedmioty,+przedmioty_m2,+przypominacz,+slowniki,+ustawienia,+uzytkownicy,+wersja,+wnioski,+wnioskodawcy",
                "CREATE TABLE `dokumenty` (`dok_id` bigint(20) NOT NULL AUTO_INCREMENT,`dok_poz_id` bigint(20) NOT NULL,`dok_poz_rodz` char(3) NOT NULL,`dok_rodzaj` varchar(100) NOT NULL,`dok_nr_kol` int(11) NOT NULL,`dok_nr_rok` int(11) NOT NULL,`dok_nr_kolrok` varchar(10) NOT NULL,`dok_data` date NOT NULL,`dok_sygn` varchar(20) NOT NULL,`dok_opis` text NOT NULL,`dok_opis_doc` longtext NOT NULL,PRIMARY KEY (`dok_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `dokumenty_fin` (`dok_id` bigint(20) NOT NULL AUTO_INCREMENT,`dok_poz_id` bigint(20) NOT NULL,`dok_poz_rodz` char(3) NOT NULL,`dok_wyk_nazwa` varchar(100) NOT NULL,`dok_wyk_ulica` varchar(50) NOT NULL,`dok_wyk_miasto` varchar(50) NOT NULL,`dok_wyk_kod` varchar(6) NOT NULL,`dok_wyk_nip` varchar(15) NOT NULL,`dok_data` date NOT NULL,`dok_kat` tinyint(4) NOT NULL,`dok_opis` varchar(200) NOT NULL,`dok_kwota` decimal(10,2) NOT NULL,`dok_param1` tinyint(4) NOT NULL DEFAULT '0',PRIMARY KEY (`dok_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `firmy` (`fir_id` bigint(20) NOT NULL AUTO_INCREMENT,`fir_nazwa` varchar(100) NOT NULL,`fir_ulica` varchar(50) NOT NULL,`fir_dom` varchar(10) NOT NULL,`fir_lokal` varchar(10) NOT NULL,`fir_kod` varchar(6) NOT NULL,`fir_miasto` varchar(50) NOT NULL,`fir_tel` varchar(50) NOT NULL,`fir_nip` varchar(10) NOT NULL,`fir_regon` varchar(14) NOT NULL,`fir_bank` varchar(50) NOT NULL,`fir_rachunek` varchar(32) NOT NULL,PRIMARY KEY (`fir_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `koszty` (`ksz_id` bigint(20) NOT NULL AUTO_INCREMENT,`ksz_rodzaj` tinyint(4) NOT NULL,`ksz_data` date NOT NULL,`ksz_kwota` decimal(8,2) NOT NULL,`ksz_dokument` varchar(50) NOT NULL,`ksz_opis` varchar(200) NOT NULL,PRIMARY KEY (`ksz_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `numeracja` (`num_rodzaj` varchar(3) NOT NULL,`num_prz` varchar(20) NOT NULL,`num_nr` int(11) NOT NULL,`num_rok` int(11) NOT NULL) ENGINE=MyISAM;",
                "CREATE TABLE `opcje_kmp` (`opk_dysk` varchar(200) NOT NULL,`opk_nazwa` varchar(30) NOT NULL,`opk_wartosc` varchar(250) NOT NULL) ENGINE=MyISAM;",
                "CREATE TABLE `plan` (`pla_rodzaj` char(10) NOT NULL,`pla_srodki` decimal(11,2) NOT NULL DEFAULT '0.00',PRIMARY KEY (`pla_rodzaj`)) ENGINE=MyISAM;",
                "CREATE TABLE `pliki` (`pli_id` bigint(20) NOT NULL AUTO_INCREMENT,`pli_rodz` varchar(20) NOT NULL,`pli_poz_id` bigint(20) NOT NULL,`pli_data` date NOT NULL,`pli_plik` varchar(250) NOT NULL,`pli_opis` varchar(250) NOT NULL,`pli_dane` longtext NOT NULL,`pli_rozmiar` int(11) NOT NULL,PRIMARY KEY (`pli_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `przedmioty` (`prz_id` bigint(20) NOT NULL AUTO_INCREMENT,`prz_poz_id` bigint(20) NOT NULL,`prz_poz_rodz` char(3) NOT NULL,`prz_kat` int(11) NOT NULL,`prz_opis` varchar(200) NOT NULL,`prz_cena` decimal(10,2) NOT NULL,`prz_kwota` decimal(10,2) DEFAULT NULL,PRIMARY KEY (`prz_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `przedmioty_m2` (`prz_id` bigint(20) NOT NULL AUTO_INCREMENT,`prz_poz_id` bigint(20) NOT NULL,`prz_poz_rodz` char(3) NOT NULL,`prz_forma` tinyint(4) NOT NULL,`prz_semestry` tinyint(4) NOT NULL,`prz_data_rozp` date NOT NULL,`prz_system` tinyint(4) NOT NULL,`prz_internet` tinyint(4) NOT NULL,`prz_kilka_kier` tinyint(4) NOT NULL,`prz_srednia` decimal(6,2) NOT NULL,`prz_skala` tinyint(4) NOT NULL,`prz_skala_inna` varchar(100) NOT NULL,`prz_szk_nazwa` varchar(100) NOT NULL,`prz_szk_ulica` varchar(50) NOT NULL,`prz_szk_dom` varchar(10) NOT NULL,`prz_szk_kod` varchar(10) NOT NULL,`prz_szk_miasto` varchar(50) NOT NULL,`prz_szk_powiat` varchar(50) NOT NULL,`prz_szk_wojew` tinyint(4) NOT NULL,`prz_szk_tel` varchar(50) NOT NULL,`prz_szk_www` varchar(100) NOT NULL,`prz_szk_wydzial` varchar(100) NOT NULL,`prz_szk_kierunek` varchar(100) NOT NULL,`prz_szk_odplatnie` tinyint(4) NOT NULL,`prz_szk_zamawiany` tinyint(4) NOT NULL,`prz_szk_rok` tinyint(4) NOT NULL,`prz_szk_semestr` tinyint(4) NOT NULL,`prz_cena` decimal(10,2) NOT NULL,`prz_dof_inne` decimal(10,2) NOT NULL,`prz_kwota` decimal(10,2) NOT NULL,PRIMARY KEY (`prz_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `przypominacz` (`prz_id` bigint(20) NOT NULL AUTO_INCREMENT,`prz_poz_id` bigint(20) NOT NULL,`prz_poz_rodz` char(3) NOT NULL,`prz_data` date NOT NULL,`prz_opis` text NOT NULL,`prz_akt` tinyint(4) NOT NULL,PRIMARY KEY (`prz_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `slowniki` (`slo_id` bigint(20) NOT NULL AUTO_INCREMENT,`slo_kat` varchar(30) NOT NULL,`slo_opis` varchar(100) NOT NULL,`slo_akt` tinyint(4) NOT NULL DEFAULT '1',PRIMARY KEY (`slo_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `ustawienia` (`ust_nazwa` varchar(50) NOT NULL,`ust_wartosc` varchar(250) NOT NULL) ENGINE=MyISAM;",
                "CREATE TABLE `uzytkownicy` (`uzt_id` bigint(20) NOT NULL AUTO_INCREMENT,`uzt_nazwa` varchar(50) NOT NULL,`uzt_login` varchar(30) NOT NULL,`uzt_haslo` varchar(32) NOT NULL,PRIMARY KEY (`uzt_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `wersja` (`wersja` int(11) NOT NULL,`data` date NOT NULL,`data_akt` date NOT NULL,`id` varchar(20) NOT NULL) ENGINE=MyISAM;",
                "CREATE TABLE `wnioski` (`wni_id` bigint(20) NOT NULL AUTO_INCREMENT,`wni_rodz` varchar(2) NOT NULL,`wni_nr_prz` varchar(20) NOT NULL,`wni_nr_kol` int(11) NOT NULL,`wni_nr_rok` int(11) NOT NULL,`wni_nr_kolrok` varchar(10) NOT NULL,`wni_data` date NOT NULL,`wni_wn_imie` varchar(50) NOT NULL,`wni_wn_nazwisko` varchar(50) NOT NULL,`wni_wn_pesel` varchar(11) NOT NULL,`wni_wn_data_ur` date NOT NULL,`wni_wn_plec` enum('M','K') NOT NULL DEFAULT 'M',`wni_wn_stan_cyw` tinyint(4) NOT NULL,`wni_wn_do_seria` varchar(3) NOT NULL,`wni_wn_do_nr` varchar(6) NOT NULL,`wni_wn_do_wydany` varchar(100) NOT NULL,`wni_wn_do_data_od` date DEFAULT NULL,`wni_wn_do_data_do` date DEFAULT NULL,`wni_wn_tel_stac` varchar(50) NOT NULL,`wni_wn_tel_kom` varchar(50) NOT NULL,`wni_wn_email` varchar(50) NOT NULL,`wni_wn_ulica` varchar(50) NOT NULL,`wni_wn_dom` varchar(10) NOT NULL,`wni_wn_lokal` varchar(10) NOT NULL,`wni_wn_kod` varchar(6) NOT NULL,`wni_wn_poczta` varchar(50) NOT NULL,`wni_wn_miasto` varchar(50) NOT NULL,`wni_wn_powiat` varchar(50) NOT NULL,`wni_wn_wojew` tinyint(4) NOT NULL,`wni_wn_obszar` tinyint(4) NOT NULL,`wni_wn_ulica2` varchar(50) NOT NULL,`wni_wn_dom2` varchar(10) NOT NULL,`wni_wn_lokal2` varchar(10) NOT NULL,`wni_wn_kod2` varchar(6) NOT NULL,`wni_wn_poczta2` varchar(50) NOT NULL,`wni_wn_miasto2` varchar(50) NOT NULL,`wni_wn_powiat2` varchar(50) NOT NULL,`wni_wn_wojew2` tinyint(4) NOT NULL,`wni_dz_imie` varchar(50) NOT NULL,`wni_dz_nazwisko` varchar(50) NOT NULL,`wni_dz_pesel` varchar(11) NOT NULL,`wni_dz_data_ur` date DEFAULT NULL,`wni_dz_pelnoletni` tinyint(4) NOT NULL,`wni_dz_plec` enum('M','K') DEFAULT NULL,`wni_dz_ulica` varchar(50) NOT NULL,`wni_dz_dom` varchar(10) NOT NULL,`wni_dz_lokal` varchar(10) NOT NULL,`wni_dz_kod` varchar(6) NOT NULL,`wni_dz_poczta` varchar(50) NOT NULL,`wni_dz_miasto` varchar(50) NOT NULL,`wni_dz_powiat` varchar(50) NOT NULL,`wni_dz_wojew` tinyint(4) NOT NULL,`wni_dz_obszar` tinyint(4) NOT NULL,`wni_dz_opiekun` tinyint(4) NOT NULL,`wni_niep_data` date DEFAULT NULL,`wni_niep_niezdolnosc` tinyint(4) NOT NULL,`wni_niep_stopien` tinyint(4) NOT NULL,`wni_niep_grupa` tinyint(4) NOT NULL,`wni_niep_16` tinyint(4) NOT NULL,`wni_przycz_00` tinyint(4) NOT NULL,`wni_przycz_01` tinyint(4) NOT NULL,`wni_przycz_02` tinyint(4) NOT NULL,`wni_przycz_03` tinyint(4) NOT NULL,`wni_przycz_04` tinyint(4) NOT NULL,`wni_przycz_05` tinyint(4) NOT NULL,`wni_przycz_06` tinyint(4) NOT NULL,`wni_przycz_07` tinyint(4) NOT NULL,`wni_przycz_08` tinyint(4) NOT NULL,`wni_przycz_09` tinyint(4) NOT NULL,`wni_przycz_10` tinyint(4) NOT NULL,`wni_przycz_11` tinyint(4) NOT NULL,`wni_przycz_12` tinyint(4) NOT NULL,`wni_przycz_param` char(11) NOT NULL,`wni_zatr` tinyint(4) NOT NULL,`wni_zatr_rodzaj` tinyint(4) DEFAULT NULL,`wni_zatr_data_od` date DEFAULT NULL,`wni_zatr_data_do` date DEFAULT NULL,`wni_zatr_czas1` tinyint(4) NOT NULL,`wni_zatr_czas2` tinyint(4) NOT NULL,`wni_zatr_opis1` varchar(50) NOT NULL,`wni_zatr_opis2` varchar(250) NOT NULL,`wni_pfron` tinyint(4) NOT NULL,`wni_pfron_kwota` decimal(10,2) DEFAULT NULL,`wni_pfron_zob1` tinyint(4) NOT NULL,`wni_pfron_zob2` tinyint(4) NOT NULL,`wni_bank_nazwa` varchar(50) NOT NULL,`wni_bank_rachunek` varchar(32) NOT NULL,`wni_dochod_brutto` decimal(10,2) DEFAULT NULL,`wni_dochod_netto` decimal(10,2) DEFAULT NULL,`wni_dochod_gosp` tinyint(4) NOT NULL,`wni_wyksztalcenie` tinyint(4) NOT NULL,`wni_wyksztalcenie_inne` varchar(50) NOT NULL,`wni_szk_rodzaj` tinyint(4) NOT NULL,`wni_szk_rodzaj_inna` varchar(50) NOT NULL,`wni_szk_nazwa` varchar(100) NOT NULL,`wni_szk_ulica` varchar(50) NOT NULL,`wni_szk_dom` varchar(10) NOT NULL,`wni_szk_lokal` varchar(10) NOT NULL,`wni_szk_kod` varchar(6) NOT NULL,`wni_szk_miasto` varchar(50) NOT NULL,`wni_szk_tel` varchar(50) NOT NULL,`wni_szk_klasa` varchar(10) NOT NULL,`wni_odb_1` varchar(50) NOT NULL,`wni_odb_2` varchar(50) NOT NULL,`wni_odb_3` varchar(50) NOT NULL,`wni_odb_4` varchar(50) NOT NULL,`wni_odb_bank` varchar(50) NOT NULL,`wni_odb_rachunek` varchar(32) NOT NULL,`wni_prz_cena` decimal(10,2) NOT NULL,`wni_prz_kwota` decimal(10,2) NOT NULL,`wni_prz_1` varchar(100) NOT NULL,`wni_prz_2` varchar(100) NOT NULL,`wni_prz_3` varchar(100) NOT NULL,`wni_dof_status1` tinyint(4) NOT NULL,`wni_dof_status2` tinyint(4) NOT NULL,`wni_dof_data2` date DEFAULT NULL,`wni_dof_status3` tinyint(4) DEFAULT NULL,`wni_dof_kwota3` decimal(10,2) DEFAULT NULL,`wni_dof_data3` date DEFAULT NULL,`wni_dof_status4` tinyint(4) DEFAULT NULL,`wni_dof_kwota4` decimal(10,2) DEFAULT NULL,`wni_dof_data4` date DEFAULT NULL,`wni_dof_umowa_prz` varchar(10) DEFAULT NULL,`wni_dof_umowa_kol` int(11) DEFAULT NULL,`wni_dof_umowa_rok` int(11) DEFAULT NULL,`wni_dof_status5` tinyint(4) DEFAULT NULL,`wni_dof_kwota5` decimal(10,2) DEFAULT NULL,`wni_dof_data5` date DEFAULT NULL,`wni_dof_data61` date DEFAULT NULL,`wni_dof_data62` date DEFAULT NULL,`wni_dof_status7` tinyint(4) DEFAULT NULL,`wni_dof_data71` date DEFAULT NULL,`wni_dof_data72` date DEFAULT NULL,`wni_dof_data73` date DEFAULT NULL,`wni_dod_data` date NOT NULL,`wni_dod_godz` time NOT NULL,`wni_dod_nazwa` varchar(50) NOT NULL,`wni_ed_data` date DEFAULT NULL,`wni_ed_godz` time DEFAULT NULL,`wni_ed_nazwa` varchar(50) DEFAULT NULL,PRIMARY KEY (`wni_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `wnioskodawcy` (`wni_id` bigint(20) NOT NULL AUTO_INCREMENT,`wni_wn_imie` varchar(50) NOT NULL,`wni_wn_nazwisko` varchar(50) NOT NULL,`wni_wn_pesel` varchar(11) NOT NULL,`wni_wn_data_ur` date NOT NULL,`wni_wn_plec` enum('M','K') NOT NULL DEFAULT 'M',`wni_wn_stan_cyw` tinyint(4) NOT NULL,`wni_wn_do_seria` varchar(3) NOT NULL,`wni_wn_do_nr` varchar(6) NOT NULL,`wni_wn_do_wydany` varchar(100) NOT NULL,`wni_wn_do_data_od` date DEFAULT NULL,`wni_wn_do_data_do` date DEFAULT NULL,`wni_wn_tel_stac` varchar(50) NOT NULL,`wni_wn_tel_kom` varchar(50) NOT NULL,`wni_wn_email` varchar(50) NOT NULL,`wni_wn_ulica` varchar(50) NOT NULL,`wni_wn_dom` varchar(10) NOT NULL,`wni_wn_lokal` varchar(10) NOT NULL,`wni_wn_kod` varchar(6) NOT NULL,`wni_wn_poczta` varchar(50) NOT NULL,`wni_wn_miasto` varchar(50) NOT NULL,`wni_wn_powiat` varchar(50) NOT NULL,`wni_wn_wojew` tinyint(4) NOT NULL,`wni_wn_obszar` tinyint(4) NOT NULL,`wni_wn_ulica2` varchar(50) NOT NULL,`wni_wn_dom2` varchar(10) NOT NULL,`wni_wn_lokal2` varchar(10) NOT NULL,`wni_wn_kod2` varchar(6) NOT NULL,`wni_wn_poczta2` varchar(50) NOT NULL,`wni_wn_miasto2` varchar(50) NOT NULL,`wni_wn_powiat2` varchar(50) NOT NULL,`wni_wn_wojew2` tinyint(4) NOT NULL,`wni_dz_imie` varchar(50) NOT NULL,`wni_dz_nazwisko` varchar(50) NOT NULL,`wni_dz_pesel` varchar(11) NOT NULL,`wni_dz_data_ur` date DEFAULT NULL,`wni_dz_pelnoletni` tinyint(4) NOT NULL,`wni_dz_plec` enum('M','K') DEFAULT NULL,`wni_dz_ulica` varchar(50) NOT NULL,`wni_dz_dom` varchar(10) NOT NULL,`wni_dz_lokal` varchar(10) NOT NULL,`wni_dz_kod` varchar(6) NOT NULL,`wni_dz_poczta` varchar(50) NOT NULL,`wni_dz_miasto` varchar(50) NOT NULL,`wni_dz_powiat` varchar(50) NOT NULL,`wni_dz_wojew` tinyint(4) NOT NULL,`wni_dz_obszar` tinyint(4) NOT NULL,`wni_dz_opiekun` tinyint(4) NOT NULL,`wni_niep_data` date DEFAULT NULL,`wni_niep_niezdolnosc` tinyint(4) NOT NULL,`wni_niep_stopien` tinyint(4) NOT NULL,`wni_niep_grupa` tinyint(4) NOT NULL,`wni_niep_16` tinyint(4) NOT NULL,`wni_przycz_00` tinyint(4) NOT NULL,`wni_przycz_01` tinyint(4) NOT NULL,`wni_przycz_02` tinyint(4) NOT NULL,`wni_przycz_03` tinyint(4) NOT NULL,`wni_przycz_04` tinyint(4) NOT NULL,`wni_przycz_05` tinyint(4) NOT NULL,`wni_przycz_06` tinyint(4) NOT NULL,`wni_przycz_07` tinyint(4) NOT NULL,`wni_przycz_08` tinyint(4) NOT NULL,`wni_przycz_09` tinyint(4) NOT NULL,`wni_przycz_10` tinyint(4) NOT NULL,`wni_przycz_11` tinyint(4) NOT NULL,`wni_przycz_12` tinyint(4) NOT NULL,`wni_przycz_param` char(11) NOT NULL,`wni_zatr` tinyint(4) NOT NULL,`wni_zatr_rodzaj` tinyint(4) DEFAULT NULL,`wni_zatr_data_od` date DEFAULT NULL,`wni_zatr_data_do` date DEFAULT NULL,`wni_zatr_czas1` tinyint(4) NOT NULL,`wni_zatr_czas2` tinyint(4) NOT NULL,`wni_zatr_opis1` varchar(50) NOT NULL,`wni_zatr_opis2` varchar(250) NOT NULL,`wni_dod_data` date NOT NULL,`wni_dod_godz` time NOT NULL,`wni_dod_nazwa` varchar(50) NOT NULL,`wni_ed_data` date DEFAULT NULL,`wni_ed_godz` time DEFAULT NULL,`wni_ed_nazwa` varchar(50) DEFAULT NULL,PRIMARY KEY (`wni_id`)) ENGINE=MyISAM;",
                "INSERT INTO `numeracja` VALUES ('A1', 'A1', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('A2', 'A2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('B1', 'B1', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('B2', 'B2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C1', 'C1', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C2', 'C2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C3', 'C3', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C4', 'C4', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('D', 'D', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('M2', 'M2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UA1', 'UA1', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UA2', 'UA2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UB1', 'UB1', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UB2', 'UB2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UC1', 'UC1', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UC2', 'UC2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UC3', 'UC3', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UC4', 'UC4', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UD', 'UD', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('UM2', 'UM2', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('SE', '.', 0, 0);",
                "INSERT INTO `plan` VALUES ('1A1', '0.00');",
                "INSERT INTO `plan` VALUES ('2A1', '0.00');",
                "INSERT INTO `plan` VALUES ('1A2', '0.00');",
                "INSERT INTO `plan` VALUES ('2A2', '0.00');",
                "INSERT INTO `plan` VALUES ('1B1', '0.00');",
                "INSERT INTO `plan` VALUES ('2B1', '0.00');",
                "INSERT INTO `plan` VALUES ('1B2', '0.00');",
                "INSERT INTO `plan` VALUES ('2B2', '0.00');",
                "INSERT INTO `plan` VALUES ('1C1', '0.00');",
                "INSERT INTO `plan` VALUES ('2C1', '0.00');",
                "INSERT INTO `plan` VALUES ('1C2', '0.00');",
                "INSERT INTO `plan` VALUES ('2C2', '0.00');",
                "INSERT INTO `plan` VALUES ('1C3', '0.00');",
                "INSERT INTO `plan` VALUES ('2C3', '0.00');",
                "INSERT INTO `plan` VALUES ('1C4', '0.00');",
                "INSERT INTO `plan` VALUES ('2C4', '0.00');",
                "INSERT INTO `plan` VALUES ('1D', '0.00');",
                "INSERT INTO `plan` VALUES ('2D', '0.00');",
                "INSERT INTO `plan` VALUES ('1M2', '0.00');",
                "INSERT INTO `plan` VALUES ('2M2', '0.00');",
                "INSERT INTO `plan` VALUES ('1KO', '0.00');",
                "INSERT INTO `plan` VALUES ('2KO', '0.00');",
                "INSERT INTO `plan` VALUES ('1KP', '0.00');",
                "INSERT INTO `plan` VALUES ('2KP', '0.00');",
                "INSERT INTO `plan` VALUES ('1KE', '0.00');",
                "INSERT INTO `plan` VALUES ('2KE', '0.00');",
                "INSERT INTO `slowniki` VALUES (1, 'rodzaje_dokumentow_m1', 'Rodzaj dokumentu', 1);",
                "INSERT INTO `uzytkownicy` VALUES (1,'Administrator','admin','admin');",
                "INSERT INTO `wersja` VALUES (1,'2013-04-10',NOW(),'tl_as');",
                // wersja 2
                "#2;19;+baza_kategorie,+baza_sprzet",
                "CREATE TABLE `baza_kategorie` (`bak_id` bigint(20) NOT NULL AUTO_INCREMENT,`bak_obszar` char(2) NOT NULL,`bak_nazwa` varchar(200) NOT NULL,PRIMARY KEY (`bak_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `baza_sprzet` (`bas_id` bigint(20) NOT NULL AUTO_INCREMENT,`bas_bak_id` bigint(20) NOT NULL,`bas_nazwa` text NOT NULL,`bas_opis` text NOT NULL,`bas_producent` varchar(100) NOT NULL,`bas_link` varchar(200) NOT NULL,`bas_cena` text NOT NULL,`bas_auto` tinyint(4) NOT NULL,PRIMARY KEY (`bas_id`)) ENGINE=MyISAM;",
                "UPDATE `wersja` SET wersja=2,data='2013-04-11',data_akt=NOW();",
                // wersja 3
                "#3;22;+wydruki_kopie,+wydruki_szablony,+wydruki_wzory",
                "CREATE TABLE `wydruki_kopie` (`wyd_id` bigint(20) NOT NULL AUTO_INCREMENT,`wyd_poz_id` bigint(20) NOT NULL,`wyd_poz_rodz` char(3) NOT NULL,`wyd_data` date NOT NULL,`wyd_nazwa` varchar(100) NOT NULL,`wyd_tresc` longtext NOT NULL,`wyd_rodzaj` tinyint(4) NOT NULL,`wyd_komentarz` varchar(100) NOT NULL,PRIMARY KEY (`wyd_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `wydruki_szablony` (`wyd_id` bigint(20) NOT NULL AUTO_INCREMENT,`wyd_nazwa` varchar(100) NOT NULL,`wyd_tresc` longtext NOT NULL,`wyd_rodzaj` tinyint(4) NOT NULL,`wyd_wni_a1` tinyint(4) NOT NULL,`wyd_wni_a2` tinyint(4) NOT NULL,`wyd_wni_b1` tinyint(4) NOT NULL,`wyd_wni_b2` tinyint(4) NOT NULL,`wyd_wni_c1` tinyint(4) NOT NULL,`wyd_wni_c2` tinyint(4) NOT NULL,`wyd_wni_c3` tinyint(4) NOT NULL,`wyd_wni_c4` tinyint(4) NOT NULL,`wyd_wni_d` tinyint(4) NOT NULL,`wyd_wni_m2` tinyint(4) NOT NULL,PRIMARY KEY (`wyd_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `wydruki_wzory` (`wyd_id` bigint(20) NOT NULL AUTO_INCREMENT,`wyd_nazwa` varchar(100) NOT NULL,`wyd_tresc` longtext NOT NULL,PRIMARY KEY (`wyd_id`)) ENGINE=MyISAM;",
                "UPDATE `wersja` SET wersja=3,data='2013-04-19',data_akt=NOW();",
                // wersja 4
                "#4;23;+limity",
                "ALTER TABLE `dokumenty_fin` ADD `dok_param2` CHAR(11) NOT NULL;",
                "UPDATE `dokumenty_fin` SET dok_param2=CONCAT(lpad('',dok_param1-1,'0'),'1',lpad('',11-dok_param1,'0')) WHERE dok_param1>0;",
                "UPDATE `dokumenty_fin` SET dok_param2='00000000000' WHERE dok_poz_rodz='M2' AND dok_param1=0;",
                "ALTER TABLE `dokumenty_fin` DROP `dok_param1`;",
                "ALTER TABLE `dokumenty_fin` CHANGE `dok_param2` `dok_param1` CHAR(11) NOT NULL;",
                "ALTER TABLE `dokumenty_fin` ADD `dok_kwota_zw` DECIMAL(10,2) NOT NULL DEFAULT '0' AFTER `dok_kwota`;",
                "ALTER TABLE `dokumenty_fin` ADD `dok_dotyczy` TINYINT NOT NULL DEFAULT '0' AFTER `dok_kwota_zw`;",
                "CREATE TABLE `limity` (`lim_obszar` VARCHAR(2) NOT NULL,`lim_rodzaj` VARCHAR(10) NOT NULL,`lim_kwota` DECIMAL(10,2) NOT NULL) ENGINE=MyISAM;",
                "INSERT INTO `limity` VALUES ('M2', 'CZ', '3000.00');",
                "INSERT INTO `limity` VALUES ('M2', 'DO', '3000.00');",
                "INSERT INTO `limity` VALUES ('M2', 'KO_ZN', '800.00');",
                "INSERT INTO `limity` VALUES ('M2', 'KO_UM', '500.00');",
                "UPDATE `wersja` SET wersja=4,data='2013-05-08',data_akt=NOW();",
                // wersja 5
                "#5;23;",
                "ALTER TABLE `wnioski` ADD `wni_dof_kalk` TEXT NOT NULL AFTER `wni_dof_data73`;",
                "ALTER TABLE `dokumenty_fin` DROP `dok_kwota_zw`,DROP `dok_dotyczy`,DROP `dok_param1`;",
                "UPDATE `wersja` SET wersja=5,data='2013-05-09',data_akt=NOW();",
                // wersja 6
                "#6;24;+szkoly",
                "ALTER TABLE `przedmioty_m2` ADD `prz_szk_lokal` VARCHAR(10) NOT NULL AFTER `prz_szk_dom`;",
                "CREATE TABLE `szkoly` (`szk_id` bigint(20) NOT NULL AUTO_INCREMENT,`szk_nazwa` varchar(100) NOT NULL,`szk_ulica` varchar(50) NOT NULL,`szk_dom` varchar(10) NOT NULL,`szk_lokal` varchar(10) NOT NULL,`szk_kod` varchar(10) NOT NULL,`szk_miasto` varchar(50) NOT NULL,`szk_powiat` varchar(50) NOT NULL,`szk_wojew` tinyint(4) NOT NULL,`szk_tel` varchar(50) NOT NULL,`szk_www` varchar(100) NOT NULL, PRIMARY KEY (`szk_id`)) ENGINE=MyISAM;",
                "UPDATE `wersja` SET wersja=6,data='2013-05-13',data_akt=NOW();",
                // wersja 7
                "#7;26;+historia,+logowania",
                "INSERT INTO `plan` (`pla_rodzaj`,`pla_srodki`) VALUES ('1B','0.00'), ('2B','0.00');",
                "INSERT INTO `plan` (`pla_rodzaj`,`pla_srodki`) VALUES ('1I','0.00'), ('2I','0.00');",
                "CREATE TABLE `historia` (`his_id` bigint(20) NOT NULL AUTO_INCREMENT,`his_poz_id` bigint(20) NOT NULL,`his_poz_rodz` char(3) NOT NULL,`his_akcja` tinyint(4) NOT NULL,`his_uzytkownik` varchar(30) NOT NULL,`his_data` datetime NOT NULL,PRIMARY KEY (`his_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `logowania` (`log_id` bigint(20) NOT NULL AUTO_INCREMENT,`log_komputer` varchar(200) NOT NULL,`log_uzytkownik` varchar(50) NOT NULL,`log_data_in` datetime NOT NULL,`log_data_out` datetime DEFAULT NULL,PRIMARY KEY (`log_id`)) ENGINE=MyISAM;",
                "UPDATE `przedmioty` SET prz_kat=13 WHERE prz_poz_rodz='A1' AND prz_kat=12;",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='A2' AND prz_kat=2;",
                "UPDATE `przedmioty` SET prz_kat=4 WHERE prz_poz_rodz='A2' AND prz_kat=3;",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='B1';",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='B2';",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='C1';",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='C3';",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='C4';",
                "UPDATE `przedmioty` SET prz_kat=0 WHERE prz_poz_rodz='D';",
                "ALTER TABLE `przedmioty` ADD `prz_kat2` INT NOT NULL AFTER `prz_kat`,ADD `prz_kat3` VARCHAR(200) NOT NULL AFTER `prz_kat2`;",
                "ALTER TABLE `wnioski` DROP `wni_prz_1`,DROP `wni_prz_2`,DROP `wni_prz_3`;",
                "ALTER TABLE `dokumenty_fin` CHANGE `dok_kat` `dok_prz_id` BIGINT NOT NULL;",
                "UPDATE `dokumenty_fin` SET dok_prz_id=0;",
                "UPDATE wnioski SET wni_szk_klasa='0' WHERE NOT wni_szk_klasa REGEXP '[0-9]+';",
                "UPDATE wnioski SET wni_szk_klasa='0' WHERE LENGTH(wni_szk_klasa)>1;",
                "ALTER TABLE `wnioski` CHANGE `wni_szk_klasa` `wni_szk_klasa` TINYINT NOT NULL;",
                "UPDATE wnioski SET wni_szk_klasa=0 WHERE wni_szk_klasa>6;",
                "UPDATE wnioski SET wni_szk_rodzaj=0 WHERE wni_szk_rodzaj=11;",
                "UPDATE wnioski SET wni_szk_rodzaj=(wni_szk_rodzaj+1) WHERE wni_szk_rodzaj>14;",
                "UPDATE wnioski SET wni_szk_rodzaj=(wni_szk_rodzaj+1) WHERE wni_szk_rodzaj>13;",
                "UPDATE wnioski SET wni_szk_rodzaj=(wni_szk_rodzaj+2) WHERE wni_szk_rodzaj>11;",
                "ALTER TABLE `wnioski` CHANGE `wni_przycz_param` `wni_przycz_param` CHAR(12) NOT NULL;",
                "UPDATE `wnioski` SET wni_przycz_param=RPAD(wni_przycz_param,12,'0');",
                "ALTER TABLE `przedmioty_m2` ADD `prz_opis` TEXT NOT NULL AFTER `prz_skala_inna`;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_cena1` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_dof_inne1` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_kwota1` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_cena2` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_dof_inne2` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_kwota2` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_cena3` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_dof_inne3` DECIMAL(10,2) NULL DEFAULT NULL,ADD `prz_kwota3` DECIMAL(10,2) NULL DEFAULT NULL;",
                "UPDATE `wnioski` SET wni_dof_kalk='';",
                "ALTER TABLE `dokumenty_fin` ADD `dok_kalkulacja` VARCHAR(20) NULL DEFAULT NULL AFTER `dok_poz_rodz`;",
                "UPDATE `wersja` SET wersja=7,data_akt=NOW();",
                // wersja 8
                "#8;26;",
                "ALTER TABLE `wnioski` CHANGE `wni_odb_1` `wni_odb_1` TEXT NOT NULL;",
                "UPDATE wnioski SET wni_odb_1=CONCAT(wni_odb_1,'$$',wni_odb_2,'$$',wni_odb_3,'$$ $$ $$',wni_odb_bank,'$$',wni_odb_rachunek);",
                "ALTER TABLE `wnioski` DROP `wni_odb_2`,DROP `wni_odb_3`,DROP `wni_odb_4`,DROP `wni_odb_bank`,DROP `wni_odb_rachunek`;",
                "ALTER TABLE `wnioski` CHANGE `wni_odb_1` `wni_odbiorcy` TEXT NOT NULL;",
                "ALTER TABLE `dokumenty_fin` ADD `dok_wyk_regon` VARCHAR( 14 ) NOT NULL AFTER `dok_wyk_nip`,ADD `dok_wyk_bank` VARCHAR( 50 ) NOT NULL AFTER `dok_wyk_regon`,ADD `dok_wyk_rachunek` VARCHAR( 32 ) NOT NULL AFTER `dok_wyk_bank` ;",
                "ALTER TABLE `dokumenty_fin` ADD `dok_fv` VARCHAR( 50 ) NOT NULL;",
                "UPDATE `wnioski` SET wni_odbiorcy='' WHERE wni_odbiorcy LIKE '$$$$$$%';",
                "UPDATE `wersja` SET wersja=8,data='2013-06-20',data_akt=NOW();",
                // wersja 9
                "#9;26;",
                "ALTER TABLE `szkoly` ADD `szk_nip` VARCHAR(10) NOT NULL,ADD `szk_regon` VARCHAR(14) NOT NULL,ADD `szk_bank` VARCHAR(50) NOT NULL,ADD `szk_rachunek` VARCHAR(32) NOT NULL;",
                "UPDATE `wersja` SET wersja=9,data='2013-07-04',data_akt=NOW();",
                // wersja 10
                "#10;26;",
                "ALTER TABLE  `wnioski` CHANGE  `wni_dof_umowa_prz` `wni_dof_umowa_prz` VARCHAR(20) NULL DEFAULT NULL;",
                "UPDATE `wersja` SET wersja=10,data='2013-07-04',data_akt=NOW();",
                // wersja 11
                "#11;26;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_szk_nip` VARCHAR(10) NOT NULL AFTER `prz_szk_wojew`;",
                "UPDATE `wersja` SET wersja=11,data='2013-07-05',data_akt=NOW();",
                // wersja 12
                "#12;32;+dokumenty_fin_zwroty,+listy_konta,+listy_rachunki,+listy_wyplat,+listy_wyplat_pozycje,+listy_zadania",
                "ALTER TABLE `dokumenty_fin` ADD `dok_lik_id` BIGINT NOT NULL;",
                "CREATE TABLE `dokumenty_fin_zwroty` (`doz_id` bigint(20) NOT NULL AUTO_INCREMENT,`doz_poz_id` bigint(20) NOT NULL,`doz_poz_rodz` char(3) NOT NULL,`doz_dok_id` bigint(20) NOT NULL,`doz_data` date NOT NULL,`doz_kwota` decimal(10,2) NOT NULL,`doz_opis` varchar(200) NOT NULL,`doz_lik_id` bigint(20) NOT NULL,  PRIMARY KEY (`doz_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `listy_konta` (`lik_id` bigint(20) NOT NULL AUTO_INCREMENT,`lik_nr1` varchar(3) NOT NULL,`lik_nr2` varchar(15) NOT NULL,`lik_nr_caly` varchar(20) NOT NULL,`lik_nazwa` varchar(100) NOT NULL,  PRIMARY KEY (`lik_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `listy_rachunki` (`lir_id` bigint(20) NOT NULL AUTO_INCREMENT,`lir_rodzaj` varchar(20) NOT NULL,`lir_nazwa` varchar(50) NOT NULL,`lir_bank` varchar(30) NOT NULL,`lir_numer` varchar(32) NOT NULL,`lir_lik_id` bigint(20) NOT NULL DEFAULT '0',  PRIMARY KEY (`lir_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `listy_wyplat` (`liw_id` bigint(20) NOT NULL AUTO_INCREMENT,`liw_kol` int(11) NOT NULL,`liw_rok` int(11) NOT NULL,`liw_kolrok` varchar(10) NOT NULL,`liw_data` date NOT NULL,`liw_rodzaj` varchar(3) NOT NULL,`liw_lir_id` bigint(20) NOT NULL,`liw_tytul` varchar(100) NOT NULL,`liw_status` varchar(20) NOT NULL,  PRIMARY KEY (`liw_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `listy_wyplat_pozycje` (`lip_id` bigint(20) NOT NULL AUTO_INCREMENT,`lip_liw_id` bigint(20) NOT NULL,`lip_wni_id` bigint(20) NOT NULL,`lip_dok_id` bigint(20) NOT NULL,`lip_data_utw` date NOT NULL,`lip_data_real` date DEFAULT NULL,`lip_koszt` decimal(8,2) NOT NULL,`lip_status` tinyint(4) NOT NULL,`lip2_data_utw` date DEFAULT NULL,`lip2_data_real` date DEFAULT NULL,`lip2_status` tinyint(4) DEFAULT NULL,`lip2_nowy` tinyint(4) NOT NULL DEFAULT '0',`lip2_usuniety` tinyint(4) NOT NULL DEFAULT '0',  PRIMARY KEY (`lip_id`)) ENGINE=MyISAM;",
                "CREATE TABLE `listy_zadania` (`liz_id` bigint(20) NOT NULL AUTO_INCREMENT,`liz_rodzaj` varchar(3) NOT NULL,`liz_nazwa` varchar(100) NOT NULL,`liz_opis` varchar(100) NOT NULL,`liz_lik_id` bigint(20) NOT NULL,  PRIMARY KEY (`liz_id`)) ENGINE=MyISAM;",
                "UPDATE `wersja` SET wersja=12,data='2013-09-16',data_akt=NOW();",
                // wersja 13
                "#13;33;+wnioski_pcpr",
                "INSERT INTO `numeracja` VALUES ('A1D', 'A1D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('B1D', 'B1D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('B2D', 'B2D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C1D', 'C1D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C2D', 'C2D', 0, YEAR(CURDATE()));",
                "CREATE TABLE `wnioski_pcpr` (`wni_id` bigint(20) NOT NULL AUTO_INCREMENT,`wni_rodzaj` varchar(3) NOT NULL,`wni_nr` varchar(30) NOT NULL,`wni_data` date NOT NULL,`wni_wn_pesel` varchar(11) NOT NULL,`wni_dz_pesel` varchar(11) NOT NULL,`wni_opis` text NOT NULL,PRIMARY KEY (`wni_id`)) ENGINE=MyISAM;",
                "ALTER TABLE `wnioski` ADD `wni_wn_gmina` VARCHAR(50) NOT NULL AFTER `wni_wn_miasto`;",
                "UPDATE `wersja` SET wersja=13,data='2013-09-26',data_akt=NOW();",
                // wersja 14
                "#14;33;",
                "ALTER TABLE `wnioskodawcy` ADD `wni_wn_gmina` VARCHAR(50) NOT NULL AFTER `wni_wn_miasto`;",
                "ALTER TABLE `wnioskodawcy` CHANGE `wni_przycz_param` `wni_przycz_param` CHAR(12) NOT NULL;",
                "UPDATE `wnioskodawcy` SET wni_przycz_param=RPAD(wni_przycz_param,12,'0');",
                "UPDATE `wersja` SET wersja=14,data='2013-09-27',data_akt=NOW();",
                // wersja 15
                "#15;33;",
                "ALTER TABLE `wnioski` ADD `wni_dof_kwota8` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER `wni_dof_data73` ,ADD `wni_dof_data8` DATE NULL DEFAULT NULL AFTER `wni_dof_kwota8` ,ADD `wni_dof_prz_id8` BIGINT NULL DEFAULT NULL AFTER `wni_dof_data8` ;",
                "UPDATE `wersja` SET wersja=15,data='2013-10-02',data_akt=NOW();",
                // wersja 16
                "#16;34;+wydruki_szablony_pliki",
                "CREATE TABLE `wydruki_szablony_pliki` (`wyd_id` bigint(20) NOT NULL AUTO_INCREMENT,`wyd_nazwa` varchar(100) NOT NULL,`wyd_tresc` longtext NOT NULL,`wyd_plik` varchar(250) NOT NULL,`wyd_rodzaj` tinyint(4) NOT NULL,`wyd_wni_a1` tinyint(4) NOT NULL,`wyd_wni_a2` tinyint(4) NOT NULL,`wyd_wni_b1` tinyint(4) NOT NULL,`wyd_wni_b2` tinyint(4) NOT NULL,`wyd_wni_c1` tinyint(4) NOT NULL,`wyd_wni_c2` tinyint(4) NOT NULL,`wyd_wni_c3` tinyint(4) NOT NULL,`wyd_wni_c4` tinyint(4) NOT NULL,`wyd_wni_d` tinyint(4) NOT NULL,`wyd_wni_m2` tinyint(4) NOT NULL,PRIMARY KEY (`wyd_id`)) ENGINE=MyISAM;",
                "UPDATE `wersja` SET wersja=16,data='2013-10-10',data_akt=NOW();",
                // wersja 17
                "#17;34;",
                "ALTER TABLE `wnioski` ADD `wni_dof_kwota9` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER `wni_dof_prz_id8` ,ADD `wni_dof_data9` DATE NULL DEFAULT NULL AFTER `wni_dof_kwota9` ,ADD `wni_dof_prz_id9` BIGINT NULL DEFAULT NULL AFTER `wni_dof_data9` ;",
                "ALTER TABLE `wnioski` ADD `wni_dof_kwota3z` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER `wni_dof_data3` ,ADD `wni_dof_data3z` DATE NULL DEFAULT NULL AFTER `wni_dof_kwota3z` ;",
                "ALTER TABLE `wnioski` ADD `wni_dof_kwota5z` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER `wni_dof_data5` ,ADD `wni_dof_data5z` DATE NULL DEFAULT NULL AFTER `wni_dof_kwota5z` ;",
                "UPDATE `wersja` SET wersja=17,data='2013-11-26',data_akt=NOW();",
                // wersja 18
                "#18;34;",
                "ALTER TABLE `uzytkownicy` ADD `uzt_aktywne` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_wnioski_dodaj` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_wnioski_usun` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_listy_dodaj` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_listy_usun` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_szablony` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_ustawienia` TINYINT NOT NULL DEFAULT '1',ADD `uzt_upr_admin` TINYINT NOT NULL DEFAULT '0',ADD `uzt_haslo_zmiana` TINYINT NOT NULL DEFAULT '1',ADD `uzt_haslo_okresowa` TINYINT NOT NULL DEFAULT '1',ADD `uzt_haslo_data` DATE NOT NULL DEFAULT '0000-01-01';",
                "UPDATE `uzytkownicy` SET `uzt_haslo_data` = DATE_ADD( CURDATE( ) , INTERVAL 14 DAY ) ;",
                "UPDATE `uzytkownicy` SET `uzt_upr_admin` = '1' WHERE `uzt_login` ='admin';",
                "UPDATE `wersja` SET wersja=18,data='2014-01-15',data_akt=NOW();",
                // wersja 19
                "#19;34;",
                "ALTER TABLE `wnioski` ADD `wni_rez_data` DATE NULL DEFAULT NULL AFTER `wni_dof_kalk`,ADD `wni_rez_opis` TEXT NOT NULL AFTER `wni_rez_data`;",
                "UPDATE `wersja` SET wersja=19,data='2014-02-03',data_akt=NOW();",
                // wersja 20
                "#20;34;",
                "ALTER TABLE `wnioski` CHANGE `wni_przycz_param` `wni_przycz_param` CHAR( 14 ) NOT NULL;",
                "UPDATE `wnioski` SET wni_przycz_param=RPAD(wni_przycz_param,14,'0');",
                "ALTER TABLE `wnioski` ADD `wni_dz_gmina` VARCHAR( 50 ) NOT NULL AFTER `wni_dz_miasto` ;",
                "ALTER TABLE `wnioskodawcy` CHANGE `wni_przycz_param` `wni_przycz_param` CHAR( 14 ) NOT NULL;",
                "UPDATE `wnioskodawcy` SET wni_przycz_param=RPAD(wni_przycz_param,14,'0');",
                "ALTER TABLE `wnioskodawcy` ADD `wni_dz_gmina` VARCHAR( 50 ) NOT NULL AFTER `wni_dz_miasto` ;",
                "UPDATE `wersja` SET wersja=20,data='2014-02-18',data_akt=NOW();",
                // wersja 21
                "#21;34;",
                "UPDATE `uzytkownicy` SET uzt_haslo=MD5(SUBSTR(MD5(uzt_haslo),5,25));",
                "UPDATE `wersja` SET wersja=21,data='2014-03-05',data_akt=NOW();",
                // wersja 22
                "#22;34;",
                "INSERT INTO `limity` VALUES ('M2', 'KO_DO', '200');",
                "UPDATE `wersja` SET wersja=22,data='2014-03-17',data_akt=NOW();",
                // wersja 23
                "#23;34;",
                "ALTER TABLE `wnioski` ADD `wni_punkty` INT NOT NULL DEFAULT '-1' AFTER `wni_data` ;",
                "UPDATE `wersja` SET wersja=23,data='2014-03-28',data_akt=NOW();",
                // wersja 24
                "#24;34;",
                "ALTER TABLE `przedmioty` CHANGE `prz_opis` `prz_opis` TEXT NOT NULL;",
                "UPDATE `wersja` SET wersja=24,data='2014-04-23',data_akt=NOW();",
                // wersja 25
                "#25;34;",
                "UPDATE ustawienia SET ust_wartosc='' WHERE ust_nazwa='listy_wyplat_tytuly';",
                "UPDATE `wersja` SET wersja=25,data='2014-05-21',data_akt=NOW();",
                // wersja 26
                "#26;34;",
                "INSERT INTO `numeracja` (`num_rodzaj`,`num_prz`,`num_nr`,`num_rok`) VALUES ('U','U',0,YEAR(CURDATE()));",
                "UPDATE `wersja` SET wersja=26,data='2014-05-22',data_akt=NOW();",
                // wersja 27
                "#27;34;",
                "INSERT INTO `numeracja` (`num_rodzaj`,`num_prz`,`num_nr`,`num_rok`) VALUES ('UDO','',0,YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`,`num_prz`,`num_nr`,`num_rok`) VALUES ('_DN','0',0,YEAR(CURDATE()));",
                "UPDATE `wersja` SET wersja=27,data='2014-08-20',data_akt=NOW();",
                // wersja 28
                "#28;34;",
                "ALTER TABLE `dokumenty_fin` ADD `dok_rozliczenie` TINYINT NOT NULL;",
                "UPDATE `wersja` SET wersja=28,data='2014-09-08',data_akt=NOW();",
                // wersja 29
                "#29;34;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_kwota2` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `wni_dof_status2` ;",
                "UPDATE `wersja` SET wersja=29,data='2014-10-10',data_akt=NOW();",
                // wersja 30
                "#30;34;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_kwota5w` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `wni_dof_kwota5` ;",
                "UPDATE `wersja` SET wersja=30,data='2014-11-27',data_akt=NOW();",
                // wersja 31
                "#31;34;",
                "ALTER TABLE  `uzytkownicy` ADD  `uzt_admin` TINYINT NOT NULL AFTER  `uzt_id` ;",
                "UPDATE `uzytkownicy` SET uzt_admin=1 WHERE uzt_login='admin';",
                "ALTER TABLE  `uzytkownicy` ADD  `uzt_domena` TINYINT NOT NULL DEFAULT  '0' AFTER  `uzt_aktywne` ,ADD  `uzt_login_pokaz` TINYINT NOT NULL DEFAULT  '1' AFTER  `uzt_domena` ;",
                "UPDATE `uzytkownicy` SET uzt_login_pokaz=0 WHERE uzt_login='admin';",
                "UPDATE `wersja` SET wersja=31,data='2014-12-15',data_akt=NOW();",
                // wersja 32
                "#32;35;+logi_otwarte",
                "CREATE TABLE  `logi_otwarte` (`log_mod` VARCHAR( 20 ) NOT NULL , `log_mod_id` BIGINT( 20 ) NOT NULL , `log_uzt` VARCHAR( 50 ) NOT NULL , `log_data` DATETIME NOT NULL) ENGINE = MYISAM ;",
                "UPDATE `wersja` SET wersja=32,data='2014-12-19',data_akt=NOW();",
                // wersja 33
                "#33;35;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_data4s` DATE NULL DEFAULT NULL AFTER  `wni_dof_data4` ;",
                "UPDATE  `wnioski` SET wni_dof_data4s = wni_dof_data4;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_statusA` TINYINT NULL DEFAULT NULL AFTER  `wni_dof_umowa_rok` ,ADD  `wni_dof_kwotaA` DECIMAL( 8, 2 ) NULL DEFAULT NULL AFTER  `wni_dof_statusA` ,ADD  `wni_dof_dataA` DATE NULL DEFAULT NULL AFTER  `wni_dof_kwotaA` ,ADD  `wni_dof_dataAs` DATE NULL DEFAULT NULL AFTER  `wni_dof_dataA` ,ADD  `wni_dof_nrA` VARCHAR( 50 ) NULL DEFAULT NULL AFTER  `wni_dof_dataAs` ,ADD  `wni_dof_infoA` TEXT NULL DEFAULT NULL AFTER  `wni_dof_nrA` ;",
                "UPDATE `wersja` SET wersja=33,data='2015-01-14',data_akt=NOW();",
                // wersja 34
                "#34;35;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_dataAw` DATE NULL DEFAULT NULL AFTER  `wni_dof_dataAs`;",
                "UPDATE `wersja` SET wersja=34,data='2015-01-16',data_akt=NOW();",
                // wersja 35
                "#35;35;",
                "ALTER TABLE  `plan` ADD  `pla_rok` INT NOT NULL FIRST ;",
                "UPDATE `plan` SET `pla_rok`=YEAR(CURDATE());",
                "ALTER TABLE  `plan` DROP PRIMARY KEY , ADD PRIMARY KEY (  `pla_rodzaj` ,  `pla_rok` );",
                "ALTER TABLE  `wnioskodawcy` ADD  `wni_wn_data_zg` DATE NULL DEFAULT NULL AFTER  `wni_wn_data_ur` ;",
                "ALTER TABLE  `wnioskodawcy` ADD  `wni_dz_data_zg` DATE NULL DEFAULT NULL AFTER  `wni_dz_data_ur` ;",
                "UPDATE `wersja` SET wersja=35,data='2015-02-26',data_akt=NOW();",
                // wersja 36
                "#36;35;",
                "INSERT INTO  `limity` (  `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO',  '1000'), ('M2',  'KO_RO',  '300');",
                "INSERT INTO  `limity` (  `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_BA',  '700');",
                "ALTER TABLE  `wnioski` ADD  `wni_wkl_tn` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_szk_klasa` ,ADD  `wni_wkl_kwota` DECIMAL( 8, 2 ) NULL DEFAULT NULL AFTER  `wni_wkl_tn` ,ADD  `wni_wkl_data` DATE NULL DEFAULT NULL AFTER  `wni_wkl_kwota` ,ADD  `wni_wkl_opis` VARCHAR( 250 ) NULL DEFAULT NULL AFTER  `wni_wkl_data` ;",
                "UPDATE `wersja` SET wersja=36,data='2015-03-04',data_akt=NOW();",
                // wersja 37
                "#37;35;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_specjalista` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_dof_data2`;",
                "UPDATE `wersja` SET wersja=37,data='2015-03-06',data_akt=NOW();",
                // wersja 38
                "#38;35;",
                "ALTER TABLE  `wnioski` ADD  `wni_dof_kwoty5` TEXT NULL DEFAULT NULL AFTER  `wni_dof_data5z` ;",
                "UPDATE `wersja` SET wersja=38,data='2015-03-13',data_akt=NOW();",
                // wersja 39
                "#39;35;",
                "ALTER TABLE  `wnioski` ADD  `wni_szk_powiat` VARCHAR( 50 ) NOT NULL AFTER  `wni_szk_miasto` ,ADD  `wni_szk_wojew` TINYINT NOT NULL AFTER  `wni_szk_powiat` ;",
                "ALTER TABLE  `wnioski` ADD  `wni_szk_www` VARCHAR( 100 ) NOT NULL AFTER  `wni_szk_tel` ,ADD  `wni_szk_nip` VARCHAR( 10 ) NOT NULL AFTER  `wni_szk_www` ,ADD  `wni_szk_regon` VARCHAR( 14 ) NOT NULL AFTER  `wni_szk_nip` ,ADD  `wni_szk_bank` VARCHAR( 50 ) NOT NULL AFTER  `wni_szk_regon` ,ADD  `wni_szk_rachunek` VARCHAR( 32 ) NOT NULL AFTER  `wni_szk_bank` ;",
                "UPDATE `wersja` SET wersja=39,data='2015-03-24',data_akt=NOW();",
                // wersja 40
                "#40;35;",
                "ALTER TABLE  `przedmioty_m2` ADD  `prz_data_sem_od` DATE NULL DEFAULT NULL AFTER  `prz_data_rozp` ,ADD  `prz_data_sem_do` DATE NULL DEFAULT NULL AFTER  `prz_data_sem_od` ;",
                "UPDATE `wersja` SET wersja=40,data='2015-04-20',data_akt=NOW();",
                // wersja 41
                 "#41;35;",
                 "ALTER TABLE `dokumenty_fin` ADD  `dok_wyk_do` VARCHAR( 12 ) NOT NULL AFTER  `dok_wyk_regon`;",
                 "UPDATE `wersja` SET wersja=41,data='2015-06-10',data_akt=NOW();",
                // wersja 42
                 "#42;35;",
                 "ALTER TABLE  `wnioskodawcy` ADD  `wni_bank_nazwa` VARCHAR( 50 ) NOT NULL AFTER  `wni_zatr_opis2` ,ADD  `wni_bank_rachunek` VARCHAR( 32 ) NOT NULL AFTER  `wni_bank_nazwa` ;",
                 "ALTER TABLE  `dokumenty_fin` ADD  `dok_wyplata` TINYINT NOT NULL DEFAULT  '0';",
                 "ALTER TABLE  `wnioski` ADD  `wni_harmonogram` TEXT NOT NULL AFTER  `wni_odbiorcy` ;",
                 "UPDATE `wersja` SET wersja=42,data='2015-06-15',data_akt=NOW();",
                // wersja 43
                 "#43;35;",
                 "ALTER TABLE  `wnioski` ADD  `wni_niep_zmiana` DATE NULL DEFAULT NULL AFTER  `wni_niep_16` ,ADD  `wni_niep_data2` DATE NULL DEFAULT NULL AFTER  `wni_niep_zmiana` ,ADD  `wni_niep_niezdolnosc2` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_niep_data2` ,ADD  `wni_niep_stopien2` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_niep_niezdolnosc2` ,ADD  `wni_niep_grupa2` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_niep_stopien2` ;",
                 "ALTER TABLE  `dokumenty_fin` CHANGE  `dok_kalkulacja`  `dok_kalkulacja` VARCHAR( 40 ) NULL DEFAULT NULL;",
                 "UPDATE `wersja` SET wersja=43,data='2015-08-03',data_akt=NOW();",
                // wersja 44
                 "#44;35;",
                 "ALTER TABLE  `dokumenty_fin` ADD  `dok_zal_nazwa` VARCHAR( 100 ) NOT NULL AFTER  `dok_wyk_rachunek`,ADD  `dok_zal_nip` VARCHAR( 15 ) NOT NULL AFTER  `dok_zal_nazwa` ;",
                 "UPDATE  `dokumenty_fin` SET dok_zal_nazwa = dok_wyk_nazwa, dok_zal_nip = dok_wyk_nip;",
                 "UPDATE `wersja` SET wersja=44,data='2015-08-06',data_akt=NOW();",
                // wersja 45
                 "#45;35;",
                 "UPDATE  `ustawienia` SET  `ust_wartosc`='1' WHERE `ust_nazwa`='dostepne_srodki_zapotrzebowanie';",
                 "UPDATE `wersja` SET wersja=45,data='2015-08-10',data_akt=NOW();",
                // wersja 46
                 "#46;35;",
                 "ALTER TABLE  `wnioski` CHANGE  `wni_przycz_param`  `wni_przycz_param` CHAR( 15 ) NOT NULL ;",
                 "UPDATE  `wnioski` SET wni_przycz_param = RPAD( wni_przycz_param, 15,  '0' ) ;",
                 "ALTER TABLE  `wnioskodawcy` CHANGE  `wni_przycz_param`  `wni_przycz_param` CHAR( 15 ) NOT NULL ;",
                 "UPDATE  `wnioskodawcy` SET wni_przycz_param = RPAD( wni_przycz_param, 15,  '0' ) ;",
                 "UPDATE `wersja` SET wersja=46,data='2015-09-03',data_akt=NOW();",
                // wersja 47
                 "#47;35;",
                 "ALTER TABLE  `wnioski` ADD  `wni_dof_kwota2z` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `wni_dof_kwota2` ;",
                 przeniesienieKwot,
                 "DELETE FROM `ustawienia` WHERE ust_nazwa='dostepne_srodki_zapotrzebowanie' ;",
                 "UPDATE `wersja` SET wersja=47,data='2015-09-28',data_akt=NOW();",
                // wersja 48
                 "#48;35;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_cena4` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_dof_inne4` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_kwota4` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_cena5` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_dof_inne5` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_kwota5` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_cena6` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_dof_inne6` DECIMAL( 10, 2 ) NULL DEFAULT NULL ,ADD  `prz_kwota6` DECIMAL( 10, 2 ) NULL DEFAULT NULL ;",
                 "UPDATE `wersja` SET wersja=48,data='2016-01-22',data_akt=NOW();",
                // wersja 49 - było: ust_wartosc varchar(250) --> ust_wartosc text
                "#49;35;",
                "ALTER TABLE  `ustawienia` CHANGE  `ust_wartosc`  `ust_wartosc` TEXT NOT NULL;",
                "UPDATE `wersja` SET wersja=49,data='2016-03-03',data_akt=NOW();",
                // wersja 50
                 "#50;35;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_szk_rodzaj` TINYINT NOT NULL DEFAULT  '-1' AFTER  `prz_szk_nip` ;",
                 "UPDATE `wersja` SET wersja=50,data='2016-03-10',data_akt=NOW();",
                // wersja 51
                 "#51;35;",
                 "ALTER TABLE  `wnioski` ADD  `wni_zasw1` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_przycz_param` , ADD  `wni_zasw2` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_zasw1`;",
                 "INSERT INTO `limity` VALUES ('A1', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('A1', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('A2', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('A2', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('B1', 'LI1', '0.00');",
                 "INSERT INTO `limity` VALUES ('B1', 'WK1', '0.00');",
                 "INSERT INTO `limity` VALUES ('B1', 'LI2', '0.00');",
                 "INSERT INTO `limity` VALUES ('B1', 'WK2', '0.00');",
                 "INSERT INTO `limity` VALUES ('B1', 'LI3', '0.00');",
                 "INSERT INTO `limity` VALUES ('B1', 'WK3', '0.00');",
                 "INSERT INTO `limity` VALUES ('B2', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('B2', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('C1', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('C1', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('C2', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('C2', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('C3', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('C3', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('C4', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('C4', 'WK', '0.00');",
                 "INSERT INTO `limity` VALUES ('D', 'LI', '0.00');",
                 "INSERT INTO `limity` VALUES ('D', 'WK', '0.00');",
                 "ALTER TABLE  `przedmioty` ADD  `prz_wklad` DECIMAL( 10, 2 ) NOT NULL DEFAULT  '0' AFTER  `prz_cena` ;",
                 "ALTER TABLE  `wnioski` ADD  `wni_prz_wklad` DECIMAL( 10, 2 ) NOT NULL AFTER  `wni_prz_cena` ;",
                 "UPDATE `wnioski` SET wni_prz_wklad=0;",
                 "@Funkcja",
                 "UPDATE `wersja` SET wersja=51,data='2016-06-28',data_akt=NOW();",
                // wersja 52
                 "#52;35;",
                 "ALTER TABLE  `przedmioty` ADD  `prz_opis_tab` TEXT NULL DEFAULT NULL AFTER  `prz_opis` ;",
                 "UPDATE `wersja` SET wersja=52,data='2016-06-30',data_akt=NOW();",
                // wersja 53
                 "#53;35;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_powt_n` TINYINT NOT NULL AFTER  `prz_opis` , ADD  `prz_powt_n_ile` TINYINT NULL DEFAULT NULL AFTER  `prz_powt_n` ,ADD  `prz_powt_z` TINYINT NOT NULL AFTER  `prz_powt_n_ile` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_dod_proc` DECIMAL( 10, 2 ) NULL DEFAULT NULL , ADD  `prz_razem` DECIMAL( 10, 2 ) NOT NULL ;",
                 "UPDATE przedmioty_m2 SET prz_dod_proc=IFNULL(prz_kwota3,0)+IFNULL(prz_kwota4,0)+IFNULL(prz_kwota5,0);",
                 "UPDATE przedmioty_m2 SET prz_razem=IFNULL(prz_dod_proc,0)+IFNULL(prz_kwota1,0)+IFNULL(prz_kwota2,0);",
                 "UPDATE `wersja` SET wersja=53,data='2016-11-04',data_akt=NOW();",
                // wersja 54
                 "#54;35;",
                 "$SELECT prz_poz_id, prz_poz_rodz, SUM(prz_kwota) AS suma FROM przedmioty_m2 GROUP BY prz_poz_id, prz_poz_rodz;UPDATE wnioski SET wni_prz_kwota=[2] WHERE wni_id='[0]' AND wni_rodz='[1]';prz_poz_id,prz_poz_rodz,$suma",
                 "$SELECT prz_poz_id, prz_poz_rodz, SUM(prz_kwota) AS suma FROM przedmioty GROUP BY prz_poz_id, prz_poz_rodz;UPDATE wnioski SET wni_prz_kwota=[2] WHERE wni_id='[0]' AND wni_rodz='[1]';prz_poz_id,prz_poz_rodz,$suma",
                "UPDATE `wersja` SET wersja=54,data='2017-02-02',data_akt=NOW();",
                // wersja 55
                 "#55;35;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks`  DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks1` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota1` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks2` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota2` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks3` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota3` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks4` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota4` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks5` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota5` ;",
                 "ALTER TABLE  `przedmioty_m2` ADD  `prz_maks6` DECIMAL( 10, 2 ) NULL DEFAULT NULL AFTER  `prz_kwota6` ;",
                 "UPDATE przedmioty_m2 SET prz_maks=prz_kwota;",
                 "UPDATE przedmioty_m2 SET prz_maks1=prz_kwota1;",
                 "UPDATE przedmioty_m2 SET prz_maks2=prz_kwota2;",
                 "UPDATE przedmioty_m2 SET prz_maks3=prz_kwota3;",
                 "UPDATE przedmioty_m2 SET prz_maks4=prz_kwota4;",
                 "UPDATE przedmioty_m2 SET prz_maks5=prz_kwota5;",
                 "UPDATE przedmioty_m2 SET prz_maks6=prz_kwota6;",
                 "ALTER TABLE  `wnioski` ADD  `wni_data_rok` DATE NULL DEFAULT NULL AFTER  `wni_data` ;",
                 "UPDATE `wnioski` SET `wni_data_rok`=`wni_data` ;",
                 "ALTER TABLE  `wnioski` ADD  `wni_opis_01` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_zasw2` ,ADD  `wni_opis_011` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_01` ,ADD  `wni_opis_02` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_011` ,ADD  `wni_opis_021` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_02` ,ADD  `wni_opis_022` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_021` ,ADD  `wni_opis_03` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_022` ,ADD  `wni_opis_04` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_03` ,ADD  `wni_opis_05` TINYINT NOT NULL DEFAULT  '0' AFTER  `wni_opis_04` ;",
                 "UPDATE wnioski SET wni_opis_01=1, wni_opis_011=1 WHERE wni_zasw1=1;",
                 "UPDATE wnioski SET wni_opis_02=1, wni_opis_021=1 WHERE wni_zasw2=1;",
                 "ALTER TABLE  `listy_rachunki` ADD  `lir_rok` INT NOT NULL ;",
                 "ALTER TABLE  `wnioski` ADD  `wni_brail` TINYINT NOT NULL AFTER  `wni_opis_05` ;",
                 "UPDATE `wersja` SET wersja=55,data='2017-02-27',data_akt=NOW();",
                // wersja 56
                 "#56;35;",
                 "INSERT INTO `numeracja` (`num_rodzaj`,`num_prz`,`num_nr`,`num_rok`) VALUES ('W','W',0,YEAR(CURDATE()));",
                 "UPDATE `wersja` SET wersja=56,data='2017-04-20',data_akt=NOW();",
                // wersja 57
                 "#57;35;",
                 "INSERT INTO `limity` (  `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_LO',  '300');",
                 "ALTER TABLE `przedmioty_m2` ADD `prz_cena7` DECIMAL(10,2) NULL DEFAULT NULL AFTER `prz_maks6`, ADD `prz_dof_inne7` DECIMAL(10,2) NULL DEFAULT NULL AFTER `prz_cena7`, ADD `prz_kwota7` DECIMAL(10,2) NULL DEFAULT NULL AFTER `prz_dof_inne7`, ADD `prz_maks7` DECIMAL(10,2) NULL DEFAULT NULL AFTER `prz_kwota7`;",
                 "UPDATE `wersja` SET wersja=57,data='2018-02-15',data_akt=NOW();",
                // wersja 58
                 "#58;35;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_admin`;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_admin`;",
                 "ALTER TABLE `uzytkownicy` " +
                 "ADD `uzt_upr_wnioski_a1` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_a2` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_b1` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_b2` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_c1` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_c2` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_c3` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_c4` TINYINT NOT NULL DEFAULT '1'," + 
                 "ADD `uzt_upr_wnioski_d`  TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski_m2` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wnioski` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_firmy` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_listy` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_listy_ust` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_koszty` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_historia` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_plan` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_plan_ust` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_sprawozdania` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_raporty` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_wydruki` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_opcje` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_numeracja` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_uzytkownicy` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_kopia` TINYINT NOT NULL DEFAULT '1'," +
                 "ADD `uzt_upr_kopia_ust` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_wnioski_pcpr` TINYINT NOT NULL DEFAULT '0'," +
                 "ADD `uzt_upr_import` TINYINT NOT NULL DEFAULT '0';",
                 "UPDATE `uzytkownicy` SET uzt_upr_wnioski=IF(uzt_upr_wnioski_usun=1,2,IF(uzt_upr_wnioski_dodaj=1,1,0));",
                 "UPDATE `uzytkownicy` SET uzt_upr_firmy=IF(uzt_upr_wnioski_usun=1,2,IF(uzt_upr_wnioski_dodaj=1,1,0));",
                 "UPDATE `uzytkownicy` SET uzt_upr_listy=IF(uzt_upr_listy_usun=1,2,IF(uzt_upr_listy_dodaj=1,1,0));",
                 "UPDATE `uzytkownicy` SET uzt_upr_listy_ust=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_koszty=IF(uzt_upr_wnioski_usun=1,2,IF(uzt_upr_wnioski_dodaj=1,1,0));",
                 "UPDATE `uzytkownicy` SET uzt_upr_plan_ust=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_wydruki=uzt_upr_szablony;",
                 "UPDATE `uzytkownicy` SET uzt_upr_opcje=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_numeracja=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_uzytkownicy=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_kopia_ust=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_wnioski_pcpr=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET uzt_upr_import=uzt_upr_ustawienia;",
                 "UPDATE `uzytkownicy` SET `uzt_upr_wnioski` = '2', `uzt_upr_firmy` = '2', `uzt_upr_listy` = '2', `uzt_upr_listy_ust` = '1', `uzt_upr_koszty` = '2', `uzt_upr_historia` = '1', `uzt_upr_plan` = '1', `uzt_upr_plan_ust` = '1', `uzt_upr_sprawozdania` = '1', `uzt_upr_raporty` = '1', `uzt_upr_wydruki` = '1', `uzt_upr_opcje` = '1', `uzt_upr_numeracja` = '1', `uzt_upr_uzytkownicy` = '1', `uzt_upr_kopia` = '1', `uzt_upr_kopia_ust` = '1', `uzt_upr_wnioski_pcpr` = '1', `uzt_upr_import` = '1' WHERE uzt_login='admin';",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_wnioski_dodaj`;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_wnioski_usun`;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_listy_dodaj`;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_listy_usun`;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_szablony`;",
                 "ALTER TABLE `uzytkownicy` DROP `uzt_upr_ustawienia`;",
                 "ALTER TABLE `wnioski` ADD `wni_zam_data` DATE NULL DEFAULT NULL AFTER `wni_rez_opis`;",
                 "UPDATE `wersja` SET wersja=58,data='2018-02-26',data_akt=NOW();",
                // wersja 59
                "#59;36;+logi",
                "CREATE TABLE `logi` (`log_id` bigint(20) NOT NULL AUTO_INCREMENT, `log_kom_domena` varchar(50) NOT NULL, `log_kom_nazwa` varchar(50) NOT NULL, `log_kom_uzytkownik` varchar(50) NOT NULL, `log_uzt_id` int(11) NOT NULL, `log_uzt_login` varchar(50) NOT NULL, `log_uzt_nazwa` varchar(50) NOT NULL, `log_data_s` date NOT NULL, `log_godz_s` time NOT NULL, `log_data_k` date DEFAULT NULL, `log_godz_k` time DEFAULT NULL, `log_rodz` varchar(2) NOT NULL, `log_poz_id` bigint(20) DEFAULT NULL, `log_poz_rodz` varchar(2) DEFAULT NULL, `log_akcja` int(11) NOT NULL, `log_opis` varchar(250) DEFAULT NULL, `log_dane` text, PRIMARY KEY (`log_id`)) ENGINE=MyISAM;",
                "INSERT INTO logi (log_kom_domena,log_kom_nazwa,log_kom_uzytkownik,log_uzt_id,log_uzt_login,log_uzt_nazwa,log_data_s, log_godz_s, log_data_k, log_godz_k, log_rodz,log_akcja, log_poz_rodz) SELECT '' AS log_kom_domena, SUBSTRING_INDEX(log_komputer, '|', 1) AS log_kom_nazwa, SUBSTRING_INDEX(log_komputer, '|', -1) AS log_kom_uzytkownik, 0 AS log_uzt_id, '' AS log_uzt_login, log_uzytkownik AS log_uzt_nazwa, DATE(log_data_in) AS log_data_s, TIME(log_data_in) AS log_godz_s, IFNULL(DATE(log_data_out),NULL) AS log_data_k, IFNULL(TIME(log_data_out),NULL) AS log_godz_k, 's' AS log_rodz, 100 AS log_akcja, 'sl' AS log_poz_rodz FROM logowania;",
                "UPDATE `wersja` SET wersja=59,data='2018-05-21',data_akt=NOW();",
                // wersja 60
                "#60;35;-logowania",
                "ALTER TABLE `numeracja` ADD UNIQUE(`num_rodzaj`);",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('A3', 'A3', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('A4', 'A4', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('B3', 'B3', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('B4', 'B4', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('B5', 'B5', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('C5', 'C5', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('B4D', 'B4D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('B5D', 'B5D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('C5D', 'C5D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UA3', 'UA3', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UA4', 'UA4', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UB3', 'UB3', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UB4', 'UB4', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UB5', 'UB5', 1, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UC5', 'UC5', 1, YEAR(CURDATE()));",
                "ALTER TABLE `uzytkownicy` ADD `uzt_upr_wnioski_a3` TINYINT NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_a2`, ADD `uzt_upr_wnioski_a4` TINYINT NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_a3`;",
                "ALTER TABLE `uzytkownicy` ADD `uzt_upr_wnioski_b3` TINYINT NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_b2`, ADD `uzt_upr_wnioski_b4` TINYINT NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_b3`, ADD `uzt_upr_wnioski_b5` TINYINT NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_b4`;",
                "ALTER TABLE `uzytkownicy` ADD `uzt_upr_wnioski_c5` TINYINT NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_c4`;",
                "UPDATE `uzytkownicy` SET uzt_upr_wnioski_a3=uzt_upr_wnioski_a1, uzt_upr_wnioski_a4=uzt_upr_wnioski_a1, uzt_upr_wnioski_b3=uzt_upr_wnioski_b1, uzt_upr_wnioski_b4=uzt_upr_wnioski_b1, uzt_upr_wnioski_b5=uzt_upr_wnioski_b1, uzt_upr_wnioski_c5=uzt_upr_wnioski_c1;",
                "ALTER TABLE `wydruki_szablony` ADD `wyd_wni_a3` TINYINT NOT NULL AFTER `wyd_wni_a2`;",
                "ALTER TABLE `wydruki_szablony` ADD `wyd_wni_a4` TINYINT NOT NULL AFTER `wyd_wni_a3`;",
                "ALTER TABLE `wydruki_szablony` ADD `wyd_wni_b3` TINYINT NOT NULL AFTER `wyd_wni_b2`;",
                "ALTER TABLE `wydruki_szablony` ADD `wyd_wni_b4` TINYINT NOT NULL AFTER `wyd_wni_b3`;",
                "ALTER TABLE `wydruki_szablony` ADD `wyd_wni_b5` TINYINT NOT NULL AFTER `wyd_wni_b4`;",
                "ALTER TABLE `wydruki_szablony` ADD `wyd_wni_c5` TINYINT NOT NULL AFTER `wyd_wni_c4`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD `wyd_wni_a3` TINYINT NOT NULL AFTER `wyd_wni_a2`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD `wyd_wni_a4` TINYINT NOT NULL AFTER `wyd_wni_a3`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD `wyd_wni_b3` TINYINT NOT NULL AFTER `wyd_wni_b2`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD `wyd_wni_b4` TINYINT NOT NULL AFTER `wyd_wni_b3`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD `wyd_wni_b5` TINYINT NOT NULL AFTER `wyd_wni_b4`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD `wyd_wni_c5` TINYINT NOT NULL AFTER `wyd_wni_c4`;",
                "ALTER TABLE `wnioski` ADD `wni_opis_012` TINYINT NOT NULL DEFAULT '0' AFTER `wni_opis_011`;",
                "ALTER TABLE `wnioski` ADD `wni_opis_06` TINYINT NOT NULL DEFAULT '0' AFTER `wni_opis_05`;",
                "ALTER TABLE `wnioski` ADD `wni_opis_07` TINYINT NOT NULL DEFAULT '0' AFTER `wni_opis_06`;",
                "ALTER TABLE `wnioski` ADD `wni_opis_071` TINYINT NOT NULL DEFAULT '0' AFTER `wni_opis_07`;",
                
                "DROP TABLE logowania;",
                "ALTER TABLE `wersja` ADD UNIQUE(`id`);",
                "UPDATE `wersja` SET wersja=60,data='2019-02-12',data_akt=NOW();",
                // wersja 61
                "#61;34;-historia",
                "DROP TABLE historia;",
                "UPDATE `wersja` SET wersja=61,data='2019-03-05',data_akt=NOW();",
                // wersja 62
                "#62;34;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_cena8` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_maks7`, ADD `prz_dof_inne8` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_cena8`, ADD `prz_kwota8` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_dof_inne8`, ADD `prz_maks8` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_kwota8`;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_cena9` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_maks8`, ADD `prz_dof_inne9` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_cena9`, ADD `prz_kwota9` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_dof_inne9`, ADD `prz_maks9` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_kwota9`;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_cena10` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_maks9`, ADD `prz_dof_inne10` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_cena10`, ADD `prz_kwota10` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_dof_inne10`, ADD `prz_maks10` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_kwota10`;",
                "INSERT INTO `limity` ( `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_KI',  '300');",
                "INSERT INTO `limity` ( `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_PR',  '200');",
                "INSERT INTO `limity` ( `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_TL',  '300');",
                "UPDATE `wersja` SET wersja=62,data='2019-04-05',data_akt=NOW();",
                // wersja 63
                "#63;34;",
                "ALTER TABLE `ustawienia` ADD PRIMARY KEY(`ust_nazwa`);",
                "ALTER TABLE `opcje_kmp` ADD UNIQUE( `opk_dysk`, `opk_nazwa`);",
                "ALTER TABLE `limity` ADD UNIQUE( `lim_obszar`, `lim_rodzaj`);",
                "UPDATE `wersja` SET wersja=63,data='2019-04-15',data_akt=NOW();",
                // wersja 64
                "#64;34;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_cena11` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_maks10`, ADD `prz_dof_inne11` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_cena11`, ADD `prz_kwota11` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_dof_inne11`, ADD `prz_maks11` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_kwota11`;",
                "INSERT INTO `limity` ( `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_EL',  '800');",
                "UPDATE `wersja` SET wersja=64,data='2019-10-15',data_akt=NOW();",
                // wersja 65
                "#65;34;",
                "INSERT INTO `numeracja` VALUES ('A2D', 'A2D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('A3D', 'A3D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('A4D', 'A4D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('B3D', 'B3D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C3D', 'C3D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('C4D', 'C4D', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('DD', 'DD', 0, YEAR(CURDATE()));",
                "INSERT INTO `numeracja` VALUES ('M2D', 'M2D', 0, YEAR(CURDATE()));",
                "UPDATE `wersja` SET wersja=65,data='2019-11-08',data_akt=NOW();",
                // wersja 66
                "#66;34;",
                "ALTER TABLE `listy_wyplat` ADD `liw_data_pla` DATE NULL DEFAULT NULL AFTER `liw_data`;",
                "ALTER TABLE `listy_wyplat` ADD `liw_tytul_rach` TINYINT NOT NULL DEFAULT '0' AFTER `liw_tytul`;",
                "UPDATE `wersja` SET wersja=66,data='2020-03-06',data_akt=NOW();",
                // wersja 67
                "#67;34;",
                "ALTER TABLE `przedmioty_m2` ADD `prz_cena12` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_maks11`, ADD `prz_dof_inne12` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_cena12`, ADD `prz_kwota12` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_dof_inne12`, ADD `prz_maks12` DECIMAL(10) NULL DEFAULT NULL AFTER `prz_kwota12`;",
                "INSERT INTO `limity` ( `lim_obszar` ,  `lim_rodzaj` ,  `lim_kwota` ) VALUES ('M2',  'KO_ZD',  '550');",
                "UPDATE `wersja` SET wersja=67,data='2023-08-07',data_akt=NOW();",
                // wersja 68
                "#68;34;",
                "ALTER TABLE  `wnioskodawcy` ADD  `wni_wn_data_wyp` DATE NULL DEFAULT NULL AFTER  `wni_wn_data_zg` ;",
                "ALTER TABLE  `wnioskodawcy` ADD  `wni_dz_data_wyp` DATE NULL DEFAULT NULL AFTER  `wni_dz_data_zg` ;",
                "UPDATE `wersja` SET wersja=68,data='2024-06-17',data_akt=NOW();",
                // wersja 69
                "#69;34;",
                "ALTER TABLE `uzytkownicy` ADD COLUMN `uzt_upr_wnioski_e` TINYINT(4) NOT NULL DEFAULT '1' AFTER `uzt_upr_wnioski_d`;",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('E', '-', '1', '2024');",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('UE', '-', '1', '2024');",
                "INSERT INTO `numeracja` (`num_rodzaj`, `num_prz`, `num_nr`, `num_rok`) VALUES ('ED', '-', '0', '2024');",
                "ALTER TABLE `wydruki_szablony` ADD COLUMN `wyd_wni_e` TINYINT(4) NOT NULL AFTER `wyd_wni_d`;",
                "ALTER TABLE `wydruki_szablony_pliki` ADD COLUMN `wyd_wni_e` TINYINT(4) NOT NULL AFTER `wyd_wni_d`;",
                "UPDATE `wersja` SET wersja=69,data='2024-09-17',data_akt=NOW();",
                // wersja 70
                "#70;34;",
                "ALTER TABLE `wnioski` CHANGE COLUMN `wni_dochod_gosp` `wni_dochod_gosp` TINYINT(4) NULL AFTER `wni_dochod_netto`;",
                "UPDATE `wersja` SET wersja=70,data='2024-11-19',data_akt=NOW();",
                // wersja 71
                "#71;34;",
                "ALTER TABLE `wnioski` ADD `wni_sow_id` INT NOT NULL DEFAULT '0', ADD `wni_sow_nr` VARCHAR(50) NOT NULL DEFAULT '';",
                "UPDATE `wersja` SET wersja=71,data='2026-12-14',data_akt=NOW();",
            };

                // Konfig receives the target version, the program name, the database name and the
                // full list of version blocks. Each block starts with a "#version;...;" header,
                // and the statements inside it are plain SQL separated as listed. When Konfig
                // returns false the program cannot continue on a partly prepared schema, so the
                // form closes.
                if (!DBConfigMySQL.Konfig(wersjaBazy, "Aktywny samorząd", dbase, strukturaBazDanych))
                {
                    // Closing from inside Load still lets the method run on, hence the return that
                    // follows.
                    this.Close();
                    // Stops before the menu, licence and login steps, which all need a working
                    // database.
                    return;
                }
            }

            #endregion

                #region MODUŁ: WDROŻENIOWY

                // The menu stays hidden for the rest of this method, including while the licence
                // check and login run.
                mnu.Visible = false;

                // Resize is called by hand so the layout uses the Ekran size stored above before
                // the form first appears. The handler takes a null EventArgs here, so it must not
                // depend on that argument.
                frmMain_Resize(this, null);
                // The main window is shown before the licence check and the login, so any dialogs
                // they open appear over a visible main form.
                this.Show();
                // The licence check runs after Show and before login, against the database
                // prepared above.
                SprawdzLicencje();

                #endregion

                // Loguj(0) returns false when login does not succeed. The form then closes, and no
                // dictionaries are loaded and no online check starts.
                if (!Loguj(0))
                {
                    // Nothing after the if-else runs, so closing here is enough without an extra
                    // return.
                    this.Close();
                }
                else
                {

                    // wypełnienie słowników
                    SlownikiStale.Wypelnij();

                    // The separator is read from the 'SE' row of numeracja, which the first schema
                    // block inserts with the value '.'. This line can only rely on that row
                    // because startup has already stopped whenever schema setup failed.
                    Ustawienia.SEPARATOR = DBConnMySQL.SelectFld("SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();

                    // The completion handler is attached before Internet() runs, so an
                    // asynchronous download started there cannot finish before anything is
                    // listening. Load runs once per form, so the handler is attached only once.
                    webClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(CompletedString);
                    // EdytorInit sits inside the successful-login branch, after the dictionaries
                    // and the separator are loaded. On a failed login the form closes without the
                    // editor ever being initialised, so nothing that needs the editor should be
                    // reached on that path.
                    EdytorInit(); // edytor inicjuje się tutaj - aby w szablonach wydruku wzory weszły od razu bez wyłączania
                    // The online check comes last, after login, the dictionaries and the editor,
                    // so whatever CompletedString does can use them.
                    Internet();
                }
        }
    }
}
