/*
 * Defines about twenty groups of two-character marker tokens and one method, Zamien, that turns
 * text containing those tokens into readable Polish labels. Each token is a group-specific prefix
 * character followed by one ASCII digit, letter or punctuation mark. Each token field has a
 * companion field, named with a leading underscore, that holds its label. Text built from the
 * short tokens is passed through Zamien, which runs String.Replace for each token-label pair in a
 * fixed order. All state is public static string fields set by static initializers, so every
 * caller shares the same tables and needs no instance.
 */
using System;
using System.Collections.Generic;

namespace AS
{
    /// <summary>
    /// LogiS has no instance state; it only nests the static token groups and exposes Zamien, so
    /// its members are reached through the type name, as in LogiS.Zamien(text) or
    /// LogiS.Zwroty.Telefon. The class has default (internal) accessibility, so the tables are
    /// visible only inside the same assembly.
    /// </summary>
    class LogiS
    {
        /// <summary>
        /// Sekcja holds tokens for top-level section names. As in every group below, a token is
        /// built once, when the class is first used, by joining the group's PRZ prefix with a
        /// suffix that is unique inside the group. Each group has its own prefix, so Naglowek or
        /// Zwroty can reuse a suffix such as "1" without producing an equal token.
        /// </summary>
        public static class Sekcja
        {
            /// <summary>
            /// PRZ must stay above every field that reads it. C# runs static field initializers in
            /// textual order, so a token declared above PRZ would read it while it is still null,
            /// and null + "1" yields just "1". Zamien would then replace every plain digit 1 in the
            /// text. Convert.ToChar(int) returns the character with the given code, and each prefix
            /// field in this class passes a different code, from 176 to 195.
            /// </summary>
            private static string PRZ = Convert.ToChar(176).ToString();
            /// <summary>
            /// Each token is two characters long, here PRZ + "1". Every token starts with a prefix
            /// character and every suffix is ASCII, so no token can begin inside another one, and
            /// replacing them in any order gives the same result. These fields are public and not
            /// readonly, so code in the assembly can reassign them. Zamien reads them at call time
            /// and throws ArgumentNullException if one of them has been set to null.
            /// </summary>
            public static string WNIOSEK = PRZ + "1";
            /// <summary>
            /// The label for this token is _WNIOSKODAWCA_DZI, not _WNIOSKODAWCA_DZIECKO; unlike the
            /// usual NAME/_NAME pattern, the pairing here shows only in the Replace call in Zamien.
            /// </summary>
            public static string WNIOSKODAWCA_DZIECKO = PRZ + "2";
            public static string OPIEKUN = PRZ + "3";
            /// <summary>
            /// The label "WNIOSKODAWCA" is the start of the child label "WNIOSKODAWCA - DZIECKO".
            /// The two tokens differ only in their suffix ("4" versus "2") and neither contains the
            /// other, so Zamien replaces each one independently.
            /// </summary>
            public static string WNIOSKODAWCA = PRZ + "4";
            public static string NIEPELNOSPRAWNOSC = PRZ + "5";
            public static string AKTYWNOSC_ZAWODOWA = PRZ + "6";
            public static string INNE = PRZ + "7";
            public static string PRZEDMIOT_WNIOSKU = PRZ + "8";
            public static string DOFINANSOWANIE = PRZ + "9";
            public static string DOKUMENT_FINANSOWY = PRZ + "q";
            public static string WYDRUK = PRZ + "w";
            public static string WYDRUK_SZABLON = PRZ + "i";
            public static string WYDRUK_SZABLON_PLIK = PRZ + "o";
            public static string WYDRUK_WZOR = PRZ + "p";
            public static string DOKUMENT = PRZ + "e";
            public static string PRZYPOMNIENIE = PRZ + "r";
            public static string FIRMA = PRZ + "t";
            public static string SZKOLA = PRZ + "y";
            public static string KOSZTY_PROGRAMU = PRZ + "u";
            public static string PLAN_FINANSOWY = PRZ + "a";
            public static string RAPORT_PESEL = PRZ + "s";
            public static string UZYTKOWNIK = PRZ + "d";
            public static string IMPORT_WNIOSKI = PRZ + "f";
            public static string IMPORT_WNIOSKODAWCY = PRZ + "g";
            public static string IMPORT_WNIOSKODAWCY_PLIK = PRZ + "h";
            /// <summary>
            /// Letter suffixes in this group follow no alphabetical order. To add a token, check
            /// the whole group for an unused suffix instead of taking the next letter after "j".
            /// </summary>
            public static string LISTA_WYPLAT = PRZ + "j";

            /// <summary>
            /// Label half of Sekcja: each _NAME is the exact text Zamien writes in place of the
            /// NAME token. Zamien only passes labels as replacement text and never searches for
            /// them. This is why labels may freely repeat each other or contain commas, colons or
            /// Polish letters.
            /// </summary>
            public static string _WNIOSEK = "WNIOSEK";
            public static string _WNIOSKODAWCA_DZI = "WNIOSKODAWCA - DZIECKO";
            public static string _OPIEKUN = "OPIEKUN";
            public static string _WNIOSKODAWCA = "WNIOSKODAWCA";
            public static string _NIEPELNOSPRAWNOSC = "NIEPEŁNOSPRAWNOŚĆ";
            public static string _AKTYWNOSC_ZAWODOWA = "AKTYWNOŚĆ ZAWODOWA";
            public static string _INNE = "INNE";
            public static string _PRZEDMIOT_WNIOSKU = "PRZEDMIOT WNIOSKU";
            public static string _DOFINANSOWANIE = "DOFINANSOWANIE";
            public static string _DOKUMENT_FINANSOWY = "DOKUMENT FINANSOWY";
            public static string _WYDRUK = "WYDRUK";
            public static string _WYDRUK_SZABLON = "SZABLON DOKUMENTU";
            public static string _WYDRUK_SZABLON_PLIK = "SZABLON DOKUMENTU - PLIK";
            public static string _WYDRUK_WZOR = "WZÓR DOKUMENTU";
            public static string _DOKUMENT = "DOKUMENT";
            public static string _PRZYPOMNIENIE = "PRZYPOMNIENIE";
            public static string _FIRMA = "FIRMA";
            public static string _SZKOLA = "SZKOŁA";
            public static string _KOSZTY_PROGRAMU = "KOSZT REALIZACJI PROGRAMU";
            public static string _PLAN_FINANSOWY = "PLAN FINANSOWY";
            public static string _RAPORT_PESEL = "RAPORT WNIOSKODAWCÓW WG NUMERU PESEL";
            public static string _UZYTKOWNIK = "UŻYTKOWNIK";
            public static string _IMPORT_WNIOSKI = "IMPORT WNIOSKÓW Z PCPR";
            public static string _IMPORT_WNIOSKODAWCY = "IMPORT WNIOSKODAWCÓW Z PCPR";
            public static string _IMPORT_WNIOSKODAWCY_PLIK = "IMPORT WNIOSKODAWCÓW Z PLIKU";
            public static string _LISTA_WYPLAT = "LISTA WYPŁAT";
        }

        /// <summary>
        /// Naglowek holds tokens for sub-headings such as personal data, addresses, guardian and
        /// bank account. Its prefix differs from Sekcja's, so Naglowek.Dane_osobowe and
        /// Sekcja.WNIOSEK are different strings even though both end in "1", and Zamien gives each
        /// its own label.
        /// </summary>
        public static class Naglowek
        {
            /// <summary>
            /// Private, so no code outside Naglowek can form new tokens with this prefix; a new
            /// heading must be added here as a field with its own label and its own Replace line.
            /// </summary>
            private static string PRZ = Convert.ToChar(177).ToString();
            public static string Dane_osobowe = PRZ + "1";
            /// <summary>
            /// Adres uses suffix "8" although it is declared second. Suffixes are identifiers, not
            /// positions, so reordering these declarations changes nothing as long as each field
            /// keeps its suffix.
            /// </summary>
            public static string Adres = PRZ + "8";
            public static string Adres_zamieszkania = PRZ + "2";
            public static string Adres_zameldowania = PRZ + "3";
            public static string Opiekun = PRZ + "4";
            public static string Rachunek_bankowy = PRZ + "5";
            public static string Nauka = PRZ + "6";
            public static string Szkola = PRZ + "7";

            /// <summary>
            /// Naglowek labels use sentence case, unlike the uppercase Sekcja labels.
            /// _Rachunek_bankowy here and Zwroty._RachunekBankowy produce the same text, "Rachunek
            /// bankowy", so after Zamien the result no longer shows which group a caption came
            /// from.
            /// </summary>
            public static string _Dane_osobowe = "Dane osobowe";
            public static string _Adres = "Adres";
            public static string _Adres_zamieszkania = "Adres zamieszkania";
            public static string _Adres_zameldowania = "Adres zameldowania";
            public static string _Opiekun = "Opiekun";
            public static string _Rachunek_bankowy = "Rachunek bankowy";
            public static string _Nauka = "Nauka";
            public static string _Szkola = "Szkoła";
        }

        /// <summary>
        /// Zwroty holds tokens for field captions and value phrases about a person or application:
        /// age and death status, area, guardian type, marital status, contact data, income,
        /// education, tax numbers and amounts. Some of its labels are prefixes of others
        /// ("Telefon", "Telefon stac.", "Telefon kom."). This causes no clash, because Zamien
        /// matches the two-character tokens, not the labels.
        /// </summary>
        public static class Zwroty
        {
            private static string PRZ = Convert.ToChar(178).ToString();
            public static string Pelnoletni = PRZ + "1";
            public static string Zmarl = PRZ + "2";
            public static string ObszarMiasto = PRZ + "3";
            public static string ObszarMiasto5 = PRZ + "4";
            public static string ObszarWies = PRZ + "5";
            public static string OpiekunRodzic = PRZ + "6";
            public static string OpiekunPrawny = PRZ + "7";
            public static string StanCywilnyWolny = PRZ + "8";
            public static string StanCywilnyZonaty = PRZ + "9";
            public static string DowodOsobisty = PRZ + "q";
            /// <summary>
            /// Telefon, TelefonStacjonarny and TelefonKomorkowy have suffixes "w", "e" and "r", and
            /// Zamien replaces them in that order. Telefon's Replace only matches PRZ + "w", so it
            /// cannot consume the start of the other two tokens. Example: PRZ + "e" becomes
            /// "Telefon stac." whichever of the three lines runs first.
            /// </summary>
            public static string Telefon = PRZ + "w";
            public static string TelefonStacjonarny = PRZ + "e";
            public static string TelefonKomorkowy = PRZ + "r";
            public static string Email = PRZ + "t";
            public static string Www = PRZ + "y";
            public static string Bezterminowo = PRZ + "u";
            public static string Punkty = PRZ + "i";
            public static string Pfron = PRZ + "o";
            public static string ZobowiazaniaPfron = PRZ + "p";
            public static string ZobowiazaniaRealizator = PRZ + "a";
            public static string Dochod = PRZ + "s";
            public static string GospodarstwoSamodzielne = PRZ + "d";
            public static string GospodarstwoWspolne = PRZ + "f";
            public static string Wyksztalcenie = PRZ + "g";
            public static string WkladWlasny = PRZ + "h";
            public static string PobieranaNauka = PRZ + "j";
            /// <summary>
            /// NIP and REGON have labels equal to their field names. They are still distinct tokens
            /// and are replaced like every other entry.
            /// </summary>
            public static string NIP = PRZ + "k";
            public static string REGON = PRZ + "l";
            public static string RachunekBankowy = PRZ + "z";
            public static string KlasaRok = PRZ + "x";
            public static string Koszt = PRZ + "c";
            public static string KwotaWnioskowana = PRZ + "v";
            public static string Dotyczy = PRZ + "b";
            /// <summary>
            /// Harmonogram is paired with the label "Kalkulacja" rather than a word matching its
            /// field name. Zamien follows the field pairing, so the text shown for this token is
            /// "Kalkulacja".
            /// </summary>
            public static string Harmonogram = PRZ + "n";

            /// <summary>
            /// Zwroty labels mix single captions ("Telefon", "NIP") with phrases containing ':',
            /// '&lt;', '&gt;' and '/', such as "Obszar: miasto&lt;5000". Zamien inserts these
            /// characters as they are and does no escaping, so output meant for HTML or a similar
            /// format has to be escaped after the call.
            /// </summary>
            public static string _Pelnoletni = "Pełnoletni/a";
            public static string _Zmarl = "Zmarł/a";
            public static string _ObszarMiasto = "Obszar: miasto<5000";
            public static string _ObszarMiasto5 = "Obszar: miasto>=5000";
            public static string _ObszarWies = "Obszar: wieś";
            public static string _OpiekunRodzic = "Rodzic dziecka";
            public static string _OpiekunPrawny = "Opiekun prawny dziecka/podopiecznego";
            public static string _StanCywilnyWolny = "Stan cywilny: wolny/a";
            public static string _StanCywilnyZonaty = "Stan cywilny: żonaty/zamężna";
            public static string _DowodOsobisty = "Dowód osobisty";
            public static string _Telefon = "Telefon";
            public static string _TelefonStacjonarny = "Telefon stac.";
            public static string _TelefonKomorkowy = "Telefon kom.";
            public static string _Email = "Email";
            public static string _Www = "Strona WWW";
            public static string _Bezterminowo = "Bezterminowo";
            public static string _Punkty = "Punkty";
            public static string _Pfron = "PFRON";
            public static string _ZobowiazaniaPfron = "Zobowiązania wobec PFRON";
            public static string _ZobowiazaniaRealizator = "Zobowiazania wobec realizatora";
            public static string _Dochod = "Średni dochód";
            public static string _GospodarstwoSamodzielne = "Gospodarstwo samodzielne";
            public static string _GospodarstwoWspolne = "Gospodarstwo wspólne";
            public static string _Wyksztalcenie = "Zdobyte wykształcenie";
            public static string _WkladWlasny = "Wkład własny";
            public static string _PobieranaNauka = "Pobierana nauka";
            public static string _NIP = "NIP";
            public static string _REGON = "REGON";
            public static string _RachunekBankowy = "Rachunek bankowy";
            public static string _KlasaRok = "Klasa/Rok";
            public static string _Koszt = "Koszt/Cena";
            public static string _KwotaWnioskowana = "Kwota wnioskowana";
            public static string _Dotyczy = "Dotyczy";
            public static string _Harmonogram = "Kalkulacja";
        }

