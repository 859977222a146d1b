/*
 * Maps keys released on the form to actions: Enter and Escape call the OK and cancel button
 * handlers, F3 to F8 switch tab pages, and Ctrl+Shift+F1 sets POKAZ_LOGI.
 */
using System;
using System.Windows.Forms;


using MySql.Data.MySqlClient;

using AS.Properties;

namespace AS
{
    public partial class frmWnioskiDodaj : Form
    {
        private void frmWnioskiDodaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in a multiline TextBox is left alone so it can break lines instead of
                // confirming; the type check matches any type name ending in ".TextBox".
                if (ActiveControl.GetType().ToString().EndsWith(".TextBox")) if ((ActiveControl as TextBox).Multiline) return;
                btnOK_Click(sender, null);
            }
            if (e.KeyCode == Keys.Escape) btnAnuluj_Click(sender, null);
            // F3 switches only while tabDziecko is visible.
            if (e.KeyCode == Keys.F3) if (tabDziecko.PageVisible) tab.SelectedTabPage = tabDziecko;
            if (e.KeyCode == Keys.F4) tab.SelectedTabPage = tabWnioskodawca;
            if (e.KeyCode == Keys.F5) tab.SelectedTabPage = tabNiepelnosprawnosc;
            if (e.KeyCode == Keys.F6) tab.SelectedTabPage = tabInne;
            if (e.KeyCode == Keys.F7) tab.SelectedTabPage = tabPrzedmiot;
            if (e.KeyCode == Keys.F8) tab.SelectedTabPage = tabDofinansowanie;
            // This handler only sets the flag and never clears it.
            if (e.KeyCode == Keys.F1 && e.Shift && e.Control) POKAZ_LOGI = true;
        }
    }
}
