using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AS
{
    /// <summary>
    /// List of applications printed or exported from the reports by PESEL (frmRaportPesel) and of
    /// Module II applications (frmRaportWniM2): band "Naglowek" with the title label "labTytul",
    /// the column titles on every page and one line per row of the DataTable "tab" given to
    /// Wypelnij (its column captions are the titles).
    /// </summary>
    public class repRaportWnioski : XtraReport
    {
        private ReportHeaderBand Naglowek;
        private XRLabel labTytul;
        private PageHeaderBand Kolumny;
        private XRTable tabKolumny;
        private DetailBand Detail;
        private XRTable dane;

        public repRaportWnioski()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Naglowek = new ReportHeaderBand();
            this.labTytul = new XRLabel();
            this.Kolumny = new PageHeaderBand();
            this.tabKolumny = new XRTable();
            this.Detail = new DetailBand();
            this.dane = new XRTable();

            this.labTytul.Name = "labTytul";
            this.labTytul.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labTytul.LocationFloat = new PointFloat(0F, 0F);
            this.labTytul.SizeF = new SizeF(0F, 25F);
            this.labTytul.TextAlignment = TextAlignment.MiddleCenter;
            this.Naglowek.Name = "Naglowek";
            this.Naglowek.HeightF = 40F;
            this.Naglowek.Controls.Add(this.labTytul);

            this.tabKolumny.Name = "tabKolumny";
            this.tabKolumny.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.tabKolumny.BackColor = Color.Gainsboro;
            this.tabKolumny.Borders = BorderSide.All;
            this.tabKolumny.TextAlignment = TextAlignment.MiddleCenter;
            this.tabKolumny.LocationFloat = new PointFloat(0F, 0F);
            this.tabKolumny.Rows.Add(new XRTableRow());
            this.Kolumny.Name = "Kolumny";
            this.Kolumny.Controls.Add(this.tabKolumny);

            this.dane.Name = "dane";
            this.dane.Font = new Font("Arial", 8F);
            this.dane.Borders = BorderSide.All;
            this.dane.LocationFloat = new PointFloat(0F, 0F);
            this.dane.Rows.Add(new XRTableRow());
            this.Detail.Name = "Detail";
            this.Detail.Controls.Add(this.dane);

            this.Bands.AddRange(new Band[] { this.Naglowek, this.Kolumny, this.Detail });
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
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
