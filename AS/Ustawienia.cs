/*
 * Reads and writes name/value settings in the ustawienia table, shared by all computers, unlike
 * Opcje. Each setting is one row found by ust_nazwa.
 */
using System;
using MySql.Lib;

namespace AS
{
    public static class Ustawienia
    {
        /// <summary>
        /// These are public mutable fields visible to the whole program, and they start empty.
        /// </summary>
        public static string SEPARATOR = "";
        public static string SCIEZKA_ZAL = "";


        public static string Wczytaj(string nazwa, string domyslnie)
        {
            object obj = DBConnMySQL.SelectFld("SELECT ust_wartosc FROM ustawienia WHERE ust_nazwa='" +
                SqlTekst.Esc(nazwa) + "'");
            // The default is used only when the lookup returns null.
            return obj == null ? domyslnie : obj.ToString();
        }

        public static int Wczytaj(string nazwa, int domyslnie)
        {
            object obj = DBConnMySQL.SelectFld("SELECT ust_wartosc FROM ustawienia WHERE ust_nazwa='" +
                SqlTekst.Esc(nazwa) + "'");
            // A stored value that isn't a whole number makes Convert.ToInt32 throw. The default
            // covers only a missing row.
            return obj == null ? domyslnie : Convert.ToInt32(obj);
        }

        public static void Zapisz(string nazwa, string wartosc)
        {
            // Counting first chooses between INSERT and UPDATE, so a name saved only through this
            // method keeps a single row.
            if (DBConnMySQL.SelectInt("SELECT COUNT(*) FROM ustawienia WHERE ust_nazwa='" +
                SqlTekst.Esc(nazwa) + "'") == 0)
            {
                DBConnMySQL.Insert("INSERT INTO ustawienia SET ust_nazwa='" + SqlTekst.Esc(nazwa) + "', ust_wartosc='" + SqlTekst.Esc(wartosc) + "'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE ustawienia SET ust_wartosc='" + SqlTekst.Esc(wartosc) + "' WHERE ust_nazwa='" + SqlTekst.Esc(nazwa) + "'");
            }
        }
    }
}
