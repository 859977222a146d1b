/*
 * Escapes text with MySqlHelper.EscapeString so it can go inside single-quoted SQL literals, and
 * passes null through as null.
 */
using MySql.Data.MySqlClient;

namespace AS
{
    internal static class SqlTekst
    {
        public static string Esc(string tekst)
        {
            if (tekst == null) return null;
            return MySqlHelper.EscapeString(tekst);
        }
    }
}
