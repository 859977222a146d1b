// MySql.Lib: the program's own database library (connection file, database installation and upgrade).
//
// konfig_db.cfg holds key=value lines: serwer, uzytkownik, haslo and the optional baza, which, when given,
// names the database to use instead of the one the program passes in.
//
// The schema comes from the program as version blocks: a header "#N;T;list" (N = version, T = number of
// tables after the block, list = "+table"/"-table" created/dropped in it) followed by one statement per
// element. Elements that are not plain statements:
//   "@Funkcja"                          a marker for a program function; Konfig has none to call, so it is passed over;
//   "$SELECT …;UPDATE …[0]…[1]…;f0,f1,$f2"  for every row of the SELECT the UPDATE is run with [i] replaced by the
//                                       i-th listed field of that row (a field with a leading '$' as a number,
//                                       the others as escaped text).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib.Forms;

namespace MySql.Lib
{
    public static class DBConfigMySQL
    {
        static string plikKonfig = "";
        static bool bazaWPliku;

        // Reads the connection file into MySqlConfig and tells whether the database stands at the given version.
        public static bool Test(int wersja, string baza, string plik)
        {
            plikKonfig = Path.DirectorySeparatorChar == '/' ? plik.Replace('\\', '/') : plik;
            Wczytaj(baza);
            try
            {
                using (var cn = DBConnMySQL.Polacz(false)) return Wersja(cn) == wersja;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Connects (asking for the connection data while that fails), creates the database when it is missing
        // and applies every version block above the stored version up to the given one.
        public static bool Konfig(int wersja, string nazwaProgramu, string baza, string[] struktura)
        {
            while (true)
            {
                try
                {
                    using (DBConnMySQL.Polacz(false)) { }
                    break;
                }
                catch (Exception ex)
                {
                    using (var f = new frmPolaczenie(nazwaProgramu, ex.Message))
                    {
                        if (f.ShowDialog() != DialogResult.OK) return false;
                        MySqlConfig.Zapisz(f.Serwer, f.Uzytkownik, f.Haslo, MySqlConfig.sqlCfgDb);
                    }
                    Zapisz();
                }
            }

            string blok = "", polecenie = "";
            try
            {
                using (var cn = DBConnMySQL.Polacz(false))
                {
                    Wykonaj(cn, "CREATE DATABASE IF NOT EXISTS `" + MySqlConfig.sqlCfgDb + "` CHARACTER SET utf8");
                    cn.ChangeDatabase(MySqlConfig.sqlCfgDb);

                    int obecna = Wersja(cn);
                    if (obecna > wersja)
                    {
                        MessageBox.Show("Baza danych jest w wersji " + obecna + ", nowszej niż obsługiwana przez program (" + wersja + ").\n\nZaktualizuj program.",
                            nazwaProgramu, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                    int n = 0, tabele = 0;
                    var zmiany = new List<string>();
                    foreach (string el in struktura)
                    {
                        if (el != null && el.StartsWith("#"))
                        {
                            if (n > obecna && n <= wersja) Sprawdz(cn, n, tabele, zmiany);
                            string[] nag = el.Substring(1).Split(';');
                            n = Convert.ToInt32(nag[0]);
                            tabele = Convert.ToInt32(nag[1]);
                            zmiany = new List<string>();
                            if (nag.Length > 2)
                                foreach (string t in nag[2].Split(','))
                                    if (t.Trim() != "") zmiany.Add(t.Trim());
                            blok = el;
                            continue;
                        }
                        if (n <= obecna || n > wersja || string.IsNullOrEmpty(el)) continue;
                        polecenie = el;
                        if (el == "@Funkcja") continue;
                        if (el.StartsWith("$")) Szablon(cn, el.Substring(1));
                        else Wykonaj(cn, el);
                    }
                    if (n > obecna && n <= wersja) Sprawdz(cn, n, tabele, zmiany);
                    polecenie = "";

                    if (Wersja(cn) != wersja)
                        throw new Exception("Po aktualizacji baza danych jest w wersji " + Wersja(cn) + " zamiast " + wersja + ".");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Nie udało się przygotować bazy danych.\n\n" + (blok != "" ? "Wersja: " + blok + "\n" : "") +
                    (polecenie != "" ? "Polecenie: " + polecenie + "\n" : "") + "\n" + ex.Message,
                    nazwaProgramu, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        static void Wczytaj(string baza)
        {
            string serwer = MySqlConfig.sqlCfgServer, uzytkownik = MySqlConfig.sqlCfgUser, haslo = MySqlConfig.sqlCfgPass, db = baza;
            bazaWPliku = false;
            if (File.Exists(plikKonfig))
            {
                foreach (string linia in File.ReadAllLines(plikKonfig))
                {
                    int i = linia.IndexOf('=');
                    if (i < 0) continue;
                    string k = linia.Substring(0, i).Trim().ToLowerInvariant(), w = linia.Substring(i + 1).Trim();
                    if (k == "serwer") serwer = w;
                    else if (k == "uzytkownik") uzytkownik = w;
                    else if (k == "haslo") haslo = w;
                    else if (k == "baza" && w != "") { db = w; bazaWPliku = true; }
                }
            }
            MySqlConfig.Zapisz(serwer, uzytkownik, haslo, db);
        }

        static void Zapisz()
        {
            try
            {
                File.WriteAllText(plikKonfig, "serwer=" + MySqlConfig.sqlCfgServer + "\nuzytkownik=" + MySqlConfig.sqlCfgUser +
                    "\nhaslo=" + MySqlConfig.sqlCfgPass + "\n" + (bazaWPliku ? "baza=" + MySqlConfig.sqlCfgDb + "\n" : ""));
            }
            catch (Exception) { }
        }

        // Stored version; 0 when the database or its table wersja does not exist yet.
        static int Wersja(MySqlConnection cn)
        {
            var cmd = new MySqlCommand("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema=@b AND table_name='wersja'", cn);
            cmd.Parameters.AddWithValue("@b", MySqlConfig.sqlCfgDb);
            if (Convert.ToInt32(cmd.ExecuteScalar()) == 0) return 0;
            object o = new MySqlCommand("SELECT MAX(wersja) FROM `" + MySqlConfig.sqlCfgDb + "`.`wersja`", cn).ExecuteScalar();
            return o == null || o is DBNull ? 0 : Convert.ToInt32(o);
        }

        static void Wykonaj(MySqlConnection cn, string sql)
        {
            using (var cmd = new MySqlCommand(sql, cn)) cmd.ExecuteNonQuery();
        }

        static void Szablon(MySqlConnection cn, string el)
        {
            string[] cz = el.Split(';');
            string[] pola = cz[2].Split(',');
            var wiersze = new List<Dictionary<string, object>>();
            using (var cmd = new MySqlCommand(cz[0], cn))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    var w = new Dictionary<string, object>();
                    for (int i = 0; i < r.FieldCount; i++) w[r.GetName(i)] = r.GetValue(i);
                    wiersze.Add(w);
                }
            foreach (var w in wiersze)
            {
                string sql = cz[1];
                for (int i = 0; i < pola.Length; i++)
                {
                    string p = pola[i].Trim();
                    bool liczba = p.StartsWith("$");
                    object v = w[liczba ? p.Substring(1) : p];
                    string s = v is DBNull ? (liczba ? "NULL" : "") : liczba ? Convert.ToString(v, CultureInfo.InvariantCulture) : MySqlHelper.EscapeString(v.ToString());
                    sql = sql.Replace("[" + i + "]", s);
                }
                Wykonaj(cn, sql);
            }
        }

        // After a block: the number of tables and the created/dropped ones must be as its header says.
        static void Sprawdz(MySqlConnection cn, int n, int tabele, List<string> zmiany)
        {
            var jest = new List<string>();
            using (var cmd = new MySqlCommand("SHOW TABLES", cn))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) jest.Add(r.GetString(0).ToLowerInvariant());
            if (jest.Count != tabele)
                throw new Exception("Wersja " + n + ": w bazie jest " + jest.Count + " tabel, oczekiwano " + tabele + ".");
            foreach (string z in zmiany)
            {
                string t = z.Substring(1).ToLowerInvariant();
                if (z[0] == '+' && !jest.Contains(t)) throw new Exception("Wersja " + n + ": brak tabeli " + t + ".");
                if (z[0] == '-' && jest.Contains(t)) throw new Exception("Wersja " + n + ": tabela " + t + " nie została usunięta.");
            }
        }
    }
}
