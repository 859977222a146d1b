/*
 * Holds the logged-in user's id, admin flag, login, name and permission flags as static fields
 * that the whole program reads. LogiOtwarte uses Login to tag and filter the entries for open
 * windows. Every UPR_ flag starts false, so each permission stays denied until code sets it.
 */
namespace AS
{
    public static class Uzytkownik
    {
        /// <summary>
        /// ID and Admin default to 0 and false until they are assigned.
        /// </summary>
        public static int ID;
        public static bool Admin;
        /// <summary>
        /// Login starts null. SqlTekst.Esc passes null through, and string concatenation turns it
        /// into empty text inside the SQL that LogiOtwarte builds.
        /// </summary>
        public static string Login;
        public static string Nazwa;
        //Uprawnienia
        public static bool UPR_WNIOSKI_A1 = false;
        /// <summary>
        /// The area flags come in pairs, a plain flag and one ending in _PODGLAD. Their suffixes A1
        /// to E and M2 follow the same code pattern that Slownik.Modul turns into labels.
        /// </summary>
        public static bool UPR_WNIOSKI_A1_PODGLAD = false;
        public static bool UPR_WNIOSKI_A2 = false;
        public static bool UPR_WNIOSKI_A2_PODGLAD = false;
        public static bool UPR_WNIOSKI_A3 = false;
        public static bool UPR_WNIOSKI_A3_PODGLAD = false;
        public static bool UPR_WNIOSKI_A4 = false;
        public static bool UPR_WNIOSKI_A4_PODGLAD = false;
        public static bool UPR_WNIOSKI_B1 = false;
        public static bool UPR_WNIOSKI_B1_PODGLAD = false;
        public static bool UPR_WNIOSKI_B2 = false;
        public static bool UPR_WNIOSKI_B2_PODGLAD = false;
        public static bool UPR_WNIOSKI_B3 = false;
        public static bool UPR_WNIOSKI_B3_PODGLAD = false;
        public static bool UPR_WNIOSKI_B4 = false;
        public static bool UPR_WNIOSKI_B4_PODGLAD = false;
        public static bool UPR_WNIOSKI_B5 = false;
        public static bool UPR_WNIOSKI_B5_PODGLAD = false;
        public static bool UPR_WNIOSKI_C1 = false;
        public static bool UPR_WNIOSKI_C1_PODGLAD = false;
        public static bool UPR_WNIOSKI_C2 = false;
        public static bool UPR_WNIOSKI_C2_PODGLAD = false;
        public static bool UPR_WNIOSKI_C3 = false;
        public static bool UPR_WNIOSKI_C3_PODGLAD = false;
        public static bool UPR_WNIOSKI_C4 = false;
        public static bool UPR_WNIOSKI_C4_PODGLAD = false;
        public static bool UPR_WNIOSKI_C5 = false;
        public static bool UPR_WNIOSKI_C5_PODGLAD = false;
        public static bool UPR_WNIOSKI_D = false;
        public static bool UPR_WNIOSKI_D_PODGLAD = false;
        public static bool UPR_WNIOSKI_E = false;
        public static bool UPR_WNIOSKI_E_PODGLAD = false;
        public static bool UPR_WNIOSKI_M2 = false;
        public static bool UPR_WNIOSKI_M2_PODGLAD = false;
        /// <summary>
        /// The flags from here on are not paired and each stands alone.
        /// </summary>
        public static bool UPR_WNIOSKI_DODAJ = false;
        public static bool UPR_WNIOSKI_USUN = false;
        public static bool UPR_FIRMY_DODAJ = false;
        public static bool UPR_FIRMY_USUN = false;
        public static bool UPR_LISTY_DODAJ = false;
        public static bool UPR_LISTY_USUN = false;
        public static bool UPR_LISTY_UST = false;
        public static bool UPR_KOSZTY_DODAJ = false;
        public static bool UPR_KOSZTY_USUN = false;
        public static bool UPR_HISTORIA = false;
        public static bool UPR_PLAN = false;
        public static bool UPR_PLAN_UST = false;
        public static bool UPR_SPRAWOZDANIA = false;
        public static bool UPR_RAPORTY = false;
        public static bool UPR_WYDRUKI = false;
        public static bool UPR_NUMERACJA = false;
        public static bool UPR_OPCJE = false;
        public static bool UPR_UZYTKOWNICY = false;
        public static bool UPR_KOPIA = false;
        public static bool UPR_KOPIA_UST = false;
        public static bool UPR_WNIOSKI_PCPR = false;
        public static bool UPR_IMPORT = false;
    }
}
