// The financial plan screens frmPlan (to 2018) and frmPlan19 (2019 on), requested amounts against the
// plan (frmPlanWnioskowane), programme costs (frmKoszty/frmKosztyDodaj). The forms are created (a display is needed)
// and driven through their own handlers; their message boxes and the save dialog are answered by a timer.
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
using static AS.Tests.Dialogi;

namespace AS.Tests
{
    public class PlanTests : IDisposable
    {
        /// <summary>
        /// Captured when the instance is created, before the constructor switches to pl-PL, so
        /// Dispose can put back the culture the runner had.
        /// </summary>
        readonly CultureInfo kultura = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// Read once per instance; it is both the year of the rows the tests insert and the year
        /// the plan forms show when Otworz gets no year.
        /// </summary>
        readonly int rok = DateTime.Now.Year;

        public PlanTests()
        {
            // The program runs under pl-PL (Program.cs): amounts are typed and shown with a decimal comma.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            Uzytkownik.ID = 1;
            // Only the plan-settings right and the cost add and delete rights are set; these are
            // the rights the saving, copying and cost tests need.
            Uzytkownik.UPR_PLAN_UST = true;
            Uzytkownik.UPR_KOSZTY_DODAJ = true;
            Uzytkownik.UPR_KOSZTY_USUN = true;
        }

        public void Dispose()
        {
            // Undoes the constructor's culture switch so later code on the same thread parses and
            // formats numbers as before.
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers: private members of the forms, modal windows ----

        static T Pole<T>(object o, string nazwa)
        {
            // Reads a private instance field of the object's runtime type. Non-public fields of
            // base classes are not returned, so a name that is not declared on that type makes
            // GetValue throw NullReferenceException.
            return (T)o.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Designer controls are private fields of the form, so boxes are reached by field name,
        /// e.g. "txt1M1".
        /// </summary>
        static TextBox Txt(Form f, string nazwa) { return Pole<TextBox>(f, nazwa); }

        /// <summary>
        /// Setting Text raises TextChanged. The tests read derived boxes such as txtPoz_B2 right
        /// after typing, with no other call in between.
        /// </summary>
        static void Wpisz(Form f, string nazwa, string tekst) { Txt(f, nazwa).Text = tekst; }

        /// <summary>
        /// Parses with the current culture, pl-PL, so "123,45" gives 123.45; an empty or
        /// non-numeric box throws FormatException.
        /// </summary>
        static double Kwota(Form f, string nazwa) { return Convert.ToDouble(Txt(f, nazwa).Text); }

        static void Zdarzenie(object o, string nazwa)
        {
            // Calls a private handler with a null sender, so only handlers that ignore the sender
            // can be driven this way. Any exception from the handler arrives wrapped in
            // TargetInvocationException.
            o.GetType().GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        static T Otworz<T>(int? naRok = null) where T : Form, new()
        {
            T f = new T();
            // Show rather than ShowDialog, so the call returns and the test keeps driving the open
            // form.
            f.Show();
            // The year is set after Show, so the form is first shown on its default year and then
            // gets the new year as a change of the picker, e.g. 1 January 2018 for frmPlan.
            if (naRok.HasValue) Pole<DateTimePicker>(f, "dtpRok").Value = new DateTime(naRok.Value, 1, 1);
            return f;
        }

        /// <summary>
        /// COUNT(*) is read as a 64-bit number, and the asserts compare it with long literals such
        /// as 1L.
        /// </summary>
        static long Liczba(string baza, string sql) { return Convert.ToInt64(TestDb.Skalar(baza, sql)); }

        static decimal Srodki(string baza, int rok, string rodzaj)
        {
            object o = TestDb.Skalar(baza, "SELECT pla_srodki FROM plan WHERE pla_rok=" + rok + " AND pla_rodzaj='" + rodzaj + "'");
            // A null result becomes -1 so a missing plan row can be told apart from a stored zero.
            return o == null ? -1 : Convert.ToDecimal(o);
        }

        // ---- one test per job ----

        // A plan for the current year is typed, saved and read back. The installed database holds this year's rows of
        // the old categories only (the schema upgrade stamps them), so the save takes the UPDATE path and must still
        // store A3 and the other newer categories.
        [Fact]
        public void Plan19ZapisanyPlanWracaPoPonownymOtwarciu()
        {
            string baza = TestDb.Nowa("as_test_plan_zapis");
            // -1 means there is no 1A3 row for this year before the save.
            Assert.Equal(-1m, Srodki(baza, rok, "1A3"));

            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Wpisz(f, "txt1M1", "1000,00");
                Wpisz(f, "txt2M1", "200,00");
                Wpisz(f, "txt1_A1", "400,00");
                Wpisz(f, "txt1_A3", "123,45");
                Wpisz(f, "txt1KO", "10,00");
                // "Yes" answers the save question. The returned list holds the message texts in
                // the order shown, as the index-based asserts read them.
                List<string> pytania = Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
                Assert.Contains("Zapisać zmiany?", pytania[0]);
            }

            // A second instance loads from the database, so what is checked is the stored data,
            // not the first form's boxes.
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Assert.Equal(1000.00, Kwota(f, "txt1M1"));
                Assert.Equal(200.00, Kwota(f, "txt2M1"));
                Assert.Equal(123.45, Kwota(f, "txt1_A3"));
                // 1200 = 1000 + 200. The fresh database has no reservations or decisions to
                // subtract.
                Assert.Equal(1200.00, Kwota(f, "txtPozM1"));
                // 1000 + 200 + 10 = 1210, so the A1 and A3 amounts are not added on top of M1.
                Assert.Equal(1210.00, Kwota(f, "txtSuma1") + Kwota(f, "txtSuma2"));
            }
            // The log text carries the amount with a decimal comma and the tranche mark "(I)";
            // exactly one update entry must match.
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fp' AND log_akcja=3 AND log_dane LIKE '%A3 (I): 123,45%'"));
        }

        // Amounts of saved applications appear in their columns and "Pozostało" follows them.
        [Fact]
        public void Plan19PokazujeKwotyZWnioskowIPozostalo()
        {
            string baza = TestDb.Nowa("as_test_plan_przyznane");
            TestDb.Wykonaj(baza, "UPDATE plan SET pla_srodki=1000 WHERE pla_rok=" + rok + " AND pla_rodzaj='1A1'");
            // This row gives A1 a reservation of 100 and a decision of 300.
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz='A1', wni_data_rok='" + rok + "-03-01', wni_dof_kwota2=100, wni_dof_status3=2, wni_dof_kwota3=300");
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz='M2', wni_data_rok='" + rok + "-03-01', wni_dof_kwota2=50");
            // Last year's 7 must not show anywhere in this year's figures.
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz='A1', wni_data_rok='" + (rok - 1) + "-03-01', wni_dof_kwota2=7");

            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Assert.Equal(100.00, Kwota(f, "txtRez_A1"));
                Assert.Equal(300.00, Kwota(f, "txtPrz_A1"));
                // The A1 reservation also counts in module I's total.
                Assert.Equal(100.00, Kwota(f, "txtRezM1"));
                Assert.Equal(50.00, Kwota(f, "txtRezM2"));
                // 600 = 1000 - 100 - 300.
                Assert.Equal(600.00, Kwota(f, "txtPoz_A1"));
                // 150 = 100 + 50, the M1 and M2 reservations; last year's 7 is absent.
                Assert.Equal(150.00, Kwota(f, "txtSumaRezTr"));
            }
        }

