/*
 * Keeps a chain of status steps on the form consistent: each combo or check box handler enables
 * its own dependent controls from its SelectedIndex or Checked state, and also from its own
 * Enabled flag, then calls the next handlers directly with null arguments. Because of that Enabled
 * term, switching an earlier step off disables every later step, even if their selections stay as
 * they were. RODZ picks the route after step 3: for "E" it feeds cmbStatus5, and otherwise it
 * feeds cmbStatus4. PokazStatus rebuilds the labStatus summary from the furthest active step. The
 * remaining handlers recolour the amount field, swap an "auto" placeholder and enable a few fields
 * tied to date pickers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;

namespace AS {
    public partial class frmWnioskiDodaj : Form {

        /// <summary>
        /// Step 1 gates step 2: index 0 leaves cmbStatus2 disabled, and any later index enables it.
        /// </summary>
        private void cmbStatus1_SelectedIndexChanged(object sender, EventArgs e) {
            cmbStatus2.Enabled = cmbStatus1.SelectedIndex >= 1;
            // The handlers ignore sender and e, so passing null is enough to push the new Enabled
            // state down the whole chain before the label is rebuilt.
            cmbStatus2_SelectedIndexChanged(null, null);
            PokazStatus();
        }

        private void cmbStatus2_SelectedIndexChanged(object sender, EventArgs e) {
            dtpStatus2.Enabled = cmbStatus2.SelectedIndex >= 1 && cmbStatus2.Enabled;
            chStatusSpecjalista.Enabled = cmbStatus2.SelectedIndex == 2 && cmbStatus2.Enabled;
            cmbStatus3.Enabled = cmbStatus2.SelectedIndex >= 2 && cmbStatus2.Enabled;
            chStatusSpecjalista_CheckedChanged(null, null);
            cmbStatus3_SelectedIndexChanged(null, null);
            btnDojazd.Enabled = cmbStatus2.SelectedIndex > 1 && cmbStatus2.Enabled;
            btnDojazdWyp.Enabled = cmbStatus2.SelectedIndex > 1 && cmbStatus2.Enabled;
            PokazStatus();
        }

        private void chStatusSpecjalista_CheckedChanged(object sender, EventArgs e) {
            cmbStatus3.Enabled = !chStatusSpecjalista.Checked && cmbStatus2.SelectedIndex >= 2 && cmbStatus2.Enabled;
            cmbStatus3_SelectedIndexChanged(null, null);
        }

        private void cmbStatus3_SelectedIndexChanged(object sender, EventArgs e) {
            dtpStatus3.Enabled = cmbStatus3.SelectedIndex >= 1 && cmbStatus3.Enabled;
            txtStatusKwota3.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled;
            btnWstawDofDecyzja.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled;
            dtpStatus3Z.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled;
            txtStatusKwota3Z.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled && dtpStatus3Z.Enabled;
            dtpStatus3Z_ValueChanged(null, null);
            // For RODZ "E", step 4 and btnDecyzja are left in whatever state they had, and index 2
            // of step 3 opens step 5 directly.
            if (RODZ != "E") {
                cmbStatus4.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled;
                cmbStatus4_SelectedIndexChanged(null, null);
                btnDecyzja.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled;
            } else {
                cmbStatus5.Enabled = cmbStatus3.SelectedIndex == 2 && cmbStatus3.Enabled;
                cmbStatus5_SelectedIndexChanged(null, null);
            }
            PokazStatus();
        }

        /// <summary>
        /// Indexes 2 and 3 both open the contract fields, but only index 2 opens steps 5 and 7. For
        /// example, index 3 enables txtStatusKwota4 while cmbStatus5 and cmbStatus7 stay disabled.
        /// </summary>
        private void cmbStatus4_SelectedIndexChanged(object sender, EventArgs e) {
            dtpStatus4.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            dtpStatus4S.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            txtStatusKwota4.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            btnWstawDofUmowa.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            txtStatusUmowaPrz.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            txtStatusUmowaKol.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            txtStatusUmowaRok.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            cmbStatus5.Enabled = cmbStatus4.SelectedIndex == 2 && cmbStatus4.Enabled;
            chBrail.Enabled = (cmbStatus4.SelectedIndex == 2 || cmbStatus4.SelectedIndex == 3) && cmbStatus4.Enabled;
            // This runs after cmbStatus5.Enabled is set so that step 5 and its aneks combo see the
            // new gate.
            cmbStatus5_SelectedIndexChanged(null, null);
            cmbStatus7.Enabled = cmbStatus4.SelectedIndex == 2 && cmbStatus4.Enabled;
            cmbStatus7_SelectedIndexChanged(null, null);
            PokazStatus();
        }

        private void cmbStatus5_SelectedIndexChanged(object sender, EventArgs e) {
            dtpStatus5.Enabled = cmbStatus5.SelectedIndex >= 1 && cmbStatus5.Enabled;
            txtStatusKwota5.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            dtpStatus5Z.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            txtStatusKwota5Z.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            txtStatusKwota5W.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            btnWyplaty.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            btnWstawDofWyplata.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            btnWstawDofWyplataW.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            chStatus61.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            chStatus62.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            // These three calls come after the Enabled assignments above, so the optional date and
            // amount controls follow the boxes that were just enabled or disabled.
            dtpStatus5Z_ValueChanged(null, null);
            chStatus61_CheckedChanged(null, null);
            chStatus62_CheckedChanged(null, null);

            // The aneks combo opens only when step 5 is at index 2.
            cmbStatusA.Enabled = cmbStatus5.SelectedIndex == 2 && cmbStatus5.Enabled;
            cmbStatusAneks_SelectedIndexChanged(null, null);
            PokazStatus();
        }

        private void chStatus61_CheckedChanged(object sender, EventArgs e) {
            // Requiring Enabled means a box left ticked under a disabled step 5 cannot keep its
            // date active.
            dtpStatus61.Enabled = chStatus61.Checked && chStatus61.Enabled;
            PokazStatus();
        }

        private void chStatus62_CheckedChanged(object sender, EventArgs e) {
            dtpStatus62.Enabled = chStatus62.Checked && chStatus62.Enabled;
            PokazStatus();
        }

        /// <summary>
        /// Any non-zero index of step 7 opens its date and the two follow-up check boxes.
        /// </summary>
        private void cmbStatus7_SelectedIndexChanged(object sender, EventArgs e) {
            dtpStatus71.Enabled = cmbStatus7.SelectedIndex >= 1 && cmbStatus7.Enabled;
            chStatus72.Enabled = cmbStatus7.SelectedIndex >= 1 && cmbStatus7.Enabled;
            chStatus73.Enabled = cmbStatus7.SelectedIndex >= 1 && cmbStatus7.Enabled;
            chStatus72_CheckedChanged(null, null);
            chStatus73_CheckedChanged(null, null);
            PokazStatus();
        }

        private void cmbStatusAneks_SelectedIndexChanged(object sender, EventArgs e) {
            // Index 1 uses dtpStatusA, index 2 uses only dtpStatusAS, and index 3 uses both of
            // those plus dtpStatusAW. dtpStatusAS and the text fields open for every index from 1
            // up.
            dtpStatusA.Enabled = (cmbStatusA.SelectedIndex == 1 || cmbStatusA.SelectedIndex == 3) && cmbStatusA.Enabled;
            dtpStatusAS.Enabled = cmbStatusA.SelectedIndex >= 1 && cmbStatusA.Enabled;
            txtStatusKwotaA.Enabled = cmbStatusA.SelectedIndex >= 1 && cmbStatusA.Enabled;
            txtStatusNrA.Enabled = cmbStatusA.SelectedIndex >= 1 && cmbStatusA.Enabled;
            txtStatusInfoA.Enabled = cmbStatusA.SelectedIndex >= 1 && cmbStatusA.Enabled;
            dtpStatusAW.Enabled = cmbStatusA.SelectedIndex == 3 && cmbStatusA.Enabled;
            // labAneks is cleared first so that index 0 or a disabled combo leaves it empty. It is
            // only rebuilt when this handler runs.
            labAneks.Text = "";
            if (cmbStatusA.SelectedIndex == 1 && cmbStatusA.Enabled) labAneks.Text = dtpStatusA.Value.ToShortDateString() + ", " + txtStatusKwotaA.Text;
            // At index 2 the summary uses the dtpStatusAS date and is wrapped in parentheses.
            if (cmbStatusA.SelectedIndex == 2 && cmbStatusA.Enabled) labAneks.Text = "(" + dtpStatusAS.Value.ToShortDateString() + ", " + txtStatusKwotaA.Text + ")";
            if (cmbStatusA.SelectedIndex == 3 && cmbStatusA.Enabled) labAneks.Text = dtpStatusAW.Value.ToShortDateString() + ", " + txtStatusKwotaA.Text + " - WYPŁACONE";
        }

        private void chStatus72_CheckedChanged(object sender, EventArgs e) {
            dtpStatus72.Enabled = chStatus72.Checked && chStatus72.Enabled;
            PokazStatus();
        }

        private void chStatus73_CheckedChanged(object sender, EventArgs e) {
            dtpStatus73.Enabled = chStatus73.Checked && chStatus73.Enabled;
            PokazStatus();
        }

        private void txtStatusKwota2_TextChanged(object sender, EventArgs e) {
            // The amount counts only when SprawdzDane.FloatOK accepts the text and the converted
            // value is above zero.
            if (SprawdzDane.FloatOK(txtStatusKwota2.Text) && Convert.ToDouble(txtStatusKwota2.Text) > 0.0) {
                // Color.Coral marks tabKol as not yet holding the header's own colour. The first
                // positive amount saves that colour, and later positive amounts do not overwrite
                // it with DarkRed.
                if (tabKol == Color.Coral) tabKol = tabDofinansowanie.Appearance.Header.ForeColor;
                tabDofinansowanie.Appearance.Header.ForeColor = Color.DarkRed;
                txtStatusKwota2.ForeColor = Color.DarkRed;
            } else {
                // If no colour was ever saved, an empty, invalid or zero amount leaves the header
                // and text colours untouched.
                if (tabKol == Color.Coral) return;
                tabDofinansowanie.Appearance.Header.ForeColor = tabKol;
                txtStatusKwota2.ForeColor = Color.FromName("WindowText");
            }
        }

        private void txtStatusUmowaKol_Leave(object sender, EventArgs e) {
            // Only when Tag is "nowy", an empty field gets "auto" back on leaving.
            if (txtStatusUmowaKol.Tag.ToString() == "nowy" && txtStatusUmowaKol.Text == "") txtStatusUmowaKol.Text = "auto";
        }

        private void txtStatusUmowaKol_Enter(object sender, EventArgs e) {
            // On entering a field that still shows the placeholder, the field is cleared so typing
            // starts from empty.
            if (txtStatusUmowaKol.Tag.ToString() == "nowy" && txtStatusUmowaKol.Text == "auto") txtStatusUmowaKol.Text = "";
        }

        private void dtpStatus2_ValueChanged(object sender, EventArgs e) {
            PokazStatus();
        }

        private void dtpStatus3Z_ValueChanged(object sender, EventArgs e) {
            // The second amount is editable only while the optional date is both checked and
            // enabled.
            txtStatusKwota3Z.Enabled = dtpStatus3Z.Checked && dtpStatus3Z.Enabled;
        }

        private void dtpStatus5Z_ValueChanged(object sender, EventArgs e) {
            txtStatusKwota5Z.Enabled = dtpStatus5Z.Checked && dtpStatus5Z.Enabled;
        }

        private void dtpStatusRez_ValueChanged(object sender, EventArgs e) {
            // This follows only Checked and does not depend on any status step.
            txtStatusRez.Enabled = dtpStatusRez.Checked;
        }

        private void dtpStatusZam_ValueChanged(object sender, EventArgs e) {
            // A checked date turns the status label Firebrick. Unchecking restores the colour from
            // Interfejs.Kol.GroupBox.
            if (dtpStatusZam.Checked) {
                labStatus.ForeColor = Color.Firebrick;
            } else {
                labStatus.ForeColor = Interfejs.Kol.GroupBox;
            }
        }

        /// <summary>
        /// Builds labStatus from the highest active step, checking from the end of the chain back
        /// to step 1, so the first match wins. Each step must be both selected (index above 0, or
        /// ticked) and enabled.
        /// </summary>
        private void PokazStatus() {
            labStatus.Text = "";
            // The dates are shown with dashes replaced by dots. Step 1 contributes only its combo
            // text, with no date.
            if (chStatus73.Checked && chStatus73.Enabled) labStatus.Text = "Egzekucja należności - " + dtpStatus73.Value.ToShortDateString().Replace("-", ".");
            else if (chStatus72.Checked && chStatus72.Enabled) labStatus.Text = "Postępowanie sądowe - " + dtpStatus72.Value.ToShortDateString().Replace("-", ".");
            else if (cmbStatus7.SelectedIndex > 0 && cmbStatus7.Enabled) labStatus.Text = cmbStatus7.Text + " - " + dtpStatus71.Value.ToShortDateString().Replace("-", ".");
            else if (chStatus62.Checked && chStatus62.Enabled) labStatus.Text = "Umowa rozliczona - " + dtpStatus62.Value.ToShortDateString().Replace("-", ".");
            else if (chStatus61.Checked && chStatus61.Enabled) labStatus.Text = "Umowa w rozliczeniu - " + dtpStatus61.Value.ToShortDateString().Replace("-", ".");
            else if (cmbStatus5.SelectedIndex > 0 && cmbStatus5.Enabled) labStatus.Text = cmbStatus5.Text + " - " + dtpStatus5.Value.ToShortDateString().Replace("-", ".");
            else if (cmbStatus4.SelectedIndex > 0 && cmbStatus4.Enabled) labStatus.Text = cmbStatus4.Text + " - " + (cmbStatus4.SelectedIndex == 3 ? dtpStatus4S : dtpStatus4).Value.ToShortDateString().Replace("-", ".");
            else if (cmbStatus3.SelectedIndex > 0 && cmbStatus3.Enabled) labStatus.Text = cmbStatus3.Text + " - " + dtpStatus3.Value.ToShortDateString().Replace("-", ".");
            else if (cmbStatus2.SelectedIndex > 0 && cmbStatus2.Enabled) labStatus.Text = cmbStatus2.Text + " - " + dtpStatus2.Value.ToShortDateString().Replace("-", ".");
            else if (cmbStatus1.SelectedIndex > 0 && cmbStatus1.Enabled) labStatus.Text = cmbStatus1.Text;
            // The first character is upper-cased and the prefix is added only for a non-empty
            // result, so with nothing active the label stays blank.
            if (labStatus.Text != "") labStatus.Text = "Status wniosku: " + labStatus.Text.Substring(0, 1).ToUpper() + labStatus.Text.Substring(1);
        }
    }
}
