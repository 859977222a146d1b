// The application form (frmWnioskiDodaj) and its sub-forms. The forms are driven through their own
// handlers (needs a display); message boxes and sub-dialogs are answered by a timer that runs inside their modal
// loops.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static AS.Tests.Formy;

namespace AS.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test and disposes it afterwards, so each test starts
    /// on a fresh copy of the template database under the same name (TestDb.Nowa drops and
    /// recreates it) and with the program's static user and separator set again.
    /// </summary>
    public class WnioskiDodajTests : IDisposable
    {
        /// <summary>
        /// Database name with the run's suffix appended, as returned by TestDb.Nowa; every Sql and
        /// Wstaw call of this instance goes to it.
        /// </summary>
        readonly string baza;
        /// <summary>
        /// The culture that was current before KulturaProgramu switched to pl-PL; Dispose puts it
        /// back so the next test class starts from it.
        /// </summary>
        readonly CultureInfo kultura;

        public WnioskiDodajTests()
        {
            // Copies the template and points MySql.Lib at the copy; it must run before anything
            // that reads the program's connection, including the separator query below.
            baza = TestDb.Nowa("as_test_wnioskidodaj");
            kultura = TestDb.KulturaProgramu();
            // The program reads the logged-in user from static fields; an admin with ID 1 is set
            // up so that every form opens as for a full user.
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            Uzytkownik.Admin = true;
            // Requires a numeracja row of kind 'SE' in the template; without one, Skalar returns
            // null and ToString throws, failing the constructor before any test runs.
            Ustawienia.SEPARATOR = TestDb.Skalar(baza, "SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
            SlownikiStale.Wypelnij();
        }

        // Every window seen here; the program does not dispose its dialogs, and Mono cannot finalize a window.
        static readonly HashSet<Form> widziane = new HashSet<Form>();

        public void Dispose()
        {
            // Windows still open at the end of a test (for example a form opened by Otworz and
            // never closed) are added to the set before it is disposed.
            foreach (Form f in Application.OpenForms.Cast<Form>()) widziane.Add(f);
            // Disposes every window seen during the test, whether opened directly or found by an
            // Okna timer; the set is static because Okna is a nested class and adds to it from its
            // ticks.
            foreach (Form f in widziane) f.Dispose();
            // Emptied so that the next test does not dispose the same forms again.
            widziane.Clear();
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        object Sql(string sql)
        {
            // Single value from this test's database; a query that matches no row returns null,
            // and SQL NULL comes back as DBNull.Value, which the M2 test checks directly.
            return TestDb.Skalar(baza, sql);
        }

        // Rows put straight into the tables, in the program's own (non-strict) SQL mode.
        void Wstaw(string sql)
        {
            // Sets the session mode first in the same command, so that inserts listing only some
            // columns get defaults for the rest instead of being refused under a strict mode.
            TestDb.Wykonaj(baza, "SET SESSION sql_mode='NO_ENGINE_SUBSTITUTION'; " + sql);
        }

        // Answers message boxes (collecting their texts) and runs a script on each sub-dialog that opens while it
        // is in use. A question is answered Yes when it starts with one of the given words, otherwise No.
        sealed class Okna : IDisposable
        {
            /// <summary>
            /// Texts of all message boxes answered, in the order they appeared; callers read this
            /// list after the using block, because Dispose only stops the timer.
            /// </summary>
            public readonly List<string> Komunikaty = new List<string>();
            /// <summary>
            /// A Windows Forms timer ticks through the message loop of the UI thread, which
            /// includes the modal loops of MessageBox and ShowDialog, so it keeps firing while the
            /// test is blocked in one of them.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
            /// <summary>
            /// Scripts keyed by the exact form type; a derived form type does not match its base
            /// type's script.
            /// </summary>
            readonly Dictionary<Type, Action<Form>> skrypty = new Dictionary<Type, Action<Form>>();
            /// <summary>
            /// Windows already answered or scripted, so that a box that is still visible while
            /// closing is not answered twice and a script does not run again on later ticks.
            /// </summary>
            readonly HashSet<Form> obsluzone = new HashSet<Form>();
            /// <summary>
            /// Prefixes that make a question answer Yes; with none given, every box is answered No.
            /// </summary>
            readonly string[] tak;

            public Okna(params string[] tak)
            {
                this.tak = tak;
                // Ticks start at once, so boxes opened while the form is being shown or loaded are
                // already answered.
                timer.Tick += Tick;
                timer.Start();
            }

            public Okna Gdy<TForm>(Action<TForm> skrypt) where TForm : Form
            {
                // Registering the same form type twice keeps only the later script.
                skrypty[typeof(TForm)] = f => skrypt((TForm)f);
                // Returns the same object so registrations can be chained right after the
                // constructor inside a using statement.
                return this;
            }

            void Tick(object sender, EventArgs e)
            {
                // Iterates over a snapshot, since answering a box or running a script can close or
                // open forms and change Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Every open window is recorded for the test's Dispose, including sub-dialogs
                    // the program creates and never disposes.
                    widziane.Add(f);
                    // Hidden windows are left for a later tick, so a dialog is handled only once
                    // it is shown and its fields are filled in.
                    if (!f.Visible || obsluzone.Contains(f)) continue;
                    // Message boxes are recognised by the type name of the form that shows them,
                    // read here as it stands.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        obsluzone.Add(f);
                        // The text is read from a private field through reflection; if the field
                        // did not exist, GetField would return null and GetValue would throw.
                        string t = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        Komunikaty.Add(t);
                        // Setting DialogResult on the modally shown box ends its modal loop and
                        // makes MessageBox.Show return this value; for example, with tak =
                        // {"Dodać", "Zapisać"}, a question starting with "Zapisać" gets Yes and
                        // any other gets No.
                        f.DialogResult = tak.Any(s => t.StartsWith(s)) ? DialogResult.Yes : DialogResult.No;
                        // At most one window is handled per tick; the next one waits 30 ms for the
                        // following tick.
                        return;
                    }
                    Action<Form> skrypt;
                    // Only form types registered through Gdy get a script; other forms are left
                    // open for the test to close or for Dispose.
                    if (skrypty.TryGetValue(f.GetType(), out skrypt))
                    {
                        // Marked before the script is queued, so ticks that fire while the script
                        // is still pending skip the form.
                        obsluzone.Add(f);
                        // Run after this tick, so that the timer keeps answering the boxes the script opens.
                        f.BeginInvoke(new Action(() => skrypt(f)));
                        return;
                    }
                }
            }

            public void Dispose()
            {
                // Stopped first so that no tick runs against windows the test is about to inspect
                // or dispose.
                timer.Stop();
                timer.Dispose();
            }
        }

        // Opens the form as its callers do (RODZ and ID set before it is shown); a new one is not for a ward.
        static frmWnioskiDodaj Otworz(string rodz, int id, bool podglad = false, int kopiuj = 0)
        {
            // The properties are set in the initializer, before Show, because the form reads them
            // when it loads.
            var f = new frmWnioskiDodaj { RODZ = rodz, ID = id, PODGLAD = podglad, KOPIUJ_ID = kopiuj };
            widziane.Add(f);
            // Show runs the form's load inside an Okna with no Yes prefixes, so any question asked
            // while loading is answered No.
            using (new Okna()) f.Show();
            // Lets messages queued during loading run before the test reads the form's controls.
            Application.DoEvents();
            return f;
        }

        // The user works on a grid with its tab open (a hidden grid gets no current row).
        static void Zakladka(frmWnioskiDodaj f, string strona, string podstrona = null)
        {
            // Selecting the page makes its grid visible so it gets a current row, which the add
            // and delete handlers work on.
            f.tab.SelectedTabPage = P<DevExpress.XtraTab.XtraTabPage>(f, strona);
            // Inner tabs are switched only when a sub-page is named, as for the finance documents
            // page.
            if (podstrona != null) f.tabDof.SelectedTabPage = P<DevExpress.XtraTab.XtraTabPage>(f, podstrona);
            // Processes the tab change before the caller acts on the page's grid.
            Application.DoEvents();
        }

        static void WypelnijWnioskodawce(frmWnioskiDodaj f, string nazwisko)
        {
            f.txtWnImie.Text = "Jan";
            f.txtWnNazwisko.Text = nazwisko;
            // PESEL is left empty, so the save does not depend on a valid number.
            f.txtWnPesel.Text = "";
            P<RadioButton>(f, "radWnPlecM").Checked = true;
            P<RadioButton>(f, "radWnStanW").Checked = true;
            f.txtWnUlica.Text = "Długa";
            f.txtWnDom.Text = "5";
            f.txtWnKod.Text = "00-001";
            f.txtWnPoczta.Text = "Warszawa";
            f.txtWnMiasto.Text = "Warszawa";
            P<RadioButton>(f, "radWnObszarM").Checked = true;
            P<RadioButton>(f, "radZatrNiezatrudniony").Checked = true;
            P<RadioButton>(f, "radZatrNieBezrobotny").Checked = true;
            P<RadioButton>(f, "radGospS").Checked = true;
            ComboBox szk = P<ComboBox>(f, "cmbSzkola");
            // Takes the last entry of the school list, so the choice holds whatever the number of
            // entries.
            szk.SelectedIndex = szk.Items.Count - 1;
            // Sets the first status to its second entry, as the copy test does again before
            // saving.
            P<ComboBox>(f, "cmbStatus1").SelectedIndex = 1;
        }

        // Saves and closes through OK, answering the questions Yes.
        static List<string> Zapisz(frmWnioskiDodaj f)
        {
            // Only questions starting with these prefixes are answered Yes; any other box,
            // including a validation message, is answered No and its text returned.
            using (var o = new Okna("Dodać", "Zapisać"))
            {
                // The OK handler is called directly, so it runs even when the button is disabled,
                // as in the preview test.
                Wywolaj(f, "btnOK_Click");
                return o.Komunikaty;
            }
        }

        int NowyA1(string nazwisko)
        {
            var f = Otworz("A1", 0);
            WypelnijWnioskodawce(f, nazwisko);
            Zapisz(f);
            // Takes the highest id as the application just saved; this relies on no other inserts
            // between the save and the query, which holds because tests run one at a time.
            return Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
        }

        // A new M2 application with one item added through its window (form 2, 6 semesters, "Uniwersytet"), the item's
        // amount boxes given as name/text pairs; saved, returns its wni_id.
        int NowyM2(string nazwisko, params string[] kwoty)
        {
            // An id of 0 opens a new application of kind M2.
            var f = Otworz("M2", 0);
            WypelnijWnioskodawce(f, nazwisko);
            // The item grid must be visible before the add handler runs.
            Zakladka(f, "tabPrzedmiot");
            // The item window is answered by a script, and the questions it raises are answered
            // Yes when they start with "Dodać" or "Zapisać".
            using (new Okna("Dodać", "Zapisać").Gdy<frmPrzedmiotM2Dodaj>(p =>
            {
                // Index 2 of the form list, 6 semesters and the school name match the values
                // described above this helper.
                P<ComboBox>(p, "cmbForma").SelectedIndex = 2;
                P<TextBox>(p, "txtSemestry").Text = "6";
                P<TextBox>(p, "txtSzkNazwa").Text = "Uniwersytet";
                // kwoty holds name/text pairs; an odd count makes kwoty[i + 1] throw after the
                // last name.
                for (int i = 0; i < kwoty.Length; i += 2) P<TextBox>(p, kwoty[i]).Text = kwoty[i + 1];
                Wywolaj(p, "btnOK_Click");
            }))
                Wywolaj(f, "btnPrzedmiotyDodaj_Click");
            // Saves the whole application after the item has been added.
            Zapisz(f);
            return Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
        }

        // ---- jobs ----

        [Fact]
        public void NowyWniosekA1ZPrzedmiotemDostajeNumerZNumeracjiIZapisujeSie()
        {
            // Counter value before the save; the new application is expected to take exactly this
            // number.
            int nrPrzed = Convert.ToInt32(Sql("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'"));
            var f = Otworz("A1", 0);
            // A new application shows a placeholder rather than a number until it is saved.
            Assert.Equal("auto", f.txtNrKol.Text);
            WypelnijWnioskodawce(f, "Kowalski");

            // An item of a new application saves the application first, then opens frmPrzedmiotDodaj.
            Zakladka(f, "tabPrzedmiot");
            using (var o = new Okna("Dodać", "Zapisać").Gdy<frmPrzedmiotDodaj>(p =>
            {
                // Category index 3 is expected back as prz_kat 3.
                P<ComboBox>(p, "cmbKat").SelectedIndex = 3;
                P<TextBox>(p, "txtOpis").Text = "Siedzenie";
                // Price 1200,50 less the own share 200,50 gives the 1000 typed as the amount; the
                // comma is the decimal separator of the pl-PL culture set in the constructor.
                P<TextBox>(p, "txtCena").Text = "1200,50";
                P<TextBox>(p, "txtWklad").Text = "200,50";
                P<TextBox>(p, "txtKwota").Text = "1000";
                Wywolaj(p, "btnOK_Click");
            }))
                Wywolaj(f, "btnPrzedmiotyDodaj_Click");

            // The grid shows the item just added, so the add handler has refreshed it.
            Assert.Equal(1, P<DataGridView>(f, "dgPrzedmioty").RowCount);
            Zapisz(f);

            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            // For example, with a counter of 5 the application gets number 5 and the counter moves
            // to 6.
            Assert.Equal(nrPrzed.ToString(), Sql("SELECT wni_nr_kol FROM wnioski WHERE wni_id=" + id).ToString());
            Assert.Equal(nrPrzed + 1, Convert.ToInt32(Sql("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'")));
            Assert.Equal("Kowalski", Sql("SELECT wni_wn_nazwisko FROM wnioski WHERE wni_id=" + id));
            // The application's item amount is the 1000 of the one item added.
            Assert.Equal(1000m, Convert.ToDecimal(Sql("SELECT wni_prz_kwota FROM wnioski WHERE wni_id=" + id)));
            // Filtering by prz_poz_rodz as well as prz_poz_id ties the item to this A1
            // application.
            Assert.Equal(3, Convert.ToInt32(Sql("SELECT prz_kat FROM przedmioty WHERE prz_poz_id=" + id + " AND prz_poz_rodz='A1'")));
            Assert.Equal(200.50m, Convert.ToDecimal(Sql("SELECT prz_wklad FROM przedmioty WHERE prz_poz_id=" + id)));
        }

        [Fact]
        public void ZapisanyWniosekOtwieraSieZTymiSamymiDanymi()
        {
            int id = NowyA1("Nowak");
            // The item is inserted directly, so reopening must load it from the database rather
            // than from the form's memory.
            Wstaw("INSERT INTO przedmioty SET prz_poz_id=" + id + ", prz_poz_rodz='A1', prz_kat=2, prz_kat2=0, prz_kat3='', prz_opis='x', prz_cena=10, prz_wklad=0, prz_kwota=10");

            // Reopening by id shows the saved fields in a new form instance.
            var f = Otworz("A1", id);
            Assert.Equal("Nowak", f.txtWnNazwisko.Text);
            Assert.Equal("Warszawa", f.txtWnMiasto.Text);
            Assert.Equal(Sql("SELECT wni_nr_kol FROM wnioski WHERE wni_id=" + id).ToString(), f.txtNrKol.Text);
            Assert.True(P<RadioButton>(f, "radWnPlecM").Checked);
            // The item inserted above appears as the only row.
            Assert.Equal(1, P<DataGridView>(f, "dgPrzedmioty").RowCount);

            // Saving again without changes keeps the number and the numbering counter.
            object licznik = Sql("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'");
            Zapisz(f);
            // An unchanged save must not take a number from the counter.
            Assert.Equal(licznik, Sql("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'"));
            // Saving an existing application updates it and adds no row.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));
        }

        [Fact]
        public void WniosekM2ZPrzedmiotemModuluII()
        {
            // Kind 1 has price 3000 and amount 2500; kind 3 has price 500, amount 400 and maximum
            // 300; txtDofInne1 is set to 0.
            int id = NowyM2("Student", "txtCena1", "3000", "txtDofInne1", "0", "txtKwota1", "2500",
                "txtCena3", "500", "txtKwota3", "400", "txtMaks3", "300");
            Assert.Equal("M2", Sql("SELECT wni_rodz FROM wnioski WHERE wni_id=" + id));
            // The requested amounts add up: 2500 + 400 = 2900.
            Assert.Equal(2900m, Convert.ToDecimal(Sql("SELECT wni_prz_kwota FROM wnioski WHERE wni_id=" + id)));
            // The prices add up: 3000 + 500 = 3500.
            Assert.Equal(3500m, Convert.ToDecimal(Sql("SELECT prz_cena FROM przedmioty_m2 WHERE prz_poz_id=" + id)));
            // The allowances count with their maxima; an empty maximum is the requested amount.
            Assert.Equal(300m, Convert.ToDecimal(Sql("SELECT prz_dod_proc FROM przedmioty_m2 WHERE prz_poz_id=" + id)));
            // The total takes 2500 for kind 1 and the maximum 300 for kind 3 instead of the 400
            // requested: 2500 + 300 = 2800.
            Assert.Equal(2800m, Convert.ToDecimal(Sql("SELECT prz_razem FROM przedmioty_m2 WHERE prz_poz_id=" + id)));
            // The second amount is stored as SQL NULL when the window does not fill it.
            Assert.Equal(DBNull.Value, Sql("SELECT prz_kwota2 FROM przedmioty_m2 WHERE prz_poz_id=" + id));
        }

        // The seventh cost kind keeps its grosze, like the others.
        [Fact]
        public void WniosekM2ZSiodmymRodzajemKosztowZachowujeGrosze()
        {
            // Both values have non-zero grosze, so rounding to whole units would show in the
            // stored columns.
            int id = NowyM2("Poszkodowany", "txtCena7", "120,50", "txtKwota7", "100,25");
            Assert.Equal(120.50m, Convert.ToDecimal(Sql("SELECT prz_cena7 FROM przedmioty_m2 WHERE prz_poz_id=" + id)));
            Assert.Equal(100.25m, Convert.ToDecimal(Sql("SELECT prz_kwota7 FROM przedmioty_m2 WHERE prz_poz_id=" + id)));
        }

        [Fact]
        public void KopiaWnioskuPrzejmujeDaneINowyNumer()
        {
            int id = NowyA1("Zieliński");
            // The original's number, compared with the copy's after saving.
            string nr = Sql("SELECT wni_nr_kol FROM wnioski WHERE wni_id=" + id).ToString();

            // A copy opens as a new application (id 0) with KOPIUJ_ID naming the source.
            var f = Otworz("A1", 0, kopiuj: id);
            Assert.Equal("Zieliński", f.txtWnNazwisko.Text);
            // The copy takes the data but not the number; the placeholder shows that a new one
            // will be drawn.
            Assert.Equal("auto", f.txtNrKol.Text);
            // The first status is set again before saving the copy.
            P<ComboBox>(f, "cmbStatus1").SelectedIndex = 1;
            Zapisz(f);

            // Both the original and the copy carry the same surname.
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski WHERE wni_wn_nazwisko='Zieliński'")));
            // The newest row is the copy, and its number differs from the original's.
            Assert.NotEqual(nr, Sql("SELECT wni_nr_kol FROM wnioski WHERE wni_id=(SELECT MAX(wni_id) FROM wnioski)").ToString());
        }

        [Fact]
        public void PodgladNieZapisuje()
        {
            int id = NowyA1("Podglądany");
            var f = Otworz("A1", id, podglad: true);
            // In preview the OK button is disabled.
            Assert.False(P<Button>(f, "btnOK").Enabled);
            f.txtWnNazwisko.Text = "Zmieniony";
            // Zapisz calls the OK handler directly, bypassing the disabled button, so the
            // assertion checks that the handler itself does not store the change.
            Zapisz(f);
            Assert.Equal("Podglądany", Sql("SELECT wni_wn_nazwisko FROM wnioski WHERE wni_id=" + id));
        }

        // Partial payouts are kept with the application; sorting them keeps plain dates (no time part).
        [Fact]
        public void WyplatyCzescioweZapisujaSiePoDacie()
        {
            int id = NowyA1("Wypłacany");
            var f = Otworz("A1", id);
            Zakladka(f, "tabDofinansowanie");
            // Builds a script for the payout dialog that fills the date and amount and confirms.
            Func<DateTime, string, Action<frmWnioskiWyplatyDodaj>> wyplata = (data, kwota) => d =>
            {
                d.dtpData.Value = data;
                d.txtKwota.Text = kwota;
                Wywolaj(d, "btnOK_Click");
            };
            // Kept so the list window, which is closed but not disposed by the script, can be
            // added to the set of windows to dispose.
            frmWnioskiWyplaty lista = null;
            // Nested Okna: the outer one scripts the payout list; inside its script, an inner one
            // scripts each add dialog, while both timers keep running.
            using (var o = new Okna().Gdy<frmWnioskiWyplaty>(w =>
            {
                lista = w;
                // The later date is added first, so the stored order shows that the payouts are
                // sorted by date.
                using (new Okna().Gdy<frmWnioskiWyplatyDodaj>(wyplata(new DateTime(2030, 3, 1), "100")))
                    Wywolaj(w, "btnDodaj_Click");
                // "50,5" is entered with one decimal and expected back as "50,50".
                using (new Okna().Gdy<frmWnioskiWyplatyDodaj>(wyplata(new DateTime(2030, 1, 15), "50,5")))
                    Wywolaj(w, "btnDodaj_Click");
                w.Close();
            }))
                Wywolaj(f, "btnWyplaty_Click");
            widziane.Add(lista);

            string wyplaty = P<string>(f, "WYPLATY");
            // Payouts are stored as records joined by '$', each with fields joined by '@': the
            // date in yyyy-MM-dd, the amount with two decimals, then four empty fields; 2030-01-15
            // comes before 2030-03-01.
            Assert.Equal("2030-01-15@50,50@@@@$2030-03-01@100,00@@@@", wyplaty);
            // The button text shows the count of payouts, 2, followed by a line break.
            Assert.Contains(": 2\n", P<Button>(f, "btnWyplaty").Text);
            Assert.Contains("100,00", P<Button>(f, "btnWyplaty").Text);
        }

        // Partial payouts equal to the payout less its refund pass the check, to the grosz.
        [Fact]
        public void WyplatyCzescioweRowneWyplacieMinusZwrotPozwalajaZapisac()
        {
            int id = NowyA1("Zwracający");
            var f = Otworz("A1", id);
            // The statuses 2 to 5 are set to their third entries, with 1000,30 as the contract and
            // payout amounts.
            P<ComboBox>(f, "cmbStatus2").SelectedIndex = 2;
            P<ComboBox>(f, "cmbStatus3").SelectedIndex = 2;
            f.txtStatusKwota3.Text = "1000,30";
            P<ComboBox>(f, "cmbStatus4").SelectedIndex = 2;
            f.txtStatusKwota4.Text = "1000,30";
            P<ComboBox>(f, "cmbStatus5").SelectedIndex = 2;
            f.txtStatusKwota5.Text = "1000,30";
            // Ticking the refund date opens its amount (the picker's ValueChanged, as a click raises it).
            P<DateTimePicker>(f, "dtpStatus5Z").Checked = true;
            Wywolaj(f, "dtpStatus5Z_ValueChanged");
            // A refund of 0,10 leaves 1000,30 − 0,10 = 1000,20 to be covered by partial payouts.
            f.txtStatusKwota5Z.Text = "0,10";
            Zakladka(f, "tabDofinansowanie");
            using (new Okna().Gdy<frmWnioskiWyplaty>(w =>
            {
                widziane.Add(w);
                // One partial payout of exactly 1000,20.
                using (new Okna().Gdy<frmWnioskiWyplatyDodaj>(d => { d.txtKwota.Text = "1000,20"; Wywolaj(d, "btnOK_Click"); }))
                    Wywolaj(w, "btnDodaj_Click");
                w.Close();
            }))
                Wywolaj(f, "btnWyplaty_Click");

            // The save must not be stopped by the validation box; the comparison has to hold to
            // the grosz.
            Assert.DoesNotContain(Zapisz(f), k => k.StartsWith("Nie można kontynuować"));
            // The payout amount itself is stored unchanged, without the refund taken off.
            Assert.Equal(1000.30m, Convert.ToDecimal(Sql("SELECT wni_dof_kwota5 FROM wnioski WHERE wni_id=" + id)));
        }

        // A change of the disability ruling is saved beside the original one.
        [Fact]
        public void ZmianaOrzeczeniaTrafiaDoWniosku()
        {
            int id = NowyA1("Orzekany");
            var f = Otworz("A1", id);
            // Questions starting with "Zapisać" are answered Yes while the change dialog is open.
            using (new Okna("Zapisać").Gdy<frmWnioskiNiepZmiana>(n =>
            {
                n.dtpNiepZmiana.Checked = true;
                n.dtpNiepZmiana.Value = new DateTime(2030, 2, 3);
                // An open-ended ruling is expected to be stored as 2100-01-01 in the second date
                // column.
                n.chNiepBezterminowo.Checked = true;
                // Degree index 2 is expected back as wni_niep_stopien2 = 2.
                n.cmbNiepStopien.SelectedIndex = 2;
                Wywolaj(n, "btnOK_Click");
            }))
                Wywolaj(f, "btnNiepZmiana_Click");
            // The change is only in the form until the application is saved.
            Zapisz(f);

            Assert.Equal(new DateTime(2030, 2, 3), Convert.ToDateTime(Sql("SELECT wni_niep_zmiana FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(new DateTime(2100, 1, 1), Convert.ToDateTime(Sql("SELECT wni_niep_data2 FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT wni_niep_stopien2 FROM wnioski WHERE wni_id=" + id)));
        }

        // With single transfers switched on, the order opens with the contract amount and the title from the settings.
        [Fact]
        public void ZleceniePojedynczeDostajeKwoteUmowyITytul()
        {
            // Inserted before the form opens, so the form sees single transfers switched on when
            // it loads.
            Wstaw("INSERT INTO ustawienia SET ust_nazwa='przelewy_pojedyncze', ust_wartosc='1'");
            // The title setting holds the template as the test expects it: "Wniosek [nr]" becomes
            // the first title line and "[wn]" the second.
            Wstaw("INSERT INTO ustawienia SET ust_nazwa='pojedyncze_tytul', ust_wartosc='Wniosek [nr]|[wn]||'");
            var f = Otworz("A1", 0);
            WypelnijWnioskodawce(f, "Przelewowy");
            // The amount the order should show when it opens.
            f.txtStatusKwota4.Text = "1234,56";
            string kwota = null, tyt1 = null, tyt2 = null;
            // The application is new, so the questions about adding and saving it are answered
            // Yes; the test then reads it as the newest row.
            using (new Okna("Dodać", "Zapisać").Gdy<frmWnioskiZleceniePojedyncze>(z =>
            {
                kwota = P<TextBox>(z, "txtKwota").Text;
                tyt1 = P<TextBox>(z, "txtTyt1").Text;
                tyt2 = P<TextBox>(z, "txtTyt2").Text;
                // The order is closed without being confirmed, after its fields have been read.
                z.Close();
            }))
                Wywolaj(f, "btnPojedyncze_Click");

            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            Assert.Equal("1234,56", kwota);
            // [nr] is expected to become the number in prefix/number-per-year form, taken from the
            // saved row.
            Assert.Equal("Wniosek " + Sql("SELECT CONCAT(wni_nr_prz, '/', wni_nr_kolrok) FROM wnioski WHERE wni_id=" + id), tyt1);
            // [wn] is expected to become the applicant's surname followed by the first name.
            Assert.Equal("Przelewowy Jan", tyt2);
        }

        // ---- rules and error paths ----

        [Fact]
        public void BrakWymaganychDanychZatrzymujeZapis()
        {
            var f = Otworz("A1", 0);
            // An empty surname, together with the empty city set next, must both be listed in one
            // validation message.
            WypelnijWnioskodawce(f, "");
            f.txtWnMiasto.Text = "";
            var k = Zapisz(f);
            Assert.Contains(k, t => t.StartsWith("Nie można kontynuować!") && t.Contains("- Nazwisko (Wnioskodawca)") && t.Contains("- Miejscowość (Wnioskodawca)"));
            // No row is written when validation stops the save.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));
        }

        [Fact]
        public void RecznyNumerJuzUzytyJestOdrzucany()
        {
            int id = NowyA1("Pierwszy");
            var f = Otworz("A1", 0);
            WypelnijWnioskodawce(f, "Drugi");
            // A manual number equal to one already used, instead of the "auto" placeholder.
            f.txtNrKol.Text = Sql("SELECT wni_nr_kol FROM wnioski WHERE wni_id=" + id).ToString();
            var k = Zapisz(f);
            Assert.Contains(k, t => t.Contains("- Numer (wniosek o podanym 'Numerze' już istnieje)"));
            // Only the first application remains.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));
        }

        // Both numbers allocated in one save: the application keeps its own number, the contract gets the next
        // contract number.
        [Fact]
        public void NumerWnioskuINumerUmowyWJednymZapisie()
        {
            // The counters are set so the numbers drawn in the save can be checked against fixed
            // values.
            TestDb.Wykonaj(baza, "UPDATE numeracja SET num_nr=7 WHERE num_rodzaj='A1'");
            // Both contract counters are set to 40, so the test does not depend on which of them
            // the save reads.
            TestDb.Wykonaj(baza, "UPDATE numeracja SET num_nr=40 WHERE num_rodzaj IN ('U','UA1')");
            var f = Otworz("A1", 0);
            WypelnijWnioskodawce(f, "Umowny");
            P<ComboBox>(f, "cmbStatus2").SelectedIndex = 2;
            P<ComboBox>(f, "cmbStatus3").SelectedIndex = 2;
            f.txtStatusKwota3.Text = "1000";
            P<ComboBox>(f, "cmbStatus4").SelectedIndex = 2;
            f.txtStatusKwota4.Text = "1000";
            // The contract number also starts as the placeholder.
            Assert.Equal("auto", f.txtStatusUmowaKol.Text);
            Zapisz(f);

            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            // The application takes the current A1 counter value, 7.
            Assert.Equal(7, Convert.ToInt32(Sql("SELECT wni_nr_kol FROM wnioski WHERE wni_id=" + id)));
            // The contract takes 40, so the two numbers come from separate counters.
            Assert.Equal(40, Convert.ToInt32(Sql("SELECT wni_dof_umowa_kol FROM wnioski WHERE wni_id=" + id)));
            // The A1 counter moved on by one, from 7 to 8.
            Assert.Equal(8, Convert.ToInt32(Sql("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'")));
        }

        [Fact]
        public void PrzedmiotZDrugiejListySlownikaZapisujeNumerZCalejListy()
        {
            int id = NowyA1("Lista");
            // Questions starting with "Dodać" are answered Yes while the item dialog is open.
            using (var o = new Okna("Dodać").Gdy<frmPrzedmiotDodaj>(p =>
            {
                // Category index 1 selects the first list box; index 2 in the second box picks its
                // second item.
                P<ComboBox>(p, "cmbKat").SelectedIndex = 1;
                P<ComboBox>(p, "cmbKat2").SelectedIndex = 2;
                P<TextBox>(p, "txtCena").Text = "100";
                Wywolaj(p, "btnOK_Click");
            }))
            {
                // The item dialog is opened directly, with the application it belongs to and the
                // current year.
                var p2 = new frmPrzedmiotDodaj { POZ_ID = id, POZ_RODZ = "A1", ROK = DateTime.Now.Year };
                widziane.Add(p2);
                // ShowDialog blocks here; the Okna timer runs the script inside the dialog's modal
                // loop, and the script's OK ends it.
                p2.ShowDialog();
            }
            // A1 (2019+) splits its list at 12: the second item of the second box is entry 14 of the list.
            Assert.Equal(14, Convert.ToInt32(Sql("SELECT prz_kat2 FROM przedmioty WHERE prz_poz_id=" + id)));
            // Entry 14 counts from one; the list is indexed from zero, so index 13.
            Assert.Equal(SlownikiStale.PrzA1_19[13], SlownikiStale.PobierzPrzedmiot19("A1", 14 - 1));

            var p3 = new frmPrzedmiotDodaj { POZ_ID = id, POZ_RODZ = "A1", ROK = DateTime.Now.Year, PODGLAD = true,
                ID = Convert.ToInt32(Sql("SELECT prz_id FROM przedmioty WHERE prz_poz_id=" + id)) };
            widziane.Add(p3);
            using (new Okna()) p3.Show();
            // The stored 14 is shown again as index 2 in the second box.
            Assert.Equal(2, P<ComboBox>(p3, "cmbKat2").SelectedIndex);
            // Preview disables the OK button of the item dialog as well.
            Assert.False(P<Button>(p3, "btnOK").Enabled);
        }

        [Fact]
        public void KosztyDojazduC3TrafiajaDoWniosku()
        {
            var f = Otworz("C3", 0);
            WypelnijWnioskodawce(f, "Dojezdny");
            Zapisz(f);
            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            // The item is inserted directly after the first save, so the travel costs dialog has
            // an item to choose.
            Wstaw("INSERT INTO przedmioty SET prz_poz_id=" + id + ", prz_poz_rodz='C3', prz_kat=1, prz_kat2=0, prz_kat3='', prz_opis='proteza', prz_cena=10, prz_wklad=0, prz_kwota=10");
            int przId = Convert.ToInt32(Sql("SELECT MAX(prz_id) FROM przedmioty"));

            // Reopened so that the form loads the item just inserted.
            f = Otworz("C3", id);
            // Travel costs follow a positive formal verification.
            P<ComboBox>(f, "cmbStatus2").SelectedIndex = 2;
            using (new Okna().Gdy<frmDojazdKoszty>(d =>
            {
                // Index 1 selects the inserted item, whose id the save is expected to store in
                // wni_dof_prz_id8.
                P<ComboBox>(d, "cmbPrzedmiot").SelectedIndex = 1;
                P<TextBox>(d, "txtKwota").Text = "150,25";
                Wywolaj(d, "btnOK_Click");
            }))
                Wywolaj(f, "btnDojazd_Click");
            // The button shows the travel amount as soon as the dialog closes, before saving.
            Assert.Equal("Dojazd: 150,25", P<Button>(f, "btnDojazd").Text);
            Zapisz(f);

            // The travel amount is stored in the eighth grant column, with its grosze.
            Assert.Equal(150.25m, Convert.ToDecimal(Sql("SELECT wni_dof_kwota8 FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(przId, Convert.ToInt32(Sql("SELECT wni_dof_prz_id8 FROM wnioski WHERE wni_id=" + id)));
        }

        [Fact]
        public void PrzypomnienieDodaneZZakladkiJestNaLiscie()
        {
            int id = NowyA1("Przypominany");
            var f = Otworz("A1", id);
            // The reminder grid must be visible before the add handler runs.
            Zakladka(f, "tabPrzypominacz");
            using (new Okna("Dodać").Gdy<frmPrzypominaczDodaj>(d =>
            {
                P<DateTimePicker>(d, "dtpData").Value = new DateTime(2030, 5, 6);
                P<TextBox>(d, "txtOpis").Text = "Zadzwonić";
                Wywolaj(d, "btnOK_Click");
            }))
                Wywolaj(f, "btnPrzypominaczDodaj_Click");

            // The grid shows the new reminder without reopening the form.
            Assert.Equal(1, P<DataGridView>(f, "dgPrzypominacz").RowCount);
            // The reminder is stored at once, tied to the application by its id and kind.
            Assert.Equal("Zadzwonić", Sql("SELECT prz_opis FROM przypominacz WHERE prz_poz_id=" + id + " AND prz_poz_rodz='A1'"));
            // The new reminder is stored as active.
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT prz_akt FROM przypominacz WHERE prz_poz_id=" + id)));
        }

        [Fact]
        public void OdbiorcaZApostrofemZapisujeSieWeWniosku()
        {
            int id = NowyA1("Odbiorczy");
            var f = Otworz("A1", id);
            using (new Okna().Gdy<frmOdbiorcyDodaj>(d =>
            {
                // The apostrophe would break the SQL if the name were inserted into a query
                // without escaping.
                P<TextBox>(d, "txtNazwa").Text = "Sklep O'Neill";
                P<TextBox>(d, "txtMiasto").Text = "Kraków";
                Wywolaj(d, "btnOK_Click");
            }))
                Wywolaj(f, "btnOdbiorcyDodaj_Click");
            Zapisz(f);
            // Recipients are stored as '$'-separated fields: the name first, the city fifth, and
            // the other fields empty.
            Assert.Equal("Sklep O'Neill$$$$Kraków$$$$$$$$", Sql("SELECT wni_odbiorcy FROM wnioski WHERE wni_id=" + id));
        }

        [Fact]
        public void HarmonogramDNaPustymWnioskuStartujeOdRoku()
        {
            int id;
            // A new application of kind D.
            var f = Otworz("D", 0);
            WypelnijWnioskodawce(f, "Dzieciaty");
            string rok = f.txtNrRok.Text;
            using (new Okna("Zapisać").Gdy<frmWnioskiHarmonogram>(h =>
            {
                // Before a schedule exists, the dialog receives only the year of the application
                // date.
                Assert.Equal(P<DateTimePicker>(f, "dtpData").Value.Year.ToString(), h.HARMONOGRAM);
                h.txtW01.Text = "500";
                // The W and D boxes of the first row of the schedule.
                h.txtD01.Text = "400";
                Wywolaj(h, "btnOK_Click");
            }))
                Wywolaj(f, "btnHarmonogram_Click");
            // The schedule is saved with the application.
            Zapisz(f);
            id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            string h2 = Sql("SELECT wni_harmonogram FROM wnioski WHERE wni_id=" + id).ToString();
            // The stored schedule starts with the year and a '$' separator.
            Assert.StartsWith(DateTime.Now.Year + "$", h2);
            // The amounts are stored with two decimals, in the same row as each other.
            Assert.Contains("@500,00@400,00", h2);
        }

        [Fact]
        public void KalkulacjeDecyzjiM2UstalajaKwoteDecyzji()
        {
            var f = Otworz("M2", 0);
            WypelnijWnioskodawce(f, "Kalkulowany");
            Zapisz(f);
            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            // The item is inserted directly; its id is written into the calculation record below.
            Wstaw("INSERT INTO przedmioty_m2 SET prz_poz_id=" + id + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='UW', prz_cena1=3000, prz_kwota1=2000, prz_maks1=2000, prz_kwota3=300, prz_cena3=300, prz_dod_proc=300, prz_razem=2300, prz_powt_n=0, prz_powt_z=0");
            int przId = Convert.ToInt32(Sql("SELECT MAX(prz_id) FROM przedmioty_m2"));
            // A calculation record: item id, kind 1, 1500,00 and 100,00, followed by empty and
            // zero fields.
            string rekord = "ID:" + przId + "$1$1500,00$100,00$00000000000$0,00$0,00$0000$0,00$0,00$$0,00$0,00$0,00$0,00$0,00$0,00$0,00";

            f = Otworz("M2", id);
            // Opened directly with one stored record.
            var kalk = new frmDecyzjeKalkulacje { POZ_ID = id, POZ_RODZ = "M2", KALK = rekord };
            widziane.Add(kalk);
            using (new Okna()) kalk.Show();
            Assert.Equal(1, P<DataGridView>(kalk, "dgKalkulacje").RowCount);
            // The total of the record: 1500 + 100 = 1600.
            Assert.Equal(1600.0, kalk.KALK_KW);
            kalk.Close();
            // Closing the list without changes leaves the record string as it was.
            Assert.Equal(rekord, kalk.KALK);

            // From the application: the list opens with the stored calculations and its total becomes the decision amount.
            f.GetType().GetField("KALKULACJA", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, rekord + "@" + rekord.Replace("$1$1500,00$100,00", "$3$200,00$0,00"));
            // The list is closed as soon as it opens, so only the loaded records count.
            using (new Okna().Gdy<frmDecyzjeKalkulacje>(d => d.Close()))
                Wywolaj(f, "btnDecyzja_Click");
            // The decision amount is the total of both records: 1600 + 200 + 0 = 1800, shown as
            // "1800,00".
            Assert.Equal("1800,00", f.txtStatusKwota3.Text);
            // The database is expected to hold the second record already, without a save through
            // OK.
            Assert.Contains("$3$200,00$", Sql("SELECT wni_dof_kalk FROM wnioski WHERE wni_id=" + id).ToString());
        }

        // Kind 3 (costs of education): one ground of each group is a valid calculation; two grade brackets at once
        // are refused.
        [Fact]
        public void KalkulacjaRodzaju3OdrzucaTylkoSprzeczneZwiekszenia()
        {
            var f = Otworz("M2", 0);
            WypelnijWnioskodawce(f, "Trzeci");
            Zapisz(f);
            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            // One item of kind 3 only, inserted directly.
            Wstaw("INSERT INTO przedmioty_m2 SET prz_poz_id=" + id + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='UW', prz_cena3=300, prz_kwota3=300, prz_dod_proc=300, prz_razem=300, prz_powt_n=0, prz_powt_z=0");

            // Opens a fresh add dialog, ticks the given grounds and confirms; the returned list
            // holds the message texts, plus "K=" and the record when the dialog closed with Yes.
            Func<int[], List<string>> dodaj = zaznacz =>
            {
                var d = new frmDecyzjeKalkulacjeDodaj2 { POZ_ID = id, POZ_RODZ = "M2", KALK = "" };
                widziane.Add(d);
                // Shown non-modally inside an Okna, so questions while loading are answered No.
                using (new Okna()) d.Show();
                // Index 1 of "cmbDotyczy" is used by both calls, so they differ only in the
                // grounds ticked.
                P<ComboBox>(d, "cmbDotyczy").SelectedIndex = 1;
                var lst = P<CheckedListBox>(d, "lstPodstawa");
                foreach (int i in zaznacz) lst.SetItemChecked(i, true);
                P<TextBox>(d, "txtKwota").Text = "300,00";
                P<TextBox>(d, "txtKwotaZw").Text = "0,00";
                using (var o = new Okna("Dodać"))
                {
                    Wywolaj(d, "btnOK_Click");
                    // A successful add is recorded in the same list as the messages, so one
                    // collection carries either outcome.
                    if (d.DialogResult == DialogResult.Yes) o.Komunikaty.Add("K=" + d.K);
                    // Disposed here, since the dialog is not closed by the test.
                    d.Dispose();
                    return o.Komunikaty;
                }
            };

            // One ground: the record is created and starts with "ID:".
            var ok = dodaj(new[] { 1 });
            Assert.Contains(ok, t => t.StartsWith("K=ID:"));
            // Grounds 0 and 1 together are refused with the line on the increase ground.
            var zle = dodaj(new[] { 0, 1 });
            Assert.Contains(zle, t => t.Contains("- Podstawa zwiększenia"));
        }

        // A disability amount typed for a kind-3 item is not added to the increase once the item is switched to
        // tuition (kind 1).
        [Fact]
        public void KwotaNiepelnosprawnosciRodzaju3NieWchodziDoOplatyZaNauke()
        {
            var f = Otworz("M2", 0);
            WypelnijWnioskodawce(f, "Przelaczany");
            Zapisz(f);
            int id = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            Wstaw("INSERT INTO przedmioty_m2 SET prz_poz_id=" + id + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='UW', prz_cena1=3000, prz_kwota1=2000, prz_maks1=2000, prz_cena3=300, prz_kwota3=300, prz_dod_proc=300, prz_razem=2300, prz_powt_n=0, prz_powt_z=0");

            var d = new frmDecyzjeKalkulacjeDodaj2 { POZ_ID = id, POZ_RODZ = "M2", KALK = "" };
            widziane.Add(d);
            using (new Okna()) d.Show();
            var cmb = P<ComboBox>(d, "cmbDotyczy");
            var lst = P<CheckedListBox>(d, "lstPodstawa");
            // Index 2 of "cmbDotyczy" with item 8 ticked and selected enables the disability
            // amount box.
            cmb.SelectedIndex = 2;
            lst.SetItemChecked(8, true);
            lst.SelectedIndex = 8;
            Assert.True(P<TextBox>(d, "txtKwotaNiep").Enabled);
            P<TextBox>(d, "txtKwotaNiep").Text = "200,00";

            // Switched to index 1 with item 0 ticked; the 200,00 typed earlier stays in its box.
            cmb.SelectedIndex = 1;
            lst.SetItemChecked(0, true);
            P<TextBox>(d, "txtKwota").Text = "1000,00";
            Wywolaj(d, "btnOblicz_Click");
            // The computed increase is 300,00, so the 200,00 typed for the other kind is not part
            // of it.
            Assert.Equal("300,00", P<TextBox>(d, "txtKwotaZw").Text);
        }

        // Deleting an item takes the finance documents of that item in its own application only: an M2
        // application's item may have the same id.
        [Fact]
        public void UsunietyPrzedmiotZostawiaDokumentyInnegoWniosku()
        {
            int id = NowyA1("Przedmiotowy");
            Wstaw("INSERT INTO przedmioty SET prz_poz_id=" + id + ", prz_poz_rodz='A1', prz_kat=2, prz_kat2=0, prz_kat3='', prz_opis='x', prz_cena=10, prz_wklad=0, prz_kwota=10");
            int prz = Convert.ToInt32(Sql("SELECT MAX(prz_id) FROM przedmioty"));
            // An M2 application inserted with its kind only.
            Wstaw("INSERT INTO wnioski SET wni_rodz='M2'");
            int m2 = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            // An M2 item given the same prz_id as the A1 item, in the other item table.
            Wstaw("INSERT INTO przedmioty_m2 SET prz_id=" + prz + ", prz_poz_id=" + m2 + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='Politechnika'");
            // A finance document of the M2 application, linked to that shared item id.
            Wstaw("INSERT INTO dokumenty_fin SET dok_poz_id=" + m2 + ", dok_poz_rodz='M2', dok_wyk_nazwa='Uczelnia', dok_data=CURDATE(), dok_kwota=10, dok_prz_id=" + prz);
            var f = Otworz("A1", id);
            Zakladka(f, "tabPrzedmiot");
            // The delete question is answered Yes when it starts with "Usunąć"; the grid's current
            // row is the one A1 item.
            using (new Okna("Usunąć")) Wywolaj(f, "btnPrzedmiotyUsun_Click");

            // The A1 item is gone.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM przedmioty WHERE prz_id=" + prz)));
            // The M2 application's document is still there.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin WHERE dok_poz_id=" + m2)));
        }

        [Fact]
        public void UsunietyDokumentFinansowyJestLogowanyPodWlasnymId()
        {
            int id = NowyA1("Dokumentowy");
            // A document not tied to any item (dok_prz_id 0).
            Wstaw("INSERT INTO dokumenty_fin SET dok_poz_id=" + id + ", dok_poz_rodz='A1', dok_wyk_nazwa='Firma', dok_data=CURDATE(), dok_kwota=10, dok_prz_id=0");
            int dokId = Convert.ToInt32(Sql("SELECT MAX(dok_id) FROM dokumenty_fin"));
            var f = Otworz("A1", id);
            // Both the outer and the inner tab are switched so the documents grid has a current
            // row.
            Zakladka(f, "tabDofinansowanie", "tabDofDokumenty");
            using (new Okna("Usunąć")) Wywolaj(f, "btnDokumentyFinansoweUsun_Click");

            // The document row is deleted.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin WHERE dok_id=" + dokId)));
            // 24 = Logi.Akcja.UsunDF
            Assert.Contains("{ID: " + dokId + "}", Sql("SELECT log_opis FROM logi WHERE log_akcja=24 ORDER BY log_id DESC LIMIT 1").ToString());
        }
    }
}
