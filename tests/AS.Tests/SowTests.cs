// SOW import: the list, preview and import of applications from SOW, driven through frmSowImport
// and the class Sow (needs a display) against the stand-in SOW service (stubs/SowSerwis) started here on a free
// loopback port with the sample data stubs/SowSerwis/dane.json. Message boxes and sub-dialogs are answered by a timer
// that runs inside their modal loops.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using SowSerwis;
using Xunit;
using static AS.Tests.Formy;

namespace AS.Tests
{
    /// <summary>
    /// Tests the SOW import window against a local SowSerwis server loaded from dane.json, with a
    /// fresh as_t_sow database, a logged-in admin and the import settings for each test. The
    /// constructor must write the server address, user and password through Ustawienia before any
    /// test opens frmSowImport. Tests then select grid rows and call the window's handlers while an
    /// Okna instance answers message boxes and runs scripts on sub-dialogs inside their modal
    /// loops. Several tests change dane before fetching the list. Dispose disposes every open form,
    /// then the server, then puts back the thread culture.
    /// </summary>
    public class SowTests : IDisposable
    {
        readonly string baza;
        readonly CultureInfo kultura;
        /// <summary>
        /// The application data the server is built from; tests add to it or edit its JSON before
        /// the list is fetched.
        /// </summary>
        readonly Dane dane;
        readonly Serwer serwer;

        public SowTests()
        {
            // xUnit builds a new instance per test, so each test starts on its own freshly created
            // database.
            baza = TestDb.Nowa("as_t_sow");
            // Kept only to be restored as the thread culture in Dispose.
            kultura = TestDb.KulturaProgramu();
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            Uzytkownik.Admin = true;
            // The separator is read from the new database's numeracja row 'SE' rather than
            // hard-coded, so it matches the numbering it holds.
            Ustawienia.SEPARATOR = TestDb.Skalar(baza, "SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
            SlownikiStale.Wypelnij();

            // The sample data of the stand-in: A1 applications 101 and 102 of March 2025, 103 of April 2025.
            string katalog = Directory.GetCurrentDirectory();
            while (!File.Exists(Path.Combine(katalog, "stubs", "SowSerwis", "dane.json"))) katalog = Path.GetDirectoryName(katalog);
            // The loop above climbs from the working directory until a folder holding
            // stubs/SowSerwis/dane.json is found.
            dane = Dane.Wczytaj(Path.Combine(katalog, "stubs", "SowSerwis", "dane.json"));
            serwer = new Serwer(dane);
            // Binding to port 0 lets the OS pick a free loopback port; the listener is stopped at
            // once so the server can take that port.
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();
            // The string returned by Start is saved as sow_imp_serwer, the setting the import
            // window is pointed at.
            Ustawienia.Zapisz("sow_imp_serwer", serwer.Start(port));
            Ustawienia.Zapisz("sow_imp_uzytkownik", "pcpr");
            // BledneHasloDajeOdmoweUslugiIPustaListe overwrites this setting with a wrong
            // password.
            Ustawienia.Zapisz("sow_imp_haslo", Rij.Szyfruj("sow2025"));
        }

        public void Dispose()
        {
            // The open forms are copied to a list first, because disposing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            serwer.Dispose();
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        object Sql(string sql)
        {
            return TestDb.Skalar(baza, sql);
        }

        // Answers message boxes (Yes when the text starts with one of the given ones, else No) and runs a script
        // on each sub-dialog that opens while it lives.
        sealed class Okna : IDisposable
        {
            /// <summary>
            /// Texts of the answered message boxes, in the order they appeared, for the tests to
            /// assert on.
            /// </summary>
            public readonly List<string> Komunikaty = new List<string>();
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            /// loop of a shown dialog or message box.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
            /// <summary>
            /// One script per exact form type; calling Gdy again for the same type replaces the
            /// earlier script.
            /// </summary>
            readonly Dictionary<Type, Action<Form>> skrypty = new Dictionary<Type, Action<Form>>();
            /// <summary>
            /// Forms already handled are skipped, since a form closed on one tick can still be
            /// listed and visible on the next.
            /// </summary>
            readonly HashSet<Form> obsluzone = new HashSet<Form>();
            readonly string[] tak;

            /// <summary>
            /// Prefixes of message texts that get Yes; with none given every message box is
            /// answered No.
            /// </summary>
            public Okna(params string[] tak)
            {
                this.tak = tak;
                timer.Tick += Tick;
                timer.Start();
            }

            public Okna Gdy<TForm>(Action<TForm> skrypt) where TForm : Form
            {
                skrypty[typeof(TForm)] = f => skrypt((TForm)f);
                return this;
            }

            /// <summary>
            /// Handles at most one form per tick and returns straight after it, so a box opened by
            /// a script is picked up on a later tick.
            /// </summary>
            void Tick(object sender, EventArgs e)
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Visible || obsluzone.Contains(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        obsluzone.Add(f);
                        // The text is read from the message box form's private field msgbox_text.
                        string t = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        Komunikaty.Add(t);
                        // For example with Okna("Importować", "Zamknąć") a question starting
                        // "Importować" gets Yes and any other text gets No; setting DialogResult
                        // ends the modal loop.
                        f.DialogResult = tak.Any(s => t.StartsWith(s)) ? DialogResult.Yes : DialogResult.No;
                        return;
                    }
                    Action<Form> skrypt;
                    if (skrypty.TryGetValue(f.GetType(), out skrypt))
                    {
                        obsluzone.Add(f);
                        skrypt(f);
                        return;
                    }
                }
            }

            public void Dispose()
            {
                // Only the timer is stopped; after the using block nothing answers dialogs any
                // more.
                timer.Stop();
                timer.Dispose();
            }
        }