        /// <summary>
        /// Niepelnosprawnosc holds tokens for disability kinds, limb and organ dysfunctions,
        /// wheelchair use, inability to work, degrees and groups. Its labels are lowercase phrases,
        /// and some are long sentences. A single two-character token can therefore expand to more
        /// than a hundred characters (see _Niezdolnosc1), so the output of Zamien can be much
        /// longer than its input.
        /// </summary>
        public static class Niepelnosprawnosc
        {
            private static string PRZ = Convert.ToChar(179).ToString();
            /// <summary>
            /// OsobaGlucha, OsobaNiewidoma and OsobaGluchoniewidoma also exist in Kalkulacje with
            /// the same labels but a different prefix. Each set is a separate group of tokens, and
            /// replacing one set leaves the other in the text.
            /// </summary>
            public static string OsobaGlucha = PRZ + "1";
            public static string OsobaNiewidoma = PRZ + "2";
            public static string OsobaGluchoniewidoma = PRZ + "3";
            public static string JednaKonczynaG = PRZ + "4";
            public static string ObieKonczynyG = PRZ + "5";
            public static string JednaKonczynaD = PRZ + "6";
            public static string ObieKonczynyD = PRZ + "7";
            public static string Inny = PRZ + "8";
            public static string WozekInwalidzki = PRZ + "9";
            public static string WozekInwalidzkiNie = PRZ + "q";
            public static string WozekInwalidzkiSamodz = PRZ + "w";
            /// <summary>
            /// WozekInwalidzkiElektrSamodz maps to the single word "elektrycznym". Zamien inserts
            /// only that word, so any surrounding wording must come from the text around the token.
            /// </summary>
            public static string WozekInwalidzkiElektrSamodz = PRZ + "e";
            public static string WozekInwalidzkiNiesamodz = PRZ + "r";
            public static string DysfunkcjaNarzaduRuchu = PRZ + "t";
            public static string DysfunkcjaNarzaduWzroku = PRZ + "y";
            public static string AmputacjaKonczynG = PRZ + "u";
            public static string AmputacjaKonczynD = PRZ + "i";
            public static string DysfunkcjaWozekInwalidzki = PRZ + "o";
            public static string Niezdolnosc1 = PRZ + "p";
            public static string Niezdolnosc2 = PRZ + "a";
            public static string Niezdolnosc3 = PRZ + "s";
            public static string StopienZnaczny = PRZ + "d";
            public static string StopienUmiarkowany = PRZ + "f";
            public static string StopienLekki = PRZ + "g";
            public static string Grupa1 = PRZ + "h";
            public static string Grupa2 = PRZ + "j";
            public static string Grupa3 = PRZ + "k";
            public static string Do16roku = PRZ + "l";
            public static string DysfunkcjaNarzaduRuchuPrzemieszczanie = PRZ + "z";
            public static string Komunikowanie = PRZ + "x";
            public static string DysfunkcjaNarzaduSluchu = PRZ + "c";
            public static string DysfunkcjaNarzaduSluchuTJM = PRZ + "v";

            /// <summary>
            /// These labels are read when Zamien runs, not copied in advance, so assigning a new
            /// string to one of these public fields changes the output of every later call. If a
            /// label field is set to null, String.Replace removes the matching token from the text
            /// instead of replacing it.
            /// </summary>
            public static string _OsobaGlucha = "osoba głucha";
            public static string _OsobaNiewidoma = "osoba niewidoma";
            public static string _OsobaGluchoniewidoma = "osoba głuchoniewidoma";
            public static string _JednaKonczynaG = "jedna kończyna górna";
            public static string _ObieKonczynyG = "obie koczyny górne";
            public static string _JednaKonczynaD = "jedna kończyna dolna";
            public static string _ObieKonczynyD = "obie kończyny dolne";
            public static string _Inny = "inny";
            public static string _WozekInwalidzki = "osoba porusza się na wózku inwalidzkim";
            public static string _WozekInwalidzkiNie = "osoba nie porusza się na wózku inwalidzkim";
            public static string _WozekInwalidzkiSamodz = "osoba porusza się samodzielnie na wózku inwalidzkim";
            public static string _WozekInwalidzkiElektrSamodz = "elektrycznym";
            public static string _WozekInwalidzkiNiesamodz = "osoba porusza się niesamodzielnie na wózku inwalidzkim";
            public static string _DysfunkcjaNarzaduRuchu = "dysfunkcja narządu ruchu";
            public static string _DysfunkcjaNarzaduWzroku = "dysfunkcja narządu wzroku";
            public static string _AmputacjaKonczynG = "amputacja kończyny/kończyn górnych";
            public static string _AmputacjaKonczynD = "amputacja kończyny/kończyn dolnych";
            public static string _DysfunkcjaWozekInwalidzki = "dysfuncja uniemożliwiająca samodzielne poruszanie się na wózku inwalidzkim ręcznym";
            public static string _Niezdolnosc1 = "całkowita niezdolność do pracy i do samodzielnej egzystencji lub całkowita niezdolność do samodzielnej egzystencji";
            public static string _Niezdolnosc2 = "całkowita niezdolność do pracy";
            public static string _Niezdolnosc3 = "częściowa niezdolność do pracy";
            public static string _StopienZnaczny = "stopien znaczny";
            public static string _StopienUmiarkowany = "stopień umiarkowany";
            public static string _StopienLekki = "stopien lekki";
            public static string _Grupa1 = "grupa I";
            public static string _Grupa2 = "grupa II";
            public static string _Grupa3 = "grupa III";
            public static string _Do16roku = "osoba niepełnosprawna do 16 roku życia";
            public static string _DysfunkcjaNarzaduRuchuPrzemieszczanie = "problemy z samodzielnym przemieszczaniem";
            public static string _Komunikowanie = "trudności w komunikowaniu się";
            public static string _DysfunkcjaNarzaduSluchu = "dysfunkcja narządu słuchu";
            public static string _DysfunkcjaNarzaduSluchuTJM = "wymaga usług TJM";
        }

        /// <summary>
        /// AktywnoscZ holds tokens for employment status and contract type. After "9" its suffixes
        /// continue q, w, e, r, t, in the same letter sequence most groups in this class use. A new
        /// token here would take the next letter in that sequence, after checking that the group
        /// does not already use it.
        /// </summary>
        public static class AktywnoscZ
        {
            private static string PRZ = Convert.ToChar(180).ToString();
            public static string Niezatrudniony = PRZ + "1";
            public static string Zatrudniony = PRZ + "2";
            public static string DzialalnoscGospodarcza = PRZ + "3";
            public static string DzialalnoscRolnicza = PRZ + "4";
            public static string Bezrobotny = PRZ + "5";
            public static string PoszukujacyPracy = PRZ + "6";
            public static string InnyStatus = PRZ + "7";
            public static string NieDotyczy = PRZ + "8";
            /// <summary>
            /// NaCzasNieokreślony has a non-ASCII letter in its identifier, which C# accepts. The
            /// label _NaCzasNieokreślony and the Replace call in Zamien use the same spelling, so a
            /// rename must change all three places together.
            /// </summary>
            public static string NaCzasNieokreślony = PRZ + "9";
            public static string NaInnyOkres = PRZ + "q";
            public static string UmowaOPrace = PRZ + "w";
            public static string Powolanie = PRZ + "e";
            public static string UmowaCywilnoprawna = PRZ + "r";
            public static string StazZawodowy = PRZ + "t";

            /// <summary>
            /// The AktywnoscZ labels are lowercase. _Powolanie contains commas and a list of terms,
            /// and Zamien inserts them as plain text. A comma in a label is never mistaken for a
            /// token, because a token needs a prefix character before its suffix.
            /// </summary>
            public static string _Niezatrudniony = "niezatrudniony";
            public static string _Zatrudniony = "zatrudniony";
            public static string _DzialalnoscGospodarcza = "działalność gospodarcza";
            public static string _DzialalnoscRolnicza = "działalność rolnicza";
            public static string _Bezrobotny = "bezrobotny";
            public static string _PoszukujacyPracy = "poszukujący pracy";
            public static string _InnyStatus = "inny status";
            public static string _NieDotyczy = "nie dotyczy";
            public static string _NaCzasNieokreślony = "na czas nieokreślony";
            public static string _NaInnyOkres = "na inny okres";
            public static string _UmowaOPrace = "umowa o pracę";
            public static string _Powolanie = "powołanie, wybór, mianowanie, spółdzielcza umowa o pracę";
            public static string _UmowaCywilnoprawna = "umowa cywilnoprawna";
            public static string _StazZawodowy = "staż zawodowy";
        }

        /// <summary>
        /// Dofinansowanie holds tokens for the funding workflow and is the only group with two
        /// prefixes. PRZ marks the ten main stages, from Przyjecie to Zamkniecie; PRZ2 marks the
        /// outcomes inside those stages and some amount and calculation captions. A stage token and
        /// an outcome token with the same suffix are different strings, for example Przyjecie (PRZ
        /// + "1") and PrzyjęcieKompletny (PRZ2 + "1").
        /// </summary>
        public static class Dofinansowanie
        {
            private static string PRZ = Convert.ToChar(181).ToString();
            /// <summary>
            /// Main-stage tokens; their labels are single capitalised nouns or short phrases such
            /// as "Decyzja" or "Rozwiązanie umowy".
            /// </summary>
            public static string Przyjecie = PRZ + "1";
            public static string Weryfikacja = PRZ + "2";
            public static string Decyzja = PRZ + "3";
            public static string Umowa = PRZ + "4";
            public static string Wyplata = PRZ + "5";
            public static string Aneks = PRZ + "6";
            public static string Rozliczenie = PRZ + "7";
            public static string Rozwiazanie = PRZ + "8";
            public static string Rezygnacja = PRZ + "9";
            public static string Zamkniecie = PRZ + "q";

            /// <summary>
            /// PRZ2 sits between the stage tokens and the outcome tokens. This works because
            /// initializers run top to bottom and every field that reads PRZ2 is declared after it.
            /// Moving PRZ2 below any of those fields would leave that token as a bare suffix, as
            /// described for PRZ.
            /// </summary>
            private static string PRZ2 = Convert.ToChar(182).ToString();
            /// <summary>
            /// PrzyjęcieKompletny and PrzyjęcieNiekompletny use 'ę' in their names, while the stage
            /// token Przyjecie does not. Zamien and the label fields use each name exactly as
            /// declared here, so keep the spellings matched when editing any of them.
            /// </summary>
            public static string PrzyjęcieKompletny = PRZ2 + "1";
            public static string PrzyjęcieNiekompletny = PRZ2 + "2";
            public static string WeryfikacjaRezygnacja = PRZ2 + "3";
            public static string WeryfikacjaPozytywna = PRZ2 + "4";
            public static string WeryfikacjaNegatywna = PRZ2 + "5";
            public static string DecyzjaRezygnacja = PRZ2 + "6";
            public static string DecyzjaPozytywna = PRZ2 + "7";
            public static string DecyzjaNegatywnaSrodki = PRZ2 + "8";
            public static string DecyzjaNegatywnaInna = PRZ2 + "9";
            public static string UmowaRezygnacja = PRZ2 + "q";
            public static string UmowaZawarta = PRZ2 + "w";
            public static string UmowaSporzadzona = PRZ2 + "e";
            public static string WyplataRezygnacja = PRZ2 + "r";
            public static string WyplataWyplata = PRZ2 + "t";
            public static string AneksPodpisany = PRZ2 + "y";
            public static string AneksSporzadzony = PRZ2 + "u";
            public static string AneksWyplacony = PRZ2 + "i";
            public static string RozliczenieWRozliczeniu = PRZ2 + "o";
            public static string RozliczenieRozliczone = PRZ2 + "p";
            public static string RozwiazanieBezZwrotu = PRZ2 + "a";
            public static string RozwiazanieDoZwrotu = PRZ2 + "s";
            public static string RozwiazaniePostepowanie = PRZ2 + "d";
            public static string RozwiazanieEgzekucja = PRZ2 + "f";
            /// <summary>
            /// KwotyCzesciowe through Kalkulacje also use PRZ2, although they name amounts and
            /// captions rather than outcomes. They share the PRZ2 suffix space with the outcome
            /// tokens, so a new PRZ2 token needs a suffix unused by all of them; "c" is the last
            /// one taken.
            /// </summary>
            public static string KwotyCzesciowe = PRZ2 + "g";
            public static string UrzadzeniaBrailowskie = PRZ2 + "h";
            public static string KosztyDojazdu = PRZ2 + "j";
            public static string Zwrot = PRZ2 + "k";
            public static string DecyzjaOczekuje = PRZ2 + "l";
            public static string KwotaRezerwacji = PRZ2 + "z";
            public static string KwotaZapotrzebowania = PRZ2 + "x";
            public static string Kalkulacje = PRZ2 + "c";

