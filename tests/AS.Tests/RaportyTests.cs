// Reports: the statements screen frmSprawozdania with "Załącznik nr 1" (repZalacznik1_2018), the report by
// PESEL (frmRaportPesel) and the Module II applications report (frmRaportWniM2). The forms are created (a display is
// needed) and driven through their own handlers; their message boxes and the save dialog are answered by a timer.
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
    public class RaportyTests : IDisposable
    {
        readonly CultureInfo kultura = Thread.CurrentThread.CurrentCulture;

        public RaportyTests()
        {
            // The program runs under pl-PL (Program.cs): amounts are shown with a decimal comma.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            Uzytkownik.ID = 1;
            Uzytkownik.UPR_SPRAWOZDANIA = true;
            Uzytkownik.UPR_RAPORTY = true;
            Ustawienia.SEPARATOR = ".";
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        static T Pole<T>(object o, string nazwa)
        {
            return (T)o.GetType().GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static void Zdarzenie(object o, string nazwa)
        {
            o.GetType().GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        static void ZamknijPodglady()
        {
            foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
                if (okno.GetType().Name == "ReportPreviewForm") okno.Close();
        }

        static long Liczba(string baza, string sql) { return Convert.ToInt64(TestDb.Skalar(baza, sql)); }

        static void Wniosek(string pola) { DBConnMySQL.Insert("INSERT INTO wnioski SET " + pola); }

        static string Kom(repZalacznik1_2018 rap, int wiersz, int k) { return frmSprawozdania.Komorka(rap, wiersz, k).Text; }

        /// <summary>
        /// Applications of 2024 of several kinds and stages, one of 2023 (not counted), the plan of 2024 and the costs.
        /// </summary>
        static string BazaZalacznika()
        {
            string baza = TestDb.Nowa("as_t_raporty");
            // A1: paid out (decision 900 less a refund of 100, payout 900 less a refund of 50), rejected formally,
            // verified with a reservation of 400 and a need of 150 but no decision yet.
            Wniosek("wni_rodz='A1', wni_data_rok='2024-02-01', wni_prz_kwota=1200, wni_dof_status2=2, wni_dof_kwota2=1000, wni_dof_status3=2, wni_dof_kwota3=900, " +
                "wni_dof_kwota3z=100, wni_dof_status4=2, wni_dof_kwota4=900, wni_dof_status5=2, wni_dof_kwota5=900, wni_dof_kwota5z=50");
            Wniosek("wni_rodz='A1', wni_data_rok='2024-03-01', wni_prz_kwota=500, wni_dof_status2=3");
            Wniosek("wni_rodz='A1', wni_data_rok='2024-03-02', wni_prz_kwota=600, wni_dof_status2=2, wni_dof_kwota2=400, wni_dof_kwota2z=150");
            // C3: decision 2000 with travel costs 100 at the decision and 40 paid.
            Wniosek("wni_rodz='C3', wni_data_rok='2024-04-01', wni_prz_kwota=2500, wni_dof_status2=2, wni_dof_status3=2, wni_dof_kwota3=2000, " +
                "wni_dof_kwota8=100, wni_dof_kwota9=40");
            Wniosek("wni_rodz='M2', wni_data_rok='2024-05-01', wni_prz_kwota=3000, wni_dof_status2=2, wni_dof_status3=2, wni_dof_kwota3=2800, " +
                "wni_dof_status4=2, wni_dof_kwota4=2800");
            Wniosek("wni_rodz='B1', wni_data_rok='2023-05-01', wni_prz_kwota=999, wni_dof_status2=2, wni_dof_kwota2=999");
            DBConnMySQL.Insert("INSERT INTO plan (pla_rok, pla_rodzaj, pla_srodki) VALUES (2024,'1B',100000), (2024,'2B',50000), (2024,'1M2',20000), (2024,'1KO',5000)");
            DBConnMySQL.Insert("INSERT INTO koszty SET ksz_rodzaj=1, ksz_data='2024-05-01', ksz_kwota=300, ksz_dokument='', ksz_opis=''");
            DBConnMySQL.Insert("INSERT INTO koszty SET ksz_rodzaj=1, ksz_data='2023-05-01', ksz_kwota=77, ksz_dokument='', ksz_opis=''");
            return baza;
        }

        // ---- one test per job ----

        // Attachment 1 for 2024 with the default options (column 12 = decisions + reservations, refunds deducted,
        // travel costs added): the counts and sums land in the rows of their tasks, the limits come from the plan,
        // the costs from koszty; the screen writes it to a file and logs 'fz'.
        [Fact]
        public void Zalacznik1LiczyWnioskiRokuWeWlasciwychWierszach()
        {
            string baza = BazaZalacznika();

            repZalacznik1_2018 rap = frmSprawozdania.Zalacznik1(2024);
            // Row 1 (A1): submitted, rejected formally, verified positively, contracts, paid.
            Assert.Equal(new[] { "3", "1", "2", "1", "1" }, Enumerable.Range(6, 5).Select(k => Kom(rap, 1, k)).ToArray());
            Assert.Equal("2300,00", Kom(rap, 1, 11));
            Assert.Equal("2200,00", Kom(rap, 1, 12));   // (900 - 100) + (1000 + 400)
            Assert.Equal("900,00", Kom(rap, 1, 13));
            Assert.Equal("850,00", Kom(rap, 1, 14));    // 900 - 50
            Assert.Equal("850,00", Kom(rap, 1, 16));
            // Row 7 (C3) and row 10 (Module II); row 3 (B1) has only the application of 2023, which does not count.
            Assert.Equal("2100,00", Kom(rap, 7, 12));
            Assert.Equal("40,00", Kom(rap, 7, 14));
            Assert.Equal(new[] { "1", "0", "1", "1", "0" }, Enumerable.Range(6, 5).Select(k => Kom(rap, 10, k)).ToArray());
            Assert.Equal("2800,00", Kom(rap, 10, 13));
            Assert.Equal("0", Kom(rap, 3, 6));
            // Limits: Module I as one block (row 5), Module II in row 10, their total in row 11 (cells shift by one there).
            Assert.Equal(new[] { "100000,00", "50000,00", "150000,00" }, new[] { Kom(rap, 5, 3), Kom(rap, 5, 4), Kom(rap, 5, 5) });
            Assert.Equal("20000,00", Kom(rap, 10, 3));
            Assert.Equal(new[] { "120000,00", "50000,00", "170000,00" }, new[] { Kom(rap, 11, 2), Kom(rap, 11, 3), Kom(rap, 11, 4) });
            Assert.Equal("5", Kom(rap, 11, 5));
            Assert.Equal("7100,00", Kom(rap, 11, 11));
            Assert.Equal("890,00", Kom(rap, 11, 13));
            Assert.Equal("0,52 %", Kom(rap, 11, 14));
            // Service costs (row 12) and the whole programme (row 15).
            Assert.Equal("5000,00", Kom(rap, 12, 3));
            Assert.Equal("300,00", Kom(rap, 12, 16));
            Assert.Equal("175000,00", Kom(rap, 15, 4));
            Assert.Equal("1190,00", Kom(rap, 15, 15));

            string plik = Path.Combine(Path.GetTempPath(), "as_test_zalacznik1.xls");
            File.Delete(plik);
            using (frmSprawozdania f = new frmSprawozdania())
            {
                f.Show();
                Pole<DateTimePicker>(f, "dtpRok").Value = new DateTime(2024, 1, 1);
                Pole<CheckBox>(f, "chbXls").Checked = true;
                Odpowiadaj(() => Zdarzenie(f, "btnDrukuj_Click"), "plik:" + plik, "No");
            }
            string xls = File.ReadAllText(plik);
            Assert.Contains("w roku 2024", xls);
            Assert.Contains("2200,00", xls);
            Assert.DoesNotContain("[za_b]", xls);
            Assert.DoesNotContain("5123123", xls);
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fz' AND log_opis LIKE 'Załącznik nr 1 - rok 2024%'"));
        }

        // The settings screen's options: column 12 = "decyzje lub (rezerwacje + zapotrzebowanie)" takes the decision
        // where there is one and reservation + need elsewhere; with refunds and extra costs off the amounts stay gross.
        [Fact]
        public void Zalacznik1OpcjeZUstawienZmieniajaKolumny12I14()
        {
            BazaZalacznika();
            Ustawienia.Zapisz("spraw_zal1_kol16", "4");
            Ustawienia.Zapisz("spraw_zal1_zwrot_kwoty", "0");
            Ustawienia.Zapisz("spraw_zal1_koszty_dod", "0");

            repZalacznik1_2018 rap = frmSprawozdania.Zalacznik1(2024);
            Assert.Equal("1450,00", Kom(rap, 1, 12));   // 900 + (400 + 150)
            Assert.Equal("900,00", Kom(rap, 1, 14));
            Assert.Equal("2000,00", Kom(rap, 7, 12));
            Assert.Equal("0,00", Kom(rap, 7, 14));
            Assert.Equal("6250,00", Kom(rap, 11, 11));
            Assert.Contains("decyzje lub (rezerwacje + zapotrzebowanie", ((DevExpress.XtraReports.UI.XRTable)rap.Bands["GroupFooter1"].Controls["xrTable15"]).Rows[0].Cells[0].Text);
        }

        // The PESEL report finds the person's applications as applicant and as ward (not other people's), shows the
        // furthest stage, sums the amounts, prints to the preview and logs 'fs'; several numbers can be given at once.
        [Fact]
        public void RaportPeselZnajdujeWnioskiOsoby()
        {
            string baza = TestDb.Nowa("as_t_raporty");
            Wniosek("wni_rodz='A1', wni_data='2024-02-01', wni_nr_kolrok='1/2024', wni_wn_nazwisko='Kowalski', wni_wn_imie='Jan', wni_wn_pesel='80010112345', " +
                "wni_prz_kwota=1200, wni_dof_status1=1, wni_dof_status2=2, wni_dof_status3=2, wni_dof_kwota3=900, wni_dof_status4=2, wni_dof_kwota4=900, wni_dof_status5=2, wni_dof_kwota5=900");
            Wniosek("wni_rodz='A2', wni_data='2024-03-01', wni_nr_kolrok='2/2024', wni_wn_nazwisko='Zielińska', wni_wn_imie='Ewa', wni_wn_pesel='70070712345', " +
                "wni_dz_nazwisko='Kowalski', wni_dz_imie='Jan', wni_dz_pesel='80010112345', wni_prz_kwota=800, wni_dof_status1=2");
            Wniosek("wni_rodz='B1', wni_data='2024-04-01', wni_nr_kolrok='3/2024', wni_wn_nazwisko='Nowak', wni_wn_imie='Anna', wni_wn_pesel='75050512345', wni_prz_kwota=500");

            using (frmRaportPesel f = new frmRaportPesel())
            {
                f.Show();
                Pole<TextBox>(f, "txtPesel").Text = "80010112345";
                List<string> teksty = Odpowiadaj(() => Zdarzenie(f, "btnSzukaj_Click"));
                Assert.Empty(teksty);
                DataGridView dg = Pole<DataGridView>(f, "dgWnioski");
                Assert.Equal(3, dg.RowCount);
                Assert.Equal("A2", dg["zadanie", 0].Value);
                Assert.Equal("Zielińska Ewa", dg["wnioskodawca", 0].Value);
                Assert.Equal("Kowalski Jan", dg["podopieczny", 0].Value);
                Assert.Equal("Wniosek niekompletny", dg["status", 0].Value);
                Assert.Equal("1.2024", dg["numer", 1].Value);
                Assert.Equal("Wypłata dofinansowania", dg["status", 1].Value);
                Assert.Equal("2000,00", dg["kwota_wn", 2].Value);
                Assert.Equal("900,00", dg["kwota_wyp", 2].Value);
                Assert.True(Pole<Button>(f, "btnDrukuj").Enabled);

                Zdarzenie(f, "btnDrukuj_Click");
                Assert.Contains(Application.OpenForms.Cast<Form>(), o => o.Text.EndsWith("Raport wg numerów PESEL"));
                ZamknijPodglady();

                // Several numbers at once.
                Pole<TextBox>(f, "txtPesel").Text = "80010112345; 75050512345";
                Zdarzenie(f, "btnSzukaj_Click");
                Assert.Equal(4, dg.RowCount);
                Assert.Equal("Nowak Anna", dg["wnioskodawca", 0].Value);
            }
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fs' AND log_akcja=120 AND log_opis='80010112345'"));
        }

        // A PESEL with no applications says so and leaves nothing to print.
        [Fact]
        public void RaportPeselBezWnioskowNieDajeDrukowac()
        {
            TestDb.Nowa("as_t_raporty");
            using (frmRaportPesel f = new frmRaportPesel())
            {
                f.Show();
                Pole<TextBox>(f, "txtPesel").Text = "11111111111";
                List<string> teksty = Odpowiadaj(() => Zdarzenie(f, "btnSzukaj_Click"), "OK");
                Assert.Contains("Nie znaleziono wniosków", teksty[0]);
                Assert.Equal(0, Pole<DataGridView>(f, "dgWnioski").RowCount);
                Assert.False(Pole<Button>(f, "btnDrukuj").Enabled);
            }
        }

        // The Module II report lists the M2 applications of the period, one line per education item, with the
        // application's amounts once (on its first line), the totals at the end; the export writes them and logs 'fm'.
        [Fact]
        public void RaportWniM2ListujeWnioskiModuluIIZKwotami()
        {
            string baza = TestDb.Nowa("as_t_raporty");
            Wniosek("wni_rodz='M2', wni_data='2024-03-01', wni_nr_kolrok='1/2024', wni_wn_nazwisko='Wiśniewska', wni_wn_imie='Maria', wni_wn_pesel='99010112345', " +
                "wni_prz_kwota=5000, wni_dof_status3=2, wni_dof_kwota3=4500, wni_dof_status4=2, wni_dof_kwota4=4500");
            string id = TestDb.Skalar(baza, "SELECT MAX(wni_id) FROM wnioski").ToString();
            DBConnMySQL.Insert("INSERT INTO przedmioty_m2 SET prz_poz_id=" + id + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='Politechnika', prz_szk_kierunek='Informatyka', prz_kwota=3000");
            DBConnMySQL.Insert("INSERT INTO przedmioty_m2 SET prz_poz_id=" + id + ", prz_poz_rodz='M2', prz_forma=4, prz_szk_nazwa='Uniwersytet', prz_szk_kierunek='Prawo', prz_kwota=2000");
            Wniosek("wni_rodz='M2', wni_data='2024-06-01', wni_nr_kolrok='2/2024', wni_wn_nazwisko='Nowak', wni_wn_imie='Adam', wni_prz_kwota=1500, wni_dof_status5=2, wni_dof_kwota5=1000");
            Wniosek("wni_rodz='M2', wni_data='2023-06-01', wni_nr_kolrok='9/2023', wni_wn_nazwisko='Stary', wni_prz_kwota=700");
            Wniosek("wni_rodz='A1', wni_data='2024-06-01', wni_nr_kolrok='3/2024', wni_wn_nazwisko='Inny', wni_prz_kwota=800");

            string plik = Path.Combine(Path.GetTempPath(), "as_test_wni_m2.xls");
            File.Delete(plik);
            using (frmRaportWniM2 f = new frmRaportWniM2())
            {
                f.Show();
                Pole<DateTimePicker>(f, "dtpOd").Value = new DateTime(2024, 1, 1);
                Pole<DateTimePicker>(f, "dtpDo").Value = new DateTime(2024, 12, 31);
                Zdarzenie(f, "btnPokaz_Click");
                DataGridView dg = Pole<DataGridView>(f, "dgWnioski");
                Assert.Equal(4, dg.RowCount);
                Assert.Equal("Wiśniewska Maria", dg["wnioskodawca", 0].Value);
                Assert.Equal("studia pierwszego stopnia", dg["forma", 0].Value);
                Assert.Equal("4500,00", dg["kwota_prz", 0].Value);
                Assert.Equal("Prawo", dg["kierunek", 1].Value);
                Assert.Equal("2000,00", dg["kwota_wn", 1].Value);
                Assert.Equal("", dg["kwota_prz", 1].Value);
                Assert.Equal("Nowak Adam", dg["wnioskodawca", 2].Value);
                Assert.Equal("1500,00", dg["kwota_wn", 2].Value);
                Assert.Equal("RAZEM (2):", dg["status", 3].Value);
                Assert.Equal("6500,00", dg["kwota_wn", 3].Value);
                Assert.Equal("4500,00", dg["kwota_prz", 3].Value);
                Assert.Equal("1000,00", dg["kwota_wyp", 3].Value);

                Pole<CheckBox>(f, "chbXls").Checked = true;
                Odpowiadaj(() => Zdarzenie(f, "btnDrukuj_Click"), "plik:" + plik, "No");
            }
            string xls = File.ReadAllText(plik);
            Assert.Contains("Rejestr wniosków - Moduł II", xls);
            Assert.Contains("Politechnika", xls);
            Assert.DoesNotContain("Stary", xls);
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fm' AND log_akcja=121"));
            Assert.Equal(1L, Liczba(baza, "SELECT COUNT(*) FROM logi WHERE log_poz_rodz='fm' AND log_akcja=2"));
        }
    }
}
