/*
 * Builds the financial plan report in code as a landscape page header (title and a 12-cell caption
 * row) above a single detail row whose 12 cells use the same weights, so captions line up with the
 * values below them.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AS
{
    /// <summary>
    /// Print of the financial plan (frmPlan, frmPlan19): band "Naglowek" with the title labTytul
    /// and the column captions, band "Detail" with table "dane" whose 12 cells take the columns of
    /// the DataTable "tab" in order (nazwa, i, ii, zap, prz, zwrp, umo, wyp, wypw, zwrw, zaa, poz).
    /// </summary>
    public class repPlanFinansowy2 : XtraReport
    {
        private PageHeaderBand Naglowek;
        private DetailBand Detail;
        private XRLabel labTytul;
        private XRTable naglowki;
        private XRTable dane;

        public repPlanFinansowy2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The weights add up to 13.2 across 969 units, so the first column is about 161 units wide
        /// and each of the other eleven about 73.
        /// </summary>
        private void InitializeComponent()
        {
            string[] kolumny = { "Wyszczególnienie", "I transza", "II transza", "Rezerw.", "Decyzje", "Zwroty decyzji", "Umowy +aneksy",
                                 "Wypłaty +aneksy", "Do wypłaty", "Zwroty wypłac.", "Zapotrz.", "Pozostało" };
            double[] szerokosci = { 2.2, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };

            Naglowek = new PageHeaderBand();
            Detail = new DetailBand();
            labTytul = new XRLabel();
            naglowki = new XRTable();
            dane = new XRTable();
            XRTableRow wierszNaglowkow = new XRTableRow();
            XRTableRow wierszDanych = new XRTableRow();
            ((System.ComponentModel.ISupportInitialize)naglowki).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dane).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            labTytul.Name = "labTytul";
            labTytul.Font = new Font("Arial", 14F, FontStyle.Bold);
            labTytul.LocationFloat = new PointFloat(0F, 0F);
            labTytul.SizeF = new SizeF(969F, 30F);
            labTytul.TextAlignment = TextAlignment.MiddleCenter;

            for (int i = 0; i < kolumny.Length; i++)
            {
                XRTableCell n = new XRTableCell();
                n.Name = "nag" + i;
                n.Text = kolumny[i];
                n.Weight = szerokosci[i];
                n.TextAlignment = i == 0 ? TextAlignment.MiddleLeft : TextAlignment.MiddleCenter;
                wierszNaglowkow.Cells.Add(n);

                XRTableCell d = new XRTableCell();
                d.Name = "kom" + i;
                d.Weight = szerokosci[i];
                d.TextAlignment = i == 0 ? TextAlignment.MiddleLeft : TextAlignment.MiddleRight;
                wierszDanych.Cells.Add(d);
            }
            wierszNaglowkow.Name = "wierszNaglowkow";
            wierszDanych.Name = "wiersz";

            naglowki.Name = "naglowki";
            naglowki.Borders = BorderSide.All;
            naglowki.BackColor = Color.Gainsboro;
            naglowki.Font = new Font("Arial", 8F, FontStyle.Bold);
            naglowki.LocationFloat = new PointFloat(0F, 40F);
            naglowki.SizeF = new SizeF(969F, 30F);
            naglowki.Rows.Add(wierszNaglowkow);

            dane.Name = "dane";
            dane.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            dane.Font = new Font("Arial", 8F);
            dane.LocationFloat = new PointFloat(0F, 0F);
            dane.SizeF = new SizeF(969F, 20F);
            dane.Rows.Add(wierszDanych);

            Naglowek.Name = "Naglowek";
            Naglowek.HeightF = 70F;
            Naglowek.Controls.AddRange(new XRControl[] { labTytul, naglowki });

            Detail.Name = "Detail";
            Detail.HeightF = 20F;
            Detail.Controls.Add(dane);

            Bands.AddRange(new Band[] { Naglowek, Detail });
            Landscape = true;
            ((System.ComponentModel.ISupportInitialize)naglowki).EndInit();
            ((System.ComponentModel.ISupportInitialize)dane).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
