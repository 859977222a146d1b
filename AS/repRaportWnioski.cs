using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AS
{
    /// <summary>
    /// List of applications printed or exported from the reports by PESEL (frmRaportPesel) and of
    /// Module II applications (frmRaportWniM2): laid out as the payouts report (repRaportWyplaty),
    /// landscape, with the columns of the DataTable "tab" given to Wypelnij (its column captions
    /// are the titles).
    /// </summary>
    public class repRaportWnioski : repRaportWyplaty
    {
        public repRaportWnioski()
            : base(new string[0], new double[0], new TextAlignment[0], true)
        {
        }

        /// <summary>
        /// Sets the title and one column per column of the table, as wide as its weight; columns
        /// whose weight is 0 are left out. Amount columns (named kwota...) are right-aligned.
        /// </summary>
        public void Wypelnij(string tytul, DataTable tab, double[] waga)
        {
            labTytul.Text = tytul;
            DataTable t = new DataTable("tab");
            for (int i = 0; i < tab.Columns.Count; i++)
            {
                if (waga[i] <= 0) continue;
                t.Columns.Add(tab.Columns[i].ColumnName);
                XRTableCell k = new XRTableCell();
                k.Text = tab.Columns[i].Caption;
                k.Weight = waga[i];
                tabKolumny.Rows[0].Cells.Add(k);
                XRTableCell d = new XRTableCell();
                d.Weight = waga[i];
                d.Multiline = true;
                d.TextAlignment = tab.Columns[i].ColumnName.StartsWith("kwota") ? TextAlignment.TopRight : TextAlignment.TopLeft;
                dane.Rows[0].Cells.Add(d);
            }
            foreach (DataRow r in tab.Rows)
            {
                DataRow w = t.NewRow();
                foreach (DataColumn c in t.Columns) w[c.ColumnName] = r[c.ColumnName];
                t.Rows.Add(w);
            }
            DataSource = t;
        }
    }
}
