using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Statements: "Załącznik nr 1" (report repZalacznik1_2018) for a chosen year, filled from the
    /// financial plan (limits of the I and II tranche), the applications of the year (counts and
    /// amounts per task) and the programme costs, with the options of the settings screen
    /// (ustawienia spraw_zal1_*). Shown in the preview or written to an .xls file.
    /// </summary>
    public partial class frmSprawozdania : Form
    {
        /// <summary>Tasks of rows 1-10 of the attachment (row 10 is Module II).</summary>
        private static readonly string[] ZADANIA = { "A1", "A2", "B1", "B2", "C1", "C2", "C3", "C4", "D", "M2" };

        /// <summary>What column 12 counts, in the order of the settings screen's list (spraw_zal1_kol16).</summary>
        internal static readonly string[] KOL12 = { LogiS.Opcje._Zal1Kol16dr, LogiS.Opcje._Zal1Kol16r, LogiS.Opcje._Zal1Kol16d,
            LogiS.Opcje._Zal1Kol16drz, LogiS.Opcje._Zal1Kol16dlrz };

        private SaveFileDialog dlgSave = new SaveFileDialog();

        public frmSprawozdania()
        {
            InitializeComponent();
            dlgSave.Filter = "Microsoft Excel (*.xls)|*.xls";
            dlgSave.Title = "Zapisz plik jako";
        }

        private void frmSprawozdania_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmSprawozdania_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmSprawozdania_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnDrukuj_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmSprawozdania_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            btnDrukuj.Enabled = Uzytkownik.UPR_SPRAWOZDANIA;
            dtpRok.Value = new DateTime(DateTime.Today.Year, 1, 1);
            cmbSprawozdanie.Items.Add("Załącznik nr 1 - Realizacja programu");
            cmbSprawozdanie.SelectedIndex = 0;
            labOpcje.Text = Opcje();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>The options of the settings screen that the attachment uses, as one line of text.</summary>
        internal static string Opcje()
        {
            int kol12 = Ustawienia.Wczytaj("spraw_zal1_kol16", 0);
            return "Kolumna 12: " + (kol12 >= 0 && kol12 < KOL12.Length ? KOL12[kol12] : KOL12[0])
                + "; zwroty dofinansowań: " + (Ustawienia.Wczytaj("spraw_zal1_zwrot_kwoty", 1) == 1 ? "odliczane" : "nieuwzględniane")
                + "; koszty dodatkowe (dojazd): " + (Ustawienia.Wczytaj("spraw_zal1_koszty_dod", 1) == 1 ? "uwzględniane" : "nieuwzględniane") + ".";
        }

        /// <summary>Cell k of the one-row table "wierszN" in the detail band.</summary>
        internal static XRTableCell Komorka(XtraReport rap, int wiersz, int k)
        {
            return ((XRTable)rap.Bands["Detail"].Controls["wiersz" + wiersz]).Rows[0].Cells[k];
        }

        private static decimal Plan(Dictionary<string, decimal> plan, string rodzaj)
        {
            return plan.ContainsKey(rodzaj) ? plan[rodzaj] : 0;
        }

        private static string Kwota(decimal k) { return k.ToString("0.00"); }

        /// <summary>
        /// The attachment for the year: rows 1-10 per task from the applications dated in that year
        /// (wni_data_rok, as the plan counts them), row 11 their total, rows 12-14 the service,
        /// promotion and evaluation costs, row 15 the total of the programme. Columns: 3-5 limits
        /// of the I and II tranche and their sum (one block for Module I), 6-10 numbers of
        /// applications submitted, rejected formally, verified positively, with a contract and
        /// paid, 11-14 the amounts requested, approved (as column 12 is set), contracted and paid,
        /// 15 the payouts as a percentage of the limit, 16 the funds used (payouts and costs).
        /// </summary>
        public static repZalacznik1_2018 Zalacznik1(int rok)
        {
            int kol12 = Ustawienia.Wczytaj("spraw_zal1_kol16", 0);
            bool zwroty = Ustawienia.Wczytaj("spraw_zal1_zwrot_kwoty", 1) == 1;
            bool dodatkowe = Ustawienia.Wczytaj("spraw_zal1_koszty_dod", 1) == 1;
            MySqlParameter pRok = new MySqlParameter("@rok", rok);

            Dictionary<string, decimal> plan = new Dictionary<string, decimal>();
            string[] n;
            object[,] t = DBConnMySQL.SelectTabCN("SELECT pla_rodzaj, pla_srodki FROM plan WHERE pla_rok=@rok", out n, pRok);
            for (int i = 0; t != null && i <= t.GetUpperBound(0); i++)
                plan[t[i, 0].ToString()] = Convert.ToDecimal(t[i, 1]);

            t = DBConnMySQL.SelectTabCN("SELECT wni_rodz, COUNT(*) AS zlozone, IFNULL(SUM(wni_dof_status2=3),0) AS negatywne, IFNULL(SUM(wni_dof_status2=2),0) AS pozytywne, " +
                "IFNULL(SUM(wni_dof_status4=2 OR wni_dof_status4=3),0) AS umowy, IFNULL(SUM(wni_dof_status5=2),0) AS wyplaty, " +
                "IFNULL(SUM(wni_prz_kwota),0) AS k_wn, " +
                "IFNULL(SUM(IF(wni_dof_status2=2, wni_dof_kwota2, 0)),0) AS k_rez, " +
                "IFNULL(SUM(IF(wni_dof_status2=2, wni_dof_kwota2z, 0)),0) AS k_zap, " +
                "IFNULL(SUM(IF(wni_dof_status3=2, wni_dof_kwota3, 0)),0) AS k_dec, " +
                "IFNULL(SUM(IF(wni_dof_status3=2, 0, IF(wni_dof_status2=2, IFNULL(wni_dof_kwota2,0) + IFNULL(wni_dof_kwota2z,0), 0))),0) AS k_rez_zap_bez_dec, " +
                "IFNULL(SUM(IF(wni_dof_status3=2, wni_dof_kwota3z, 0)),0) AS k_dec_zw, " +
                "IFNULL(SUM(IF(wni_dof_status3=2, wni_dof_kwota8, 0)),0) AS k_dec_doj, " +
                "IFNULL(SUM(IF(wni_dof_status4=2 OR wni_dof_status4=3, wni_dof_kwota4, 0)),0) + IFNULL(SUM(IF(wni_dof_statusA>0, wni_dof_kwotaA, 0)),0) AS k_umo, " +
                "IFNULL(SUM(IF(wni_dof_status5=2, wni_dof_kwota5, 0)),0) + IFNULL(SUM(IF(wni_dof_statusA=3, wni_dof_kwotaA, 0)),0) AS k_wyp, " +
                "IFNULL(SUM(IF(wni_dof_status5=2, wni_dof_kwota5z, 0)),0) AS k_wyp_zw, " +
                "IFNULL(SUM(IF(wni_dof_status2=2 OR wni_dof_status2=3, wni_dof_kwota9, 0)),0) AS k_wyp_doj " +
                "FROM wnioski WHERE YEAR(wni_data_rok)=@rok GROUP BY wni_rodz", out n, pRok);

            repZalacznik1_2018 rap = new repZalacznik1_2018();
            // Columns 6-10 (counts) and 11-14, 16 (amounts) of rows 1-10, and their totals for row 11.
            decimal[] razem = new decimal[17];
            for (int w = 0; w < ZADANIA.Length; w++)
            {
                decimal[] kol = new decimal[17];
                for (int i = 0; t != null && i <= t.GetUpperBound(0); i++)
                {
                    if (Grid.String(t, n, "wni_rodz", i) != ZADANIA[w]) continue;
                    kol[6] = Convert.ToDecimal(Grid.String(t, n, "zlozone", i));
                    kol[7] = Convert.ToDecimal(Grid.String(t, n, "negatywne", i));
                    kol[8] = Convert.ToDecimal(Grid.String(t, n, "pozytywne", i));
                    kol[9] = Convert.ToDecimal(Grid.String(t, n, "umowy", i));
                    kol[10] = Convert.ToDecimal(Grid.String(t, n, "wyplaty", i));
                    kol[11] = Convert.ToDecimal(Grid.String(t, n, "k_wn", i));
                    decimal rez = Convert.ToDecimal(Grid.String(t, n, "k_rez", i));
                    decimal zap = Convert.ToDecimal(Grid.String(t, n, "k_zap", i));
                    decimal dec = Convert.ToDecimal(Grid.String(t, n, "k_dec", i))
                        - (zwroty ? Convert.ToDecimal(Grid.String(t, n, "k_dec_zw", i)) : 0)
                        + (dodatkowe ? Convert.ToDecimal(Grid.String(t, n, "k_dec_doj", i)) : 0);
                    if (kol12 == 1) kol[12] = rez;
                    else if (kol12 == 2) kol[12] = dec;
                    else if (kol12 == 3) kol[12] = dec + rez + zap;
                    else if (kol12 == 4) kol[12] = dec + Convert.ToDecimal(Grid.String(t, n, "k_rez_zap_bez_dec", i));
                    else kol[12] = dec + rez;
                    kol[13] = Convert.ToDecimal(Grid.String(t, n, "k_umo", i));
                    kol[14] = Convert.ToDecimal(Grid.String(t, n, "k_wyp", i))
                        - (zwroty ? Convert.ToDecimal(Grid.String(t, n, "k_wyp_zw", i)) : 0)
                        + (dodatkowe ? Convert.ToDecimal(Grid.String(t, n, "k_wyp_doj", i)) : 0);
                }
                kol[16] = kol[14];
                for (int k = 6; k <= 16; k++)
                {
                    razem[k] += kol[k];
                    if (k == 15) continue;
                    Komorka(rap, w + 1, k).Text = k <= 10 ? kol[k].ToString("0") : Kwota(kol[k]);
                }
            }

            // Limits: Module I is one block over rows 1-9, written in its middle row (5).
            decimal[] limitI = { Plan(plan, "1B") + Plan(plan, "1I"), Plan(plan, "2B") + Plan(plan, "2I") };
            decimal[] limitII = { Plan(plan, "1M2"), Plan(plan, "2M2") };
            Komorka(rap, 5, 3).Text = Kwota(limitI[0]);
            Komorka(rap, 5, 4).Text = Kwota(limitI[1]);
            Komorka(rap, 5, 5).Text = Kwota(limitI[0] + limitI[1]);
            Komorka(rap, 10, 3).Text = Kwota(limitII[0]);
            Komorka(rap, 10, 4).Text = Kwota(limitII[1]);
            Komorka(rap, 10, 5).Text = Kwota(limitII[0] + limitII[1]);

            // Row 11 (16 cells: "Razem Moduł I i II" spans columns 1-2, so column k is cell k-1).
            decimal[] limit = { limitI[0] + limitII[0], limitI[1] + limitII[1] };
            Komorka(rap, 11, 2).Text = Kwota(limit[0]);
            Komorka(rap, 11, 3).Text = Kwota(limit[1]);
            Komorka(rap, 11, 4).Text = Kwota(limit[0] + limit[1]);
            for (int k = 6; k <= 16; k++)
                if (k != 15) Komorka(rap, 11, k - 1).Text = k <= 10 ? razem[k].ToString("0") : Kwota(razem[k]);
            Komorka(rap, 11, 14).Text = limit[0] + limit[1] != 0 ? (razem[14] * 100 / (limit[0] + limit[1])).ToString("0.00") + " %" : "-";

            // Rows 12-14: service, promotion and evaluation (plan KO, KP, KE; koszty ksz_rodzaj 1-3).
            string[] koszty = { "KO", "KP", "KE" };
            decimal[] lacznie = { limit[0], limit[1], razem[16] };
            for (int r = 0; r < 3; r++)
            {
                decimal koszt = Convert.ToDecimal(DBConnMySQL.SelectTabCN("SELECT IFNULL(SUM(ksz_kwota),0) FROM koszty WHERE ksz_rodzaj=@rodz AND YEAR(ksz_data)=@rok", out n,
                    new MySqlParameter("@rodz", r + 1), pRok)[0, 0]);
                Komorka(rap, 12 + r, 3).Text = Kwota(Plan(plan, "1" + koszty[r]));
                Komorka(rap, 12 + r, 4).Text = Kwota(Plan(plan, "2" + koszty[r]));
                Komorka(rap, 12 + r, 5).Text = Kwota(Plan(plan, "1" + koszty[r]) + Plan(plan, "2" + koszty[r]));
                Komorka(rap, 12 + r, 16).Text = Kwota(koszt);
                lacznie[0] += Plan(plan, "1" + koszty[r]);
                lacznie[1] += Plan(plan, "2" + koszty[r]);
                lacznie[2] += koszt;
            }

            // Row 15 (16 cells like row 11): the whole programme.
            Komorka(rap, 15, 2).Text = Kwota(lacznie[0]);
            Komorka(rap, 15, 3).Text = Kwota(lacznie[1]);
            Komorka(rap, 15, 4).Text = Kwota(lacznie[0] + lacznie[1]);
            Komorka(rap, 15, 15).Text = Kwota(lacznie[2]);

            rap.Bands["ReportHeader"].Controls["labTytul"].Text = "Informacja o realizacji programu „Aktywny samorząd” w roku " + rok;
            rap.Bands["ReportHeader"].Controls["xrLabel1"].Text = "stan na dzień " + DateTime.Today.ToShortDateString();
            ((XRTable)rap.Bands["GroupFooter1"].Controls["xrTable15"]).Rows[0].Cells[0].Text =
                "Limity według planu finansowego na rok " + rok + ". " + Opcje();
            return rap;
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            if (!btnDrukuj.Enabled) return;
            int rok = dtpRok.Value.Year;

            repZalacznik1_2018 rap = Zalacznik1(rok);
            rap.CreateDocument();
            if (!chbXls.Checked)
            {
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Wydruk, Logi.Rodzaj.FinansoweZalacznik, "Załącznik nr 1 - rok " + rok);
                rap.PrintingSystem.Document.Name = Application.ProductName + " / Załącznik nr 1 - rok " + rok;
                rap.ShowPreview();
            }
            else if (dlgSave.ShowDialog(this) == DialogResult.OK)
            {
                string filePath = dlgSave.FileName;
                rap.ExportToXls(filePath);
                Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Eksport, Logi.Rodzaj.FinansoweZalacznik, "Załącznik nr 1 - rok " + rok + " - " + filePath);
                if (MessageBox.Show("Sprawozdanie zostało zapisane do pliku: " + filePath + ".\n\nCzy chcesz go teraz otworzyć?", "Informacja", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    if (System.IO.File.Exists(filePath))
                        System.Diagnostics.Process.Start(filePath);
                    else
                        MessageBox.Show("Pliku nie znaleziono!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
