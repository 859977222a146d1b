// Settings and their configuration dialogs, numbering, users, backup and restore, database
// repair, the log viewer, the SQL console, licence registration, the about box. The forms are driven through their own
// handlers; message boxes are answered by Okna (a timer that runs inside the message box's modal loop).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Lib;
using Xunit;

namespace AS.Tests
{
    /// <summary>
    /// Each test works on a fresh database and the administrator session set up in the constructor.
    /// It opens a form, fills its controls by field name, calls its handlers directly, and then
    /// checks the database rows, the stored settings or the texts of the message boxes it answered.
    /// Amounts such as "1234,5" are typed with a decimal comma, so the culture in force while the
    /// tests run matters. The previous culture is restored in Dispose.
    /// </summary>
    public class AdminTests : IDisposable
    {
        /// <summary>
        /// Name of the test database. Skalar reads through it, and the tests that count tables pass
        /// it to information_schema as table_schema.
        /// </summary>
        readonly string baza;
        /// <summary>
        /// The culture returned by TestDb.KulturaProgramu, put back on the current thread in
        /// Dispose.
        /// </summary>
        readonly CultureInfo kulturaPrzed;

        /// <summary>
        /// xUnit creates a new instance for every test, so this runs before each one. It gives each
        /// test a new as_test_admin database, the program data record, and the static Uzytkownik
        /// signed in as account 1 with every right. Uzytkownik is static and shared by all forms,
        /// so a test that changes it, such as the one that switches Admin, is reset here for the
        /// next test.
        /// </summary>
        public AdminTests()
        {
            kulturaPrzed = TestDb.KulturaProgramu();

            baza = TestDb.Nowa("as_test_admin");
            // KopiaZNowszejWersjiNieZostajeWczytana later rewrites this record with progWersja -
            // 1.
            DaneProgramu.Zapisz(71, "AS", "tl_as", new string[1]);
            // ID 1 and login admin match the account the user tests read through uzt_id=1 and
            // expect to see as "admin".
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            Uzytkownik.Admin = true;
            Uzytkownik.UPR_OPCJE = Uzytkownik.UPR_NUMERACJA = Uzytkownik.UPR_UZYTKOWNICY = true;
        }

        public void Dispose()
        {
            // Restores the culture saved in the constructor, so later code on this thread does not
            // keep the culture the tests ran with.
            Thread.CurrentThread.CurrentCulture = kulturaPrzed;
        }

        // ---- helpers -------------------------------------------------------------------------------------------

        static T Pole<T>(object o, string nazwa)
        {
            // Looks the field up on the runtime type, public or not. A misspelt name makes
            // GetField return null and the call fail with NullReferenceException, and a wrong T
            // fails the cast.
            return (T)o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>
        /// Calls an instance or static method by name with the given arguments, which is how
        /// private handlers and helpers of the forms are reached.
        /// </summary>
        static void Wywolaj(object o, string metoda, params object[] argumenty)
        {
            try
            {
                o.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, argumenty);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps whatever the method throws in TargetInvocationException.
                // Unwrapping it lets a test see the form's own exception.
                throw e.InnerException;
            }
        }

        static void Klik(object o, string metoda)
        {
            // Passes the form itself as sender and EventArgs.Empty as args, the two parameters of
            // a WinForms click handler.
            Wywolaj(o, metoda, o, EventArgs.Empty);
        }

        // Through the program's own connection (its session runs without strict mode, like the program's SQL).
        static void Sql(string sql)
        {
            DBConnMySQL.Update(sql);
        }

        /// <summary>
        /// Reads one value through TestDb for the test database. This is a separate path from Sql,
        /// which writes through the program's connection.
        /// </summary>
        object Skalar(string sql)
        {
            return TestDb.Skalar(baza, sql);
        }

        // Answers the message boxes shown while it is alive, in order, and keeps their texts.
        sealed class Okna : IDisposable
        {
            /// <summary>
            /// Answers are used in the order the boxes appear. Once the queue is empty, every
            /// further box gets Cancel.
            /// </summary>
            readonly Queue<DialogResult> odpowiedzi;
            /// <summary>
            /// A WinForms timer raises Tick from the message loop of the thread that created it. A
            /// modal message box runs its own loop, so ticks still arrive while the handler under
            /// test is blocked showing the box.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            /// <summary>
            /// One text per answered box, in order. It stays readable after Dispose, which is why
            /// tests keep the instance and index Teksty[0] after the using block.
            /// </summary>
            public readonly List<string> Teksty = new List<string>();

