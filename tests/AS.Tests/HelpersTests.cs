// Shared helpers: SprawdzDane, FormatujDane, Slownie, LogiZrzut, the Edytor control.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

namespace AS.Tests
{
    public class HelpersTests
    {
        [Fact]
        public void PeselSumaKontrolnaDataIPlec()
        {
            Assert.True(SprawdzDane.Pesel("44051401359"));
            // Changing the last digit alone makes the number invalid.
            Assert.False(SprawdzDane.Pesel("44051401358"));   // wrong check digit
            Assert.False(SprawdzDane.Pesel("44053201356"));   // 32nd day of the month
            Assert.Equal(new DateTime(1944, 5, 14), SprawdzDane.PeselData("44051401359"));
            // The same number gives the date and sex 'M'. The second number gives 'K' and a 2000s
            // date.
            Assert.Equal('M', SprawdzDane.PeselPlec("44051401359"));
            // month + 20 codes the 2000s
            Assert.True(SprawdzDane.Pesel("02270803624"));
            Assert.Equal(new DateTime(2002, 7, 8), SprawdzDane.PeselData("02270803624"));
            Assert.Equal('K', SprawdzDane.PeselPlec("02270803624"));
        }

        [Fact]
        public void FloatOKPrzyjmujeLiczbeKulturyBiezacej()
        {
            // The culture is saved and restored in finally, so the other tests on this thread keep
            // their culture.
            CultureInfo kultura = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            try
            {
                Assert.True(SprawdzDane.FloatOK("1234,56"));
                // Under pl-PL a dot is not accepted as the decimal separator. An empty string and
                // a lone minus sign are rejected.
                Assert.False(SprawdzDane.FloatOK("1234.56"));
                Assert.False(SprawdzDane.FloatOK(""));
                Assert.False(SprawdzDane.FloatOK("-"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = kultura;
            }
        }

        [Fact]
        public void NrKontaPLSprawdzaCyfryKontrolne()
        {
            // The Polish number is accepted with spaces or with a "PL" prefix, and a changed last
            // digit fails the check. A German IBAN fails NrKontaPL but passes the general NrKonta.
            Assert.True(SprawdzDane.NrKontaPL("61 1090 1014 0000 0712 1981 2874"));
            Assert.True(SprawdzDane.NrKontaPL("PL61109010140000071219812874"));
            Assert.False(SprawdzDane.NrKontaPL("61 1090 1014 0000 0712 1981 2875"));
            Assert.False(SprawdzDane.NrKontaPL("DE89 3704 0044 0532 0130 00"));
            Assert.True(SprawdzDane.NrKonta("DE89 3704 0044 0532 0130 00"));
        }

        // The storage form is the bare 26 digits: the single-transfer file takes the bank code from positions 2-9.
        [Fact]
        public void NrKontaFormatWyswietlaniaIZapisu()
        {
            // true gives grouped display form without the country prefix; false strips the spaces.
            Assert.Equal("61 1090 1014 0000 0712 1981 2874", FormatujDane.NrKonta("PL61109010140000071219812874", true));
            Assert.Equal("61109010140000071219812874", FormatujDane.NrKonta("61 1090 1014 0000 0712 1981 2874", false));
            Assert.Equal("10901014", FormatujDane.NrKonta("61 1090 1014 0000 0712 1981 2874", false).Substring(2, 8));
        }

        [Fact]
        public void SlownieKwota()
        {
            // Both a comma and a dot are accepted. Grosze are always written as two digits over
            // /100. The currency word changes with the number: "złote" after 1234 but "złotych"
            // after 12 and after 2005001. Empty input gives empty text.
            Assert.Equal("jeden tysiąc dwieście trzydzieści cztery złote 50/100", Slownie.Kwota("1234,50"));
            Assert.Equal("dwanaście złotych 00/100", Slownie.Kwota("12.00"));
            Assert.Equal("dwa miliony pięć tysięcy jeden złotych 05/100", Slownie.Kwota("2005001,05"));
            Assert.Equal("", Slownie.Kwota(""));
        }

        // The user snapshot written to the log lists the modules (view-only marked) and the two-level rights.
        [Fact]
        public void LogiZrzutUzytkownikaZUprawnieniami()
        {
            string baza = TestDb.Nowa("as_test_helpers");
            // Worked through: wnioski_a1=2 is shown as "A1 (podgląd)", a2=1 as plain "A2", and
            // a3=0 leaves A3 out. wnioski=2 grants both rights, firmy=1 only adding/editing, and
            // kopia=1 with kopia_ust=0 only "Tworzenie".
            TestDb.Wykonaj(baza, "UPDATE uzytkownicy SET uzt_upr_wnioski=2, uzt_upr_firmy=1, uzt_upr_wnioski_a1=2, uzt_upr_wnioski_a2=1, uzt_upr_wnioski_a3=0, uzt_upr_kopia=1, uzt_upr_kopia_ust=0 WHERE uzt_login='admin'");
            int id = Convert.ToInt32(TestDb.Skalar(baza, "SELECT uzt_id FROM uzytkownicy WHERE uzt_login='admin'"));

            // The log snapshot is converted by LogiS.Zamien into the text that is checked, and its
            // lines end with "\n".
            string tekst = LogiS.Zamien(LogiZrzut.Uzytkownik(id));

            Assert.Contains("Login: admin\n", tekst);
            Assert.Contains("\nA1 (podgląd), A2, A4,", tekst);
            Assert.Contains("Wnioski, wnioskodawcy: Dodawanie/edycja, Usuwanie\n", tekst);
            Assert.Contains("Firmy, szkoły: Dodawanie/edycja\n", tekst);
            Assert.Contains("Kopia zapasowa: Tworzenie\n", tekst);
        }

        // A printout copy: the template's [[name]] placeholders are replaced on load, and Czytaj gives back a
        // document that loads again with the values in it.
        [Fact]
        public void EdytorZamieniaZmienneIZwracaDokument()
        {
            var opcje = new Edytor.Opcje();
            // The ascii format makes the bytes load as plain text containing the [[name]]
            // placeholders.
            byte[] tresc = Encoding.UTF8.GetBytes("Szanowny Pan [[wni_imie]] [[wni_nazwisko]], kwota [[dof_dec_kwota]] zł.");
            opcje.Dokument.Write(tresc, 0, tresc.Length);
            opcje.Tryb = Edytor.Opcje.Tryby.edytowanie_WORD;
            opcje.Format = Edytor.Opcje.Formaty.ascii;
            // Each entry is written as "name|value", with the value replacing [[name]] when the
            // document loads.
            opcje.Zamiana = new[] { "wni_imie|Jan", "wni_nazwisko|Kowalski", "dof_dec_kwota|1234,50" };
            opcje.AutoZamiana = true;

            using (var ed = new Edytor.Edytor())
            {
                ed.WczytajOpcje(opcje);
                MemoryStream dok = ed.Czytaj();

                var ponownie = new Edytor.Opcje();
                // The stream is rewound so CopyTo starts from its beginning.
                dok.Position = 0;
                dok.CopyTo(ponownie.Dokument);
                // The second load has no replacements, so the values asserted below must come from
                // the document that Czytaj returned.
                ponownie.Zamiana = new string[0];
                ed.WczytajOpcje(ponownie);

                // The editor's first child control is the RichTextBox. Trim removes surrounding
                // whitespace, such as a trailing newline, before the comparison.
                var rtb = (System.Windows.Forms.RichTextBox)ed.Controls[0];
                Assert.Equal("Szanowny Pan Jan Kowalski, kwota 1234,50 zł.", rtb.Text.Trim());
            }
        }
    }
}