        // Opens the import window as the main menu does and fetches the list for the month of the given date.
        frmSowImport Pobierz(DateTime okres)
        {
            // The form is shown first so its controls exist before the period is set and the
            // handler runs.
            var f = new frmSowImport();
            f.Show();
            P<DateTimePicker>(f, "dtpOkres").Value = okres;
            // Any message box during the fetch is answered No.
            using (new Okna()) Wywolaj(f, "btnPobierz_Click");
            return f;
        }

        static List<int> Identyfikatory(DataGridView dg)
        {
            // Column 2 of dgSow holds the SOW application id.
            return dg.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[2].Value)).ToList();
        }

        // ---- jobs ----

        [Fact]
        public void ListaZaMiesiacPokazujeTylkoWnioskiTegoMiesiaca()
        {
            // 15 March selects the whole month, so 101 and 102 of March are listed and 103 of
            // April is not.
            var f = Pobierz(new DateTime(2025, 3, 15));
            var dg = P<DataGridView>(f, "dgSow");

            Assert.Equal(new List<int> { 101, 102 }, Identyfikatory(dg));
            Assert.Equal("A1", dg[1, 0].Value);
            Assert.Equal("A1/1/2025", dg[3, 0].Value);
            Assert.Equal("2025-03-04", dg[4, 0].Value);
            Assert.Equal("Jan Kowalski", dg[6, 0].Value);
            // FormattedValue is compared because the cell's raw value is not the displayed text.
            Assert.Equal("Nie pobrano", dg[7, 0].FormattedValue);
            Assert.Equal("Wnioski: 2", P<GroupBox>(f, "gb").Text);
        }

        [Fact]
        public void PodgladPokazujeDaneWybranegoWniosku()
        {
            var f = Pobierz(new DateTime(2025, 3, 1));
            var dg = P<DataGridView>(f, "dgSow");
            // Row 1 is application 102, so the preview must show its fields and not those of 101.
            dg.CurrentCell = dg[0, 1];
            var pola = new Dictionary<string, string>();
            using (new Okna().Gdy<frmSowImportPodglad>(p =>
            {
                // dgPola is read as name/value pairs before the preview is closed, which ends its
                // modal loop.
                foreach (DataGridViewRow r in P<DataGridView>(p, "dgPola").Rows) pola[(string)r.Cells[0].Value] = (string)r.Cells[1].Value;
                p.Close();
            }))
                Wywolaj(f, "btnPodglad_Click");

            Assert.Equal("102", pola["application_id"]);
            Assert.Equal("Nowak", pola["req_requester_last_name"]);
            // The cost comes through as the JSON text with a decimal point, not formatted with the
            // pl-PL comma.
            Assert.Equal("8000.00", pola["req_subject_wheelchair_lift_cost"]);
        }

        [Fact]
        public void ImportWnioskuA1ZakladaGoZPrzedmiotemOtwieraIOznaczaJakoPobrany()
        {
            var f = Pobierz(new DateTime(2025, 3, 1));
            var dg = P<DataGridView>(f, "dgSow");
            dg.CurrentCell = dg[0, 0];
            int otwarty = -1;
            // The edit window opened after the import is recorded and then closed through
            // BeginInvoke, which runs Close after the current tick returns.
            using (var okna = new Okna("Importować", "Zamknąć").Gdy<frmWnioskiDodaj>(w => { otwarty = w.ID; w.BeginInvoke(new Action(w.Close)); }))
            {
                Wywolaj(f, "btnImportuj_Click");
                Assert.Contains(okna.Komunikaty, t => t.StartsWith("Wniosek został zaimportowany"));
            }

            // The imported row is found by wni_sow_id, the SOW application id of the first grid
            // row.
            long id = Convert.ToInt64(Sql("SELECT wni_id FROM wnioski WHERE wni_sow_id=101"));
            Assert.Equal(id, otwarty);
            Assert.Equal("A1/1/2025", Sql("SELECT wni_sow_nr FROM wnioski WHERE wni_id=" + id));
            Assert.Equal("A1", Sql("SELECT wni_rodz FROM wnioski WHERE wni_id=" + id));
            Assert.Equal(new DateTime(2025, 3, 4), Sql("SELECT wni_data FROM wnioski WHERE wni_id=" + id));
            Assert.Equal("Kowalski", Sql("SELECT wni_wn_nazwisko FROM wnioski WHERE wni_id=" + id));
            Assert.Equal("80010112345", Sql("SELECT wni_wn_pesel FROM wnioski WHERE wni_id=" + id));
            Assert.Equal("M", Sql("SELECT wni_wn_plec FROM wnioski WHERE wni_id=" + id));
            Assert.Equal("piaseczyński", Sql("SELECT wni_wn_powiat FROM wnioski WHERE wni_id=" + id));
            Assert.Equal(7, Convert.ToInt32(Sql("SELECT wni_wn_wojew FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT wni_zatr FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(5000m, Convert.ToDecimal(Sql("SELECT wni_prz_kwota FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT prz_kat FROM przedmioty WHERE prz_poz_rodz='A1' AND prz_poz_id=" + id)));
            Assert.StartsWith("automatyczna skrzynia biegów", (string)Sql("SELECT prz_opis FROM przedmioty WHERE prz_poz_id=" + id));
            Assert.Equal("Pobrano", dg[7, 0].FormattedValue);
        }

        // An imported application is numbered on its first save as a new one ("auto"), not kept at 0.
        [Fact]
        public void ZaimportowaneWnioskiPoZapisieDostajaKolejneNumeryZNumeracji()
        {
            // With the counter at 7, the two imports should get 7 and 8 and leave the counter at
            // 9.
            TestDb.Wykonaj(baza, "UPDATE numeracja SET num_nr=7 WHERE num_rodzaj='A1'");
            var f = Pobierz(new DateTime(2025, 3, 1));
            var dg = P<DataGridView>(f, "dgSow");
            var numery = new List<string>();
            foreach (int wiersz in new[] { 0, 1 })
            {
                dg.CurrentCell = dg[0, wiersz];
                // Yes goes to the import, save and close questions; every other prompt gets No.
                using (new Okna("Importować", "Zapisać", "Zamknąć").Gdy<frmWnioskiDodaj>(w =>
                {
                    numery.Add(w.txtNrKol.Text);
                    // The edits and both saves are posted to run after the tick, inside the edit
                    // window's own modal loop.
                    w.BeginInvoke(new Action(() =>
                    {
                        // What the user completes before saving: the stand-in's data leave these invalid or empty.
                        w.txtWnPesel.Text = "";
                        w.txtRachunek.Text = "";
                        P<CheckBox>(w, "chWnAdres").Checked = false;
                        P<CheckBox>(w, "chPrzycz05").Checked = false;
                        P<RadioButton>(w, "radGospS").Checked = true;
                        P<ComboBox>(w, "cmbStatus1").SelectedIndex = 1;
                        // Saved twice, with "Zapisz wniosek" and then OK: the second save keeps the number given.
                        Wywolaj(w, "btnZapisz_Click");
                        Wywolaj(w, "btnOK_Click");
                        // The window is closed here only if the OK handler left it open.
                        if (w.Visible) w.Close();
                    }));
                }))
                    Wywolaj(f, "btnImportuj_Click");
            }

            // The year is taken from numeracja instead of being assumed, since the number is built
            // as counter/year.
            string rok = Sql("SELECT num_rok FROM numeracja WHERE num_rodzaj='A1'").ToString();
            Assert.Equal("7/" + rok, Sql("SELECT wni_nr_kolrok FROM wnioski WHERE wni_sow_id=101"));
            Assert.Equal("8/" + rok, Sql("SELECT wni_nr_kolrok FROM wnioski WHERE wni_sow_id=102"));
            Assert.Equal(9, Convert.ToInt32(Sql("SELECT num_nr FROM numeracja WHERE num_rodzaj='A1'")));
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski")));
            Assert.Equal(new List<string> { "auto", "auto" }, numery);
        }

        // ---- rules and error paths ----

        [Fact]
        public void ListaZaDzienZeWszystkichZadan()
        {
            // Application 201 is added for 4 March, the same day as 101; day mode with "Wszystkie"
            // must list both but not 102.
            dane.Wnioski.Add(new Wniosek { ApplicationId = 201, Registry = "B1", CaseNumber = "B1/1/2025", DateAdded = "2025-03-04 14:00:00",
                RequesterFirstname = "Ewa", RequesterLastname = "Zielińska", Status = "Złożony", JsonData = new JObject() });
            var f = new frmSowImport();
            f.Show();
            P<RadioButton>(f, "optOkresDzien").Checked = true;
            P<ComboBox>(f, "cmbZadania").Text = "Wszystkie";
            P<DateTimePicker>(f, "dtpOkres").Value = new DateTime(2025, 3, 4);
            using (new Okna()) Wywolaj(f, "btnPobierz_Click");

            var dg = P<DataGridView>(f, "dgSow");
            Assert.Equal(new List<int> { 101, 201 }, Identyfikatory(dg));
            Assert.Equal("B1", dg[1, 1].Value);
        }

        [Fact]
        public void ImportWnioskuWImieniuPodopiecznegoWpisujeGoZOpiekunem()
        {
            // The first application's JSON is changed to an application made on behalf of a ward,
            // with the ward's data.
            JObject j = dane.Wnioski[0].JsonData;
            j["req_requester_behalf"] = "3";
            j["req_child_first_name"] = "Adam";
            j["req_child_last_name"] = "Kowalski";
            j["req_child_pesel"] = "99010112345";
            j["req_child_birth_date"] = "1999-01-01";
            j["req_child_adult"] = "1";
            j["req_child_sex"] = "1";
            var f = Pobierz(new DateTime(2025, 3, 1));
            P<DataGridView>(f, "dgSow").CurrentCell = P<DataGridView>(f, "dgSow")[0, 0];
            // DodajWniosek is called directly with the task and case number, without the
            // confirmation prompts; the test takes a non-zero result as the new wni_id.
            int id = (int)Wywolaj(f, "DodajWniosek", "A1", "A1/1/2025");

            Assert.NotEqual(0, id);
            Assert.Equal("Adam", Sql("SELECT wni_dz_imie FROM wnioski WHERE wni_id=" + id));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT wni_dz_pelnoletni FROM wnioski WHERE wni_id=" + id)));
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT wni_dz_opiekun FROM wnioski WHERE wni_id=" + id)));
            // The ward's district is expected to match the applicant's district.
            Assert.Equal("piaseczyński", Sql("SELECT wni_dz_powiat FROM wnioski WHERE wni_id=" + id));
        }

        // An application without the applicant's e-mail and with no ID issuer is imported with both left empty.
        [Fact]
        public void ImportWnioskuBezEmailaIWydawcyDowodu()
        {
            JObject j = dane.Wnioski[0].JsonData;
            // The e-mail key is removed outright, while the ID issuer is kept as an explicit JSON
            // null; both cases must store an empty string.
            j.Remove("req_requester_email");
            j["req_requester_id_issuer"] = JValue.CreateNull();
            var f = Pobierz(new DateTime(2025, 3, 1));
            P<DataGridView>(f, "dgSow").CurrentCell = P<DataGridView>(f, "dgSow")[0, 0];
            int id;
            using (new Okna()) id = (int)Wywolaj(f, "DodajWniosek", "A1", "A1/1/2025");

            Assert.NotEqual(0, id);
            Assert.Equal("", Sql("SELECT wni_wn_email FROM wnioski WHERE wni_id=" + id));
            Assert.Equal("", Sql("SELECT wni_wn_do_wydany FROM wnioski WHERE wni_id=" + id));
        }

        [Fact]
        public void PonownyImportTegoSamegoWnioskuJestOdmawiany()
        {
            var f = Pobierz(new DateTime(2025, 3, 1));
            P<DataGridView>(f, "dgSow").CurrentCell = P<DataGridView>(f, "dgSow")[0, 0];
            // The first import is done directly, so the button press below meets an application
            // that is already in the database.
            Wywolaj(f, "DodajWniosek", "A1", "A1/1/2025");
            using (var okna = new Okna("Importować"))
            {
                Wywolaj(f, "btnImportuj_Click");
                // The refusal is the only message, so no import question is asked before it.
                Assert.Equal(new List<string> { "Wybrany wniosek już został zaimportowany!" }, okna.Komunikaty);
            }
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM wnioski WHERE wni_sow_id=101")));
        }

        [Fact]
        public void BledneHasloDajeOdmoweUslugiIPustaListe()
        {
            // The wrong password is saved after the constructor, so the server turns down the
            // login; exactly one message appears and the grid stays empty.
            Ustawienia.Zapisz("sow_imp_haslo", Rij.Szyfruj("zle"));
            var f = new frmSowImport();
            f.Show();
            P<DateTimePicker>(f, "dtpOkres").Value = new DateTime(2025, 3, 1);
            using (var okna = new Okna())
            {
                Wywolaj(f, "btnPobierz_Click");
                Assert.Single(okna.Komunikaty);
                Assert.Contains("Nieprawidłowa nazwa użytkownika lub hasło.", okna.Komunikaty[0]);
            }
            Assert.Equal(0, P<DataGridView>(f, "dgSow").RowCount);
        }
    }
}
