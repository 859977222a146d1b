/*
 * On its first tick, the timer turns on KeyPreview so the form receives keys before its controls,
 * then stops itself.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace AS
{
    public partial class frmNumeracja : Form
    {
        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }
    }
}
