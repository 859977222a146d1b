// The applications register (frmWnioski) and what it opens (print, history, Module II history, reminders,
// missing data). The forms are driven through their own handlers (needs a display); message boxes and dialogs are
// answered by a timer that runs inside their modal loops.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using MySql.Data.MySqlClient;
using MySql.Lib;
using Xunit;
using static AS.Tests.Formy;

namespace AS.Tests
{
    /// <summary>
    /// xUnit builds a new instance of this class for every test and disposes it afterwards, so the
    /// constructor's user, rights and licence settings and the cleanup in Dispose wrap each test
    /// separately.
    /// </summary>
    public class WnioskiTests : IDisposable
    {
        /// <summary>
        /// Name returned by TestDb.Nowa for this class's database; Sql and the separator query
        /// below run against it.
        /// </summary>
        readonly string baza;
        /// <summary>
        /// Culture captured when the test starts and put back on the current thread in Dispose, so
        /// a culture change made during a test does not carry into the next one.
        /// </summary>
        readonly CultureInfo kultura;
        /// <summary>
        /// Current year, used to build dates and to check the default period (1 January to 31
        /// December of this year) and numbers such as "2/" + rok.
        /// </summary>
        readonly int rok = DateTime.Today.Year;
        /// <summary>
        /// Counter shared by every Wniosek call in one test, whatever its task: the third call gets
        /// wni_nr_kol 3 and wni_nr_kolrok "3/" plus its year.
        /// </summary>
        int nr = 0;

