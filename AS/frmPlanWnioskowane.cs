using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Requested amounts (wni_prz_kwota) of the year's applications by kind, against the financial
    /// plan of that year (I + II tranche of the same kind in table plan).
    /// </summary>
    public partial class frmPlanWnioskowane : Form
    {
        /// <summary>
        /// Rows of the table: caption, wni_rodz of the kind ("" = all of module I) and its code in
        /// table plan without the tranche digit.
        /// </summary>
        private static readonly string[][] WIERSZE = {
            new[] { "Moduł I", "", "B" },
            new[] { "A1", "A1", "A1" }, new[] { "A2", "A2", "A2" }, new[] { "A3", "A3", "A3" }, new[] { "A4", "A4", "A4" },
            new[] { "B1", "B1", "B1" }, new[] { "B2", "B2", "B2" }, new[] { "B3", "B3", "B3" }, new[] { "B4", "B4", "B4" }, new[] { "B5", "B5", "B5" },
            new[] { "C1", "C1", "C1" }, new[] { "C2", "C2", "C2" }, new[] { "C3", "C3", "C3" }, new[] { "C4", "C4", "C4" }, new[] { "C5", "C5", "C5" },
            new[] { "D", "D", "D" }, new[] { "E", "E", "E" },
            new[] { "Moduł II", "M2", "M2" } };

        public frmPlanWnioskowane()
        {
            InitializeComponent();
        }

        private void frmPlanWnioskowane_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmPlanWnioskowane_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmPlanWnioskowane_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmPlanWnioskowane_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Only the year of this date is used; the table is read below, once its columns exist.
            dtpRok.Value = Convert.ToDateTime(DateTime.Now.Year + "-01-01");

            dgPlan.RowHeadersVisible = false;
            dgPlan.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            Grid.AddColumn(dgPlan, "Rodzaj", "rodzaj");
            Grid.AddColumn(dgPlan, "Wnioski", "ile");
            Grid.AddColumn(dgPlan, "Kwota wnioskowana", "wnioskowane");
            Grid.AddColumn(dgPlan, "Plan (I + II transza)", "plan");
            Grid.AddColumn(dgPlan, "Pozostało", "pozostalo");
            for (int i = 1; i < 5; i++)
            {
                dgPlan.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgPlan.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            dgPlan.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgPlan_Resize(null, e);
            WczytajDane();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void dtpRok_ValueChanged(object sender, EventArgs e)
        {
            // Load reads the table itself once the columns exist.
            if (dgPlan.ColumnCount == 0) return;
            WczytajDane();
        }

        /// <summary>
        /// Fills one row per kind: number of applications of the year, their requested amounts, the
        /// plan of the kind and the plan left after the requests. Kinds without applications or
        /// plan show zeros.
        /// </summary>
        private void WczytajDane()
        {
            string rok = dtpRok.Value.Year.ToString();
            Dictionary<string, int> ile = new Dictionary<string, int>();
            Dictionary<string, decimal> wnioskowane = new Dictionary<string, decimal>();
            Dictionary<string, decimal> plan = new Dictionary<string, decimal>();
            string[] pola;
            object[,] tab = DBConnMySQL.SelectTabCN("SELECT wni_rodz, COUNT(*) AS ile, IFNULL(SUM(wni_prz_kwota),0) AS kwota FROM wnioski WHERE YEAR(wni_data_rok)=@rok GROUP BY wni_rodz", out pola, new MySqlParameter("@rok", dtpRok.Value.Year));
            for (int i = 0; tab != null && i <= tab.GetUpperBound(0); i++)
            {
                ile[tab[i, 0].ToString()] = Convert.ToInt32(tab[i, 1]);
                wnioskowane[tab[i, 0].ToString()] = Convert.ToDecimal(tab[i, 2]);
            }
            tab = DBConnMySQL.SelectTabCN("SELECT pla_rodzaj, pla_srodki FROM plan WHERE pla_rok=@rok", out pola, new MySqlParameter("@rok", dtpRok.Value.Year));
            for (int i = 0; tab != null && i <= tab.GetUpperBound(0); i++)
                plan[tab[i, 0].ToString()] = Convert.ToDecimal(tab[i, 1]);

            dgPlan.Rows.Clear();
            foreach (string[] w in WIERSZE)
            {
                int n = 0;
                decimal kwota = 0;
                foreach (KeyValuePair<string, int> k in ile)
                {
                    // Module I takes every kind but M2, as the plan screens do.
                    if (w[1] == "" ? k.Key != "M2" : k.Key == w[1])
                    {
                        n += k.Value;
                        kwota += wnioskowane[k.Key];
                    }
                }
                decimal p = (plan.ContainsKey("1" + w[2]) ? plan["1" + w[2]] : 0) + (plan.ContainsKey("2" + w[2]) ? plan["2" + w[2]] : 0);
                dgPlan.Rows.Add(w[0], n.ToString(), kwota.ToString("0.00"), p.ToString("0.00"), (p - kwota).ToString("0.00"));
            }
            gbPlan.Text = "Kwoty wnioskowane na rok " + rok;

            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Podgląd, Logi.Rodzaj.FinansoweWnioskowane, rok);
        }

        private void dgPlan_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A kind whose requests exceed its plan shows the remainder in red.
            if (e.ColumnIndex == 4 && e.Value != null && SprawdzDane.FloatOK(e.Value.ToString()) && Convert.ToDouble(e.Value) < 0)
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
        }

        private void dgPlan_Resize(object sender, EventArgs e)
        {
            if (dgPlan.ColumnCount == 0) return;
            int szer = (dgPlan.Width - 100 - 60 - 20) / 3;
            dgPlan.Columns[0].Width = 100;
            dgPlan.Columns[1].Width = 60;
            dgPlan.Columns[2].Width = szer;
            dgPlan.Columns[3].Width = szer;
            dgPlan.Columns[4].Width = szer;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