        // The shown year's plan is copied to the next year, which the form then shows.
        [Fact]
        public void Plan19KopiujeNaNastepnyRok()
        {
            string baza = TestDb.Nowa("as_test_plan_kopia");
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Wpisz(f, "txt1M1", "800,00");
                Wpisz(f, "txt1_C5", "55,50");
                // The copy target defaults to the year after the shown one.
                Assert.Equal(rok + 1, Pole<DateTimePicker>(f, "dtpRokKopiuj").Value.Year);
                // "Yes" confirms the copy; "OK" closes the second message, whose text is checked
                // at index 1.
                List<string> teksty = Odpowiadaj(() => Zdarzenie(f, "btnKopiuj_Click"), "Yes", "OK");
                Assert.Contains("zostały skopiowane", teksty[1]);
                Assert.Equal(rok + 1, Pole<DateTimePicker>(f, "dtpRok").Value.Year);
                Assert.Equal(55.50, Kwota(f, "txt1_C5"));
            }
            // The amount typed into txt1M1 is stored under the code 1B.
            Assert.Equal(800m, Srodki(baza, rok + 1, "1B"));
            // 42 rows for the next year although only two boxes were typed, so the copy writes the
            // whole plan.
            Assert.Equal(42L, Liczba(baza, "SELECT COUNT(*) FROM plan WHERE pla_rok=" + (rok + 1)));
        }

