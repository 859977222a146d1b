/*
 * Writes audit records into the MySQL table logi. Each record holds the workstation identity, the
 * current user, a start and optionally an end date and time, a kind code from Rodzaj, an action
 * code from Akcja, and optional item id, item kind, description and data snapshot. Nowy* methods
 * insert a record and return its id. Akt* methods take that id and later stamp the end time,
 * switch the action to the matching edit code and refresh the snapshot. Usun* methods write one
 * finished record with no snapshot. The static flag AKTYWNE switches every writer off at once.
 */
using System;

namespace AS
{
    /// <summary>
    /// Only static members, so the workstation string, the on/off flag and the code tables are
    /// shared by every caller in the process.
    /// </summary>
    class Logi
    {
        /// <summary>
        /// Short codes written to log_rodz, and in some methods to log_poz_rodz. Related codes
        /// share a leading letter (s, w, f, d, u), so one letter groups related records.
        /// </summary>
        public static class Rodzaj
        {
            public static string Systemowe = "s";
            public static string SystemoweLogowanie = "sl";
            public static string SystemoweBazaKopia = "sk";
            public static string SystemoweBazaNaprawa = "sn";
            /// <summary>
            /// Codes beginning with w belong to the Wnioskodawca and Wniosek groups; Wniosek is the
            /// log_rodz used by every item-level writer of a Wniosek below.
            /// </summary>
            public static string Wnioskodawca = "ws";
            public static string Wniosek = "wn";
            public static string WniosekPowiazane = "wp";
            public static string WniosekPowiazaneHistoria = "wh";
            public static string WniosekPowiazanePrzypomnienia = "wr";
            public static string WniosekPowiazaneBrakujaceDane = "wb";
            public static string WniosekPowiazaneImportWnioskodawcy = "wi";
            public static string WniosekPowiazaneImportWnioski = "wj";
            public static string Firmy = "fr";
            public static string Szkoly = "sz";
            public static string Listy = "lw";
            public static string Koszty = "k";
            public static string Wydruki = "d";
            public static string WydrukiSzablony = "ds";
            public static string WydrukiSzablonyPliki = "dp";
            public static string WydrukiWzory = "dw";
            public static string Finansowe = "f";
            public static string FinansowePlan = "fp";
            public static string FinansoweWnioskowane = "fw";
            public static string FinansoweRaportPesel = "fs";
            public static string FinansoweRaportRejestrM2 = "fm";
            public static string FinansoweZalacznik = "fz";
            /// <summary>
            /// Ustawienia is the log_rodz for the user writers, which put UstawieniaUzytkownicy
            /// into log_poz_rodz to narrow the record further.
            /// </summary>
            public static string Ustawienia = "u";
            public static string UstawieniaNumeracja = "un";
            public static string UstawieniaUzytkownicy = "uu";
            public static string UstawieniaOpcje = "uo";
        };
        /// <summary>
        /// Numeric codes written to log_akcja. From 1 to 54 the units digit keeps one meaning
        /// across groups (1 Dodaj, 2 Podgląd, 3 Edytuj, 4 Usun) and the tens digit picks the group.
        /// For example, 23 is EdytujDF, the edit of the DF group, and 44 is UsunD.
        /// </summary>
        public static class Akcja
        {
            /// <summary>
            /// Rejestr is 0, which is also what every Nowy* method returns when logging is off, so
            /// a returned 0 cannot be read as this action.
            /// </summary>
            public static int Rejestr = 0;
            public static int Dodaj = 1;
            public static int Podgląd = 2;
            public static int Edytuj = 3;
            public static int Usun = 4;
            public static int DodajWP = 11;
            public static int PodglądWP = 12;
            public static int EdytujWP = 13;
            public static int UsunWP = 14;
            public static int DodajDF = 21;
            public static int PodglądDF = 22;
            public static int EdytujDF = 23;
            public static int UsunDF = 24;
            public static int DodajW = 31;
            public static int PodglądW = 32;
            public static int EdytujW = 33;
            public static int UsunW = 34;
            public static int DodajD = 41;
            public static int PodglądD = 42;
            public static int EdytujD = 43;
            public static int UsunD = 44;
            public static int DodajP = 51;
            public static int PodglądP = 52;
            public static int EdytujP = 53;
            public static int UsunP = 54;
            /// <summary>
            /// Values of 100 and above are kept apart from the item actions for sign-in, copy,
            /// database, print, export and import events.
            /// </summary>
            public static int LogowanieOK = 100;
            public static int LogowanieBlad = 101;
            public static int KopiaUtworz = 110;
            public static int KopiaKatalog = 111;
            public static int KopiaWczytaj = 112;
            public static int BazaOptymalizuj = 115;
            public static int BazaSprawdz = 116;
            public static int BazaNapraw = 117;
            public static int Wydruk = 120;
            public static int Eksport = 121;
            public static int Import = 122;
        }

