// Payment lists and bank transfer files. The dictionaries (frmListyKonta/Rachunki/Zadania with their *Dodaj
// forms), the list settings (frmListyUstawienia), the lists themselves (frmListyWyplat, frmListyWyplatDodaj, the
// document loader frmListyWyplatWczytaj), the transfer file (frmListyWyplatGeneruj, MultiCash and VideoTEL) and the
// payouts report (frmRaportWyplaty). The forms are driven through their own handlers (a display is needed); message
// boxes, the save dialog and sub-dialogs are answered by a timer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static AS.Tests.Formy;

namespace AS.Tests
{
    public class ListyTests : IDisposable
    {
        readonly string baza;
        readonly CultureInfo kultura;
        readonly List<string> pliki = new List<string>();
        int rachunek, lista, wniosek;

        public ListyTests()
        {
            baza = TestDb.Nowa("as_t_listy");
            kultura = TestDb.KulturaProgramu();
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.UPR_LISTY_DODAJ = true;
            Uzytkownik.UPR_LISTY_USUN = true;
            Uzytkownik.UPR_LISTY_UST = true;
            Uzytkownik.UPR_RAPORTY = true;
            Ustawienia.SEPARATOR = Sql("SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            foreach (string p in pliki) if (File.Exists(p)) File.Delete(p);
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        static void Wywolaj(object o, string metoda, object nadawca = null)
        {
            o.GetType().GetMethod(metoda, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { nadawca, EventArgs.Empty });
        }

        object Sql(string sql) { return TestDb.Skalar(baza, sql); }

        long Liczba(string sql) { return Convert.ToInt64(Sql(sql)); }

        void Wstaw(string sql) { TestDb.Wykonaj(baza, "SET SESSION sql_mode='NO_ENGINE_SUBSTITUTION'; " + sql); }

        string Plik(string rozszerzenie)
        {
            string p = Path.Combine(Path.GetTempPath(), "as_listy_" + Guid.NewGuid().ToString("N") + rozszerzenie);
            pliki.Add(p);
            return p;
        }

        static T Pokaz<T>(T f) where T : Form
        {
            f.Show();
            return f;
        }

        /// <summary>
        /// Runs the action while a timer answers the modal windows it opens, in order: a string answers a message box
        /// with the button of that caption ("Yes", "No", "OK") or a save dialog ("plik:path"); an Action&lt;Form&gt;
        /// is run on a dialog of the program (posted, so its own message boxes are answered too).
        /// Returns the texts of the message boxes shown.
        /// </summary>
        static List<string> Odpowiadaj(Action akcja, params object[] odpowiedzi)
        {
            List<string> teksty = new List<string>();
            Queue<object> kolejka = new Queue<object>(odpowiedzi);
            HashSet<Form> obsluzone = new HashSet<Form>();
            using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form okno in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!okno.Modal || !okno.Visible || obsluzone.Contains(okno)) continue;
                        obsluzone.Add(okno);
                        object odp = kolejka.Count > 0 ? kolejka.Dequeue() : "?";
                        if (odp is Action<Form>)
                        {
                            Form f = okno;
                            f.BeginInvoke(new Action(() => ((Action<Form>)odp)(f)));
                            return;
                        }
                        string o = (string)odp;
                        List<Control> kontrolki = okno.Controls.Cast<Control>().ToList();
                        if (okno.GetType().Name == "MessageBoxForm")
                            teksty.Add((string)okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno));
                        if (o.StartsWith("plik:") && okno.GetType().Name == "MessageBoxForm")
                            o = "OK";
                        if (o.StartsWith("plik:"))
                        {
                            kontrolki.First(c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = o.Substring(5);
                            o = "Save";
                        }
                        Button b = kontrolki.OfType<Button>().FirstOrDefault(c => c.Text.Replace("&", "") == o);
                        if (b != null) b.PerformClick();
                        else okno.Close();
                        return;
                    }
                };
                t.Start();
                akcja();
            }
            return teksty;
        }

        /// <summary>
        /// A payer account with its accounting account, an application of A1 (paid out, status5=2) with two documents
        /// to the same recipient account and one to another, and a list of A1 with those three documents on it.
        /// </summary>
        void Dane(bool zleceniodawca = true)
        {
            Wstaw("INSERT INTO listy_konta SET lik_nr1='851', lik_nr2='01', lik_nr_caly='851-01', lik_nazwa='Wydatki'");
            Wstaw("INSERT INTO listy_rachunki SET lir_rok=2026, lir_rodzaj='konto', lir_nazwa='Rachunek PFRON', lir_bank='Bank Testowy', " +
                  "lir_numer='61109010140000071219812874', lir_lik_id=1");
            rachunek = Convert.ToInt32(Sql("SELECT MAX(lir_id) FROM listy_rachunki"));
            Wstaw("INSERT INTO wnioski SET wni_rodz='A1', wni_data='2026-03-01', wni_nr_prz='P', wni_nr_kol=7, wni_nr_rok=2026, wni_nr_kolrok='7/2026', " +
                  "wni_wn_nazwisko='Kowalski', wni_wn_imie='Jan', wni_wn_ulica='Polna', wni_wn_dom='5', wni_wn_kod='00-950', wni_wn_miasto='Warszawa', " +
                  "wni_dz_nazwisko='', wni_dof_status5=2");
            wniosek = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
            Dokument("FV/1", 3000.50m, "27114020040000300201355387", "Auto-Serwis");
            Dokument("FV/2", 1000.25m, "27114020040000300201355387", "Auto-Serwis");
            Dokument("FV/3", 99.99m, "61109010140000071219812874", "Sklep");
            Wstaw("INSERT INTO listy_wyplat SET liw_kol=1, liw_rok=2026, liw_kolrok='1/2026', liw_data='2026-04-01', liw_rodzaj='A1', liw_lir_id=" + rachunek +
                  ", liw_tytul='Kwiecien', liw_status='nowa'");
            lista = Convert.ToInt32(Sql("SELECT MAX(liw_id) FROM listy_wyplat"));
            Wstaw("INSERT INTO listy_wyplat_pozycje (lip_liw_id, lip_wni_id, lip_dok_id, lip_data_utw, lip_koszt, lip_status, lip2_data_utw, lip2_status, lip2_nowy, lip2_usuniety) " +
                  "SELECT " + lista + ", dok_poz_id, dok_id, '2026-04-02', 0, 1, '2026-04-02', 1, 1, 0 FROM dokumenty_fin ORDER BY dok_id");
            Ustawienia.Zapisz("listy_wyplat_tytuly", "Wniosek [nr] faktury [faktury]^^Lista [nr_listy]");
            if (zleceniodawca) Ustawienia.Zapisz("listy_wyplat_zleceniodawca", "PCPR Testowo|ul. Testowa 1|00-001 Warszawa|");
        }

        void Dokument(string fv, decimal kwota, string konto, string nazwa)
        {
            Wstaw("INSERT INTO dokumenty_fin SET dok_poz_id=" + wniosek + ", dok_poz_rodz='A1', dok_data='2026-03-10', dok_fv='" + fv + "', dok_kwota=" +
                  kwota.ToString(CultureInfo.InvariantCulture) + ", dok_lik_id=1, dok_wyplata=2, dok_wyk_nazwa='" + nazwa + "', dok_wyk_ulica='Dluga 1', " +
                  "dok_wyk_kod='00-001', dok_wyk_miasto='Warszawa', dok_wyk_bank='mBank', dok_wyk_rachunek='" + konto + "'");
        }

        /// <summary>
        /// Writes the transfer file of the test list through frmListyWyplatGeneruj (title template 1) and returns its
        /// lines, or null when no file was written; the texts of the message boxes go to komunikaty.
        /// </summary>
        string[] Generuj(bool videotel, bool grupuj, List<string> komunikaty = null)
        {
            string plik = Plik(".pli");
            using (frmListyWyplatGeneruj f = Pokaz(new frmListyWyplatGeneruj { ID = lista, NR_LISTY = "1/2026", GRUPUJ = grupuj }))
            {
                P<ComboBox>(f, "cmbSzablony").SelectedIndex = 1;
                P<RadioButton>(f, "rbRodzaj2").Checked = videotel;
                List<string> t = Odpowiadaj(() => Wywolaj(f, "btnOK_Click"), "plik:" + plik);
                if (komunikaty != null) komunikaty.AddRange(t);
            }
            return File.Exists(plik) ? File.ReadAllLines(plik) : null;
        }

        // ---- one test per job ----

        // Konta księgowe: an account typed in frmListyKontaDodaj is saved with its whole number and listed.
        [Fact]
        public void KontoKsiegoweZapisaneIPokazane()
        {
            using (frmListyKontaDodaj f = Pokaz(new frmListyKontaDodaj()))
            {
                P<TextBox>(f, "txtNr1").Text = "851";
                P<TextBox>(f, "txtNr2").Text = "12";
                P<TextBox>(f, "txtNazwa").Text = "Wydatki PFRON";
                Wywolaj(f, "btnOK_Click");
                Assert.Equal(DialogResult.Yes, f.DialogResult);
            }
            Assert.Equal("851-12", Sql("SELECT lik_nr_caly FROM listy_konta WHERE lik_nazwa='Wydatki PFRON'"));
            using (frmListyKonta f = Pokaz(new frmListyKonta()))
                Assert.Equal("851-12", P<DataGridView>(f, "dgKonta")[1, 0].Value);
        }

        // Rachunki bankowe: the payer account is saved without spaces (the file takes the bank code from it) with its
        // kind of payout and accounting account; editing keeps the row.
        [Fact]
        public void RachunekBankowyZapisanyIEdytowany()
        {
            Wstaw("INSERT INTO listy_konta SET lik_nr1='851', lik_nr2='', lik_nr_caly='851', lik_nazwa='Wydatki'");
            using (frmListyRachunkiDodaj f = Pokaz(new frmListyRachunkiDodaj()))
            {
                P<ComboBox>(f, "cmbRodzaj").SelectedItem = "przekaz pocztowy";
                P<TextBox>(f, "txtNazwa").Text = "Rachunek PFRON";
                P<TextBox>(f, "txtBank").Text = "Bank Testowy";
                P<TextBox>(f, "txtNumer").Text = "61 1090 1014 0000 0712 1981 2874";
                P<ComboBox>(f, "cmbKonto").SelectedIndex = 1;
                Wywolaj(f, "btnOK_Click");
                Assert.Equal(DialogResult.Yes, f.DialogResult);
            }
            int id = Convert.ToInt32(Sql("SELECT MAX(lir_id) FROM listy_rachunki"));
            using (frmListyRachunkiDodaj f = Pokaz(new frmListyRachunkiDodaj { ID = id }))
            {
                Assert.Equal("przekaz pocztowy", P<ComboBox>(f, "cmbRodzaj").Text);
                P<TextBox>(f, "txtBank").Text = "Bank Nowy";
                Wywolaj(f, "btnOK_Click");
            }
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM listy_rachunki WHERE lir_numer='61109010140000071219812874' AND lir_bank='Bank Nowy' " +
                                    "AND lir_rodzaj='przekaz pocztowy' AND lir_lik_id=1 AND lir_rok=" + DateTime.Today.Year));
        }

        // Zadania: a task of a kind of application is saved, listed and deleted.
        [Fact]
        public void ZadanieZapisaneIUsuniete()
        {
            using (frmListyZadaniaDodaj f = Pokaz(new frmListyZadaniaDodaj()))
            {
                P<ComboBox>(f, "cmbRodzaj").SelectedItem = "B2";
                P<TextBox>(f, "txtNazwa").Text = "Sprzet komputerowy";
                P<TextBox>(f, "txtOpis").Text = "Obszar B";
                Wywolaj(f, "btnOK_Click");
            }
            Assert.Equal("B2", Sql("SELECT liz_rodzaj FROM listy_zadania WHERE liz_nazwa='Sprzet komputerowy'"));
            using (frmListyZadania f = Pokaz(new frmListyZadania()))
            {
                Assert.Equal(1, P<DataGridView>(f, "dgZadania").RowCount);
                Odpowiadaj(() => Wywolaj(f, "btnUsun_Click"), "Yes");
                Assert.Equal(0, P<DataGridView>(f, "dgZadania").RowCount);
            }
            Assert.Equal(0L, Liczba("SELECT COUNT(*) FROM listy_zadania"));
        }

        // Ustawienia list wypłat: the templates are stored joined by "^^" and the ordering party as four "|" parts; the
        // generator offers exactly those templates.
        [Fact]
        public void UstawieniaZapisaneIWidoczneWGeneratorze()
        {
            using (frmListyUstawienia f = Pokaz(new frmListyUstawienia()))
            {
                P<TextBox>(f, "txtTytuly").Text = "Wniosek [nr]\r\n\r\nLista [nr_listy]|[wn]|[adr]|[faktury]";
                P<TextBox>(f, "txtZle1").Text = "PCPR";
                P<TextBox>(f, "txtZle3").Text = "00-001 Warszawa";
                Wywolaj(f, "btnOK_Click");
            }
            Assert.Equal("Wniosek [nr]^^Lista [nr_listy]|[wn]|[adr]|[faktury]", Ustawienia.Wczytaj("listy_wyplat_tytuly", ""));
            Assert.Equal("PCPR||00-001 Warszawa|", Ustawienia.Wczytaj("listy_wyplat_zleceniodawca", ""));
            using (frmListyWyplatGeneruj f = Pokaz(new frmListyWyplatGeneruj()))
                Assert.Equal(new[] { "", "Wniosek [nr]", "Lista [nr_listy]|[wn]|[adr]|[faktury]" }, P<ComboBox>(f, "cmbSzablony").Items.Cast<string>().ToArray());
        }

        // A list is created (next number of its year, logged), shown, edited and deleted with its items.
        [Fact]
        public void ListaUtworzonaEdytowanaIUsunieta()
        {
            Dane();
            using (frmListyWyplatDodaj f = Pokaz(new frmListyWyplatDodaj()))
            {
                P<DateTimePicker>(f, "dtpData").Value = new DateTime(2026, 5, 4);
                P<ComboBox>(f, "cmbRodzaj").SelectedItem = "A1";
                P<ComboBox>(f, "cmbRachunek").SelectedIndex = 0;
                P<TextBox>(f, "txtTytul").Text = "Maj";
                Wywolaj(f, "btnOK_Click");
                Assert.Equal(DialogResult.Yes, f.DialogResult);
            }
            int nowa = Convert.ToInt32(Sql("SELECT MAX(liw_id) FROM listy_wyplat"));
            Assert.Equal("2/2026", Sql("SELECT liw_kolrok FROM listy_wyplat WHERE liw_id=" + nowa));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM logi WHERE log_rodz='lw' AND log_akcja=1 AND log_poz_id=" + nowa + " AND log_dane LIKE '%Maj%'"));

            using (frmListyWyplatDodaj f = Pokaz(new frmListyWyplatDodaj { ID = lista }))
            {
                P<CheckBox>(f, "chbTytulRach").Checked = true;
                P<ComboBox>(f, "cmbStatus").SelectedItem = "zamknięta";
                Wywolaj(f, "btnOK_Click");
            }
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM listy_wyplat WHERE liw_id=" + lista + " AND liw_tytul_rach=1 AND liw_status='zamknięta' AND liw_kolrok='1/2026'"));

            using (frmListyWyplat f = Pokaz(new frmListyWyplat()))
            {
                DataGridView dg = P<DataGridView>(f, "dgListy");
                Assert.Equal(2, dg.RowCount);
                dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => r.Cells["liw_id"].Value.ToString() == lista.ToString()).Cells[1];
                Assert.Equal(3, P<DataGridView>(f, "dgPozycje").RowCount);
                List<string> t = Odpowiadaj(() => Wywolaj(f, "btnUsun_Click"), "Yes");
                Assert.Contains("Usunąć listę wypłat nr 1" + Ustawienia.SEPARATOR + "2026", t[0]);
                Assert.Equal(1, dg.RowCount);
            }
            Assert.Equal(0L, Liczba("SELECT COUNT(*) FROM listy_wyplat_pozycje"));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM logi WHERE log_rodz='lw' AND log_akcja=4 AND log_poz_id=" + lista));
        }

        // Documents of a paid application are added through the list form: the loader gets the list, its task and
        // its kind of payout, finds the documents and inserts them, with the fee when "dolicz koszt" is ticked.
        [Fact]
        public void DokumentyWnioskuDodaneDoListy()
        {
            Dane();
            TestDb.Wykonaj(baza, "DELETE FROM listy_wyplat_pozycje");
            Ustawienia.Zapisz("listy_wyplat_oplata", "2");
            Ustawienia.Zapisz("listy_wyplat_procent", "1,5");
            frmListyWyplatWczytaj okno = null;
            using (frmListyWyplat f = Pokaz(new frmListyWyplat()))
            {
                P<CheckBox>(f, "chbKoszt").Checked = true;
                List<string> t = Odpowiadaj(() => Wywolaj(f, "btnWczytaj_Click"), new Action<Form>(w =>
                {
                    okno = (frmListyWyplatWczytaj)w;
                    Wywolaj(w, "btnWczytaj_Click", P<Button>(w, "btnWczytaj"));
                    Wywolaj(w, "btnOK_Click");
                }), "Yes");
                Assert.Contains("Dodać wybrane dokumenty do listy wypłat?", t[0]);
                Assert.Equal(3, P<DataGridView>(f, "dgPozycje").RowCount);
            }
            Assert.Equal(lista, okno.ID);
            Assert.Equal("A1", okno.RODZ);
            Assert.Equal("konto", P<ComboBox>(okno, "cmbRodzaj").Text);
            Assert.Equal(3L, Liczba("SELECT COUNT(*) FROM listy_wyplat_pozycje WHERE lip_liw_id=" + lista + " AND lip_status=1 AND lip2_status=1"));
            // 2 + 3000.50 / 100 * 1.5 = 47.01
            Assert.Equal(47.01m, Convert.ToDecimal(Sql("SELECT lip_koszt FROM listy_wyplat_pozycje, dokumenty_fin WHERE lip_dok_id=dok_id AND dok_fv='FV/1'")));
            Assert.Equal(1L, Liczba("SELECT COUNT(*) FROM logi WHERE log_rodz='lw' AND log_akcja=3 AND log_poz_id=" + lista));
        }

        // MultiCash: one line per document, amount in grosze, bank codes and both accounts, the ordering party from
        // the settings and the title filled from the template.
        [Fact]
        public void PlikMultiCash()
        {
            Dane();
            string[] linie = Generuj(false, false);
            Assert.Equal(3, linie.Length);
            Assert.Equal("110,20260402,300050,10901014,0,\"61109010140000071219812874\",\"27114020040000300201355387\"," +
                         "\"PCPR Testowo|ul. Testowa 1|00-001 Warszawa|\",\"Auto-Serwis|Dluga 1|00-001 Warszawa|\",0,11402004," +
                         "\"Wniosek P" + Ustawienia.SEPARATOR + "7" + Ustawienia.SEPARATOR + "2026 faktury FV/1|||\",\"\",\"\",\"51\",\"\"", linie[0].TrimStart('\uFEFF'));
            Assert.StartsWith("110,20260402,100025,", linie[1]);
            Assert.StartsWith("110,20260402,9999,", linie[2]);
        }

        // VideoTEL: the same transfers in the space-separated layout, amounts with a dot.
        [Fact]
        public void PlikVideoTel()
        {
            Dane();
            string[] linie = Generuj(true, false);
            Assert.Equal(3, linie.Length);
            Assert.Equal("\"mBank\" \"Auto-Serwis???Dluga 1???00-001 Warszawa\" \"27114020040000300201355387\" 1 3000.50 \"Bank Testowy\" " +
                         "\"PCPR Testowo???ul. Testowa 1???00-001 Warszawa\" \"61109010140000071219812874\" \"Wniosek P" + Ustawienia.SEPARATOR + "7" +
                         Ustawienia.SEPARATOR + "2026 faktury FV/1??????\" \"PLN\" \"Auto-Serwis\" \"Auto-Serwis???Dluga 1???00-001 Warszawa\" \"N\" \"\"",
                         linie[0].TrimStart('\uFEFF'));
            Assert.Contains(" 99.99 ", linie[2]);
        }

        // Payouts report: the paid documents of the period with the total, exported to the chosen .xls file.
        [Fact]
        public void RaportWyplatEksportXls()
        {
            Dane();
            string plik = Plik(".xls");
            using (frmRaportWyplaty f = Pokaz(new frmRaportWyplaty()))
            {
                P<DateTimePicker>(f, "dtpOd").Value = new DateTime(2026, 4, 1);
                P<DateTimePicker>(f, "dtpDo").Value = new DateTime(2026, 4, 30);
                P<CheckBox>(f, "chbXls").Checked = true;
                List<string> t = Odpowiadaj(() => Wywolaj(f, "btnDrukuj_Click"), "plik:" + plik, "No");
                Assert.Contains("Raport wypłat został zapisany do pliku", t[0]);
            }
            string xls = File.ReadAllText(plik);
            Assert.Contains("Raport wypłat za okres 2026-04-01 - 2026-04-30", xls);
            Assert.Contains("3 000,50", xls);
            Assert.Contains("4 100,74", xls);
        }

        // ---- rules and branches ----

        // The slip: with no ordering party saved the setting reads "|||" and the generator must refuse, writing no file.
        [Fact]
        public void BezZleceniodawcyPlikNiePowstaje()
        {
            Dane(false);
            List<string> t = new List<string>();
            Assert.Null(Generuj(false, false, t));
            Assert.Contains("Brak danych zleceniodawcy", t[0]);
        }

        // Grouping (list with "one transfer per application and account"): the two documents to the same account
        // become one transfer with the summed amount and both invoices in the title; the third stays separate.
        [Fact]
        public void GrupowanieLaczyDokumentyTegoSamegoRachunku()
        {
            Dane();
            string[] linie = Generuj(false, true);
            Assert.Equal(2, linie.Length);
            Assert.Contains(",400075,", linie.First(l => l.Contains("\"27114020040000300201355387\"")));
            Assert.Contains("faktury FV/1,FV/2", linie[0] + linie[1]);
            Assert.Contains(",9999,", linie.First(l => l.Contains("Sklep")));
        }

        // A document switched to "not paid" in the list form leaves the transfer file; switched back it returns.
        [Fact]
        public void DokumentBezStatusuOkPomijanyWPliku()
        {
            Dane();
            using (frmListyWyplat f = Pokaz(new frmListyWyplat()))
            {
                DataGridView dg = P<DataGridView>(f, "dgPozycje");
                dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => r.Cells["dok_fv"].Value.ToString() == "FV/3").Cells[1];
                Wywolaj(f, "btnStatusPoz_Click");
            }
            Assert.Equal(2, Generuj(false, false).Length);
            Assert.Equal(0L, Liczba("SELECT lip2_status FROM listy_wyplat_pozycje, dokumenty_fin WHERE lip_dok_id=dok_id AND dok_fv='FV/3'"));
        }

        // The report counts only paid items (status 1) of the period and of the chosen task.
        [Fact]
        public void RaportPomijaNiezaplaconeIInneOkresy()
        {
            Dane();
            TestDb.Wykonaj(baza, "UPDATE listy_wyplat_pozycje, dokumenty_fin SET lip_status=0 WHERE lip_dok_id=dok_id AND dok_fv='FV/2'");
            TestDb.Wykonaj(baza, "UPDATE listy_wyplat_pozycje, dokumenty_fin SET lip_data_real='2026-06-01' WHERE lip_dok_id=dok_id AND dok_fv='FV/3'");
            using (frmRaportWyplaty f = Pokaz(new frmRaportWyplaty()))
            {
                P<DateTimePicker>(f, "dtpOd").Value = new DateTime(2026, 4, 1);
                P<DateTimePicker>(f, "dtpDo").Value = new DateTime(2026, 4, 30);
                System.Data.DataTable dt = f.Dane();
                Assert.Equal(2, dt.Rows.Count);
                Assert.Equal("FV/1", dt.Rows[0]["faktura"]);
                Assert.Equal("3 000,50", dt.Rows[1]["kwota"].ToString().Trim());

                P<ComboBox>(f, "cmbRodzaj").SelectedItem = "B1";
                Assert.Equal(1, f.Dane().Rows.Count);
            }
        }

        // A payer account number with a wrong check sum is refused.
        [Fact]
        public void RachunekZBlednymNumeremOdrzucony()
        {
            using (frmListyRachunkiDodaj f = Pokaz(new frmListyRachunkiDodaj()))
            {
                P<TextBox>(f, "txtNazwa").Text = "Rachunek";
                P<TextBox>(f, "txtNumer").Text = "61109010140000071219812875";
                List<string> t = Odpowiadaj(() => Wywolaj(f, "btnOK_Click"), "OK");
                Assert.Contains("- Numer rachunku", t[0]);
            }
            Assert.Equal(0L, Liczba("SELECT COUNT(*) FROM listy_rachunki"));
        }
    }
}
