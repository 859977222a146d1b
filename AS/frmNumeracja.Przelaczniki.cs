/*
 * The form's option controls are kept consistent with each other here. Cancel closes the form. The
 * three separator combo boxes always show the same choice. Each ticked checkbox in a lettered
 * group disables its three matching text boxes. One checkbox swaps which of two panels is usable,
 * and the two print checkboxes mirror each other. The handlers keep no fields of their own; each
 * one copies the sender's current value, or its negation, into other controls.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        /// <summary>
        /// Only closes the form; this handler reads and saves nothing from the fields.
        /// </summary>
        private void btnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }




        #region Obsluga elementow Check'ow itp
        /// <summary>
        /// Assigning the other two boxes raises their own handlers, which write the same index
        /// back. The cascade relies on an unchanged index raising no further event. All three boxes
        /// need at least as many items as this one, or the setter throws. Example: picking index 2
        /// here sets 2 in both other boxes, and their handlers then set 2 again.
        /// </summary>
        private void cmbSeparator_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSeparator2.SelectedIndex = cmbSeparator.SelectedIndex;
            cmbSeparator3.SelectedIndex = cmbSeparator.SelectedIndex;
        }

        /// <summary>
        /// Same mirroring as the first separator handler, started from the second box.
        /// </summary>
        private void cmbSeparator2_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSeparator.SelectedIndex = cmbSeparator2.SelectedIndex;
            cmbSeparator3.SelectedIndex = cmbSeparator2.SelectedIndex;
        }

        /// <summary>
        /// Same mirroring again, started from the third box; any of the three may lead.
        /// </summary>
        private void cmbSeparator3_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSeparator.SelectedIndex = cmbSeparator3.SelectedIndex;
            cmbSeparator2.SelectedIndex = cmbSeparator3.SelectedIndex;
        }

        /// <summary>
        /// Ticking chWspA1 sets Enabled to false on txtWnPrzA1D, txtWnNrA1D and txtWnRokA1D, and
        /// unticking enables them again. The handlers that follow repeat this pattern with their
        /// own suffix.
        /// </summary>
        private void chWspA1_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzA1D.Enabled = !chWspA1.Checked;
            txtWnNrA1D.Enabled = !chWspA1.Checked;
            txtWnRokA1D.Enabled = !chWspA1.Checked;
        }

        private void chWspA2_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzA2D.Enabled = !chWspA2.Checked;
            txtWnNrA2D.Enabled = !chWspA2.Checked;
            txtWnRokA2D.Enabled = !chWspA2.Checked;
        }

        private void chWspA3_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzA3D.Enabled = !chWspA3.Checked;
            txtWnNrA3D.Enabled = !chWspA3.Checked;
            txtWnRokA3D.Enabled = !chWspA3.Checked;
        }

        private void chWspA4_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzA4D.Enabled = !chWspA4.Checked;
            txtWnNrA4D.Enabled = !chWspA4.Checked;
            txtWnRokA4D.Enabled = !chWspA4.Checked;
        }

        /// <summary>
        /// Group B follows the same rule, with five checkboxes instead of the four in group A.
        /// </summary>
        private void chWspB1_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzB1D.Enabled = !chWspB1.Checked;
            txtWnNrB1D.Enabled = !chWspB1.Checked;
            txtWnRokB1D.Enabled = !chWspB1.Checked;
        }

        private void chWspB2_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzB2D.Enabled = !chWspB2.Checked;
            txtWnNrB2D.Enabled = !chWspB2.Checked;
            txtWnRokB2D.Enabled = !chWspB2.Checked;
        }

        private void chWspB3_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzB3D.Enabled = !chWspB3.Checked;
            txtWnNrB3D.Enabled = !chWspB3.Checked;
            txtWnRokB3D.Enabled = !chWspB3.Checked;
        }

        private void chWspB4_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzB4D.Enabled = !chWspB4.Checked;
            txtWnNrB4D.Enabled = !chWspB4.Checked;
            txtWnRokB4D.Enabled = !chWspB4.Checked;
        }

        private void chWspB5_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzB5D.Enabled = !chWspB5.Checked;
            txtWnNrB5D.Enabled = !chWspB5.Checked;
            txtWnRokB5D.Enabled = !chWspB5.Checked;
        }
        /// <summary>
        /// Group C also has five checkboxes, each tied only to the three text boxes with its own
        /// suffix.
        /// </summary>
        private void chWspC1_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzC1D.Enabled = !chWspC1.Checked;
            txtWnNrC1D.Enabled = !chWspC1.Checked;
            txtWnRokC1D.Enabled = !chWspC1.Checked;
        }

        private void chWspC2_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzC2D.Enabled = !chWspC2.Checked;
            txtWnNrC2D.Enabled = !chWspC2.Checked;
            txtWnRokC2D.Enabled = !chWspC2.Checked;
        }

        private void chWspC3_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzC3D.Enabled = !chWspC3.Checked;
            txtWnNrC3D.Enabled = !chWspC3.Checked;
            txtWnRokC3D.Enabled = !chWspC3.Checked;
        }

        private void chWspC4_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzC4D.Enabled = !chWspC4.Checked;
            txtWnNrC4D.Enabled = !chWspC4.Checked;
            txtWnRokC4D.Enabled = !chWspC4.Checked;
        }

        private void chWspC5_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzC5D.Enabled = !chWspC5.Checked;
            txtWnNrC5D.Enabled = !chWspC5.Checked;
            txtWnRokC5D.Enabled = !chWspC5.Checked;
        }

        /// <summary>
        /// Groups D, E and M2 each have a single checkbox but keep the same ticked-means-disabled
        /// rule.
        /// </summary>
        private void chWspD_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzDD.Enabled = !chWspD.Checked;
            txtWnNrDD.Enabled = !chWspD.Checked;
            txtWnRokDD.Enabled = !chWspD.Checked;
        }

        private void chWspE_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzED.Enabled = !chWspE.Checked;
            txtWnNrED.Enabled = !chWspE.Checked;
            txtWnRokED.Enabled = !chWspE.Checked;
        }

        private void chWspM2_CheckedChanged(object sender, EventArgs e)
        {
            txtWnPrzM2D.Enabled = !chWspM2.Checked;
            txtWnNrM2D.Enabled = !chWspM2.Checked;
            txtWnRokM2D.Enabled = !chWspM2.Checked;
        }

        /// <summary>
        /// One checkbox drives both panels in opposite directions, so only one of them is usable at
        /// a time. Disabling panUmowy also disables every control inside it.
        /// </summary>
        private void chUmowyWspolna_CheckedChanged(object sender, EventArgs e)
        {
            panUmowyWspolna.Visible = chUmowyWspolna.Checked;
            panUmowy.Enabled = !chUmowyWspolna.Checked;
        }

        /// <summary>
        /// The two print checkboxes mirror each other. The Checked setter raises CheckedChanged
        /// only when the value actually changes, so the exchange stops after one round trip.
        /// </summary>
        private void chbDrukuj2_CheckedChanged(object sender, EventArgs e)
        {
            chbDrukuj.Checked = chbDrukuj2.Checked;
        }

        private void chbDrukuj_CheckedChanged(object sender, EventArgs e)
        {
            chbDrukuj2.Checked = chbDrukuj.Checked;
        }


        #endregion
    }
}
