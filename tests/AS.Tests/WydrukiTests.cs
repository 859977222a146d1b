// Printouts and templates – editor templates (frmWydrukiSzablony, …Dodaj, …Domyslne, …Importuj), Word
// templates (frmWydrukiSzablonyPliki, …PlikiDodaj), print patterns (frmWydrukiWzory, …WzoryDodaj) and an
// application's printouts (frmWydrukiDodaj: editor copy, preview, the Word file). The forms are driven through their
// own handlers (needs a display); message boxes and file dialogs are answered by a timer inside their modal loops.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static AS.Tests.Dialogi;
using static AS.Tests.Formy;

namespace AS.Tests
{
    /// <summary>
    /// xUnit creates a new instance of this class for every test. Each test therefore gets its own
    /// database from the constructor, and Dispose tears down that test's forms, files and culture
    /// afterwards.
    /// </summary>
    public class WydrukiTests : IDisposable
    {
        /// <summary>
        /// Holds the value returned by TestDb.Nowa. Every query the helpers send goes to this
        /// test's own database through it.
        /// </summary>
        readonly string baza;
        /// <summary>
        /// The program's culture, captured at the start. Dispose puts it back on the thread, so a
        /// culture change made by a form cannot carry over into the next test.
        /// </summary>
        readonly CultureInfo kultura;
        /// <summary>
        /// Id of the A1 application inserted by the constructor. The printout tests bind
        /// frmWydrukiDodaj to it through POZ_ID.
        /// </summary>
        readonly int wniosek;
        /// <summary>
        /// Paths handed out by Plik, plus the auto-import file. Dispose deletes whichever of them
        /// exist.
        /// </summary>
        readonly List<string> pliki = new List<string>();

