/*
 * Adjusts the form's controls in response to resizing, timers and display modes. A width check
 * picks a long or short caption for btnNiepZmiana from NIEP_ZMIANA. A one-shot timer turns on
 * KeyPreview. A second timer asks LogiOtwarte how many open entries exist for RODZ and ID and
 * shows the count on btnLogi. Other methods switch the form to preview, or tick the address
 * checkboxes when address sets differ.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        #region Zdarzenia
        private void frmWnioskiDodaj_Resize(object sender, EventArgs e)
        {
            PokazWyplatyCzesciowe();
            // Above 1100 pixels the caption is "Zmienione: " plus the whole value; at 1100 or less
            // it becomes "Z: " plus the value from its sixth character on.
            if (Width > 1100)
            {
                if (NIEP_ZMIANA != "") btnNiepZmiana.Text = "Zmienione: " + NIEP_ZMIANA;
                else btnNiepZmiana.Text = "Zmień";
            }
            else
            {
                if (NIEP_ZMIANA != "") btnNiepZmiana.Text = "Z: " + NIEP_ZMIANA.Substring(5);
                else btnNiepZmiana.Text = "Zmień";
            }
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            // The timer runs this once and then stops, so KeyPreview is only switched on after the
            // first tick.
            this.KeyPreview = true;
            timer.Stop();
        }
        private void timer_log_Tick(object sender, EventArgs e)
        {
            // An unsaved record (ID zero or less) has no other editors yet; polling starts with
            // the first save.
            if (ID <= 0) return;

            int i = LogiOtwarte.SprawdzIle(RODZ, ID);
            if (i > 0)
            {
                btnLogi.Text = "Edytują: " + i;
                btnLogi.Visible = true;
                // LOG_KOM is set and never cleared here, so btnLogi_Click opens automatically only
                // on the first tick with a positive count; later ticks just update the caption.
                if (!LOG_KOM)
                {
                    LOG_KOM = true;
                    this.btnLogi_Click(null, null);
                }
            }
            else btnLogi.Visible = false;
        }
        #endregion
        #region Metody
        private void WlaczPodglad()
        {
            // Every button under the form is disabled first, and the listed ones are then
            // re-enabled, so this order must stay.
            foreach (Button button in Comp.GetAllChildren(this).OfType<Button>()) button.Enabled = false;
            btnNiepZmiana.Enabled = true;
            btnDecyzja.Enabled = true;
            btnWyplaty.Enabled = true;
            btnDojazd.Enabled = true;
            btnDojazdWyp.Enabled = true;
            btnAnuluj.Enabled = true;
            btnPrzedmiotyPodglad.Visible = true;
            btnPrzedmiotyPodglad.Enabled = true;
            btnDokumentFinansowePodglad.Visible = true;
            btnDokumentFinansowePodglad.Enabled = true;
            btnWydrukiPodglad.Visible = true;
            btnWydrukiPodglad.Enabled = true;
        }
        private void WlaczAdresy()
        {
            // Any differing field ticks the checkbox; these lines never untick it.
            if (txtWnUlica.Text != txtWnUlica2.Text || txtWnDom.Text != txtWnDom2.Text || txtWnLokal.Text != txtWnLokal2.Text || txtWnKod.Text != txtWnKod2.Text || txtWnPoczta.Text != txtWnPoczta2.Text || txtWnMiasto.Text != txtWnMiasto2.Text || txtWnPowiat.Text != txtWnPowiat2.Text || cmbWnWojewodztwo.SelectedIndex != cmbWnWojewodztwo2.SelectedIndex) chWnAdres.Checked = true;
            if (txtWnUlica.Text != txtDzUlica.Text || txtWnDom.Text != txtDzDom.Text || txtWnLokal.Text != txtDzLokal.Text || txtWnKod.Text != txtDzKod.Text || txtWnPoczta.Text != txtDzPoczta.Text || txtWnMiasto.Text != txtDzMiasto.Text || txtWnGmina.Text != txtDzGmina.Text || txtWnPowiat.Text != txtDzPowiat.Text || cmbWnWojewodztwo.SelectedIndex != cmbDzWojewodztwo.SelectedIndex || radWnObszarM.Checked != radDzObszarM.Checked || radWnObszarM5.Checked != radDzObszarM5.Checked || radWnObszarW.Checked != radDzObszarW.Checked) chDzAdres.Checked = true;
        }
        #endregion
    }
}
