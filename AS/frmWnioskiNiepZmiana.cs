/*
 * Lets the user record a dated change of disability status: an expiry date or an indefinite flag,
 * plus incapacity, degree and group lists. Setting the change date unlocks the validity inputs,
 * and setting either of those unlocks the three lists. OK checks the entry, asks for confirmation
 * and closes with DialogResult.OK; Cancel closes with DialogResult.Cancel. Enter and Escape go to
 * the same two handlers.
 */
using System;
using System.Windows.Forms;

namespace AS {
    public partial class frmWnioskiNiepZmiana : Form {
        //---
        private bool ACTIVATE = false;
        //---
        public frmWnioskiNiepZmiana() {
            InitializeComponent();
        }
        //---
        private void frmWnioskiNiepZmiana_Load(object sender, EventArgs e) {
            Interfejs.Zmien2(this);
        }
        //---
        private void dtpNiepData_ValueChanged(object sender, EventArgs e) {
            // The indefinite checkbox's CheckedChanged also lands here. The date stays editable
            // only while a change date is set and indefinite is off. The lists open once a checked
            // date or indefinite is in effect.
            dtpNiepData.Enabled = !chNiepBezterminowo.Checked && dtpNiepZmiana.Checked;
            cmbNiepNiezdolnosc.Enabled = (dtpNiepData.Enabled && dtpNiepData.Checked) || (chNiepBezterminowo.Enabled && chNiepBezterminowo.Checked);
            cmbNiepStopien.Enabled = cmbNiepNiezdolnosc.Enabled;
            cmbNiepGrupa.Enabled = cmbNiepNiezdolnosc.Enabled;
        }
        //---
        private void dtpNiepZmiana_ValueChanged(object sender, EventArgs e) {
            dtpNiepData.Enabled = dtpNiepZmiana.Checked;
            chNiepBezterminowo.Enabled = dtpNiepZmiana.Checked;
            // Recomputes the date and list states so they follow the new change-date state.
            dtpNiepData_ValueChanged(null, null);
        }
        //---
        private void btnAnuluj_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        //---
        private void btnOK_Click(object sender, EventArgs e) {
            // KeyUp calls this directly, so a disabled OK button must still block it.
            if (!btnOK.Enabled) return;
            string bledy = "";
            // Index 0 is the blank first item. This fails only when a change date and validity are
            // set but all three lists stay blank.
            if (dtpNiepZmiana.Checked && (dtpNiepData.Checked || chNiepBezterminowo.Checked) && cmbNiepNiezdolnosc.SelectedIndex == 0 && cmbNiepStopien.SelectedIndex == 0 && cmbNiepGrupa.SelectedIndex == 0) bledy += "- Niezdolność/Stopień/Grupa\n";
            if (bledy != "") {
                // Substring strips the trailing newline before the closing period.
                MessageBox.Show("Nie można kontynuować!\n\nNastępujące pola nie zostały prawidłowo wypełnione:\n" + bledy.Substring(0, bledy.Length - 1) + ".", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else {
                if (MessageBox.Show("Zapisać zmiany?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        //---
        private void frmWnioskiNiepZmiana_Activated(object sender, EventArgs e) {
            // The enabling pass runs only on the first activation. Later activations return early.
            if (ACTIVATE) return;
            ACTIVATE = true;
            dtpNiepZmiana_ValueChanged(null, null);
        }
        //---
        private void frmWnioskiNiepZmiana_KeyUp(object sender, KeyEventArgs e) {
            // KeyPreview is true, so Enter and Escape reach the form from any focused control.
            if (e.KeyCode == Keys.Return) btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
        }
    }
}