        public WnioskiTests()
        {
            baza = TestDb.Nowa("as_test_wnioski");
            kultura = TestDb.KulturaProgramu();
            // The logged-in user is held in static fields, so each test sets it afresh; tests that
            // take a right away do it after this constructor and before opening a form.
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            // Full rights and no preview-only rights for every task; DODAJ and USUN are skipped by
            // Prawa and set separately below, together with the history right.
            Prawa(true, false);
            Uzytkownik.UPR_WNIOSKI_DODAJ = true;
            Uzytkownik.UPR_WNIOSKI_USUN = true;
            Uzytkownik.UPR_HISTORIA = true;
            // Licensed by default; the demo-version test clears it after inserting its rows, and
            // Dispose clears it again.
            Licencja.LICENCJA_OK = true;
            // The separator comes from the 'SE' row of the test database's numbering table, so the
            // program setting agrees with the data the forms read.
            Ustawienia.SEPARATOR = TestDb.Skalar(baza, "SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
        }

        public void Dispose()
        {
            // ToList copies the collection first: disposing a form removes it from
            // Application.OpenForms, which must not change while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Licencja.LICENCJA_OK = false;
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        // Full (and/or preview) rights to every task.
        static void Prawa(bool pelne, bool podglad)
        {
            // Reflection over the public fields of Uzytkownik named UPR_WNIOSKI_*, except DODAJ
            // and USUN; names ending in _PODGLAD get podglad, the rest pelne. Example: Prawa(true,
            // false) sets UPR_WNIOSKI_B1 true and UPR_WNIOSKI_B1_PODGLAD false. SetValue with a
            // null target works only because these fields are static.
            foreach (FieldInfo f in typeof(Uzytkownik).GetFields().Where(x => x.Name.StartsWith("UPR_WNIOSKI_") && x.Name != "UPR_WNIOSKI_DODAJ" && x.Name != "UPR_WNIOSKI_USUN"))
                f.SetValue(null, f.Name.EndsWith("_PODGLAD") ? podglad : pelne);
        }

        /// <summary>
        /// Returns the raw scalar; callers turn counts into long with Convert.ToInt64 before
        /// comparing.
        /// </summary>
        object Sql(string sql)
        {
            return TestDb.Skalar(baza, sql);
        }

        // An application put straight into the table (program's non-strict SQL mode); returns its wni_id.
        int Wniosek(string rodz, DateTime data, string nazwisko, string pesel, string miasto = "Radom", int punkty = -1,
            string dzNazwisko = "", string dzPesel = "", string plec = "M")
        {
            // Incremented before use, so the first application of a test is number 1, written as
            // "1/" plus the year of its date.
            nr++;
            // With an empty dzNazwisko the child's first name is '' and birth date NULL; otherwise
            // the child is named 'Ola', born 2010-01-01, with the applicant's town and sex. So
            // passing "Dziecko" gives the child "Dziecko Ola", which is the name the register
            // lists for such a row.
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz=@r, wni_nr_prz='', wni_nr_kol=@k, wni_nr_rok=@y, wni_nr_kolrok=@kr, " +
                "wni_data=@d, wni_punkty=@p, wni_wn_imie='Jan', wni_wn_nazwisko=@n, wni_wn_pesel=@pe, wni_wn_miasto=@m, wni_wn_plec=@pl, " +
                "wni_dz_imie=IF(@dn='', '', 'Ola'), wni_dz_nazwisko=@dn, wni_dz_pesel=@dp, wni_dz_miasto=@m, wni_dz_plec=@pl, wni_prz_kwota=1000, " +
                "wni_wn_data_ur='1980-01-01', wni_dz_data_ur=IF(@dn='', NULL, '2010-01-01'), wni_dod_data=CURDATE(), wni_dod_godz=CURTIME(), wni_przycz_param='000000000000000', " +
                "wni_dof_status3=0, wni_dof_status4=0, wni_dof_status5=0, wni_dof_status7=0, wni_zatr_rodzaj=0, wni_dochod_gosp=0, wni_dof_prz_id8=0, wni_dof_prz_id9=0",
                new MySqlParameter("@r", rodz), new MySqlParameter("@k", nr), new MySqlParameter("@y", data.Year),
                new MySqlParameter("@kr", nr + "/" + data.Year), new MySqlParameter("@d", data), new MySqlParameter("@p", punkty),
                new MySqlParameter("@n", nazwisko), new MySqlParameter("@pe", pesel), new MySqlParameter("@m", miasto),
                new MySqlParameter("@pl", plec), new MySqlParameter("@dn", dzNazwisko), new MySqlParameter("@dp", dzPesel));
            // The new row's id is taken as the highest wni_id, which holds while ids only grow and
            // nothing else inserts between the two statements.
            return DBConnMySQL.SelectInt("SELECT MAX(wni_id) FROM wnioski");
        }

        /// <summary>
        /// First day of the current month, in this year, plus dzien days: Dzis(2) is the 3rd. The
        /// tests pass at most 5, so the date never leaves the current month or the default yearly
        /// period.
        /// </summary>
        DateTime Dzis(int dzien = 0) { return new DateTime(rok, DateTime.Today.Month, 1).AddDays(dzien); }

        static frmWnioski Rejestr(string rodz)
        {
            // RODZ is set before Show, so the form opens on that task's tab, as the first test
            // checks.
            var f = new frmWnioski { RODZ = rodz };
            f.Show();
            // Processes the messages queued by Show before the test reads the form's controls.
            Application.DoEvents();
            return f;
        }

        static DataGridView Lista(frmWnioski f) { return P<DataGridView>(f, "dgWnioski"); }

        // Answers message boxes (collecting their texts; Yes when the text starts with one of the given words) and
        // runs a script on each other dialog that opens while it is in use (recording its type and Text).
        sealed class Okna : IDisposable
        {
            /// <summary>
            /// Texts of the message boxes answered, in the order they appeared; "Zamknąć okno"
            /// questions are not recorded.
            /// </summary>
            public readonly List<string> Komunikaty = new List<string>();
            /// <summary>
            /// Dialogs reached, in order, whether scripted or cancelled; Dispose disposes any that
            /// are still alive.
            /// </summary>
            public readonly List<Form> Otwarte = new List<Form>();
            /// <summary>
            /// A Windows Forms timer ticks through whatever message loop runs on the UI thread,
            /// including the modal loop of a dialog or message box opened inside a handler that the
            /// test calls directly.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
            /// <summary>
            /// Forms already dealt with, seeded with every form open when the helper is created, so
            /// the register and other forms under test are never answered or closed.
            /// </summary>
            readonly HashSet<Form> obsluzone = new HashSet<Form>();
            /// <summary>
            /// Number of ticks each unhandled dialog has been seen visible.
            /// </summary>
            readonly Dictionary<Form, int> widziane = new Dictionary<Form, int>();
            /// <summary>
            /// Text prefixes answered Yes; with none given, every message box gets No except close
            /// confirmations.
            /// </summary>
            readonly string[] tak;
            /// <summary>
            /// Runs once on each non-message dialog; when it is null a modal dialog is cancelled
            /// and a modeless one is left open.
            /// </summary>
            public Action<Form> Skrypt;

            public Okna(params string[] tak)
            {
                this.tak = tak;
                foreach (Form f in Application.OpenForms) obsluzone.Add(f);
                timer.Tick += Tick;
                // Started at once, but ticks only arrive after the calling handler enters a modal
                // loop or pumps messages.
                timer.Start();
            }

            void Tick(object sender, EventArgs e)
            {
                // Only visible forms not yet handled are looked at, so each one is dealt with
                // once.
                List<Form> okna = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !obsluzone.Contains(f)).ToList();
                // Message boxes first: a dialog's own opening questions are answered before its script runs.
                foreach (Form f in okna.Where(x => x.GetType().Name == "MessageBoxForm"))
                {
                    obsluzone.Add(f);
                    // Reads the message box's private text field by reflection; it relies on the
                    // runtime's message box class having that type name and field.
                    string t = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    if (!t.StartsWith("Zamknąć okno")) Komunikaty.Add(t);
                    // "Zamknąć okno?" of a dialog closed below is always confirmed.
                    f.DialogResult = tak.Any(s => t.StartsWith(s)) || t.StartsWith("Zamknąć okno") ? DialogResult.Yes : DialogResult.No;
                    // One form per tick: setting DialogResult closes the modal box, and returning
                    // lets that close go through before anything else is examined.
                    return;
                }
                foreach (Form f in okna)
                {
                    // A dialog is handled once it has stayed open, with no question over it, for a few ticks.
                    int n;
                    widziane.TryGetValue(f, out n);
                    widziane[f] = ++n;
                    // Returns on the first dialog still under four sightings, so dialogs are
                    // reached one at a time. Example: seen on ticks 1 to 3, n is 1, 2, 3 and it
                    // waits; on tick 4 it is handled, roughly 120 ms after appearing. A message
                    // box opening in the meantime is answered first, by the loop above.
                    if (n < 4) return;
                    obsluzone.Add(f);
                    Otwarte.Add(f);
                    // Run after this tick: closing may open a message box, whose modal loop must get the next ticks.
                    Form okno = f;
                    // The copy in okno is what the lambda captures; BeginInvoke queues the script
                    // so this tick returns first.
                    if (Skrypt != null) okno.BeginInvoke(new Action(() => Skrypt(okno)));
                    else if (okno.Modal) okno.BeginInvoke(new Action(() => okno.DialogResult = DialogResult.Cancel));
                    return;
                }
            }

            // Dialogs the program closed but did not dispose are disposed here: under Mono their finalizers fail
            // when the test domain unloads.
            public void Dispose()
            {
                // Stopped before disposing the dialogs so no tick reaches a disposed form.
                timer.Stop();
                timer.Dispose();
                foreach (Form f in Otwarte) if (!f.IsDisposed) f.Dispose();
            }
        }

