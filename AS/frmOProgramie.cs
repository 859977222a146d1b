using System;
using System.Windows.Forms;

namespace AS
{
    /// <summary>
    /// About box (menu O programie): the program's name and version from the resources.
    /// </summary>
    public partial class frmOProgramie : Form
    {
        public frmOProgramie()
        {
            InitializeComponent();
        }

        private void frmOProgramie_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            labNazwa.Text = Properties.Resources.PROG_NAZWA;
            labWersja.Text = "Wersja: " + Properties.Resources.PROG_WERSJA_MAJOR + "." + Properties.Resources.PROG_WERSJA_MINOR + "." + Properties.Resources.PROG_WERSJA_BUILD;
        }

        private void frmOProgramie_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Return) btnOK_Click(sender, null);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