            /// <summary>
            /// One label block serves both prefixes. Pairing goes by field name only, so a label
            /// does not need to know whether its token uses PRZ or PRZ2.
            /// </summary>
            public static string _Przyjecie = "Przyjęcie";
            public static string _Weryfikacja = "Weryfikacja";
            public static string _Decyzja = "Decyzja";
            public static string _Umowa = "Umowa";
            public static string _Wyplata = "Wypłata";
            public static string _Aneks = "Aneks";
            public static string _Rozliczenie = "Rozliczenie";
            public static string _Rozwiazanie = "Rozwiązanie umowy";
            public static string _Rezygnacja = "Rezygnacja";
            public static string _Zamkniecie = "Zamknięcie";
            public static string _PrzyjęcieKompletny = "Wniosek kompletny";
            public static string _PrzyjęcieNiekompletny = "Wniosek niekompletny";
            public static string _WeryfikacjaRezygnacja = "Rezygnacja przed weryfikacją wniosku";
            public static string _WeryfikacjaPozytywna = "Pozytywna weryfikacja formalna";
            public static string _WeryfikacjaNegatywna = "Negatywna weryfikacja formalna";
            public static string _DecyzjaRezygnacja = "Rezygnacja przed decyzją";
            public static string _DecyzjaPozytywna = "Pozytywna decyzja, oczekuje na zawarcie umowy";
            public static string _DecyzjaNegatywnaSrodki = "Negatywna decyzja - brak środków";
            public static string _DecyzjaNegatywnaInna = "Negatywna decyzja - inna niż brak środków";
            public static string _UmowaRezygnacja = "Rezygnacja przed zawarciem umowy";
            public static string _UmowaZawarta = "Zawarta umowa";
            public static string _UmowaSporzadzona = "Sporządzona umowa";
            public static string _WyplataRezygnacja = "Rezygnacja przed wypłatą";
            public static string _WyplataWyplata = "Wypłata dofinansowania";
            public static string _AneksPodpisany = "Podpisany aneks";
            public static string _AneksSporzadzony = "Sporządzony aneks";
            public static string _AneksWyplacony = "Aneks wypłacony";
            public static string _RozliczenieWRozliczeniu = "umowa w rozliczeniu";
            public static string _RozliczenieRozliczone = "umowa rozliczona";
            public static string _RozwiazanieBezZwrotu = "Umowa rozwiązana bez zwrotu dofinansowania";
            public static string _RozwiazanieDoZwrotu = "Umowa wypowiadziana - do zwrotu dofinansowanie";
            public static string _RozwiazaniePostepowanie = "postępowanie sądowe";
            public static string _RozwiazanieEgzekucja = "egzekucja należności";
            public static string _KwotyCzesciowe = "Kwoty częściowe";
            public static string _UrzadzeniaBrailowskie = "Dotyczy m.in. urządzeń brailowskich";
            public static string _KosztyDojazdu = "Koszty dojazdu";
            public static string _Zwrot = "Zwrot";
            public static string _DecyzjaOczekuje = "Oczekuje na decyzję specjalisty";
            public static string _KwotaRezerwacji = "Rezerwacja";
            public static string _KwotaZapotrzebowania = "Zapotrzebowanie";
            public static string _Kalkulacje = "Kalkulacje";
        }

        /// <summary>
        /// Kalkulacje holds tokens for calculation entries: the base and increase amounts,
        /// supplements whose labels start with "d: ", grade-average bands, sensory disability and
        /// rural residence grounds, degrees, and fee captions. Its suffixes are declared out of
        /// order, with j, k, l and z among the digits, so check the whole list before choosing a
        /// new one.
        /// </summary>
        public static class Kalkulacje
        {
            private static string PRZ = Convert.ToChar(183).ToString();
            public static string KwotaPodstawowa = PRZ + "1";
            public static string KwotaZwiekszenia = PRZ + "2";
            public static string DodatekKDR = PRZ + "3";
            public static string DodatekDojazdy = PRZ + "4";
            public static string DodatekInne = PRZ + "5";
            public static string DodatekPoszkodowani = PRZ + "6";
            /// <summary>
            /// DodatekKierunki through DodatekElektroniczny use suffixes j, k, l and z, although
            /// they are declared before Srednia350 ("7"). Declaration order has no effect on token
            /// values.
            /// </summary>
            public static string DodatekKierunki = PRZ + "j";
            public static string DodatekPrzyspieszony = PRZ + "k";
            public static string DodatekTlumacz = PRZ + "l";
            public static string DodatekElektroniczny = PRZ + "z";
            /// <summary>
            /// The Srednia tokens map to labels for grade-average bands, such as "średnia ocen
            /// 3,50-3,75". The numbers in these labels are plain text with a comma as the decimal
            /// separator; nothing in this class parses or compares them.
            /// </summary>
            public static string Srednia350 = PRZ + "7";
            public static string Srednia376 = PRZ + "8";
            public static string Srednia401 = PRZ + "9";
            public static string Srednia451 = PRZ + "q";
            public static string OsobaNiewidoma = PRZ + "w";
            public static string OsobaGlucha = PRZ + "e";
            public static string OsobaGluchoniewidoma = PRZ + "r";
            public static string ObszarWiejski = PRZ + "t";
            public static string Przyczyny2 = PRZ + "y";
            public static string Przyczyny3 = PRZ + "u";
            public static string KierunekZamawiany = PRZ + "i";
            /// <summary>
            /// StopienZnaczny, StopienUmiarkowany and StopienLekki repeat names from
            /// Niepelnosprawnosc but are separate tokens under this group's prefix. Each pair has
            /// its own Replace line in Zamien.
            /// </summary>
            public static string StopienZnaczny = PRZ + "o";
            public static string StopienUmiarkowany = PRZ + "p";
            public static string StopienLekki = PRZ + "a";
            public static string Inna = PRZ + "s";
            public static string Podstawy = PRZ + "d";
            public static string OplataZaNauke = PRZ + "f";
            public static string PrzewodDoktorski = PRZ + "g";
            public static string KosztyKsztalcenia = PRZ + "h";

            /// <summary>
            /// Kalkulacje labels. _OsobaNiewidoma, _OsobaGlucha and _OsobaGluchoniewidoma have the
            /// same text as the Niepelnosprawnosc labels of the same names, so the output does not
            /// show which group a token came from.
            /// </summary>
            public static string _KwotaPodstawowa = "kwota podstawowa";
            public static string _KwotaZwiekszenia = "kwota zwiększenia";
            public static string _DodatekKDR = "d: Karta Dużej Rodziny";
            public static string _DodatekDojazdy = "d: koszty kształcenia poza miejscem zamieszkania";
            public static string _DodatekInne = "d: inne";
            public static string _DodatekPoszkodowani = "d: dla osób poszkodowanych";
            public static string _DodatekKierunki = "d: nauka na kilku kierunkach";
            public static string _DodatekPrzyspieszony = "d: tryb przyspieszony";
            public static string _DodatekTlumacz = "d: tłumacz języka migowego";
            public static string _DodatekElektroniczny = "d: wniosek w formie elektronicznej";
            public static string _Srednia350 = "średnia ocen 3,50-3,75";
            public static string _Srednia376 = "średnia ocen 3,76-4,00";
            public static string _Srednia401 = "średnia ocen 4,01-4,50";
            public static string _Srednia451 = "średnia ocen powyżej 4,50";
            public static string _OsobaNiewidoma = "osoba niewidoma";
            public static string _OsobaGlucha = "osoba głucha";
            public static string _OsobaGluchoniewidoma = "osoba głuchoniewidoma";
            public static string _ObszarWiejski = "osoba zamieszkała na obszarze wiejskim";
            public static string _Przyczyny2 = "niepełnosprawność wynika z 2 przyczyn";
            public static string _Przyczyny3 = "niepełnosprawność wynika z 3 przyczyn";
            public static string _KierunekZamawiany = "studia na kierunku zamawianym";
            public static string _StopienZnaczny = "stopień znaczny";
            public static string _StopienUmiarkowany = "stopień umiarkowany";
            public static string _StopienLekki = "stopień lekki";
            public static string _Inna = "inna podstawa zwiększenia";
            public static string _Podstawy = "Podstawy zwiększenia";
            public static string _OplataZaNauke = "opłata za naukę";
            public static string _PrzewodDoktorski = "przewód doktorski";
            public static string _KosztyKsztalcenia = "koszty kształcenia";
        }

        /// <summary>
        /// PrzedmiotM2 holds tokens that, judging by their labels, describe the subject of a
        /// study-related application: form, period, semester and year of study, study system,
        /// school type, faculty, field, fees, supplement captions, and the "Razem" and "Suma"
        /// captions. Suffix "r" is unused, and "l" and "z" are declared before "t", so choose new
        /// suffixes by checking the whole list.
        /// </summary>
        public static class PrzedmiotM2
        {
            private static string PRZ = Convert.ToChar(184).ToString();
            public static string FormaKsztalcenia = PRZ + "1";
            public static string OkresTrwania = PRZ + "2";
            public static string SemestrNauki = PRZ + "3";
            public static string RokNauki = PRZ + "4";
            public static string SystemStacjonarny = PRZ + "5";
            public static string SystemNiestacjonarny = PRZ + "6";
            public static string SystemNieDotyczy = PRZ + "7";
            public static string PrzezInternet = PRZ + "8";
            public static string KilkaKierunkow = PRZ + "9";
            public static string PowtarzaNiezalezne = PRZ + "q";
            public static string PowtarzaZalezne = PRZ + "w";
            /// <summary>
            /// PrzedmiotM2.Opis, Przedmiot.Opis, DokumentFin.Opis, Przypomnienie.Opis and
            /// Koszt.Opis are five different tokens that all expand to "Opis". Zamien has a
            /// separate Replace line for each, and every one is needed for that caption to appear
            /// wherever its token was used.
            /// </summary>
            public static string Opis = PRZ + "e";
            public static string RodzajSzkolyPubliczna = PRZ + "l";
            public static string RodzajSzkolyNiepubliczna = PRZ + "z";
            public static string Wydzial = PRZ + "t";
            public static string Kierunek = PRZ + "y";
            public static string NaukaOdplatna = PRZ + "u";
            public static string KierunekZamawiany = PRZ + "i";
            public static string Czesne = PRZ + "o";
            public static string PrzewodDoktorski = PRZ + "p";
            public static string DKosztyKsztalcenia = PRZ + "a";
            public static string DInne = PRZ + "s";
            public static string DMiejsceZamieszkania = PRZ + "d";
            public static string DKDR = PRZ + "f";
            public static string DPoszkodowani = PRZ + "g";
            /// <summary>
            /// Razem, KwotaProc and Suma are captions only. This class does no arithmetic; the
            /// label is simply inserted wherever the token appears.
            /// </summary>
            public static string Razem = PRZ + "h";
            public static string KwotaProc = PRZ + "j";
            public static string Suma = PRZ + "k";

            /// <summary>
            /// The "Dodatek - ..." captions here resemble the supplements in Kalkulacje, but they
            /// are tokens with a different prefix and their own wording, so changing one group's
            /// label leaves the other group unchanged.
            /// </summary>
            public static string _FormaKsztalcenia = "Forma kształcenia";
            public static string _OkresTrwania = "Okres trwania nauki";
            public static string _SemestrNauki = "Semestr nauki";
            public static string _RokNauki = "Rok nauki";
            public static string _SystemStacjonarny = "System: stacjonarny";
            public static string _SystemNiestacjonarny = "System: niestacjonarny";
            public static string _SystemNieDotyczy = "System: nie dotyczy";
            public static string _PrzezInternet = "Nauka przez Internet";
            public static string _KilkaKierunkow = "Nauka na kilku kierunkach";
            public static string _PowtarzaNiezalezne = "Wnioskodawca powtarza semestr z przyczyn niezależnych od niego";
            public static string _PowtarzaZalezne = "Wnioskodawca powtarza semestr z przyczyn zależnych od niego";
            public static string _Opis = "Opis";
            public static string _RodzajSzkolyPubliczna = "Rodzaj szkoły: publiczna";
            public static string _RodzajSzkolyNiepubliczna = "Rodzaj szkoły: niepublliczna";
            public static string _Wydzial = "Wydział";
            public static string _Kierunek = "Kierunek";
            public static string _NaukaOdplatna = "Nauka odpłatna";
            public static string _KierunekZamawiany = "Kierunek zamawiany";
            public static string _Czesne = "Czesne";
            public static string _PrzewodDoktorski = "Przewód doktorski";
            public static string _DKosztyKsztalcenia = "Dodatek - Koszty kształcenia";
            public static string _DInne = "Dodatek - Koszty inne";
            public static string _DMiejsceZamieszkania = "Dodatek - Nauka poza miejscem zamieszkania";
            public static string _DKDR = "Dodatek - Karta Dużej Rodziny";
            public static string _DPoszkodowani = "Dodatek - Osoby poszkodowane";
            public static string _Razem = "Razem";
            public static string _KwotaProc = "Dodatek - Kwota obliczona";
            public static string _Suma = "Suma";
        }

        /// <summary>
        /// Przedmiot holds just two tokens, a description caption and an amounts caption. Its Opis
        /// label has the same text as PrzedmiotM2._Opis, so after Zamien the two look alike.
        /// </summary>
        public static class Przedmiot
        {
            private static string PRZ = Convert.ToChar(185).ToString();
            public static string Opis = PRZ + "1";
            public static string Kwoty = PRZ + "2";

            public static string _Opis = "Opis";
            public static string _Kwoty = "Kwoty";
        }

