/*
 * Builds the printable financial plan for the year chosen in dtpRok. It logs the print, reads each
 * plan row's text boxes by control name into a twelve-column DataTable, reformats numeric values,
 * and adds sum rows for 2018 and later layouts. It then loads the table into a repPlanFinansowy2
 * report, greys the columns whose options are unchecked, and either shows a preview or exports to
 * an XLS file chosen by the user.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace AS
{
    public partial class frmPlan : Form
    {
        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            // The print is logged before anything is built, so it is recorded even if a later step
            // throws.
            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Wydruk, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString());
            DataTable dt = new DataTable("tab");
            string[] wiersze;
            // Each code is a suffix shared by that row's label and text boxes. The year picks both
            // the set and the printed order: 2018 and later interleave I_ and B_ codes and have no
            // "I" row, while earlier years list the B_ codes first and include "I".
            if(dtpRok.Value.Year >= 2018)
                wiersze = new string[] { "B", "I_A1", "B_A2", "I_B1", "B_B2", "I_C1", "I_C2", "I_C3", "I_C4", "B_D", "M2", "KO", "KP", "KE" };
            else
                wiersze = new string[] { "B","B_A2","B_B2","B_D","I","I_A1","I_B1","I_C1","I_C2","I_C3","I_C4","M2","KO","KP","KE" };
            // Each row added below supplies twelve values: the label text followed by the eleven
            // text box values, in the order they are read.
            dt.Columns.Add("nazwa");
            dt.Columns.Add("i");
            dt.Columns.Add("ii");
            dt.Columns.Add("zap");
            dt.Columns.Add("prz");
            dt.Columns.Add("zwrp");
            dt.Columns.Add("umo");
            dt.Columns.Add("wyp");
            dt.Columns.Add("wypw");
            dt.Columns.Add("zwrw");
            dt.Columns.Add("zaa");
            dt.Columns.Add("poz");
            for (int i = 0; i < wiersze.Length; i++)
            {
                // Find searches nested containers too. Indexing [0] throws if a code has no
                // matching control, so every code in wiersze needs all eleven text boxes and a
                // "lab" label on the form.
                string r1 = (Controls.Find("txt1" + wiersze[i], true)[0] as TextBox).Text;
                string r2 = (Controls.Find("txt2" + wiersze[i], true)[0] as TextBox).Text;
                string rRez = (Controls.Find("txtRez" + wiersze[i], true)[0] as TextBox).Text;
                string rPrz = (Controls.Find("txtPrz" + wiersze[i], true)[0] as TextBox).Text;
                string rZwP = (Controls.Find("txtZwrP" + wiersze[i], true)[0] as TextBox).Text;
                string rUmo = (Controls.Find("txtUmo" + wiersze[i], true)[0] as TextBox).Text;
                string rWyp = (Controls.Find("txtWyp" + wiersze[i], true)[0] as TextBox).Text;
                string rDow = (Controls.Find("txtDoW" + wiersze[i], true)[0] as TextBox).Text;
                string rZwW = (Controls.Find("txtZwrW" + wiersze[i], true)[0] as TextBox).Text;
                string rZap = (Controls.Find("txtZap" + wiersze[i], true)[0] as TextBox).Text;
                string rPoz = (Controls.Find("txtPoz" + wiersze[i], true)[0] as TextBox).Text;

                // "-" placeholders and text that FloatOK rejects pass through unchanged. Accepted
                // numbers are regrouped with literal spaces, for example 1234567.5 becomes "1 234
                // 567" followed by the current culture's decimal separator and "50".
                if (r1 != "-" && SprawdzDane.FloatOK(r1)) r1 = Convert.ToDouble(r1).ToString("## ### ##0.00");
                if (r2 != "-" && SprawdzDane.FloatOK(r2)) r2 = Convert.ToDouble(r2).ToString("## ### ##0.00");
                if (rRez != "-" && SprawdzDane.FloatOK(rRez)) rRez = Convert.ToDouble(rRez).ToString("## ### ##0.00");
                if (rPrz != "-" && SprawdzDane.FloatOK(rPrz)) rPrz = Convert.ToDouble(rPrz).ToString("## ### ##0.00");
                if (rZwP != "-" && SprawdzDane.FloatOK(rZwP)) rZwP = Convert.ToDouble(rZwP).ToString("## ### ##0.00");
                if (rUmo != "-" && SprawdzDane.FloatOK(rUmo)) rUmo = Convert.ToDouble(rUmo).ToString("## ### ##0.00");
                if (rWyp != "-" && SprawdzDane.FloatOK(rWyp)) rWyp = Convert.ToDouble(rWyp).ToString("## ### ##0.00");
                if (rDow != "-" && SprawdzDane.FloatOK(rDow)) rDow = Convert.ToDouble(rDow).ToString("## ### ##0.00");
                if (rZwW != "-" && SprawdzDane.FloatOK(rZwW)) rZwW = Convert.ToDouble(rZwW).ToString("## ### ##0.00");
                if (rZap != "-" && SprawdzDane.FloatOK(rZap)) rZap = Convert.ToDouble(rZap).ToString("## ### ##0.00");
                if (rPoz != "-" && SprawdzDane.FloatOK(rPoz)) rPoz = Convert.ToDouble(rPoz).ToString("## ### ##0.00");

                // Labels of six characters or fewer get three leading spaces, so a four-letter
                // label prints indented and a seven-letter one does not.
                dt.Rows.Add(NowyWiersz(dt, string.Empty.PadLeft((Controls.Find("lab" + wiersze[i], true)[0] as Label).Text.Length <= 6 ? 3 : 0, ' ') + (Controls.Find("lab" + wiersze[i], true)[0] as Label).Text, r1, r2, rRez, rPrz, rZwP, rUmo, rWyp, rDow, rZwW, rZap, rPoz));
                // Sum rows exist only in the 2018 and later layout. One goes right after M2, and
                // two go after KE: the Obs subtotal first, then the overall sum.
                if (dtpRok.Value.Year >= 2018)
                {
                    if (wiersze[i] == "M2")
                    {
                        // Sum rows fill only the first two amounts and the last column. The eight
                        // middle cells are "-", and any sum text that FloatOK rejects prints as an
                        // empty cell.
                        dt.Rows.Add(NowyWiersz(dt, labSumaTr.Text ?? "", SprawdzDane.FloatOK(txtSuma1Tr.Text) ? Convert.ToDouble(txtSuma1Tr.Text).ToString("## ### ##0.00") : "", SprawdzDane.FloatOK(txtSuma2Tr.Text) ? Convert.ToDouble(txtSuma2Tr.Text).ToString("## ### ##0.00") : "", "-", "-", "-", "-", "-", "-", "-", "-", SprawdzDane.FloatOK(txtSumaPozTr.Text) ? Convert.ToDouble(txtSumaPozTr.Text).ToString("## ### ##0.00") : ""));
                    }
                    if (wiersze[i] == "KE")
                    {
                        dt.Rows.Add(NowyWiersz(dt, labSumaObs.Text ?? "", SprawdzDane.FloatOK(txtSuma1Obs.Text) ? Convert.ToDouble(txtSuma1Obs.Text).ToString("## ### ##0.00") : "", SprawdzDane.FloatOK(txtSuma2Obs.Text) ? Convert.ToDouble(txtSuma2Obs.Text).ToString("## ### ##0.00") : "", "-", "-", "-", "-", "-", "-", "-", "-", SprawdzDane.FloatOK(txtSumaPozObs.Text) ? Convert.ToDouble(txtSumaPozObs.Text).ToString("## ### ##0.00") : ""));
                        dt.Rows.Add(NowyWiersz(dt, labSuma.Text ?? "", SprawdzDane.FloatOK(txtSuma1.Text) ? Convert.ToDouble(txtSuma1.Text).ToString("## ### ##0.00") : "", SprawdzDane.FloatOK(txtSuma2.Text) ? Convert.ToDouble(txtSuma2.Text).ToString("## ### ##0.00") : "", "-", "-", "-", "-", "-", "-", "-", "-", SprawdzDane.FloatOK(txtSumaPoz.Text) ? Convert.ToDouble(txtSumaPoz.Text).ToString("## ### ##0.00") : ""));
                    }
                }
            }
            repPlanFinansowy2 plan = new repPlanFinansowy2();
            plan.Bands["Naglowek"].Controls["labTytul"].Text = "Plan finansowy na rok " + dtpRok.Value.Year;

            // Unchecked options do not remove a column; they print the matching cells of the
            // detail table's first row in gray. Cells 0, 1 and 11 are never greyed.
            Color noPrint = Color.Gray;
            if (!chTr2.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[2].ForeColor = noPrint;
            if (!chRez.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[3].ForeColor = noPrint;
            if (!chDec.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[4].ForeColor = noPrint;
            if (!chZwD.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[5].ForeColor = noPrint;
            if (!chUmo.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[6].ForeColor = noPrint;
            if (!chWyp.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[7].ForeColor = noPrint;
            if (!chDoW.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[8].ForeColor = noPrint;
            if (!chZwW.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[9].ForeColor = noPrint;
            if (!chZap.Checked) (plan.Report.Bands["Detail"].Controls["dane"] as DevExpress.XtraReports.UI.XRTable).Rows[0].Cells[10].ForeColor = noPrint;
            // The data source must be set before CreateDocument, because the generated document is
            // built from whatever rows it holds at that moment.
            plan.Report.DataSource = dt;
            plan.CreateDocument();
            if (!chbXls.Checked)
            {
                // The name is set only on the preview path, where it labels the preview document.
                plan.PrintingSystem.Document.Name = Application.ProductName + " / Plan finansowy";
                plan.ShowPreview();
            }
            else
            {
                string filePath = "";
                // Cancelling the dialog skips the export and shows nothing.
                if (dlgSave.ShowDialog(this) == DialogResult.OK)
                {
                    filePath = dlgSave.FileName;
                    plan.ExportToXls(filePath);
                    // The file is opened only if the user agrees and it exists. Process.Start
                    // hands the path to the program associated with the file type.
                    if (MessageBox.Show("Plan finansowy został zapisany do pliku: " + filePath + ".\n\nCzy chcesz go teraz otworzyć?", "Informacja", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        if(System.IO.File.Exists(filePath))
                            System.Diagnostics.Process.Start(filePath);
                        else
                            MessageBox.Show("Pliku nie znaleziono!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

    }
}
