/*
 * Partial form code that starts the timer on activation, turns off key preview on deactivation,
 * and maps releases of Enter and Escape to the OK and cancel handlers.
 */
using System;
using System.Windows.Forms;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        private System.ComponentModel.IContainer components = null;

        public frmNumeracja()
        {
            InitializeComponent();
        }
        private void frmNumeracja_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmNumeracja_Deactivate(object sender, EventArgs e)
        {
            // With KeyPreview off, key events from focused child controls no longer reach the form
            // first, so the shortcuts below stop firing from them.
            this.KeyPreview = false;
        }

        private void frmNumeracja_KeyUp(object sender, KeyEventArgs e)
        {
            // The button handlers get null event arguments here, so they must not read e.
            if (e.KeyCode == Keys.Return)
                btnOK_Click(sender, null);
            if (e.KeyCode == Keys.Escape)
                btnAnuluj_Click(sender, null);
        }
    }
}