        /// <summary>
        /// DokumentFin holds tokens for financial documents: what the payment concerns, date,
        /// amount, description, payment method, invoice, settlement outcomes, seller, financial
        /// account and refunds. The Dotyczy… labels are parenthesised fragments such as "(opłata za
        /// naukę)", and Zamien inserts them exactly as written.
        /// </summary>
        public static class DokumentFin
        {
            private static string PRZ = Convert.ToChar(186).ToString();
            public static string Dotyczy = PRZ + "1";
            public static string DotyczyCzesne = PRZ + "2";
            public static string DotyczyDoktor = PRZ + "3";
            public static string DotyczyKoszty = PRZ + "4";
            public static string Data = PRZ + "5";
            public static string Kwota = PRZ + "6";
            public static string Opis = PRZ + "7";
            /// <summary>
            /// RodzajWyplaty is a caption, and RodzajWyplatyKasa through RodzajWyplatyCzek are five
            /// separate option tokens, each expanding to one short word or phrase. Text can
            /// therefore carry just the chosen option, and Zamien expands that option alone.
            /// </summary>
            public static string RodzajWyplaty = PRZ + "8";
            public static string RodzajWyplatyKasa = PRZ + "9";
            public static string RodzajWyplatyKonto = PRZ + "q";
            public static string RodzajWyplatyKarta = PRZ + "w";
            public static string RodzajWyplatyPrzekaz = PRZ + "e";
            public static string RodzajWyplatyCzek = PRZ + "r";
            public static string Faktura = PRZ + "t";
            /// <summary>
            /// The Rozliczenie… tokens expand to settlement phrases. Several of their labels are
            /// sentences longer than sixty characters, which matters if the result goes into
            /// fixed-width output.
            /// </summary>
            public static string Rozliczenie = PRZ + "y";
            public static string RozliczenieFaktura = PRZ + "u";
            public static string RozliczeniePrawidlowo = PRZ + "i";
            public static string RozliczenieDoZwrotuNiewyk = PRZ + "o";
            public static string RozliczenieDoZwrotuNiepr = PRZ + "p";
            public static string RozliczenieZwrocilNiewyk = PRZ + "a";
            public static string RozliczenieZwrocilNiep = PRZ + "s";
            public static string RozliczenieUmowaDoZwrotu = PRZ + "d";
            public static string RozliczenieUmowaZwrocil = PRZ + "f";
            public static string RozliczenieInne = PRZ + "g";
            public static string RozliczenieNieDotyczy = PRZ + "h";
            public static string Sprzedawca = PRZ + "j";
            public static string KontoFinansowe = PRZ + "k";
            /// <summary>
            /// This label, "Załącznik nr 2", has the same text as Opcje._Zalacznik2. The tokens are
            /// distinct, and Zamien replaces this one first because its group appears earlier in
            /// the method.
            /// </summary>
            public static string Zalacznik2 = PRZ + "l";
            public static string Zwroty = PRZ + "z";

            /// <summary>
            /// DokumentFin labels. _Data, _Kwota and _Opis have the same text as labels in several
            /// other groups; only the tokens tell them apart, and Zamien removes that difference.
            /// </summary>
            public static string _Dotyczy = "Dotyczy";
            public static string _DotyczyCzesne = "(opłata za naukę)";
            public static string _DotyczyDoktor = "(przewód doktorski)";
            public static string _DotyczyKoszty = "(koszty kształcenia)";
            public static string _Data = "Data";
            public static string _Kwota = "Kwota";
            public static string _Opis = "Opis";
            public static string _RodzajWyplaty = "Rodzaj wypłaty";
            public static string _RodzajWyplatyKasa = "kasa";
            public static string _RodzajWyplatyKonto = "konto";
            public static string _RodzajWyplatyKarta = "karta przedpłacona";
            public static string _RodzajWyplatyPrzekaz = "przekaz pocztowy";
            public static string _RodzajWyplatyCzek = "czek";
            public static string _Faktura = "Faktura";
            public static string _Rozliczenie = "Rozliczenie";
            public static string _RozliczenieFaktura = "Płatność pod fakturę VAT/inny dokument finansowy";
            public static string _RozliczeniePrawidlowo = "Środki w całości prawidłowo wykorzystane (bez konieczności zwrotu)";
            public static string _RozliczenieDoZwrotuNiewyk = "W-wca zobowiązany do zwrotu niewykorzystanych środków";
            public static string _RozliczenieDoZwrotuNiepr = "W-wca zobowiązany do zwrotu nieprawidłowo wykorzystanych środków";
            public static string _RozliczenieZwrocilNiewyk = "W-wca zwrócił niewykorzystaną część dofinansowania";
            public static string _RozliczenieZwrocilNiep = "W-wca zwrócił nieprawidłowo wykorzystaną część dofinansowania";
            public static string _RozliczenieUmowaDoZwrotu = "Umowa wypowiedziana - W-wca zobowiązany do zwrotu części lub całości dofinansowania";
            public static string _RozliczenieUmowaZwrocil = "Umowa wypowiedziana - W-wca zwrócił część lub całość dofinansowania";
            public static string _RozliczenieInne = "Inne";
            public static string _RozliczenieNieDotyczy = "Nie dotyczy";
            public static string _Sprzedawca = "Sprzedawca/Usługodawca";
            public static string _KontoFinansowe = "Konto finansowe";
            public static string _Zalacznik2 = "Załącznik nr 2";
            public static string _Zwroty = "Zwroty";
        }

        /// <summary>
        /// Wydruki holds tokens for printout records: date, name, five kind options and a comment.
        /// Its kind labels ("Rodzaj: umowa" and the rest) are identical to the matching Szablon
        /// labels while the tokens differ, so the two kinds of record become indistinguishable only
        /// after Zamien runs.
        /// </summary>
        public static class Wydruki
        {
            private static string PRZ = Convert.ToChar(187).ToString();
            public static string Data = PRZ + "1";
            public static string Nazwa = PRZ + "2";
            public static string RodzajPowiadomienie = PRZ + "3";
            public static string RodzajUmowa = PRZ + "4";
            public static string RodzajPotwierdzenie = PRZ + "5";
            public static string RodzajPrzypomnienie = PRZ + "6";
            public static string RodzajInny = PRZ + "7";
            public static string Komentarz = PRZ + "8";

            public static string _Data = "Data";
            public static string _Nazwa = "Nazwa";
            public static string _RodzajPowiadomienie = "Rodzaj: powiadomienie";
            public static string _RodzajUmowa = "Rodzaj: umowa";
            public static string _RodzajPotwierdzenie = "Rodzaj: potwierdzenie";
            public static string _RodzajPrzypomnienie = "Rodzaj: przypomnienie";
            public static string _RodzajInny = "Rodzaj: inny";
            public static string _Komentarz = "Komentarz";
        }

        /// <summary>
        /// Przypomnienie holds tokens for reminders: date, active or inactive status, and
        /// description. Each status option is its own token and expands to a full "Status: ..."
        /// phrase, so a caller that adds its own "Status:" caption before it will print the word
        /// twice.
        /// </summary>
        public static class Przypomnienie
        {
            private static string PRZ = Convert.ToChar(188).ToString();
            public static string Data = PRZ + "1";
            public static string StatusAktywne = PRZ + "2";
            public static string StatusNieaktywne = PRZ + "3";
            public static string Opis = PRZ + "4";

            public static string _Data = "Data";
            public static string _StatusAktywne = "Status: aktywne";
            public static string _StatusNieaktywne = "Status: nieaktywne";
            public static string _Opis = "Opis";
        }

        /// <summary>
        /// Dokument holds tokens for generic document fields: kind, date, number, signature and
        /// content. _Tresc contains 'ś', as many labels here do. Zamien returns an ordinary .NET
        /// string, so whether such letters display correctly depends on how the caller later
        /// encodes or shows the text.
        /// </summary>
        public static class Dokument
        {
            private static string PRZ = Convert.ToChar(189).ToString();
            public static string Rodzaj = PRZ + "1";
            public static string Data = PRZ + "2";
            public static string Numer = PRZ + "3";
            public static string Sygnatura = PRZ + "4";
            public static string Tresc = PRZ + "5";

            public static string _Rodzaj = "Rodzaj";
            public static string _Data = "Data";
            public static string _Numer = "Numer";
            public static string _Sygnatura = "Sygnatura";
            public static string _Tresc = "Treść";
        }

        /// <summary>
        /// Koszt holds tokens for program cost entries: three cost kinds, date, amount, document
        /// and description. Koszt.Dokument is a field of this group. Inside Koszt, the simple name
        /// Dokument resolves to this field before the enclosing LogiS.Dokument class, so code
        /// placed inside Koszt that needs the class must write LogiS.Dokument.
        /// </summary>
        public static class Koszt
        {
            private static string PRZ = Convert.ToChar(190).ToString();
            public static string RodzajObsluga = PRZ + "1";
            public static string RodzajPromocja = PRZ + "2";
            public static string RodzajEwaluacja = PRZ + "3";
            public static string Data = PRZ + "4";
            public static string Kwota = PRZ + "5";
            public static string Dokument = PRZ + "6";
            public static string Opis = PRZ + "7";

            /// <summary>
            /// The kind labels follow the same "Rodzaj: ..." pattern as Wydruki and Szablon. Each
            /// of the three cost kinds is a separate token, so text can carry exactly one of them.
            /// </summary>
            public static string _RodzajObsluga = "Rodzaj: obsługa programu";
            public static string _RodzajPromocja = "Rodzaj: promocja programu";
            public static string _RodzajEwaluacja = "Rodzaj: ewaluacja programu";
            public static string _Data = "Data";
            public static string _Kwota = "Kwota";
            public static string _Dokument = "Dokument";
            public static string _Opis = "Opis";
        }

        /// <summary>
        /// Szablon holds tokens for document templates: name, file, availability, six kind options
        /// including a default kind, size and an "MD5" caption. These are text tokens only; nothing
        /// here reads files or computes sizes or hashes.
        /// </summary>
        public static class Szablon
        {
            private static string PRZ = Convert.ToChar(191).ToString();
            public static string Nazwa = PRZ + "1";
            public static string Plik = PRZ + "2";
            public static string Dostepnosc = PRZ + "3";
            public static string RodzajDomyslny = PRZ + "4";
            public static string RodzajPowiadomienie = PRZ + "5";
            public static string RodzajUmowa = PRZ + "6";
            public static string RodzajPotwierdzenie = PRZ + "7";
            public static string RodzajPrzypomnienie = PRZ + "8";
            public static string RodzajInny = PRZ + "9";
            public static string Rozmiar = PRZ + "q";
            public static string MD5 = PRZ + "w";

            /// <summary>
            /// The Szablon kind labels repeat the Wydruki ones and add _RodzajDomyslny for the
            /// default kind. The Wydruki group has no default kind.
            /// </summary>
            public static string _Nazwa = "Nazwa";
            public static string _Plik = "Plik";
            public static string _Dostepnosc = "Dostępność";
            public static string _RodzajDomyslny = "Rodzaj: szablon domyślny";
            public static string _RodzajPowiadomienie = "Rodzaj: powiadomienie";
            public static string _RodzajUmowa = "Rodzaj: umowa";
            public static string _RodzajPotwierdzenie = "Rodzaj: potwierdzenie";
            public static string _RodzajPrzypomnienie = "Rodzaj: przypomnienie";
            public static string _RodzajInny = "Rodzaj: inny";
            public static string _Rozmiar = "Rozmiar";
            public static string _MD5 = "MD5";
        }

        /// <summary>
        /// Finansowe holds tokens for financial plan categories: current and investment spending
        /// and the program cost headings. Finansowe.KosztyProgramu and Uzytkownik.KosztyProgramu
        /// are different tokens, but both expand to "Koszty programu", so the output reads the same
        /// for both.
        /// </summary>
        public static class Finansowe
        {
            private static string PRZ = Convert.ToChar(192).ToString();
            public static string WydatkiBiezace = PRZ + "1";
            public static string WydatkiInwestycyjne = PRZ + "2";
            public static string KosztyProgramu = PRZ + "3";
            public static string ObslugaProgramu = PRZ + "4";
            public static string PromocjaProgramu = PRZ + "5";
            public static string EwaluacjaProgramu = PRZ + "6";

            public static string _WydatkiBiezace = "Wydatki bieżące";
            public static string _WydatkiInwestycyjne = "Wydatki inwestycyjne";
            public static string _KosztyProgramu = "Koszty programu";
            public static string _ObslugaProgramu = "Obsługa programu";
            public static string _PromocjaProgramu = "Promocja programu";
            public static string _EwaluacjaProgramu = "Ewaluacja programu";
        }

        /// <summary>
        /// Uzytkownik holds tokens for user account screens: name, login, account and password
        /// options, module names, and permission kinds such as view, add/edit, delete,
        /// configuration, access and create. Its suffixes jump from "7" to "q" and skip "l", so a
        /// new token cannot simply take the character after the last one used.
        /// </summary>
        public static class Uzytkownik
        {
            private static string PRZ = Convert.ToChar(193).ToString();
            public static string Nazwa = PRZ + "1";
            public static string Login = PRZ + "2";
            public static string KontoNieaktywne = PRZ + "3";
            public static string LoginNaLiscie = PRZ + "4";
            public static string AutomatyczneLogowanie = PRZ + "5";
            public static string WylaczZmianeHasla = PRZ + "6";
            public static string WylaczOkresowa = PRZ + "7";
            public static string ObslugiwaneModuly = PRZ + "q";
            /// <summary>
            /// TylkoPodglad maps to the single word "podgląd". As with other one-word labels, any
            /// phrase around it must come from the surrounding text.
            /// </summary>
            public static string TylkoPodglad = PRZ + "w";
            public static string Uprawnienia = PRZ + "e";
            public static string WnioskiWnioskodawcy = PRZ + "r";
            public static string FirmySzkoly = PRZ + "t";
            public static string ListyWyplat = PRZ + "y";
            public static string KosztyProgramu = PRZ + "u";
            public static string Historia = PRZ + "i";
            public static string PlanFinansowy = PRZ + "o";
            public static string Sprawozdania = PRZ + "p";
            public static string PozostaleRaporty = PRZ + "a";
            public static string Szablony = PRZ + "s";
            public static string Ustawienia = PRZ + "d";
            public static string Numeracja = PRZ + "f";
            public static string KontaUzytkownikow = PRZ + "g";
            public static string KopiaZapasowa = PRZ + "h";
            public static string WnioskiPCPR = PRZ + "j";
            public static string ImportWnioskow = PRZ + "k";
            public static string DodawanieEdycja = PRZ + "z";
            public static string Usuwanie = PRZ + "x";
            public static string Konfiguracja = PRZ + "c";
            public static string Dostep = PRZ + "v";
            public static string Tworzenie = PRZ + "b";

