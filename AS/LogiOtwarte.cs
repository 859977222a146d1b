/*
 * Tracks which users have a window open for the same record, using the logi_otwarte table as a
 * shared log of timestamped entries keyed by module name and record id. SprawdzIle deletes the
 * current user's entries older than three seconds, writes a fresh entry, then counts the other
 * users whose entries are less than three seconds old. A user therefore stays visible to others
 * only while SprawdzIle keeps being called within that window. SprawdzKto runs the same query and
 * lists the logins it finds in a message box.
 */
using System;
using MySql.Lib;
using System.Windows.Forms;

namespace AS
{
    public static class LogiOtwarte
    {
        public static int SprawdzIle(string modul, int id)
        {
            // An id of zero or less is never logged or counted.
            if (id <= 0) return 0;
            //Usuwam przeterminowane pozycje
            DBConnMySQL.Delete("DELETE FROM logi_otwarte WHERE DATE_ADD(log_data, INTERVAL 3 SECOND)<NOW() " +
                    "AND log_uzt='" + SqlTekst.Esc(Uzytkownik.Login) + "'");
            //Zapis logu - jest otwarte żądane okno
            DBConnMySQL.Insert("INSERT INTO logi_otwarte SET log_mod='" + SqlTekst.Esc(modul) + "', log_mod_id=" + id +
                ", log_uzt='" + SqlTekst.Esc(Uzytkownik.Login) + "', log_data=NOW()");
            //Sprawdzam ilu użytkowników używa okna poza mną
            string[] FldDef; 
            object[,] d;

            d = DBConnMySQL.SelectTabCN("SELECT DISTINCT log_uzt FROM logi_otwarte WHERE log_mod='" + SqlTekst.Esc(modul) + "'" +
            " AND log_mod_id=" + id + " AND log_uzt!='"+SqlTekst.Esc(Uzytkownik.Login)+"' AND DATE_ADD(log_data,INTERVAL 3 SECOND)>NOW()", out FldDef);

            Console.WriteLine("SELECT DISTINCT log_uzt FROM logi_otwarte WHERE log_mod='" + SqlTekst.Esc(modul) + "'" +
            " AND log_mod_id=" + id + " AND log_uzt!='" + SqlTekst.Esc(Uzytkownik.Login) + "' AND DATE_ADD(log_data,INTERVAL 2 SECOND)>NOW()");

            // A null table means no other user. Otherwise the row count is the upper bound of the
            // first dimension plus one, and DISTINCT makes each login count once.
            if (d == null) return 0;
            else return d.GetUpperBound(0) + 1;
        }

        public static void SprawdzKto(string modul, int id)
        {
            // Like SprawdzIle, it ignores ids of zero or less.
            if (id <= 0) return;
            //Sprawdzam kto używa okna poza mną
            string[] FldDef;
            object[,] d;
            d = DBConnMySQL.SelectTabCN("SELECT DISTINCT log_uzt FROM logi_otwarte WHERE log_mod='" + SqlTekst.Esc(modul) + "'" +
            " AND log_mod_id=" + id + " AND log_uzt!='" + SqlTekst.Esc(Uzytkownik.Login) + "' AND DATE_ADD(log_data,INTERVAL 3 SECOND)>NOW()", out FldDef);
            // With no other user, no message is shown.
            if (d == null) return;

            string Who = "";
            for (int i = 0; i <= d.GetUpperBound(0); i++)
            {
                // Builds one login per line for the message.
                Who = Who + Grid.String(d, FldDef, "log_uzt", i) + "\n";
            }
            string Msg = "Następujący użytkownicy aktualnie edytują otwartą pozycję:\n\n" +
                Who + "\nW przypadku edycji tej samej pozycji przez kilku użytkowników, w bazie zostaną zapisane informacje wprowadzone przez użytkownika, który wykona zapis jako ostatni!";

            MessageBox.Show(Msg, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
