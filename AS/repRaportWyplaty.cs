/*
 * Builds a list report in code: a report header printed once with the title, a page header with
 * the column captions that repeats on every page, and a detail row whose cells match the captions
 * by index and weight. The public constructor supplies the ten payout columns in landscape;
 * subclasses pass their own arrays through the protected constructor and reach the tables through
 * protected fields.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AS
{
    /// <summary>
    /// Payouts report (frmRaportWyplaty): band "Naglowek" with the title label "labTytul", then
    /// one line per row of a DataTable with the columns lp, lista, data, wniosek, zadanie, osoba,
    /// odbiorca, faktura, kwota, koszt.
    /// </summary>
    public class repRaportWyplaty : XtraReport
    {
        protected ReportHeaderBand Naglowek;
        protected XRLabel labTytul;
        private PageHeaderBand Kolumny;
        protected XRTable tabKolumny;
        private DetailBand Detail;
        protected XRTable dane;

        public repRaportWyplaty()
            : this(new string[] { "Lp.", "Lista", "Data wypłaty", "Wniosek", "Zadanie", "Wnioskodawca", "Odbiorca", "Nr faktury", "Kwota", "Koszt" },
                   new double[] { 0.4, 0.7, 0.9, 1.0, 0.6, 1.8, 1.8, 1.2, 0.9, 0.7 },
                   new TextAlignment[] { TextAlignment.TopCenter, TextAlignment.TopCenter, TextAlignment.TopCenter, TextAlignment.TopCenter, TextAlignment.TopCenter,
                                         TextAlignment.TopLeft, TextAlignment.TopLeft, TextAlignment.TopLeft, TextAlignment.TopRight, TextAlignment.TopRight }, true)
        {
        }

        // The same list layout with other columns (repRaportWniM2Pesel), or with none, for reports that
        // add their columns when filled (repRaportWnioski, repRejestrWnioskow).
        protected repRaportWyplaty(string[] nag, double[] waga, TextAlignment[] wyr, bool poziomo)
        {
            // Must run before a subclass constructor body, because subclasses build on tabKolumny
            // and dane.
            InitializeComponent(nag, waga, wyr, poziomo);
        }

        /// <summary>
        /// waga and wyr are indexed up to nag.Length, so they must be at least as long as nag;
        /// empty arrays give tables with one empty row. Data cells are multiline, so long text
        /// makes a row taller instead of being cut off.
        /// </summary>
        private void InitializeComponent(string[] nag, double[] waga, TextAlignment[] wyr, bool poziomo)
        {
            this.Naglowek = new ReportHeaderBand();
            this.labTytul = new XRLabel();
            this.Kolumny = new PageHeaderBand();
            this.tabKolumny = new XRTable();
            this.Detail = new DetailBand();
            this.dane = new XRTable();
            XRTableRow wierszKolumny = new XRTableRow();
            XRTableRow wierszDane = new XRTableRow();

            this.labTytul.Name = "labTytul";
            this.labTytul.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labTytul.LocationFloat = new PointFloat(0F, 0F);
            this.labTytul.SizeF = new SizeF(0F, 25F);
            this.labTytul.TextAlignment = TextAlignment.MiddleCenter;

            this.Naglowek.Name = "Naglowek";
            this.Naglowek.HeightF = 40F;
            this.Naglowek.Controls.Add(this.labTytul);

            for (int i = 0; i < nag.Length; i++)
            {
                XRTableCell k = new XRTableCell();
                k.Text = nag[i];
                k.Weight = waga[i];
                wierszKolumny.Cells.Add(k);
                XRTableCell d = new XRTableCell();
                d.Weight = waga[i];
                d.TextAlignment = wyr[i];
                d.Multiline = true;
                wierszDane.Cells.Add(d);
            }

            this.tabKolumny.Name = "tabKolumny";
            this.tabKolumny.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.tabKolumny.BackColor = Color.Gainsboro;
            this.tabKolumny.Borders = BorderSide.All;
            this.tabKolumny.TextAlignment = TextAlignment.MiddleCenter;
            this.tabKolumny.LocationFloat = new PointFloat(0F, 0F);
            this.tabKolumny.Rows.Add(wierszKolumny);
            this.Kolumny.Name = "Kolumny";
            this.Kolumny.Controls.Add(this.tabKolumny);

            this.dane.Name = "dane";
            this.dane.Font = new Font("Arial", 8F);
            this.dane.Borders = BorderSide.All;
            this.dane.LocationFloat = new PointFloat(0F, 0F);
            this.dane.Rows.Add(wierszDane);
            this.Detail.Name = "Detail";
            this.Detail.Controls.Add(this.dane);

            this.Bands.AddRange(new Band[] { this.Naglowek, this.Kolumny, this.Detail });
            this.Landscape = poziomo;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
        }
    }
}
