/*
 * Counts the rows of tabela whose pole column equals id. When there are none, it shows an error
 * box saying the data will be refreshed and returns false, so callers can reload instead of
 * opening a missing record.
 */
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public static class CzyIstnieje
    {
        public static bool Sprawdz(string tabela, string pole, int id)
        {
            int ilosc = DBConnMySQL.SelectInt("SELECT IFNULL(COUNT(*),0) FROM " + tabela + " WHERE " + pole + "=" + id);
            if (ilosc <= 0) MessageBox.Show("Wybrana pozycja została usunięta i jest niedostępna!\n\n"+
                "Dane zostaną odświeżone...", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            return ilosc > 0;
        }
    }
}
