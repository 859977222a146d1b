// Registers: applicants (frmWnioskodawcy/frmWnioskodawcyDodaj), companies (frmFirmy/frmFirmyDodaj), schools
// (frmSzkoly/frmSzkolyDodaj), the equipment base (frmBazaSprzet, frmBazaKategorie and their *Dodaj forms) and the
// dictionaries (frmSlowniki/frmSlownikiDodaj, read by Slownik). The forms are driven through their own handlers
// (needs a display); message boxes are answered and dialogs filled by a timer that runs inside their modal loops.
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using MySql.Lib;
using Xunit;
using static AS.Tests.Formy;

namespace AS.Tests
{
    /// <summary>
    /// Each test opens a register form, drives it by calling its private handlers by name, and then
    /// checks the grid and the rows and log entries left in the database. xUnit builds a new
    /// instance for every test, so the constructor and Dispose run around each one.
    /// </summary>
    public class RejestryTests : IDisposable
    {
        /// <summary>
        /// Database name from TestDb.Nowa, passed to every TestDb.Skalar query made through Sql.
        /// </summary>
        readonly string baza;
        /// <summary>
        /// Culture taken in the constructor; Dispose sets it back on the current thread so that a
        /// culture one test leaves behind does not reach the next.
        /// </summary>
        readonly CultureInfo kultura;

        /// <summary>
        /// Sets the static user and licence state the forms read: a logged-in administrator with
        /// the add, delete and history rights, so that the add and delete handlers are not refused.
        /// These are static fields shared by all tests, so a test that needs other values, such as
        /// the demo tests, changes them itself.
        /// </summary>
        public RejestryTests()
        {
            baza = TestDb.Nowa("as_test_rejestry");
            kultura = TestDb.KulturaProgramu();
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            Uzytkownik.UPR_WNIOSKI_DODAJ = true;
            Uzytkownik.UPR_WNIOSKI_USUN = true;
            Uzytkownik.UPR_FIRMY_DODAJ = true;
            Uzytkownik.UPR_FIRMY_USUN = true;
            Uzytkownik.UPR_HISTORIA = true;
            // With the licence on, the add handlers open their dialogs however many rows a table
            // holds; the demo tests switch it off.
            Licencja.LICENCJA_OK = true;
            // The static dictionaries are filled before any form is opened, for the combo boxes
            // the forms fill from them.
            SlownikiStale.Wypelnij();
            // As frmMain sets it: the pickers open at 80% of the screen.
            Ekran.Width = 1600;
            Ekran.Height = 1000;
        }

        /// <summary>
        /// Disposes every form still open, including dialogs that a failed assertion left behind,
        /// so that the next test finds none in Application.OpenForms. The list is copied first
        /// because the collection changes as forms are disposed.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            // The licence goes back off after the constructor switched it on.
            Licencja.LICENCJA_OK = false;
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        static void Tekst(Form f, string pole, string wartosc) { P<TextBox>(f, pole).Text = wartosc; }
        /// <summary>
        /// Sets Checked through reflection so that one helper serves both check boxes and radio
        /// buttons, since ButtonBase itself has no Checked property. The control is looked up
        /// twice, and a control without a Checked property makes GetProperty return null and the
        /// call throw.
        /// </summary>
        static void Zaznacz(Form f, string pole) { P<ButtonBase>(f, pole).GetType().GetProperty("Checked").SetValue(P<ButtonBase>(f, pole), true); }

        /// <summary>
        /// Single value of a query on the test database; Licz turns it into a long so that COUNT(*)
        /// results compare with 0L and 1L.
        /// </summary>
        object Sql(string sql) { return TestDb.Skalar(baza, sql); }
        long Licz(string sql) { return Convert.ToInt64(Sql(sql)); }

        // A record put straight into a table (the program's non-strict SQL mode fills the other columns).
        int Wstaw(string tabela, string klucz, string wartosci)
        {
            // The caller's column list goes into INSERT ... SET as it is given, so the caller
            // quotes its own values.
            DBConnMySQL.Insert("INSERT INTO " + tabela + " SET " + wartosci);
            // The key returned is the table's highest after the insert, which is the new row's as
            // long as keys grow and nothing else inserts in between; tests keep it to compare with
            // log_poz_id or to link rows.
            return DBConnMySQL.SelectInt("SELECT MAX(" + klucz + ") FROM " + tabela);
        }

        /// <summary>
        /// Applicant row with the fixed first name Jan, a birth date and a cause string of fifteen
        /// zeros. A child is written only when dzNazwisko is not empty, and its first name is then
        /// Ola; both addresses take the same town. For example, Wnioskodawca("Nowak",
        /// "80010100000") gives an applicant in Radom with empty child fields.
        /// </summary>
        int Wnioskodawca(string nazwisko, string pesel, string miasto = "Radom", string dzNazwisko = "", string dzPesel = "")
        {
            return Wstaw("wnioskodawcy", "wni_id", "wni_wn_imie='Jan', wni_wn_nazwisko='" + nazwisko + "', wni_wn_pesel='" + pesel + "', wni_wn_miasto='" + miasto +
                "', wni_dz_imie='" + (dzNazwisko != "" ? "Ola" : "") + "', wni_dz_nazwisko='" + dzNazwisko + "', wni_dz_pesel='" + dzPesel + "', wni_dz_miasto='" + miasto +
                "', wni_wn_data_ur='1980-01-01', wni_zatr_rodzaj=0, wni_przycz_param='000000000000000'");
        }

