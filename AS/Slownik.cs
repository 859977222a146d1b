/*
 * Fills a ComboBox with the entries of one category (slo_kat) from the slowniki table, sorted by
 * slo_opis, and selects a default. Each row's third column (index 2) is both shown and compared,
 * so this depends on the column order that SELECT * returns. A default that isn't in the category
 * is appended and selected, so a stored value that has been removed from the dictionary still
 * shows. Modul turns a module code into a label.
 */
using System.Windows.Forms;

namespace AS
{
    public static class Slownik
    {
        public static void Wypelnij(ComboBox cmb, string Rodzaj, string Domyslnie)
        {
            // The placeholder text counts as no default, so it is never appended as a real item.
            if (Domyslnie == "(wybierz)") Domyslnie = "";
            cmb.Items.Clear();
            cmb.Items.Add("(wybierz)");
            cmb.SelectedIndex = 0;
            string[] FldDef;
            object[,] Dane = MySql.Lib.DBConnMySQL.SelectTabCN(
                                "SELECT * "+
                                "FROM slowniki " +
                                "WHERE slo_kat='"+SqlTekst.Esc(Rodzaj)+"' "+
                                "ORDER BY slo_opis", out FldDef);
            if (Dane != null)
            {
                for (int i = 0; i < Dane.GetLength(0); i++)
                {
                    cmb.Items.Add(Dane[i, 2]);
                    // If several entries have the same text, the last match stays selected.
                    if (Dane[i, 2].ToString() == Domyslnie) cmb.SelectedIndex = cmb.Items.Count - 1;
                }
            }
            // SelectedIndex 0 here means no entry matched.
            if (Domyslnie != "" && cmb.SelectedIndex == 0)
            {
                cmb.Items.Add(Domyslnie);
                cmb.SelectedIndex = cmb.Items.Count - 1;
            }
        }


        /// <summary>
        /// C# picks this overload only when at least one bool follows Domyslnie. It starts with an
        /// empty item instead of "(wybierz)".
        /// </summary>
        public static void Wypelnij(ComboBox cmb, string Rodzaj, string Domyslnie, params bool[] Puste)
        {
            if (Domyslnie == "(wybierz)") Domyslnie = "";
            cmb.Items.Clear();
            cmb.Items.Add("");
            cmb.SelectedIndex = 0;
            string[] FldDef;
            object[,] Dane = MySql.Lib.DBConnMySQL.SelectTabCN(
                                "SELECT * " +
                                "FROM slowniki " +
                                "WHERE slo_kat='" + SqlTekst.Esc(Rodzaj) + "' " +
                                "ORDER BY slo_opis", out FldDef);
            if (Dane != null)
            {
                for (int i = 0; i < Dane.GetLength(0); i++)
                {
                    cmb.Items.Add(Dane[i, 2]);
                    if (Dane[i, 2].ToString() == Domyslnie) cmb.SelectedIndex = cmb.Items.Count - 1;
                }
            }
            if (Domyslnie != "" && cmb.SelectedIndex == 0)
            {
                cmb.Items.Add(Domyslnie);
                cmb.SelectedIndex = cmb.Items.Count - 1;
            }
        }

        public static string Modul(string modul)
        {
            // "M2" gives "Moduł II", "B3" gives "Obszar B - Zadanie 3" and "D" gives "Obszar D".
            // An empty code throws on Substring.
            if (modul == "M2") return "Moduł II";
            else return "Obszar " + modul.Substring(0, 1) + (modul.Length == 2 ? " - Zadanie " + modul.Substring(1, 1) : "");
        }
    }
}