        // ---- jobs ----

        [Fact]
        public void RejestrOtwieraSieNaZakladceZadaniaZJegoWnioskami()
        {
            // Two tasks, so opening on B1 shows whether the list holds only that task's rows.
            Wniosek("A1", Dzis(), "Nowak", "80010100001");
            Wniosek("B1", Dzis(1), "Kowal", "80010100002");

            var f = Rejestr("B1");
            // The register selects the tab matching RODZ and hides the other task tabs.
            Assert.Same(P<XtraTabPage>(f, "tabB1"), P<XtraTabControl>(f, "tab").SelectedTabPage);
            Assert.False(P<XtraTabPage>(f, "tabA1").PageVisible);
            Assert.Equal(new[] { "Kowal Jan" }, Kolumna(Lista(f), "wni"));

            // Header button 0 brings the other tasks (and the all-tasks tab) back.
            var tab = P<XtraTabControl>(f, "tab");
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]));
            Assert.True(P<XtraTabPage>(f, "tabA1").PageVisible);
            tab.SelectedTabPage = P<XtraTabPage>(f, "tabWszystkie");
            // The all-tasks tab lists the rows of both tasks.
            Assert.Equal(2, Lista(f).RowCount);
        }

        [Fact]
        public void FiltryZawezajaListeAWyczyscFiltrJaPrzywraca()
        {
            // Points 10, 30 and -1; sexes M, K and M; only the third row has a child, and the list
            // shows the child's name for it.
            Wniosek("A1", Dzis(), "Nowak", "80010100001", "Radom", 10);
            Wniosek("A1", Dzis(1), "Kowal", "80010100002", "Kielce", 30, plec: "K");
            Wniosek("A1", Dzis(2), "Opiekun", "70010100003", "Radom", -1, "Dziecko", "10210100004");
            var f = Rejestr("A1");
            var g = Lista(f);
            Assert.Equal(3, g.RowCount);

            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 3;            // Miejscowość
            // Typing alone narrows the list, with no extra handler call; only "Kielce" contains
            // "Kiel".
            P<TextBox>(f, "txtFiltr").Text = "Kiel";
            Assert.Equal(new[] { "Kowal Jan" }, Kolumna(g, "wni"));

            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 6;            // PESEL opiekuna (only child applications)
            P<TextBox>(f, "txtFiltr").Text = "7001";
            // The guardian's PESEL matched the "7001" prefix, yet the row shows the child, and its
            // pesel column holds the child's number.
            Assert.Equal(new[] { "Dziecko Ola" }, Kolumna(g, "wni"));
            Assert.Equal("10210100004", g["pesel", 0].Value);

            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 11;           // (wyczyść filtr)
            // The clearing item also empties the filter text, which brings all three rows back.
            Assert.Equal("", P<TextBox>(f, "txtFiltr").Text);
            Assert.Equal(3, g.RowCount);

            // Points from 20: only the 30-point row passes; 10 and -1 fall below.
            P<TextBox>(f, "txtFiltrPunktyOd").Text = "20";
            Assert.Equal(new[] { "Kowal Jan" }, Kolumna(g, "wni"));
            P<TextBox>(f, "txtFiltrPunktyOd").Text = "";
            P<ComboBox>(f, "cmbFiltrPlec").SelectedIndex = 2;        // Mężczyzna
            // Two of the three rows have sex M.
            Assert.Equal(2, g.RowCount);
        }

        [Fact]
        public void OkresPoprzedniRokWeWszystkichZadaniachAOkresZakladkiOsobno()
        {
            // June of last year lies outside the default period, which is the current year.
            Wniosek("A1", new DateTime(rok - 1, 6, 1), "Dawny", "80010100001");
            Wniosek("A1", Dzis(), "Obecny", "80010100002");
            var f = Rejestr("A1");
            var g = Lista(f);
            var tab = P<XtraTabControl>(f, "tab");
            // With the default period only this year's row is listed.
            Assert.Equal(new[] { "Obecny Jan" }, Kolumna(g, "wni"));

            // Previous year for all tasks: the list swaps to last year's row and the period ends
            // on 31 December of last year.
            Wywolaj(f, "cmnuOkresRokPopW_Click");
            Assert.Equal(new[] { "Dawny Jan" }, Kolumna(g, "wni"));
            Assert.Equal(new DateTime(rok - 1, 12, 31), P<DateTimePicker>(f, "dtpOkresDo").Value.Date);

            // The current year set on the A1 tab alone leaves the previous year on the B1 tab.
            Wywolaj(f, "cmnuOkresRok_Click");
            // Back to the current year on the A1 tab; the header button below reveals the B1 tab
            // so it can be selected.
            Assert.Equal(new[] { "Obecny Jan" }, Kolumna(g, "wni"));
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]));
            tab.SelectedTabPage = P<XtraTabPage>(f, "tabB1");
            // B1 kept the previous year set for all tasks, while A1 has its own current-year
            // period.
            Assert.Equal(new DateTime(rok - 1, 1, 1), P<DateTimePicker>(f, "dtpOkresOd").Value.Date);
            tab.SelectedTabPage = P<XtraTabPage>(f, "tabA1");
            Assert.Equal(new DateTime(rok, 1, 1), P<DateTimePicker>(f, "dtpOkresOd").Value.Date);
        }

        [Fact]
        public void SortowanieWgWnioskodawcyIKierunku()
        {
            // Dates 0, 1, 2 give surnames in non-alphabetical order, so date order and name order
            // differ.
            Wniosek("A1", Dzis(0), "Bąk", "1");
            Wniosek("A1", Dzis(1), "Adamski", "2");
            Wniosek("A1", Dzis(2), "Cichy", "3");
            var f = Rejestr("A1");
            // By date, newest first.
            Assert.Equal(new[] { "Cichy Jan", "Adamski Jan", "Bąk Jan" }, Kolumna(Lista(f), "wni"));
            // Name sort, then ascending direction; the check marks on the sort menu items follow
            // the choice.
            Wywolaj(f, "cmnuSortujNazwisko_Click");
            Wywolaj(f, "cmnuSortujRosnaco_Click");
            Assert.Equal(new[] { "Adamski Jan", "Bąk Jan", "Cichy Jan" }, Kolumna(Lista(f), "wni"));
            Assert.True(P<ToolStripMenuItem>(f, "cmnuSortujNazwisko").Checked);
            Assert.False(P<ToolStripMenuItem>(f, "cmnuSortujData").Checked);
            Assert.False(P<ToolStripMenuItem>(f, "cmnuSortujMalejaco").Checked);
        }

        [Fact]
        public void SzczegolyPokazujaWnioskodawceOpiekunaIPrzypomnienie()
        {
            // A child application with 12 points, plus an active reminder tied to it by id and
            // task kind.
            int id = Wniosek("A1", Dzis(), "Opiekun", "70010100003", "Radom", 12, "Dziecko", "10210100004");
            DBConnMySQL.Insert("INSERT INTO przypominacz SET prz_poz_id=" + id + ", prz_poz_rodz='A1', prz_data=CURDATE(), prz_opis='Zadzwonić', prz_akt=1");
            var f = Rejestr("A1");
            string t = P<RichTextBox>(f, "rtb").Text;
            Assert.Contains("Dziecko Ola", t);
            Assert.Contains("10210100004", t);
            Assert.Contains("Opiekun Jan", t);
            Assert.Contains("Zadzwonić", t);
            // The details also carry the task title for A1.
            Assert.Contains("Obszar A - Zadanie 1", t);
        }

        [Fact]
        public void UsuwanieZaznaczonychWnioskowRazemZDanymiPowiazanymi()
        {
            // a has a reminder and b an item in przedmioty; both must be deleted with their
            // applications, while c stays unchecked.
            int a = Wniosek("A1", Dzis(0), "Pierwszy", "1");
            int b = Wniosek("A1", Dzis(1), "Drugi", "2");
            int c = Wniosek("A1", Dzis(2), "Trzeci", "3");
            DBConnMySQL.Insert("INSERT INTO przypominacz SET prz_poz_id=" + a + ", prz_poz_rodz='A1', prz_data=CURDATE(), prz_opis='x', prz_akt=1");
            DBConnMySQL.Insert("INSERT INTO przedmioty SET prz_poz_id=" + b + ", prz_poz_rodz='A1', prz_opis='x'");
            var f = Rejestr("A1");
            var g = Lista(f);
            var tab = P<XtraTabControl>(f, "tab");

            // Header button 1 shows the check column.
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[1]));
            Assert.True(g.Columns["check"].Visible);
            for (int i = 0; i < g.RowCount; i++)
                if (g["wni", i].Value.ToString() != "Trzeci Jan") g["check", i].Value = 1;

            // Okna answers Yes only to a box starting "Usunąć"; any other box would get No.
            using (var o = new Okna("Usunąć"))
            {
                Wywolaj(f, "btnUsun_Click");
                // Single: exactly one box was shown, and it names the two checked rows.
                Assert.StartsWith("Usunąć wnioski: 2?", o.Komunikaty.Single());
            }
            Assert.Equal(new[] { "Trzeci Jan" }, Kolumna(g, "wni"));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM przypominacz")));
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM przedmioty")));
            // One log row per deleted application, with log_rodz 'wn' and log_akcja 4.
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM logi WHERE log_rodz='wn' AND log_akcja=4 AND log_poz_id IN (" + a + "," + b + ")")));

            // Switched off again, the column hides and the mode ends.
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[1]));
            Assert.False(g.Columns["check"].Visible);
        }

        [Fact]
        public void UsuwanieZaznaczonychNaZakladceWszystkichWymagaPelnychPrawDoKazdegoZadania()
        {
            // B1 is left with the preview right only, while A1 keeps full rights.
            Wniosek("B1", Dzis(0), "Podglądany", "1");
            Wniosek("A1", Dzis(1), "Edytowany", "2");
            Uzytkownik.UPR_WNIOSKI_B1 = false;
            Uzytkownik.UPR_WNIOSKI_B1_PODGLAD = true;
            var f = Rejestr("A1");
            var g = Lista(f);
            var tab = P<XtraTabControl>(f, "tab");
            // Button 0 reveals all tabs, the all-tasks tab is selected, then button 1 turns on the
            // check column.
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]));
            tab.SelectedTabPage = P<XtraTabPage>(f, "tabWszystkie");
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[1]));
            Assert.Equal(2, g.RowCount);
            // The current row is the A1 one; both rows are checked, the B1 one with the preview right only.
            Wybierz(g, "wni", "Edytowany Jan");
            for (int i = 0; i < g.RowCount; i++) g["check", i].Value = 1;

            using (var o = new Okna("Usunąć"))
            {
                Wywolaj(f, "btnUsun_Click");
                // The deletion is refused even though the current row is A1 with full rights,
                // because a checked row belongs to B1, where only the preview right is held.
                Assert.StartsWith("Brak uprawnień!", o.Komunikaty.Single());
            }
            // The B1 row survives the refusal.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='B1'")));
        }

        [Fact]
        public void WniosekZDokumentemNaLiscieWyplatNieJestUsuwany()
        {
            int id = Wniosek("A1", Dzis(), "Wypłacony", "1");
            // A financial document for the application and a payout-list item pointing to that
            // document; with this chain the deletion is refused.
            DBConnMySQL.Insert("INSERT INTO dokumenty_fin SET dok_poz_id=" + id + ", dok_poz_rodz='A1'");
            int dok = DBConnMySQL.SelectInt("SELECT MAX(dok_id) FROM dokumenty_fin");
            DBConnMySQL.Insert("INSERT INTO listy_wyplat_pozycje SET lip_dok_id=" + dok);
            var f = Rejestr("A1");
            using (var o = new Okna("Usunąć"))
            {
                Wywolaj(f, "btnUsun_Click");
                // Only one box appears, so the refusal comes before any confirmation question; the
                // current row is the one checked.
                Assert.StartsWith("Nie można usunąć wniosku", o.Komunikaty.Single());
            }
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));
        }

        [Fact]
        public void ZadanieEWymagaPelnegoPrawaDoUsuniecia()
        {
            // Task E with the preview right only.
            Wniosek("E", Dzis(), "Podglądany", "1");
            Uzytkownik.UPR_WNIOSKI_E = false;
            Uzytkownik.UPR_WNIOSKI_E_PODGLAD = true;
            var f = Rejestr("E");
            // The preview right still lists the row.
            Assert.Equal(1, Lista(f).RowCount);
            using (var o = new Okna("Usunąć"))
            {
                Wywolaj(f, "btnUsun_Click");
                Assert.Equal("Brak uprawnień dla wybranego zadania!", o.Komunikaty.Single());
            }
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));

            // The preview right opens the application read-only, also through "Edytuj".
            using (var o = new Okna())
            {
                Wywolaj(f, "btnEdytuj_Click");
                var w = (frmWnioskiDodaj)o.Otwarte.Single();
                Assert.True(w.PODGLAD);
                Assert.Equal("E", w.RODZ);
            }
        }

        [Fact]
        public void DodanyISkopiowanyWniosekPojawiaSieNaLiscieZNumerem()
        {
            // The existing B2 row, numbered "1/" plus the year by Wniosek.
            int id = Wniosek("B2", Dzis(), "Wzór", "1");
            var f = Rejestr("B2");

            // A new application of the tab's task, filled in and saved through its own OK.
            using (var o = new Okna("Dodać", "Zapisać") { Skrypt = x => { WypelnijISzapisz((frmWnioskiDodaj)x, "Dodany"); } })
            {
                Wywolaj(f, "btnDodaj_Click");
                var w = (frmWnioskiDodaj)o.Otwarte.Single();
                Assert.Equal("B2", w.RODZ);
                Assert.StartsWith("Obszar B - Zadanie 2 - Dodaj wniosek", w.Text);
            }
            var g = Lista(f);
            // After saving, the new row is the current row of the list.
            Assert.Equal("Dodany Jan", g["wni", g.CurrentRow.Index].Value);
            // Its number is the one the form gave it (the task's numbering; above the existing 1).
            Assert.Equal(Sql("SELECT wni_nr_kolrok FROM wnioski WHERE wni_wn_nazwisko='Dodany'"), g["wni_nr_kolrok", g.CurrentRow.Index].Value);
            // One B2 row already numbered 1, so the new one gets 2 in the current year.
            Assert.Equal("2/" + rok, g["wni_nr_kolrok", g.CurrentRow.Index].Value);

            // The copy starts from the current row (its data completed here, as the bare test row lacks the address)
            // and is saved as a new application.
            Wybierz(g, "wni", "Wzór Jan");
            int kopia = 0;
            // KOPIUJ_ID is read inside the script while the dialog is still open; it must be the
            // id of the row the copy started from.
            using (var o = new Okna("Dodać", "Zapisać") { Skrypt = x => { kopia = ((frmWnioskiDodaj)x).KOPIUJ_ID; WypelnijISzapisz((frmWnioskiDodaj)x, "Wzór"); } })
                Wywolaj(f, "btnKopiuj_Click");
            Assert.Equal(id, kopia);
            // Two "Wzór Jan" rows in the list and three B2 rows in the table: the original, the
            // added one and the copy.
            Assert.Equal(2, Kolumna(g, "wni").Count(n => n == "Wzór Jan"));
            Assert.Equal(3L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski WHERE wni_rodz='B2'")));
        }

        // The applicant's required data, as a user types it, then OK.
        static void WypelnijISzapisz(frmWnioskiDodaj f, string nazwisko)
        {
            f.txtWnImie.Text = "Jan";
            f.txtWnNazwisko.Text = nazwisko;
            // The PESEL is left blank.
            f.txtWnPesel.Text = "";
            P<RadioButton>(f, "radWnPlecM").Checked = true;
            P<RadioButton>(f, "radWnStanW").Checked = true;
            f.txtWnUlica.Text = "Długa";
            f.txtWnDom.Text = "5";
            f.txtWnKod.Text = "00-001";
            f.txtWnPoczta.Text = "Radom";
            f.txtWnMiasto.Text = "Radom";
            P<CheckBox>(f, "chWnAdres").Checked = false;
            P<RadioButton>(f, "radWnObszarM").Checked = true;
            P<RadioButton>(f, "radZatrNiezatrudniony").Checked = true;
            P<RadioButton>(f, "radZatrNieBezrobotny").Checked = true;
            P<RadioButton>(f, "radGospS").Checked = true;
            ComboBox szk = P<ComboBox>(f, "cmbSzkola");
            // The last school item is chosen, whatever the list holds.
            szk.SelectedIndex = szk.Items.Count - 1;
            P<ComboBox>(f, "cmbStatus1").SelectedIndex = 1;
            // Saved through the form's own OK handler, as a user's click would.
            Wywolaj(f, "btnOK_Click");
        }

        [Fact]
        public void WersjaDemonstracyjnaNieDodajePonadPiecWnioskow()
        {
            // Six applications, over the five the demo version allows.
            for (int i = 0; i < 6; i++) Wniosek("A1", Dzis(i), "Demo" + i, i.ToString());
            // The licence is cleared only after the rows are inserted and before the register
            // opens.
            Licencja.LICENCJA_OK = false;
            var f = Rejestr("A1");
            using (var o = new Okna())
            {
                Wywolaj(f, "btnDodaj_Click");
                Wywolaj(f, "btnKopiuj_Click");
                // Add and Copy are both refused with the same message, and no dialog reaches
                // Otwarte.
                Assert.Equal(2, o.Komunikaty.Count(k => k.StartsWith("Aby dodać kolejne pozycje")));
                Assert.Empty(o.Otwarte);
            }
        }

        [Fact]
        public void DrukRejestruDostajeZapytanieRejestruIDrukujeKwoty()
        {
            // Two C1 rows and one A1 row; the first C1 row gets kwota3 800.50 and kwota4 800.
            int a = Wniosek("C1", Dzis(0), "Pierwszy", "1");
            Wniosek("C1", Dzis(1), "Drugi", "2");
            Wniosek("A1", Dzis(1), "Inny", "3");
            DBConnMySQL.Update("UPDATE wnioski SET wni_dof_kwota3=800.50, wni_dof_kwota4=800 WHERE wni_id=" + a);
            var f = Rejestr("C1");
            frmDrukujWnioski d = null;
            // The script keeps the print dialog and cancels it, so its properties can be read
            // afterwards.
            using (var o = new Okna { Skrypt = x => { d = (frmDrukujWnioski)x; x.DialogResult = DialogResult.Cancel; } })
                Wywolaj(f, "btnDrukuj_Click");
            Assert.Equal("C1", d.RODZ);
            // The print dialog gets the register's own query, so the report covers the rows the
            // list shows.
            Assert.Equal(P<string>(f, "QUERY"), d.QUERY);
            // The period text covers this whole year, in yyyy.MM.dd form.
            Assert.StartsWith("Data złożenia wniosku: " + rok + ".01.01 - " + rok + ".12.31", d.DATA);

            var rap = new repRejestrWnioskow();
            // The query yields only the two C1 rows, so the A1 row is left out.
            Assert.Equal(2, rap.Wypelnij(d.QUERY, true, "Rejestr wniosków - kwoty", d.DATA));
            DataTable t = (DataTable)rap.DataSource;
            // Column 4 holds the applicant: Drugi, with the later date, comes first.
            Assert.Equal(new[] { "Drugi Jan", "Pierwszy Jan" }, t.Rows.Cast<DataRow>().Select(r => r[4].ToString()));
            // Amounts are stored as text with a decimal comma.
            Assert.Equal("800,50", t.Rows[1][6]);
            Assert.Equal("2000,00", ((DevExpress.XtraReports.UI.XRTable)rap.Bands["Stopka"].Controls["suma"]).Rows[0].Cells[1].Text);
        }

        [Fact]
        public void HistoriaOsobyListujeJejWnioskiIWnioskiPcpr()
        {
            // The child's PESEL appears as the child on A1, as the applicant on an older B1 and in
            // a PCPR row; the Obcy row has another PESEL.
            Wniosek("A1", Dzis(), "Opiekun", "70010100003", dzNazwisko: "Dziecko", dzPesel: "10210100004");
            Wniosek("B1", new DateTime(rok - 3, 2, 1), "Dziecko", "10210100004");
            Wniosek("B1", Dzis(), "Obcy", "99999999999");
            DBConnMySQL.Insert("INSERT INTO wnioski_pcpr SET wni_rodzaj='X', wni_nr='P/1', wni_data='2010-01-01', wni_wn_pesel='70010100003', wni_dz_pesel='10210100004', wni_opis='dawny'");

            var h = new frmHistoriaWnioski { PESEL = "10210100004" };
            h.Show();
            Application.DoEvents();
            var g = P<DataGridView>(h, "dgHistoria");
            // The dates are this month, three years ago and 2010, which lie in descending order.
            Assert.Equal(new[] { "A1", "B1", "X" }, Kolumna(g, "rodz"));
            // PCPR rows carry their description with the "PCPR: " prefix.
            Assert.Equal("PCPR: dawny", g["opis", 2].Value);
            // Opening the history with a PESEL writes one log row that holds that PESEL in
            // log_opis.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM logi WHERE log_rodz='wp' AND log_poz_rodz='wh' AND log_opis='10210100004'")));

            // Opened from the menu it has no PESEL: nothing until one is typed in.
            var m = new frmHistoriaWnioski();
            m.Show();
            Application.DoEvents();
            // Without a PESEL the grid starts empty.
            Assert.Equal(0, P<DataGridView>(m, "dgHistoria").RowCount);
            P<TextBox>(m, "txtPesel").Text = "99999999999";
            Wywolaj(m, "btnSzukaj_Click");
            // The search by the typed PESEL finds only the Obcy row.
            Assert.Equal(1, P<DataGridView>(m, "dgHistoria").RowCount);
        }

        [Fact]
        public void HistoriaModuluIIOtwieraRaportZPrzedmiotamiOsoby()
        {
            int id = Wniosek("M2", Dzis(), "Student", "90010100001");
            // A subject in przedmioty_m2 for the M2 application, for the history report to show.
            DBConnMySQL.Insert("INSERT INTO przedmioty_m2 SET prz_poz_id=" + id + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='Politechnika', prz_szk_rok='2', prz_szk_semestr='3'");
            var f = Rejestr("M2");
            // The Module II history button is visible on the M2 register.
            Assert.True(P<Button>(f, "btnHistoriaM2").Visible);
            Wywolaj(f, "btnHistoriaM2_Click");
            // Single: exactly one report preview is open, found by its type name.
            Form podglad = Application.OpenForms.Cast<Form>().Single(x => x.GetType().Name == "ReportPreviewForm");
            Assert.EndsWith("/ Historia wnioskodawcy - Moduł II", podglad.Text);
        }

        [Fact]
        public void PrzypomnieniaWszystkichWnioskowOtwierajaWniosekNaZakladcePrzypomnien()
        {
            int a = Wniosek("A1", Dzis(), "Aktywny", "1");
            int b = Wniosek("B1", Dzis(), "Wyłączony", "2");
            // One active reminder on A1 and one inactive on B1.
            DBConnMySQL.Insert("INSERT INTO przypominacz SET prz_poz_id=" + a + ", prz_poz_rodz='A1', prz_data=CURDATE(), prz_opis='Telefon', prz_akt=1");
            DBConnMySQL.Insert("INSERT INTO przypominacz SET prz_poz_id=" + b + ", prz_poz_rodz='B1', prz_data=CURDATE(), prz_opis='Stare', prz_akt=0");
            var p = new frmPrzypomnienia();
            p.Show();
            Application.DoEvents();
            var g = P<DataGridView>(p, "dgPrzypomnienia");
            // By default only active reminders are listed.
            Assert.Equal(new[] { "Telefon" }, Kolumna(g, "prz_opis"));
            // Unchecking the active filter lists both reminders.
            P<CheckBox>(p, "chAktywne").Checked = false;
            Assert.Equal(2, g.RowCount);

            Wybierz(g, "prz_opis", "Telefon");
            // TAB_PRZYP is read while the application is open: closing clears it.
            bool przyp = false;
            // TAB_PRZYP is read inside the script while the application is open.
            using (var o = new Okna { Skrypt = x => { przyp = ((frmWnioskiDodaj)x).TAB_PRZYP; x.DialogResult = DialogResult.Cancel; } })
            {
                Wywolaj(p, "btnEdytuj_Click");
                var w = (frmWnioskiDodaj)o.Otwarte.Single();
                // The opened application is the reminder's prz_poz_id, editable because A1 keeps
                // full rights.
                Assert.Equal(a, w.ID);
                Assert.False(w.PODGLAD);
            }
            Assert.True(przyp);
        }

        [Fact]
        public void BrakiOtwierajaWniosekGdyUzytkownikMaPrawoAOdmawiajaBezPrawa()
        {
            // The missing-data search lists a "Dochód wnioskodawcy" row for this task E
            // application.
            int id = Wniosek("E", Dzis(), "Bez dochodu", "1");
            var f = new frmBraki();
            f.Show();
            Application.DoEvents();
            Wywolaj(f, "btnSzukaj_Click");
            var g = P<DataGridView>(f, "dgBraki");
            Wybierz(g, "opis", "Dochód wnioskodawcy");
            // The grid holds wni_id as text, hence the comparison with id.ToString().
            Assert.Equal(id.ToString(), g["wni_id", g.CurrentRow.Index].Value);

            // BLAD_BRAK is read while the application is open: closing clears it.
            int blad = 0;
            using (var o = new Okna { Skrypt = x => { blad = ((frmWnioskiDodaj)x).BLAD_BRAK; x.DialogResult = DialogResult.Cancel; } })
            {
                Wywolaj(f, "btnEdytuj_Click");
                // With the full right no box appears before the dialog opens.
                Assert.Empty(o.Komunikaty);
                var w = (frmWnioskiDodaj)o.Otwarte.Single();
                Assert.False(w.PODGLAD);
            }
            // BLAD_BRAK is 4 for the "Dochód wnioskodawcy" item.
            Assert.Equal(4, blad);

            // With the right withdrawn, the same button shows the task message and opens no
            // dialog.
            Uzytkownik.UPR_WNIOSKI_E = false;
            using (var o = new Okna())
            {
                Wywolaj(f, "btnEdytuj_Click");
                Assert.Equal("Brak uprawnień dla wybranego zadania!", o.Komunikaty.Single());
                Assert.Empty(o.Otwarte);
            }
        }
    }
}