            public Okna(params DialogResult[] odp)
            {
                odpowiedzi = new Queue<DialogResult>(odp);
                timer.Tick += delegate
                {
                    // Finds the box by the name of its form type and reads the text from that
                    // form's private field msgbox_text.
                    foreach (Form f in Application.OpenForms)
                        if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                        {
                            Teksty.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                            // Setting DialogResult on a modal form closes it, and that value
                            // becomes the box's result.
                            f.DialogResult = odpowiedzi.Count > 0 ? odpowiedzi.Dequeue() : DialogResult.Cancel;
                            // Only one box is answered per tick, so a box opened in reply to the
                            // previous one is answered on a later tick with the next queued value.
                            return;
                        }
                };
                timer.Start();
            }

            public void Dispose()
            {
                // Stops the timer. Boxes shown after this are no longer answered.
                timer.Dispose();
            }
        }

        // ---- settings ------------------------------------------------------------------------------------------

        [Fact]
        public void UstawieniaZapisaneWracajaPoPonownymOtwarciu()
        {
            // Saves a limit amount and an unchecked option, then reopens the form. The amount
            // travels as "1234,5" typed, 1234.50 stored in limity, and "1234,50" shown again. The
            // option is stored as "0".
            var f = new frmUstawienia();
            f.Show();
            Pole<TextBox>(f, "txtA1Li").Text = "1234,5";
            Pole<CheckBox>(f, "chHistoriaPCPR").Checked = false;
            // The single Yes answers the form's save prompt, and the handler then writes
            // everything.
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            f.Dispose();

            Assert.Equal(1234.50m, Convert.ToDecimal(Skalar("SELECT lim_kwota FROM limity WHERE lim_obszar='A1' AND lim_rodzaj='LI'")));
            Assert.Equal("0", Skalar("SELECT ust_wartosc FROM ustawienia WHERE ust_nazwa='historia_pcpr'"));
            // One save writes exactly one settings log entry of kind 'u' with position 'uo'.
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_rodz='u' AND log_poz_rodz='uo'")));

            f = new frmUstawienia();
            f.Show();
            Assert.Equal("1234,50", Pole<TextBox>(f, "txtA1Li").Text);
            Assert.False(Pole<CheckBox>(f, "chHistoriaPCPR").Checked);
            f.Dispose();
        }

        [Fact]
        public void UstawieniaBlednaKwotaNieZapisujeNic()
        {
            // An unparseable amount stops the save. The first box names the area and task of the
            // faulty field, and no 'u' log row appears, so nothing was written.
            var f = new frmUstawienia();
            f.Show();
            Pole<TextBox>(f, "txtA1Li").Text = "12x";
            Okna okna;
            using (okna = new Okna(DialogResult.OK)) Klik(f, "btnOK_Click");
            f.Dispose();

            Assert.Contains("obszar A, zadanie 1", okna.Teksty[0]);
            Assert.Equal(0L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_rodz='u'")));
        }

        // F12 shows the hidden button; its click (through the button's own Click event) moves the amounts.
        [Fact]
        public void UstawieniaF12PrzenosiKwotyZapotrzebowania()
        {
            // Before the move the row has 0 in wni_dof_kwota2 and 1500 in wni_dof_kwota2z.
            // Afterwards wni_dof_kwota2 must read 1500.
            Sql("INSERT INTO wnioski SET wni_rodz='A1', wni_dof_kwota2=0, wni_dof_kwota2z=1500");
            var f = new frmUstawienia();
            f.Show();
            // The key handler is called directly with F12, the key that makes btnPrzenies visible.
            Wywolaj(f, "frmUstawienia_KeyUp", f, new KeyEventArgs(Keys.F12));
            Button b = Pole<Button>(f, "btnPrzenies");
            Assert.True(b.Visible);
            using (new Okna(DialogResult.Yes, DialogResult.OK))
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { EventArgs.Empty });
            f.Dispose();

            Assert.Equal(1500m, Convert.ToDecimal(Skalar("SELECT wni_dof_kwota2 FROM wnioski")));
        }