        //----------------------------
        // METODY
        //----------------------------

        public static bool AKTYWNE = true;
        /// <summary>
        /// Built once, when the class is first used, from the Windows domain, machine name and
        /// account name, each escaped. It ends in ", " so that the user fragment from PobierzUzt
        /// can be appended directly after it in the SET list.
        /// </summary>
        private static string LOG_KOM = "log_kom_domena='" + Esc(System.Environment.UserDomainName) + "', log_kom_nazwa='" + Esc(System.Environment.MachineName) + "', log_kom_uzytkownik='" + Esc(System.Environment.UserName) + "', ";

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal. A null becomes an empty
        /// string, so a missing value is stored as '' and not as the text null.
        /// </summary>
        private static string Esc(string s)
        {
            return s == null ? "" : MySql.Data.MySqlClient.MySqlHelper.EscapeString(s);
        }

        // ---

        public static int Nowy(string rodz, int akcja, params string[] modul)
        {
            // When logging is off nothing is written and 0 is returned; a caller that later passes
            // this 0 to an Akt* method also gets a no-op, because those methods check the same
            // flag.
            if (!AKTYWNE) return 0;

            // Only the first element of modul is used, as log_poz_rodz; further elements are
            // ignored, and with none the column is left out of the INSERT. Dates come from
            // DateTime.Now in the current culture's short date and long time formats, stored as
            // text.
            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Esc(rodz) + "', log_akcja=" + akcja + (modul.Length > 0 ? ", log_poz_rodz='" + Esc(modul[0]) + "'" : "");
            // The INSERT must run before the SELECT, because the returned id is simply the highest
            // log_id recorded for the current user's id.
            MySql.Lib.DBConnMySQL.Insert(ins);
            // Uzytkownik.ID here must be the same value PobierzUzt wrote into log_uzt_id, or the
            // lookup finds some other record of that user.
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Like Nowy, but it always stores a description in log_opis and stores no item kind or
        /// item id.
        /// </summary>
        public static int NowyOpis(string rodz, int akcja, string opis)
        {
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Esc(rodz) + "', log_akcja=" + akcja + ", log_opis='" + Esc(opis) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Variant that ties the record to an item through log_poz_id and adds a description, with
        /// no item kind.
        /// </summary>
        public static int NowyOpis(string rodz, int akcja, int poz_id, string opis)
        {
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Esc(rodz) + "', log_akcja=" + akcja + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(opis) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Variant with an item kind in log_poz_rodz and a description, but no item id.
        /// </summary>
        public static int NowyOpis(string rodz, int akcja, string poz_rodz, string opis)
        {
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Esc(rodz) + "', log_akcja=" + akcja + ", log_poz_rodz='" + Esc(poz_rodz) + "', log_opis='" + Esc(opis) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Variant that also fills log_dane at insert time; unlike the other text arguments, dane
        /// is placed into the literal as given, without Esc.
        /// </summary>
        public static int NowyOpis(string rodz, int akcja, string poz_rodz, string opis, string dane)
        {
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Esc(rodz) + "', log_akcja=" + akcja + ", log_poz_rodz='" + Esc(poz_rodz) + "', log_opis='" + Esc(opis) + "', log_dane='" + dane + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Fullest descriptive variant: item id, item kind and description all stored on the new
        /// record.
        /// </summary>
        public static int NowyOpis(string rodz, int akcja, int poz_id, string poz_rodz, string opis)
        {
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Esc(rodz) + "', log_akcja=" + akcja + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Esc(poz_rodz) + "', log_opis='" + Esc(opis) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        // ---

        public static void AktData(int log_id)
        {
            // Closes a record opened by a Nowy* method by writing its end date and time into
            // log_data_k and log_godz_k. All other columns stay as they were.
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Same as the one-argument form, but also replaces log_dane with the escaped dane, so a
        /// snapshot taken at insert time is overwritten.
        /// </summary>
        public static void AktData(int log_id, string dane)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', log_dane='" + Esc(dane) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        // ---

        public static int NowyWnioskodawca(int poz_id, string pesel)
        {
            // Opens a Dodaj record of kind Wnioskodawca. The pesel goes to log_opis, and the
            // string LogiZrzut.Wnioskodawca returns for poz_id is quoted into log_dane as is. The
            // id of the new record is returned for the later AktWnioskodawca call.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wnioskodawca + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(pesel) + "', " +
                "log_dane='" + LogiZrzut.Wnioskodawca(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Reuses the record opened by NowyWnioskodawca. It sets the end time, changes log_akcja
        /// from Dodaj to Edytuj, and replaces the description and snapshot with current values.
        /// log_rodz and log_poz_id are not in the UPDATE, so they keep their insert values.
        /// </summary>
        public static void AktWnioskodawca(int log_id, int poz_id, string pesel)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(pesel) + "', " +
                "log_dane='" + LogiZrzut.Wnioskodawca(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// A deletion is logged as one finished insert with no log_dane and no returned id; nothing
        /// can update it later through an Akt* method.
        /// </summary>
        public static void UsunWnioskodawca(int poz_id, string pesel)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wnioskodawca + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(pesel) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWniosek(int poz_id, string rodzaj, string nr)
        {
            // Opens a Dodaj record of kind Wniosek. rodzaj goes to log_poz_rodz, nr to log_opis,
            // and the LogiZrzut.Wniosek string for poz_id to log_dane.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "', " +
                "log_dane='" + LogiZrzut.Wniosek(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Turns the record from NowyWniosek into an Edytuj record with a fresh snapshot;
        /// log_poz_rodz keeps the rodzaj given at insert.
        /// </summary>
        public static void AktWniosek(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nr) + "', " +
                "log_dane='" + LogiZrzut.Wniosek(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Writes the deletion as a single Usun record of kind Wniosek, with the same id, kind and
        /// number layout as NowyWniosek but no snapshot.
        /// </summary>
        public static void UsunWniosek(int poz_id, string rodzaj, string nr)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWniosekPrzedmiot(int poz_id, int wni_id, string rodzaj, string nr)
        {
            // Item-level record under a Wniosek. log_poz_id holds the parent wni_id, not the item
            // id. The item's own poz_id is appended to the description instead: nr 15 and poz_id 7
            // give log_opis '15  {ID: 7}'. Only nr passes through Esc; the suffix is digits and
            // braces.
            if (!AKTYWNE) return 0;

            // The action is DodajWP (11); the snapshot comes from LogiZrzut.WniosekPrzedmiot for
            // the item id, not the parent id.
            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.DodajWP + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekPrzedmiot(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Changes the action to EdytujWP (13) and rebuilds the description with the same '  {ID:
        /// n}' suffix. log_poz_id still points at the parent wni_id set on insert.
        /// </summary>
        public static void AktWniosekPrzedmiot(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.EdytujWP + ", log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekPrzedmiot(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Deletion record for the item, using UsunWP (14) and the same parent-id and description
        /// layout as the insert, without a snapshot.
        /// </summary>
        public static void UsunWniosekPrzedmiot(int poz_id, int wni_id, string rodzaj, string nr)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.UsunWP + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWniosekPrzedmiotM2(int poz_id, int wni_id, string nr)
        {
            // Same layout as NowyWniosekPrzedmiot, but log_poz_rodz is always the literal 'M2'
            // rather than a caller-supplied kind. The snapshot comes from
            // LogiZrzut.WniosekPrzedmiotM2.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.DodajWP + ", log_poz_id=" + wni_id + ", log_poz_rodz='M2', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekPrzedmiotM2(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Uses EdytujWP like the ordinary item editor, so M2 records are told apart only by the
        /// 'M2' stored in log_poz_rodz on insert.
        /// </summary>
        public static void AktWniosekPrzedmiotM2(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.EdytujWP + ", log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekPrzedmiotM2(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        // ---

        public static int NowyWniosekDokumentFin(int poz_id, int wni_id, string rodzaj, string nr)
        {
            // Same pattern as the other item-level writers for the DF group: DodajDF (21), parent
            // wni_id in log_poz_id, item id in the description suffix, and a snapshot from
            // LogiZrzut.WniosekDokumentFin.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.DodajDF + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekDokumentFin(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Sets EdytujDF (23), the end time and a fresh WniosekDokumentFin snapshot on the record
        /// opened by NowyWniosekDokumentFin.
        /// </summary>
        public static void AktWniosekDokumentFin(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.EdytujDF + ", log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekDokumentFin(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single UsunDF (24) record for the DF item, with no snapshot.
        /// </summary>
        public static void UsunWniosekDokumentFin(int poz_id, int wni_id, string rodzaj, string nr)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.UsunDF + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWniosekWydruk(int poz_id, int wni_id, string rodzaj, string nr)
        {
            // W group insert with DodajW (31), using the same parent-id and '{ID: n}' layout; the
            // snapshot comes from LogiZrzut.WniosekWydruk.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.DodajW + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekWydruk(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Sets EdytujW (33), the end time and a refreshed WniosekWydruk snapshot on the given
        /// record.
        /// </summary>
        public static void AktWniosekWydruk(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.EdytujW + ", log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekWydruk(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single UsunW (34) record for the W item.
        /// </summary>
        public static void UsunWniosekWydruk(int poz_id, int wni_id, string rodzaj, string nr)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.UsunW + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWniosekPrzypomnienie(int poz_id, int wni_id, string rodzaj, string nr)
        {
            // P group insert with DodajP (51); the snapshot comes from
            // LogiZrzut.WniosekPrzypomnienie for the item id.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.DodajP + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekPrzypomnienie(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Sets EdytujP (53) and refreshes the snapshot on the record from
        /// NowyWniosekPrzypomnienie.
        /// </summary>
        public static void AktWniosekPrzypomnienie(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.EdytujP + ", log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekPrzypomnienie(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single UsunP (54) record for the P item, with no snapshot.
        /// </summary>
        public static void UsunWniosekPrzypomnienie(int poz_id, int wni_id, string rodzaj, string nr)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.UsunP + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWniosekDokument(int poz_id, int wni_id, string rodzaj, string nr)
        {
            // D group insert with DodajD (41); the snapshot comes from LogiZrzut.WniosekDokument.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.DodajD + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekDokument(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Sets EdytujD (43) and refreshes the description and snapshot on the given record.
        /// </summary>
        public static void AktWniosekDokument(int log_id, int poz_id, string nr)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.EdytujD + ", log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}', " +
                "log_dane='" + LogiZrzut.WniosekDokument(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single UsunD (44) record for the D item.
        /// </summary>
        public static void UsunWniosekDokument(int poz_id, int wni_id, string rodzaj, string nr)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wniosek + "', log_akcja=" + Akcja.UsunD + ", log_poz_id=" + wni_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nr) + "  {ID: " + poz_id + "}'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyFirma(int poz_id, string nazwa)
        {
            // Top-level Firmy record. Here log_poz_id is the item's own id, unlike the Wniosek
            // item writers, and the name goes to log_opis.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Firmy + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Firma(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Moves the Firmy record to Edytuj and stores the current LogiZrzut.Firma snapshot over
        /// the one taken on insert.
        /// </summary>
        public static void AktFirma(int log_id, int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Firma(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single Usun record of kind Firmy, with no snapshot.
        /// </summary>
        public static void UsunFirma(int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Firmy + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowySzkola(int poz_id, string nazwa)
        {
            // Szkoly record following the Firmy pattern, with its snapshot from LogiZrzut.Szkola.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Szkoly + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Szkola(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Moves the Szkoly record to Edytuj with a fresh snapshot.
        /// </summary>
        public static void AktSzkola(int log_id, int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Szkola(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single Usun record of kind Szkoly.
        /// </summary>
        public static void UsunSzkola(int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Szkoly + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyKoszt(int poz_id, string nazwa)
        {
            // Koszty record; the snapshot comes from LogiZrzut.KosztProgramu for poz_id.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Koszty + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.KosztProgramu(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Moves the Koszty record to Edytuj with a fresh KosztProgramu snapshot.
        /// </summary>
        public static void AktKoszt(int log_id, int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.KosztProgramu(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single Usun record of kind Koszty.
        /// </summary>
        public static void UsunKoszt(int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Koszty + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyLista(int poz_id, string nazwa)
        {
            // Listy record; the snapshot comes from LogiZrzut.Lista.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Listy + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Lista(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Moves the Listy record to Edytuj with a fresh snapshot.
        /// </summary>
        public static void AktLista(int log_id, int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Lista(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single Usun record of kind Listy.
        /// </summary>
        public static void UsunLista(int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Listy + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_opis='" + Esc(nazwa) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NowyWydruk(int poz_id, string rodzaj, string nazwa)
        {
            // Wydruki record. rodzaj is both stored in log_poz_rodz and passed with the id to
            // LogiZrzut.Wydruk, so the same rodzaj must be given again to AktWydruk for a matching
            // snapshot.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wydruki + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Wydruk(poz_id, rodzaj) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// The rodzaj given here only selects the snapshot; log_poz_rodz is not in the UPDATE and
        /// keeps the value from NowyWydruk.
        /// </summary>
        public static void AktWydruk(int log_id, int poz_id, string rodzaj, string nazwa)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Wydruk(poz_id, rodzaj) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single Usun record of kind Wydruki, carrying rodzaj in log_poz_rodz.
        /// </summary>
        public static void UsunWydruk(int poz_id, string rodzaj, string nazwa)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Wydruki + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Esc(rodzaj) + "', log_opis='" + Esc(nazwa) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static int NoweLogowanie(string login)
        {
            // An empty login means a successful sign-in by the current user; any other value, null
            // included, is logged as a failed attempt for that login.
            if (!AKTYWNE) return 0;

            // Both branches use kind Systemowe with SystemoweLogowanie in log_poz_rodz and differ
            // only in the user columns and the action code.
            string ins;
            // Success branch: the user columns come from PobierzUzt and the action is LogowanieOK
            // (100).
            if (login == "")
                ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                    " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                    "log_rodz='" + Rodzaj.Systemowe + "', log_akcja=" + Akcja.LogowanieOK + ", log_poz_rodz='" + Rodzaj.SystemoweLogowanie + "'";
            else
                ins = "INSERT INTO logi SET " + LOG_KOM +
                    " log_uzt_id=0, log_uzt_login='" + Esc(login) + "', log_uzt_nazwa='',  log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                    "log_rodz='" + Rodzaj.Systemowe + "', log_akcja=" + Akcja.LogowanieBlad + ", log_poz_rodz='" + Rodzaj.SystemoweLogowanie + "'";
            // In the failure branch the user fragment is written inline with log_uzt_id 0, the
            // escaped login and a blank name, and the action is LogowanieBlad (101).
            MySql.Lib.DBConnMySQL.Insert(ins);
            // The lookup uses Uzytkownik.ID in both branches, while a failed attempt stores 0 in
            // log_uzt_id, so the returned id is whatever the highest record for Uzytkownik.ID is
            // at that moment.
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Writes only the end date and time, the same as the one-argument AktData.
        /// </summary>
        public static void AktLogowanie(int log_id)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        // ---

        public static int NowyUzytkownik(int poz_id, string nazwa)
        {
            // User-account record of kind Ustawienia with UstawieniaUzytkownicy in log_poz_rodz;
            // the snapshot comes from LogiZrzut.Uzytkownik for the account id poz_id.
            if (!AKTYWNE) return 0;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Ustawienia + "', log_akcja=" + Akcja.Dodaj + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Rodzaj.UstawieniaUzytkownicy + "', log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Uzytkownik(poz_id) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
            return MySql.Lib.DBConnMySQL.SelectInt("SELECT MAX(log_id) FROM logi WHERE log_uzt_id=" + Uzytkownik.ID);
        }

        /// <summary>
        /// Moves the account record to Edytuj and refreshes its snapshot; log_poz_rodz stays
        /// UstawieniaUzytkownicy from the insert.
        /// </summary>
        public static void AktUzytkownik(int log_id, int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string upd = "UPDATE logi SET log_data_k='" + DateTime.Now.ToShortDateString() + "', log_godz_k='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_akcja=" + Akcja.Edytuj + ", log_opis='" + Esc(nazwa) + "', " +
                "log_dane='" + LogiZrzut.Uzytkownik(poz_id) + "' WHERE log_id=" + log_id;
            MySql.Lib.DBConnMySQL.Update(upd);
        }

        /// <summary>
        /// Single Usun record for a user account, kind Ustawienia, with no snapshot.
        /// </summary>
        public static void UsunUzytkownik(int poz_id, string nazwa)
        {
            if (!AKTYWNE) return;

            string ins = "INSERT INTO logi SET " + LOG_KOM + PobierzUzt() +
                " log_data_s='" + DateTime.Now.ToShortDateString() + "', log_godz_s='" + DateTime.Now.ToLongTimeString() + "', " +
                "log_rodz='" + Rodzaj.Ustawienia + "', log_akcja=" + Akcja.Usun + ", log_poz_id=" + poz_id + ", log_poz_rodz='" + Rodzaj.UstawieniaUzytkownicy + "', log_opis='" + Esc(nazwa) + "'";
            MySql.Lib.DBConnMySQL.Insert(ins);
        }

        // ---

        public static string PobierzUzt()
        {
            // Returns the SET fragment for the acting user: id unquoted, login and name escaped
            // and quoted. It ends in ", " because every caller appends the start date column right
            // after it.
            return "log_uzt_id=" + Uzytkownik.ID + ", log_uzt_login='" + Esc(Uzytkownik.Login) + "', log_uzt_nazwa='" + Esc(Uzytkownik.Nazwa) + "', ";
        }

        /// <summary>
        /// Reads one row for the given wni_id from wnioski together with its column names, which
        /// SelectRowCN returns through the out parameter.
        /// </summary>
        public static string PobierzNrWniosku(int id)
        {
            // Values are looked up by column name through Grid.String, so the order of the two
            // columns in the SELECT does not matter.
            string[] nazwy; object[] wiersz = MySql.Lib.DBConnMySQL.SelectRowCN("SELECT wni_nr_kol, wni_nr_rok FROM wnioski WHERE wni_id=" + id, out nazwy);
            string nr = "";
            // When no row is returned the result stays empty; otherwise the two number parts are
            // joined with Ustawienia.SEPARATOR, in the order wni_nr_kol then wni_nr_rok.
            if (wiersz != null) nr = Grid.String(wiersz, nazwy, "wni_nr_kol") + Ustawienia.SEPARATOR + Grid.String(wiersz, nazwy, "wni_nr_rok");
            return nr;
        }
    };
}
