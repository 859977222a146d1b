/*
 * Works out and fills in the funding amounts of an application form. ObliczZaklepaneSrodki totals
 * the amount the application currently commits from the status fields, and
 * btnSrodkiSzczegoly_Click compares that total with the available funds and with ZAKLEPANE. The
 * "Wstaw" buttons copy an amount forward one stage at a time, asking for confirmation each time:
 * txtStatusKwota2 to txtStatusKwota3 to txtStatusKwota4 to txtStatusKwota5, and then the remainder
 * into txtStatusKwota5W. Kind E skips txtStatusKwota4. Child dialogs receive form fields such as
 * WYPLATY, HARMONOGRAM, KALKULACJA and the DOJ_* values, and hand them back. Handlers that need ID
 * call Zapisz on a new application first.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        /// <summary>
        /// Builds the total in stages. It adds the travel cost for C3/C4 and then txtStatusKwota2,
        /// then takes the first status branch whose combo box is enabled and set to index 2. Fields
        /// that fail SprawdzDane.FloatOK are skipped, not treated as errors.
        /// </summary>
        private double ObliczZaklepaneSrodki()
        {
            // For C3/C4 the paid travel amount (DOJ_WYP_*) takes precedence, because the else
            // belongs to the inner if. DOJ_KWOTA counts only when no paid record exists
            // (DOJ_WYP_ID is 0 or less).
            double suma = 0.0;
            //małe granty (robocze): dojazd (kwocie z wypłaty) + 4 status
            if (RODZ=="C3" || RODZ=="C4") if (DOJ_WYP_ID>0) suma += DOJ_WYP_KWOTA; else if (DOJ_ID>0) suma += DOJ_KWOTA;
            //2 status: informacja + 3 + 5 (pierwsze)
            if (SprawdzDane.FloatOK(txtStatusKwota2.Text)) suma += Convert.ToDouble(txtStatusKwota2.Text);
            //5 status: wypłata + wypłata brak + zwrot 
            if (cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled)
            {
                // When status 5 is chosen, the total is txtStatusKwota2 + 5 + 5W − 5Z. For
                // example, 0 + 800 + 200 − 50 gives 950.
                if (SprawdzDane.FloatOK(txtStatusKwota5.Text)) suma += Convert.ToDouble(txtStatusKwota5.Text);
                if (SprawdzDane.FloatOK(txtStatusKwota5W.Text)) suma += Convert.ToDouble(txtStatusKwota5W.Text);
                if (SprawdzDane.FloatOK(txtStatusKwota5Z.Text)) suma -= Convert.ToDouble(txtStatusKwota5Z.Text);
                //anulowana wypłata
                if (cmbStatusA.SelectedIndex == 1 || cmbStatusA.SelectedIndex == 3) if (SprawdzDane.FloatOK(txtStatusKwotaA.Text)) suma += Convert.ToDouble(txtStatusKwotaA.Text);
                // This branch returns without the cent rounding that the final else applies, and
                // so do the next two. Before returning it adds txtStatusKwotaA when cmbStatusA is
                // at index 1 or 3.
                return suma;
            }
            //5 status - brak: 
            else if (cmbStatus4.SelectedIndex == 2 && cmbStatus4.Enabled && cmbStatus5.SelectedIndex == 0)
            {
                // The txtStatusKwota4 branch is used only while cmbStatus5 is still at index 0.
                // Any other cmbStatus5 index that is not 2 falls through to the later branches.
                if (SprawdzDane.FloatOK(txtStatusKwota4.Text)) suma += Convert.ToDouble(txtStatusKwota4.Text);
                return suma;
            }
            //4 status - podpisanie: 4, 3, 3 zmiana
            else if (cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled && (cmbStatus4.SelectedIndex == 0 || cmbStatus4.SelectedIndex == 3))
            {
                // cmbStatus4 at index 0 or 3 both count here as "no status 4". The result is
                // txtStatusKwota3 minus txtStatusKwota3Z, for example 1000 − 200 = 800.
                if (SprawdzDane.FloatOK(txtStatusKwota3.Text)) suma += Convert.ToDouble(txtStatusKwota3.Text);
                if (SprawdzDane.FloatOK(txtStatusKwota3Z.Text)) suma -= Convert.ToDouble(txtStatusKwota3Z.Text);
                return suma;
            }
            //gdy jakieś inne rozstrzygnięcie - bez 3 - 3 zmiana
            else
            {
                // Rounds to cents through an int. For example, 100.456 × 100 = 10045.6, which
                // rounds to 10046 and gives 100.46. Convert.ToInt32 throws OverflowException once
                // suma × 100 exceeds int.MaxValue.
                suma = Convert.ToInt32(suma * 100);
                suma = suma / 100;
                return suma;
            }
        }

        #region GUZIKI
        private void btnSrodkiSprawdz_Click(object sender, EventArgs e)
        {
            // The button is disabled while ObliczDostepneSrodki(false) runs and is re-enabled
            // afterwards. The false call is the one btnSrodkiSzczegoly_Click uses to refresh
            // labSrodki.
            btnSrodkiSprawdz.Enabled = false;
            ObliczDostepneSrodki(false);
            btnSrodkiSprawdz.Enabled = true;
        }

        private void btnSrodkiSzczegoly_Click(object sender, EventArgs e)
        {
            string txt = "";
            // The true call returns a value for this task. When it equals -0.0001, or the kind is
            // M2, the plan paragraph is left empty.
            double wyl = ObliczDostepneSrodki(true);
            string plan = "";
            if (wyl != -0.0001 && RODZ != "M2")
            {
                plan = "Dostępne środki w planie finansowym dla tego zadania:\n" +
            "   - uwzględniając rezerwacje: " + wyl.ToString("### ##0.00") + "\n" +
            "   - uwzględniając rezerwacje i zapotrzebowanie: " + (wyl - ZAPOTRZEBOWANIE).ToString("### ##0.00") + " zł\n\n";
            }

            //aktualizacja labSrodki
            ObliczDostepneSrodki(false);

            if (!labSrodki.Text.Contains("("))
            {
                txt = "Dostępne środki w planie finansowym:\n" +
            "   - uwzględniając rezerwacje: " + labSrodki.Text + "\n" +
            "   - uwzględniając rezerwacje i zapotrzebowanie: " + (Convert.ToDouble(labSrodki.Text.Substring(0, labSrodki.Text.Length - 3)) - ZAPOTRZEBOWANIE).ToString("### ##0.00") + " zł\n\n" +
            plan +
            "Środki wykorzystane we wniosku:\n" +
            "   - w momencie jego otwarcia (ostatniego zapisu): " + ZAKLEPANE.ToString("### ##0.00") + " zł\n" +
            "   - aktualnie: " + ObliczZaklepaneSrodki().ToString("### ##0.00") + " zł";
            }
            else
            {
                // A labSrodki text containing "(" cannot be parsed, so it is shown unchanged on
                // both lines.
                txt = "Dostępne środki w planie finansowym:\n" +
            "   - uwzględniając rezerwacje: " + labSrodki.Text + "\n" +
            "   - uwzględniając rezerwacje i zapotrzebowanie: " + labSrodki.Text + "\n\n" +
            plan +
            "Środki wykorzystane we wniosku:\n" +
            "   - w momencie jego otwarcia (ostatniego zapisu): " + ZAKLEPANE.ToString("### ##0.00") + " zł\n" +
            "   - aktualnie: " + ObliczZaklepaneSrodki().ToString("### ##0.00") + " zł";
            }
            MessageBox.Show(txt, "Dostępne środki", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnWstawDofWeryfikacja_Click(object sender, EventArgs e)
        {
            if (RODZ == "D")
            {
                // An empty HARMONOGRAM counts as "no calculation". So does one that is a plain
                // integer, such as the bare year btnHarmonogram_Click gives the dialog.
                if (HARMONOGRAM == "" || SprawdzDane.IntOK(HARMONOGRAM))
                {
                    MessageBox.Show("Brak danych (kalkulacji) do wstawienia!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // '^' and '$' both separate rows, and row 0 is skipped. For example,
                // "h$x@y@100^x@y@50" sums to 150. A row with fewer than three '@' fields throws
                // IndexOutOfRangeException.
                string[] wiersze = HARMONOGRAM.Replace("^", "$").Split('$');
                double suma = 0.0;
                for (int i = 1; i < wiersze.Length; i++)
                {
                    string[] linia = wiersze[i].Split('@');
                    // Only the third field is summed, and only when FloatOK accepts it.
                    if (SprawdzDane.FloatOK(linia[2])) suma += Convert.ToDouble(linia[2]);
                }
                if (MessageBox.Show("Wstawić kwotę z kalkulacji: " + suma.ToString("0.00") + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                txtStatusKwota2.Text = suma.ToString("0.00");
            }
            //przeniesione z raportu do formularza
            else if (RODZ == "M2")
            {
                string[] tabC;
                // Loads the M2 item rows linked to this application; ID is concatenated into the
                // SQL as a number.
                object[,] tabN = DBConnMySQL.SelectTabCN("SELECT * FROM przedmioty_m2 WHERE prz_poz_id=" + ID.ToString(), out tabC);
                double suma = 0;
                for (int i = 0; i <= tabN.GetUpperBound(0); i++)
                {
                    // Rows flagged prz_powt_n with prz_powt_n_ile of 3 or more, and rows flagged
                    // prz_powt_z, add nothing to the total.
                    if (Grid.Int(tabN, tabC, "prz_powt_n", i) == 1 && Grid.Int(tabN, tabC, "prz_powt_n_ile", i) >= 3) continue;
                    if (Grid.Int(tabN, tabC, "prz_powt_z", i) == 1) continue;
                    suma += Convert.ToDouble(Grid.Kwota(tabN, tabC, "prz_razem", i));
                }
                if (MessageBox.Show("Wstawić kwotę: " + suma.ToString("0.00") + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                txtStatusKwota2.Text = suma.ToString("0.00");
            }
            else
            {
                // For all other kinds the requested amount txtKwota is offered, and an unparsable
                // value does nothing.
                if (!SprawdzDane.FloatOK(txtKwota.Text)) return;

                string kwota = "";
                kwota = Convert.ToDouble(txtKwota.Text).ToString("0.00");
                if (MessageBox.Show("Wstawić wnioskowaną kwotę: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                txtStatusKwota2.Text = kwota;
            }
        }

        private void btnWstawDofDecyzja_Click(object sender, EventArgs e)
        {
            // Copies txtStatusKwota2 into txtStatusKwota3, normalised to two decimals. Answering
            // No leaves txtStatusKwota3 unchanged.
            if (!SprawdzDane.FloatOK(txtStatusKwota2.Text)) return;

            string kwota = "";
            kwota = Convert.ToDouble(txtStatusKwota2.Text).ToString("0.00");
            if (MessageBox.Show("Wstawić kwotę z rezerwacji: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
            txtStatusKwota3.Text = kwota;
        }

        private void btnWstawDofUmowa_Click(object sender, EventArgs e)
        {
            if (!SprawdzDane.FloatOK(txtStatusKwota3.Text)) return;
            // txtStatusKwota3Z matters only while it is enabled, and then it must parse, otherwise
            // nothing happens.
            if (txtStatusKwota3Z.Enabled && !SprawdzDane.FloatOK(txtStatusKwota3Z.Text)) return;

            string kwota = "";
            // For example, 1000 − 200 writes 800.00 into txtStatusKwota4.
            if (txtStatusKwota3Z.Enabled)
                kwota = (Convert.ToDouble(txtStatusKwota3.Text) - Convert.ToDouble(txtStatusKwota3Z.Text)).ToString("0.00");
            else
                kwota = Convert.ToDouble(txtStatusKwota3.Text).ToString("0.00");

            if (MessageBox.Show("Wstawić kwotę z decyzji: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
            txtStatusKwota4.Text = kwota;
        }

        private void btnWstawDofWyplata_Click(object sender, EventArgs e)
        {
            string kwota="0";
            // Kinds other than E take txtStatusKwota4 as the base amount. E uses txtStatusKwota3
            // in the else branch.
            if (RODZ != "E")
            {
                if (!SprawdzDane.FloatOK(txtStatusKwota4.Text)) return;

                if (WYPLATY == "")
                {
                    kwota = Convert.ToDouble(txtStatusKwota4.Text).ToString("0.00");
                    if (MessageBox.Show("Wstawić kwotę z umowy: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                }
                else
                {
                    // WYPLATY holds '$'-separated records of the form date@amount, and only the
                    // amount at index 1 is summed.
                    string[] wyplaty = WYPLATY.Split('$');
                    for (int i = 0; i < wyplaty.Length; i++)
                    {
                        string[] wyp = wyplaty[i].Split('@');
                        // The running total goes back through a "0.00" string at each step, so
                        // every partial sum is rounded to cents. For example, records with amounts
                        // 300 and 200 give 500.00.
                        kwota = (Convert.ToDouble(kwota) + Convert.ToDouble(wyp[1])).ToString("0.00");
                    }
                    if (MessageBox.Show("Wstawić kwotę z wypłat częściowych: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                }
                txtStatusKwota5.Text = kwota;

                // txtStatusKwota4 has already passed FloatOK and txtStatusKwota5 was just written
                // as a number, so both checks are true here. The remainder is therefore filled in
                // only when txtStatusKwota5W is empty. For example, 1000 − 500 gives 500.00.
                if (SprawdzDane.FloatOK(txtStatusKwota4.Text) == SprawdzDane.FloatOK(txtStatusKwota5.Text) && txtStatusKwota5W.Text == "")
                    txtStatusKwota5W.Text = (Convert.ToDouble(txtStatusKwota4.Text) - Convert.ToDouble(txtStatusKwota5.Text)).ToString("0.00");
            }
            else
            {//małe granty - 1 dops
                // Same steps as above, with the decision amount txtStatusKwota3 as the base.
                if (!SprawdzDane.FloatOK(txtStatusKwota3.Text)) return;

                if (WYPLATY == "")
                {
                    kwota = Convert.ToDouble(txtStatusKwota3.Text).ToString("0.00");
                    if (MessageBox.Show("Wstawić kwotę z decyzji: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                }
                else
                {
                    string[] wyplaty = WYPLATY.Split('$');
                    for (int i = 0; i < wyplaty.Length; i++)
                    {
                        string[] wyp = wyplaty[i].Split('@');
                        kwota = (Convert.ToDouble(kwota) + Convert.ToDouble(wyp[1])).ToString("0.00");
                    }
                    if (MessageBox.Show("Wstawić kwotę z wypłat częściowych: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                }
                txtStatusKwota5.Text = kwota;

                if (SprawdzDane.FloatOK(txtStatusKwota3.Text) == SprawdzDane.FloatOK(txtStatusKwota5.Text) && txtStatusKwota5W.Text == "")
                    txtStatusKwota5W.Text = (Convert.ToDouble(txtStatusKwota3.Text) - Convert.ToDouble(txtStatusKwota5.Text)).ToString("0.00");
            }
        }

        private void btnWstawDofWyplataW_Click(object sender, EventArgs e)
        {
            if(RODZ!="E")
            {
                if (!SprawdzDane.FloatOK(txtStatusKwota4.Text)) return;
                if (!SprawdzDane.FloatOK(txtStatusKwota5.Text)) return;

                // The remainder is floored at zero. For example, 800 − 900 gives 0.00, not
                // −100.00.
                string kwota = (Convert.ToDouble(txtStatusKwota4.Text) - Convert.ToDouble(txtStatusKwota5.Text)).ToString("0.00");
                if (Convert.ToDouble(kwota) < 0) kwota = (0.0).ToString("0.00");

                if (MessageBox.Show("Wstawić kwotę: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                txtStatusKwota5W.Text = kwota;
            }
            else
            {
                if (!SprawdzDane.FloatOK(txtStatusKwota3.Text)) return;
                if (!SprawdzDane.FloatOK(txtStatusKwota5.Text)) return;

                // Same floor as above, with txtStatusKwota3 as the base for kind E.
                string kwota = (Convert.ToDouble(txtStatusKwota3.Text) - Convert.ToDouble(txtStatusKwota5.Text)).ToString("0.00");
                if (Convert.ToDouble(kwota) < 0) kwota = (0.0).ToString("0.00");

                if (MessageBox.Show("Wstawić kwotę: " + kwota + "?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No) return;
                txtStatusKwota5W.Text = kwota;
            }
        }

        private void btnWyplaty_Click(object sender, EventArgs e)
        {
            frmWnioskiWyplaty f = new frmWnioskiWyplaty();
            // The dialog works on a copy of WYPLATY. WNI_ID is passed only for M2 and is 0
            // otherwise.
            f.WYPLATY = WYPLATY;
            if (HARMONOGRAM != "") f.HARMONOGRAM = HARMONOGRAM; else f.HARMONOGRAM = "";
            if (RODZ == "M2") f.WNI_ID = ID; else f.WNI_ID = 0;
            f.WNI_RODZ = RODZ;
            // In preview mode (PODGLAD) the payout list can be viewed but its add, edit and delete
            // buttons are disabled.
            if (PODGLAD) { f.btnDodaj.Enabled = false; f.btnEdytuj.Enabled = false; f.btnUsun.Enabled = false; }
            f.ShowDialog(this);
            // WYPLATY is read back whatever the dialog result, and the button caption is then
            // rebuilt from it.
            WYPLATY = f.WYPLATY;
            f = null;
            PokazWyplatyCzesciowe();
        }

        private void btnHarmonogram_Click(object sender, EventArgs e)
        {
            frmWnioskiHarmonogram f = new frmWnioskiHarmonogram();
            // The dialog cannot open on an empty string: without a calculation it gets the bare
            // year of the application.
            f.HARMONOGRAM = HARMONOGRAM != "" ? HARMONOGRAM : dtpData.Value.Year.ToString();
            f.ShowDialog(this);
            // Read back whatever the dialog result. If the dialog only returns the year,
            // btnWstawDofWeryfikacja_Click still treats it as "no calculation".
            HARMONOGRAM = f.HARMONOGRAM;
            f = null;
        }

        private void btnPojedyncze_Click(object sender, EventArgs e)
        {
            // The order reads the application's row, so a new application is saved first.
            if (ID == 0) if (!Zapisz("zlecenie", "wniosek")) return;
            frmWnioskiZleceniePojedyncze f = new frmWnioskiZleceniePojedyncze();
            f.POZ_ID = ID;
            f.POZ_RODZ = RODZ;
            // E has no contract stage, so its order takes the decision amount.
            f.KWOTA = RODZ == "E" ? txtStatusKwota3.Text.Trim() : txtStatusKwota4.Text.Trim();
            f.ShowDialog(this);
            f = null;
        }

        private void btnHistoriaM2_Click(object sender, EventArgs e)
        {
            // The history lookup is keyed on txtWnPesel, and an empty value only shows a message.
            if (txtWnPesel.Text.Trim() == "")
            {
                MessageBox.Show("Nie znaleziono danych.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            frmWnioski.HistoriaM2(txtWnPesel.Text.Trim());
        }

        private void PokazWyplatyCzesciowe()
        {
            btnWyplaty.Text = "Wypłaty częściowe: 0";
            if (WYPLATY != "")
            {
                // The caption shows the number of records plus the amount and date of the last
                // record. That record's fields are date at index 0 and amount at index 1.
                string[] Tab1 = WYPLATY.Split('$');
                string[] Tab2 = Tab1[Tab1.Length-1].Split('@');
                // Forms wider than 1100 pixels get a two-line caption. Narrower ones get a shorter
                // three-line version.
                if (Width > 1100) //3 kolumny
                    btnWyplaty.Text = "Wypłaty częściowe: " + Tab1.Length + "\nOstatnia: " + Convert.ToDouble(Tab2[1]).ToString("0.00") + " - " + Convert.ToDateTime(Tab2[0]).ToShortDateString();
                else
                    btnWyplaty.Text = "Wypłaty: " + Tab1.Length + "\nOst.: " + Convert.ToDouble(Tab2[1]).ToString("0.00") + "\n" + Convert.ToDateTime(Tab2[0]).ToShortDateString();
            }
        }

        private void btnDojazd_Click(object sender, EventArgs e)
        {
            // The travel-cost dialog is bound to POZ_ID, so a new application is saved first. If
            // the save fails, the dialog does not open.
            if (ID == 0) if (!Zapisz("koszt", "wniosek")) return;
            frmDojazdKoszty f = new frmDojazdKoszty();
            f.Text = "Przyznane koszty dojazdu";
            f.POZ_ID = ID;
            f.POZ_RODZ = RODZ;
            f.DOJ_DATA = DOJ_DATA;
            f.DOJ_KWOTA = DOJ_KWOTA;
            f.DOJ_ID = DOJ_ID;
            f.ROK = dtpData.Value.Year;
            if (PODGLAD) f.btnOK.Enabled = false;
            // Only DialogResult.Yes applies changes. A returned DOJ_ID greater than 0 means a
            // record exists. Otherwise the values reset to now, 0 and 0, and ObliczZaklepaneSrodki
            // then ignores this cost.
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                if (f.DOJ_ID > 0)
                {
                    DOJ_DATA = f.DOJ_DATA;
                    DOJ_KWOTA = f.DOJ_KWOTA;
                    DOJ_ID = f.DOJ_ID;
                    btnDojazd.Text = "Dojazd: " + DOJ_KWOTA.ToString("0.00");
                }
                else
                {
                    DOJ_DATA = DateTime.Now;
                    DOJ_KWOTA = 0.0;
                    DOJ_ID = 0;
                    btnDojazd.Text = "Koszty dojazdu";
                }
            }
            f = null;
        }

        private void btnDojazdWyp_Click(object sender, EventArgs e)
        {
            // Same flow as btnDojazd_Click but for the paid amounts. ObliczZaklepaneSrodki prefers
            // these whenever DOJ_WYP_ID is greater than 0.
            if (ID == 0) if (!Zapisz("koszt", "wniosek")) return;
            frmDojazdKoszty f = new frmDojazdKoszty();
            f.Text = "Wypłacone koszty dojazdu";
            f.POZ_ID = ID;
            f.POZ_RODZ = RODZ;
            f.DOJ_DATA = DOJ_WYP_DATA;
            f.DOJ_KWOTA = DOJ_WYP_KWOTA;
            f.DOJ_ID = DOJ_WYP_ID;
            f.ROK = dtpData.Value.Year;
            if (PODGLAD) f.btnOK.Enabled = false;
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                if (f.DOJ_ID > 0)
                {
                    DOJ_WYP_DATA = f.DOJ_DATA;
                    DOJ_WYP_KWOTA = f.DOJ_KWOTA;
                    DOJ_WYP_ID = f.DOJ_ID;
                    btnDojazdWyp.Text = "Dojazd: " + DOJ_WYP_KWOTA.ToString("0.00");
                }
                else
                {
                    DOJ_WYP_DATA = DateTime.Now;
                    DOJ_WYP_KWOTA = 0.0;
                    DOJ_WYP_ID = 0;
                    btnDojazdWyp.Text = "Koszty dojazdu";
                }
            }
            f = null;
        }

        private void btnDecyzja_Click(object sender, EventArgs e)
        {
            if (ID == 0) if (!Zapisz("kalkulację", "wniosek")) return;
            frmDecyzjeKalkulacje f = new frmDecyzjeKalkulacje();
            f.POZ_ID = ID;
            f.POZ_RODZ = RODZ;
            f.KALK = KALKULACJA;
            f.PODGLAD = PODGLAD;
            // Opened without an owner, and KALK and KALK_KW are read back whatever the result.
            // txtStatusKwota3 is always overwritten with KALK_KW.
            f.ShowDialog();
            KALKULACJA = f.KALK;

            bool czyZmiana = false;
            // A change is reported when txtStatusKwota3 did not parse or its value differs from
            // KALK_KW. The comparison is an exact double comparison.
            if (!SprawdzDane.FloatOK(txtStatusKwota3.Text) || f.KALK_KW != Convert.ToDouble(txtStatusKwota3.Text)) czyZmiana = true;
            double kwota = f.KALK_KW;
            txtStatusKwota3.Text = kwota.ToString("0.00");
            f = null;

            if (czyZmiana)
                MessageBox.Show("Kwota decyzji została zmieniona na " + kwota.ToString("0.00") + "!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Writes the calculation straight to the wnioski row, apart from the form's own save.
            // A null KALKULACJA is stored as an empty string.
            DBConnMySQL.Update("UPDATE wnioski SET wni_dof_kalk='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(KALKULACJA ?? "") + "' WHERE wni_id=" + ID);
        }
        #endregion

        private void labZwrotyDok_TextChanged(object sender, EventArgs e)
        {
            // Expects text of the form "w / z". IndexOf > 0 ignores a slash at the start, and
            // anything after a second slash is unused.
            if (labZwrotyDok.Text.IndexOf('/') > 0)
            {
                string[] suma = labZwrotyDok.Text.Split('/');
                double w = Convert.ToDouble(suma[0].Trim());
                double z = Convert.ToDouble(suma[1].Trim());
                // When there are no returns only w is shown. Otherwise the sum is w − z with both
                // parts listed; for example, "500 / 120" shows 380 with 500 and 120 in the
                // breakdown.
                if (z == 0) labDokumentySuma.Text = "Suma: " + w.ToString("0.00");
                else labDokumentySuma.Text = "Suma: " + (w - z).ToString("0.00") + "   (Wypłaty: " + w.ToString("0.00") + " / Zwroty: " + z.ToString("0.00") + ")";
            }
        }
    }
}
