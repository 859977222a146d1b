/*
 * Handles the applications grid on this form and builds the Module II history report for one
 * applicant. HistoriaM2 fetches every Module II application for a PESEL, joined with its items,
 * and turns each row into one report line. Each line gets the latest stage reached with its date,
 * the form of education with the school, and the summed amount, all collected in a DataTable that
 * feeds a report preview. The grid handlers share dgWnioski and treat its last column as a check
 * column that can be toggled per row or for all rows from the header. Resizing lays the columns
 * out in one of two ways, depending on the caption of a header button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using MySql.Lib;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace AS
{
    public partial class frmWnioski : Form
    {
        /// <summary>
        /// Runs two checks on the selected row before opening the report: the application kind must
        /// be M2, and the user must have at least one of two rights.
        /// </summary>
        private void btnHistoriaM2_Click(object sender, EventArgs e)
        {
            if (Grid.String(dgWnioski, "wni_rodz") != "M2") {
                MessageBox.Show("Można wyświetlić tylko dane z Modułu II.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Either the preview right or the full Module II right is enough; the handler stops
            // only when both are false.
            if (!Uzytkownik.UPR_WNIOSKI_M2_PODGLAD && !Uzytkownik.UPR_WNIOSKI_M2) {
                MessageBox.Show("Brak uprawnień dla wybranego zadania!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            HistoriaM2(Grid.String(dgWnioski, "pesel"));
        }

        /// <summary>
        /// The Module II history report of one applicant; the application form opens it too.
        /// </summary>
        internal static void HistoriaM2(string pesel)
        {
            // flds receives the result's column names, which the Grid lookups below use to find
            // values by name.
            string[] flds;
            // The join with przedmioty_m2 gives one row per item, so an application with two items
            // yields two report lines that repeat its data. The newest applications come first,
            // and ordering by wni_id then prz_id keeps each application's items together. The
            // PESEL is escaped before it is concatenated into the query.
            object[,] tabdane = DBConnMySQL.SelectTabCN("SELECT *, CONCAT(wni_wn_imie,' ',wni_wn_nazwisko) AS nazwisko "
                + "FROM wnioski, przedmioty_m2 WHERE wni_wn_pesel='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(pesel) + "' "
                + "AND wni_rodz='M2' AND wni_id=prz_poz_id ORDER BY wni_data DESC, wni_id, prz_id", out flds);
            // A null result is treated as no data; returning here also keeps the header code from
            // reading row 0 of an empty result.
            if (tabdane == null) {
                MessageBox.Show("Nie znaleziono danych.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Each array is indexed directly by a stored numeric status code. Slot 0 is empty
            // because code 0 is filtered out by the checks in the loop.
            string[] statDof = { "", "umowa rozwiązana bez zwrotu dofinansowania", "umowa wypowiadziana - do zwrotu dofinansowanie" };
            string[] statWyp = { "", "rezygnacja przed wypłatą", "wypłata dofinansowania" };
            string[] statUmo = { "", "rezygnacja przed zawarciem umowy", "zawarta umowa", "sporządzona umowa" };
            string[] statDec = { "", "rezygnacja przed decyzją", "pozytywna decyzja, oczekuje na zawarcie umowy", "negatywna - brak środków", "negatywna - inna niż brak środków" };
            string[] statWer = { "", "rezygnacja przed weryfikacją wniosku", "pozytywna weryfikacja formalna", "negatywna weryfikacja formalna" };
            string[] statKom = { "", "wniosek kompletny", "wniosek niekompletny" };

            // Columns added by name only are string columns; values are added in the order lp,
            // data, nr, sem, rok, forma, status, razem.
            DataTable tab = new DataTable("tab");
            tab.Columns.Add("lp");
            tab.Columns.Add("data");
            tab.Columns.Add("nr");
            tab.Columns.Add("sem");
            tab.Columns.Add("rok");
            tab.Columns.Add("forma");
            tab.Columns.Add("status");
            tab.Columns.Add("razem");

            // nLp numbers the lines from 1, so it always equals n + 1.
            int nLp = 0;
            for (int n = 0; n <= tabdane.GetUpperBound(0); n++) {
                nLp++;
                string dan = "";
                string sta = "";
                // The stages are tested from the latest to the earliest, and the first match wins.
                // A row with both wni_dof_data62 set and wni_dof_status4 = 2 shows "Umowa
                // rozliczona" with the data62 date. DateTime.MinValue stands for an absent date.
                if (Grid.Date(tabdane, flds, "wni_dof_data73", n) != DateTime.MinValue) {
                    sta = "egzekucja należności";
                    dan = Grid.Date(tabdane, flds, "wni_dof_data73", n).ToShortDateString();
                } else if (Grid.Date(tabdane, flds, "wni_dof_data72", n) != DateTime.MinValue) {
                    sta = "postępowanie sądowe";
                    dan = Grid.Date(tabdane, flds, "wni_dof_data72", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status7", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status7", n) > 0) {
                    sta = statDof[Grid.Int(tabdane, flds, "wni_dof_status7", n)];
                    dan = Grid.Date(tabdane, flds, "wni_dof_data71", n).ToShortDateString();
                } else if (Grid.Date(tabdane, flds, "wni_dof_data62", n) != DateTime.MinValue) {
                    sta = "umowa rozliczona";
                    dan = Grid.Date(tabdane, flds, "wni_dof_data62", n).ToShortDateString();
                } else if (Grid.Date(tabdane, flds, "wni_dof_data61", n) != DateTime.MinValue) {
                    sta = "umowa w rozliczeniu";
                    dan = Grid.Date(tabdane, flds, "wni_dof_data61", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status5", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status5", n) > 0) {
                    sta = statWyp[Grid.Int(tabdane, flds, "wni_dof_status5", n)];
                    dan = Grid.Date(tabdane, flds, "wni_dof_data5", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status4", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status4", n) == 3) {
                    sta = statUmo[Grid.Int(tabdane, flds, "wni_dof_status4", n)];
                    dan = Grid.Date(tabdane, flds, "wni_dof_data4s", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status4", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status4", n) > 0) {
                    sta = statUmo[Grid.Int(tabdane, flds, "wni_dof_status4", n)];
                    dan = Grid.Date(tabdane, flds, "wni_dof_data4", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status3", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status3", n) > 0) {
                    sta = statDec[Grid.Int(tabdane, flds, "wni_dof_status3", n)];
                    dan = Grid.Date(tabdane, flds, "wni_dof_data3", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status2", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status2", n) > 0) {
                    sta = statWer[Grid.Int(tabdane, flds, "wni_dof_status2", n)];
                    dan = Grid.Date(tabdane, flds, "wni_dof_data2", n).ToShortDateString();
                } else if (Grid.String(tabdane, flds, "wni_dof_status1", n) != "" && Grid.Int(tabdane, flds, "wni_dof_status1", n) > 0) {
                    sta = statKom[Grid.Int(tabdane, flds, "wni_dof_status1", n)];
                    dan = Grid.Date(tabdane, flds, "wni_data", n).ToShortDateString();
                }
                // Capitalises only the first letter, e.g. "rezygnacja przed wypłatą" becomes
                // "Rezygnacja przed wypłatą". When no stage matched, both sta and dan stay empty.
                if (sta != "") sta = sta.Substring(0, 1).ToUpper() + sta.Substring(1);
                // dane szkoły:
                string ed = "";
                // prz_forma codes 1 to 12 map to descriptions; any other value leaves ed empty.
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 1) ed = "jednolite studia magisterskie";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 2) ed = "studia pierwszego stopnia";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 3) ed = "studia drugiego stopnia";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 4) ed = "studia podyplomowe";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 5) ed = "studia doktoranckie";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 6) ed = "nauka w kolegium pracowników służb społecznych";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 7) ed = "nauka w kolegium nauczycielskim";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 8) ed = "nauka w nauczycielskim kolegium języków obcych";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 9) ed = "nauka w szkole policealnej";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 10) ed = "nauka na uczelni zagranicznej";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 11) ed = "staż zawodowy za granicą";
                if (Grid.Int(tabdane, flds, "prz_forma", n) == 12) ed = "przepr. przewodu doktorskiego";
                string sko = Grid.String(tabdane, flds, "prz_szk_nazwa", n);
                string rok = Grid.String(tabdane, flds, "prz_szk_rok", n);
                string sem = Grid.String(tabdane, flds, "prz_szk_semestr", n);
                // Kwota:
                double kwt = 0;
                // The amount is wni_dof_kwota4 plus wni_dof_kwotaA, skipping empty values. For
                // example, 1200.5 and 300 give 1500.5, shown as "1500.50". The conversion follows
                // the current culture.
                if (Grid.String(tabdane, flds, "wni_dof_kwota4", n) != "") kwt += Convert.ToDouble(Grid.String(tabdane, flds, "wni_dof_kwota4", n));
                if (Grid.String(tabdane, flds, "wni_dof_kwotaA", n) != "") kwt += Convert.ToDouble(Grid.String(tabdane, flds, "wni_dof_kwotaA", n));

                // The date is shortened by swapping "-" for "." and dropping the first two
                // characters, which in a year-first format removes the century digits. The number
                // is the optional wni_nr_prz plus separator, then wni_nr_kol, separator and
                // wni_nr_rok. The form cell puts the education form and the school name on two
                // lines. The status date is shortened only when it has more than two characters,
                // so an empty status becomes " - ".
                tab.Rows.Add(NowyWiersz(tab, nLp + ".", Grid.Date(tabdane, flds, "wni_data", n).ToShortDateString().Replace("-", ".").Substring(2),
                    (Grid.String(tabdane, flds, "wni_nr_prz", n) != "" ? Grid.String(tabdane, flds, "wni_nr_prz", n) + Ustawienia.SEPARATOR : "")
                    + Grid.String(tabdane, flds, "wni_nr_kol", n) + Ustawienia.SEPARATOR
                    + Grid.String(tabdane, flds, "wni_nr_rok", n),
                    sem, rok, ed + "\n" + sko, (dan.Length > 2 ? dan.Replace("-", ".").Substring(2) : dan) + " - " + sta,
                    kwt.ToString("0.00")));
            }
            // The title comes from row 0; every row was selected by the same PESEL, so any row
            // would give the same person.
            repRaportWniM2Pesel rap = new repRaportWniM2Pesel();

            ((DevExpress.XtraReports.UI.XRControl)rap.Bands["Naglowek"].Controls["labTytul"]).Text = Grid.String(tabdane, flds, "wni_wn_imie", 0)
                + " " + Grid.String(tabdane, flds, "wni_wn_nazwisko", 0) + " [" + Grid.String(tabdane, flds, "wni_wn_pesel", 0) + "] - Historia - Moduł II";
            rap.DataSource = tab;
            // The document is generated before its name is set and the preview opens.
            rap.CreateDocument();
            rap.PrintingSystem.Document.Name = Application.ProductName + " / Historia wnioskodawcy - Moduł II";
            rap.ShowPreview();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgWnioski_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks in the last column, on data rows only, toggle the value. Null or "0" becomes
            // 1, and any other value becomes 0.
            if (e.RowIndex >= 0 && e.ColumnIndex == dgWnioski.ColumnCount - 1)
                if (dgWnioski.CurrentCell.Value == null)
                    dgWnioski.CurrentCell.Value = 1;
                else if (dgWnioski.CurrentCell.Value.ToString() == "0") 
                        dgWnioski.CurrentCell.Value = 1;
                else
                    dgWnioski.CurrentCell.Value = 0;
        }

        private void dgWnioski_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 2 keeps its first 10 characters, column 3 gets "/" replaced by the separator,
            // and negative numbers in column 7 are shown blank.
            if (e.ColumnIndex == 2) e.Value = e.Value.ToString().Substring(0, 10);
            if (e.ColumnIndex == 3) e.Value = e.Value.ToString().Replace("/", Ustawienia.SEPARATOR);
            if (e.ColumnIndex == 7) e.Value = Convert.ToInt32(e.Value) >= 0 ? e.Value : "";
            // For column 3 a query reads wni_zam_data using the id in column 0. It runs each time
            // the cell is formatted, and a non-empty result prefixes the number with "* ".
            if (e.ColumnIndex == 3) {
                string zamData = DBConnMySQL.SelectFld("SELECT wni_zam_data FROM wnioski WHERE wni_id='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(dgWnioski[0, e.RowIndex].Value.ToString()) + "'").ToString();
                if (zamData != "") e.Value = "* " + e.Value;
            }
        }

        private void dgWnioski_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking the last column's header sets every row to one value, decided by the first
            // row. If the first row is unchecked or null, all rows become 1; otherwise all become
            // 0.
            if (e.ColumnIndex == dgWnioski.ColumnCount - 1) {
               if (dgWnioski.RowCount == 0) return;
               int zan = 0;
               if (dgWnioski["check", 0].Value == null || dgWnioski["check", 0].Value.ToString() == "0") zan = 1;
               for(int n = 0; n < dgWnioski.RowCount; n++)
                  dgWnioski["check", n].Value = zan;
            }
        }

        /// <summary>
        /// A double click reuses the edit button handler and passes null event arguments.
        /// </summary>
        private void dgWnioski_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgWnioski_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppressing Enter keeps the grid from moving to the next row.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgWnioski_Resize(object sender, EventArgs e)
        {
            // Nothing is laid out while the grid has no columns, for example before data is bound.
            if (dgWnioski.ColumnCount == 0) return;
            dgWnioski.Columns[1].Width = 30;
            dgWnioski.Columns[2].Width = 70;
            dgWnioski.Columns[3].Width = 80;
            // A width below the column's minimum is raised to it, as .NET does (Mono throws).
            // The header button caption switches between two layouts. The second layout hides
            // columns 6 to 8 and shows column 11.
            if (!((EditorButton)tab.CustomHeaderButtons[1]).Caption.Contains("wyłącz")) {
                // The first layout splits the width left after 330 fixed pixels as 35/35/30
                // percent. At a grid width of 1000, columns 4 and 5 get Convert.ToInt32(234.5) =
                // 234, rounded to even, and column 6 gets 201.
                dgWnioski.Columns[4].Width = Math.Max(120, Convert.ToInt32((dgWnioski.Width - 330) * 0.35));
                dgWnioski.Columns[5].Width = Math.Max(120, Convert.ToInt32((dgWnioski.Width - 330) * 0.35));
                dgWnioski.Columns[6].Width = Math.Max(100, Convert.ToInt32((dgWnioski.Width - 330) * 0.30));
                dgWnioski.Columns[7].Width = 30;
                dgWnioski.Columns[8].Width = 80;
                dgWnioski.Columns[4].MinimumWidth = 120;
                dgWnioski.Columns[5].MinimumWidth = 120;
                dgWnioski.Columns[6].MinimumWidth = 100;
                dgWnioski.Columns[6].Visible = true;
                dgWnioski.Columns[7].Visible = true;
                dgWnioski.Columns[8].Visible = true;
                dgWnioski.Columns[11].Visible = false;
            } else {
                // The second layout gives columns 4 and 5 half of the width minus 260 each; at
                // 1000 that is 370 apiece.
                dgWnioski.Columns[4].Width = Math.Max(120, Convert.ToInt32((dgWnioski.Width - 220 - 40) * 0.5));
                dgWnioski.Columns[5].Width = Math.Max(120, Convert.ToInt32((dgWnioski.Width - 220 - 40) * 0.5));
                dgWnioski.Columns[4].MinimumWidth = 120;
                dgWnioski.Columns[5].MinimumWidth = 120;
                dgWnioski.Columns[6].Visible = false;
                dgWnioski.Columns[7].Visible = false;
                dgWnioski.Columns[8].Visible = false;
                dgWnioski.Columns[11].Visible = true;
            }
            // Column 10 (wni_zam_data) is hidden; a width below MinimumWidth throws under Mono.
            dgWnioski.Columns[10].Width = dgWnioski.Columns[10].MinimumWidth;
            // Column 11, shown only in the second layout, always keeps a fixed width of 40.
            dgWnioski.Columns[11].Width = 40;
        }

        /// <summary>
        /// Passes the id from column 0 of the entered row to PokazSzczegoly each time a row is
        /// entered.
        /// </summary>
        private void dgWnioski_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // wyświetl szczegoły
            PokazSzczegoly(Convert.ToInt32(dgWnioski[0, e.RowIndex].Value));
        }
    }
}
