// Core: database installation and upgrade, login, licence state.
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using MySql.Lib;
using Xunit;

namespace AS.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// Installs a brand-new database through the program's own installer, not through SQL run
        /// by the test, and then reads back three things: the version row, how many tables exist in
        /// the schema, and the separator stored for the 'SE' numbering kind.
        /// </summary>
        [Fact]
        public void ProgramZakladaBazeOdZeraWWersji71()
        {
            const string baza = "as_test_core_instal";
            TestDb.ZainstalujProgramem(baza);

            Assert.Equal(71, TestDb.Wersja(baza));
            // No database is selected (null) and the schema is named in the WHERE clause, so the
            // count covers every table the installer created in that schema, wherever they came
            // from.
            Assert.Equal(34L, Convert.ToInt64(TestDb.Skalar(null, "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='" + baza + "'")));
            Assert.Equal(".", TestDb.Skalar(baza, "SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'"));
        }

        // Konfig applies only the blocks above the stored version; a "$SELECT;UPDATE;fields" entry fills the
        // UPDATE per row (text escaped, numbers with a dot even under the Polish culture); "@Funkcja" is passed over.
        [Fact]
        public void KonfigDokladaTylkoNowszeBlokiIWypelniaSzablon()
        {
            const string baza = "as_test_core_konfig";
            // The schema is dropped first, so the first Konfig call starts from nothing. Block #1
            // then creates `wersja` and stores version 1 itself.
            TestDb.Wykonaj(null, "DROP DATABASE IF EXISTS `" + baza + "`");
            // Konfig takes its connection from the saved configuration, so that configuration has
            // to be written before the worker thread starts.
            MySqlConfig.Zapisz(TestDb.Serwer, TestDb.Uzytkownik, TestDb.Haslo, baza);
            string[] blok1 =
            {
                "#1;2;+wersja,+p",
                "CREATE TABLE IF NOT EXISTS `wersja` (`wersja` int NOT NULL, `data` date NOT NULL, `data_akt` date NOT NULL, `id` varchar(20) NOT NULL);",
                "CREATE TABLE IF NOT EXISTS `p` (`id` int, `rodz` char(2), `kwota` decimal(10,2));",
                "INSERT INTO `p` VALUES (1,'A1',10.25),(1,'A1',2.25),(2,'B''',1.5);",
                "INSERT INTO `wersja` VALUES (1,'2013-04-10',NOW(),'tl_as');",
            };
            string[] blok2 =
            {
                "#2;3;+w",
                "CREATE TABLE `w` (`wni_id` int, `wni_rodz` char(2), `wni_prz_kwota` decimal(10,2));",
                "INSERT INTO `w` VALUES (1,'A1',0),(2,'B''',0);",
                "SELECT wni_id FROM `w` LIMIT 1;",
                "@Funkcja",
                "$SELECT id, rodz, SUM(kwota) AS suma FROM p GROUP BY id, rodz;UPDATE w SET wni_prz_kwota=[2] WHERE wni_id='[0]' AND wni_rodz='[1]';id,rodz,$suma",
                "UPDATE `wersja` SET wersja=2,data='2013-04-11',data_akt=NOW();",
            };
            // The second call gets both blocks. Version 1 is already stored, so only block #2 may
            // run. If block #1 ran again, its INSERT would leave 6 rows in p instead of the
            // asserted 3.
            string[] obie = new string[blok1.Length + blok2.Length];
            blok1.CopyTo(obie, 0);
            blok2.CopyTo(obie, blok1.Length);

            // Konfig reports a failure in a message box, so it runs on its own thread: a failure then shows as a timeout.
            bool wynik = false;
            var watek = new Thread(() =>
            {
                // The culture is set on the worker thread because that is where Konfig formats the
                // summed numbers; setting it on the test thread would not affect the call.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                wynik = DBConfigMySQL.Konfig(1, "test", "tl_as", blok1) && DBConfigMySQL.Konfig(2, "test", "tl_as", obie);
            });
            watek.IsBackground = true;
            // Konfig can show a Windows Forms message box, and Windows Forms needs a
            // single-threaded apartment for that.
            watek.SetApartmentState(ApartmentState.STA);
            watek.Start();
            // Join returns false if the thread is still blocked after 60 seconds. In that case
            // wynik may still be false and the test fails here with the message.
            Assert.True(watek.Join(60000), "Konfig did not finish (error message shown)");
            Assert.True(wynik);

            Assert.Equal(2, TestDb.Wersja(baza));
            Assert.Equal(3L, Convert.ToInt64(TestDb.Skalar(baza, "SELECT COUNT(*) FROM p")));
            // Worked through: p holds two (1,'A1') rows, 10.25 + 2.25 = 12.50, which lands on w
            // row 1. The (2,'B''') row gives 1.5 for w row 2, and its type code contains an
            // apostrophe that the filled-in UPDATE has to escape.
            Assert.Equal(12.50m, Convert.ToDecimal(TestDb.Skalar(baza, "SELECT wni_prz_kwota FROM w WHERE wni_id=1")));
            Assert.Equal(1.50m, Convert.ToDecimal(TestDb.Skalar(baza, "SELECT wni_prz_kwota FROM w WHERE wni_id=2")));
        }

        /// <summary>
        /// Uses the account from a fresh TestDb.Nowa database. The check is case-sensitive, rejects
        /// an empty password, and fails once uzt_aktywne is 0 even when the password is correct.
        /// </summary>
        [Fact]
        public void LogowanieSprawdzaHasloAktywnegoKonta()
        {
            string baza = TestDb.Nowa("as_test_core_login");

            Assert.True(frmLogowanie.SprawdzHaslo(1, "admin"));
            Assert.False(frmLogowanie.SprawdzHaslo(1, "Admin"));
            Assert.False(frmLogowanie.SprawdzHaslo(1, ""));

            TestDb.Wykonaj(baza, "UPDATE uzytkownicy SET uzt_aktywne=0 WHERE uzt_id=1");
            Assert.False(frmLogowanie.SprawdzHaslo(1, "admin"));
        }

        // Needs a display (frmMain is created); the check itself runs against this machine's disk.
        [Fact]
        public void BezNumeruLicencjiProgramJestWersjaDemonstracyjna()
        {
            TestDb.Nowa("as_test_core_licencja");
            // Both flags start as true, so the false values asserted afterwards can only come from
            // SprawdzLicencje.
            Licencja.LICENCJA_JEST = true;
            Licencja.LICENCJA_OK = true;

            using (var f = new frmMain())
                typeof(frmMain).GetMethod("SprawdzLicencje", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);

            Assert.False(Licencja.LICENCJA_JEST);
            Assert.False(Licencja.LICENCJA_OK);
        }
    }
}
