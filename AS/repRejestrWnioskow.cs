/*
 * Builds a register of applications as a DevExpress report whose columns are made at run time.
 * Wypelnij picks one of two column sets and appends a header cell and a data cell per column to
 * the base report's tabKolumny and dane tables. It then copies the query result row by row into a
 * DataTable with columns k0, k1 and so on, which becomes the DataSource. In the amounts variant it
 * also adds up the amount columns and writes the totals as one row into the footer table. Call
 * Wypelnij once per instance, because each call appends another full set of cells.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Register of applications printed from frmWnioski (frmDrukujWnioski) and written to a
    /// spreadsheet by its "Generator tabel": band "Naglowek" with "labTytul" and "labOkres", the
    /// column titles on every page and one line per application of the register's query. The
    /// "kwoty" variant lists the amounts with their totals at the end.
    /// </summary>
    public class repRejestrWnioskow : repRaportWnioski
    {
        private XRLabel labOkres;
        private ReportFooterBand Stopka;
        /// <summary>
        /// Footer table that receives a row only in Wypelnij's amounts variant.
        /// </summary>
        private XRTable suma;

        public repRejestrWnioskow()
        {
            InitializeComponent();
        }

        // The applications list's layout with the period under the title and the totals at the end.
        private void InitializeComponent()
        {
            this.labOkres = new XRLabel();
            this.Stopka = new ReportFooterBand();
            this.suma = new XRTable();

            this.labOkres.Name = "labOkres";
            this.labOkres.Font = new Font("Arial", 9F);
            this.labOkres.LocationFloat = new PointFloat(0F, 25F);
            this.labOkres.SizeF = new SizeF(0F, 20F);
            this.labOkres.TextAlignment = TextAlignment.MiddleCenter;
            this.Naglowek.HeightF = 55F;
            this.Naglowek.Controls.Add(this.labOkres);

            this.suma.Name = "suma";
            this.suma.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.suma.Borders = BorderSide.All;
            this.suma.LocationFloat = new PointFloat(0F, 0F);
            this.Stopka.Name = "Stopka";
            this.Stopka.Controls.Add(this.suma);

            this.Bands.Add(this.Stopka);
        }

        /// <summary>
        /// Fills the report from the register's query (frmWnioski.QUERY, which gives the aliases
        /// wni, opi, pesel, miasto and umowa). Returns the number of applications.
        /// </summary>
        public int Wypelnij(string query, bool kwoty, string tytul, string okres)
        {
            labTytul.Text = tytul;
            labOkres.Text = okres;

            string[] nag, pola;
            double[] waga;
            // nag, pola and waga are parallel arrays: index i gives the header text, the query
            // column read and the relative width. pola[0] is empty because column 0 holds the
            // running number.
            if (!kwoty)
            {
                nag = new string[] { "Lp.", "Zad.", "Data", "Numer", "Wnioskodawca", "Opiekun", "PESEL", "Miejscowość", "Pkt.", "Nr umowy" };
                pola = new string[] { "", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "opi", "pesel", "miasto", "wni_punkty", "umowa" };
                waga = new double[] { 0.4, 0.4, 0.8, 0.8, 2, 2, 1, 1.5, 0.4, 0.8 };
            }
            else
            {
                nag = new string[] { "Lp.", "Zad.", "Data", "Numer", "Wnioskodawca", "Kwota wnioskowana", "Kwota przyznana", "Kwota umowy", "Kwota wypłacona" };
                pola = new string[] { "", "wni_rodz", "wni_data", "wni_nr_kolrok", "wni", "wni_prz_kwota", "wni_dof_kwota3", "wni_dof_kwota4", "wni_dof_kwota5" };
                waga = new double[] { 0.4, 0.4, 0.8, 0.8, 2.4, 1, 1, 1, 1 };
            }

            DataTable t = new DataTable("tab");
            for (int i = 0; i < nag.Length; i++)
            {
                t.Columns.Add("k" + i);
                XRTableCell k = new XRTableCell();
                k.Text = nag[i];
                k.Weight = waga[i];
                tabKolumny.Rows[0].Cells.Add(k);
                XRTableCell d = new XRTableCell();
                d.Weight = waga[i];
                // The first four columns are centred, amount fields (names starting "wni_d", or
                // wni_prz_kwota) are right-aligned, and the rest are left-aligned. For example,
                // column 5 is wni_prz_kwota, so TopRight, with kwoty, and opi, so TopLeft,
                // without.
                d.TextAlignment = i < 4 ? TextAlignment.TopCenter : pola[i].StartsWith("wni_d") || pola[i] == "wni_prz_kwota" ? TextAlignment.TopRight : TextAlignment.TopLeft;
                dane.Rows[0].Cells.Add(d);
            }

            string[] kol;
            object[,] tabela = DBConnMySQL.SelectTabCN(query, out kol);
            // A null result gives no rows, an empty report and a return value of 0.
            int ile = tabela != null ? tabela.GetUpperBound(0) + 1 : 0;
            double[] sumy = new double[nag.Length];
            for (int n = 0; n < ile; n++)
            {
                DataRow w = t.NewRow();
                w[0] = (n + 1) + ".";
                for (int i = 1; i < pola.Length; i++)
                {
                    // Dates print in short form, numbers get "/" swapped for Ustawienia.SEPARATOR,
                    // and negative points print as blank.
                    if (pola[i] == "wni_data") w[i] = Grid.Date(tabela, kol, "wni_data", n).ToShortDateString();
                    else if (pola[i] == "wni_nr_kolrok") w[i] = Grid.String(tabela, kol, "wni_nr_kolrok", n).Replace("/", Ustawienia.SEPARATOR);
                    else if (pola[i] == "wni_punkty") w[i] = Grid.Int(tabela, kol, "wni_punkty", n) >= 0 ? Grid.Int(tabela, kol, "wni_punkty", n).ToString() : "";
                    else if (kwoty && i >= 5)
                    {
                        w[i] = Grid.Kwota(tabela, kol, pola[i], n);
                        // Blank amounts are skipped rather than added as zero, and only the amount
                        // columns from index 5 up feed sumy.
                        if (w[i].ToString() != "") sumy[i] += Convert.ToDouble(w[i]);
                    }
                    else w[i] = Grid.String(tabela, kol, pola[i], n);
                }
                t.Rows.Add(w);
            }
            DataSource = t;

            if (kwoty)
            {
                XRTableRow r = new XRTableRow();
                XRTableCell c = new XRTableCell();
                c.Text = "Razem:";
                // The weights add up to 0.4+0.4+0.8+0.8+2.4 = 4.8, so "Razem:" spans the first
                // five columns and each total sits under its own amount column.
                c.Weight = waga[0] + waga[1] + waga[2] + waga[3] + waga[4];
                c.TextAlignment = TextAlignment.TopRight;
                r.Cells.Add(c);
                for (int i = 5; i < nag.Length; i++)
                {
                    c = new XRTableCell();
                    // Totals print with two decimals, e.g. 1200.5 plus 300 shows as 1500.50, using
                    // the current culture's separator.
                    c.Text = sumy[i].ToString("0.00");
                    c.Weight = waga[i];
                    c.TextAlignment = TextAlignment.TopRight;
                    r.Cells.Add(c);
                }
                // Without kwoty this line is never reached and the footer table stays empty.
                suma.Rows.Add(r);
            }
            return ile;
        }
    }
}
