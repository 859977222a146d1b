/*
 * Handles the plan form's events. Changing the year reloads that year's funds, recomputes granted
 * amounts and totals, and then rearranges the module-one grid of text boxes. For years from 2018
 * on, the "I" boxes and label are hidden and the nine position rows are packed into even rows. The
 * lower rows are placed under them and the tranche sum controls appear. For earlier years,
 * positions saved in each control's Tag and fixed Y values are restored. labI.Visible is the
 * shared flag that says which layout is current, so the save and restore steps depend on it
 * flipping at the end of each branch. The amount boxes swap between empty and "0,00" on focus, and
 * a button offers to copy module-one sums into the B boxes.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    public partial class frmPlan : Form
    {
        #region dane modułu 1
        /// <summary>
        /// Data for the newly selected year is reloaded before any layout change, so the totals
        /// match that year whichever branch runs below.
        /// </summary>
        private void dtpRok_ValueChanged(object sender, EventArgs e)
        {
            #region pobierz ze zmienionego zadania do else
            WczytajSrodki();
            ObliczPrzyznane();
            ObliczSumy();

            #endregion

            // The copy target is kept one year after the selected year, e.g. selecting 2019 sets
            // 2020.
            dtpRokKopiuj.Value = dtpRok.Value.AddYears(1);

            // Control names are built as "txt" + task + position, e.g. task "Rez" with position
            // "I_B1" finds txtRezI_B1. Every combination must exist on the form, because each Find
            // result is read at index [0].
            string[] zadania = new string[] { "1", "2", "Rez", "Prz", "Zwrp", "Umo", "Wyp", "DoW", "ZwrW", "Zap", "Poz" };
            string[] pozycje = new string[] { "I_A1", "B_A2", "I_B1", "B_B2", "I_C1", "I_C2", "I_C3", "I_C4", "B_D" };

            #region modyfikacja modułu 1 dla roku 2018
            if (dtpRok.Value.Year >= 2018)
            {
                //ukryj etykiety w polach I
                for (int i = 0; i < zadania.Length; i++)
                {
                    // Passing true makes Find search nested containers as well as the form's
                    // direct children.
                    Control[] poleI = this.Controls.Find("txt" + zadania[i] + "I", true);
                    poleI[0].Visible = false;
                }

                // odśwież położenia etykiet i pól tekstowych
                //   I _A1
                //   B _A2
                //   I _B1
                //   B _B2
                //   I _C1
                //   I _C2
                //   I _C3
                //   I _C4
                //   B  D

                int top = 82;
                // Row j is placed at 82 + 24*j, so I_A1 lands at 82, B_A2 at 106, and B_D, the
                // ninth row, at 274. Labels sit 3 pixels lower than their row's boxes.
                for (int j = 0; j < pozycje.Length; j++)
                {
                    for (int i = 0; i < zadania.Length; i++)
                    {
                        Control[] txt = this.Controls.Find("txt" + zadania[i] + pozycje[j], true);
                        // The original "X Y" is saved in Tag only while labI is still visible,
                        // that is, on the first switch away from the older layout. A switch
                        // between two 2018+ years would otherwise overwrite the saved positions
                        // with the packed ones.
                        if (labI.Visible) txt[0].Tag = txt[0].Location.X.ToString() + " " + txt[0].Location.Y.ToString();
                        txt[0].Location = new System.Drawing.Point(txt[0].Location.X, (top + (j * 24)));
                    }
                    Control[] lab = this.Controls.Find("lab" + pozycje[j], true);
                    if (labI.Visible) lab[0].Tag = lab[0].Location.X.ToString() + " " + lab[0].Location.Y.ToString();
                    lab[0].Location = new System.Drawing.Point(lab[0].Location.X, (top + (j * 24) + 3));
                }

                labB.Text = "Moduł I:";
                // Hiding labI only after both loops means every control in the loops saved its Tag
                // under the same, still-visible state.
                labI.Visible = false;
                // The gaps are measured from the already moved rows, so the lower blocks keep the
                // same spacing as the module rows; e.g. B at 58 and I_A1 at 82 give odstepSumy = 24.
                int odstepSumy = txt1I_A1.Location.Y - txt1B.Location.Y;
                // This is the row pitch of the packed grid, 24 after the loop above.
                int odstepWierszy = txt1B_A2.Location.Y - txt1I_A1.Location.Y;
                for (int i = 0; i < zadania.Length; i++)
                {
                    Control[] m2 = this.Controls.Find("txt" + zadania[i] + "M2", true);
                    // M2 goes one gap below B_D. KO, KP and KE are stacked from txtSuma1Tr, e.g.
                    // with txtSuma1Tr at Y and both gaps 24 they land at Y+24, Y+48 and Y+72.
                    m2[0].Location = new System.Drawing.Point(m2[0].Location.X, txt1B_D.Location.Y + odstepSumy);
                    Control[] ko = this.Controls.Find("txt" + zadania[i] + "KO", true);
                    ko[0].Location = new System.Drawing.Point(ko[0].Location.X, txtSuma1Tr.Location.Y + odstepSumy);
                    Control[] kp = this.Controls.Find("txt" + zadania[i] + "KP", true);
                    kp[0].Location = new System.Drawing.Point(kp[0].Location.X, txtSuma1Tr.Location.Y + odstepSumy + odstepWierszy);
                    Control[] ke = this.Controls.Find("txt" + zadania[i] + "KE", true);
                    ke[0].Location = new System.Drawing.Point(ke[0].Location.X, txtSuma1Tr.Location.Y + odstepSumy + (2 * odstepWierszy));
                }
                labM2.Location = new System.Drawing.Point(labM2.Location.X, txt1M2.Location.Y + 3);
                // All four labels take labM2's X, so they line up in one column while following
                // their boxes' Y plus 3.
                labKO.Location = new System.Drawing.Point(labM2.Location.X, txt1KO.Location.Y + 3);
                labKP.Location = new System.Drawing.Point(labM2.Location.X, txt1KP.Location.Y + 3);
                labKE.Location = new System.Drawing.Point(labM2.Location.X, txt1KE.Location.Y + 3);

                //wyświetl sumy transzy
                txtSuma1Tr.Visible = true;
                // The else branch hides exactly this set of controls, so the two branches must be
                // kept in step when controls are added.
                txtSuma2Tr.Visible = true;
                txtSumaPozTr.Visible = true;
                txtSuma1Obs.Visible = true;
                txtSuma2Obs.Visible = true;
                txtSumaPozObs.Visible = true;
                txtSuma1.Visible = true;
                txtSuma2.Visible = true;
                txtSumaPoz.Visible = true;
                labSumaTr.Visible = true;
                labSumaObs.Visible = true;
                labSuma.Visible = true;
                btnSumaMI.Visible = true;
            }
            #endregion
            
            #region modyfikacja modułu 1 dla roku 2017
            else
            {
                // wyświetl ponownie etykiety w polu I
                for (int i = 0; i < zadania.Length; i++)
                {
                    // The "I" boxes hidden by the 2018+ branch are shown again for every task.
                    Control[] poleI = this.Controls.Find("txt" + zadania[i] + "I", true);
                    poleI[0].Visible = true;
                }

                // spróbuj odnowić położenie etykiet i pól tekstowych - o ile je pamiętasz
                for (int j = 0; j < pozycje.Length; j++)
                {
                    for (int i = 0; i < zadania.Length; i++)
                    {
                        Control[] txt = this.Controls.Find("txt" + zadania[i] + pozycje[j], true);
                        // Tag holds "X Y" written by the 2018+ branch; it is read only while labI
                        // is hidden, i.e. after that branch has run.
                        // Restoring only while labI is hidden means switching between two pre-2018
                        // years leaves the controls where they already are.
                        if (!labI.Visible)
                        {
                            // Tag splits into two parts, X then Y, in the order the 2018+ branch
                            // wrote them.
                            string[] oldPosition = txt[0].Tag.ToString().Split(' ');
                            txt[0].Location = new System.Drawing.Point(Convert.ToInt32(oldPosition[0]), Convert.ToInt32(oldPosition[1]));
                        }
                    }
                    Control[] lab = this.Controls.Find("lab" + pozycje[j], true);
                    if (!labI.Visible)
                    {
                        string[] oldPositionL = lab[0].Tag.ToString().Split(' ');
                        lab[0].Location = new System.Drawing.Point(Convert.ToInt32(oldPositionL[0]), Convert.ToInt32(oldPositionL[1]));
                    }
                }

                    // The label text written by the 2018+ branch is set back here, before labI is
                    // shown again.
                    labB.Text = "A-2, B-2, D (wydatki bieżące):";
                labI.Visible = true;

                // wyświetl wartości we wstępnie zdefiniowanych miejscach
                for (int i = 0; i < zadania.Length; i++)
                {
                    Control[] m2 = this.Controls.Find("txt" + zadania[i] + "M2", true);
                    // In this layout the lower rows use fixed Y positions rather than gaps
                    // measured from other rows.
                    m2[0].Location = new System.Drawing.Point(m2[0].Location.X, 377);
                    Control[] ko = this.Controls.Find("txt" + zadania[i] + "KO", true);
                    ko[0].Location = new System.Drawing.Point(ko[0].Location.X, 412);
                    Control[] kp = this.Controls.Find("txt" + zadania[i] + "KP", true);
                    kp[0].Location = new System.Drawing.Point(kp[0].Location.X, 438);
                    Control[] ke = this.Controls.Find("txt" + zadania[i] + "KE", true);
                    ke[0].Location = new System.Drawing.Point(ke[0].Location.X, 464);
                }
                labM2.Location = new System.Drawing.Point(labM2.Location.X, txt1M2.Location.Y + 3);
                labKO.Location = new System.Drawing.Point(labM2.Location.X, txt1KO.Location.Y + 3);
                labKP.Location = new System.Drawing.Point(labM2.Location.X, txt1KP.Location.Y + 3);
                labKE.Location = new System.Drawing.Point(labM2.Location.X, txt1KE.Location.Y + 3);

                //ukryj sumy transzy
                txtSuma1Tr.Visible = false;
                txtSuma2Tr.Visible = false;
                txtSumaPozTr.Visible = false;
                txtSuma1Obs.Visible = false;
                txtSuma2Obs.Visible = false;
                txtSumaPozObs.Visible = false;
                txtSuma1.Visible = false;
                txtSuma2.Visible = false;
                txtSumaPoz.Visible = false;
                labSumaTr.Visible = false;
                labSumaObs.Visible = false;
                labSuma.Visible = false;
                btnSumaMI.Visible = false;
            }
            #endregion

            // The copy controls are shown only for 2018+ years and are set after either branch, so
            // they always follow the current year.
            btnKopiuj.Visible = dtpRok.Value.Year >= 2018;
            labRokKopiuj.Visible = dtpRok.Value.Year >= 2018;
            dtpRokKopiuj.Visible = dtpRok.Value.Year >= 2018;

            // Every year change is logged as a view, with the selected year passed as text.
            Logi.NowyOpis(Logi.Rodzaj.Finansowe, Logi.Akcja.Podgląd, Logi.Rodzaj.FinansowePlan, dtpRok.Value.Year.ToString());
        }

        private void txt1B_TextChanged(object sender, EventArgs e)
        {
            // Recalculation is skipped while STOP is set. ObliczPozostale runs before ObliczSumy,
            // so the sums are computed after the remaining amounts are recalculated.
            if (STOP) return;

            ObliczPozostale();
            ObliczSumy();
        }

        
        private void txt1B_Enter(object sender, EventArgs e)
        {
            if (SprawdzDane.FloatOK((sender as TextBox).Text) && Convert.ToDouble((sender as TextBox).Text) == 0)
            {
                (sender as TextBox).Text = "";
            }
        }

        private void txt1B_Leave(object sender, EventArgs e)
        {
            // An empty or whitespace-only box is refilled with "0,00", using a comma as the
            // decimal separator.
            if ((sender as TextBox).Text.Trim() == "")
            {
                (sender as TextBox).Text = "0,00";
            }
        }

        


        private void btnSumaMI_Click(object sender, EventArgs e)
        {
            // mi1 sums the nine task-1 position boxes and mi2 the nine task-2 ones. Boxes failing
            // FloatOK are skipped, so 100,00 plus an invalid entry plus 50,00 gives 150.
            double mi1 = 0, mi2 = 0;
            if (SprawdzDane.FloatOK(txt1I_A1.Text)) mi1 += Convert.ToDouble(txt1I_A1.Text);
            if (SprawdzDane.FloatOK(txt1B_A2.Text)) mi1 += Convert.ToDouble(txt1B_A2.Text);
            if (SprawdzDane.FloatOK(txt1I_B1.Text)) mi1 += Convert.ToDouble(txt1I_B1.Text);
            if (SprawdzDane.FloatOK(txt1B_B2.Text)) mi1 += Convert.ToDouble(txt1B_B2.Text);
            if (SprawdzDane.FloatOK(txt1I_C1.Text)) mi1 += Convert.ToDouble(txt1I_C1.Text);
            if (SprawdzDane.FloatOK(txt1I_C2.Text)) mi1 += Convert.ToDouble(txt1I_C2.Text);
            if (SprawdzDane.FloatOK(txt1I_C3.Text)) mi1 += Convert.ToDouble(txt1I_C3.Text);
            if (SprawdzDane.FloatOK(txt1I_C4.Text)) mi1 += Convert.ToDouble(txt1I_C4.Text);
            if (SprawdzDane.FloatOK(txt1B_D.Text)) mi1 += Convert.ToDouble(txt1B_D.Text);
            if (SprawdzDane.FloatOK(txt2I_A1.Text)) mi2 += Convert.ToDouble(txt2I_A1.Text);
            if (SprawdzDane.FloatOK(txt2B_A2.Text)) mi2 += Convert.ToDouble(txt2B_A2.Text);
            if (SprawdzDane.FloatOK(txt2I_B1.Text)) mi2 += Convert.ToDouble(txt2I_B1.Text);
            if (SprawdzDane.FloatOK(txt2B_B2.Text)) mi2 += Convert.ToDouble(txt2B_B2.Text);
            if (SprawdzDane.FloatOK(txt2I_C1.Text)) mi2 += Convert.ToDouble(txt2I_C1.Text);
            if (SprawdzDane.FloatOK(txt2I_C2.Text)) mi2 += Convert.ToDouble(txt2I_C2.Text);
            if (SprawdzDane.FloatOK(txt2I_C3.Text)) mi2 += Convert.ToDouble(txt2I_C3.Text);
            if (SprawdzDane.FloatOK(txt2I_C4.Text)) mi2 += Convert.ToDouble(txt2I_C4.Text);
            if (SprawdzDane.FloatOK(txt2B_D.Text)) mi2 += Convert.ToDouble(txt2B_D.Text);

            if (MessageBox.Show("Czy wstawić sumy kwot wszystkich zadań z Modułu I?\n\n"
                + "I transza: " + mi1.ToString("0.00") + "\n"
                + "II transza: " + mi2.ToString("0.00"), "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // On Yes the value is written with default double formatting, not the two-decimal
                // "0.00" shown in the dialog, so 150.5 is written without a trailing zero.
                txt1B.Text = mi1.ToString();
                txt2B.Text = mi2.ToString();
            }
        }
        #endregion

        #region fakultatywne
        private void txtPozB_TextChanged(object sender, EventArgs e)
        {
            // A negative amount turns red. Anything else, including text that fails FloatOK, goes
            // back to Interfejs.Kol.WindowTxt.
            if (SprawdzDane.FloatOK((sender as TextBox).Text) && Convert.ToDouble((sender as TextBox).Text) < 0)
                (sender as TextBox).ForeColor = System.Drawing.Color.Red;
            else
                (sender as TextBox).ForeColor = Interfejs.Kol.WindowTxt;
        }
        #endregion

        // ------------------------------------------------------------------------------------
    }
}
