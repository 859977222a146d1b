// The connection to the PCPR program's database (set in the settings), the import of applicants
// from that database (main menu) and from a tab-separated text file, the import of its applications into wnioski_pcpr,
// the list of imported applications (frmWnioskiPcpr) and the saved import reports. The PCPR database is a second
// database on the test server, made here with the tables and columns the import code reads. The forms are driven
// through their own handlers; message boxes and file dialogs are answered by a timer running inside their modal loops.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Lib;
using Xunit;
using static AS.Tests.Formy;

namespace AS.Tests
{
    public class PcprTests : IDisposable
    {
        static readonly string Zrodlo = "as_t_pcpr_src" + TestDb.Sufiks;
        readonly string baza;
        readonly CultureInfo kultura;
        readonly List<string> pliki = new List<string>();

        public PcprTests()
        {
            kultura = TestDb.KulturaProgramu();
            baza = TestDb.Nowa("as_t_pcpr");
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            Uzytkownik.Admin = true;
            Uzytkownik.UPR_IMPORT = true;
            Uzytkownik.UPR_OPCJE = true;
            Uzytkownik.UPR_WNIOSKI_DODAJ = true;
            Licencja.LICENCJA_OK = true;
            SlownikiStale.Wypelnij();
            Ekran.Width = 1600;
            Ekran.Height = 1000;
            UtworzZrodlo();
            Konfiguruj(Zrodlo);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            foreach (string p in pliki) if (File.Exists(p)) File.Delete(p);
            TestDb.Wykonaj(null, "DROP DATABASE IF EXISTS `" + Zrodlo + "`");
            Licencja.LICENCJA_OK = false;
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- the PCPR database ----

        // One application table per group: prefix_nr_kanc + prefix_nr_kolrok is the number, wn_* the applicant,
        // op_* the guardian, rez_*/odm_* the resignation and refusal.
        static string Grupa(string tabela, string p, string dodatkowe = "")
        {
            string t = "VARCHAR(50) NOT NULL DEFAULT ''";
            return "CREATE TABLE " + tabela + " (" + p + "_id INT AUTO_INCREMENT PRIMARY KEY, " + dodatkowe +
                p + "_nr_kanc " + t + ", " + p + "_nr_kolrok " + t + ", " + p + "_data DATE, " +
                p + "_wn_imie " + t + ", " + p + "_wn_nazwisko " + t + ", " + p + "_wn_miejscowosc " + t + ", " + p + "_wn_pesel " + t + ", " + p + "_wn_data_ur DATE, " +
                p + "_op_imie " + t + ", " + p + "_op_nazwisko " + t + ", " + p + "_op_miejscowosc " + t + ", " + p + "_op_pesel " + t + ", " + p + "_op_data_ur DATE, " +
                p + "_rez_tn TINYINT NOT NULL DEFAULT 0, " + p + "_rez_data DATE, " + p + "_rez_powod " + t + ", " +
                p + "_odm_tn TINYINT NOT NULL DEFAULT 0, " + p + "_odm_data DATE, " + p + "_odm_powod " + t + ");";
        }

        static void UtworzZrodlo()
        {
            TestDb.Wykonaj(null, "DROP DATABASE IF EXISTS `" + Zrodlo + "`; CREATE DATABASE `" + Zrodlo + "` CHARACTER SET utf8");
            string t = " VARCHAR(100) NOT NULL DEFAULT ''";
            string wns = "CREATE TABLE wnioskodawcy (wns_id INT AUTO_INCREMENT PRIMARY KEY, wns_data_ur DATE, wns_op_data_ur DATE";
            foreach (string k in new[] { "imie", "nazwisko", "pesel", "plec", "dowod", "dowod2", "telefon", "telefon2", "email", "ulica", "dom",
                "lokal", "kod", "miejscowosc", "gmina", "powiat", "wojew", "mieszk_wsi", "konto_bank", "konto_nr", "op_imie", "op_nazwisko",
                "op_pesel", "op_plec", "op_dowod", "op_dowod2", "op_telefon", "op_ulica", "op_dom", "op_lokal", "op_kod", "op_miejscowosc" })
                wns += ", wns_" + k + t;
            TestDb.Wykonaj(Zrodlo, wns + ");" +
                Grupa("bar_arch", "bra") + Grupa("bar_kt", "brk", "brk_rodzaj CHAR(1) NOT NULL DEFAULT 'k', ") + Grupa("ortopedyczne", "ort") +
                Grupa("sprzet", "spr") + Grupa("turnusy", "trn") + Grupa("tlumacz", "tlu") +
                "CREATE TABLE dofinansowania (dof_id INT AUTO_INCREMENT PRIMARY KEY, dof_wns_id INT NOT NULL, dof_wns_rodzaj VARCHAR(3) NOT NULL, " +
                "dof_data DATE, dof_rodzaj VARCHAR(30) NOT NULL DEFAULT '', dof_num1 DECIMAL(10,2) NOT NULL DEFAULT 0, " +
                "dof_num2 DECIMAL(10,2) NOT NULL DEFAULT 0, dof_opis1 VARCHAR(250) NOT NULL DEFAULT '')");
        }

        static void Zrodla(string sql) { TestDb.Wykonaj(Zrodlo, sql); }

        // An application of one group dated last year (inside the list's default range): applicant Jan Kowalski with
        // the given PESEL, the rest in "reszta".
        static void WniosekPcpr(string tabela, string p, string nr, string pesel, string reszta = "")
        {
            Zrodla("INSERT INTO " + tabela + " SET " + p + "_nr_kanc='" + nr.Split('/')[0] + "/', " + p + "_nr_kolrok='" + nr.Substring(nr.IndexOf('/') + 1) +
                "', " + p + "_data='" + (DateTime.Now.Year - 1) + "-03-10', " + p + "_wn_imie='Jan', " + p + "_wn_nazwisko='Kowalski', " + p + "_wn_miejscowosc='Radom', " +
                p + "_wn_pesel='" + pesel + "', " + p + "_wn_data_ur='1980-01-01'" + reszta);
        }

        static void Konfiguruj(string bazaPcpr)
        {
            Ustawienia.Zapisz("pcpr_imp_serwer", TestDb.Serwer);
            Ustawienia.Zapisz("pcpr_imp_uzytkownik", TestDb.Uzytkownik);
            Ustawienia.Zapisz("pcpr_imp_haslo", Rij.Szyfruj(TestDb.Haslo));
            Ustawienia.Zapisz("pcpr_imp_baza", bazaPcpr);
        }

        // Two adults, a guardian with a ward and a row without a PESEL (left out by the import).
        static void WnioskodawcyPcpr()
        {
            Zrodla("INSERT INTO wnioskodawcy SET wns_imie='Jan', wns_nazwisko='Kowalski', wns_pesel='80010112345', wns_data_ur='1980-01-01', wns_plec='M', " +
                "wns_dowod='ABC 123456', wns_ulica='Polna', wns_miejscowosc='Radom', wns_wojew='mazowieckie', wns_mieszk_wsi='N', wns_konto_nr='123';" +
                "INSERT INTO wnioskodawcy SET wns_imie='Anna', wns_nazwisko='Nowak', wns_pesel='75020254321', wns_data_ur='1975-02-02', wns_plec='K', " +
                "wns_miejscowosc='Wola', wns_wojew='małopolskie', wns_mieszk_wsi='T';" +
                "INSERT INTO wnioskodawcy SET wns_imie='Bez', wns_nazwisko='Peselu', wns_pesel='', wns_data_ur='1975-02-02', wns_plec='K';" +
                "INSERT INTO wnioskodawcy SET wns_imie='Zosia', wns_nazwisko='Lis', wns_pesel='10250312342', wns_data_ur='2010-05-03', wns_plec='K', " +
                "wns_miejscowosc='Kielce', wns_wojew='świętokrzyskie', wns_op_imie='Maria', wns_op_nazwisko='Lis', wns_op_pesel='82030398765', " +
                "wns_op_data_ur='1982-03-03', wns_op_plec='K', wns_op_dowod='XYZ987654', wns_op_miejscowosc='Kielce'");
        }

        // ---- helpers ----

        static void Wywolaj(object o, string metoda)
        {
            try
            {
                o.GetType().GetMethod(metoda, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        object Sql(string sql) { return TestDb.Skalar(baza, sql); }
        long Licz(string sql) { return Convert.ToInt64(Sql(sql)); }

        static List<string> Raport(Form f)
        {
            return P<ListBox>(f, "lst").Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        string Plik(string nazwa, params string[] wiersze)
        {
            string p = Path.Combine(Path.GetTempPath(), "as_t_pcpr_" + nazwa);
            pliki.Add(p);
            if (wiersze.Length > 0) File.WriteAllLines(p, wiersze);
            else if (File.Exists(p)) File.Delete(p);
            return p;
        }

        // The children of a form, all levels down.
        static IEnumerable<Control> Kontrolki(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control kk in Kontrolki(k)) yield return kk;
            }
        }

        // Mono's file dialog: the file name goes into its editable combo box, then its button (Open or Save).
        static void WybierzPlik(Form d, string plik, string przycisk)
        {
            Kontrolki(d).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = plik;
            Kontrolki(d).OfType<Button>().First(b => b.Text.Replace("&", "") == przycisk).PerformClick();
        }

        // A text-file row: 31 columns of an applicant, or 48 with a ward.
        static string Wiersz(string imie, string nazwisko, string pesel, string[] podopieczny = null)
        {
            var k = new string[podopieczny == null ? 31 : 48];
            for (int i = 0; i < k.Length; i++) k[i] = "";
            k[0] = imie; k[1] = nazwisko; k[2] = pesel; k[5] = "ż"; k[6] = "ABC"; k[7] = "123456"; k[9] = "2030-01-01";
            k[13] = "Polna"; k[14] = "5"; k[16] = "26-600"; k[17] = "Radom"; k[18] = "Radom"; k[21] = "mazowieckie"; k[22] = "m5";
            k[30] = "Kujawsko - pomorskie";
            if (podopieczny != null)
            {
                k[31] = podopieczny[0]; k[32] = podopieczny[1]; k[33] = podopieczny[2]; k[35] = "n";
                k[42] = "Kielce"; k[45] = "świętokrzyskie"; k[46] = "w"; k[47] = "o";
            }
            return string.Join("\t", k);
        }

        // ---- one test per job ----

        // Settings → "Konfiguruj połączenie z bazą PCPR": the connection typed there is the one the import counts its
        // applicants in; answering No to the import leaves the program on its own database.
        [Fact]
        public void KonfiguracjaZUstawienWskazujeBazeImportu()
        {
            Konfiguruj("");
            WnioskodawcyPcpr();
            var u = Otworz<frmUstawienia>();
            using (new Okna("Zapisać") { Skrypt = d =>
            {
                P<TextBox>(d, "txtSerwer").Text = TestDb.Serwer;
                P<TextBox>(d, "txtUzytkownik").Text = TestDb.Uzytkownik;
                P<TextBox>(d, "txtHaslo").Text = TestDb.Haslo;
                P<TextBox>(d, "txtBaza").Text = Zrodlo;
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(u, "btnKonfiguruj_Click");
            Assert.Equal(Zrodlo, Ustawienia.Wczytaj("pcpr_imp_baza", ""));

            var f = Otworz<frmImportPcprWnioskodawcy>();
            using (var o = new Okna())
            {
                Wywolaj(f, "btnOK_Click");
                Assert.Equal("Importować dane wnioskodawców z programu PCPR?\n\nPozycji: 3.", o.Komunikaty.Single());
            }
            Assert.Equal(baza, MySqlConfig.sqlCfgDb);
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioskodawcy"));
        }

        // Main menu import of applicants: adults as applicants, a guardian as the applicant with the ward as the child;
        // one already in the register is left as it is. They then appear in the applicants register.
        [Fact]
        public void ImportWnioskodawcowZBazyPcpr()
        {
            WnioskodawcyPcpr();
            DBConnMySQL.Insert("INSERT INTO wnioskodawcy SET wni_wn_imie='Anna', wni_wn_nazwisko='Nowak', wni_wn_pesel='75020254321', " +
                "wni_wn_data_ur='1975-02-02', wni_przycz_param='000000000000000', wni_dod_nazwa='ręcznie'");
            var f = Otworz<frmImportPcprWnioskodawcy>();
            using (new Okna("Importować")) Wywolaj(f, "btnOK_Click");

            Assert.Equal(baza, MySqlConfig.sqlCfgDb);
            Assert.Equal(new[] {
                "1. 80010112345, Jan Kowalski - dodano do bazy",
                "2. 75020254321, Anna Nowak - już istnieje w bazie",
                "3. 10250312342, Zosia Lis - dodano do bazy",
                "Dodano wnioskodawców: 2;  już istnieli w bazie: 1" }, Raport(f));
            Assert.Equal("Jan Kowalski 1980-01-01 M ABC 123456 Radom 7 -1 123 (Import PCPR)", Sql("SELECT CONCAT_WS(' ', wni_wn_imie, wni_wn_nazwisko, " +
                "wni_wn_data_ur, wni_wn_plec, wni_wn_do_seria, wni_wn_do_nr, wni_wn_miasto, wni_wn_wojew, wni_wn_obszar, wni_bank_rachunek, wni_dod_nazwa) " +
                "FROM wnioskodawcy WHERE wni_wn_pesel='80010112345'"));
            Assert.Equal("Maria Lis 82030398765 XYZ 987654 | Zosia Lis 10250312342 2010-05-03 -1 13", Sql("SELECT CONCAT_WS(' ', wni_wn_imie, wni_wn_nazwisko, " +
                "wni_wn_pesel, wni_wn_do_seria, wni_wn_do_nr, '|', wni_dz_imie, wni_dz_nazwisko, wni_dz_pesel, wni_dz_data_ur, wni_dz_pelnoletni, wni_dz_wojew) " +
                "FROM wnioskodawcy WHERE wni_dz_pesel='10250312342'"));
            Assert.Equal("ręcznie", Sql("SELECT wni_dod_nazwa FROM wnioskodawcy WHERE wni_wn_pesel='75020254321'"));
            Assert.Contains("80010112345\n10250312342", (string)Sql("SELECT log_dane FROM logi WHERE log_opis='PCPR' AND log_data_k IS NOT NULL"));

            var r = Otworz<frmWnioskodawcy>();
            var g = P<DataGridView>(r, "dgWnioskodawcy");
            var w = Kolumna(g, "wni");
            Assert.Equal(new[] { "Kowalski Jan", "Lis Zosia", "Nowak Anna" }, w.OrderBy(s => s));
        }

        // Wnioski PCPR → Importuj: one application of each of the seven groups, with its summary (applicant, guardian,
        // resignation/refusal, funding); the interpreter group's funding is found under its own code as the others'.
        [Fact]
        public void ImportWnioskowZBazyPcpr()
        {
            WniosekPcpr("bar_arch", "bra", "BA/1/2025", "80010112345", ", bra_rez_tn=1, bra_rez_data='2025-04-01', bra_rez_powod='wyjazd'");
            WniosekPcpr("bar_kt", "brk", "BK/2/2025", "80010112345", ", brk_rodzaj='k'");
            WniosekPcpr("bar_kt", "brk", "BT/3/2025", "80010112345", ", brk_rodzaj='t'");
            WniosekPcpr("bar_kt", "brk", "BT/4/2025", "", ", brk_rodzaj='t'");
            WniosekPcpr("ortopedyczne", "ort", "OR/5/2025", "10250312342", ", ort_op_imie='Maria', ort_op_nazwisko='Lis', ort_op_miejscowosc='Kielce', " +
                "ort_op_pesel='82030398765', ort_op_data_ur='1982-03-03'");
            WniosekPcpr("sprzet", "spr", "SP/6/2025", "80010112345", ", spr_odm_tn=1, spr_odm_data='2025-05-01', spr_odm_powod='brak środków'");
            WniosekPcpr("turnusy", "trn", "TR/7/2025", "80010112345");
            WniosekPcpr("tlumacz", "tlu", "TL/8/2025", "80010112345");
            Zrodla("INSERT INTO dofinansowania (dof_wns_id, dof_wns_rodzaj, dof_data, dof_rodzaj, dof_num1, dof_num2, dof_opis1) VALUES " +
                "(1,'bar','2025-03-20','umowa',1200.50,0,'nr 1'), (1,'tur','2025-03-21','wypłata',1200.50,300,''), (1,'tlu','2025-03-22','wypłata',450,0,'')");

            var f = Otworz<frmWnioskiPcpr>();
            List<string> raport = null;
            using (new Okna("Importować") { Skrypt = d => { Wywolaj(d, "btnOK_Click"); raport = Raport(d); } })
                Wywolaj(f, "btnImportuj_Click");

            Assert.Equal(baza, MySqlConfig.sqlCfgDb);
            Assert.Equal("7. [RE-TL] TL/8/2025, 80010112345, Jan Kowalski - dodano do bazy", raport[6]);
            Assert.Equal("Dodano wniosków: 7;  już istniały w bazie: 0", raport.Last());
            Assert.Equal("Wnioski: 7", P<GroupBox>(f, "gbWnioski").Text);
            Func<string, string> opis = r => (string)Sql("SELECT wni_opis FROM wnioski_pcpr WHERE wni_rodzaj='" + r + "'");
            string n = Environment.NewLine;
            Assert.Equal("WNIOSKODAWCA" + n + "Jan Kowalski, Radom" + n + "PESEL: 80010112345, Ur.: 1980-01-01" + n + n + "STATUS" + n +
                "Rezygnacja: 2025-04-01 - wyjazd" + n + "2025-03-20 - umowa, 1200,50, nr 1" + n, opis("RBA"));
            Assert.Contains("OPIEKUN" + n + "Maria Lis, Kielce" + n + "PESEL: 82030398765", opis("ROR"));
            Assert.Equal("82030398765", Sql("SELECT wni_dz_pesel FROM wnioski_pcpr WHERE wni_rodzaj='ROR'"));
            Assert.Contains("Odmowa: 2025-05-01 - brak środków", opis("RSP"));
            Assert.EndsWith("2025-03-21 - wypłata, 1500,50" + n, opis("RTU"));
            Assert.EndsWith("2025-03-22 - wypłata, 450,00" + n, opis("RTL"));
            Assert.Contains("TL/8/2025", (string)Sql("SELECT log_dane FROM logi WHERE log_opis='PCPR' AND log_data_k IS NOT NULL"));
        }

        // The list: the date range (from 1 January three years back), the PESEL filter on applicant or guardian, the
        // type shown by name, the summary beside it, deleting one and deleting all.
        [Fact]
        public void ListaWnioskowPcprFiltrujeIUsuwa()
        {
            int rok = DateTime.Now.Year;
            TestDb.Wykonaj(baza, "INSERT INTO wnioski_pcpr (wni_rodzaj, wni_nr, wni_data, wni_wn_pesel, wni_dz_pesel, wni_opis) VALUES " +
                "('RBA','BA/1','" + (rok - 1) + "-03-10','80010112345','','opis BA')," +
                "('RTL','TL/2','" + (rok - 1) + "-01-05','10250312342','82030398765','opis TL')," +
                "('ROR','OR/3','" + (rok - 5) + "-06-01','80010112345','','opis OR')");
            var f = Otworz<frmWnioskiPcpr>();
            var g = P<DataGridView>(f, "dgWnioski");
            Assert.Equal(2, g.RowCount);

            P<TextBox>(f, "txtFiltr").Text = "82030398765";
            Assert.Equal(1, g.RowCount);
            Assert.Equal("REH-Tłum.", g.Rows[0].Cells[1].FormattedValue);
            Assert.Equal("opis TL", P<RichTextBox>(f, "rtb").Text.Trim());

            P<TextBox>(f, "txtFiltr").Text = "80010112345";
            P<DateTimePicker>(f, "dtpOkresOd").Value = new DateTime(rok - 6, 1, 1);
            Assert.Equal(new[] { "BA/1", "OR/3" }, Enumerable.Range(0, g.RowCount).Select(i => g["wni_nr", i].Value.ToString()).OrderBy(s => s));

            g.CurrentCell = g[1, Enumerable.Range(0, g.RowCount).First(i => g["wni_nr", i].Value.ToString() == "OR/3")];
            using (var o = new Okna("Usunąć"))
            {
                Wywolaj(f, "btnUsun_Click");
                Assert.Equal("Usunąć wniosek 'OR/3'?", o.Komunikaty.Single());
            }
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioski_pcpr WHERE wni_nr='OR/3'"));
            Assert.Equal(1, g.RowCount);

            using (new Okna("Usunąć")) Wywolaj(f, "btnUsun2_Click");
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioski_pcpr"));
            Assert.Equal(0, g.RowCount);
        }

        // Import from a text file chosen in the open dialog: a 31-column applicant, a 48-column guardian with a ward;
        // a bad PESEL, a wrong number of columns and a PESEL already in the register are refused.
        [Fact]
        public void ImportWnioskodawcowZPliku()
        {
            string plik = Plik("wnioskodawcy.txt",
                Wiersz("Piotr", "Zieliński", "90050512341"),
                Wiersz("Ewa", "Lis", "85061512354", new[] { "Kuba", "Lis", "12241012342" }),
                Wiersz("Zły", "Pesel", "90050512340"),
                "a\tb\tc",
                Wiersz("Piotr", "Drugi", "90050512341"));
            var f = Otworz<frmImportPcprWnioskodawcyPlik>();
            using (new Okna { Skrypt = d => WybierzPlik(d, plik, "Open") }) Wywolaj(f, "btnWstawPlik_Click");
            Assert.Equal(plik, P<TextBox>(f, "txtPlik").Text);
            using (new Okna("Importować")) Wywolaj(f, "btnOK_Click");

            Assert.Equal(new[] {
                "1. Wiersz dodany: 90050512341, Piotr Zieliński",
                "2. Wiersz dodany: 85061512354, Ewa Lis",
                "3. Wiersz pominięty - nieprawidłowy pesel: 90050512340",
                "4. Wiersz pominięty - nieprawidłowa ilość kolumn: 3",
                "5. Wiersz pominięty - pesel już istnieje w bazie: 90050512341, Piotr Drugi",
                "Dodano wnioskodawców: 2;  już istnieli w bazie: 1;  błędy: 2" }, Raport(f));
            Assert.Equal("Piotr Zieliński 1990-05-05 K 1 2030-01-01 7 1 2 -1 Administrator", Sql("SELECT CONCAT_WS(' ', wni_wn_imie, wni_wn_nazwisko, " +
                "wni_wn_data_ur, wni_wn_plec, wni_wn_stan_cyw, wni_wn_do_data_do, wni_wn_wojew, wni_wn_obszar, wni_wn_wojew2, wni_dz_opiekun, wni_dod_nazwa) " +
                "FROM wnioskodawcy WHERE wni_wn_pesel='90050512341'"));
            Assert.Equal("Kuba Lis 2012-04-10 K 0 13 2 1", Sql("SELECT CONCAT_WS(' ', wni_dz_imie, wni_dz_nazwisko, wni_dz_data_ur, wni_dz_plec, " +
                "wni_dz_pelnoletni, wni_dz_wojew, wni_dz_obszar, wni_dz_opiekun) FROM wnioskodawcy WHERE wni_wn_pesel='85061512354'"));
            Assert.Equal(2L, Licz("SELECT COUNT(*) FROM wnioskodawcy"));
            Assert.EndsWith("90050512341\n85061512354\n", (string)Sql("SELECT log_dane FROM logi WHERE log_opis='Plik' AND log_data_k IS NOT NULL"));
        }

        // "Zapisz raport": the report list goes line by line into the .txt chosen in the save dialog.
        [Fact]
        public void RaportImportuZapisanyDoPliku()
        {
            WnioskodawcyPcpr();
            var f = Otworz<frmImportPcprWnioskodawcy>();
            using (new Okna("Importować")) Wywolaj(f, "btnOK_Click");
            string plik = Plik("raport.txt");
            using (new Okna { Skrypt = d => WybierzPlik(d, plik, "Save") }) Wywolaj(f, "btnZapisz_Click");

            Assert.Equal(Raport(f), File.ReadAllLines(plik));
            Assert.Equal("Dodano wnioskodawców: 3;  już istnieli w bazie: 0", File.ReadAllLines(plik).Last());
        }

        // ---- rules and error paths ----

        // A query of the PCPR database that fails mid-import: the import goes back to the program's database before it
        // writes the error to the log (otherwise the log update lands in the PCPR database, which has no log table).
        [Fact]
        public void BladImportuWnioskowWracaDoBazyProgramu()
        {
            WniosekPcpr("bar_arch", "bra", "BA/1/2025", "80010112345");
            WniosekPcpr("turnusy", "trn", "TR/2/2025", "80010112345");
            Zrodla("DROP TABLE dofinansowania");
            var f = Otworz<frmImportPcprWnioski>();
            using (var o = new Okna("Importować"))
            {
                Wywolaj(f, "btnOK_Click");
                Assert.StartsWith("Wystąpił błąd:", o.Komunikaty.Last());
            }

            Assert.Equal(baza, MySqlConfig.sqlCfgDb);
            Assert.Contains("Błąd:", (string)Sql("SELECT log_dane FROM logi WHERE log_opis='PCPR' AND log_data_k IS NOT NULL"));
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioski_pcpr"));
            Assert.True(P<Button>(f, "btnOK").Enabled);
        }

        // A PCPR database without one of the application tables: the import of applications says it cannot use the
        // database, goes back to the program's database and imports nothing.
        [Fact]
        public void BrakTabeliWBaziePcprWracaDoBazyProgramu()
        {
            WniosekPcpr("bar_arch", "bra", "BA/1/2025", "80010112345");
            Zrodla("DROP TABLE tlumacz");
            var f = Otworz<frmImportPcprWnioski>();
            using (var o = new Okna("Importować"))
            {
                Wywolaj(f, "btnOK_Click");
                Assert.StartsWith("Nie można połączyć się z bazą programu PCPR!", o.Komunikaty.Single());
            }

            Assert.Equal(baza, MySqlConfig.sqlCfgDb);
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioski_pcpr"));
        }

        // A PCPR database that cannot be reached: the import says so and stays on the program's database.
        [Fact]
        public void BrakBazyPcprZostawiaBazeProgramu()
        {
            Konfiguruj("as_t_pcpr_brak");
            var f = Otworz<frmImportPcprWnioskodawcy>();
            using (var o = new Okna())
            {
                Wywolaj(f, "btnOK_Click");
                Assert.StartsWith("Nie można połączyć się z bazą programu PCPR!", o.Komunikaty.Single());
            }
            Assert.Equal(baza, MySqlConfig.sqlCfgDb);
        }

        // A second import adds no application twice.
        [Fact]
        public void PonownyImportWnioskowNiczegoNieDubluje()
        {
            WniosekPcpr("bar_arch", "bra", "BA/1/2025", "80010112345");
            WniosekPcpr("tlumacz", "tlu", "TL/2/2025", "80010112345");
            var f = Otworz<frmImportPcprWnioski>();
            using (new Okna("Importować")) Wywolaj(f, "btnOK_Click");
            using (new Okna("Importować")) Wywolaj(f, "btnOK_Click");

            Assert.Equal("2. [RE-TL] TL/2/2025, 80010112345, Jan Kowalski - już istnieje w bazie", Raport(f)[1]);
            Assert.Equal("Dodano wniosków: 0;  już istniały w bazie: 2", Raport(f).Last());
            Assert.Equal(2L, Licz("SELECT COUNT(*) FROM wnioski_pcpr"));
        }

        // An applicant imported from a file is put into an application: the form reads all 15 characters of
        // wni_przycz_param (the file import wrote only 14).
        [Fact]
        public void WnioskodawcaZPlikuWstawionyDoWniosku()
        {
            var f = Otworz<frmImportPcprWnioskodawcyPlik>();
            P<TextBox>(f, "txtPlik").Text = Plik("jeden.txt", Wiersz("Piotr", "Zieliński", "90050512341"));
            using (new Okna("Importować")) Wywolaj(f, "btnOK_Click");
            Assert.Equal(15L, Licz("SELECT LENGTH(wni_przycz_param) FROM wnioskodawcy"));

            var w = new frmWnioskiDodaj { RODZ = "M2" };
            using (new Okna()) w.Show();
            Application.DoEvents();
            using (new Okna { Skrypt = d =>
            {
                var g = P<DataGridView>(d, "dgWnioskodawcy");
                g.CurrentCell = g[1, 0];
                Wywolaj(d, "btnWstaw_Click");
            } })
                Wywolaj(w, "btnWstawWns_Click");
            Assert.Equal("Zieliński", P<TextBox>(w, "txtWnNazwisko").Text);
        }
    }
}