        // The password is stored encrypted and read back by the PCPR import's own call (Rij.Deszyfruj).
        [Fact]
        public void KonfiguracjaPcprZapisujeUstawieniaImportu()
        {
            // Server, user, password and database are typed, and after the Yes prompt each value
            // is read back through Ustawienia.Wczytaj under its pcpr_imp_ key.
            var f = new frmImportPcprKonfiguracja();
            f.Show();
            Pole<TextBox>(f, "txtSerwer").Text = "127.0.0.1";
            Pole<TextBox>(f, "txtUzytkownik").Text = "pcpr";
            Pole<TextBox>(f, "txtHaslo").Text = "Tajne1";
            Pole<TextBox>(f, "txtBaza").Text = "pcpr_baza";
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            f.Dispose();

            Assert.Equal("127.0.0.1", Ustawienia.Wczytaj("pcpr_imp_serwer", ""));
            Assert.Equal("pcpr", Ustawienia.Wczytaj("pcpr_imp_uzytkownik", ""));
            Assert.Equal("pcpr_baza", Ustawienia.Wczytaj("pcpr_imp_baza", ""));
            // The stored password must differ from the typed one, yet decrypt back to it in the
            // next check.
            Assert.NotEqual("Tajne1", Ustawienia.Wczytaj("pcpr_imp_haslo", ""));
            Assert.Equal("Tajne1", Rij.Deszyfruj(Ustawienia.Wczytaj("pcpr_imp_haslo", "")));
        }

        // Saved in the shapes frmWnioskiZleceniePojedyncze reads: 4 title parts, 4 name parts + account, encoding name.
        [Fact]
        public void UstawieniaPojedynczeZapisujaFormatCzytanyPrzezPrzelew()
        {
            // Each value is joined with '|'. Two typed title parts plus two empty ones give
            // "Dofinansowanie [nr]|[wn]||". The payer has four name parts and then the account
            // with its spaces removed. The encoding is stored as the text of combo item 2.
            var f = new Konfiguracja.frmUstawieniaPojedyncze();
            f.Show();
            Pole<TextBox>(f, "txtTyt1").Text = "Dofinansowanie [nr]";
            Pole<TextBox>(f, "txtTyt2").Text = "[wn]";
            Pole<TextBox>(f, "txtZle1").Text = "Powiatowe Centrum";
            Pole<TextBox>(f, "txtRachunek").Text = "61 1090 1014 0000 0712 1981 2874";
            Pole<ComboBox>(f, "cmbKodowanie").SelectedIndex = 2;
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            f.Dispose();

            Assert.Equal("Dofinansowanie [nr]|[wn]||", Ustawienia.Wczytaj("pojedyncze_tytul", ""));
            Assert.Equal("Powiatowe Centrum||||61109010140000071219812874", Ustawienia.Wczytaj("pojedyncze_zleceniodawca", ""));
            Assert.Equal("Windows-1250/CP-1250", Ustawienia.Wczytaj("pojedyncze_kodowanie", ""));
        }

        // ---- numbering -----------------------------------------------------------------------------------------

        [Fact]
        public void NumeracjaZapisanyPrzedrostekWracaPoPonownymOtwarciu()
        {
            // Saves a prefix and a next number for A1. Both land in the numeracja row for A1, one
            // log entry of position 'un' is written, and the prefix shows again on reopening.
            var f = new frmNumeracja();
            f.Show();
            Pole<TextBox>(f, "txtWnPrzA1").Text = "PCPR/A1/";
            Pole<TextBox>(f, "txtWnNrA1").Text = "41";
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            f.Dispose();

            Assert.Equal("PCPR/A1/", Skalar("SELECT num_prz FROM numeracja WHERE num_rodzaj='A1'"));
            Assert.Equal(41, Convert.ToInt32(Skalar("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'")));
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='un'")));

            f = new frmNumeracja();
            f.Show();
            Assert.Equal("PCPR/A1/", Pole<TextBox>(f, "txtWnPrzA1").Text);
            f.Dispose();
        }

