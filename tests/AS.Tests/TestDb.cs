// Test databases on the MariaDB server named by AS_TEST_DB_SERVER/USER/PASS (default 127.0.0.1, as, as).
// The schema is installed anew each run (tests/run drops it) by the program itself: AS.exe is started (under the DISPLAY the run gives)
// with a konfig_db.cfg that points at an empty database, and stopped once that database stands at version 71.
// Every test class then gets its own copy of that database.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using MySql.Data.MySqlClient;

// The program keeps its connection in static state (MySql.Lib.MySqlConfig): test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AS.Tests
{
    public static class TestDb
    {
        public static readonly string Serwer = Env("AS_TEST_DB_SERVER", "127.0.0.1");
        public static readonly string Uzytkownik = Env("AS_TEST_DB_USER", "as");
        public static readonly string Haslo = Env("AS_TEST_DB_PASS", "as");
        // AS_TEST_DB_SUFFIX (optional) keeps the databases of runs on the same server apart.
        public static readonly string Sufiks = Env("AS_TEST_DB_SUFFIX", "");
        public static readonly string Szablon = "as_test_szablon" + Sufiks;
        static readonly object blokada = new object();
        static bool gotowy;

        static string Env(string n, string d) { return Environment.GetEnvironmentVariable(n) ?? d; }

        // The regional settings the program sets in Program.Main (pl-PL with the short date yyyy-MM-dd); returns the
        // culture they replace.
        public static CultureInfo KulturaProgramu()
        {
            CultureInfo przed = Thread.CurrentThread.CurrentCulture;
            CultureInfo pl = new CultureInfo("pl-PL");
            pl.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            pl.DateTimeFormat.DateSeparator = "-";
            Thread.CurrentThread.CurrentCulture = pl;
            return przed;
        }

        public static string KatalogProgramu
        {
            get { return Path.GetDirectoryName(typeof(frmMain).Assembly.Location); }
        }

        public static MySqlConnection Polacz(string baza)
        {
            var cn = new MySqlConnection("Server=" + Serwer + ";Uid=" + Uzytkownik + ";Pwd=" + Haslo +
                (baza == null ? "" : ";Database=" + baza) + ";CharSet=utf8;Convert Zero Datetime=True");
            cn.Open();
            return cn;
        }

        public static object Skalar(string baza, string sql)
        {
            using (var cn = Polacz(baza)) return new MySqlCommand(sql, cn).ExecuteScalar();
        }

        public static void Wykonaj(string baza, string sql)
        {
            using (var cn = Polacz(baza)) new MySqlCommand(sql, cn).ExecuteNonQuery();
        }

        public static void ZapiszKonfig(string baza)
        {
            File.WriteAllText(Path.Combine(KatalogProgramu, "konfig_db.cfg"),
                "serwer=" + Serwer + "\nuzytkownik=" + Uzytkownik + "\nhaslo=" + Haslo + "\nbaza=" + baza + "\n");
        }

        // Starts the program on an empty database and waits until it has installed the schema (version 71).
        public static void ZainstalujProgramem(string baza)
        {
            Wykonaj(null, "DROP DATABASE IF EXISTS `" + baza + "`");
            ZapiszKonfig(baza);
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(KatalogProgramu, "AS.exe") + "\"")
            {
                UseShellExecute = false,
                WorkingDirectory = KatalogProgramu
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var p = Process.Start(psi))
            {
                try
                {
                    var koniec = DateTime.Now.AddSeconds(180);
                    while (DateTime.Now < koniec && !p.HasExited)
                    {
                        if (Wersja(baza) == 71) return;
                        Thread.Sleep(500);
                    }
                    throw new Exception("AS.exe did not install the schema of " + baza + " (exited: " + p.HasExited + ")");
                }
                finally
                {
                    if (!p.HasExited) p.Kill();
                }
            }
        }

        public static int Wersja(string baza)
        {
            try { return Convert.ToInt32(Skalar(baza, "SELECT wersja FROM wersja")); }
            catch (Exception) { return -1; }
        }

        // A fresh copy of the installed schema under the given name; MySql.Lib is pointed at it.
        public static string Nowa(string baza)
        {
            baza += Sufiks;
            lock (blokada)
            {
                if (!gotowy)
                {
                    if (Wersja(Szablon) != 71) ZainstalujProgramem(Szablon);
                    gotowy = true;
                }
                Wykonaj(null, "DROP DATABASE IF EXISTS `" + baza + "`; CREATE DATABASE `" + baza + "` CHARACTER SET utf8");
                using (var cn = Polacz(Szablon))
                {
                    var tabele = new System.Collections.Generic.List<string>();
                    using (var r = new MySqlCommand("SHOW TABLES", cn).ExecuteReader())
                        while (r.Read()) tabele.Add(r.GetString(0));
                    foreach (var t in tabele)
                        new MySqlCommand("CREATE TABLE `" + baza + "`.`" + t + "` LIKE `" + Szablon + "`.`" + t + "`; INSERT INTO `" + baza +
                            "`.`" + t + "` SELECT * FROM `" + Szablon + "`.`" + t + "`", cn).ExecuteNonQuery();
                }
                MySql.Lib.MySqlConfig.Zapisz(Serwer, Uzytkownik, Haslo, baza);
                return baza;
            }
        }
    }
}