            /// <summary>
            /// These labels are display text only. For example, _AutomatyczneLogowanie describes an
            /// option in words; nothing in this class reads user, login or domain state.
            /// </summary>
            public static string _Nazwa = "Nazwa";
            public static string _Login = "Login";
            public static string _KontoNieaktywne = "Konto nieaktywne";
            public static string _LoginNaLiscie = "Przy logowaniu wyświetlaj login na liście użytkowników";
            public static string _AutomatyczneLogowanie = "Automatycznie loguj jeśli użytkownik jest zalogowany w Domenie";
            public static string _WylaczZmianeHasla = "Wyłącz możliwość zmiany hasła przez użytkownika";
            public static string _WylaczOkresowa = "Wyłącz okresową zmianę hasła dla tego konta";
            public static string _ObslugiwaneModuly = "Obsługiwane moduły";
            public static string _TylkoPodglad = "podgląd";
            public static string _Uprawnienia = "Uprawnienia";
            public static string _WnioskiWnioskodawcy = "Wnioski, wnioskodawcy";
            public static string _FirmySzkoly = "Firmy, szkoły";
            public static string _ListyWyplat = "Listy wypłat";
            public static string _KosztyProgramu = "Koszty programu";
            public static string _Historia = "Historia";
            public static string _PlanFinansowy = "Plan finansowy";
            public static string _Sprawozdania = "Sprawozdania";
            public static string _PozostaleRaporty = "Pozostałe raporty";
            public static string _Szablony = "Szablony i wzory dokumentów";
            public static string _Ustawienia = "Ustawienia";
            public static string _Numeracja = "Numeracja";
            public static string _KontaUzytkownikow = "Konta użytkowników";
            public static string _KopiaZapasowa = "Kopia zapasowa";
            public static string _WnioskiPCPR = "Wnioski z programu PCPR";
            public static string _ImportWnioskow = "Import wniosków i wnioskodawców";
            public static string _DodawanieEdycja = "Dodawanie/edycja";
            public static string _Usuwanie = "Usuwanie";
            public static string _Konfiguracja = "Konfiguracja";
            public static string _Dostep = "Dostęp";
            public static string _Tworzenie = "Tworzenie";
        }

        /// <summary>
        /// Opcje holds tokens for settings screens: report attachment options, limits, payment list
        /// options, and captions for a database connection. It is the only group whose suffixes
        /// continue past the letters, with ",", "." and ";". These are ASCII, so no token can start
        /// inside another and the order of replacement still does not matter.
        /// </summary>
        public static class Opcje
        {
            private static string PRZ = Convert.ToChar(194).ToString();
            public static string Sprawozdania = PRZ + "1";
            public static string Zalacznik1 = PRZ + "2";
            public static string Zal1Zwroty = PRZ + "3";
            public static string Zal1Koszty = PRZ + "4";
            /// <summary>
            /// Zal1Kol16 is a caption, and Zal1Kol16dr through Zal1Kol16dlrz are its option texts.
            /// The last one contains '&lt;', '&gt;' and parentheses, and Zamien inserts them as
            /// they are.
            /// </summary>
            public static string Zal1Kol16 = PRZ + "5";
            public static string Zal1Kol16dr = PRZ + "6";
            public static string Zal1Kol16r = PRZ + "7";
            public static string Zal1Kol16d = PRZ + "8";
            public static string Zal1Kol16drz = PRZ + "9";
            public static string Zal1Kol16dlrz = PRZ + "q";
            public static string Zalacznik2 = PRZ + "w";
            public static string Zal2Koszty = PRZ + "e";
            public static string Zal2Kol45 = PRZ + "r";
            public static string Zal2Kol45df = PRZ + "t";
            public static string Zal2Kol45pw = PRZ + "y";
            public static string Zalacznik3 = PRZ + "u";
            public static string Zal3Zwroty = PRZ + "i";
            public static string Zal3Osoby = PRZ + "o";
            public static string Zal3Koszty = PRZ + "p";
            public static string Zal3Wnioski = PRZ + "a";
            public static string Limity = PRZ + "s";
            public static string LimityM2Doktorski = PRZ + "d";
            public static string LimityM2Koszty = PRZ + "f";
            public static string LimityM2DodKdr = PRZ + "g";
            public static string LimityM2DodDojazdy = PRZ + "h";
            public static string LimityM2DodInne = PRZ + "j";
            public static string LimityM2DodPoszkodowany = PRZ + "k";
            public static string ListyWyplat = PRZ + "l";
            public static string ListyWyplatWyplata = PRZ + "z";
            public static string ListyWyplatOplata = PRZ + "x";
            public static string ListyWyplatProcent = PRZ + "c";
            public static string Inne = PRZ + "v";
            public static string HistoriaPcpr = PRZ + "b";
            public static string KonfiguracjaPcpr = PRZ + "n";
            /// <summary>
            /// Serwer, Uzytkownik, Haslo and Baza are caption tokens whose labels are the words for
            /// server, user, password and database; no connection value is stored here. Inside
            /// Opcje, the simple name Uzytkownik resolves to this field rather than to the
            /// LogiS.Uzytkownik class, just as Dokument does inside Koszt.
            /// </summary>
            public static string Serwer = PRZ + "m";
            public static string Uzytkownik = PRZ + ",";
            public static string Haslo = PRZ + ".";
            public static string Baza = PRZ + ";";

            /// <summary>
            /// Opcje labels. _Zal1Koszty and _Zal2Koszty have the same text but belong to different
            /// tokens, so each attachment's option can be shown separately before Zamien merges
            /// their wording.
            /// </summary>
            public static string _Sprawozdania = "Sprawozdania";
            public static string _Zalacznik1 = "Załącznik nr 1";
            public static string _Zal1Zwroty = "Uwzględniaj zwroty dofinansowań";
            public static string _Zal1Koszty = "Uwzględniaj koszty dodatkowe (np. koszty dojazdu)";
            public static string _Zal1Kol16 = "W kolumnie 16 licz kwoty";
            public static string _Zal1Kol16dr = "decyzje + rezerwacje";
            public static string _Zal1Kol16r = "rezerwacje";
            public static string _Zal1Kol16d = "decyzje";
            public static string _Zal1Kol16drz = "decyzje + rezerwacje + zapotrzebowanie";
            public static string _Zal1Kol16dlrz = "decyzje lub (rezerwacje + zapotrzebowanie <jeśli brak decyzji>)";
            public static string _Zalacznik2 = "Załącznik nr 2";
            public static string _Zal2Koszty = "Uwzględniaj koszty dodatkowe (np. koszty dojazdu)";
            public static string _Zal2Kol45 = "W kolumnie 45 licz kwoty";
            public static string _Zal2Kol45df = "z dokumentów finansowych";
            public static string _Zal2Kol45pw = "orientacyjna cena/koszt nauki z przedmiotu wniosku";
            public static string _Zalacznik3 = "Załącznik nr 3";
            public static string _Zal3Zwroty = "Uwzględniaj zwroty wypłaconego dofinansowania";
            public static string _Zal3Osoby = "Pomiń osoby, które zwróciły całość dofinansowania";
            public static string _Zal3Koszty = "Uwzględniaj wypłaty kosztów dodatkowych (np. koszty dojazdu)";
            public static string _Zal3Wnioski = "Licz wnioski zamiast osób";
            public static string _Limity = "Limity";
            public static string _LimityM2Doktorski = "MII - Przewód doktorski";
            public static string _LimityM2Koszty = "MII - Koszty kształcenia";
            public static string _LimityM2DodKdr = "MII - Dodatek - wnioskodawca posiada aktualną Kartę Dużej Rodziny";
            public static string _LimityM2DodDojazdy = "MII - Dodatek - wnioskodawca ponosi koszty z tytułu pobierania nauki poza miejscem zamieszkania";
            public static string _LimityM2DodInne = "MII - Dodatek - w innych przypadkach, które określi realizator programu";
            public static string _LimityM2DodPoszkodowany = "MII - Dodatek - wnioskodawca jest osobą poszkodowaną w wyniku działania żywiołu lub innych zdarzeń losowych";
            public static string _ListyWyplat = "Listy wypłat";
            public static string _ListyWyplatWyplata = "Wypłata dofinansowania za pomocą List wypłat";
            public static string _ListyWyplatOplata = "Opłata stała";
            public static string _ListyWyplatProcent = "Procent wartości";
            public static string _Inne = "Inne";
            public static string _HistoriaPcpr = "Sprawdzaj także historię wnioskodawców w programie PCPR";
            public static string _KonfiguracjaPcpr = "Konfiguracja połączenia z bazą programu PCPR";
            public static string _Serwer = "Serwer";
            public static string _Uzytkownik = "Użytkownik";
            public static string _Haslo = "Hasło";
            public static string _Baza = "Baza danych";
        }

        /// <summary>
        /// Listy holds tokens for payment lists: number, date, title, realization, task, status,
        /// database and financial documents. Listy.Data is one of six tokens in the class that
        /// expand to "Data".
        /// </summary>
        public static class Listy
        {
            private static string PRZ = Convert.ToChar(195).ToString();
            public static string Numer = PRZ + "1";
            public static string Data = PRZ + "2";
            public static string Tytul = PRZ + "3";
            public static string Realizacja = PRZ + "4";
            public static string Zadanie = PRZ + "5";
            public static string Status = PRZ + "6";
            public static string Baza = PRZ + "7";
            public static string Dokumenty = PRZ + "8";

            public static string _Numer = "Numer";
            public static string _Data = "Data";
            public static string _Tytul = "Tytuł";
            public static string _Realizacja = "Realizacja";
            public static string _Zadanie = "Zadanie";
            public static string _Status = "Status";
            public static string _Baza = "Baza";
            public static string _Dokumenty = "Dokumenty finansowe";
        }