        // "Największe numery" takes the agreement maximum from the agreement year, not the application year.
        [Fact]
        public void NumeracjaNajwiekszeNumeryUmowWgRokuUmowy()
        {
            // Application number year 2023, agreement number 7 in year 2024. With shared agreement
            // numbering and year 2024, the report must list 7, which it could not find if it
            // looked by the application year.
            Sql("INSERT INTO wnioski SET wni_rodz='A1', wni_nr_kol=3, wni_nr_rok=2023, wni_dof_umowa_kol=7, wni_dof_umowa_rok=2024");
            var f = new frmNumeracja();
            f.Show();
            Pole<CheckBox>(f, "chUmowyWspolna").Checked = true;
            Pole<TextBox>(f, "txtUmRok").Text = "2024";
            Okna okna;
            // button1_Click builds the report and shows it in a message box, which OK closes and
            // Teksty keeps.
            using (okna = new Okna(DialogResult.OK)) Klik(f, "button1_Click");
            f.Dispose();

            string raport = okna.Teksty[0];
            // Only the text after "Umowy:" is searched, so a match in the applications part of the
            // report does not count.
            Assert.Contains("Wspólna - 7", raport.Substring(raport.IndexOf("Umowy:")));
        }

        // ---- users ---------------------------------------------------------------------------------------------

        [Fact]
        public void UzytkownikDodanyZUprawnieniamiIHaslem()
        {
            // Fills name, login, matching passwords, two module boxes and two rights boxes, then
            // saves with Yes.
            var f = new frmUzytkownicyDodaj();
            f.Show();
            Pole<TextBox>(f, "txtNazwa").Text = "Jan Kowalski";
            Pole<TextBox>(f, "txtLogin").Text = "jkowalski";
            Pole<TextBox>(f, "txtHaslo").Text = "Haslo123";
            Pole<TextBox>(f, "txtHaslo2").Text = "Haslo123";
            Pole<CheckBox>(f, "chModA1P").Checked = true;
            Pole<CheckBox>(f, "chModB1").Checked = false;
            Pole<CheckBox>(f, "chUprNumeracja").Checked = true;
            Pole<CheckBox>(f, "chUprUzytkownicy").Checked = false;
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            // The form's own DialogResult is Yes after a successful save.
            Assert.Equal(DialogResult.Yes, f.DialogResult);
            f.Dispose();

            string[] n;
            // SelectRowCN returns one row and its column names through n, and Grid.Int reads a
            // column of that row by name.
            object[] r = DBConnMySQL.SelectRowCN("SELECT * FROM uzytkownicy WHERE uzt_login='jkowalski'", out n);
            Assert.NotNull(r);
            // A checked A1P box is stored as 2 in uzt_upr_wnioski_a1. Unchecked boxes are stored
            // as 0, and the checked numbering right as 1.
            Assert.Equal(2, Grid.Int(r, n, "uzt_upr_wnioski_a1"));
            Assert.Equal(0, Grid.Int(r, n, "uzt_upr_wnioski_b1"));
            Assert.Equal(1, Grid.Int(r, n, "uzt_upr_numeracja"));
            Assert.Equal(0, Grid.Int(r, n, "uzt_upr_uzytkownicy"));
            // SprawdzHaslo must accept the typed password against what the form stored for the new
            // id.
            Assert.True(frmLogowanie.SprawdzHaslo(Grid.Int(r, n, "uzt_id"), "Haslo123"));
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='uu' AND log_akcja=1")));
        }

