/*
 * Builds the yearly financial plan report from values already shown on this form. The print
 * handler logs the action and then walks a fixed list of row suffixes. For each suffix it reads
 * eleven text boxes and a label by name, formats the numbers and adds one string row to an
 * in-memory DataTable, with extra total rows after the M2 and KE rows. That table feeds a
 * repPlanFinansowy2 report, whose columns are greyed out when their checkboxes are cleared. The
 * report is then shown in preview or, when chbXls is checked, exported to an XLS file that the
 * user may open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

// komunikacja z SQL
using MySql.Data.MySqlClient;
using System.Data;
using AS.Properties;
using DevExpress.XtraReports.UI;

namespace AS
{
    public partial class frmPlan19 : Form
    {
        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Turns the form's current contents into report rows in nr order, configures the report
        /// from the checkboxes, and then either previews or exports it.
        /// </summary>
        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            // The log entry is written first, so it is recorded even if a later control lookup
            // throws.
            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Wydruk, Logi.Rodzaj.FinansowePlan,
                          dtpRok.Value.Year.ToString());
            // Every column is untyped, so the report receives text that is already formatted or
            // dashed, not numbers.
            DataTable d = new DataTable("tab");
            // The order of suffixes is the order of rows in the report. Each suffix needs matching
            // controls, such as "txt1" + "_A1" giving txt1_A1, or "txt1" + "M1" giving txt1M1.
            // Controls.Find searches nested containers, and the [0] index throws if no control
            // with that name exists.
            string[] nr = new string[] {"M1", "_A1", "_A2", "_A3", "_A4", "_B1", "_B2", "_B3", "_B4", "_B5", "_C1", "_C2", "_C3", "_C4", "_C5", "_D", "_E",
                "M2", "KO", "KP", "KE"};
            // definicja tabeli
            d.Columns.Add("nazwa");
            // The string arrays passed to NowyWiersz below list their values in the same order as
            // these column definitions. Keep both in step when adding or moving a column.
            d.Columns.Add("i");
            d.Columns.Add("ii");
            d.Columns.Add("zap");
            d.Columns.Add("prz");
            d.Columns.Add("zwrp");
            d.Columns.Add("umo");
            d.Columns.Add("wyp");
            d.Columns.Add("wypw");
            d.Columns.Add("zwrw");
            d.Columns.Add("zaa");
            d.Columns.Add("poz");
            // przepisywanie wyszukanych danych
            for (int i = 0; i < nr.Length; i++)
            {
                // Each lookup uses the same prefix + suffix naming rule, so renaming a control on
                // the designer breaks printing at run time, not at compile time.
                string txt1 =
                    (((TextBox)this.Controls.Find("txt1" + nr[i], true)[0]).Text);
                string txt2 =
                    (((TextBox)this.Controls.Find("txt2" + nr[i], true)[0]).Text);
                string txtRez =
                    (((TextBox)this.Controls.Find("txtRez" + nr[i], true)[0]).Text);
                string txtPrz =
                    (((TextBox)this.Controls.Find("txtPrz" + nr[i], true)[0]).Text);
                string txtZwrP =
                    (((TextBox)this.Controls.Find("txtZwrP" + nr[i], true)[0]).Text);
                string txtUmo =
                    (((TextBox)this.Controls.Find("txtUmo" + nr[i], true)[0]).Text);
                string txtWyp =
                    (((TextBox)this.Controls.Find("txtWyp" + nr[i], true)[0]).Text);
                string txtDoW =
                    (((TextBox)this.Controls.Find("txtDoW" + nr[i], true)[0]).Text);
                string txtZwrW =
                    (((TextBox)this.Controls.Find("txtZwrW" + nr[i], true)[0]).Text);
                string txtZap =
                    (((TextBox)this.Controls.Find("txtZap" + nr[i], true)[0]).Text);
                string txtPoz =
                    (((TextBox)this.Controls.Find("txtPoz" + nr[i], true)[0]).Text);
                // A "-" or any text that FloatOK rejects passes through unchanged. Numeric text is
                // reparsed with the current culture and grouped with literal spaces. For example,
                // 1234567.8 becomes "1 234 567" followed by the culture's decimal separator and
                // "80".
                if (txt1 != "-" && SprawdzDane.FloatOK(txt1))
                    txt1 = (Convert.ToDouble(txt1)).ToString("## ### ##0.00");
                if (txt2 != "-" && SprawdzDane.FloatOK(txt2))
                    txt2 = (Convert.ToDouble(txt2)).ToString("## ### ##0.00");
                if (txtRez != "-" && SprawdzDane.FloatOK(txtRez))
                    txtRez = (Convert.ToDouble(txtRez)).ToString("## ### ##0.00");
                if (txtPrz != "-" && SprawdzDane.FloatOK(txtPrz))
                    txtPrz = (Convert.ToDouble(txtPrz)).ToString("## ### ##0.00");
                if (txtZwrP != "-" && SprawdzDane.FloatOK(txtZwrP))
                    txtZwrP = (Convert.ToDouble(txtZwrP)).ToString("## ### ##0.00");
                // Only the _E row has its umo value replaced by an empty string, whatever its text
                // box holds.
                if (nr[i] != "_E")
                {
                    if (txtUmo != "-" && SprawdzDane.FloatOK(txtUmo))
                        txtUmo = (Convert.ToDouble(txtUmo)).ToString("## ### ##0.00");
                }
                else
                {
                    txtUmo = "";
                }
                if (txtWyp != "-" && SprawdzDane.FloatOK(txtWyp))
                    txtWyp = (Convert.ToDouble(txtWyp)).ToString("## ### ##0.00");
                if (txtDoW != "-" && SprawdzDane.FloatOK(txtDoW))
                    txtDoW = (Convert.ToDouble(txtDoW)).ToString("## ### ##0.00");
                if (txtZwrW != "-" && SprawdzDane.FloatOK(txtZwrW))
                    txtZwrW = (Convert.ToDouble(txtZwrW)).ToString("## ### ##0.00");
                if (txtZap != "-" && SprawdzDane.FloatOK(txtZap))
                    txtZap = (Convert.ToDouble(txtZap)).ToString("## ### ##0.00");
                if (txtPoz != "-" && SprawdzDane.FloatOK(txtPoz))
                    txtPoz = (Convert.ToDouble(txtPoz)).ToString("## ### ##0.00");
                // The label text supplies the row name. Labels of six characters or fewer get
                // three leading spaces, so a 4-character label prints as 7 characters, while
                // longer labels are left flush.
                d.Rows.Add(NowyWiersz(d, new string[] {
                    /* Nazwa */ string.Empty.PadLeft(((Label)this.Controls.Find("lab" + nr[i], true)[0]).Text.Length <= 6 ? 3 : 0, ' ') + ((Label)this.Controls.Find("lab" + nr[i], true)[0]).Text,
                    /* I */ txt1,
                    /* II */ txt2,
                    /* zap */ txtRez,
                    /* prz */ txtPrz,
                    /* zwrp */ txtZwrP,
                    /* umo */ txtUmo,
                    /* wyp */ txtWyp,
                    /* wypw */ txtDoW,
                    /* zwrw */ txtZwrW,
                    /* zaa */ txtZap,
                    /* poz */ txtPoz
                }));
                // jeżeli parametrem jest M2 sumy też dodaj obok
                if (nr[i] == "M2")
                    d.Rows.Add(NowyWiersz(d, new string[] {
                    /* Nazwa */ labSumaTr.Text ?? "",
                    /* I */ SprawdzDane.FloatOK(txtSuma1Tr.Text) ? (Convert.ToDouble(txtSuma1Tr.Text)).ToString("## ### ##0.00") : "",
                    /* II */ SprawdzDane.FloatOK(txtSuma2Tr.Text) ? (Convert.ToDouble(txtSuma2Tr.Text)).ToString("## ### ##0.00") : "",
                    /* zap */ SprawdzDane.FloatOK(txtSumaRezTr.Text) ? (Convert.ToDouble(txtSumaRezTr.Text)).ToString("## ### ##0.00") : "",
                    /* prz */ SprawdzDane.FloatOK(txtSumaPrzTr.Text) ? (Convert.ToDouble(txtSumaPrzTr.Text)).ToString("## ### ##0.00") : "",
                    /* zwrp */ SprawdzDane.FloatOK(txtSumaZwrPTr.Text) ? (Convert.ToDouble(txtSumaZwrPTr.Text)).ToString("## ### ##0.00") : "",
                    /* umo */ SprawdzDane.FloatOK(txtSumaUmoTr.Text) ? (Convert.ToDouble(txtSumaUmoTr.Text)).ToString("## ### ##0.00") : "",
                    /* wyp */ SprawdzDane.FloatOK(txtSumaWypTr.Text) ? (Convert.ToDouble(txtSumaWypTr.Text)).ToString("## ### ##0.00") : "",
                    /* wypw */ SprawdzDane.FloatOK(txtSumaDoWTr.Text) ? (Convert.ToDouble(txtSumaDoWTr.Text)).ToString("## ### ##0.00") : "",
                    /* zwrw */ SprawdzDane.FloatOK(txtSumaZwrWTr.Text) ? (Convert.ToDouble(txtSumaZwrWTr.Text)).ToString("## ### ##0.00") : "",
                    /* zaa */ SprawdzDane.FloatOK(txtSumaZapTr.Text) ? (Convert.ToDouble(txtSumaZapTr.Text)).ToString("## ### ##0.00") : "",
                    /* poz */ SprawdzDane.FloatOK(txtSumaPozTr.Text) ? (Convert.ToDouble(txtSumaPozTr.Text)).ToString("## ### ##0.00") : ""
                    }));
                // jeżeli parametrem jest KE sumy też dodaj obok
                if (nr[i] == "KE")
                {
                    // wyszukane sumy
                    d.Rows.Add(NowyWiersz(d, new string[] {
                        /* Nazwa */ labSumaObs.Text ?? "",
                        /* I */ SprawdzDane.FloatOK(txtSuma1Obs.Text) ? (Convert.ToDouble(txtSuma1Obs.Text)).ToString("## ### ##0.00") : "",
                        /* II */ SprawdzDane.FloatOK(txtSuma2Obs.Text) ? (Convert.ToDouble(txtSuma2Obs.Text)).ToString("## ### ##0.00") : "",
                        /* zap */ "-",
                        /* prz */ "-",
                        /* zwrp */ "-",
                        /* umo */ "-",
                        /* wyp */ "-",
                        /* wypw */ "-",
                        /* zwrw */ "-",
                        /* zaa */ "-",
                        /* poz */ SprawdzDane.FloatOK(txtSumaPozObs.Text) ? (Convert.ToDouble(txtSumaPozObs.Text)).ToString("## ### ##0.00") : ""
                    }));
                    // przetworzone sumy
                    d.Rows.Add(NowyWiersz(d, new string[] {
                    /* Nazwa */ labSuma.Text ?? "",
                    /* I */ SprawdzDane.FloatOK(txtSuma1.Text) ? (Convert.ToDouble(txtSuma1.Text)).ToString("## ### ##0.00") : "",
                    /* II */ SprawdzDane.FloatOK(txtSuma2.Text) ? (Convert.ToDouble(txtSuma2.Text)).ToString("## ### ##0.00") : "",
                    /* zap */ "-",
                    /* prz */ "-",
                    /* zwrp */ "-",
                    /* umo */ "-",
                    /* wyp */ "-",
                    /* wypw */ "-",
                    /* zwrw */ "-",
                    /* zaa */ "-",
                    /* poz */ SprawdzDane.FloatOK(txtSumaPoz.Text) ? (Convert.ToDouble(txtSumaPoz.Text)).ToString("## ### ##0.00") : ""
                }));
                }
            }
            // The title inside the Naglowek band is looked up by control name and gets the
            // selected year appended.
            repPlanFinansowy2 plan = new repPlanFinansowy2();
            (plan.Bands["Naglowek"].Controls["labTytul"]).Text = "Plan finansowy na rok " + dtpRok.Value.Year;
            // Each cleared checkbox greys one cell of the first row of the Detail band's "dane"
            // table, at indices 2 through 10. Cells 0 and 1 are never greyed.
            Color c = Color.Gray;
            if (!chTr2.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[2].ForeColor = c;
            if (!chRez.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[3].ForeColor = c;
            if (!chDec.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[4].ForeColor = c;
            if (!chZwD.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[5].ForeColor = c;
            if (!chUmo.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[6].ForeColor = c;
            if (!chWyp.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[7].ForeColor = c;
            if (!chDoW.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[8].ForeColor = c;
            if (!chZwW.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[9].ForeColor = c;
            if (!chZap.Checked)
                ((XRTable)plan.Report.Bands["Detail"].Controls["dane"]).Rows[0].Cells[10].ForeColor = c;
            // The data source must be set before CreateDocument, because the document is built
            // from the rows present at that moment.
            plan.Report.DataSource = d;
            plan.CreateDocument();
            if (!chbXls.Checked)
            {
                // The document name combines the application's product name with a fixed title.
                plan.PrintingSystem.Document.Name = Application.ProductName + " / Plan finansowy";
                plan.ShowPreview();
            }
            else
            {
                // If the save dialog is cancelled, nothing is exported and no message appears.
                string filePath = "";
                if (dlgSave.ShowDialog(this) == DialogResult.OK)
                {
                    filePath = dlgSave.FileName;
                    // The report document was already created above, so the export writes the same
                    // rows and grey styling that a preview would show.
                    plan.ExportToXls(filePath);
                    if (MessageBox.Show(
                            "Plan finansowy został zapisany do pliku: " + filePath + ".\n\n" +
                            "Czy chcesz go teraz otworzyć?", "Informacja", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                        DialogResult.Yes)
                    {
                        // The file's existence is checked again before Process.Start hands it to
                        // the program associated with its extension. A missing file produces an
                        // error box instead.
                        if (File.Exists(filePath))
                            System.Diagnostics.Process.Start(filePath);
                        else
                            MessageBox.Show("Pliku nie znaleziono!", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