        // ---- applicants ----

        [Fact]
        public void WnioskodawcyListaFiltrISzczegoly()
        {
            Wnioskodawca("Nowak", "80010100001", "Kielce");
            Wnioskodawca("Opiekun", "70010100003", "Radom", "Dziecko", "10210100004");
            var f = Otworz<frmWnioskodawcy>();
            var g = P<DataGridView>(f, "dgWnioskodawcy");
            // One row per record, compared in exactly this order. The second record shows its
            // child, Dziecko Ola, instead of Opiekun Jan.
            Assert.Equal(new[] { "Dziecko Ola", "Nowak Jan" }, Kolumna(g, "wni"));
            // A record with a child lists the child, with the applicant as guardian.
            Wybierz(g, "wni", "Dziecko Ola");
            Assert.Equal("10210100004", g["pesel", g.CurrentRow.Index].Value);
            Assert.Equal("Opiekun Jan", g["opi", g.CurrentRow.Index].Value);
            // Selecting the row fills the details panel, and the guardian's surname appears there.
            Assert.Contains("Opiekun", P<RichTextBox>(f, "rtb").Text);

            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 3;          // Miejscowość
            // Typing alone applies the filter, with no button pressed; "Kiel" matches Kielce but
            // not Radom, which leaves only the Nowak row.
            Tekst(f, "txtFiltr", "Kiel");
            Assert.Equal(new[] { "Nowak Jan" }, Kolumna(g, "wni"));
            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 4;          // (wyczyść filtr)
            // The clearing entry brings back both rows and empties the filter text as well.
            Assert.Equal(2, g.RowCount);
            Assert.Equal("", P<TextBox>(f, "txtFiltr").Text);
        }