        /// <summary>
        /// Zamien returns dane with every occurrence of each token that has a Replace line below
        /// changed to its label. It chains String.Replace calls, one per token. Each call scans the
        /// whole current string with ordinal, case-sensitive matching and returns a string with its
        /// matches replaced, so the cost grows with the text length and the number of tokens. A
        /// null argument throws NullReferenceException on the first call, and an empty string comes
        /// back empty. Example: Sekcja.WNIOSEK + ": " + Zwroty.Telefon becomes "WNIOSEK: Telefon".
        /// </summary>
        public static string Zamien(string dane)
        {
            // Section tokens are replaced first. Text written by one Replace is scanned by every
            // later one, so group order would matter only if some label contained a prefix
            // character followed by an ASCII suffix. While no label contains such a pair, the
            // order of these lines does not change the result.
            dane = dane.Replace(Sekcja.WNIOSEK, Sekcja._WNIOSEK);
            // WNIOSKODAWCA_DZIECKO is replaced before WNIOSKODAWCA. Both tokens have the same
            // length and different suffixes, so this order is not needed for a correct result.
            dane = dane.Replace(Sekcja.WNIOSKODAWCA_DZIECKO, Sekcja._WNIOSKODAWCA_DZI);
            dane = dane.Replace(Sekcja.OPIEKUN, Sekcja._OPIEKUN);
            dane = dane.Replace(Sekcja.WNIOSKODAWCA, Sekcja._WNIOSKODAWCA);
            dane = dane.Replace(Sekcja.NIEPELNOSPRAWNOSC, Sekcja._NIEPELNOSPRAWNOSC);
            dane = dane.Replace(Sekcja.AKTYWNOSC_ZAWODOWA, Sekcja._AKTYWNOSC_ZAWODOWA);
            dane = dane.Replace(Sekcja.INNE, Sekcja._INNE);
            dane = dane.Replace(Sekcja.PRZEDMIOT_WNIOSKU, Sekcja._PRZEDMIOT_WNIOSKU);
            dane = dane.Replace(Sekcja.DOFINANSOWANIE, Sekcja._DOFINANSOWANIE);
            dane = dane.Replace(Sekcja.DOKUMENT_FINANSOWY, Sekcja._DOKUMENT_FINANSOWY);
            dane = dane.Replace(Sekcja.WYDRUK, Sekcja._WYDRUK);
            dane = dane.Replace(Sekcja.WYDRUK_SZABLON, Sekcja._WYDRUK_SZABLON);
            dane = dane.Replace(Sekcja.WYDRUK_SZABLON_PLIK, Sekcja._WYDRUK_SZABLON_PLIK);
            dane = dane.Replace(Sekcja.WYDRUK_WZOR, Sekcja._WYDRUK_WZOR);
            dane = dane.Replace(Sekcja.DOKUMENT, Sekcja._DOKUMENT);
            dane = dane.Replace(Sekcja.PRZYPOMNIENIE, Sekcja._PRZYPOMNIENIE);
            dane = dane.Replace(Sekcja.FIRMA, Sekcja._FIRMA);
            dane = dane.Replace(Sekcja.SZKOLA, Sekcja._SZKOLA);
            dane = dane.Replace(Sekcja.KOSZTY_PROGRAMU, Sekcja._KOSZTY_PROGRAMU);
            dane = dane.Replace(Sekcja.PLAN_FINANSOWY, Sekcja._PLAN_FINANSOWY);
            dane = dane.Replace(Sekcja.RAPORT_PESEL, Sekcja._RAPORT_PESEL);
            dane = dane.Replace(Sekcja.UZYTKOWNIK, Sekcja._UZYTKOWNIK);
            dane = dane.Replace(Sekcja.IMPORT_WNIOSKI, Sekcja._IMPORT_WNIOSKI);
            dane = dane.Replace(Sekcja.IMPORT_WNIOSKODAWCY, Sekcja._IMPORT_WNIOSKODAWCY);
            dane = dane.Replace(Sekcja.IMPORT_WNIOSKODAWCY_PLIK, Sekcja._IMPORT_WNIOSKODAWCY_PLIK);
            dane = dane.Replace(Sekcja.LISTA_WYPLAT, Sekcja._LISTA_WYPLAT);

            // Heading tokens. No other group uses their prefix, so this block could move anywhere
            // in the chain with the same outcome.
            dane = dane.Replace(Naglowek.Dane_osobowe, Naglowek._Dane_osobowe);
            dane = dane.Replace(Naglowek.Adres, Naglowek._Adres);
            dane = dane.Replace(Naglowek.Adres_zamieszkania, Naglowek._Adres_zamieszkania);
            dane = dane.Replace(Naglowek.Adres_zameldowania, Naglowek._Adres_zameldowania);
            dane = dane.Replace(Naglowek.Opiekun, Naglowek._Opiekun);
            dane = dane.Replace(Naglowek.Rachunek_bankowy, Naglowek._Rachunek_bankowy);
            dane = dane.Replace(Naglowek.Nauka, Naglowek._Nauka);
            dane = dane.Replace(Naglowek.Szkola, Naglowek._Szkola);

            // Zwroty tokens. Related captions in one text all expand correctly, for example
            // Zwroty.Telefon + " / " + Zwroty.TelefonKomorkowy becomes "Telefon / Telefon kom.".
            dane = dane.Replace(Zwroty.Pelnoletni, Zwroty._Pelnoletni);
            dane = dane.Replace(Zwroty.Zmarl, Zwroty._Zmarl);
            dane = dane.Replace(Zwroty.ObszarMiasto, Zwroty._ObszarMiasto);
            dane = dane.Replace(Zwroty.ObszarMiasto5, Zwroty._ObszarMiasto5);
            dane = dane.Replace(Zwroty.ObszarWies, Zwroty._ObszarWies);
            dane = dane.Replace(Zwroty.OpiekunRodzic, Zwroty._OpiekunRodzic);
            dane = dane.Replace(Zwroty.OpiekunPrawny, Zwroty._OpiekunPrawny);
            dane = dane.Replace(Zwroty.StanCywilnyWolny, Zwroty._StanCywilnyWolny);
            dane = dane.Replace(Zwroty.StanCywilnyZonaty, Zwroty._StanCywilnyZonaty);
            dane = dane.Replace(Zwroty.DowodOsobisty, Zwroty._DowodOsobisty);
            dane = dane.Replace(Zwroty.Telefon, Zwroty._Telefon);
            dane = dane.Replace(Zwroty.TelefonStacjonarny, Zwroty._TelefonStacjonarny);
            dane = dane.Replace(Zwroty.TelefonKomorkowy, Zwroty._TelefonKomorkowy);
            dane = dane.Replace(Zwroty.Email, Zwroty._Email);
            dane = dane.Replace(Zwroty.Www, Zwroty._Www);
            dane = dane.Replace(Zwroty.Bezterminowo, Zwroty._Bezterminowo);
            dane = dane.Replace(Zwroty.Punkty, Zwroty._Punkty);
            dane = dane.Replace(Zwroty.Pfron, Zwroty._Pfron);
            dane = dane.Replace(Zwroty.ZobowiazaniaPfron, Zwroty._ZobowiazaniaPfron);
            dane = dane.Replace(Zwroty.ZobowiazaniaRealizator, Zwroty._ZobowiazaniaRealizator);
            dane = dane.Replace(Zwroty.Dochod, Zwroty._Dochod);
            dane = dane.Replace(Zwroty.GospodarstwoSamodzielne, Zwroty._GospodarstwoSamodzielne);
            dane = dane.Replace(Zwroty.GospodarstwoWspolne, Zwroty._GospodarstwoWspolne);
            dane = dane.Replace(Zwroty.Wyksztalcenie, Zwroty._Wyksztalcenie);
            dane = dane.Replace(Zwroty.WkladWlasny, Zwroty._WkladWlasny);
            dane = dane.Replace(Zwroty.PobieranaNauka, Zwroty._PobieranaNauka);
            dane = dane.Replace(Zwroty.NIP, Zwroty._NIP);
            dane = dane.Replace(Zwroty.REGON, Zwroty._REGON);
            dane = dane.Replace(Zwroty.RachunekBankowy, Zwroty._RachunekBankowy);
            dane = dane.Replace(Zwroty.KlasaRok, Zwroty._KlasaRok);
            dane = dane.Replace(Zwroty.Koszt, Zwroty._Koszt);
            dane = dane.Replace(Zwroty.KwotaWnioskowana, Zwroty._KwotaWnioskowana);
            dane = dane.Replace(Zwroty.Dotyczy, Zwroty._Dotyczy);
            dane = dane.Replace(Zwroty.Harmonogram, Zwroty._Harmonogram);

            // Disability tokens. This block and the Kalkulacje block both handle OsobaGlucha,
            // OsobaNiewidoma and OsobaGluchoniewidoma, each qualified by its class name so the
            // matching prefix is used.
            dane = dane.Replace(Niepelnosprawnosc.OsobaGlucha, Niepelnosprawnosc._OsobaGlucha);
            dane = dane.Replace(Niepelnosprawnosc.OsobaNiewidoma, Niepelnosprawnosc._OsobaNiewidoma);
            dane = dane.Replace(Niepelnosprawnosc.OsobaGluchoniewidoma, Niepelnosprawnosc._OsobaGluchoniewidoma);
            dane = dane.Replace(Niepelnosprawnosc.JednaKonczynaG, Niepelnosprawnosc._JednaKonczynaG);
            dane = dane.Replace(Niepelnosprawnosc.ObieKonczynyG, Niepelnosprawnosc._ObieKonczynyG);
            dane = dane.Replace(Niepelnosprawnosc.JednaKonczynaD, Niepelnosprawnosc._JednaKonczynaD);
            dane = dane.Replace(Niepelnosprawnosc.ObieKonczynyD, Niepelnosprawnosc._ObieKonczynyD);
            dane = dane.Replace(Niepelnosprawnosc.Inny, Niepelnosprawnosc._Inny);
            dane = dane.Replace(Niepelnosprawnosc.WozekInwalidzki, Niepelnosprawnosc._WozekInwalidzki);
            dane = dane.Replace(Niepelnosprawnosc.WozekInwalidzkiNie, Niepelnosprawnosc._WozekInwalidzkiNie);
            dane = dane.Replace(Niepelnosprawnosc.WozekInwalidzkiSamodz, Niepelnosprawnosc._WozekInwalidzkiSamodz);
            dane = dane.Replace(Niepelnosprawnosc.WozekInwalidzkiElektrSamodz, Niepelnosprawnosc._WozekInwalidzkiElektrSamodz);
            dane = dane.Replace(Niepelnosprawnosc.WozekInwalidzkiNiesamodz, Niepelnosprawnosc._WozekInwalidzkiNiesamodz);
            dane = dane.Replace(Niepelnosprawnosc.DysfunkcjaNarzaduRuchu, Niepelnosprawnosc._DysfunkcjaNarzaduRuchu);
            dane = dane.Replace(Niepelnosprawnosc.DysfunkcjaNarzaduWzroku, Niepelnosprawnosc._DysfunkcjaNarzaduWzroku);
            dane = dane.Replace(Niepelnosprawnosc.AmputacjaKonczynG, Niepelnosprawnosc._AmputacjaKonczynG);
            dane = dane.Replace(Niepelnosprawnosc.AmputacjaKonczynD, Niepelnosprawnosc._AmputacjaKonczynD);
            dane = dane.Replace(Niepelnosprawnosc.DysfunkcjaWozekInwalidzki, Niepelnosprawnosc._DysfunkcjaWozekInwalidzki);
            dane = dane.Replace(Niepelnosprawnosc.Niezdolnosc1, Niepelnosprawnosc._Niezdolnosc1);
            dane = dane.Replace(Niepelnosprawnosc.Niezdolnosc2, Niepelnosprawnosc._Niezdolnosc2);
            dane = dane.Replace(Niepelnosprawnosc.Niezdolnosc3, Niepelnosprawnosc._Niezdolnosc3);
            dane = dane.Replace(Niepelnosprawnosc.StopienZnaczny, Niepelnosprawnosc._StopienZnaczny);
            dane = dane.Replace(Niepelnosprawnosc.StopienUmiarkowany, Niepelnosprawnosc._StopienUmiarkowany);
            dane = dane.Replace(Niepelnosprawnosc.StopienLekki, Niepelnosprawnosc._StopienLekki);
            dane = dane.Replace(Niepelnosprawnosc.Grupa1, Niepelnosprawnosc._Grupa1);
            dane = dane.Replace(Niepelnosprawnosc.Grupa2, Niepelnosprawnosc._Grupa2);
            dane = dane.Replace(Niepelnosprawnosc.Grupa3, Niepelnosprawnosc._Grupa3);
            dane = dane.Replace(Niepelnosprawnosc.Do16roku, Niepelnosprawnosc._Do16roku);
            dane = dane.Replace(Niepelnosprawnosc.DysfunkcjaNarzaduRuchuPrzemieszczanie, Niepelnosprawnosc._DysfunkcjaNarzaduRuchuPrzemieszczanie);
            dane = dane.Replace(Niepelnosprawnosc.Komunikowanie, Niepelnosprawnosc._Komunikowanie);
            dane = dane.Replace(Niepelnosprawnosc.DysfunkcjaNarzaduSluchu, Niepelnosprawnosc._DysfunkcjaNarzaduSluchu);
            dane = dane.Replace(Niepelnosprawnosc.DysfunkcjaNarzaduSluchuTJM, Niepelnosprawnosc._DysfunkcjaNarzaduSluchuTJM);

            // Employment tokens. Their lowercase labels are inserted mid-text without any
            // capitalisation or added spacing, exactly as stored.
            dane = dane.Replace(AktywnoscZ.Niezatrudniony, AktywnoscZ._Niezatrudniony);
            dane = dane.Replace(AktywnoscZ.Zatrudniony, AktywnoscZ._Zatrudniony);
            dane = dane.Replace(AktywnoscZ.DzialalnoscGospodarcza, AktywnoscZ._DzialalnoscGospodarcza);
            dane = dane.Replace(AktywnoscZ.DzialalnoscRolnicza, AktywnoscZ._DzialalnoscRolnicza);
            dane = dane.Replace(AktywnoscZ.Bezrobotny, AktywnoscZ._Bezrobotny);
            dane = dane.Replace(AktywnoscZ.PoszukujacyPracy, AktywnoscZ._PoszukujacyPracy);
            dane = dane.Replace(AktywnoscZ.InnyStatus, AktywnoscZ._InnyStatus);
            dane = dane.Replace(AktywnoscZ.NieDotyczy, AktywnoscZ._NieDotyczy);
            dane = dane.Replace(AktywnoscZ.NaCzasNieokreślony, AktywnoscZ._NaCzasNieokreślony);
            dane = dane.Replace(AktywnoscZ.NaInnyOkres, AktywnoscZ._NaInnyOkres);
            dane = dane.Replace(AktywnoscZ.UmowaOPrace, AktywnoscZ._UmowaOPrace);
            dane = dane.Replace(AktywnoscZ.Powolanie, AktywnoscZ._Powolanie);
            dane = dane.Replace(AktywnoscZ.UmowaCywilnoprawna, AktywnoscZ._UmowaCywilnoprawna);
            dane = dane.Replace(AktywnoscZ.StazZawodowy, AktywnoscZ._StazZawodowy);

            // Dofinansowanie stage tokens (PRZ prefix). A token added to any group also needs a
            // Replace line in this method; without one, it stays in the output as its raw two
            // characters, a prefix character followed by a digit or letter.
            dane = dane.Replace(Dofinansowanie.Przyjecie, Dofinansowanie._Przyjecie);
            dane = dane.Replace(Dofinansowanie.Weryfikacja, Dofinansowanie._Weryfikacja);
            dane = dane.Replace(Dofinansowanie.Decyzja, Dofinansowanie._Decyzja);
            dane = dane.Replace(Dofinansowanie.Umowa, Dofinansowanie._Umowa);
            dane = dane.Replace(Dofinansowanie.Wyplata, Dofinansowanie._Wyplata);
            dane = dane.Replace(Dofinansowanie.Aneks, Dofinansowanie._Aneks);
            dane = dane.Replace(Dofinansowanie.Rozliczenie, Dofinansowanie._Rozliczenie);
            dane = dane.Replace(Dofinansowanie.Rozwiazanie, Dofinansowanie._Rozwiazanie);
            dane = dane.Replace(Dofinansowanie.Rezygnacja, Dofinansowanie._Rezygnacja);
            dane = dane.Replace(Dofinansowanie.Zamkniecie, Dofinansowanie._Zamkniecie);
            // Dofinansowanie outcome and amount tokens (PRZ2 prefix). They share suffixes with the
            // stage tokens just above, "1" for instance, but the prefixes differ, so replacing the
            // stages first leaves these tokens untouched for their own lines.
            dane = dane.Replace(Dofinansowanie.PrzyjęcieKompletny, Dofinansowanie._PrzyjęcieKompletny);
            dane = dane.Replace(Dofinansowanie.PrzyjęcieNiekompletny, Dofinansowanie._PrzyjęcieNiekompletny);
            dane = dane.Replace(Dofinansowanie.WeryfikacjaRezygnacja, Dofinansowanie._WeryfikacjaRezygnacja);
            dane = dane.Replace(Dofinansowanie.WeryfikacjaPozytywna, Dofinansowanie._WeryfikacjaPozytywna);
            dane = dane.Replace(Dofinansowanie.WeryfikacjaNegatywna, Dofinansowanie._WeryfikacjaNegatywna);
            dane = dane.Replace(Dofinansowanie.DecyzjaRezygnacja, Dofinansowanie._DecyzjaRezygnacja);
            dane = dane.Replace(Dofinansowanie.DecyzjaPozytywna, Dofinansowanie._DecyzjaPozytywna);
            dane = dane.Replace(Dofinansowanie.DecyzjaNegatywnaSrodki, Dofinansowanie._DecyzjaNegatywnaSrodki);
            dane = dane.Replace(Dofinansowanie.DecyzjaNegatywnaInna, Dofinansowanie._DecyzjaNegatywnaInna);
            dane = dane.Replace(Dofinansowanie.UmowaRezygnacja, Dofinansowanie._UmowaRezygnacja);
            dane = dane.Replace(Dofinansowanie.UmowaZawarta, Dofinansowanie._UmowaZawarta);
            dane = dane.Replace(Dofinansowanie.UmowaSporzadzona, Dofinansowanie._UmowaSporzadzona);
            dane = dane.Replace(Dofinansowanie.WyplataRezygnacja, Dofinansowanie._WyplataRezygnacja);
            dane = dane.Replace(Dofinansowanie.WyplataWyplata, Dofinansowanie._WyplataWyplata);
            dane = dane.Replace(Dofinansowanie.AneksPodpisany, Dofinansowanie._AneksPodpisany);
            dane = dane.Replace(Dofinansowanie.AneksSporzadzony, Dofinansowanie._AneksSporzadzony);
            dane = dane.Replace(Dofinansowanie.AneksWyplacony, Dofinansowanie._AneksWyplacony);
            dane = dane.Replace(Dofinansowanie.RozliczenieWRozliczeniu, Dofinansowanie._RozliczenieWRozliczeniu);
            dane = dane.Replace(Dofinansowanie.RozliczenieRozliczone, Dofinansowanie._RozliczenieRozliczone);
            dane = dane.Replace(Dofinansowanie.RozwiazanieBezZwrotu, Dofinansowanie._RozwiazanieBezZwrotu);
            dane = dane.Replace(Dofinansowanie.RozwiazanieDoZwrotu, Dofinansowanie._RozwiazanieDoZwrotu);
            dane = dane.Replace(Dofinansowanie.RozwiazaniePostepowanie, Dofinansowanie._RozwiazaniePostepowanie);
            dane = dane.Replace(Dofinansowanie.RozwiazanieEgzekucja, Dofinansowanie._RozwiazanieEgzekucja);
            dane = dane.Replace(Dofinansowanie.KwotyCzesciowe, Dofinansowanie._KwotyCzesciowe);
            dane = dane.Replace(Dofinansowanie.UrzadzeniaBrailowskie, Dofinansowanie._UrzadzeniaBrailowskie);
            dane = dane.Replace(Dofinansowanie.KosztyDojazdu, Dofinansowanie._KosztyDojazdu);
            dane = dane.Replace(Dofinansowanie.Zwrot, Dofinansowanie._Zwrot);
            dane = dane.Replace(Dofinansowanie.DecyzjaOczekuje, Dofinansowanie._DecyzjaOczekuje);
            dane = dane.Replace(Dofinansowanie.KwotaRezerwacji, Dofinansowanie._KwotaRezerwacji);
            dane = dane.Replace(Dofinansowanie.KwotaZapotrzebowania, Dofinansowanie._KwotaZapotrzebowania);
            dane = dane.Replace(Dofinansowanie.Kalkulacje, Dofinansowanie._Kalkulacje);

            // Calculation tokens. Supplement labels begin with "d: ", so for example
            // Kalkulacje.DodatekInne becomes "d: inne" in the output.
            dane = dane.Replace(Kalkulacje.KwotaPodstawowa, Kalkulacje._KwotaPodstawowa);
            dane = dane.Replace(Kalkulacje.KwotaZwiekszenia, Kalkulacje._KwotaZwiekszenia);
            dane = dane.Replace(Kalkulacje.DodatekKDR, Kalkulacje._DodatekKDR);
            dane = dane.Replace(Kalkulacje.DodatekDojazdy, Kalkulacje._DodatekDojazdy);
            dane = dane.Replace(Kalkulacje.DodatekInne, Kalkulacje._DodatekInne);
            dane = dane.Replace(Kalkulacje.DodatekPoszkodowani, Kalkulacje._DodatekPoszkodowani);
            dane = dane.Replace(Kalkulacje.DodatekKierunki, Kalkulacje._DodatekKierunki);
            dane = dane.Replace(Kalkulacje.DodatekPrzyspieszony, Kalkulacje._DodatekPrzyspieszony);
            dane = dane.Replace(Kalkulacje.DodatekTlumacz, Kalkulacje._DodatekTlumacz);
            dane = dane.Replace(Kalkulacje.DodatekElektroniczny, Kalkulacje._DodatekElektroniczny);
            dane = dane.Replace(Kalkulacje.Srednia350, Kalkulacje._Srednia350);
            dane = dane.Replace(Kalkulacje.Srednia376, Kalkulacje._Srednia376);
            dane = dane.Replace(Kalkulacje.Srednia401, Kalkulacje._Srednia401);
            dane = dane.Replace(Kalkulacje.Srednia451, Kalkulacje._Srednia451);
            dane = dane.Replace(Kalkulacje.OsobaNiewidoma, Kalkulacje._OsobaNiewidoma);
            dane = dane.Replace(Kalkulacje.OsobaGlucha, Kalkulacje._OsobaGlucha);
            dane = dane.Replace(Kalkulacje.OsobaGluchoniewidoma, Kalkulacje._OsobaGluchoniewidoma);
            dane = dane.Replace(Kalkulacje.ObszarWiejski, Kalkulacje._ObszarWiejski);
            dane = dane.Replace(Kalkulacje.Przyczyny2, Kalkulacje._Przyczyny2);
            dane = dane.Replace(Kalkulacje.Przyczyny3, Kalkulacje._Przyczyny3);
            dane = dane.Replace(Kalkulacje.KierunekZamawiany, Kalkulacje._KierunekZamawiany);
            dane = dane.Replace(Kalkulacje.StopienZnaczny, Kalkulacje._StopienZnaczny);
            dane = dane.Replace(Kalkulacje.StopienUmiarkowany, Kalkulacje._StopienUmiarkowany);
            dane = dane.Replace(Kalkulacje.StopienLekki, Kalkulacje._StopienLekki);
            dane = dane.Replace(Kalkulacje.Inna, Kalkulacje._Inna);
            dane = dane.Replace(Kalkulacje.Podstawy, Kalkulacje._Podstawy);
            dane = dane.Replace(Kalkulacje.OplataZaNauke, Kalkulacje._OplataZaNauke);
            dane = dane.Replace(Kalkulacje.PrzewodDoktorski, Kalkulacje._PrzewodDoktorski);
            dane = dane.Replace(Kalkulacje.KosztyKsztalcenia, Kalkulacje._KosztyKsztalcenia);

            // PrzedmiotM2 tokens. Opis is qualified as PrzedmiotM2.Opis because Przedmiot,
            // DokumentFin, Przypomnienie and Koszt each have their own Opis token with a different
            // prefix.
            dane = dane.Replace(PrzedmiotM2.FormaKsztalcenia, PrzedmiotM2._FormaKsztalcenia);
            dane = dane.Replace(PrzedmiotM2.OkresTrwania, PrzedmiotM2._OkresTrwania);
            dane = dane.Replace(PrzedmiotM2.SemestrNauki, PrzedmiotM2._SemestrNauki);
            dane = dane.Replace(PrzedmiotM2.RokNauki, PrzedmiotM2._RokNauki);
            dane = dane.Replace(PrzedmiotM2.SystemStacjonarny, PrzedmiotM2._SystemStacjonarny);
            dane = dane.Replace(PrzedmiotM2.SystemNiestacjonarny, PrzedmiotM2._SystemNiestacjonarny);
            dane = dane.Replace(PrzedmiotM2.SystemNieDotyczy, PrzedmiotM2._SystemNieDotyczy);
            dane = dane.Replace(PrzedmiotM2.PrzezInternet, PrzedmiotM2._PrzezInternet);
            dane = dane.Replace(PrzedmiotM2.KilkaKierunkow, PrzedmiotM2._KilkaKierunkow);
            dane = dane.Replace(PrzedmiotM2.PowtarzaNiezalezne, PrzedmiotM2._PowtarzaNiezalezne);
            dane = dane.Replace(PrzedmiotM2.PowtarzaZalezne, PrzedmiotM2._PowtarzaZalezne);
            dane = dane.Replace(PrzedmiotM2.Opis, PrzedmiotM2._Opis);
            dane = dane.Replace(PrzedmiotM2.RodzajSzkolyPubliczna, PrzedmiotM2._RodzajSzkolyPubliczna);
            dane = dane.Replace(PrzedmiotM2.RodzajSzkolyNiepubliczna, PrzedmiotM2._RodzajSzkolyNiepubliczna);
            dane = dane.Replace(PrzedmiotM2.Wydzial, PrzedmiotM2._Wydzial);
            dane = dane.Replace(PrzedmiotM2.Kierunek, PrzedmiotM2._Kierunek);
            dane = dane.Replace(PrzedmiotM2.NaukaOdplatna, PrzedmiotM2._NaukaOdplatna);
            dane = dane.Replace(PrzedmiotM2.KierunekZamawiany, PrzedmiotM2._KierunekZamawiany);
            dane = dane.Replace(PrzedmiotM2.Czesne, PrzedmiotM2._Czesne);
            dane = dane.Replace(PrzedmiotM2.PrzewodDoktorski, PrzedmiotM2._PrzewodDoktorski);
            dane = dane.Replace(PrzedmiotM2.DKosztyKsztalcenia, PrzedmiotM2._DKosztyKsztalcenia);
            dane = dane.Replace(PrzedmiotM2.DInne, PrzedmiotM2._DInne);
            dane = dane.Replace(PrzedmiotM2.DMiejsceZamieszkania, PrzedmiotM2._DMiejsceZamieszkania);
            dane = dane.Replace(PrzedmiotM2.DKDR, PrzedmiotM2._DKDR);
            dane = dane.Replace(PrzedmiotM2.DPoszkodowani, PrzedmiotM2._DPoszkodowani);
            dane = dane.Replace(PrzedmiotM2.Razem, PrzedmiotM2._Razem);
            dane = dane.Replace(PrzedmiotM2.KwotaProc, PrzedmiotM2._KwotaProc);
            dane = dane.Replace(PrzedmiotM2.Suma, PrzedmiotM2._Suma);

            // Przedmiot's two tokens. Przedmiot.Opis and PrzedmiotM2.Opis both end up as "Opis",
            // but both lines are needed because the tokens differ.
            dane = dane.Replace(Przedmiot.Opis, Przedmiot._Opis);
            dane = dane.Replace(Przedmiot.Kwoty, Przedmiot._Kwoty);

            // Financial document tokens. DokumentFin.Data here and Wydruki.Data,
            // Przypomnienie.Data, Dokument.Data, Koszt.Data and Listy.Data further down are six
            // different tokens that all expand to "Data".
            dane = dane.Replace(DokumentFin.Dotyczy, DokumentFin._Dotyczy);
            dane = dane.Replace(DokumentFin.DotyczyCzesne, DokumentFin._DotyczyCzesne);
            dane = dane.Replace(DokumentFin.DotyczyDoktor, DokumentFin._DotyczyDoktor);
            dane = dane.Replace(DokumentFin.DotyczyKoszty, DokumentFin._DotyczyKoszty);
            dane = dane.Replace(DokumentFin.Data, DokumentFin._Data);
            dane = dane.Replace(DokumentFin.Kwota, DokumentFin._Kwota);
            dane = dane.Replace(DokumentFin.Opis, DokumentFin._Opis);
            dane = dane.Replace(DokumentFin.RodzajWyplaty, DokumentFin._RodzajWyplaty);
            dane = dane.Replace(DokumentFin.RodzajWyplatyKasa, DokumentFin._RodzajWyplatyKasa);
            dane = dane.Replace(DokumentFin.RodzajWyplatyKonto, DokumentFin._RodzajWyplatyKonto);
            dane = dane.Replace(DokumentFin.RodzajWyplatyKarta, DokumentFin._RodzajWyplatyKarta);
            dane = dane.Replace(DokumentFin.RodzajWyplatyPrzekaz, DokumentFin._RodzajWyplatyPrzekaz);
            dane = dane.Replace(DokumentFin.RodzajWyplatyCzek, DokumentFin._RodzajWyplatyCzek);
            dane = dane.Replace(DokumentFin.Faktura, DokumentFin._Faktura);
            dane = dane.Replace(DokumentFin.Rozliczenie, DokumentFin._Rozliczenie);
            dane = dane.Replace(DokumentFin.RozliczenieFaktura, DokumentFin._RozliczenieFaktura);
            dane = dane.Replace(DokumentFin.RozliczeniePrawidlowo, DokumentFin._RozliczeniePrawidlowo);
            dane = dane.Replace(DokumentFin.RozliczenieDoZwrotuNiewyk, DokumentFin._RozliczenieDoZwrotuNiewyk);
            dane = dane.Replace(DokumentFin.RozliczenieDoZwrotuNiepr, DokumentFin._RozliczenieDoZwrotuNiepr);
            dane = dane.Replace(DokumentFin.RozliczenieZwrocilNiewyk, DokumentFin._RozliczenieZwrocilNiewyk);
            dane = dane.Replace(DokumentFin.RozliczenieZwrocilNiep, DokumentFin._RozliczenieZwrocilNiep);
            dane = dane.Replace(DokumentFin.RozliczenieUmowaDoZwrotu, DokumentFin._RozliczenieUmowaDoZwrotu);
            dane = dane.Replace(DokumentFin.RozliczenieUmowaZwrocil, DokumentFin._RozliczenieUmowaZwrocil);
            dane = dane.Replace(DokumentFin.RozliczenieInne, DokumentFin._RozliczenieInne);
            dane = dane.Replace(DokumentFin.RozliczenieNieDotyczy, DokumentFin._RozliczenieNieDotyczy);
            dane = dane.Replace(DokumentFin.Sprzedawca, DokumentFin._Sprzedawca);
            dane = dane.Replace(DokumentFin.KontoFinansowe, DokumentFin._KontoFinansowe);
            dane = dane.Replace(DokumentFin.Zalacznik2, DokumentFin._Zalacznik2);
            dane = dane.Replace(DokumentFin.Zwroty, DokumentFin._Zwroty);

            // Printout tokens. Their kind labels repeat the Szablon kind labels replaced further
            // down, but each line matches only its own group's prefix.
            dane = dane.Replace(Wydruki.Data, Wydruki._Data);
            dane = dane.Replace(Wydruki.Nazwa, Wydruki._Nazwa);
            dane = dane.Replace(Wydruki.RodzajPowiadomienie, Wydruki._RodzajPowiadomienie);
            dane = dane.Replace(Wydruki.RodzajUmowa, Wydruki._RodzajUmowa);
            dane = dane.Replace(Wydruki.RodzajPotwierdzenie, Wydruki._RodzajPotwierdzenie);
            dane = dane.Replace(Wydruki.RodzajPrzypomnienie, Wydruki._RodzajPrzypomnienie);
            dane = dane.Replace(Wydruki.RodzajInny, Wydruki._RodzajInny);
            dane = dane.Replace(Wydruki.Komentarz, Wydruki._Komentarz);

            // Reminder tokens. The two status options are separate lines because each is a
            // separate token; text normally carries one of them.
            dane = dane.Replace(Przypomnienie.Data, Przypomnienie._Data);
            dane = dane.Replace(Przypomnienie.StatusAktywne, Przypomnienie._StatusAktywne);
            dane = dane.Replace(Przypomnienie.StatusNieaktywne, Przypomnienie._StatusNieaktywne);
            dane = dane.Replace(Przypomnienie.Opis, Przypomnienie._Opis);

            // Generic document tokens. Zamien is a member of LogiS, not of Koszt, so the name
            // Dokument here refers to the LogiS.Dokument class.
            dane = dane.Replace(Dokument.Rodzaj, Dokument._Rodzaj);
            dane = dane.Replace(Dokument.Data, Dokument._Data);
            dane = dane.Replace(Dokument.Numer, Dokument._Numer);
            dane = dane.Replace(Dokument.Sygnatura, Dokument._Sygnatura);
            dane = dane.Replace(Dokument.Tresc, Dokument._Tresc);

            // Koszt tokens. Koszt.Dokument is the field inside Koszt; it expands to the word
            // "Dokument" and has no tie to the Dokument class replaced just above.
            dane = dane.Replace(Koszt.RodzajObsluga, Koszt._RodzajObsluga);
            dane = dane.Replace(Koszt.RodzajPromocja, Koszt._RodzajPromocja);
            dane = dane.Replace(Koszt.RodzajEwaluacja, Koszt._RodzajEwaluacja);
            dane = dane.Replace(Koszt.Data, Koszt._Data);
            dane = dane.Replace(Koszt.Kwota, Koszt._Kwota);
            dane = dane.Replace(Koszt.Dokument, Koszt._Dokument);
            dane = dane.Replace(Koszt.Opis, Koszt._Opis);

            // Template tokens, including the size and MD5 captions; only caption text is inserted.
            dane = dane.Replace(Szablon.Nazwa, Szablon._Nazwa);
            dane = dane.Replace(Szablon.Plik, Szablon._Plik);
            dane = dane.Replace(Szablon.Dostepnosc, Szablon._Dostepnosc);
            dane = dane.Replace(Szablon.RodzajDomyslny, Szablon._RodzajDomyslny);
            dane = dane.Replace(Szablon.RodzajPowiadomienie, Szablon._RodzajPowiadomienie);
            dane = dane.Replace(Szablon.RodzajUmowa, Szablon._RodzajUmowa);
            dane = dane.Replace(Szablon.RodzajPotwierdzenie, Szablon._RodzajPotwierdzenie);
            dane = dane.Replace(Szablon.RodzajPrzypomnienie, Szablon._RodzajPrzypomnienie);
            dane = dane.Replace(Szablon.RodzajInny, Szablon._RodzajInny);
            dane = dane.Replace(Szablon.Rozmiar, Szablon._Rozmiar);
            dane = dane.Replace(Szablon.MD5, Szablon._MD5);

            // Financial plan tokens. Finansowe.KosztyProgramu here and Uzytkownik.KosztyProgramu
            // in the next block both produce "Koszty programu".
            dane = dane.Replace(Finansowe.WydatkiBiezace, Finansowe._WydatkiBiezace);
            dane = dane.Replace(Finansowe.WydatkiInwestycyjne, Finansowe._WydatkiInwestycyjne);
            dane = dane.Replace(Finansowe.KosztyProgramu, Finansowe._KosztyProgramu);
            dane = dane.Replace(Finansowe.ObslugaProgramu, Finansowe._ObslugaProgramu);
            dane = dane.Replace(Finansowe.PromocjaProgramu, Finansowe._PromocjaProgramu);
            dane = dane.Replace(Finansowe.EwaluacjaProgramu, Finansowe._EwaluacjaProgramu);

            // User account tokens. Inside Zamien, Uzytkownik means the LogiS.Uzytkownik class, not
            // the Opcje.Uzytkownik field, which is reached only as Opcje.Uzytkownik.
            dane = dane.Replace(Uzytkownik.Nazwa, Uzytkownik._Nazwa);
            dane = dane.Replace(Uzytkownik.Login, Uzytkownik._Login);
            dane = dane.Replace(Uzytkownik.KontoNieaktywne, Uzytkownik._KontoNieaktywne);
            dane = dane.Replace(Uzytkownik.LoginNaLiscie, Uzytkownik._LoginNaLiscie);
            dane = dane.Replace(Uzytkownik.AutomatyczneLogowanie, Uzytkownik._AutomatyczneLogowanie);
            dane = dane.Replace(Uzytkownik.WylaczZmianeHasla, Uzytkownik._WylaczZmianeHasla);
            dane = dane.Replace(Uzytkownik.WylaczOkresowa, Uzytkownik._WylaczOkresowa);
            dane = dane.Replace(Uzytkownik.ObslugiwaneModuly, Uzytkownik._ObslugiwaneModuly);
            dane = dane.Replace(Uzytkownik.TylkoPodglad, Uzytkownik._TylkoPodglad);
            dane = dane.Replace(Uzytkownik.Uprawnienia, Uzytkownik._Uprawnienia);
            dane = dane.Replace(Uzytkownik.WnioskiWnioskodawcy, Uzytkownik._WnioskiWnioskodawcy);
            dane = dane.Replace(Uzytkownik.FirmySzkoly, Uzytkownik._FirmySzkoly);
            dane = dane.Replace(Uzytkownik.ListyWyplat, Uzytkownik._ListyWyplat);
            dane = dane.Replace(Uzytkownik.KosztyProgramu, Uzytkownik._KosztyProgramu);
            dane = dane.Replace(Uzytkownik.Historia, Uzytkownik._Historia);
            dane = dane.Replace(Uzytkownik.PlanFinansowy, Uzytkownik._PlanFinansowy);
            dane = dane.Replace(Uzytkownik.Sprawozdania, Uzytkownik._Sprawozdania);
            dane = dane.Replace(Uzytkownik.PozostaleRaporty, Uzytkownik._PozostaleRaporty);
            dane = dane.Replace(Uzytkownik.Szablony, Uzytkownik._Szablony);
            dane = dane.Replace(Uzytkownik.Ustawienia, Uzytkownik._Ustawienia);
            dane = dane.Replace(Uzytkownik.Numeracja, Uzytkownik._Numeracja);
            dane = dane.Replace(Uzytkownik.KontaUzytkownikow, Uzytkownik._KontaUzytkownikow);
            dane = dane.Replace(Uzytkownik.KopiaZapasowa, Uzytkownik._KopiaZapasowa);
            dane = dane.Replace(Uzytkownik.WnioskiPCPR, Uzytkownik._WnioskiPCPR);
            dane = dane.Replace(Uzytkownik.ImportWnioskow, Uzytkownik._ImportWnioskow);
            dane = dane.Replace(Uzytkownik.DodawanieEdycja, Uzytkownik._DodawanieEdycja);
            dane = dane.Replace(Uzytkownik.Usuwanie, Uzytkownik._Usuwanie);
            dane = dane.Replace(Uzytkownik.Konfiguracja, Uzytkownik._Konfiguracja);
            dane = dane.Replace(Uzytkownik.Dostep, Uzytkownik._Dostep);
            dane = dane.Replace(Uzytkownik.Tworzenie, Uzytkownik._Tworzenie);

            // Settings tokens, including the punctuation-suffix tokens at the end. A ",", "." or
            // ";" is matched only right after Opcje's prefix character, so ordinary commas, full
            // stops and semicolons in dane, and those inside labels inserted earlier, are left
            // alone.
            dane = dane.Replace(Opcje.Sprawozdania, Opcje._Sprawozdania);
            dane = dane.Replace(Opcje.Zalacznik1, Opcje._Zalacznik1);
            dane = dane.Replace(Opcje.Zal1Zwroty, Opcje._Zal1Zwroty);
            dane = dane.Replace(Opcje.Zal1Koszty, Opcje._Zal1Koszty);
            dane = dane.Replace(Opcje.Zal1Kol16, Opcje._Zal1Kol16);
            dane = dane.Replace(Opcje.Zal1Kol16dr, Opcje._Zal1Kol16dr);
            dane = dane.Replace(Opcje.Zal1Kol16r, Opcje._Zal1Kol16r);
            dane = dane.Replace(Opcje.Zal1Kol16d, Opcje._Zal1Kol16d);
            dane = dane.Replace(Opcje.Zal1Kol16drz, Opcje._Zal1Kol16drz);
            dane = dane.Replace(Opcje.Zal1Kol16dlrz, Opcje._Zal1Kol16dlrz);
            dane = dane.Replace(Opcje.Zalacznik2, Opcje._Zalacznik2);
            dane = dane.Replace(Opcje.Zal2Koszty, Opcje._Zal2Koszty);
            dane = dane.Replace(Opcje.Zal2Kol45, Opcje._Zal2Kol45);
            dane = dane.Replace(Opcje.Zal2Kol45df, Opcje._Zal2Kol45df);
            dane = dane.Replace(Opcje.Zal2Kol45pw, Opcje._Zal2Kol45pw);
            dane = dane.Replace(Opcje.Zalacznik3, Opcje._Zalacznik3);
            dane = dane.Replace(Opcje.Zal3Zwroty, Opcje._Zal3Zwroty);
            dane = dane.Replace(Opcje.Zal3Osoby, Opcje._Zal3Osoby);
            dane = dane.Replace(Opcje.Zal3Koszty, Opcje._Zal3Koszty);
            dane = dane.Replace(Opcje.Zal3Wnioski, Opcje._Zal3Wnioski);
            dane = dane.Replace(Opcje.Limity, Opcje._Limity);
            dane = dane.Replace(Opcje.LimityM2Doktorski, Opcje._LimityM2Doktorski);
            dane = dane.Replace(Opcje.LimityM2Koszty, Opcje._LimityM2Koszty);
            dane = dane.Replace(Opcje.LimityM2DodKdr, Opcje._LimityM2DodKdr);
            dane = dane.Replace(Opcje.LimityM2DodDojazdy, Opcje._LimityM2DodDojazdy);
            dane = dane.Replace(Opcje.LimityM2DodInne, Opcje._LimityM2DodInne);
            dane = dane.Replace(Opcje.LimityM2DodPoszkodowany, Opcje._LimityM2DodPoszkodowany);
            dane = dane.Replace(Opcje.ListyWyplat, Opcje._ListyWyplat);
            dane = dane.Replace(Opcje.ListyWyplatWyplata, Opcje._ListyWyplatWyplata);
            dane = dane.Replace(Opcje.ListyWyplatOplata, Opcje._ListyWyplatOplata);
            dane = dane.Replace(Opcje.ListyWyplatProcent, Opcje._ListyWyplatProcent);
            dane = dane.Replace(Opcje.Inne, Opcje._Inne);
            dane = dane.Replace(Opcje.HistoriaPcpr, Opcje._HistoriaPcpr);
            dane = dane.Replace(Opcje.KonfiguracjaPcpr, Opcje._KonfiguracjaPcpr);
            dane = dane.Replace(Opcje.Serwer, Opcje._Serwer);
            dane = dane.Replace(Opcje.Uzytkownik, Opcje._Uzytkownik);
            dane = dane.Replace(Opcje.Haslo, Opcje._Haslo);
            dane = dane.Replace(Opcje.Baza, Opcje._Baza);

            // Payment list tokens are replaced last. Each Replace here scans text that already
            // holds all earlier labels, so its cost depends on the expanded length, not the
            // original.
            dane = dane.Replace(Listy.Numer, Listy._Numer);
            dane = dane.Replace(Listy.Data, Listy._Data);
            dane = dane.Replace(Listy.Tytul, Listy._Tytul);
            dane = dane.Replace(Listy.Realizacja, Listy._Realizacja);
            dane = dane.Replace(Listy.Zadanie, Listy._Zadanie);
            dane = dane.Replace(Listy.Status, Listy._Status);
            dane = dane.Replace(Listy.Dokumenty, Listy._Dokumenty);
            // The returned string has a label wherever a listed token appeared. All other
            // characters come back unchanged, including a stray prefix character that is not
            // followed by a known suffix.
            return dane;
        }
    }
}
