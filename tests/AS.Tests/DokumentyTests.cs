// An application's documents with attached files (Pliki), the scanner (SkanerWIA) and the
// financial documents with their refunds. The forms are driven through their own handlers (needs a display);
// message boxes, file dialogs and sub-dialogs are answered by a timer that runs inside their modal loops.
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
    /// <summary>
    /// Each test gets a fresh database holding one A1 application, signs in as an administrator,
    /// and drives frmDokumentyDodaj, frmDokumentyFinansoweDodaj and the Pliki control by calling
    /// their private handlers through Wywolaj, then checks the tables with scalar queries. Modal
    /// windows opened by those handlers are answered by an Okna, whose timer runs inside their
    /// modal loops: it reads each message box text and answers Yes or No by prefix, or runs a
    /// script for a dialog type. Every form shown or seen goes into the static widziane set, so
    /// Dispose can dispose them all, delete the temporary files and restore the thread culture.
    /// </summary>
    public class DokumentyTests : IDisposable
    {
        /// <summary>
        /// Database name from TestDb.Nowa; every query in the class goes to it.
        /// </summary>
        readonly string baza;
        /// <summary>
        /// Captured before any form runs; Dispose puts it back on the thread, whatever culture the
        /// thread holds after a test.
        /// </summary>
        readonly CultureInfo kultura;
        /// <summary>
        /// wni_id of the application inserted in the constructor; documents, items and refunds all
        /// point at it.
        /// </summary>
        readonly int wniosek;
        /// <summary>
        /// Temporary paths to delete in Dispose: those from Plik and the file that "Pokaż" writes.
        /// </summary>
        readonly List<string> pliki = new List<string>();

        public DokumentyTests()
        {
            baza = TestDb.Nowa("as_t_docs");
            kultura = TestDb.KulturaProgramu();
            Uzytkownik.ID = 1;
            Uzytkownik.Login = "admin";
            Uzytkownik.Nazwa = "Administrator";
            Uzytkownik.Admin = true;
            // The separator is read from the numeracja row of kind SE before
            // SlownikiStale.Wypelnij runs.
            Ustawienia.SEPARATOR = TestDb.Skalar(baza, "SELECT num_prz FROM numeracja WHERE num_rodzaj='SE'").ToString();
            SlownikiStale.Wypelnij();

            Wstaw("INSERT INTO wnioski SET wni_rodz='A1', wni_data='2025-03-01', wni_nr_kol=7, wni_nr_rok=2025, wni_nr_kolrok='7/2025', wni_wn_nazwisko='Kowalski', wni_wn_imie='Jan'");
            // The database is new, so the highest wni_id is the row just inserted.
            wniosek = Convert.ToInt32(Sql("SELECT MAX(wni_id) FROM wnioski"));
        }

        /// <summary>
        /// Static because the static helper Pokaz and every Okna add to it; it also keeps forms
        /// that Application.OpenForms no longer lists, so Dispose reaches them too.
        /// </summary>
        static readonly HashSet<Form> widziane = new HashSet<Form>();

        public void Dispose()
        {
            // Forms still open are merged in first, then everything collected is disposed and the
            // set cleared, so the next test starts with an empty set.
            foreach (Form f in Application.OpenForms.Cast<Form>()) widziane.Add(f);
            foreach (Form f in widziane) f.Dispose();
            widziane.Clear();
            foreach (string p in pliki) if (File.Exists(p)) File.Delete(p);
            Thread.CurrentThread.CurrentCulture = kultura;
        }

        // ---- helpers ----

        object Sql(string sql)
        {
            return TestDb.Skalar(baza, sql);
        }

        void Wstaw(string sql)
        {
            // Setting sql_mode to NO_ENGINE_SUBSTITUTION alone turns strict mode off for the
            // session, so inserts that leave out columns get implicit values instead of failing.
            TestDb.Wykonaj(baza, "SET SESSION sql_mode='NO_ENGINE_SUBSTITUTION'; " + sql);
        }

        string Plik(byte[] dane)
        {
            // A GUID in "N" form (32 hex digits) keeps names unique across tests.
            string p = Path.Combine(Path.GetTempPath(), "as_docs_" + Guid.NewGuid().ToString("N") + ".bin");
            // With null data only a path is made and no file is written.
            if (dane != null) File.WriteAllBytes(p, dane);
            // Registered even when nothing was written, since the code under test may create the
            // file later.
            pliki.Add(p);
            return p;
        }

        // Answers message boxes (collecting their texts; Yes when the text starts with one of the given words) and,
        // while no message box is open, runs each script given for a window type name until the script says done.
        sealed class Okna : IDisposable
        {
            /// <summary>
            /// Message box texts in the order they were answered.
            /// </summary>
            public readonly List<string> Komunikaty = new List<string>();
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, and its ticks are delivered by the
            /// message loop of any modal window open at the time, which is what lets it answer
            /// them.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
            readonly Dictionary<string, Func<Form, bool>> skrypty = new Dictionary<string, Func<Form, bool>>();
            /// <summary>
            /// Forms already answered, or whose script returned true; later ticks skip them.
            /// </summary>
            readonly HashSet<Form> obsluzone = new HashSet<Form>();
            /// <summary>
            /// Prefixes that make a message box answer Yes; with none given, every box is answered
            /// No.
            /// </summary>
            readonly string[] tak;
            /// <summary>
            /// True from queuing a script until it finishes; ticks do nothing meanwhile.
            /// </summary>
            bool zajety;

            public Okna(params string[] tak)
            {
                this.tak = tak;
                timer.Tick += Tick;
                // The timer runs from construction, so an Okna must be created before the call
                // that opens the modal window and disposed after it returns.
                timer.Start();
            }

            public Okna Gdy(string typ, Func<Form, bool> skrypt)
            {
                // Returns this so calls chain; a second script for the same type name replaces the
                // first.
                skrypty[typ] = skrypt;
                return this;
            }

            void Tick(object sender, EventArgs e)
            {
                if (zajety) return;
                // A snapshot of visible forms, because answering one changes Application.OpenForms
                // while iterating.
                List<Form> okna = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
                foreach (Form f in okna) widziane.Add(f);
                foreach (Form f in okna)
                {
                    // Message boxes come before scripts; the type name and the field read below
                    // are Mono's internals of MessageBox.
                    if (f.GetType().Name != "MessageBoxForm" || obsluzone.Contains(f)) continue;
                    obsluzone.Add(f);
                    string t = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Komunikaty.Add(t);
                    // Setting DialogResult ends the modal loop. With tak {"Zapisać"} a text
                    // starting "Zapisać" gets Yes; any other text gets No.
                    f.DialogResult = tak.Any(s => t.StartsWith(s)) ? DialogResult.Yes : DialogResult.No;
                    // At most one message box per tick; the next tick looks again.
                    return;
                }
                foreach (Form f in okna)
                {
                    Func<Form, bool> skrypt;
                    // Scripts run only when no unanswered message box is visible.
                    if (obsluzone.Contains(f) || !skrypty.TryGetValue(f.GetType().Name, out skrypt)) continue;
                    zajety = true;
                    // BeginInvoke runs the script after this tick handler returns; finally clears
                    // zajety even when the script throws.
                    f.BeginInvoke(new Action(() =>
                    {
                        // A script that returns false is left unmarked and runs again on a later
                        // tick.
                        try { if (skrypt(f)) obsluzone.Add(f); }
                        finally { zajety = false; }
                    }));
                    return;
                }
            }

            public void Dispose()
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        // Mono's file dialog window: the name is typed and Open/Save pressed.
        static Func<Form, bool> WybierzPlik(FileDialog dlg, string sciezka)
        {
            // The form passed in is not used: the dialog's private combo box and its Open/Save
            // click handler, both Mono internals, are reached through the FileDialog component.
            return f =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).Text = sciezka;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });
                return true;
            };
        }

        static Func<Form, bool> OpisPliku(string opis)
        {
            // Script for the "Opis" window: types the description and presses OK.
            return f =>
            {
                P<TextBox>(f, "txtOpis").Text = opis;
                Wywolaj(f, "btnOK_Click");
                return true;
            };
        }

        static T Pokaz<T>(T f) where T : Form
        {
            widziane.Add(f);
            // The form is shown modelessly inside an Okna without prefixes, so a message box
            // raised while it loads is answered No; DoEvents then handles messages still pending.
            using (new Okna()) f.Show();
            Application.DoEvents();
            return f;
        }

        frmDokumentyDodaj NowyDokument()
        {
            // A new document for the application; after btnZapisz_Click the form stays open with
            // its ID set, which later steps rely on.
            var f = Pokaz(new frmDokumentyDodaj { POZ_ID = wniosek, POZ_RODZ = "A1", Text = "Dodaj dokument" });
            P<ComboBox>(f, "cmbRodzaj").Text = "Decyzja";
            P<TextBox>(f, "txtSygn").Text = "PCPR.1";
            P<TextBox>(f, "txtOpis").Text = "Treść decyzji";
            Wywolaj(f, "btnZapisz_Click");
            return f;
        }

        // Attaches the file through the Pliki control's "Dodaj" (file dialog, then the description dialog).
        static void Dolacz(global::Pliki.Pliki pl, string plik, string opis)
        {
            // One Okna serves both windows that follow each other: the file dialog ("DialogForm"),
            // then the description dialog ("Opis").
            using (new Okna().Gdy("DialogForm", WybierzPlik(P<OpenFileDialog>(pl, "dlgOpen"), plik)).Gdy("Opis", OpisPliku(opis)))
                Wywolaj(pl, "btnDodaj_Click");
        }

        int Przedmiot(int kat)
        {
            // Price 1000 less contribution 100 gives the amount 900, matching KWOTA_WYPLACONA in
            // DokumentFin.
            Wstaw("INSERT INTO przedmioty SET prz_poz_id=" + wniosek + ", prz_poz_rodz='A1', prz_kat=" + kat + ", prz_kat2=0, prz_kat3='', prz_opis='x', prz_cena=1000, prz_wklad=100, prz_kwota=900");
            return Convert.ToInt32(Sql("SELECT MAX(prz_id) FROM przedmioty"));
        }

        frmDokumentyFinansoweDodaj DokumentFin(int id = 0, string rodz = "A1", string kalk = "", double umowa = 0)
        {
            // id 0 opens the window for adding, any other id for editing that document; the title
            // follows the same choice.
            return Pokaz(new frmDokumentyFinansoweDodaj
            {
                ID = id, POZ_ID = wniosek, POZ_RODZ = rodz, KALK = kalk, KWOTA_WYPLACONA = 900, KWOTA_UMOWY = umowa, ROK = 2025,
                Text = id == 0 ? "Dodaj dokument finansowy" : "Edytuj dokument finansowy"
            });
        }

        static DialogResult Ok(Form f, params string[] tak)
        {
            // Message boxes starting with one of the prefixes are confirmed; the form's
            // DialogResult, Yes in these tests when it saved, is returned.
            using (new Okna(tak)) Wywolaj(f, "btnOK_Click");
            return f.DialogResult;
        }

        // ---- jobs ----

        // A document is saved, a file from disk is attached to it, the document is reopened with the file listed,
        // and the file saved back to disk, over a file already there, is byte for byte the one attached.
        [Fact]
        public void DokumentZZalacznikiemIPlikZapisanyZPowrotem()
        {
            byte[] dane = new byte[3000];
            // A fixed seed gives the same 3000 bytes every run; the size is checked against
            // pli_rozmiar below.
            new Random(6).NextBytes(dane);
            string zrodlo = Plik(dane);

            var f = NowyDokument();
            int id = f.ID;
            Assert.True(id > 0);
            var pl = P<global::Pliki.Pliki>(f, "pliki");
            Assert.True(pl.Enabled);
            Dolacz(pl, zrodlo, "Skan decyzji");
            Assert.Equal(DialogResult.Yes, Ok(f, "Zapisać"));

            Assert.Equal("Decyzja", Sql("SELECT dok_rodzaj FROM dokumenty WHERE dok_id=" + id));
            // The database holds no other document this year, so this one is number 1.
            Assert.Equal("1/" + DateTime.Today.Year, Sql("SELECT dok_nr_kolrok FROM dokumenty WHERE dok_id=" + id));
            Assert.Equal(wniosek.ToString(), Sql("SELECT dok_poz_id FROM dokumenty WHERE dok_id=" + id).ToString());
            Assert.Equal(3000, Convert.ToInt32(Sql("SELECT pli_rozmiar FROM pliki WHERE pli_rodz='dokument' AND pli_poz_id=" + id)));

            // Opening by ID loads the stored attachment list into the control.
            var g = Pokaz(new frmDokumentyDodaj { ID = id, POZ_ID = wniosek, POZ_RODZ = "A1" });
            var pl2 = P<global::Pliki.Pliki>(g, "pliki");
            DataGridView dg = P<DataGridView>(pl2, "dgPliki");
            Assert.Equal(1, dg.RowCount);
            Assert.Equal("Skan decyzji", dg.CurrentRow.Cells["pli_opis"].Value.ToString());

            // The target already exists (one byte), so saving must overwrite it.
            string cel = Plik(new byte[] { 0 });
            // Mono's question whether to overwrite is left out: the dialog then returns the existing name, as after OK.
            SaveFileDialog zapis = P<SaveFileDialog>(pl2, "dlgSave");
            zapis.OverwritePrompt = false;
            using (new Okna().Gdy("DialogForm", WybierzPlik(zapis, cel)))
                Wywolaj(pl2, "btnZapisz_Click");
            Assert.Equal(dane, File.ReadAllBytes(cel));
        }

        // "Pokaż" writes the attachment under its own name to the temporary folder and opens it there.
        [Fact]
        public void PokazZapisujePlikDoKataloguTymczasowego()
        {
            byte[] dane = { 1, 2, 3, 250 };
            var f = NowyDokument();
            var pl = P<global::Pliki.Pliki>(f, "pliki");
            Dolacz(pl, Plik(dane), "");
            // The only attachment in the fresh database.
            int pli = Convert.ToInt32(Sql("SELECT MAX(pli_id) FROM pliki"));
            string nazwa = Sql("SELECT pli_plik FROM pliki WHERE pli_id=" + pli).ToString();

            // Without a program for the file the error is reported, the file is there anyway.
            using (new Okna()) Wywolaj(pl, "btnPokaz_Click");
            // Example: pli_id 1 with pli_plik "a.bin" gives <temp>/AS_pliki_1/a.bin.
            string tymczasowy = Path.Combine(Path.GetTempPath(), "AS_pliki_" + pli, nazwa);
            // Added for cleanup in Dispose.
            pliki.Add(tymczasowy);
            Assert.Equal(dane, File.ReadAllBytes(tymczasowy));
        }

        // An attachment is deleted from the list and from the table.
        [Fact]
        public void UsunietyZalacznikZnikaZBazy()
        {
            var f = NowyDokument();
            var pl = P<global::Pliki.Pliki>(f, "pliki");
            Dolacz(pl, Plik(new byte[] { 9 }), "do usunięcia");
            // The prefix "Usunąć" confirms the deletion question.
            using (new Okna("Usunąć")) Wywolaj(pl, "btnUsun_Click");
            Assert.Equal(0, P<DataGridView>(pl, "dgPliki").RowCount);
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM pliki")));
        }

        // A scan through the WIA stand-in (one blank page) is stored as the attachment skan.jpg with its description.
        [Fact]
        public void SkanZapisujeStroneJakoZalacznik()
        {
            var f = NowyDokument();
            var pl = P<global::Pliki.Pliki>(f, "pliki");
            // Kept in a variable so its collected messages can be checked after the scan.
            var o = new Okna();
            using (o.Gdy("Skanuj", s => { Wywolaj(s, "btnOK_Click"); return true; }).Gdy("Opis", OpisPliku("skan strony")))
                Wywolaj(pl, "btnSkanuj_Click");
            // No message box appeared anywhere on the scan path.
            Assert.Empty(o.Komunikaty);
            Assert.Equal(1, P<DataGridView>(pl, "dgPliki").RowCount);
            Assert.Equal("skan.jpg", Convert.ToString(Sql("SELECT pli_plik FROM pliki WHERE pli_opis='skan strony' AND pli_rodz='dokument'")));
            Assert.True(Convert.ToInt64(Sql("SELECT pli_rozmiar FROM pliki")) > 0);
        }

        // A financial document with a refund: the document pays for the application's only item, the refund is
        // stored with it, and both land in the application's sums.
        [Fact]
        public void DokumentFinansowyZeZwrotem()
        {
            // The application's only item, so the document is expected to pay for it without a
            // choice being made.
            int prz = Przedmiot(2);
            var f = DokumentFin();
            // Amounts use a comma as the decimal separator, as the program's culture expects.
            P<TextBox>(f, "txtKwota").Text = "900,00";
            P<TextBox>(f, "txtWykNazwa").Text = "Sklep Medyczny";
            P<TextBox>(f, "txtWykMiasto").Text = "Radom";
            // The selected index is stored as dok_wyplata, checked as 2 below.
            P<ComboBox>(f, "cmbWyplata").SelectedIndex = 2;
            P<TextBox>(f, "txtZwrotKwota").Text = "100,50";
            P<TextBox>(f, "txtZwrotOpis").Text = "nadpłata";
            // The refund goes into the form's list first; it is written with the document on OK.
            Wywolaj(f, "btnZwrotDodaj_Click");
            Assert.Equal(DialogResult.Yes, Ok(f, "Dodać"));

            int id = f.ID;
            Assert.Equal(id, Convert.ToInt32(Sql("SELECT MAX(dok_id) FROM dokumenty_fin")));
            Assert.Equal(prz, Convert.ToInt32(Sql("SELECT dok_prz_id FROM dokumenty_fin WHERE dok_id=" + id)));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT dok_wyplata FROM dokumenty_fin WHERE dok_id=" + id)));
            Assert.Equal(900m, Convert.ToDecimal(Sql("SELECT SUM(dok_kwota) FROM dokumenty_fin WHERE dok_poz_id=" + wniosek + " AND dok_poz_rodz='A1'")));
            Assert.Equal(100.50m, Convert.ToDecimal(Sql("SELECT SUM(doz_kwota) FROM dokumenty_fin_zwroty WHERE doz_dok_id=" + id + " AND doz_poz_id=" + wniosek + " AND doz_poz_rodz='A1'")));
            // Exactly one log entry of action DodajDF for the add.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM logi WHERE log_akcja=" + Logi.Akcja.DodajDF)));
        }

        // Editing reads the document back with its refunds; a refund removed in the list is removed from the table.
        [Fact]
        public void EdycjaDokumentuFinansowegoZmieniaKwotyIZwroty()
        {
            Przedmiot(2);
            var f = DokumentFin();
            P<TextBox>(f, "txtKwota").Text = "500";
            P<TextBox>(f, "txtWykNazwa").Text = "Firma";
            P<TextBox>(f, "txtZwrotKwota").Text = "20";
            Wywolaj(f, "btnZwrotDodaj_Click");
            // Result not checked: this add only sets up the edit.
            Ok(f, "Dodać");

            var g = DokumentFin(f.ID);
            // "500" typed on add reads back with two decimals.
            Assert.Equal("500,00", P<TextBox>(g, "txtKwota").Text);
            Assert.Equal("Firma", P<TextBox>(g, "txtWykNazwa").Text);
            DataGridView zw = P<DataGridView>(g, "dgZwroty");
            Assert.Equal(1, zw.RowCount);
            // Selects the only refund row so the removal handler acts on it.
            zw.CurrentCell = zw.Rows[0].Cells[1];
            Wywolaj(g, "btnZwrotUsun_Click");
            P<TextBox>(g, "txtKwota").Text = "450,10";
            Assert.Equal(DialogResult.Yes, Ok(g, "Zapisać"));

            Assert.Equal(450.10m, Convert.ToDecimal(Sql("SELECT dok_kwota FROM dokumenty_fin WHERE dok_id=" + f.ID)));
            // The refund removed in the list is gone from the table once the edit is saved.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin_zwroty")));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin")));
        }

        // ---- rules ----

        // M2: dok_kalkulacja keeps KALK's positions, so the log summary (LogiZrzut) finds the ticked record.
        [Fact]
        public void M2KalkulacjaZapisujeZaznaczoneRekordyNaIchPozycjach()
        {
            Wstaw("UPDATE wnioski SET wni_rodz='M2' WHERE wni_id=" + wniosek);
            Wstaw("INSERT INTO przedmioty_m2 SET prz_poz_id=" + wniosek + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='Politechnika'");
            int m2 = Convert.ToInt32(Sql("SELECT MAX(prz_id) FROM przedmioty_m2"));
            // Two records joined by '@', fields split by '$', both for item m2; the window lists
            // one checklist item per record.
            string kalk = "ID:" + m2 + "$1$3000$0$00000000000@ID:" + m2 + "$3$500$0$00000000000";
            Wstaw("UPDATE wnioski SET wni_dof_kalk='" + kalk + "' WHERE wni_id=" + wniosek);

            var f = DokumentFin(rodz: "M2", kalk: kalk);
            CheckedListBox chl = P<CheckedListBox>(f, "chlKalkulacja");
            Assert.Equal(2, chl.Items.Count);
            // Only the second record is ticked.
            chl.SetItemChecked(1, true);
            P<TextBox>(f, "txtKwota").Text = "500";
            P<TextBox>(f, "txtWykNazwa").Text = "Politechnika";
            Ok(f, "Dodać");

            // Example with m2 = 5: the unticked first slot stays empty and the ticked second keeps
            // its place, giving "@ID:5$3".
            Assert.Equal("@ID:" + m2 + "$3", Sql("SELECT dok_kalkulacja FROM dokumenty_fin WHERE dok_id=" + f.ID));
            Assert.Equal(m2, Convert.ToInt32(Sql("SELECT dok_prz_id FROM dokumenty_fin WHERE dok_id=" + f.ID)));
            string zrzut = LogiZrzut.WniosekDokumentFin(f.ID);
            Assert.Contains("Politechnika", zrzut);
            Assert.Contains(LogiS.DokumentFin.DotyczyKoszty, zrzut);
            Assert.DoesNotContain(LogiS.DokumentFin.DotyczyCzesne, zrzut);

            // Reopening ticks the list by position from the stored value.
            var g = DokumentFin(f.ID, "M2", kalk);
            CheckedListBox chl2 = P<CheckedListBox>(g, "chlKalkulacja");
            Assert.False(chl2.GetItemChecked(0));
            Assert.True(chl2.GetItemChecked(1));
        }

        // M2: the log summary skips records the application no longer holds, when its calculations were cut down
        // or removed while the document window still listed them.
        [Fact]
        public void M2DokumentPoUsunieciuKalkulacjiWnioskuJestLogowany()
        {
            Wstaw("UPDATE wnioski SET wni_rodz='M2' WHERE wni_id=" + wniosek);
            Wstaw("INSERT INTO przedmioty_m2 SET prz_poz_id=" + wniosek + ", prz_poz_rodz='M2', prz_forma=2, prz_szk_nazwa='Politechnika'");
            int m2 = Convert.ToInt32(Sql("SELECT MAX(prz_id) FROM przedmioty_m2"));
            // rekord is the first record alone; kalk holds both records.
            string rekord = "ID:" + m2 + "$1$3000$0$00000000000", kalk = rekord + "@ID:" + m2 + "$3$500$0$00000000000";
            // First pass: the application keeps only the first record; second pass: none. In both
            // the window still lists both and the second is ticked.
            foreach (string wniosku in new[] { rekord, "" })
            {
                Wstaw("UPDATE wnioski SET wni_dof_kalk='" + wniosku + "' WHERE wni_id=" + wniosek);
                var f = DokumentFin(rodz: "M2", kalk: kalk);
                P<CheckedListBox>(f, "chlKalkulacja").SetItemChecked(1, true);
                P<TextBox>(f, "txtKwota").Text = "500";
                P<TextBox>(f, "txtWykNazwa").Text = "Politechnika";
                Assert.Equal(DialogResult.Yes, Ok(f, "Dodać"));
                // The log entry of the add names the new document as "{ID: n}".
                Assert.Contains("{ID: " + f.ID + "}", Sql("SELECT log_opis FROM logi WHERE log_akcja=" + Logi.Akcja.DodajDF + " ORDER BY log_id DESC LIMIT 1").ToString());
            }
        }

        // Documents above the contract amount are saved only when the user confirms.
        [Fact]
        public void SumaPonadKwoteUmowyWymagaPotwierdzenia()
        {
            Przedmiot(2);
            // An earlier document of 400 for the same application.
            Wstaw("INSERT INTO dokumenty_fin SET dok_poz_id=" + wniosek + ", dok_poz_rodz='A1', dok_kwota=400, dok_data='2025-03-02'");
            var f = DokumentFin(umowa: 600);
            P<TextBox>(f, "txtKwota").Text = "250";
            P<TextBox>(f, "txtWykNazwa").Text = "Firma";
            var o = new Okna();
            // 400 + 250 = 650 is above the contract's 600; the warning gets No because no prefixes
            // are given, so nothing is saved.
            using (o) Wywolaj(f, "btnOK_Click");
            Assert.StartsWith("Suma kwot dokumentów finansowych (650,00) przekracza kwotę umowy (600,00)", o.Komunikaty.Single());
            // Only the pre-inserted row.
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin")));

            P<TextBox>(f, "txtKwota").Text = "200";
            // 400 + 200 = 600 does not exceed 600, and "Dodać" confirms the add.
            Assert.Equal(DialogResult.Yes, Ok(f, "Dodać"));
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin")));
        }

        // What the document pays for, the seller and the amount are required.
        [Fact]
        public void DokumentFinansowyBezPrzedmiotuSprzedawcyIKwotyNieZapisujeSie()
        {
            var f = DokumentFin();
            // No item exists and no seller is typed; "abc" is not a valid amount.
            P<TextBox>(f, "txtKwota").Text = "abc";
            var o = new Okna("Dodać");
            using (o) Wywolaj(f, "btnOK_Click");
            // One message lists all three missing fields, so every check runs before reporting.
            Assert.Contains("- Dotyczy", o.Komunikaty.Single());
            Assert.Contains("- Sprzedawca/Usługodawca", o.Komunikaty.Single());
            Assert.Contains("- Kwota", o.Komunikaty.Single());
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM dokumenty_fin")));
        }

        [Fact]
        public void PodgladDokumentuFinansowegoNieZapisuje()
        {
            Wstaw("INSERT INTO dokumenty_fin SET dok_poz_id=" + wniosek + ", dok_poz_rodz='A1', dok_kwota=400, dok_data='2025-03-02', dok_wyk_nazwa='A'");
            int id = Convert.ToInt32(Sql("SELECT MAX(dok_id) FROM dokumenty_fin"));
            // PODGLAD opens the document read-only for viewing.
            var f = Pokaz(new frmDokumentyFinansoweDodaj { ID = id, POZ_ID = wniosek, POZ_RODZ = "A1", ROK = 2025, PODGLAD = true });
            P<TextBox>(f, "txtKwota").Text = "1";
            Ok(f, "Zapisać");
            // OK in the view leaves the stored amount at 400.
            Assert.Equal(400m, Convert.ToDecimal(Sql("SELECT dok_kwota FROM dokumenty_fin WHERE dok_id=" + id)));
        }

        // A new document takes the next number of the year; attachments wait until it is saved, and a document
        // saved with "Zapisz" is reported as saved even when the window is then cancelled.
        [Fact]
        public void NowyDokumentNumerINiezapisaneZalaczniki()
        {
            // A document numbered 4 this year is already there, so the next one is 5.
            Wstaw("INSERT INTO dokumenty SET dok_poz_id=1, dok_poz_rodz='A1', dok_nr_kol=4, dok_nr_rok=" + DateTime.Today.Year + ", dok_data=CURDATE()");
            var f = Pokaz(new frmDokumentyDodaj { POZ_ID = wniosek, POZ_RODZ = "A1" });
            Assert.Equal("5", P<TextBox>(f, "txtNrKol").Text);
            // Attachments stay off until the document has an ID.
            Assert.False(P<global::Pliki.Pliki>(f, "pliki").Enabled);

            P<ComboBox>(f, "cmbRodzaj").Text = "Pismo";
            Wywolaj(f, "btnZapisz_Click");
            Assert.True(P<global::Pliki.Pliki>(f, "pliki").Enabled);
            Wywolaj(f, "btnAnuluj_Click");
            // Cancelling after "Zapisz" still reports Yes, as the document was saved.
            Assert.Equal(DialogResult.Yes, f.DialogResult);
            Assert.Equal("5/" + DateTime.Today.Year, Sql("SELECT dok_nr_kolrok FROM dokumenty WHERE dok_id=" + f.ID));
        }
    }
}