        [Fact]
        public void NowyUzytkownikBezHaslaNieZostajeZapisany()
        {
            // No password is typed. The first box must be the password error, and no row may exist
            // for the login. The Yes is queued for any box that follows the error.
            var f = new frmUzytkownicyDodaj();
            f.Show();
            Pole<TextBox>(f, "txtNazwa").Text = "Bez Hasła";
            Pole<TextBox>(f, "txtLogin").Text = "bezhasla";
            Okna okna;
            using (okna = new Okna(DialogResult.OK, DialogResult.Yes)) Klik(f, "btnOK_Click");
            f.Dispose();

            Assert.Equal("Pole 'Hasło' jest nieprawidłowe!", okna.Teksty[0]);
            Assert.Equal(0L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM uzytkownicy WHERE uzt_login='bezhasla'")));
        }

        // Editing an account without typing a password keeps the stored one.
        [Fact]
        public void EdycjaUzytkownikaBezHaslaZachowujeHaslo()
        {
            // The stored password value is read before the edit and compared unchanged afterwards.
            object hasloPrzed = Skalar("SELECT uzt_haslo FROM uzytkownicy WHERE uzt_id=1");
            // ID is set in the initializer, before Show, because the form shows the account's data
            // on opening, as the login assert below checks.
            var f = new frmUzytkownicyDodaj { ID = 1 };
            f.Show();
            Assert.Equal("admin", Pole<TextBox>(f, "txtLogin").Text);
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            Assert.Equal(DialogResult.Yes, f.DialogResult);
            f.Dispose();

            Assert.Equal(hasloPrzed, Skalar("SELECT uzt_haslo FROM uzytkownicy WHERE uzt_id=1"));
            // The edit writes one 'uu' entry with action 3 for account 1.
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='uu' AND log_akcja=3 AND log_poz_id=1")));
        }

        [Fact]
        public void ListaUzytkownikowUsuwaKontoAleNieAdministratora()
        {
            // The second account is inserted directly, so the grid lists two rows.
            Sql("INSERT INTO uzytkownicy SET uzt_nazwa='Anna Nowak', uzt_login='anowak', uzt_haslo='x'");
            var f = new frmUzytkownicy();
            f.Show();
            DataGridView dg = Pole<DataGridView>(f, "dgUzytkownicy");
            Assert.Equal(2, dg.RowCount);

            // Setting CurrentCell selects the row that Grid.String and btnUsun_Click work on, here
            // the first row.
            dg.CurrentCell = dg[1, 0];
            Assert.Equal("admin", Grid.String(dg, "uzt_login"));
            Okna okna;
            // The administrator row is refused with a box, answered OK, and stays in the list.
            using (okna = new Okna(DialogResult.OK)) Klik(f, "btnUsun_Click");
            Assert.Equal("Konta administratora nie można usunąć!", okna.Teksty[0]);

            dg.CurrentCell = dg[1, 1];
            // The second row is deleted after Yes, and the grid is reloaded to a single row.
            using (new Okna(DialogResult.Yes)) Klik(f, "btnUsun_Click");
            Assert.Equal(1, dg.RowCount);
            f.Dispose();

            Assert.Equal(0L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM uzytkownicy WHERE uzt_login='anowak'")));
            // The delete log entry, with action 4, keeps the removed login as its description.
            Assert.Equal("anowak", Skalar("SELECT log_opis FROM logi WHERE log_poz_rodz='uu' AND log_akcja=4"));
        }

        // ---- backup --------------------------------------------------------------------------------------------

        string UtworzKopie()
        {
            // The folder is emptied first, so after one backup it holds exactly one .dbcopy file,
            // which Assert.Single enforces. The path is stored with backslashes replaced by '|'.
            string katalog = Path.Combine(Path.GetTempPath(), "as_test_admin_kopie");
            if (Directory.Exists(katalog)) Directory.Delete(katalog, true);
            Directory.CreateDirectory(katalog);
            Opcje.ZapiszKmp("KatalogKopiaBazy", katalog.Replace("\\", "|"));

            var f = new frmKopia();
            f.Show();
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            f.Dispose();
            string[] pliki = Directory.GetFiles(katalog, "*.dbcopy");
            Assert.Single(pliki);
            return pliki[0];
        }

        bool WczytajKopie(string plik)
        {
            // Opens the restore form on the given file and reports whether the form closed with
            // OK. Callers answer its boxes with their own Okna.
            var f = new frmKopiaWczytaj();
            f.Show();
            Pole<TextBox>(f, "txtPlik").Text = plik;
            Pole<Button>(f, "btnOK").Enabled = true;
            Klik(f, "btnOK_Click");
            bool ok = f.DialogResult == DialogResult.OK;
            f.Dispose();
            return ok;
        }

        [Fact]
        public void KopiaWczytanaCofaZmianyWBazie()
        {
            // In C# the literal becomes quotes doubled, two backslashes and a newline. MySQL
            // unescapes that to 'kopią' in quotes, one backslash and a line break. The restore
            // must bring back this exact text, so both quoting and the newline survive the backup
            // file.
            Sql("INSERT INTO ustawienia SET ust_nazwa='test', ust_wartosc='przed ''kopią''\\\\\nlinia 2'");
            // The schema version before the backup, compared after the restore.
            int wersja = TestDb.Wersja(baza);
            string plik = UtworzKopie();
            // Field 2 of the backup header is the program version that wrote it.
            Assert.Equal(DaneProgramu.progWersja.ToString(), frmKopiaWczytaj.CzytajNaglowek(plik)[2]);

            // Changes made after the backup: one value altered and the whole numbering table
            // emptied. The restore must undo both.
            Sql("UPDATE ustawienia SET ust_wartosc='po' WHERE ust_nazwa='test'");
            Sql("DELETE FROM numeracja");

            using (var okna = new Okna(DialogResult.Yes, DialogResult.OK))
                Assert.True(WczytajKopie(plik));

            Assert.Equal("przed 'kopią'\\\nlinia 2", Skalar("SELECT ust_wartosc FROM ustawienia WHERE ust_nazwa='test'"));
            Assert.Equal(".", Skalar("SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'"));
            // The restore leaves the schema version as it was before the backup.
            Assert.Equal(wersja, TestDb.Wersja(baza));
            // Entries with actions 110 and 112 are each present exactly once after the restore.
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_akcja=110")));
            Assert.Equal(1L, Convert.ToInt64(Skalar("SELECT COUNT(*) FROM logi WHERE log_akcja=112")));
        }

        [Fact]
        public void KopiaZNowszejWersjiNieZostajeWczytana()
        {
            // The backup is taken first, then a row is added and the stored program version is
            // lowered below the one in the backup header. The restore must refuse with a box about
            // a newer version and leave the added row in place.
            string plik = UtworzKopie();
            Sql("INSERT INTO ustawienia SET ust_nazwa='po_kopii', ust_wartosc='1'");
            DaneProgramu.Zapisz(DaneProgramu.progWersja - 1, "AS", "tl_as", new string[1]);

            Okna okna;
            using (okna = new Okna(DialogResult.OK)) Assert.False(WczytajKopie(plik));

            Assert.Contains("nowszej wersji", okna.Teksty[0]);
            Assert.Equal("1", Skalar("SELECT ust_wartosc FROM ustawienia WHERE ust_nazwa='po_kopii'"));
        }

        // The per-table progress names the table being copied, also when it has no rows (the last one here is empty).
        [Fact]
        public void KopiaPokazujeNumerKopiowanejTabeli()
        {
            // Unlike UtworzKopie, this does not clear the folder first, and it removes the folder
            // afterwards.
            string katalog = Path.Combine(Path.GetTempPath(), "as_test_admin_kopie");
            Directory.CreateDirectory(katalog);
            Opcje.ZapiszKmp("KatalogKopiaBazy", katalog.Replace("\\", "|"));
            var f = new frmKopia();
            f.Show();
            using (new Okna(DialogResult.Yes)) Klik(f, "btnOK_Click");
            // The label is read after the handler returns, so it holds the last progress text
            // written.
            string postep = Pole<Label>(f, "labKopiaPostep").Text;
            f.Dispose();
            Directory.Delete(katalog, true);

            long tabel = Convert.ToInt64(Skalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='" + baza + "'"));
            // With N tables in the schema, the last text must start "Postęp - Tabela N z N:", so
            // progress was updated even for the last table, which has no rows.
            Assert.StartsWith("Postęp - Tabela " + tabel + " z " + tabel + ":", postep);
        }

        // ---- repair, logs, SQL console ----------------------------------------------------------------------

        [Fact]
        public void NaprawaPrzechodziPrzezWszystkieTabele()
        {
            var f = new frmDbNapraw();
            f.Show();
            using (new Okna(DialogResult.Yes)) Klik(f, "btnNapraw_Click");
            // Each result line starts with a table name followed by ':'.
            string[] wynik = Pole<TextBox>(f, "txtWynik").Lines;
            f.Dispose();

            long tabel = Convert.ToInt64(Skalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='" + baza + "'"));
            var nazwy = new HashSet<string>();
            // Names are collected into a set because one table may yield several lines. The set
            // size must equal the table count, so every table was checked. A line without ':'
            // would make IndexOf return -1 and Substring throw.
            foreach (string w in wynik) nazwy.Add(w.Substring(0, w.IndexOf(':')));
            Assert.Equal(tabel, nazwy.Count);
            Assert.DoesNotContain(wynik, w => w.Contains(": error:"));
            // The summary log entry records the table count and zero errors.
            Assert.Equal("Tabel: " + tabel + ", błędów: 0", Skalar("SELECT log_opis FROM logi WHERE log_akcja=117 AND log_poz_rodz='sn'"));
        }

        [Fact]
        public void LogiPokazujaCzynnosciSystemoweZeSzczegolami()
        {
            // Emptying logi leaves only the two entries written below in the viewer.
            Sql("DELETE FROM logi");
            Logi.NowyOpis(Logi.Rodzaj.Systemowe, Logi.Akcja.KopiaUtworz, Logi.Rodzaj.SystemoweBazaKopia, "katalog");
            // The second entry's detail starts with the header marker and the PCPR section name,
            // then the line "Serwer: srv".
            Logi.NowyOpis(Logi.Rodzaj.Ustawienia, Logi.Akcja.Edytuj, Logi.Rodzaj.UstawieniaOpcje, "", LogiZrzut.ZNAK_NAG + LogiS.Opcje.KonfiguracjaPcpr + "\n" + LogiS.Opcje.Serwer + ": srv\n");

            var f = new frmLogi();
            f.Show();
            DataGridView dg = Pole<DataGridView>(f, "dgLogi");
            // The opening view lists one of the two entries, showing kind and action as names in
            // columns 13 and 14.
            Assert.Equal(1, dg.RowCount);
            Assert.Equal("Kopia bazy", dg.Rows[0].Cells[13].FormattedValue);
            Assert.Equal("Utwórz", dg.Rows[0].Cells[14].FormattedValue);

            // Filter item 10 also narrows the list to a single entry, whose id from column 0 is
            // passed to PokazSzczegoly.
            Pole<ComboBox>(f, "cmbRodz").SelectedIndex = 10;
            Assert.Equal(1, dg.RowCount);
            Wywolaj(f, "PokazSzczegoly", Convert.ToInt32(dg[0, 0].Value));
            string szczegoly = Pole<RichTextBox>(f, "rtb").Text;
            f.Dispose();

            // The header line is shown as the full section title, followed by the server line.
            Assert.Contains("Konfiguracja połączenia z bazą programu PCPR", szczegoly);
            Assert.Contains("Serwer: srv", szczegoly);
        }

        [Fact]
        public void KonsolaSqlPokazujeWierszeZapytania()
        {
            // Runs three statements in turn. A SELECT fills the grid, an UPDATE reports success in
            // labInfo, and a query on a missing table shows a box mentioning the table. The UPDATE
            // is checked as committed in the database.
            var f = new frmSql();
            f.Show();
            Pole<TextBox>(f, "txtSql").Text = "SELECT uzt_login FROM uzytkownicy";
            Klik(f, "btnWykonaj_Click");
            DataGridView dg = Pole<DataGridView>(f, "dgWynik");
            Assert.Equal(1, dg.RowCount);
            Assert.Equal("admin", dg[0, 0].Value);

            Pole<TextBox>(f, "txtSql").Text = "UPDATE uzytkownicy SET uzt_nazwa='Adm' WHERE uzt_id=1";
            Klik(f, "btnWykonaj_Click");
            Assert.Equal("Polecenie zostało wykonane.", Pole<Label>(f, "labInfo").Text);

            Pole<TextBox>(f, "txtSql").Text = "SELECT nic FROM brak";
            Okna okna;
            using (okna = new Okna(DialogResult.OK)) Klik(f, "btnWykonaj_Click");
            f.Dispose();
            Assert.Contains("brak", okna.Teksty[0]);
            Assert.Equal("Adm", Skalar("SELECT uzt_nazwa FROM uzytkownicy WHERE uzt_id=1"));
        }

        // The console opens from the main window on POKAZOKNOSQL + day + hour, for an administrator only.
        [Fact]
        public void KonsolaSqlOtwieraSieTylkoAdministratorowi()
        {
            // The same key sequence is typed as a non-administrator and then as an administrator.
            var main = new frmMain();
            foreach (bool admin in new[] { false, true })
            {
                Uzytkownik.Admin = admin;
                // The shared Okna (this class's own answers message boxes only) closes the console it sees open.
                using (var okna = new Tests.Okna())
                {
                    // Each character, the letters and then the digits of the day and hour, is cast
                    // to Keys. For capital letters and digits the character code equals the key
                    // value.
                    foreach (char c in "POKAZOKNOSQL" + DateTime.Now.Day + DateTime.Now.Hour)
                        Wywolaj(main, "frmMain_KeyUp", main, new KeyEventArgs((Keys)c));
                    // frmSql must be seen open only in the administrator pass.
                    Assert.Equal(admin, okna.Otwarte.Exists(f => f is frmSql));
                }
            }
            main.Dispose();
        }

        // ---- licence, about ------------------------------------------------------------------------------------

        [Fact]
        public void RejestracjaRecznaPokazujeKodAktywacyjnyTegoKomputera()
        {
            var f = new frmRejestracjaReczna();
            f.Show();
            // The code is read as soon as the form is shown.
            string kod = Pole<TextBox>(f, "txtKod").Text;
            f.Dispose();

            // Expected code: "5", AscChar of the two-digit year, of the month and of 2, then
            // "000", then the 25-character code from GenerujKodAktywacyjnyNowy.
            Assert.Equal("5" + Licencja.AscChar(DateTime.Now.Year - 2000) + Licencja.AscChar(DateTime.Now.Month) + Licencja.AscChar(2) + "000" +
                Licencja.GenerujKodAktywacyjnyNowy(), kod);
            Assert.Equal(25, Licencja.GenerujKodAktywacyjnyNowy().Length);
        }

        [Fact]
        public void RejestracjaRecznaOdrzucaZlyNumerAKontrolaLicencjiZostaje()
        {
            var f = new frmRejestracjaReczna();
            f.Show();
            // A three-character number is refused with a box and leaves NumerLicencji empty.
            Pole<TextBox>(f, "txtNr").Text = "ABC";
            Okna okna;
            using (okna = new Okna(DialogResult.OK)) Klik(f, "btnRejestruj_Click");
            Assert.Equal("Wprowadź prawidłowy numer licencji!", okna.Teksty[0]);
            Assert.Equal("", Opcje.WczytajKmp("NumerLicencji", ""));

            // A number of the right length is stored, but the licence check at start does not accept it.
            string zly = "5Y00000A-AAAAA-BBBBB-CCCCC-DDDDD-EEEEE-FFFFF";
            Pole<TextBox>(f, "txtNr").Text = zly;
            // Yes and OK answer the boxes of a registration that does store the number.
            using (new Okna(DialogResult.Yes, DialogResult.OK)) Klik(f, "btnRejestruj_Click");
            f.Dispose();
            Assert.Equal(zly, Opcje.WczytajKmp("NumerLicencji", ""));

            // LICENCJA_OK is set to true first, so its false value after SprawdzLicencje shows the
            // check itself cleared it.
            Licencja.LICENCJA_OK = true;
            var main = new frmMain();
            Wywolaj(main, "SprawdzLicencje");
            main.Dispose();
            Assert.False(Licencja.LICENCJA_JEST);
            Assert.False(Licencja.LICENCJA_OK);
        }

        // Ctrl+Alt+Shift+Delete in the registration window removes this computer's licence number.
        [Fact]
        public void RejestracjaUsuwaNumerLicencjiTegoKomputera()
        {
            // This computer's number is stored through Opcje, and a second row for another disk is
            // inserted directly in opcje_kmp.
            Opcje.ZapiszKmp("NumerLicencji", "5Y00000A-AAAAA-BBBBB-CCCCC-DDDDD-EEEEE-FFFFF");
            Sql("INSERT INTO opcje_kmp SET opk_nazwa='NumerLicencji', opk_wartosc='inny', opk_dysk='innykomputer'");
            var f = new frmRejestracja();
            f.Show();
            using (new Okna(DialogResult.Yes))
                Wywolaj(f, "frmRejestracja_KeyUp", f, new KeyEventArgs(Keys.Delete | Keys.Control | Keys.Alt | Keys.Shift));
            f.Dispose();

            // Only this computer's value is cleared. The other computer's row keeps "inny".
            Assert.Equal("", Opcje.WczytajKmp("NumerLicencji", ""));
            Assert.Equal("inny", Skalar("SELECT opk_wartosc FROM opcje_kmp WHERE opk_dysk='innykomputer'"));
        }

        [Fact]
        public void OProgramiePokazujeNazweIWersje()
        {
            var f = new frmOProgramie();
            f.Show();
            // The name comes from the program resources, and the version label must read "Wersja:
            // 1.0.0".
            Assert.Equal(Properties.Resources.PROG_NAZWA, Pole<Label>(f, "labNazwa").Text);
            Assert.Equal("Wersja: 1.0.0", Pole<Label>(f, "labWersja").Text);
            f.Dispose();
        }
    }
}
