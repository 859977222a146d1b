/*
 * Stores options per computer in opcje_kmp, keyed by option name and the computer key from Dysk.
 * Dysk takes the Model of the first drive that WMI lists in Win32_DiskDrive, cuts it to 200
 * characters and returns its MD5 hex from md5.Oblicz. As a result, computers whose first drive has
 * the same model share their options. ZapiszKmp reads through WczytajKmp first to decide whether
 * to insert or update.
 */
using System.Linq;
using MySql.Lib;

namespace AS
{
    public static class Opcje
    {
        public static string WczytajKmp(string nazwa, params string[] domyslnie)
        {
            string dysk = Opcje.Dysk();
            object obj = DBConnMySQL.SelectFld("SELECT opk_wartosc FROM opcje_kmp WHERE opk_nazwa='" +
                SqlTekst.Esc(nazwa) + "' AND opk_dysk='" + dysk + "'");
            if (obj != null) return obj.ToString();
            else
            {
                // A default is used only when exactly one is given. Passing none or several gives
                // an empty string.
                if (domyslnie.Length == 1) return domyslnie[0];
                else return "";
            }
        }

        public static void ZapiszKmp(string nazwa, string wartosc)
        {
            string dysk = Opcje.Dysk();

            // The marker is passed as the default, so it comes back only when no row exists for
            // this name and computer, and in that case a new row is inserted.
            if (Opcje.WczytajKmp(nazwa, "[[brak]]") == "[[brak]]")
            {
                DBConnMySQL.Insert("INSERT INTO opcje_kmp SET " +
                    "opk_nazwa='" + SqlTekst.Esc(nazwa) + "', opk_wartosc='" + SqlTekst.Esc(wartosc) + "', opk_dysk='" + dysk + "'");
            }
            else
            {
                DBConnMySQL.Update("UPDATE opcje_kmp SET " +
                    "opk_wartosc='" + SqlTekst.Esc(wartosc) + "' WHERE opk_nazwa='" + SqlTekst.Esc(nazwa) + "' AND opk_dysk='" + dysk + "'");
            }
        }

        public static string Dysk()
        {
            // Every call runs a new WMI query, so each read or save of an option repeats it.
            System.Management.ManagementObjectSearcher search = new System.Management.ManagementObjectSearcher("select * from Win32_DiskDrive");
            string _dysk = ""; ;
            foreach (System.Management.ManagementObject wmi_HD in search.Get())
            {
                _dysk = wmi_HD.GetPropertyValue("Model").ToString();
                if (_dysk.Length > 200) _dysk = _dysk.Substring(0, 200);

                // Only the first drive returned counts. If there are no drives, the empty text is
                // hashed.
                break;
            }

            return md5.Oblicz(_dysk);
        }

        /// <summary>
        /// Returns the same drive model as Dysk, cut the same way, but without hashing it.
        /// </summary>
        public static string Dysk2()
        {
            System.Management.ManagementObjectSearcher search = new System.Management.ManagementObjectSearcher("select * from Win32_DiskDrive");
            string _dysk = ""; ;
            foreach (System.Management.ManagementObject wmi_HD in search.Get())
            {
                _dysk = wmi_HD.GetPropertyValue("Model").ToString();
                if (_dysk.Length > 200) _dysk = _dysk.Substring(0, 200);
                break;
            }

            return _dysk;
        }
    }
}