        public WydrukiTests()
        {
            baza = TestDb.Nowa("as_t_wydruki");
            kultura = TestDb.KulturaProgramu();
            // Uzytkownik and Ustawienia are static and shared by all tests, so every constructor
            // sets them again. UPR_WYDRUKI is set to true for the user the forms run as.
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.UPR_WYDRUKI = true;
            // The separator is copied from the numeracja row of kind 'SE' in the fresh database,
            // converted with ToString, instead of being written into the test.
            Ustawienia.SEPARATOR = TestDb.Skalar(baza, "SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
            SlownikiStale.Wypelnij();

            // The empty sql_mode relaxes MySQL's strict mode for this session. Columns the INSERT
            // leaves out then take implicit defaults instead of raising errors. The name, first
            // name and amount 1500 are the values the printout tests later expect in the filled
            // text.
            Sql("SET SESSION sql_mode=''; INSERT INTO wnioski SET wni_rodz='A1', wni_data='2026-03-01', wni_data_rok='2026-03-01', wni_nr_prz='P', " +
                "wni_nr_kol=7, wni_nr_rok=2026, wni_nr_kolrok='7/2026', wni_wn_nazwisko='Kowalski', wni_wn_imie='Jan', wni_wn_pesel='80010112345', " +
                "wni_przycz_param='000000000000000', wni_prz_kwota=1500");
            // The database was created empty for this test, so MAX(wni_id) is the row just
            // inserted.
            wniosek = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
        }

        /// <summary>
        /// Static so that the static Otworz can record the forms it opens. Dispose merges in
        /// whatever is still in Application.OpenForms, disposes all of them and clears the set for
        /// the next test.
        /// </summary>
        static readonly HashSet<Form> widziane = new HashSet<Form>();

        public void Dispose()
        {
            // The open forms are copied into the set first and disposed in a second loop.
            // Disposing a form while enumerating Application.OpenForms would change the collection
            // under the enumerator. This also catches forms the program opened on its own, such as
            // an import window.
            foreach (Form f in Application.OpenForms.Cast<Form>()) widziane.Add(f);
            foreach (Form f in widziane) f.Dispose();
            widziane.Clear();
            // Plik registers a path before anything is written to it, and some tests never write
            // at all. So only files that exist are deleted.
            foreach (string p in pliki) if (File.Exists(p)) File.Delete(p);
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        static void Zdarzenie(object o, string nazwa)
        {
            // Calls a private instance handler by name, with a null sender and EventArgs.Empty. If
            // no single method has that name, GetMethod returns null and the Invoke fails the
            // test. An exception thrown inside the handler arrives wrapped in a
            // TargetInvocationException.
            o.GetType().GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Every statement, including the INSERTs whose result is ignored, runs on this test's
        /// database. The result is read as one value.
        /// </summary>
        object Sql(string sql) { return TestDb.Skalar(baza, sql); }

        /// <summary>
        /// Converting to long lets COUNT results be compared with 1L or 0L, whatever numeric type
        /// the provider returns.
        /// </summary>
        long Liczba(string sql) { return Convert.ToInt64(Sql(sql)); }

        /// <summary>
        /// wyd_tresc holds text as Base64 of its UTF-8 bytes. Polish letters in seeded templates
        /// therefore round-trip exactly.
        /// </summary>
        static string B64(string tekst) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(tekst)); }

        /// <summary>
        /// Reverses B64 on a stored column. The value must not be null, since ToString is called on
        /// it.
        /// </summary>
        static string ZB64(object o) { return Encoding.UTF8.GetString(Convert.FromBase64String(o.ToString())); }

        // An editor template; flagA1 makes it available to A1 applications.
        int Szablon(string nazwa, int rodzaj, string tresc, bool flagA1)
        {
            // The name and content are spliced into the SQL, so a template name must not contain a
            // quote. Only the A1 availability flag is set here; the other flags keep the column
            // defaults.
            Sql("SET SESSION sql_mode=''; INSERT INTO wydruki_szablony SET wyd_nazwa='" + nazwa + "', wyd_rodzaj=" + rodzaj + ", wyd_tresc='" + B64(tresc) +
                "', wyd_wni_a1=" + (flagA1 ? 1 : 0));
            // Each test starts with an empty table, so the highest id is the template just added.
            return Convert.ToInt32(Sql("SELECT MAX(wyd_id) FROM wydruki_szablony"));
        }

        int SzablonWord(string nazwa, byte[] plik)
        {
            // Stores raw file bytes, not UTF-8 text, always with type 2 and A1 availability. The
            // file name is the name plus ".doc". For example, "Drugi" gets Drugi.doc, which the
            // deletion log later shows as "Drugi  [Drugi.doc]".
            Sql("SET SESSION sql_mode=''; INSERT INTO wydruki_szablony_pliki SET wyd_nazwa='" + nazwa + "', wyd_plik='" + nazwa + ".doc', wyd_rodzaj=2, " +
                "wyd_tresc='" + Convert.ToBase64String(plik) + "', wyd_wni_a1=1");
            return Convert.ToInt32(Sql("SELECT MAX(wyd_id) FROM wydruki_szablony_pliki"));
        }

        string Plik(string nazwa)
        {
            // A fixed prefix in the temp folder keeps these files apart from others. File.Delete
            // does not throw when the file is absent, so every test starts without the target
            // file.
            string p = Path.Combine(Path.GetTempPath(), "as_t_wydruki_" + nazwa);
            File.Delete(p);
            pliki.Add(p);
            return p;
        }

        static T Otworz<T>(Action<T> ustaw = null) where T : Form, new()
        {
            // ustaw runs before Show, so properties such as ID, POZ_ID, POZ_RODZ and PODGLAD are
            // already set when the form's Load handler reads them.
            T f = new T();
            if (ustaw != null) ustaw(f);
            widziane.Add(f);
            f.Show();
            // Processes the pending window messages, so the load and first-show work is finished
            // before the test inspects any control.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Compares plain Text, so formatting carried in the RichTextBox's RTF never enters the
        /// assertions.
        /// </summary>
        static string TekstEdytora(Form f) { return P<RichTextBox>(P<Control>(f, "ed"), "rtb").Text; }

        static void Wybierz(ComboBox c, string poczatek)
        {
            // Selects the first item whose text starts with the given prefix, for example "[Plik
            // Word]" for the Word entry. If no item matches, First throws and the test fails.
            c.SelectedIndex = Enumerable.Range(0, c.Items.Count).First(i => c.Items[i].ToString().StartsWith(poczatek));
        }

        // ---- one test per job ----

        // The list shows the templates with a type; a default template (wyd_rodzaj=0) is not listed.
        [Fact]
        public void SzablonyListaPomijaDomyslne()
        {
            Szablon("Domyślny", 0, "x", false);
            Szablon("Umowa", 2, "x", true);
            using (frmWydrukiSzablony f = Otworz<frmWydrukiSzablony>())
            {
                DataGridView dg = P<DataGridView>(f, "dgSzablony");
                Assert.Equal(1, dg.RowCount);
                Assert.Equal("Umowa", dg["wyd_nazwa", 0].Value);
                // Type 2 is displayed by the grid under its type name, which here happens to equal
                // the template's own name.
                Assert.Equal("Umowa", dg["wyd_rodzaj", 0].FormattedValue);
                Assert.Equal("A1", dg["dost", 0].FormattedValue);
            }
        }

        // Adding from a default template: its text is loaded into the editor and saved under the new name and type.
        [Fact]
        public void SzablonDodanyZDomyslnego()
        {
            Szablon("Pismo", 0, "Szanowny Panie [[wni_nazwisko]]", false);
            using (frmWydrukiSzablonyDodaj f = Otworz<frmWydrukiSzablonyDodaj>())
            {
                // cmbRodzaj2 lists the default templates. btnRodzaj_Click then copies the chosen
                // one's text into the editor.
                Wybierz(P<ComboBox>(f, "cmbRodzaj2"), "Pismo");
                Zdarzenie(f, "btnRodzaj_Click");
                Assert.Equal("Szanowny Panie [[wni_nazwisko]]", TekstEdytora(f));
                P<TextBox>(f, "txtNazwa").Text = "Pismo do wnioskodawcy";
                P<ComboBox>(f, "cmbRodzaj").SelectedIndex = 1;
                P<CheckBox>(f, "chWniB1").Checked = true;
                // Collects the texts of the message boxes that were answered. The first one is the
                // confirmation question.
                List<string> pytania = Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
                Assert.Contains("Dodać szablon dokumentu?", pytania[0]);
                Assert.Equal(DialogResult.Yes, f.DialogResult);
            }
            // Contains rather than Equal, because the saved content is the editor's output wrapped
            // around the typed text. Index 1 of cmbRodzaj is stored as wyd_rodzaj=1.
            Assert.Contains("Szanowny Panie [[wni_nazwisko]]", ZB64(Sql("SELECT wyd_tresc FROM wydruki_szablony WHERE wyd_nazwa='Pismo do wnioskodawcy' AND wyd_rodzaj=1 AND wyd_wni_b1=1")));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='ds' AND log_akcja=1 AND log_opis='Pismo do wnioskodawcy'"));
        }

        // Editing a template keeps its row and stores the changed name.
        [Fact]
        public void SzablonEdytowany()
        {
            int id = Szablon("Stara nazwa", 3, "Tekst", true);
            // Setting ID before Show makes the form load the existing row instead of starting
            // empty.
            using (frmWydrukiSzablonyDodaj f = Otworz<frmWydrukiSzablonyDodaj>(o => o.ID = id))
            {
                Assert.Equal("Tekst", TekstEdytora(f));
                P<TextBox>(f, "txtNazwa").Text = "Nowa nazwa";
                Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
            }
            Assert.Equal("Nowa nazwa", Sql("SELECT wyd_nazwa FROM wydruki_szablony WHERE wyd_id=" + id));
            // The type was never touched in the form, so the original 3 must survive the save.
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT wyd_rodzaj FROM wydruki_szablony WHERE wyd_id=" + id)));
        }

        // "Usuń wiele wierszy" shows the check column (its width mended for Mono) and deletes the ticked templates.
        [Fact]
        public void SzablonyUsunieteWieleWierszy()
        {
            Szablon("A", 1, "x", true);
            Szablon("B", 1, "x", true);
            Szablon("C", 1, "x", true);
            using (frmWydrukiSzablony f = Otworz<frmWydrukiSzablony>())
            {
                DevExpress.XtraTab.XtraTabControl tab = P<DevExpress.XtraTab.XtraTabControl>(f, "tab");
                // Clicks the first custom header button of the tab control, which puts the list
                // into multi-row mode.
                f.GetType().GetMethod("tab_CustomHeaderButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(f, new object[] { tab, new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]) });
                DataGridView dg = P<DataGridView>(f, "dgSzablony");
                // Ticks rows 0 and 2 (A and C), leaving B in between.
                dg["check", 0].Value = 1;
                dg["check", 2].Value = 1;
                List<string> pytania = Odpowiadaj(() => Zdarzenie(f, "btnUsun_Click"), "Yes");
                Assert.Contains("Usunąć szablony: 2?", pytania[0]);
                Assert.Equal(1, dg.RowCount);
                Assert.Equal("B", dg["wyd_nazwa", 0].Value);
            }
            // One log entry with action 4 is written per deleted template, so two ticked rows give
            // 2.
            Assert.Equal(2L, Liczba("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='ds' AND log_akcja=4"));
        }

        // The default templates window lists only wyd_rodzaj=0 and shows the chosen one in the editor.
        [Fact]
        public void DomyslneSzablonyPrzegladane()
        {
            Szablon("Zwykły", 1, "nie ten", true);
            Szablon("Domyślny 1", 0, "Pierwszy", false);
            Szablon("Domyślny 2", 0, "Drugi", false);
            using (frmWydrukiSzablonyDomyslne f = Otworz<frmWydrukiSzablonyDomyslne>())
            {
                DataGridView dg = P<DataGridView>(f, "dgSzablony");
                Assert.Equal(2, dg.RowCount);
                // The first listed default is shown as soon as the window opens, before any
                // selection is made.
                Assert.Equal("Pierwszy", TekstEdytora(f));
                // Moving the current cell is enough to reload the editor with that row's content.
                dg.CurrentCell = dg["wyd_nazwa", 1];
                Assert.Equal("Drugi", TekstEdytora(f));
            }
        }

        // The import takes the file's templates in, defaults included (never offered to an application), and skips a name
        // that is already there.
        [Fact]
        public void ImportSzablonowZPliku()
        {
            Szablon("Istniejący", 1, "x", true);
            string plik = Plik("import.imp");
            // The file has a comment line starting with '#' and three blocks. The second reuses an
            // existing name. The third writes its availability as "a1, M2": lower case, with a
            // space after the comma.
            File.WriteAllText(plik, "# szablony\n[szablon]\nnazwa=Domyślny z pliku\nrodzaj=0\ndostepnosc=A1\n[tresc]\nLinia 1\nLinia 2\n[koniec]\n" +
                "[szablon]\nnazwa=Istniejący\nrodzaj=2\ndostepnosc=A1\n[tresc]\ny\n[koniec]\n" +
                "[szablon]\nnazwa=Umowa z pliku\nrodzaj=2\ndostepnosc=a1, M2\n[tresc]\n{\\rtf1 Umowa [[wn_numer]]}\n[koniec]\n", Encoding.UTF8);
            using (frmWydrukiSzablonyImportuj f = Otworz<frmWydrukiSzablonyImportuj>())
            {
                P<TextBox>(f, "txtPlik").Text = plik;
                Odpowiadaj(() => Zdarzenie(f, "btnImportuj_Click"), "Yes");
                ListBox raport = P<ListBox>(f, "lstRaport");
                // The last report line sums up the run: the default and "Umowa z pliku" were
                // imported, and the duplicate was skipped.
                Assert.Equal("Zaimportowano szablonów: 2, pominięto: 1.", raport.Items[raport.Items.Count - 1]);
            }
            // The default is stored without the A1 flag even though the file lists A1. Its two
            // lines, separated by \n in the file, come back joined with \r\n.
            Assert.Equal("Linia 1\r\nLinia 2", ZB64(Sql("SELECT wyd_tresc FROM wydruki_szablony WHERE wyd_nazwa='Domyślny z pliku' AND wyd_rodzaj=0 AND wyd_wni_a1=0")));
            // The flags set are exactly those the file lists, A1 and M2. B1 stays 0.
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM wydruki_szablony WHERE wyd_nazwa='Umowa z pliku' AND wyd_rodzaj=2 AND wyd_wni_a1=1 AND wyd_wni_m2=1 AND wyd_wni_b1=0"));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM wydruki_szablony WHERE wyd_nazwa='Istniejący'"));
        }

        // With wydruki_szablony.imp next to the program and no templates at all, opening the templates list imports it.
        [Fact]
        public void AutomatycznyImportPrzyPustejTabeli()
        {
            // Registered in pliki, so the file does not remain beside the program for later tests.
            string plik = Path.Combine(Application.StartupPath, frmWydrukiSzablonyImportuj.PLIK_AUTO);
            pliki.Add(plik);
            File.WriteAllText(plik, "[szablon]\nnazwa=Powiadomienie\nrodzaj=1\ndostepnosc=A1\n[tresc]\nTreść\n[koniec]\n", Encoding.UTF8);
            using (frmWydrukiSzablony f = Otworz<frmWydrukiSzablony>())
            {
                DataGridView dg = P<DataGridView>(f, "dgSzablony");
                Assert.Equal(1, dg.RowCount);
                Assert.Equal("Powiadomienie", dg["wyd_nazwa", 0].Value);
            }
            // The automatic import runs without leaving a visible import window behind.
            Assert.Equal(0, Application.OpenForms.Cast<Form>().Count(o => o is frmWydrukiSzablonyImportuj && o.Visible));
        }

        // A Word template is stored from its file and saved back to disk byte for byte.
        [Fact]
        public void SzablonWordDodanyIZapisanyIdentycznie()
        {
            string zrodlo = Plik("umowa.doc"), kopia = Plik("kopia.doc");
            // 600 bytes of (i*7) mod 256: 0, 7, 14 … 252, then 3 for i=37 (259−256). This covers
            // zero and non-ASCII bytes, which would not survive a trip through text.
            byte[] bajty = Enumerable.Range(0, 600).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(zrodlo, bajty);
            using (frmWydrukiSzablonyPlikiDodaj f = Otworz<frmWydrukiSzablonyPlikiDodaj>())
            {
                P<TextBox>(f, "txtPlik").Text = zrodlo;
                P<TextBox>(f, "txtNazwa").Text = "Umowa Word";
                P<ComboBox>(f, "cmbRodzaj").SelectedIndex = 2;
                P<CheckBox>(f, "chWniA1").Checked = true;
                Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
            }
            using (frmWydrukiSzablonyPliki f = Otworz<frmWydrukiSzablonyPliki>())
            {
                Assert.Equal(1, P<DataGridView>(f, "dgSzablony").RowCount);
                // The save dialog is answered with the path of the copy.
                Odpowiadaj(() => Zdarzenie(f, "btnZapisz_Click"), "plik:" + kopia);
            }
            Assert.Equal(bajty, File.ReadAllBytes(kopia));
        }

        // Several Word templates ticked in the multi-row mode are deleted (the delete read a column the grid lacks).
        [Fact]
        public void SzablonyWordUsunieteWieleWierszy()
        {
            SzablonWord("Pierwszy", new byte[] { 1 });
            SzablonWord("Drugi", new byte[] { 2 });
            using (frmWydrukiSzablonyPliki f = Otworz<frmWydrukiSzablonyPliki>())
            {
                DevExpress.XtraTab.XtraTabControl tab = P<DevExpress.XtraTab.XtraTabControl>(f, "tab");
                f.GetType().GetMethod("tab_CustomHeaderButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(f, new object[] { tab, new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]) });
                DataGridView dg = P<DataGridView>(f, "dgSzablony");
                // Both rows are ticked, so the delete must empty the grid and the table.
                dg["check", 0].Value = 1;
                dg["check", 1].Value = 1;
                Odpowiadaj(() => Zdarzenie(f, "btnUsun_Click"), "Yes");
                Assert.Equal(0, dg.RowCount);
            }
            Assert.Equal(0L, Liczba("SELECT COUNT(*) FROM wydruki_szablony_pliki"));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='dp' AND log_akcja=4 AND log_opis='Drugi  [Drugi.doc]'"));
        }

        // A print pattern is added (logged as "dw"), then deleted from the list.
        [Fact]
        public void WzorDodanyIUsuniety()
        {
            using (frmWydrukiWzoryDodaj f = Otworz<frmWydrukiWzoryDodaj>())
            {
                // PiszTxt is called by reflection on the editor control to put the text into it.
                P<Control>(f, "ed").GetType().GetMethod("PiszTxt").Invoke(P<Control>(f, "ed"), new object[] { "Stopka pisma" });
                // The first OK is made without a name. The validation message lists "- Nazwa." and
                // is dismissed with OK, and the form stays open for the second attempt.
                List<string> bledy = Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "OK");
                Assert.Contains("- Nazwa.", bledy[0]);
                P<TextBox>(f, "txtNazwa").Text = "Stopka";
                Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
            }
            Assert.Contains("Stopka pisma", ZB64(Sql("SELECT wyd_tresc FROM wydruki_wzory WHERE wyd_nazwa='Stopka'")));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM logi WHERE log_poz_rodz='dw' AND log_akcja=1 AND log_opis='Stopka'"));

            using (frmWydrukiWzory f = Otworz<frmWydrukiWzory>())
            {
                DataGridView dg = P<DataGridView>(f, "dgWzory");
                Assert.Equal("Stopka", dg["wyd_nazwa", 0].Value);
                // The only pattern is the current row, so it is the one deleted.
                Odpowiadaj(() => Zdarzenie(f, "btnUsun_Click"), "Yes");
                Assert.Equal(0, dg.RowCount);
            }
            Assert.Equal(0L, Liczba("SELECT COUNT(*) FROM wydruki_wzory"));
        }

        // A printout for the application: the template is filled with the application's values (the amount also in
        // words) and stored as a copy, which opens again in preview with OK disabled.
        [Fact]
        public void WydrukWnioskuWypelnionyZapisanyIPodgladany()
        {
            Szablon("Powiadomienie", 1, "Wniosek [[wn_numer]]: [[wni_imie]] [[wni_nazwisko]], kwota [[prz_kwota_wniosk]] ([[prz_kwota_wniosk_slownie]])", true);
            // Without the A1 flag this template is not offered for an A1 application. The combo
            // must therefore hold only the empty entry and "Powiadomienie".
            Szablon("Dla B1", 1, "x", false);
            using (frmWydrukiDodaj f = Otworz<frmWydrukiDodaj>(o => { o.POZ_ID = wniosek; o.POZ_RODZ = "A1"; }))
            {
                ComboBox cmb = P<ComboBox>(f, "cmbRodzaj");
                // Each entry is shown as the name followed by " - " and the type name. Type 1 is
                // shown as Powiadomienie.
                Assert.Equal(new[] { "", "Powiadomienie - Powiadomienie" }, cmb.Items.Cast<object>().Select(o => o.ToString()));
                cmb.SelectedIndex = 1;
                Zdarzenie(f, "btnRodzaj_Click");
                // The 1500 from the constructor appears as "1500,00", with two decimals and a
                // comma, and again in words with "00/100" for the grosze.
                Assert.Equal("Wniosek P.7.2026: Jan Kowalski, kwota 1500,00 (jeden tysiąc pięćset złotych 00/100)", TekstEdytora(f));
                P<TextBox>(f, "txtKomentarz").Text = "do wysyłki";
                Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
                Assert.Equal(DialogResult.Yes, f.DialogResult);
            }
            int kopia = Convert.ToInt32(Sql("SELECT wyd_id FROM wydruki_kopie WHERE wyd_poz_id=" + wniosek + " AND wyd_poz_rodz='A1' AND wyd_nazwa='Powiadomienie' AND wyd_komentarz='do wysyłki'"));

            // With PODGLAD set, the stored copy's content is shown again, but it cannot be saved:
            // OK is disabled.
            using (frmWydrukiDodaj f = Otworz<frmWydrukiDodaj>(o => { o.ID = kopia; o.POZ_ID = wniosek; o.POZ_RODZ = "A1"; o.PODGLAD = true; }))
            {
                Assert.Equal("Wniosek P.7.2026: Jan Kowalski, kwota 1500,00 (jeden tysiąc pięćset złotych 00/100)", TekstEdytora(f));
                Assert.False(P<Button>(f, "btnOK").Enabled);
            }
        }

        // The Word path writes the template to the chosen file with the placeholders replaced (body and header of an
        // RTF document; non-ASCII values as RTF escapes); nothing is stored in wydruki_kopie.
        [Fact]
        public void WydrukWordZastepujeZmienneWPliku()
        {
            // The RTF has the number inside a \header group and an upper-case placeholder. It also
            // has [[nieznana]], which matches no value and must stay as written.
            string rtf = "{\\rtf1\\ansi{\\header [[wn_numer]]\\par}Wnioskodawca: [[WNI_NAZWISKO]] [[wni_imie]]\\par Kwota: [[prz_kwota_wniosk_slownie]]\\par [[nieznana]]}";
            SzablonWord("Umowa", Encoding.ASCII.GetBytes(rtf));
            string wynik = Plik("wynik.doc");
            List<string> teksty;
            using (frmWydrukiDodaj f = Otworz<frmWydrukiDodaj>(o => { o.POZ_ID = wniosek; o.POZ_RODZ = "A1"; }))
            {
                Wybierz(P<ComboBox>(f, "cmbRodzaj"), "[Plik Word]");
                // The first answer gives the save dialog its path. The second, No, answers the
                // message shown after saving, whose text is teksty[0].
                teksty = Odpowiadaj(() => Zdarzenie(f, "btnRodzaj_Click"), "plik:" + wynik, "No");
            }
            Assert.Contains("Dokument został zapisany!", teksty[0]);
            Assert.Equal("{\\rtf1\\ansi{\\header P.7.2026\\par}Wnioskodawca: Kowalski Jan\\par Kwota: jeden tysi\\u261?c pi\\u281?\\u263?set z\\u322?otych 00/100\\par [[nieznana]]}",
                File.ReadAllText(wynik));
            // The Word path writes only the file and stores no copy in wydruki_kopie.
            Assert.Equal(0L, Liczba("SELECT COUNT(*) FROM wydruki_kopie"));
        }

        // ---- rules of the import file ----

        // Faulty blocks are left out with the reason and their line; the good ones around them are read.
        [Fact]
        public void ImportPlikBledneBlokiPominiete()
        {
            List<string> bledy = new List<string>();
            // Czytaj parses the text, returns only the valid templates and adds one message per
            // skipped block to bledy. The line number it reports is that block's [szablon] line,
            // counting from 1.
            var s = frmWydrukiSzablonyImportuj.Czytaj(
                "[szablon]\nnazwa=Dobry\nrodzaj=5\n[tresc]\n[szablon] w treści\n[koniec]\n" +
                "[szablon]\nnazwa=Zły rodzaj\nrodzaj=6\n[tresc]\nx\n[koniec]\n" +
                "[szablon]\nnazwa=Zła dostępność\nrodzaj=1\ndostepnosc=A1,Z9\n[tresc]\nx\n[koniec]\n" +
                "[szablon]\nrodzaj=1\n[tresc]\nx\n[koniec]\n" +
                "[szablon]\nnazwa=Bez treści\nrodzaj=1\n" +
                "[szablon]\nnazwa=Bez końca\nrodzaj=1\n[tresc]\nx\n", bledy);
            Assert.Equal(new[] { "Dobry" }, s.Select(x => x.Nazwa));
            // Inside [tresc], a line starting with [szablon] is kept as content. Here only
            // [koniec] ends the content.
            Assert.Equal("[szablon] w treści", s[0].Tresc);
            Assert.Equal(new[] {
                "Szablon z wiersza 7 pominięto: nieprawidłowy rodzaj '6' (Zły rodzaj).",
                "Szablon z wiersza 13 pominięto: nieznana dostępność 'Z9' (Zła dostępność).",
                "Szablon z wiersza 20 pominięto: brak nazwy.",
                "Szablon z wiersza 25 pominięto: brak [tresc] (Bez treści).",
                "Szablon z wiersza 28 pominięto: brak [koniec] (Bez końca)." }, bledy);
        }
    }
}