        // Print: the preview opens; with "Eksportuj do pliku xls" the figures go to the chosen file.
        [Fact]
        public void Plan19PodgladIEksportXls()
        {
            // The returned name is not needed; the test only queries a file, not the database.
            TestDb.Nowa("as_test_plan_wydruk");
            string plik = Path.Combine(Path.GetTempPath(), "as_test_plan.xls");
            // Removes a file left by an earlier run so the read below sees only this run's export.
            // File.Delete does nothing when the file is absent.
            File.Delete(plik);
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                // The export checked below shows this as "1 234,50".
                Wpisz(f, "txt1M1", "1234,5");
                Zdarzenie(f, "btnDrukuj_Click");
                // Found by type name among the open forms.
                Form podglad = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.GetType().Name == "ReportPreviewForm");
                Assert.NotNull(podglad);
                podglad.Close();

                Pole<CheckBox>(f, "chbXls").Checked = true;
                // The "plik:" answer gives the save dialog this path; "No" answers the message
                // that follows.
                List<string> teksty = Odpowiadaj(() => Zdarzenie(f, "btnDrukuj_Click"), "plik:" + plik, "No");
                Assert.Contains("Plan finansowy został zapisany do pliku", teksty[0]);
            }
            string xls = File.ReadAllText(plik);
            Assert.Contains("Plan finansowy na rok " + rok, xls);
            Assert.Contains("1 234,50", xls);
        }

        // The 2018 screen: a plan saved for 2018 is copied into 2019, beyond the screen's own year range (it stays on
        // 2018); the 2019 screen then shows it, and saving there adds the categories the old screen does not have.
        [Fact]
        public void Plan2018ZapisIKopiaDo2019()
        {
            string baza = TestDb.Nowa("as_test_plan_2018");
            // Clears both years first, so the counts below see only rows this test writes.
            TestDb.Wykonaj(baza, "DELETE FROM plan WHERE pla_rok IN (2018, 2019)");
            using (frmPlan f = Otworz<frmPlan>(2018))
            {
                Wpisz(f, "txt1B", "500,00");
                Wpisz(f, "txt1I_A1", "70,00");
                Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
                Assert.Equal(500m, Srodki(baza, 2018, "1B"));

                Pole<DateTimePicker>(f, "dtpRokKopiuj").Value = new DateTime(2019, 1, 1);
                Odpowiadaj(() => Zdarzenie(f, "btnKopiuj_Click"), "Yes", "OK");
                // Unlike frmPlan19, which moves to the copy's year, frmPlan stays on 2018.
                Assert.Equal(2018, Pole<DateTimePicker>(f, "dtpRok").Value.Year);
            }
            // The old screen writes 30 rows per year, against the 42 that frmPlan19 copies.
            Assert.Equal(30L, Liczba(baza, "SELECT COUNT(*) FROM plan WHERE pla_rok=2019"));

            using (frmPlan19 f = Otworz<frmPlan19>(2019))
            {
                // 1B and I_A1 saved by the old screen appear as M1 and A1 on the new one.
                Assert.Equal(500.00, Kwota(f, "txt1M1"));
                Assert.Equal(70.00, Kwota(f, "txt1_A1"));
                Wpisz(f, "txt1_B4", "9,00");
                Wpisz(f, "txt1_E", "3,00");
                Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "Yes");
            }
            Assert.Equal(9m, Srodki(baza, 2019, "1B4"));
            Assert.Equal(3m, Srodki(baza, 2019, "1E"));
            // From 30 to 44 rows: saving on frmPlan19 adds the 14 categories the 2018 screen never
            // wrote, B4 and E among them.
            Assert.Equal(44L, Liczba(baza, "SELECT COUNT(*) FROM plan WHERE pla_rok=2019"));
        }

        // Requested amounts of the year by kind against the kind's plan (I + II tranche).
        [Fact]
        public void WnioskowaneKwotyWedlugRodzajuWobecPlanu()
        {
            string baza = TestDb.Nowa("as_test_plan_wnioskowane");
            // Plan for B1 is 300 in each tranche, 600 in all.
            TestDb.Wykonaj(baza, "UPDATE plan SET pla_srodki=300 WHERE pla_rok=" + rok + " AND pla_rodzaj IN ('1B1','2B1')");
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz='B1', wni_data_rok='" + rok + "-02-01', wni_prz_kwota=250");
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz='B1', wni_data_rok='" + rok + "-05-01', wni_prz_kwota=400");
            DBConnMySQL.Insert("INSERT INTO wnioski SET wni_rodz='M2', wni_data_rok='" + rok + "-05-01', wni_prz_kwota=40");

            using (frmPlanWnioskowane f = Otworz<frmPlanWnioskowane>())
            {
                DataGridView dg = Pole<DataGridView>(f, "dgPlan");
                DataGridViewRow b1 = dg.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "B1");
                // Two B1 applications requested 250 + 400 = 650, against the 600 plan, leaving
                // -50.
                Assert.Equal(new object[] { "B1", "2", "650,00", "600,00", "-50,00" }, b1.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal("650,00", dg.Rows[0].Cells[2].Value);
                // The last row holds the M2 application's 40.
                Assert.Equal("40,00", dg.Rows[dg.RowCount - 1].Cells[2].Value);
            }
            // Opening the form writes one log entry whose description is the year.
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fw' AND log_opis='" + rok + "'"));
        }

        // A programme cost is added, listed, counted in the plan's payouts of its kind, and deleted.
        [Fact]
        public void KosztProgramuDodanyIZliczonyWPlanie()
        {
            string baza = TestDb.Nowa("as_test_plan_koszty");
            using (frmKosztyDodaj d = Otworz<frmKosztyDodaj>())
            {
                // Index 1 is stored as ksz_rodzaj 2 and is listed as "Promocja programu" when it
                // is deleted.
                Pole<ComboBox>(d, "cmbRodzaj").SelectedIndex = 1;
                Pole<DateTimePicker>(d, "dtpData").Value = new DateTime(rok, 4, 2);
                Wpisz(d, "txtKwota", "250,40");
                Wpisz(d, "txtDokument", "FV 1/2024");
                Zdarzenie(d, "btnOK_Click");
                // A successful save closes with Yes and leaves the new row's ID on the form.
                Assert.Equal(DialogResult.Yes, d.DialogResult);
                Assert.True(d.ID > 0);
            }
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM koszty WHERE ksz_rodzaj=2 AND ksz_kwota=250.40 AND ksz_dokument='FV 1/2024'"));
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_rodz='k' AND log_akcja=1"));

            using (frmKoszty k = Otworz<frmKoszty>())
                Assert.Equal("Koszty programu: 1, razem: 250,40", Pole<GroupBox>(k, "gbKoszty").Text);
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Assert.Equal(250.40, Kwota(f, "txtWypKP"));
                // With no KP plan, the remainder is 0 - 250.40.
                Assert.Equal(-250.40, Kwota(f, "txtPozKP"));
            }

            using (frmKoszty k = Otworz<frmKoszty>())
            {
                // Deletes the current row, the only cost in the fresh database.
                List<string> t = Odpowiadaj(() => Zdarzenie(k, "btnUsun_Click"), "Yes");
                Assert.Contains("Usunąć koszt 'Promocja programu", t[0]);
                Assert.Equal("Koszty programu: 0, razem: 0,00", Pole<GroupBox>(k, "gbKoszty").Text);
            }
            Assert.Equal(0L, Liczba(baza, "SELECT COUNT(*) FROM koszty"));
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_rodz='k' AND log_akcja=4"));
        }

        // ---- rules ----

        // "Pozostało": I tranche + II tranche (when ticked) - reservations - decisions ...; for KO/KP/KE only the II
        // tranche and payouts count. An unticked column is left out and its boxes are disabled.
        [Fact]
        public void PozostaloLiczyTylkoZaznaczoneKolumny()
        {
            TestDb.Nowa("as_test_plan_pozostalo");
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Wpisz(f, "txt1_B2", "1000");
                Wpisz(f, "txt2_B2", "100");
                Wpisz(f, "txtRez_B2", "30");
                Wpisz(f, "txtZwrP_B2", "5");
                Wpisz(f, "txtZap_B2", "40");
                Wpisz(f, "txt1KE", "80");
                Wpisz(f, "txtRezKE", "20");
                Wpisz(f, "txt1_B2", "1000,00");
                // 1075 = 1000 + 100 - 30 + 5. The 40 in txtZap_B2 does not count while its column
                // is unticked.
                Assert.Equal(1075.00, Kwota(f, "txtPoz_B2"));
                // The 20 reserved under KE leaves its remainder at the 80 typed.
                Assert.Equal(80.00, Kwota(f, "txtPozKE"));

                Pole<CheckBox>(f, "chTr2").Checked = false;
                Pole<CheckBox>(f, "chZap").Checked = true;
                // 935 = 1000 - 30 + 5 - 40: the II tranche is dropped and the ticked column is
                // subtracted.
                Assert.Equal(935.00, Kwota(f, "txtPoz_B2"));
                Assert.False(Txt(f, "txt2_B2").Enabled);
                Assert.True(Txt(f, "txtZap_B2").Enabled);
                // Unticking chTr2 also unticks chTr2K.
                Assert.False(Pole<CheckBox>(f, "chTr2K").Checked);
            }
        }

        // frmPlan's total rows (from 2018): Moduł I + M2, KO + KP + KE, and both, for each tranche and the remainder.
        [Fact]
        public void Plan2018SumyModulowIKosztow()
        {
            TestDb.Nowa("as_test_plan_sumy");
            using (frmPlan f = Otworz<frmPlan>(2018))
            {
                Wpisz(f, "txt1B", "100");
                Wpisz(f, "txt1M2", "20");
                Wpisz(f, "txt1KO", "3");
                Wpisz(f, "txt1KP", "2");
                Wpisz(f, "txt2KE", "1");
                // 120 = 100 + 20 (Moduł I + M2).
                Assert.Equal(120.00, Kwota(f, "txtSuma1Tr"));
                // 5 = 3 + 2; KE's 1 is in the II tranche only.
                Assert.Equal(5.00, Kwota(f, "txtSuma1Obs"));
                Assert.Equal(125.00, Kwota(f, "txtSuma1"));
                Assert.Equal(1.00, Kwota(f, "txtSuma2"));
                // 126 = 125 + 1, both tranches together.
                Assert.Equal(126.00, Kwota(f, "txtSumaPoz"));
            }
        }

        // ">>" puts the sums of the module I tasks into M1 only after the user agrees.
        [Fact]
        public void SumaZadanModuluIWstawianaPoPotwierdzeniu()
        {
            TestDb.Nowa("as_test_plan_sumami");
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Wpisz(f, "txt1_A1", "10");
                Wpisz(f, "txt1_E", "5");
                Wpisz(f, "txt2_C5", "7");
                Wpisz(f, "txt1M1", "1");
                // "No" leaves M1 at 1. The question shows 15 = 10 + 5, the A1 and E amounts.
                List<string> t = Odpowiadaj(() => Zdarzenie(f, "btnSumaMI_Click"), "No");
                Assert.Contains("I transza: 15,00", t[0]);
                Assert.Equal(1.00, Kwota(f, "txt1M1"));
                Odpowiadaj(() => Zdarzenie(f, "btnSumaMI_Click"), "Yes");
                Assert.Equal(15.00, Kwota(f, "txt1M1"));
                // The II tranche takes the 7 from C5.
                Assert.Equal(7.00, Kwota(f, "txt2M1"));
            }
        }

        // Wrong input or copying onto the shown year writes nothing.
        [Fact]
        public void BledneDaneIKopiaNaTenSamRokNicNieZapisuja()
        {
            string baza = TestDb.Nowa("as_test_plan_bledy");
            using (frmPlan19 f = Otworz<frmPlan19>())
            {
                Wpisz(f, "txt1M1", "");
                Wpisz(f, "txt1_A2", "abc");
                // One message covers both the empty box and the non-numeric one.
                List<string> t = Odpowiadaj(() => Zdarzenie(f, "btnOK_Click"), "OK");
                Assert.Contains("Niektóre pola nie zostały prawidłowo wypełnione", t[0]);

                Wpisz(f, "txt1M1", "5");
                Wpisz(f, "txt1_A2", "1");
                // The copy target is set back to the shown year, which the copy refuses.
                Pole<DateTimePicker>(f, "dtpRokKopiuj").Value = new DateTime(rok, 1, 1);
                t = Odpowiadaj(() => Zdarzenie(f, "btnKopiuj_Click"), "OK");
                Assert.Contains("Wpisany rok jest taki sam jak aktualnie wybrany", t[0]);
            }
            // After both refusals nothing is stored: every plan amount is still zero and no create
            // or update entry is logged.
            Assert.Equal(0L, Liczba(baza, "SELECT COUNT(*) FROM plan WHERE pla_srodki<>0"));
            Assert.Equal(0L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fp' AND log_akcja IN (1,3)"));
        }
    }
}