        [Fact]
        public void WnioskodawcaDodanyZRejestruZapisujeSieZLogiem()
        {
            var f = Otworz<frmWnioskodawcy>();
            // The script runs on the add dialog once it shows: it fills the required fields, picks
            // the employment options and presses OK, and the confirm box beginning with "Dodać" is
            // answered Yes. Birth date and sex are left untyped because the dialog takes them from
            // the PESEL.
            using (var o = new Okna("Dodać") { Skrypt = d =>
            {
                Tekst(d, "txtWnImie", "Jan");
                Tekst(d, "txtWnNazwisko", "Kowalski");
                Tekst(d, "txtWnPesel", "44051401359");
                Tekst(d, "txtWnMiasto", "Radom");
                Zaznacz(d, "radZatrNiezatrudniony");
                Zaznacz(d, "radZatrNiePoszukujacy");
                Tekst(d, "txtRachunek", "61109010140000071219812874");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnDodaj_Click");

            // After the dialog closes, exactly one row exists.
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM wnioskodawcy"));
            // The valid PESEL gave the birth date and sex; the account is stored as bare digits.
            Assert.Equal("1944-05-14 M 1 61109010140000071219812874 Administrator",
                Sql("SELECT CONCAT(wni_wn_data_ur,' ',wni_wn_plec,' ',wni_zatr_rodzaj,' ',wni_bank_rachunek,' ',wni_dod_nazwa) FROM wnioskodawcy"));
            // Adding writes one log entry of kind ws with action 1; its description is the PESEL
            // and its data contain the surname. The edit and delete tests expect actions 3 and 4
            // for the same kind.
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='ws' AND log_akcja=1 AND log_opis='44051401359' AND log_dane LIKE '%Kowalski%'"));
            // The register grid reloads after the dialog closes and shows the new applicant.
            Assert.Equal(new[] { "Kowalski Jan" }, Kolumna(P<DataGridView>(f, "dgWnioskodawcy"), "wni"));
        }

        [Fact]
        public void WnioskodawcaEdytowanyDostajeDzieckoIDaneEdycji()
        {
            int id = Wnioskodawca("Nowak", "80010100000");
            var f = Otworz<frmWnioskodawcy>();
            // The dialog is captured in the script so that its ID can be checked after it has
            // closed.
            frmWnioskodawcyDodaj dlg = null;
            using (var o = new Okna("Zapisać") { Skrypt = d =>
            {
                dlg = (frmWnioskodawcyDodaj)d;
                // The edit dialog opens on the current row, which is the only record, with its
                // saved surname.
                Assert.Equal("Nowak", P<TextBox>(d, "txtWnNazwisko").Text);
                // Checking chDziecko makes the record carry a child. Its birth date and sex are
                // not typed but come out of its PESEL, as the assertion below shows (2010-03-15,
                // K).
                Zaznacz(d, "chDziecko");
                Tekst(d, "txtDzImie", "Ola");
                Tekst(d, "txtDzNazwisko", "Nowak");
                Tekst(d, "txtDzPesel", "10231512342");
                Zaznacz(d, "radOpiekunO");
                Zaznacz(d, "radZatrNiezatrudniony");
                Zaznacz(d, "radZatrNieBezrobotny");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnEdytuj_Click");

            // The dialog edited the existing record instead of adding a new one.
            Assert.Equal(id, dlg.ID);
            // The child's town copies the applicant's Radom, and wni_dz_opiekun is 1 after
            // radOpiekunO was picked.
            Assert.Equal("Ola Nowak 10231512342 2010-03-15 K 1 Radom", Sql("SELECT CONCAT_WS(' ',wni_dz_imie,wni_dz_nazwisko,wni_dz_pesel,wni_dz_data_ur,wni_dz_plec,wni_dz_opiekun,wni_dz_miasto) FROM wnioskodawcy"));
            // The editor's name is taken from Uzytkownik.Nazwa.
            Assert.Equal("Administrator", Sql("SELECT wni_ed_nazwa FROM wnioskodawcy"));
            // One edit log entry (action 3) for this record, described by the child's PESEL, with
            // log_data_k filled.
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='ws' AND log_akcja=3 AND log_poz_id=" + id + " AND log_opis='10231512342' AND log_data_k IS NOT NULL"));
            // The list now shows the child, surname first, in place of the applicant.
            Assert.Equal(new[] { "Nowak Ola" }, Kolumna(P<DataGridView>(f, "dgWnioskodawcy"), "wni"));
        }

        [Fact]
        public void WnioskodawcyUsuwaniJedenIZaznaczeni()
        {
            // The first id is kept to check both its row and its delete log entry.
            int a = Wnioskodawca("Adam", "80010100001");
            Wnioskodawca("Bela", "80010100002");
            Wnioskodawca("Cyna", "80010100003");
            var f = Otworz<frmWnioskodawcy>();
            var g = P<DataGridView>(f, "dgWnioskodawcy");

            // Only the selected row is deleted here, since no rows are checked yet.
            Wybierz(g, "wni", "Adam Jan");
            using (var o = new Okna("Usunąć"))
                Wywolaj(f, "btnUsun_Click");
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioskodawcy WHERE wni_id=" + a));
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='ws' AND log_akcja=4 AND log_poz_id=" + a));

            var tab = P<XtraTabControl>(f, "tab");
            // Header button 0 and then a click on the last column header are what bring both
            // remaining rows into the delete: after them the confirm counts 2. The handlers get
            // built event arguments, as a real click would give them.
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]));
            Wywolaj(f, "dgWnioskodawcy_ColumnHeaderMouseClick", g, new DataGridViewCellMouseEventArgs(g.ColumnCount - 1, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            using (var o = new Okna("Usunąć"))
            {
                Wywolaj(f, "btnUsun_Click");
                // Exactly one message box appears, and its text begins with the number of rows to
                // delete.
                Assert.StartsWith("Usunąć wnioskodawców: 2?", o.Komunikaty.Single());
            }
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioskodawcy"));
            // The grid is empty after the delete.
            Assert.Equal(0, g.RowCount);
        }

        // The application form's pickers: the applicant and the school chosen in their registers fill its fields.
        [Fact]
        public void WnioskodawcaISzkolaWstawieniDoWniosku()
        {
            Wnioskodawca("Adam", "80010100000");
            // A second applicant with complete data, including voivodeship code 13 and an account
            // as bare digits, to check how these come back in the application form.
            Wstaw("wnioskodawcy", "wni_id", "wni_wn_imie='Ewa', wni_wn_nazwisko='Bela', wni_wn_pesel='44051401359', wni_wn_data_ur='1944-05-14', " +
                "wni_wn_plec='K', wni_wn_miasto='Kielce', wni_wn_wojew=13, wni_bank_rachunek='61109010140000071219812874', wni_zatr_rodzaj=0, wni_przycz_param='000000000000000'");
            // A school for the second picker.
            Wstaw("szkoly", "szk_id", "szk_nazwa='Politechnika', szk_miasto='Kielce', szk_wojew=13, szk_nip='6570001234'");
            // The application form is shown without a modal loop, as kind M2; DoEvents lets its
            // loading finish before the pickers are used.
            var w = new frmWnioskiDodaj { RODZ = "M2" };
            // Show runs inside an Okna so that any message box raised while loading is answered
            // instead of blocking the test.
            using (new Okna()) w.Show();
            Application.DoEvents();

            using (var o = new Okna { Skrypt = d =>
            {
                // Opened from the application form, the register has btnWstaw visible, which the
                // pick below needs.
                Assert.True(((frmWnioskodawcy)d).btnWstaw.Visible);
                Wybierz(P<DataGridView>(d, "dgWnioskodawcy"), "wni", "Bela Ewa");
                Wywolaj(d, "btnWstaw_Click");
            } })
                Wywolaj(w, "btnWstawWns_Click");
            Assert.Equal("Bela", P<TextBox>(w, "txtWnNazwisko").Text);
            Assert.Equal("Kielce", P<TextBox>(w, "txtWnMiasto").Text);
            // The stored code 13 is shown by name in the form's combo, the same index the school
            // test stores for świętokrzyskie.
            Assert.Equal("świętokrzyskie", P<ComboBox>(w, "cmbWnWojewodztwo").Text);
            // The bare digits come back grouped: two digits, then groups of four.
            Assert.Equal("61 1090 1014 0000 0712 1981 2874", P<TextBox>(w, "txtRachunek").Text);

            // The school register opens with its only row current, so the script just presses
            // insert.
            using (var o = new Okna { Skrypt = d => Wywolaj(d, "btnWstaw_Click") })
                Wywolaj(w, "btnWstawSzkola_Click");
            Assert.Equal("Politechnika", P<TextBox>(w, "txtSzkNazwa").Text);
            Assert.Equal("6570001234", P<TextBox>(w, "txtSzkNip").Text);
        }

        // Demo mode: adding stops once the table holds more than 5 rows.
        [Fact]
        public void WersjaDemoPrzyjmujeDoSzesciuWnioskodawcow()
        {
            // Demo mode for this test only; the next test's constructor switches the licence back
            // on.
            Licencja.LICENCJA_OK = false;
            // Five rows, with PESELs 80010100000 to 80010100004.
            for (int i = 0; i < 5; i++) Wnioskodawca("N" + i, "8001010000" + i);
            var f = Otworz<frmWnioskodawcy>();
            using (var o = new Okna())
            {
                Wywolaj(f, "btnDodaj_Click");
                // With five rows the add dialog still opens and no message appears.
                Assert.IsType<frmWnioskodawcyDodaj>(o.Otwarte.Single());
                Assert.Empty(o.Komunikaty);
            }
            // A sixth row takes the table past the demo limit.
            Wnioskodawca("N5", "80010100005");
            using (var o = new Okna())
            {
                Wywolaj(f, "btnDodaj_Click");
                // No dialog opens, and the single message asks the user to register the program.
                Assert.Empty(o.Otwarte);
                Assert.Equal("Aby dodać kolejne pozycje, należy zarejestrować program!", o.Komunikaty.Single());
            }
        }

        [Fact]
        public void WnioskodawcaBezWymaganychPolNieZapisujeSie()
        {
            // The dialog is opened directly rather than through the register, and the fields not
            // set here stay empty.
            var d = Otworz<frmWnioskodawcyDodaj>();
            Tekst(d, "txtWnImie", "Jan");
            Tekst(d, "txtWnPesel", "44051401358");                 // wrong check digit
            Zaznacz(d, "radWnPlecM");
            Zaznacz(d, "radZatrNiezatrudniony");
            Zaznacz(d, "chDziecko");
            // Okna would answer a "Dodać" confirm with Yes, but validation runs first and stops
            // the save with a single message.
            using (var o = new Okna("Dodać"))
            {
                Wywolaj(d, "btnOK_Click");
                // The message names each missing or invalid field in order: the applicant's
                // surname, the PESEL with the wrong digit, the child's three fields because
                // chDziecko is checked, and the Niezatrudniony group, whose sub-option was not
                // picked.
                Assert.Equal("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n- Nazwisko (Opiekun)\n- PESEL (Opiekun)\n" +
                    "- Imię (Dziecko)\n- Nazwisko (Dziecko)\n- Płeć (Dziecko)\n- Niezatrudniony (Aktywność zawodowa).", o.Komunikaty.Single());
            }
            // Nothing was saved.
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM wnioskodawcy"));
        }

        // The causes' sub-options count only under a checked cause; the registration address and the child's address
        // copy the home address unless their own box is checked; "bezterminowo" is stored as 2100-01-01 and read back.
        [Fact]
        public void WnioskodawcaZapisujeParametryPrzyczynIAdresyJakFormularzWniosku()
        {
            var d = Otworz<frmWnioskodawcyDodaj>();
            Tekst(d, "txtWnImie", "Jan");
            Tekst(d, "txtWnNazwisko", "Kowal");
            Zaznacz(d, "radWnPlecM");
            Tekst(d, "txtWnUlica", "Lipowa");
            Tekst(d, "txtWnMiasto", "Radom");
            Tekst(d, "txtWnUlica2", "Inna");
            Zaznacz(d, "chDziecko");
            Tekst(d, "txtDzImie", "Ola");
            Tekst(d, "txtDzNazwisko", "Kowal");
            Zaznacz(d, "radDzPlecK");
            Tekst(d, "txtDzUlica", "Obca");
            Zaznacz(d, "chNiepBezterminowo");
            P<ComboBox>(d, "cmbNiepStopien").SelectedIndex = 2;
            Zaznacz(d, "chPrzycz041");                                 // cause 04 not checked
            Zaznacz(d, "chPrzycz05");
            Zaznacz(d, "chPrzycz053");
            Zaznacz(d, "chPrzycz12");
            Zaznacz(d, "chPrzycz121");
            Zaznacz(d, "radZatrGospodarcza");
            Tekst(d, "txtZatrGospodarcza", "1234567890");
            using (var o = new Okna("Dodać"))
                Wywolaj(d, "btnOK_Click");

            // Traced: Inna and Obca were typed, yet both stored streets are Lipowa; stopień index
            // 2 is stored as 2; radZatrGospodarcza gives wni_zatr 2 with the number in
            // wni_zatr_opis1. The cause string is compared whole.
            Assert.Equal("000010000000010 Lipowa Lipowa 2100-01-01 2 2 1234567890",
                Sql("SELECT CONCAT_WS(' ',wni_przycz_param,wni_wn_ulica2,wni_dz_ulica,wni_niep_data,wni_niep_stopien,wni_zatr,wni_zatr_opis1) FROM wnioskodawcy"));

            // Reopening with the saved row's ID and showing it runs the load path, so the checks
            // below read back what was written: 2100-01-01 as bezterminowo, the address boxes
            // unchecked, and 041 unset.
            var e = new frmWnioskodawcyDodaj { ID = DBConnMySQL.SelectInt("SELECT MAX(wni_id) FROM wnioskodawcy") };
            e.Show();
            Application.DoEvents();
            Assert.True(P<CheckBox>(e, "chNiepBezterminowo").Checked);
            Assert.False(P<CheckBox>(e, "chWnAdres").Checked);
            Assert.False(P<CheckBox>(e, "chDzAdres").Checked);
            Assert.True(P<CheckBox>(e, "chPrzycz053").Checked);
            Assert.False(P<CheckBox>(e, "chPrzycz041").Checked);
            Assert.True(P<RadioButton>(e, "radZatrGospodarcza").Checked);
        }

        // ---- companies ----

        [Fact]
        public void FirmaDodanaIEdytowanaZRejestru()
        {
            var f = Otworz<frmFirmy>();
            using (var o = new Okna("Dodać") { Skrypt = d =>
            {
                Tekst(d, "txtNazwa", "Transport Sp. z o.o.");
                Tekst(d, "txtMiasto", "Radom");
                Tekst(d, "txtNip", "1234567890");
                // The account is typed with spaces; the company is saved with bare digits, and the
                // edit dialog shows the spaces again.
                Tekst(d, "txtRachunek", "61 1090 1014 0000 0712 1981 2874");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnDodaj_Click");
            // Id of the new company, for the log check.
            int id = DBConnMySQL.SelectInt("SELECT MAX(fir_id) FROM firmy");
            Assert.Equal("Transport Sp. z o.o. Radom 1234567890 61109010140000071219812874", Sql("SELECT CONCAT_WS(' ',fir_nazwa,fir_miasto,fir_nip,fir_rachunek) FROM firmy"));
            // Companies log under kind fr.
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='fr' AND log_akcja=1 AND log_poz_id=" + id));

            // The edit works on the current row, the only company.
            using (var o = new Okna("Zapisać") { Skrypt = d =>
            {
                Assert.Equal("61 1090 1014 0000 0712 1981 2874", P<TextBox>(d, "txtRachunek").Text);
                Tekst(d, "txtNazwa", "Transport S.A.");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnEdytuj_Click");
            Assert.Equal("Transport S.A.", Sql("SELECT fir_nazwa FROM firmy"));
            // The edit log entry is described by the new name.
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='fr' AND log_akcja=3 AND log_opis='Transport S.A.'"));
            Assert.Equal(new[] { "Transport S.A." }, Kolumna(P<DataGridView>(f, "dgFirmy"), "fir_nazwa"));
        }

        [Fact]
        public void FirmyFiltrWstawDoZleceniaIUsun()
        {
            // Two companies, with NIPs 111 and 222.
            Wstaw("firmy", "fir_id", "fir_nazwa='Alfa', fir_miasto='Radom', fir_nip='111'");
            Wstaw("firmy", "fir_id", "fir_nazwa='Beta', fir_miasto='Kielce', fir_nip='222'");
            var f = Otworz<frmFirmy>();
            var g = P<DataGridView>(f, "dgFirmy");
            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 2;          // NIP
            // In the NIP filter, "22" matches only Beta's 222.
            Tekst(f, "txtFiltr", "22");
            Assert.Equal(new[] { "Beta" }, Kolumna(g, "fir_nazwa"));
            // The filter is cleared, so both rows are listed again for the delete below.
            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 4;          // (wyczyść filtr)

            // The company picked for a single transfer order becomes its recipient.
            var z = Otworz<frmWnioskiZleceniePojedyncze>();
            // The transfer-order form opens the company register from its menu handler; the script
            // picks Beta and inserts it as the recipient.
            using (var o = new Okna { Skrypt = d =>
            {
                Wybierz(P<DataGridView>(d, "dgFirmy"), "fir_nazwa", "Beta");
                Wywolaj(d, "btnWstaw_Click");
            } })
                Wywolaj(z, "cmnuFirma_Click");
            Assert.Equal("Beta", P<TextBox>(z, "txtOdb1").Text);
            // The town is compared after Trim, so only its text matters and not any spacing around
            // it.
            Assert.Equal("Kielce", P<TextBox>(z, "txtOdb3").Text.Trim());

            // Alfa is selected in the first register, which is still open.
            Wybierz(g, "fir_nazwa", "Alfa");
            using (var o = new Okna("Usunąć"))
                Wywolaj(f, "btnUsun_Click");
            // Only Beta remains.
            Assert.Equal("Beta", Sql("SELECT GROUP_CONCAT(fir_nazwa) FROM firmy"));
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='fr' AND log_akcja=4 AND log_opis='Alfa'"));
        }

        [Fact]
        public void WersjaDemoNieDodajeSiodmejFirmy()
        {
            Licencja.LICENCJA_OK = false;
            // Six rows with only a name; the other columns are filled by the database.
            for (int i = 0; i < 6; i++) Wstaw("firmy", "fir_id", "fir_nazwa='F" + i + "'");
            var f = Otworz<frmFirmy>();
            using (var o = new Okna())
            {
                Wywolaj(f, "btnDodaj_Click");
                // Nothing opens, and the one message asks for registration.
                Assert.Empty(o.Otwarte);
                Assert.Equal("Aby dodać kolejne pozycje, należy zarejestrować program!", o.Komunikaty.Single());
            }
        }

        // ---- schools ----

        [Fact]
        public void SzkolaDodanaZRejestruZWojewodztwemJakoIndeksem()
        {
            var f = Otworz<frmSzkoly>();
            using (var o = new Okna("Dodać") { Skrypt = d =>
            {
                Tekst(d, "txtNazwa", "Politechnika");
                Tekst(d, "txtMiasto", "Kielce");
                P<ComboBox>(d, "cmbWojewodztwo").SelectedIndex = 13;       // świętokrzyskie
                Tekst(d, "txtRachunek", "61109010140000071219812874");
                Tekst(d, "txtBank", "Bank");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnDodaj_Click");
            // The voivodeship combo's index 13 is stored as the number itself, and the account as
            // typed.
            Assert.Equal("Politechnika Kielce 13 61109010140000071219812874", Sql("SELECT CONCAT_WS(' ',szk_nazwa,szk_miasto,szk_wojew,szk_rachunek) FROM szkoly"));
            // Schools log under kind sz, described by the name.
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='sz' AND log_akcja=1 AND log_opis='Politechnika'"));
            Assert.Equal(new[] { "Politechnika" }, Kolumna(P<DataGridView>(f, "dgSzkoly"), "szk_nazwa"));
        }

        [Fact]
        public void SzkolaEdytowana()
        {
            // A school with voivodeship code 7.
            int id = Wstaw("szkoly", "szk_id", "szk_nazwa='Liceum', szk_miasto='Radom', szk_wojew=7");
            var f = Otworz<frmSzkoly>();
            using (var o = new Okna("Zapisać") { Skrypt = d =>
            {
                // Code 7 is shown as mazowieckie, so the stored number and the combo index agree.
                Assert.Equal("mazowieckie", P<ComboBox>(d, "cmbWojewodztwo").Text);
                Tekst(d, "txtWww", "www.liceum.pl");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnEdytuj_Click");
            // The website is saved, and the voivodeship stays 7 through the edit.
            Assert.Equal("www.liceum.pl 7", Sql("SELECT CONCAT_WS(' ',szk_www,szk_wojew) FROM szkoly WHERE szk_id=" + id));
            Assert.Equal(1L, Licz("SELECT COUNT(*) FROM logi WHERE log_rodz='sz' AND log_akcja=3 AND log_poz_id=" + id));
        }

        [Fact]
        public void SzkolaBezBankuDoRachunkuNieZapisujeSie()
        {
            var d = Otworz<frmSzkolyDodaj>();
            Tekst(d, "txtNazwa", "Szkoła");
            Tekst(d, "txtMiasto", "Radom");
            Tekst(d, "txtRachunek", "61109010140000071219812874");
            using (var o = new Okna("Dodać"))
            {
                Wywolaj(d, "btnOK_Click");
                // An account without a bank name stops the save; the field list ends with the bank
                // name.
                Assert.EndsWith("- Nazwa banku.", o.Komunikaty.Single());
            }
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM szkoly"));
        }

        [Fact]
        public void SzkolyFiltrIUsunZaznaczone()
        {
            Wstaw("szkoly", "szk_id", "szk_nazwa='Alfa', szk_miasto='Radom'");
            Wstaw("szkoly", "szk_id", "szk_nazwa='Beta', szk_miasto='Kielce'");
            // Three schools, two of them in Kielce.
            Wstaw("szkoly", "szk_id", "szk_nazwa='Gamma', szk_miasto='Kielce'");
            var f = Otworz<frmSzkoly>();
            var g = P<DataGridView>(f, "dgSzkoly");
            P<ComboBox>(f, "cmbFiltr").SelectedIndex = 1;          // Miejscowość
            Tekst(f, "txtFiltr", "Kiel");
            // The filtered grid shows Beta and Gamma, in that order.
            Assert.Equal(new[] { "Beta", "Gamma" }, Kolumna(g, "szk_nazwa"));

            var tab = P<XtraTabControl>(f, "tab");
            // The header button comes first; after it the check cells are set.
            Wywolaj(f, "tab_CustomHeaderButtonClick", tab, new CustomHeaderButtonEventArgs(tab.CustomHeaderButtons[0]));
            // Row 0 of the filtered grid is Beta. Checking it makes Beta the only school deleted:
            // Alfa, hidden by the filter, and Gamma both remain.
            g["check", 0].Value = 1;
            using (var o = new Okna("Usunąć"))
                Wywolaj(f, "btnUsun_Click");
            Assert.Equal("Alfa,Gamma", Sql("SELECT GROUP_CONCAT(szk_nazwa ORDER BY szk_nazwa) FROM szkoly"));
        }

        // ---- equipment base ----

        [Fact]
        public void KategoriaDodanaIEdytowana()
        {
            var k = Otworz<frmBazaKategorie>();
            using (var o = new Okna("Dodać") { Skrypt = d =>
            {
                // The area is chosen by its string item.
                P<ComboBox>(d, "cmbObszar").SelectedItem = "B1";
                Tekst(d, "txtNazwa", "Komputery");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(k, "btnDodaj_Click");
            Assert.Equal("B1 Komputery", Sql("SELECT CONCAT_WS(' ',bak_obszar,bak_nazwa) FROM baza_kategorie"));

            using (var o = new Okna("Zapisać") { Skrypt = d =>
            {
                // The edit dialog shows the stored area.
                Assert.Equal("B1", P<ComboBox>(d, "cmbObszar").Text);
                P<ComboBox>(d, "cmbObszar").SelectedItem = "C2";
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(k, "btnEdytuj_Click");
            Assert.Equal("C2 Komputery", Sql("SELECT CONCAT_WS(' ',bak_obszar,bak_nazwa) FROM baza_kategorie"));
            // The category grid reloads with the new area.
            Assert.Equal(new[] { "C2" }, Kolumna(P<DataGridView>(k, "dgKategorie"), "bak_obszar"));
        }

        [Fact]
        public void SprzetDodanyWKategoriiIWidocznyZLinkiem()
        {
            Wstaw("baza_kategorie", "bak_id", "bak_obszar='A1', bak_nazwa='Auta'");
            // The B1 id is kept; the equipment must point to it.
            int b1 = Wstaw("baza_kategorie", "bak_id", "bak_obszar='B1', bak_nazwa='Komputery'");
            var f = Otworz<frmBazaSprzet>();
            var cmb = P<ComboBox>(f, "cmbKategorie");
            // The combo lists each category as "area - name", in this order.
            Assert.Equal(new[] { "A1 - Auta", "B1 - Komputery" }, cmb.Items.Cast<object>().Select(x => x.ToString()));
            // Index 1 is B1 - Komputery, which the add dialog then has preselected.
            cmb.SelectedIndex = 1;
            using (var o = new Okna("Dodać") { Skrypt = d =>
            {
                Assert.Equal("B1 - Komputery", P<ComboBox>(d, "cmbKategoria").Text);
                Tekst(d, "txtNazwa", "Laptop");
                // A two-line description.
                Tekst(d, "txtOpis", "Linia 1" + Environment.NewLine + "Linia 2");
                Tekst(d, "txtLink", "http://example.com/laptop");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnDodaj_Click");

            // The row stores the category id first; the description holds a bare \n between its
            // lines.
            Assert.Equal(b1 + " Laptop Linia 1\nLinia 2 http://example.com/laptop", Sql("SELECT CONCAT_WS(' ',bas_bak_id,bas_nazwa,bas_opis,bas_link) FROM baza_sprzet"));
            var g = P<DataGridView>(f, "dgSprzet");
            // The grid column bas_opis2 shows the lines joined with " | ".
            Assert.Equal(new[] { "Linia 1 | Linia 2" }, Kolumna(g, "bas_opis2"));
            Assert.Contains("http://example.com/laptop", P<RichTextBox>(f, "rtb").Text);

            // Switching to A1 lists nothing, since the laptop belongs to B1.
            cmb.SelectedIndex = 0;
            Assert.Equal(0, g.RowCount);
        }

        [Fact]
        public void SprzetEdytowanyIUsuniety()
        {
            int k = Wstaw("baza_kategorie", "bak_id", "bak_obszar='B1', bak_nazwa='Komputery'");
            int id = Wstaw("baza_sprzet", "bas_id", "bas_bak_id=" + k + ", bas_nazwa='Laptop'");
            var f = Otworz<frmBazaSprzet>();
            // No row is picked explicitly; the edit and the delete below work on the grid's
            // current row, the only item.
            using (var o = new Okna("Zapisać") { Skrypt = d =>
            {
                Tekst(d, "txtCena", "3000 zł");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnEdytuj_Click");
            // The price is stored as the free text typed.
            Assert.Equal("3000 zł", Sql("SELECT bas_cena FROM baza_sprzet WHERE bas_id=" + id));

            using (var o = new Okna("Usunąć"))
                Wywolaj(f, "btnUsun_Click");
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM baza_sprzet"));
            Assert.Equal(0, P<DataGridView>(f, "dgSprzet").RowCount);
        }

        // The categories window opened from the base: deleting a category there takes its equipment with it, and the
        // base lists the remaining categories afterwards.
        [Fact]
        public void KategoriaUsunietaZBazySprzetuRazemZeSprzetem()
        {
            // A1's id is kept as the owner of the one equipment item.
            int a = Wstaw("baza_kategorie", "bak_id", "bak_obszar='A1', bak_nazwa='Auta'");
            Wstaw("baza_kategorie", "bak_id", "bak_obszar='B1', bak_nazwa='Komputery'");
            Wstaw("baza_sprzet", "bas_id", "bas_bak_id=" + a + ", bas_nazwa='Podnośnik'");
            var f = Otworz<frmBazaSprzet>();
            // The script selects Auta, deletes it (the confirm is answered Yes) and closes the
            // window, so that btnKategorie_Click can go on and reload the base's combo.
            using (var o = new Okna("Usunąć") { Skrypt = k =>
            {
                Wybierz(P<DataGridView>(k, "dgKategorie"), "bak_nazwa", "Auta");
                Wywolaj(k, "btnUsun_Click");
                k.Close();
            } })
            {
                Wywolaj(f, "btnKategorie_Click");
                // Exactly the categories window opened, and its single confirm counts the one
                // equipment item.
                Assert.IsType<frmBazaKategorie>(o.Otwarte.Single());
                Assert.Contains("pozycji: 1", o.Komunikaty.Single());
            }
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM baza_sprzet"));
            Assert.Equal(new[] { "B1 - Komputery" }, P<ComboBox>(f, "cmbKategorie").Items.Cast<object>().Select(x => x.ToString()));
        }

        // ---- dictionaries ----

        [Fact]
        public void PozycjaSlownikaDodanaJestWListachSlownika()
        {
            var f = Otworz<frmSlowniki>();
            // Before anything is added, the grid holds one entry.
            Assert.Equal(new[] { "Rodzaj dokumentu" }, Kolumna(P<DataGridView>(f, "dgSlowniki"), "slo_opis"));
            using (var o = new Okna("Dodać") { Skrypt = d =>
            {
                // The add dialog's category defaults to rodzaje_dokumentow_m1.
                Assert.Equal("rodzaje_dokumentow_m1", P<ComboBox>(d, "cmbKategoria").Text);
                Tekst(d, "txtOpis", "Faktura");
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnDodaj_Click");
            // Both entries are listed, in this order.
            Assert.Equal(new[] { "Faktura", "Rodzaj dokumentu" }, Kolumna(P<DataGridView>(f, "dgSlowniki"), "slo_opis"));

            var cmb = new ComboBox();
            // Slownik.Wypelnij reads the same table for a category; the list begins with
            // "(wybierz)" and then the entries.
            Slownik.Wypelnij(cmb, "rodzaje_dokumentow_m1", "");
            Assert.Equal(new[] { "(wybierz)", "Faktura", "Rodzaj dokumentu" }, cmb.Items.Cast<object>().Select(x => x.ToString()));
        }

        [Fact]
        public void PozycjaSlownikaEdytowanaIUsunieta()
        {
            // A test-category entry, active.
            int id = Wstaw("slowniki", "slo_id", "slo_kat='test', slo_opis='Stara', slo_akt=1");
            var f = Otworz<frmSlowniki>();
            var g = P<DataGridView>(f, "dgSlowniki");
            Wybierz(g, "slo_opis", "Stara");
            using (var o = new Okna("Zapisać") { Skrypt = d =>
            {
                Tekst(d, "txtOpis", "Nowa");
                // Clearing chAktywna stores slo_akt as 0, and the grid shows it as "nie".
                P<CheckBox>(d, "chAktywna").Checked = false;
                Wywolaj(d, "btnOK_Click");
            } })
                Wywolaj(f, "btnEdytuj_Click");
            Assert.Equal("test Nowa 0", Sql("SELECT CONCAT_WS(' ',slo_kat,slo_opis,slo_akt) FROM slowniki WHERE slo_id=" + id));
            Wybierz(g, "slo_opis", "Nowa");
            Assert.Equal("nie", g["akt", g.CurrentRow.Index].Value);

            // Deletes the selected row after the confirm.
            using (var o = new Okna("Usunąć"))
                Wywolaj(f, "btnUsun_Click");
            Assert.Equal(0L, Licz("SELECT COUNT(*) FROM slowniki WHERE slo_id=" + id));
        }
    }
}
