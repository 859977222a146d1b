/*
 * Holds fixed Polish text lists as public static string arrays, loads them into WinForms combo
 * boxes, and returns single entries by index. The Prz arrays are created with sizes that match the
 * entries written later, but every slot stays null until Wypelnij runs. Wypelnij fills the
 * unsuffixed and _19 sets, then calls WypelnijZal2 to fill the parallel underscore-prefixed set. A
 * caller then passes a short key such as "C3" to WypelnijCmbPrzedmiot or WypelnijCmbPrzedmiot19,
 * which list one array in one combo or split it across two. The same key goes to PobierzPrzedmiot
 * or PobierzPrzedmiot19, which return one entry. The province, school and education lists are
 * filled by their initializers, and PobierzWojId turns a province name into its 1-based position.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// Every member is static, so the program has one shared copy of each array. Any write a caller
    /// makes into an array is seen by every later combo fill and lookup.
    /// </summary>
    public class SlownikiStale
    {
        //2017
        public static string[] PrzA1 = new string[13];
        /// <summary>
        /// Each Prz array is allocated with exactly as many slots as the fill methods assign to it,
        /// and every slot is written. Adding an entry therefore means raising the size here as
        /// well; otherwise the new assignment throws IndexOutOfRangeException while Wypelnij runs.
        /// </summary>
        public static string[] PrzA2 = new string[6];

        /// <summary>
        /// Until Wypelnij runs, every slot here is null. Filling a combo at that point makes
        /// Items.Add throw ArgumentNullException, and PobierzPrzedmiot returns null instead of
        /// text.
        /// </summary>
        public static string[] PrzB1 = new string[9];
        public static string[] PrzB2 = new string[1];

        /// <summary>
        /// Sized 31 to hold a first run of entries at indexes 0–28 and a second, two-entry run at
        /// 29–30. A split of 29 in WypelnijCmbPrzedmiot places these runs in separate combos.
        /// </summary>
        public static string[] PrzC1 = new string[31];
        public static string[] PrzC2 = new string[8];
        public static string[] PrzC3 = new string[9];
        public static string[] PrzC4 = new string[9];

        /// <summary>
        /// Nine slots in two runs, indexes 0–4 and 5–8, which a split of 5 separates into two
        /// combos.
        /// </summary>
        public static string[] PrzD = new string[9];

        /// <summary>
        /// After Wypelnij, this array holds the same twelve strings, in the same order, as the
        /// FormyM2 initializer. FormyM2 has them from the start.
        /// </summary>
        public static string[] PrzM2 = new string[12];


        //2017 - kolumna Inny
        public static string[] _PrzA1 = new string[13];
        /// <summary>
        /// The underscore arrays match the sizes of the unsuffixed arrays one for one. WypelnijZal2
        /// fills them, position for position, with text that in places differs in capitalization or
        /// wording from its counterpart.
        /// </summary>
        public static string[] _PrzA2 = new string[6];

        public static string[] _PrzB1 = new string[9];
        public static string[] _PrzB2 = new string[1];

        public static string[] _PrzC1 = new string[31];
        public static string[] _PrzC2 = new string[8];
        public static string[] _PrzC3 = new string[9];
        public static string[] _PrzC4 = new string[9];

        public static string[] _PrzD = new string[9];

        public static string[] _PrzM2 = new string[12];


        //2019
        public static string[] PrzA1_19 = new string[19];
        /// <summary>
        /// The _19 arrays form a separate set with their own sizes. The keys A3, A4, B3, B4, B5 and
        /// C5 exist only in this set. WypelnijCmbPrzedmiot19 and PobierzPrzedmiot19 serve this set,
        /// and the unsuffixed methods cannot reach it.
        /// </summary>
        public static string[] PrzA2_19 = new string[7];
        public static string[] PrzA3_19 = new string[7];
        public static string[] PrzA4_19 = new string[19];

        /// <summary>
        /// PrzB1_19, PrzB3_19 and PrzB4_19 receive identical eleven-entry lists. They are separate
        /// arrays, so editing one leaves the other two unchanged.
        /// </summary>
        public static string[] PrzB1_19 = new string[11];
        public static string[] PrzB2_19 = new string[5];
        public static string[] PrzB3_19 = new string[11];
        public static string[] PrzB4_19 = new string[11];
        public static string[] PrzB5_19 = new string[8];

        /// <summary>
        /// Two slots fewer than PrzC1 because this list stops at index 28 and has no trailing
        /// two-entry run.
        /// </summary>
        public static string[] PrzC1_19 = new string[29];
        public static string[] PrzC2_19 = new string[8];
        public static string[] PrzC3_19 = new string[12];
        public static string[] PrzC4_19 = new string[12];
        public static string[] PrzC5_19 = new string[6];

        /// <summary>
        /// Eight slots: five at 0–4 and three at 5–7, one fewer in the second run than PrzD.
        /// </summary>
        public static string[] PrzD_19 = new string[8];

        /// <summary>
        /// Receives the same twelve strings as PrzM2 and FormyM2.
        /// </summary>
        public static string[] PrzM2_19 = new string[12];

        //2019 - kolumna Inny
        public static string[] _PrzA1_19 = new string[19];
        /// <summary>
        /// These receive the same seven strings as PrzA2_19 and PrzA3_19, with the same split point
        /// at index 5.
        /// </summary>
        public static string[] _PrzA2_19 = new string[7];
        public static string[] _PrzA3_19 = new string[7];
        public static string[] _PrzA4_19 = new string[19];

        public static string[] _PrzB1_19 = new string[11];
        public static string[] _PrzB2_19 = new string[5];
        public static string[] _PrzB3_19 = new string[11];
        public static string[] _PrzB4_19 = new string[11];
        public static string[] _PrzB5_19 = new string[8];

        /// <summary>
        /// Sized 29 like PrzC1_19. Its last entry also sits at index 28.
        /// </summary>
        public static string[] _PrzC1_19 = new string[29];
        public static string[] _PrzC2_19 = new string[8];
        public static string[] _PrzC3_19 = new string[12];
        public static string[] _PrzC4_19 = new string[12];
        public static string[] _PrzC5_19 = new string[6];

        public static string[] _PrzD_19 = new string[8];

        public static string[] _PrzM2_19 = new string[12];


        /// <summary>
        /// Sixteen province names in a fixed order, filled by the initializer and therefore usable
        /// before Wypelnij. PobierzWojId turns index i into id i+1, so inserting or reordering
        /// names changes every id after that point.
        /// </summary>
        public static  string[] Wojewodztwo = { "dolnośląskie", "kujawsko-pomorskie", "lubelskie", "lubuskie", "łódzkie", "małopolskie", "mazowieckie", "opolskie", "podkarpackie", "podlaskie", "pomorskie", "śląskie", "świętokrzyskie", "warmińsko-mazurskie", "wielkopolskie", "zachodniopomorskie" };
        /// <summary>
        /// Codes stored at the same positions as Wojewodztwo, so WojewodztwoSkrot[i] sits beside
        /// Wojewodztwo[i] and beside id i+1 from PobierzWojId. Both arrays must keep sixteen
        /// entries in the same order for that pairing to hold.
        /// </summary>
        public static string[] WojewodztwoSkrot = { "DŚ", "KP", "LB", "LS", "ŁD", "MP", "MZ", "OP", "PK", "PL", "PM", "ŚL", "ŚK", "WM", "WP", "ZP" };

        /// <summary>
        /// Twenty entries filled by the initializer, available without any setup call.
        /// </summary>
        public static string[] RodzajSzkoly = { "żłobek", "przedszkole", "szkoła podstawowa", "gimnazjum", "trzyletnia szkoła przysposabiająca do pracy", "zasadnicza szkoła zawodowa", "liceum", "technikum", "szkoła policealna", "kolegium", "studia I stopnia", "studia II stopnia", "studia magisterskie", "studia podyplomowe", "studia doktoranckie", "przewód doktorski (poza studiami doktoranckimi)", "staż zawodowy w ramach programów UE", "uczelnia zagraniczna", "inna", "nie dotyczy" };
        /// <summary>
        /// The same twelve strings that Wypelnij later writes into PrzM2 and PrzM2_19. Because this
        /// copy comes from an initializer, it can be read before Wypelnij runs.
        /// </summary>
        public static string[] FormyM2 = { "jednolite studia magisterskie", "studia pierwszego stopnia", "studia drugiego stopnia", "studia podyplomowe", "studia doktoranckie", "nauka w kolegium pracowników służb społecznych", "nauka w kolegium nauczycielskim", "nauka w nauczycielskim kolegium języków obcych", "nauka w szkole policealnej", "nauka na uczelni zagranicznej", "staż zawodowy za granicą w ramach programów Unii Europejskiej", "przeprowadzanie przewodu doktorskiego" };
        /// <summary>
        /// Eight entries filled by the initializer, independent of Wypelnij.
        /// </summary>
        public static string[] Wyksztalcenie = { "podstawowe", "gimnazjalne", "zawodowe", "średnie ogólne", "średnie zawodowe", "policealne", "wyższe", "inne" };

        /// <summary>
        /// Returns the 1-based position of nazwa in Wojewodztwo, or 0 when nothing matches. The ==
        /// comparison is ordinal and case-sensitive: "lubelskie" gives 3, but "Lubelskie" or a name
        /// with a trailing space gives 0. A null argument matches no entry and also yields 0, so 0
        /// is the only signal for an unknown name.
        /// </summary>
        public static int PobierzWojId(string nazwa)
        {
            // The chain gives the same result as Array.IndexOf(Wojewodztwo, nazwa) + 1, because
            // IndexOf returns -1 on a miss. The chain stops at index 15, so any name added to the
            // array also needs a new branch here.
            if (nazwa == Wojewodztwo[0]) { return 1; }
            else if (nazwa == Wojewodztwo[1]) { return 2; }
            else if (nazwa == Wojewodztwo[2]) { return 3; }
            else if (nazwa == Wojewodztwo[3]) { return 4; }
            else if (nazwa == Wojewodztwo[4]) { return 5; }
            else if (nazwa == Wojewodztwo[5]) { return 6; }
            else if (nazwa == Wojewodztwo[6]) { return 7; }
            else if (nazwa == Wojewodztwo[7]) { return 8; }
            else if (nazwa == Wojewodztwo[8]) { return 9; }
            else if (nazwa == Wojewodztwo[9]) { return 10; }
            else if (nazwa == Wojewodztwo[10]) { return 11; }
            else if (nazwa == Wojewodztwo[11]) { return 12; }
            else if (nazwa == Wojewodztwo[12]) { return 13; }
            else if (nazwa == Wojewodztwo[13]) { return 14; }
            else if (nazwa == Wojewodztwo[14]) { return 15; }
            else if (nazwa == Wojewodztwo[15]) { return 16; }
            else { return 0; }
        }

        /// <summary>
        /// Writes every slot of the unsuffixed and _19 arrays, then calls WypelnijZal2 for the
        /// underscore set, so one call prepares all lists. It must run before any combo fill or
        /// lookup. It only assigns slots, so a second call writes the same text over the same
        /// positions.
        /// </summary>
        public static void Wypelnij()
        {
            //2017
            PrzA1[0] = "dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie";
            // These indexes are what PobierzPrzedmiot("A1", i) uses. A combo filled without a
            // split shows entry i at combo position i+1, after the blank item.
            PrzA1[1] = "automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła";
            PrzA1[2] = "elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia";
            PrzA1[3] = "specjalne siedzenia";
            PrzA1[4] = "elektroniczna obręcz przyspieszenia";
            PrzA1[5] = "ręczny gaz-hamulec";
            PrzA1[6] = "przedłużenie pedałów";
            PrzA1[7] = "sterowanie elektroniczne";
            PrzA1[8] = "podnośnik lub najazd do wózka inwalidzkiego";
            PrzA1[9] = "przeniesienie dźwigni lub pedałów, przełączników";
            PrzA1[10] = "system wspomagania parkowania";
            PrzA1[11] = "zestaw z wymienionych wyżej";
            // Index 12 is the last slot of the 13-slot array; one more entry would need the size
            // raised to 14.
            PrzA1[12] = "inne";


            // All six slots are filled. PobierzPrzedmiot("A2", i) accepts i from 0 to 5.
            PrzA2[0] = "kurs i egzaminy";
            PrzA2[1] = "zakwaterowanie tylko";
            PrzA2[2] = "wyżywnienie tylko";
            PrzA2[3] = "dojazd tylko";
            PrzA2[4] = "dowolne dwa koszty";
            PrzA2[5] = "każdy koszt (wyżywienia, dojazd, zakwaterowanie)";


            PrzB1[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie";
            PrzB1[1] = "Element/y standardowego sprzętu komputerowego";
            // Several entries in these lists end in spaces, such as this one. The combo and lookup
            // methods pass the text through unchanged, so any exact comparison against these
            // strings must include the trailing spaces.
            PrzB1[2] = "Zestaw urządzeń brajlowskich ";
            PrzB1[3] = "Urządzenie lektorskie niezależnie od konfiguracji";
            PrzB1[4] = "Linijka - urządzenie brajl";
            PrzB1[5] = "Drukarka - urządzenie brajl";
            PrzB1[6] = "Kazde inne urządzenie brajlowskie";
            PrzB1[7] = "Pozostały sprzęt elektroniczny (wymieniony poniżej w polu Inny)";
            PrzB1[8] = "Inny (wymieniony poniżej w polu Inny)";
                
            // A single entry, so 0 is the only index PobierzPrzedmiot accepts for "B2". Any other
            // index throws IndexOutOfRangeException there.
            PrzB2[0] = "Szkolenie";


            PrzC1[0] = "SQUOD";
            PrzC1[1] = "CERES";
            PrzC1[2] = "SATURN/SATURNUS";
            PrzC1[3] = "OTTO BOCK B-400 ";
            PrzC1[4] = "OTTO BOCK B-500  ";
            PrzC1[5] = "S 148";
            PrzC1[6] = "CELEBRITY";
            PrzC1[7] = "RAPIDO";
            PrzC1[8] = "RAPID 2";
            PrzC1[9] = "CITYLINER 412";
            PrzC1[10] = "BROADWAY";
            PrzC1[11] = "FOREST";
            PrzC1[12] = "ORION";
            PrzC1[13] = "ALVARO";
            PrzC1[14] = "LUXOR";
            PrzC1[15] = "IKA-R-04";
            PrzC1[16] = "VOGUE";
            PrzC1[17] = "PCBL";
            PrzC1[18] = "S 344";
            PrzC1[19] = "HP";
            PrzC1[20] = "HS 6200";
            PrzC1[21] = "JUPITER 4FAST";
            PrzC1[22] = "SAHARA";
            PrzC1[23] = "CROSSER";
            PrzC1[24] = "HS-890";
            PrzC1[25] = "SHARK NETTI III";
            PrzC1[26] = "ROYALE";
            PrzC1[27] = "AGIN";
            // Index 28 closes the first run, and 29 and 30 form a second run. With a split of 29,
            // the first combo shows a blank plus 29 entries, and the second shows a blank plus
            // these two.
            PrzC1[28] = "INNY (wymieniony poniżej w polu Inny)";
            PrzC1[29] = "tak";
            PrzC1[30] = "nie";
    

            // Eight entries, one run, filling indexes 0–7.
            PrzC2[0] = "zakup części zamiennych";
            PrzC2[1] = "zakup akumulatora";
            PrzC2[2] = "zakup dodatkowego wyposażenia";
            PrzC2[3] = "naprawa/remont";
            PrzC2[4] = "przegląd techniczny";
            PrzC2[5] = "konserwacja/renowacja";
            PrzC2[6] = "kilka z wymienionych";
            PrzC2[7] = "inny";


            // Two runs, 0–3 and 4–8. With a split of 4, the first combo lists entries 0–3 and the
            // second lists 4–8, each under its own blank item.
            PrzC3[0] = "proteza podudzia ";
            PrzC3[1] = "proteza na poziomie uda (także staw kolanowy) ";
            PrzC3[2] = "proteza uda i wyłuszczenie w stawie biodrowym";
            PrzC3[3] = "inna";
            PrzC3[4] = "bez kosztów dojazdu";
            PrzC3[5] = "koszty dojazdu - poniżej 50zł";
            PrzC3[6] = "koszty dojazdu - 51 - 100zł";
            PrzC3[7] = "koszty dojazdu - 101 - 150zł";
            PrzC3[8] = "koszty dojazdu - 151 - 200zł";


            // Same nine strings as PrzC3, but a separate array, so an edit to one leaves the other
            // unchanged.
            PrzC4[0] = "proteza podudzia ";
            PrzC4[1] = "proteza na poziomie uda (także staw kolanowy) ";
            PrzC4[2] = "proteza uda i wyłuszczenie w stawie biodrowym";
            PrzC4[3] = "inna";
            PrzC4[4] = "bez kosztów dojazdu";
            PrzC4[5] = "koszty dojazdu - poniżej 50zł";
            PrzC4[6] = "koszty dojazdu - 51 - 100zł";
            PrzC4[7] = "koszty dojazdu - 101 - 150zł";
            PrzC4[8] = "koszty dojazdu - 151 - 200zł";


            // Runs 0–4 and 5–8. A split of 5 gives the first combo a blank plus five entries and
            // the second a blank plus four.
            PrzD[0] = "jedno dziecko";
            PrzD[1] = "dwoje dzieci";
            PrzD[2] = "troje dzieci";
            PrzD[3] = "czworo dzieci";
            PrzD[4] = "więcej niż czworo dzieci";
            PrzD[5] = "od 1 do 3 miesięcy";
            PrzD[6] = "Powyżej 3 i do 6 miesięcy ";
            PrzD[7] = "Powyżej 6 i do 10 miesięcy ";
            PrzD[8] = "Powyżej 10 miesięcy ";
    

            // The same twelve strings and order as FormyM2, so an index into one names the same
            // text in the other.
            PrzM2[0] = "jednolite studia magisterskie";
            PrzM2[1] = "studia pierwszego stopnia";
            PrzM2[2] = "studia drugiego stopnia";
            PrzM2[3] = "studia podyplomowe";
            PrzM2[4] = "studia doktoranckie";
            PrzM2[5] = "nauka w kolegium pracowników służb społecznych";
            PrzM2[6] = "nauka w kolegium nauczycielskim";
            PrzM2[7] = "nauka w nauczycielskim kolegium języków obcych";
            PrzM2[8] = "nauka w szkole policealnej";
            PrzM2[9] = "nauka na uczelni zagranicznej";
            PrzM2[10] = "staż zawodowy za granicą w ramach programów Unii Europejskiej";
            PrzM2[11] = "przeprowadzanie przewodu doktorskiego";

            


            //2019 Zał. Nr 1
            PrzA1_19[0] = "Dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie";
            // Two runs, 0–11 and 12–18, which a split of 12 separates. The same closing text
            // appears at 11 and 18, so a text search for it finds index 11 first.
            PrzA1_19[1] = "Automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła ";
            PrzA1_19[2] = "Elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia";
            PrzA1_19[3] = "Specjalne siedzenia";
            PrzA1_19[4] = "Elektroniczna obręcz przyspieszenia";
            PrzA1_19[5] = "Ręczny gaz – hamulec";
            PrzA1_19[6] = "Przedłużenie pedałów";
            PrzA1_19[7] = "Sterowanie elektroniczne";
            PrzA1_19[8] = "Podnośnik lub najazd do wózka inwalidzkiego";
            PrzA1_19[9] = "Przeniesienie dźwigni lub pedałów, przełączników";
            PrzA1_19[10] = "System wspomagania parkowania";
            PrzA1_19[11] = "Inny przedmiot dofinansowania";

            PrzA1_19[12] = "System wspomagania parkowania";
            PrzA1_19[13] = "Komunikatory/tablice";
            PrzA1_19[14] = "Tablet/telefon z możliwością rozmów tekstowych ";
            PrzA1_19[15] = "Oprogramowanie lub aplikacje ";
            PrzA1_19[16] = "Dodatkowe oświetlenie (kabiny)";
            PrzA1_19[17] = "Wskaźniki optyczne";
            PrzA1_19[18] = "Inny przedmiot dofinansowania";

            //2019 Zał. Nr 3
            PrzA2_19[0] = "Kurs/egzaminy  oraz pozostałe koszty uzyskania prawa jazdy.";
            // Runs 0–4 and 5–6. A split of 5 gives the first combo five entries and the second
            // two, each after a blank.
            PrzA2_19[1] = "Wyłącznie kurs/egzaminy";
            PrzA2_19[2] = "Wyłącznie pozostałe koszty uzyskania prawa jazdy (zakwaterowanie, dojazd, wyżywienie w okresie trwania kursu zorganizowanego poza miejscowością zamieszkania)";
            PrzA2_19[3] = "Wyłącznie jazdy doszkalające.";
            PrzA2_19[4] = "Inny przedmiot dofinansowania";
            PrzA2_19[5] = "Bez usługi tłumacza języka migowego";
            PrzA2_19[6] = "Z usługą tłumacza języka migowego";
            
            // Identical to PrzA2_19, entry for entry, but stored in its own array under key "A3".
            PrzA3_19[0] = "Kurs/egzaminy  oraz pozostałe koszty uzyskania prawa jazdy.";
            PrzA3_19[1] = "Wyłącznie kurs/egzaminy";
            PrzA3_19[2] = "Wyłącznie pozostałe koszty uzyskania prawa jazdy (zakwaterowanie, dojazd, wyżywienie w okresie trwania kursu zorganizowanego poza miejscowością zamieszkania)";
            PrzA3_19[3] = "Wyłącznie jazdy doszkalające.";
            PrzA3_19[4] = "Inny przedmiot dofinansowania";
            PrzA3_19[5] = "Bez usługi tłumacza języka migowego";
            PrzA3_19[6] = "Z usługą tłumacza języka migowego";
            
            // Same nineteen strings as PrzA1_19, in the same two runs, under key "A4".
            PrzA4_19[0] = "Dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie";
            PrzA4_19[1] = "Automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła ";
            PrzA4_19[2] = "Elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia";
            PrzA4_19[3] = "Specjalne siedzenia";
            PrzA4_19[4] = "Elektroniczna obręcz przyspieszenia";
            PrzA4_19[5] = "Ręczny gaz – hamulec";
            PrzA4_19[6] = "Przedłużenie pedałów";
            PrzA4_19[7] = "Sterowanie elektroniczne";
            PrzA4_19[8] = "Podnośnik lub najazd do wózka inwalidzkiego";
            PrzA4_19[9] = "Przeniesienie dźwigni lub pedałów, przełączników";
            PrzA4_19[10] = "System wspomagania parkowania";
            PrzA4_19[11] = "Inny przedmiot dofinansowania";

            PrzA4_19[12] = "System wspomagania parkowania";
            PrzA4_19[13] = "Komunikatory/tablice";
            PrzA4_19[14] = "Tablet/telefon z możliwością rozmów tekstowych ";
            PrzA4_19[15] = "Oprogramowanie lub aplikacje ";
            PrzA4_19[16] = "Dodatkowe oświetlenie (kabiny)";
            PrzA4_19[17] = "Wskaźniki optyczne";
            PrzA4_19[18] = "Inny przedmiot dofinansowania";

            //2019 Zał. 4
            PrzB1_19[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie (monitor, stacja, drukarka, osprzęt) ";
            // Eleven entries at 0–10. Indexes 0 and 7 carry trailing spaces that pass through to
            // combos and lookups.
            PrzB1_19[1] = "Smartphon lub tablet";
            PrzB1_19[2] = "Zestaw urządzeń brajlowskich w dowolnej konfiguracji";
            PrzB1_19[3] = "Urządzenie lektorskie, niezależnie od konfiguracji";
            PrzB1_19[4] = "Linijka - urządzenie brajlowskie";
            PrzB1_19[5] = "Drukarka - urządzenie brajlowskie";
            PrzB1_19[6] = "Każde inne urządzenie brajlowskie";
            PrzB1_19[7] = "Inny sprzęt lub urządzenie elektroniczne, z wyłączeniem urządzeń brajlowskich ";
            PrzB1_19[8] = "Oprogramowanie";
            PrzB1_19[9] = "Sprzęt stacjonarny";
            PrzB1_19[10] = "Sprzęt mobilny";

            // Five entries. Key "B2" accepts indexes 0–4 here, while the unsuffixed PrzB2 accepts
            // only 0.
            PrzB2_19[0] = "Szkolenie dotyczy osoby z dysfunkcją wzroku";
            PrzB2_19[1] = "Szkolenie dotyczy osoby z dysfunkcją słuchu ";
            PrzB2_19[2] = "Szkolenie dotyczy osoby z dysfunkcją obu rąk";
            PrzB2_19[3] = "Szkolenie dotyczy osoby głuchoniewidomej";  
            PrzB2_19[4] = "Szkolenie dotyczy innego uczestnika";

            // Same eleven strings as PrzB1_19, in a separate array.
            PrzB3_19[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie (monitor, stacja, drukarka, osprzęt) ";
            PrzB3_19[1] = "Smartphon lub tablet";
            PrzB3_19[2] = "Zestaw urządzeń brajlowskich w dowolnej konfiguracji";
            PrzB3_19[3] = "Urządzenie lektorskie, niezależnie od konfiguracji";
            PrzB3_19[4] = "Linijka - urządzenie brajlowskie";
            PrzB3_19[5] = "Drukarka - urządzenie brajlowskie";
            PrzB3_19[6] = "Każde inne urządzenie brajlowskie";
            PrzB3_19[7] = "Inny sprzęt lub urządzenie elektroniczne, z wyłączeniem urządzeń brajlowskich ";
            PrzB3_19[8] = "Oprogramowanie";
            PrzB3_19[9] = "Sprzęt stacjonarny";
            PrzB3_19[10] = "Sprzęt mobilny";

            // Same eleven strings as PrzB1_19 and PrzB3_19, in a separate array.
            PrzB4_19[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie (monitor, stacja, drukarka, osprzęt) ";
            PrzB4_19[1] = "Smartphon lub tablet";
            PrzB4_19[2] = "Zestaw urządzeń brajlowskich w dowolnej konfiguracji";
            PrzB4_19[3] = "Urządzenie lektorskie, niezależnie od konfiguracji";
            PrzB4_19[4] = "Linijka - urządzenie brajlowskie";
            PrzB4_19[5] = "Drukarka - urządzenie brajlowskie";
            PrzB4_19[6] = "Każde inne urządzenie brajlowskie";
            PrzB4_19[7] = "Inny sprzęt lub urządzenie elektroniczne, z wyłączeniem urządzeń brajlowskich ";
            PrzB4_19[8] = "Oprogramowanie";
            PrzB4_19[9] = "Sprzęt stacjonarny";
            PrzB4_19[10] = "Sprzęt mobilny";

            // Eight entries, textually identical to PrzC2_19 but stored separately.
            PrzB5_19[0] = "Części zamienne  ";
            PrzB5_19[1] = "Akumulator/y";
            PrzB5_19[2] = "Dodatkowe wyposażenie ";
            PrzB5_19[3] = "Naprawa/remont ";
            PrzB5_19[4] = "Przegląd techniczny";
            PrzB5_19[5] = "Konserwacja/ renowacja";
            PrzB5_19[6] = "Kilka z wymienionych ";
            PrzB5_19[7] = "Inny przedmiot dofinansowania";

            //2019 Zał. 5
            PrzC1_19[0] = "SQUOD";
            // Unlike PrzC1, this list ends at index 28 with no extra two-entry run. A split of 29
            // therefore leaves the second combo holding only its blank item.
            PrzC1_19[1] = "CERES";
            PrzC1_19[2] = "SATURN/SATURNUS";
            PrzC1_19[3] = "OTTO BOCK B-400 ";
            PrzC1_19[4] = "OTTO BOCK B-500  ";
            PrzC1_19[5] = "S 148";
            PrzC1_19[6] = "CELEBRITY";
            PrzC1_19[7] = "RAPIDO";
            PrzC1_19[8] = "RAPID 2";
            PrzC1_19[9] = "CITYLINER 412";
            PrzC1_19[10] = "BROADWAY";
            PrzC1_19[11] = "FOREST";
            PrzC1_19[12] = "ORION";
            PrzC1_19[13] = "ALVARO";
            PrzC1_19[14] = "LUXOR";
            PrzC1_19[15] = "IKA-R-04";
            PrzC1_19[16] = "VOGUE";
            PrzC1_19[17] = "PCBL";
            PrzC1_19[18] = "S 344";
            PrzC1_19[19] = "HP";
            PrzC1_19[20] = "HS 6200";
            PrzC1_19[21] = "JUPITER 4FAST";
            PrzC1_19[22] = "SAHARA";
            PrzC1_19[23] = "CROSSER";
            PrzC1_19[24] = "HS-890";
            PrzC1_19[25] = "SHARK NETTI III";
            PrzC1_19[26] = "ROYALE";
            PrzC1_19[27] = "AGIN";
            PrzC1_19[28] = "INNY WÓZEK";
            
            // Same eight strings as PrzB5_19.
            PrzC2_19[0] = "Części zamienne  ";
            PrzC2_19[1] = "Akumulator/y";
            PrzC2_19[2] = "Dodatkowe wyposażenie ";
            PrzC2_19[3] = "Naprawa/remont ";
            PrzC2_19[4] = "Przegląd techniczny";
            PrzC2_19[5] = "Konserwacja/ renowacja";
            PrzC2_19[6] = "Kilka z wymienionych ";
            PrzC2_19[7] = "Inny przedmiot dofinansowania";

            // Two runs, 0–9 and 10–11. A split of 10 puts ten entries in the first combo and the
            // last two in the second.
            PrzC3_19[0] = "AKG-R (amputacja) w zakresie ręki";
            PrzC3_19[1] = "(AKG-P) w zakresie przedramienia";
            PrzC3_19[2] = "(AKG -RW) ramienia i wyłuszczenie stawu barkowego";
            PrzC3_19[3] = "(AKD-P) podudzia ";
            PrzC3_19[4] = "(AKD-U) na poziomie uda (także staw kolanowy)";
            PrzC3_19[5] = "(AKD-UW) uda i wyłuszczenie w stawie biodrowym  ";
            PrzC3_19[6] = "(A2xKG) obu kończyn  górnych";
            PrzC3_19[7] = "(A2xKD) obu kończyn dolnych";
            PrzC3_19[8] = "(A -JKGD) jednoczesna amputacja kończyny górnej i dolnej";
            PrzC3_19[9] = "Inna (A)  ";
            PrzC3_19[10] = "Bez kosztów dojazdu (do eksperta PFRON)";
            PrzC3_19[11] = "Z kosztami dojazdu (do eksperta PFRON)";

            // Same twelve strings as PrzC3_19, under key "C4".
            PrzC4_19[0] = "AKG-R (amputacja) w zakresie ręki";
            PrzC4_19[1] = "(AKG-P) w zakresie przedramienia";
            PrzC4_19[2] = "(AKG -RW) ramienia i wyłuszczenie stawu barkowego";
            PrzC4_19[3] = "(AKD-P) podudzia ";
            PrzC4_19[4] = "(AKD-U) na poziomie uda (także staw kolanowy)";
            PrzC4_19[5] = "(AKD-UW) uda i wyłuszczenie w stawie biodrowym  ";
            PrzC4_19[6] = "(A2xKG) obu kończyn  górnych";
            PrzC4_19[7] = "(A2xKD) obu kończyn dolnych";
            PrzC4_19[8] = "(A -JKGD) jednoczesna amputacja kończyny górnej i dolnej";
            PrzC4_19[9] = "Inna (A)  ";
            PrzC4_19[10] = "Bez kosztów dojazdu (do eksperta PFRON)";
            PrzC4_19[11] = "Z kosztami dojazdu (do eksperta PFRON)";

            // Runs 0–3 and 4–5. With a split of 4, the first combo shows a blank plus four entries
            // and the second a blank plus two.
            PrzC5_19[0] = "Skuter trzykołowy";
            PrzC5_19[1] = "Skuter czterokołowy";
            PrzC5_19[2] = "Napęd elektryczny do wózka ręcznego";
            PrzC5_19[3] = "Inny przedmiot dofinansowania";
            PrzC5_19[4] = "Skuter jednoosobowy";
            PrzC5_19[5] = "Skuter dwuosobowy";
            
            // Runs 0–4 and 5–7, so a split of 5 leaves three entries for the second combo.
            PrzD_19[0] = "Jedno dziecko ";
            PrzD_19[1] = "Dwoje dzieci ";
            PrzD_19[2] = "Troje dzieci";
            PrzD_19[3] = "Czworo dzieci ";
            PrzD_19[4] = "Więcej niż czworo dzieci";

            PrzD_19[5] = "Od 1 do 6  miesięcy";
            PrzD_19[6] = "Powyżej 6   i do 12 miesięcy ";
            PrzD_19[7] = "Powyżej 12 miesięcy";
            

            // Same twelve strings as PrzM2 and FormyM2.
            PrzM2_19[0] = "jednolite studia magisterskie";
            PrzM2_19[1] = "studia pierwszego stopnia";
            PrzM2_19[2] = "studia drugiego stopnia";
            PrzM2_19[3] = "studia podyplomowe";
            PrzM2_19[4] = "studia doktoranckie";
            PrzM2_19[5] = "nauka w kolegium pracowników służb społecznych";
            PrzM2_19[6] = "nauka w kolegium nauczycielskim";
            PrzM2_19[7] = "nauka w nauczycielskim kolegium języków obcych";
            PrzM2_19[8] = "nauka w szkole policealnej";
            PrzM2_19[9] = "nauka na uczelni zagranicznej";
            PrzM2_19[10] = "staż zawodowy za granicą w ramach programów Unii Europejskiej";
            PrzM2_19[11] = "przeprowadzanie przewodu doktorskiego";



            // Called last so the underscore arrays are ready as soon as Wypelnij returns. Callers
            // need only Wypelnij, while WypelnijZal2 can also be called on its own to rewrite just
            // the underscore set.
            WypelnijZal2();


        }

        /// <summary>
        /// Fills only the underscore arrays, slot for slot in the same layout as their unsuffixed
        /// and _19 counterparts. Each assignment stays within the size declared for that array.
        /// Wypelnij calls it as its final step.
        /// </summary>
        public static void WypelnijZal2()
        {


            //2017
            _PrzA1[0] = "Dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie";
            // Positions line up one for one with PrzA1, so index i here sits beside index i there
            // even where the wording differs.
            _PrzA1[1] = "Automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła ";
            _PrzA1[2] = "Elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia";
            _PrzA1[3] = "Specjalne siedzenia";
            _PrzA1[4] = "Elektroniczna obręcz przyspieszenia";
            _PrzA1[5] = "Ręczny gaz – hamulec";
            _PrzA1[6] = "Przedłużenie pedałów";
            _PrzA1[7] = "Sterowanie elektroniczne";
            _PrzA1[8] = "Podnośnik lub najazd do wózka inwalidzkiego";
            _PrzA1[9] = "Przeniesienie dźwigni lub pedałów, przełączników";
            _PrzA1[10] = "System wspomagania parkowania";
            _PrzA1[11] = "Zestaw z wymienionych";
            _PrzA1[12] = "Inny ";


            // Six slots like PrzA2. Entry 4 spells out the covered costs, while PrzA2 uses shorter
            // text.
            _PrzA2[0] = "Kurs i egzaminy ";
            _PrzA2[1] = "Zakwaterowanie tylko";
            _PrzA2[2] = "Wyżywienie  tylko ";
            _PrzA2[3] = "Dojazd  tylko";
            _PrzA2[4] = "Dowolne dwa koszty z pozostałych (dojazd, wyżywienie, zakwaterowanie)";
            _PrzA2[5] = "Każdy koszt (wyżywienie, dojazd, zakwaterowanie)";

            _PrzB1[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie";
            _PrzB1[1] = "Element/y standardowego sprzętu komputerowego";
            _PrzB1[2] = "Zestaw urządzeń brajlowskich ";
            _PrzB1[3] = "Urządzenie lektorskie niezależnie od konfiguracji";
            _PrzB1[4] = "Linijka - urządzenie brajl";
            _PrzB1[5] = "Drukarka - urządzenie brajl";
            _PrzB1[6] = "Kazde inne urządzenie brajlowskie";
            // Entries 7 and 8 differ in wording from PrzB1's 7 and 8, but the positions match.
            _PrzB1[7] = "Pozostały sprzęt elektroniczny (wymieniony w kolumnie po prawej)";
            _PrzB1[8] = "Inny (wymieniony w kolumnie po prawej)";

            _PrzB2[0] = "Szkolenie";


            // Thirty-one slots matching PrzC1, with the same first run at 0–28.
            _PrzC1[0] = "SQUOD";
            _PrzC1[1] = "CERES";
            _PrzC1[2] = "SATURN/SATURNUS";
            _PrzC1[3] = "OTTO BOCK B-400 ";
            _PrzC1[4] = "OTTO BOCK B-500  ";
            _PrzC1[5] = "S 148";
            _PrzC1[6] = "CELEBRITY";
            _PrzC1[7] = "RAPIDO";
            _PrzC1[8] = "RAPID 2";
            _PrzC1[9] = "CITYLINER 412";
            _PrzC1[10] = "BROADWAY";
            _PrzC1[11] = "FOREST";
            _PrzC1[12] = "ORION";
            _PrzC1[13] = "ALVARO";
            _PrzC1[14] = "LUXOR";
            _PrzC1[15] = "IKA-R-04";
            _PrzC1[16] = "VOGUE";
            _PrzC1[17] = "PCBL";
            _PrzC1[18] = "S 344";
            _PrzC1[19] = "HP";
            _PrzC1[20] = "HS 6200";
            _PrzC1[21] = "JUPITER 4FAST";
            _PrzC1[22] = "SAHARA";
            _PrzC1[23] = "CROSSER";
            _PrzC1[24] = "HS-890";
            _PrzC1[25] = "SHARK NETTI III";
            _PrzC1[26] = "ROYALE";
            _PrzC1[27] = "AGIN";
            // As in PrzC1, index 28 closes the first run and 29–30 form the second.
            _PrzC1[28] = "INNY - wymieniony obok ";
            _PrzC1[29] = "Tak";
            _PrzC1[30] = "Nie  ";


            // Eight entries at the same positions as PrzC2.
            _PrzC2[0] = "Części zamienne  ";
            _PrzC2[1] = "Akumulator/y";
            _PrzC2[2] = "Dodatkowe wyposażenie wózka";
            _PrzC2[3] = "Naprawa, remont ";
            _PrzC2[4] = "Przegląd techniczny";
            _PrzC2[5] = "Konserwacja, renowacja";
            _PrzC2[6] = "Kilka z wymienionych ";
            _PrzC2[7] = "Inny przedmiot dofinansowania";


            // Runs 0–3 and 4–8, as in PrzC3. The cost entries here put the amount first.
            _PrzC3[0] = "(A) podudzia ";
            _PrzC3[1] = "(A) na poziomie uda (także staw kolanowy)";
            _PrzC3[2] = "(A) uda i wyłuszczenie w stawie biodrowym  ";
            _PrzC3[3] = "Inna (A)  ";
            _PrzC3[4] = "Bez kosztów dojazdu (do eksperta PFRON)";
            _PrzC3[5] = "Poniżej 50 zł - koszty dojazdu";
            _PrzC3[6] = "51- 100 zł - koszty dojazdu";
            _PrzC3[7] = "101- 150 zł - koszty dojazdu";
            _PrzC3[8] = "151 - 200 zł - koszty dojazdu";


            // Same nine strings as _PrzC3, in a separate array.
            _PrzC4[0] = "(A) podudzia ";
            _PrzC4[1] = "(A) na poziomie uda (także staw kolanowy)";
            _PrzC4[2] = "(A) uda i wyłuszczenie w stawie biodrowym  ";
            _PrzC4[3] = "Inna (A)  ";
            _PrzC4[4] = "Bez kosztów dojazdu (do eksperta PFRON)";
            _PrzC4[5] = "Poniżej 50 zł - koszty dojazdu";
            _PrzC4[6] = "51- 100 zł - koszty dojazdu";
            _PrzC4[7] = "101- 150 zł - koszty dojazdu";
            _PrzC4[8] = "151 - 200 zł - koszty dojazdu";


            // Runs 0–4 and 5–8, matching PrzD.
            _PrzD[0] = "Jedno dziecko ";
            _PrzD[1] = "Dwoje dzieci ";
            _PrzD[2] = "Troje dzieci";
            _PrzD[3] = "Czworo dzieci ";
            _PrzD[4] = "Więcej niż czworo dzieci";
            _PrzD[5] = "Od 1 do 3 miesięcy";
            _PrzD[6] = "Powyżej 3 i do 6 miesięcy ";
            _PrzD[7] = "Powyżej 6 i do 10 miesięcy";
            _PrzD[8] = "Powyżej 10 miesięcy";


            // Same twelve strings as PrzM2.
            _PrzM2[0] = "jednolite studia magisterskie";
            _PrzM2[1] = "studia pierwszego stopnia";
            _PrzM2[2] = "studia drugiego stopnia";
            _PrzM2[3] = "studia podyplomowe";
            _PrzM2[4] = "studia doktoranckie";
            _PrzM2[5] = "nauka w kolegium pracowników służb społecznych";
            _PrzM2[6] = "nauka w kolegium nauczycielskim";
            _PrzM2[7] = "nauka w nauczycielskim kolegium języków obcych";
            _PrzM2[8] = "nauka w szkole policealnej";
            _PrzM2[9] = "nauka na uczelni zagranicznej";
            _PrzM2[10] = "staż zawodowy za granicą w ramach programów Unii Europejskiej";
            _PrzM2[11] = "przeprowadzanie przewodu doktorskiego";



            //2019 Zał. Nr 1
            _PrzA1_19[0] = "Dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie";
            // Same text as PrzA1_19 at every index 0–18.
            _PrzA1_19[1] = "Automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła ";
            _PrzA1_19[2] = "Elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia";
            _PrzA1_19[3] = "Specjalne siedzenia";
            _PrzA1_19[4] = "Elektroniczna obręcz przyspieszenia";
            _PrzA1_19[5] = "Ręczny gaz – hamulec";
            _PrzA1_19[6] = "Przedłużenie pedałów";
            _PrzA1_19[7] = "Sterowanie elektroniczne";
            _PrzA1_19[8] = "Podnośnik lub najazd do wózka inwalidzkiego";
            _PrzA1_19[9] = "Przeniesienie dźwigni lub pedałów, przełączników";
            _PrzA1_19[10] = "System wspomagania parkowania";
            _PrzA1_19[11] = "Inny przedmiot dofinansowania";

            _PrzA1_19[12] = "System wspomagania parkowania";
            _PrzA1_19[13] = "Komunikatory/tablice";
            _PrzA1_19[14] = "Tablet/telefon z możliwością rozmów tekstowych ";
            _PrzA1_19[15] = "Oprogramowanie lub aplikacje ";
            _PrzA1_19[16] = "Dodatkowe oświetlenie (kabiny)";
            _PrzA1_19[17] = "Wskaźniki optyczne";
            _PrzA1_19[18] = "Inny przedmiot dofinansowania";

            //2019 Zał. Nr 3
            _PrzA2_19[0] = "Kurs/egzaminy  oraz pozostałe koszty uzyskania prawa jazdy.";
            // Same seven strings as PrzA2_19.
            _PrzA2_19[1] = "Wyłącznie kurs/egzaminy";
            _PrzA2_19[2] = "Wyłącznie pozostałe koszty uzyskania prawa jazdy (zakwaterowanie, dojazd, wyżywienie w okresie trwania kursu zorganizowanego poza miejscowością zamieszkania)";
            _PrzA2_19[3] = "Wyłącznie jazdy doszkalające.";
            _PrzA2_19[4] = "Inny przedmiot dofinansowania";
            _PrzA2_19[5] = "Bez usługi tłumacza języka migowego";
            _PrzA2_19[6] = "Z usługą tłumacza języka migowego";
            

            // Same seven strings as PrzA3_19.
            _PrzA3_19[0] = "Kurs/egzaminy  oraz pozostałe koszty uzyskania prawa jazdy.";
            _PrzA3_19[1] = "Wyłącznie kurs/egzaminy";
            _PrzA3_19[2] = "Wyłącznie pozostałe koszty uzyskania prawa jazdy (zakwaterowanie, dojazd, wyżywienie w okresie trwania kursu zorganizowanego poza miejscowością zamieszkania)";
            _PrzA3_19[3] = "Wyłącznie jazdy doszkalające.";
            _PrzA3_19[4] = "Inny przedmiot dofinansowania";
            _PrzA3_19[5] = "Bez usługi tłumacza języka migowego";
            _PrzA3_19[6] = "Z usługą tłumacza języka migowego";

            // Same nineteen strings as PrzA4_19.
            _PrzA4_19[0] = "Dodatkowe pasy, uchwyty ułatwiające wsiadanie i wysiadanie";
            _PrzA4_19[1] = "Automatyczna skrzynia biegów, sprzęgło automatyczne, ręczny sterownik sprzęgła ";
            _PrzA4_19[2] = "Elektrohydrauliczne mechanizmy do obniżania i podnoszenia nadwozia";
            _PrzA4_19[3] = "Specjalne siedzenia";
            _PrzA4_19[4] = "Elektroniczna obręcz przyspieszenia";
            _PrzA4_19[5] = "Ręczny gaz – hamulec";
            _PrzA4_19[6] = "Przedłużenie pedałów";
            _PrzA4_19[7] = "Sterowanie elektroniczne";
            _PrzA4_19[8] = "Podnośnik lub najazd do wózka inwalidzkiego";
            _PrzA4_19[9] = "Przeniesienie dźwigni lub pedałów, przełączników";
            _PrzA4_19[10] = "System wspomagania parkowania";
            _PrzA4_19[11] = "Inny przedmiot dofinansowania";

            _PrzA4_19[12] = "System wspomagania parkowania";
            _PrzA4_19[13] = "Komunikatory/tablice";
            _PrzA4_19[14] = "Tablet/telefon z możliwością rozmów tekstowych ";
            _PrzA4_19[15] = "Oprogramowanie lub aplikacje ";
            _PrzA4_19[16] = "Dodatkowe oświetlenie (kabiny)";
            _PrzA4_19[17] = "Wskaźniki optyczne";
            _PrzA4_19[18] = "Inny przedmiot dofinansowania";

            //2019 Zał. 4
            _PrzB1_19[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie (monitor, stacja, drukarka, osprzęt) ";
            // Same eleven strings as PrzB1_19.
            _PrzB1_19[1] = "Smartphon lub tablet";
            _PrzB1_19[2] = "Zestaw urządzeń brajlowskich w dowolnej konfiguracji";
            _PrzB1_19[3] = "Urządzenie lektorskie, niezależnie od konfiguracji";
            _PrzB1_19[4] = "Linijka - urządzenie brajlowskie";
            _PrzB1_19[5] = "Drukarka - urządzenie brajlowskie";
            _PrzB1_19[6] = "Każde inne urządzenie brajlowskie";
            _PrzB1_19[7] = "Inny sprzęt lub urządzenie elektroniczne, z wyłączeniem urządzeń brajlowskich ";
            _PrzB1_19[8] = "Oprogramowanie";
            _PrzB1_19[9] = "Sprzęt stacjonarny";
            _PrzB1_19[10] = "Sprzęt mobilny";

            // Same five strings as PrzB2_19.
            _PrzB2_19[0] = "Szkolenie dotyczy osoby z dysfunkcją wzroku";
            _PrzB2_19[1] = "Szkolenie dotyczy osoby z dysfunkcją słuchu ";
            _PrzB2_19[2] = "Szkolenie dotyczy osoby z dysfunkcją obu rąk";
            _PrzB2_19[3] = "Szkolenie dotyczy osoby głuchoniewidomej";
            _PrzB2_19[4] = "Szkolenie dotyczy innego uczestnika";

            // Same eleven strings as PrzB3_19.
            _PrzB3_19[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie (monitor, stacja, drukarka, osprzęt) ";
            _PrzB3_19[1] = "Smartphon lub tablet";
            _PrzB3_19[2] = "Zestaw urządzeń brajlowskich w dowolnej konfiguracji";
            _PrzB3_19[3] = "Urządzenie lektorskie, niezależnie od konfiguracji";
            _PrzB3_19[4] = "Linijka - urządzenie brajlowskie";
            _PrzB3_19[5] = "Drukarka - urządzenie brajlowskie";
            _PrzB3_19[6] = "Każde inne urządzenie brajlowskie";
            _PrzB3_19[7] = "Inny sprzęt lub urządzenie elektroniczne, z wyłączeniem urządzeń brajlowskich ";
            _PrzB3_19[8] = "Oprogramowanie";
            _PrzB3_19[9] = "Sprzęt stacjonarny";
            _PrzB3_19[10] = "Sprzęt mobilny";

            // Same eleven strings as PrzB4_19.
            _PrzB4_19[0] = "Standardowy sprzęt komputerowy i/lub oprogramowanie w dowolnej konfiguracji/zestawie (monitor, stacja, drukarka, osprzęt) ";
            _PrzB4_19[1] = "Smartphon lub tablet";
            _PrzB4_19[2] = "Zestaw urządzeń brajlowskich w dowolnej konfiguracji";
            _PrzB4_19[3] = "Urządzenie lektorskie, niezależnie od konfiguracji";
            _PrzB4_19[4] = "Linijka - urządzenie brajlowskie";
            _PrzB4_19[5] = "Drukarka - urządzenie brajlowskie";
            _PrzB4_19[6] = "Każde inne urządzenie brajlowskie";
            _PrzB4_19[7] = "Inny sprzęt lub urządzenie elektroniczne, z wyłączeniem urządzeń brajlowskich ";
            _PrzB4_19[8] = "Oprogramowanie";
            _PrzB4_19[9] = "Sprzęt stacjonarny";
            _PrzB4_19[10] = "Sprzęt mobilny";

            // Same eight strings as PrzB5_19.
            _PrzB5_19[0] = "Części zamienne  ";
            _PrzB5_19[1] = "Akumulator/y";
            _PrzB5_19[2] = "Dodatkowe wyposażenie ";
            _PrzB5_19[3] = "Naprawa/remont ";
            _PrzB5_19[4] = "Przegląd techniczny";
            _PrzB5_19[5] = "Konserwacja/ renowacja";
            _PrzB5_19[6] = "Kilka z wymienionych ";
            _PrzB5_19[7] = "Inny przedmiot dofinansowania";

            //2019 Zał. 5
            _PrzC1_19[0] = "SQUOD";
            // Same twenty-nine strings as PrzC1_19, ending at index 28.
            _PrzC1_19[1] = "CERES";
            _PrzC1_19[2] = "SATURN/SATURNUS";
            _PrzC1_19[3] = "OTTO BOCK B-400 ";
            _PrzC1_19[4] = "OTTO BOCK B-500  ";
            _PrzC1_19[5] = "S 148";
            _PrzC1_19[6] = "CELEBRITY";
            _PrzC1_19[7] = "RAPIDO";
            _PrzC1_19[8] = "RAPID 2";
            _PrzC1_19[9] = "CITYLINER 412";
            _PrzC1_19[10] = "BROADWAY";
            _PrzC1_19[11] = "FOREST";
            _PrzC1_19[12] = "ORION";
            _PrzC1_19[13] = "ALVARO";
            _PrzC1_19[14] = "LUXOR";
            _PrzC1_19[15] = "IKA-R-04";
            _PrzC1_19[16] = "VOGUE";
            _PrzC1_19[17] = "PCBL";
            _PrzC1_19[18] = "S 344";
            _PrzC1_19[19] = "HP";
            _PrzC1_19[20] = "HS 6200";
            _PrzC1_19[21] = "JUPITER 4FAST";
            _PrzC1_19[22] = "SAHARA";
            _PrzC1_19[23] = "CROSSER";
            _PrzC1_19[24] = "HS-890";
            _PrzC1_19[25] = "SHARK NETTI III";
            _PrzC1_19[26] = "ROYALE";
            _PrzC1_19[27] = "AGIN";
            _PrzC1_19[28] = "INNY WÓZEK";

            // Same eight strings as PrzC2_19.
            _PrzC2_19[0] = "Części zamienne  ";
            _PrzC2_19[1] = "Akumulator/y";
            _PrzC2_19[2] = "Dodatkowe wyposażenie ";
            _PrzC2_19[3] = "Naprawa/remont ";
            _PrzC2_19[4] = "Przegląd techniczny";
            _PrzC2_19[5] = "Konserwacja/ renowacja";
            _PrzC2_19[6] = "Kilka z wymienionych ";
            _PrzC2_19[7] = "Inny przedmiot dofinansowania";

            // Same twelve strings as PrzC3_19, runs 0–9 and 10–11.
            _PrzC3_19[0] = "AKG-R (amputacja) w zakresie ręki";
            _PrzC3_19[1] = "(AKG-P) w zakresie przedramienia";
            _PrzC3_19[2] = "(AKG -RW) ramienia i wyłuszczenie stawu barkowego";
            _PrzC3_19[3] = "(AKD-P) podudzia ";
            _PrzC3_19[4] = "(AKD-U) na poziomie uda (także staw kolanowy)";
            _PrzC3_19[5] = "(AKD-UW) uda i wyłuszczenie w stawie biodrowym  ";
            _PrzC3_19[6] = "(A2xKG) obu kończyn  górnych";
            _PrzC3_19[7] = "(A2xKD) obu kończyn dolnych";
            _PrzC3_19[8] = "(A -JKGD) jednoczesna amputacja kończyny górnej i dolnej";
            _PrzC3_19[9] = "Inna (A)  ";
            _PrzC3_19[10] = "Bez kosztów dojazdu (do eksperta PFRON)";
            _PrzC3_19[11] = "Z kosztami dojazdu (do eksperta PFRON)";

            // Same twelve strings as PrzC4_19.
            _PrzC4_19[0] = "AKG-R (amputacja) w zakresie ręki";
            _PrzC4_19[1] = "(AKG-P) w zakresie przedramienia";
            _PrzC4_19[2] = "(AKG -RW) ramienia i wyłuszczenie stawu barkowego";
            _PrzC4_19[3] = "(AKD-P) podudzia ";
            _PrzC4_19[4] = "(AKD-U) na poziomie uda (także staw kolanowy)";
            _PrzC4_19[5] = "(AKD-UW) uda i wyłuszczenie w stawie biodrowym  ";
            _PrzC4_19[6] = "(A2xKG) obu kończyn  górnych";
            _PrzC4_19[7] = "(A2xKD) obu kończyn dolnych";
            _PrzC4_19[8] = "(A -JKGD) jednoczesna amputacja kończyny górnej i dolnej";
            _PrzC4_19[9] = "Inna (A)  ";
            _PrzC4_19[10] = "Bez kosztów dojazdu (do eksperta PFRON)";
            _PrzC4_19[11] = "Z kosztami dojazdu (do eksperta PFRON)";

            // Same six strings as PrzC5_19, runs 0–3 and 4–5.
            _PrzC5_19[0] = "Skuter trzykołowy";
            _PrzC5_19[1] = "Skuter czterokołowy";
            _PrzC5_19[2] = "Napęd elektryczny do wózka ręcznego";
            _PrzC5_19[3] = "Inny przedmiot dofinansowania";
            _PrzC5_19[4] = "Skuter jednoosobowy";
            _PrzC5_19[5] = "Skuter dwuosobowy";

            // Same eight strings as PrzD_19, runs 0–4 and 5–7.
            _PrzD_19[0] = "Jedno dziecko ";
            _PrzD_19[1] = "Dwoje dzieci ";
            _PrzD_19[2] = "Troje dzieci";
            _PrzD_19[3] = "Czworo dzieci ";
            _PrzD_19[4] = "Więcej niż czworo dzieci";

            _PrzD_19[5] = "Od 1 do 6  miesięcy";
            _PrzD_19[6] = "Powyżej 6   i do 12 miesięcy ";
            _PrzD_19[7] = "Powyżej 12 miesięcy";


            // Same twelve strings as PrzM2_19.
            _PrzM2_19[0] = "jednolite studia magisterskie";
            _PrzM2_19[1] = "studia pierwszego stopnia";
            _PrzM2_19[2] = "studia drugiego stopnia";
            _PrzM2_19[3] = "studia podyplomowe";
            _PrzM2_19[4] = "studia doktoranckie";
            _PrzM2_19[5] = "nauka w kolegium pracowników służb społecznych";
            _PrzM2_19[6] = "nauka w kolegium nauczycielskim";
            _PrzM2_19[7] = "nauka w nauczycielskim kolegium języków obcych";
            _PrzM2_19[8] = "nauka w szkole policealnej";
            _PrzM2_19[9] = "nauka na uczelni zagranicznej";
            _PrzM2_19[10] = "staż zawodowy za granicą w ramach programów Unii Europejskiej";
            _PrzM2_19[11] = "przeprowadzanie przewodu doktorskiego";

        }
        
        /// <summary>
        /// Maps a key to one of the unsuffixed arrays and passes it, with cmb2 unchanged, to the
        /// string[] overload. Keys match exactly and case-sensitively. A3, A4, B3, B4, B5 and C5
        /// have no array in this set. For those keys, or any unmatched key including null, no
        /// branch runs and both combos keep whatever items they already had.
        /// </summary>
        public static void WypelnijCmbPrzedmiot(ComboBox cmb, string slownik, params object[] cmb2)
        {
            // The ifs are independent rather than else-if, but the keys are distinct, so at most
            // one forwards. Because cmb2 is already an object[], C# passes that same array to the
            // params parameter, so the overload sees the caller's length and elements.
            if (slownik == "A1") { WypelnijCmbPrzedmiot(cmb, PrzA1, cmb2); }
            if (slownik == "A2") { WypelnijCmbPrzedmiot(cmb, PrzA2, cmb2); }
            if (slownik == "B1") { WypelnijCmbPrzedmiot(cmb, PrzB1, cmb2); }
            if (slownik == "B2") { WypelnijCmbPrzedmiot(cmb, PrzB2, cmb2); }
            if (slownik == "C1") { WypelnijCmbPrzedmiot(cmb, PrzC1, cmb2); }
            if (slownik == "C2") { WypelnijCmbPrzedmiot(cmb, PrzC2, cmb2); }
            if (slownik == "C3") { WypelnijCmbPrzedmiot(cmb, PrzC3, cmb2); }
            if (slownik == "C4") { WypelnijCmbPrzedmiot(cmb, PrzC4, cmb2); }
            if (slownik == "D") { WypelnijCmbPrzedmiot(cmb, PrzD, cmb2); }
            if (slownik == "M2") { WypelnijCmbPrzedmiot(cmb, PrzM2, cmb2); }
        }

        /// <summary>
        /// Lists slownik in cmb, or splits it across cmb and a second combo. With no extra
        /// arguments, cmb gets a blank item followed by every entry. With extras, cmb2[0] must be a
        /// ComboBox and cmb2[1] a value Convert.ToInt32 accepts, giving a split s. Then cmb
        /// receives entries 0 to s-1 and cmb2[0] receives s to Length-1, each after its own blank.
        /// </summary>
        public static void WypelnijCmbPrzedmiot(ComboBox cmb, string[] slownik, params object[] cmb2)
        {
            // Length 0 means the caller passed no extras. The split form needs both elements,
            // because it reads cmb2[1].
            if (cmb2.Length == 0)
            {
                // Clearing first makes each call replace the list, so repeated calls do not stack
                // duplicate entries.
                cmb.Items.Clear();
                // The blank item at combo position 0 shifts every entry by one, so combo index k
                // shows slownik[k-1]. A lookup must subtract one before calling PobierzPrzedmiot.
                cmb.Items.Add("");
                // Clear leaves SelectedIndex at -1, so this selects the blank and the combo starts
                // with no entry chosen; later Adds do not move the selection. Any
                // SelectedIndexChanged handler runs at this moment, while the list holds only the
                // blank.
                cmb.SelectedIndex = 0;
                // Adds every entry in array order. A null slot, as before Wypelnij, makes
                // Items.Add throw ArgumentNullException partway through, leaving the items added
                // so far.
                for (int w = 0; w < slownik.Length; w++)
                {
                    cmb.Items.Add(slownik[w]);
                }
            }
            else
            {
                // Both combos are reset the same way before either receives entries, so each ends
                // with its own blank at position 0.
                cmb.Items.Clear();
                cmb.Items.Add("");
                // The second combo is reached through an as cast. cmb2[0] must be a ComboBox,
                // otherwise the cast yields null and the next call throws NullReferenceException.
                cmb.SelectedIndex = 0;
                (cmb2[0] as ComboBox).Items.Clear();
                (cmb2[0] as ComboBox).Items.Add("");
                (cmb2[0] as ComboBox).SelectedIndex = 0;
                // First run: indexes 0 to s-1. Example: PrzD with s = 5 puts entries 0–4 into cmb
                // after its blank, six items in all. With s = 0, cmb keeps only the blank. An s
                // above slownik.Length makes slownik[w] throw IndexOutOfRangeException once w
                // reaches the length.
                for (int w = 0; w < System.Convert.ToInt32(cmb2[1]); w++)
                {
                    cmb.Items.Add(slownik[w]);
                }
                // The second run continues from s to the end, so the two loops together list each
                // entry exactly once. With PrzD and s = 5, the second combo gets entries 5–8, and
                // its combo index k maps to slownik[s + k - 1]. An s equal to the length adds
                // nothing, and a negative s throws at the first read.
                for (int w = System.Convert.ToInt32(cmb2[1]); w < slownik.Length; w++)
                {
                    (cmb2[0] as ComboBox).Items.Add(slownik[w]);
                }
            }
        }

        /// <summary>
        /// Same dispatch as WypelnijCmbPrzedmiot but over the _19 arrays, where every key from A1
        /// to M2 has an array, including A3, A4, B3, B4, B5 and C5. An unmatched key still leaves
        /// both combos untouched.
        /// </summary>
        public static void WypelnijCmbPrzedmiot19(ComboBox cmb, string slownik, params object[] cmb2)
        {
            // Each branch forwards cmb2 as the same array, and at most one branch matches because
            // the keys differ.
            if (slownik == "A1") { WypelnijCmbPrzedmiot19(cmb, PrzA1_19, cmb2); }
            if (slownik == "A2") { WypelnijCmbPrzedmiot19(cmb, PrzA2_19, cmb2); }
            if (slownik == "A3") { WypelnijCmbPrzedmiot19(cmb, PrzA3_19, cmb2); }
            if (slownik == "A4") { WypelnijCmbPrzedmiot19(cmb, PrzA4_19, cmb2); }
            if (slownik == "B1") { WypelnijCmbPrzedmiot19(cmb, PrzB1_19, cmb2); }
            if (slownik == "B2") { WypelnijCmbPrzedmiot19(cmb, PrzB2_19, cmb2); }
            if (slownik == "B3") { WypelnijCmbPrzedmiot19(cmb, PrzB3_19, cmb2); }
            if (slownik == "B4") { WypelnijCmbPrzedmiot19(cmb, PrzB4_19, cmb2); }
            if (slownik == "B5") { WypelnijCmbPrzedmiot19(cmb, PrzB5_19, cmb2); }
            if (slownik == "C1") { WypelnijCmbPrzedmiot19(cmb, PrzC1_19, cmb2); }
            if (slownik == "C2") { WypelnijCmbPrzedmiot19(cmb, PrzC2_19, cmb2); }
            if (slownik == "C3") { WypelnijCmbPrzedmiot19(cmb, PrzC3_19, cmb2); }
            if (slownik == "C4") { WypelnijCmbPrzedmiot19(cmb, PrzC4_19, cmb2); }
            if (slownik == "C5") { WypelnijCmbPrzedmiot19(cmb, PrzC5_19, cmb2); }
            if (slownik == "D") { WypelnijCmbPrzedmiot19(cmb, PrzD_19, cmb2); }
            if (slownik == "M2") { WypelnijCmbPrzedmiot19(cmb, PrzM2_19, cmb2); }
        }

        /// <summary>
        /// Behaves exactly like the string[] overload of WypelnijCmbPrzedmiot. The two share no
        /// code, so a change to how combos are filled or split must be made in both to keep the
        /// unsuffixed and _19 lists consistent.
        /// </summary>
        public static void WypelnijCmbPrzedmiot19(ComboBox cmb, string[] slownik, params object[] cmb2)
        {
            // No extras means a single combo holding a blank plus every entry. For PrzC1_19 that
            // is 30 items.
            if (cmb2.Length == 0)
            {
                cmb.Items.Clear();
                cmb.Items.Add("");
                // Selecting the blank right after Clear starts the combo with nothing chosen, and
                // any SelectedIndexChanged handler sees only that blank.
                cmb.SelectedIndex = 0;
                for (int w = 0; w < slownik.Length; w++)
                {
                    cmb.Items.Add(slownik[w]);
                }
            }
            else
            {
                cmb.Items.Clear();
                cmb.Items.Add("");
                // Both combos are cleared and given a blank before the loops run, so the second
                // combo is reset even if the split leaves it no entries.
                cmb.SelectedIndex = 0;
                (cmb2[0] as ComboBox).Items.Clear();
                (cmb2[0] as ComboBox).Items.Add("");
                (cmb2[0] as ComboBox).SelectedIndex = 0;
                // Example: PrzC3_19 with s = 10 puts entries 0–9 into cmb, eleven items with the
                // blank. An s larger than the array length throws IndexOutOfRangeException here
                // after the valid entries are added.
                for (int w = 0; w < System.Convert.ToInt32(cmb2[1]); w++)
                {
                    cmb.Items.Add(slownik[w]);
                }
                // Continues from s to the end. PrzC3_19 with s = 10 gives the second combo entries
                // 10 and 11 after its blank. PrzC1_19 with s = 29 adds nothing, because its last
                // index is 28.
                for (int w = System.Convert.ToInt32(cmb2[1]); w < slownik.Length; w++)
                {
                    (cmb2[0] as ComboBox).Items.Add(slownik[w]);
                }
            }
        }

        /// <summary>
        /// Returns entry indeks of the unsuffixed array for the key, or "" for an unmatched key,
        /// including null and the _19-only keys. There is no bounds check, so an index outside the
        /// array throws IndexOutOfRangeException to the caller, for example 1 for "B2" or -1 for
        /// any key. Before Wypelnij, the result is null.
        /// </summary>
        public static string PobierzPrzedmiot(string slownik, int indeks)
        {
            // indeks is an array position, not a combo position. For a single combo, SelectedIndex
            // 3 means indeks 2. For the second combo of a split at s, SelectedIndex k means indeks
            // s + k - 1.
            if (slownik == "A1") { return PrzA1[indeks]; }
            else if (slownik == "A2") { return PrzA2[indeks]; }
            else if (slownik == "B1") { return PrzB1[indeks]; }
            else if (slownik == "B2") { return PrzB2[indeks]; }
            else if (slownik == "C1") { return PrzC1[indeks]; }
            else if (slownik == "C2") { return PrzC2[indeks]; }
            else if (slownik == "C3") { return PrzC3[indeks]; }
            else if (slownik == "C4") { return PrzC4[indeks]; }
            else if (slownik == "D") { return PrzD[indeks]; }
            else if (slownik == "M2") { return PrzM2[indeks]; }
            else { return ""; }
        }

        /// <summary>
        /// Same key mapping over the _19 arrays, but indexing failures are caught. An out-of-range
        /// or negative index returns a fixed Polish error text instead of throwing, and an
        /// unmatched key falls through to "". Before Wypelnij, a valid index still returns null.
        /// </summary>
        public static string PobierzPrzedmiot19(string slownik, int indeks)
        {
            // The try covers only the key tests and array reads, so any exception caught below
            // comes from indexing one of these arrays.
            try
            {
                // Every branch returns, so these separate ifs act as an else-if chain, and the
                // first matching key wins.
                if (slownik == "A1") { return PrzA1_19[indeks]; }
                if (slownik == "A2") { return PrzA2_19[indeks]; }
                if (slownik == "A3") { return PrzA3_19[indeks]; }
                if (slownik == "A4") { return PrzA4_19[indeks]; }
                if (slownik == "B1") { return PrzB1_19[indeks]; }
                if (slownik == "B2") { return PrzB2_19[indeks]; }
                if (slownik == "B3") { return PrzB3_19[indeks]; }
                if (slownik == "B4") { return PrzB4_19[indeks]; }
                if (slownik == "B5") { return PrzB5_19[indeks]; }
                if (slownik == "C1") { return PrzC1_19[indeks]; }
                if (slownik == "C2") { return PrzC2_19[indeks]; }
                if (slownik == "C3") { return PrzC3_19[indeks]; }
                if (slownik == "C4") { return PrzC4_19[indeks]; }
                if (slownik == "C5") { return PrzC5_19[indeks]; }
                if (slownik == "D") { return PrzD_19[indeks]; }
                if (slownik == "M2") { return PrzM2_19[indeks]; }
            }
            catch
            {
                // The catch has no filter and takes any exception from the block above. Example:
                // PrzB2_19 has five slots, so PobierzPrzedmiot19("B2", 5) lands here and returns
                // this text.
                return "[wystąpił błąd - popraw wprowadzone informacje]";
            }

            // Reached only when no key matched. After Wypelnij, no entry in these arrays is empty,
            // so "" reliably means an unknown key, distinct from the error text.
            return "";



        }
    }
}
