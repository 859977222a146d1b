/*
 * Watches key releases on the main form: three Escape releases in a row log the user out, and a
 * rolling buffer of typed characters opens a SQL dialog for admins when it ends with a fixed
 * phrase plus the current day and hour. On closing, it records the session end through Logi and
 * deletes the user's open-log row.
 */
using System;
using System.Windows.Forms;
using System.Net;
using DevExpress.Utils;
using MySql.Data.MySqlClient;
 
using MySql.Data;
using DevExpress.XtraEditors;

namespace AS
{
    public partial class frmMain : Form
    {
        WebClient webClient = new WebClient();
        string INT_WER = "";
        string INT_KOM = "";
        string INT_KOM_DATA = "";
        int INT_ILE = 0;
        int LOG_ID = 0;
        bool KOM_POMOC=false;
        /// <summary>
        /// Holds the last three key values, newest at index 0; clicking or leaving the form sets
        /// index 0 to 1, which breaks an Escape run.
        /// </summary>
        int[] KLAW = new int[3];
        string WPISANE = "";

        public frmMain()
        {
            InitializeComponent();
        }
        //---------------------------------------------------
        private void frmMain_Activated(object sender, EventArgs e)
        {
          this.ActiveControl = null;
        }
        //---------------------------------------------------
        private void frmMain_Click(object sender, EventArgs e)
        {
          KLAW[0] = 1;
        }
        //---------------------------------------------------
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
          // Errors here are swallowed, so closing still goes ahead.
          try
          {
            Logi.AktLogowanie(LOG_ID);
            MySql.Lib.DBConnMySQL.Delete("DELETE FROM logi_otwarte WHERE log_uzt='"+MySqlHelper.EscapeString(Uzytkownik.Login ?? "")+"'");
          }
          catch { }
        }
        //---------------------------------------------------
        private void frmMain_KeyUp(object sender, KeyEventArgs e)
        {
            KLAW[2] = KLAW[1];
            KLAW[1] = KLAW[0];
            KLAW[0] = e.KeyValue;
            // 27 is the Escape key value.
            if (KLAW[0] == KLAW[1] && KLAW[1] == KLAW[2] && KLAW[2] == 27)
            {
                // Clearing the newest slot means three more Escape releases are needed before
                // logout runs again.
                KLAW[0] = 0;
                mnuWyloguj_Click(null, null);
            }
            //==================================
            if (WPISANE.Length > 50) WPISANE = WPISANE.Substring(1);
            // The trim above caps the buffer at 51 characters, and the key code becomes a
            // character, e.g. key A gives 'A'.
            WPISANE = WPISANE + Convert.ToChar(e.KeyValue);
            // Day and hour are appended without padding, e.g. day 5 at 9 o'clock gives the suffix
            // "59".
            if (Uzytkownik.Admin && WPISANE.ToUpper().EndsWith("POKAZOKNOSQL"+DateTime.Now.Day+DateTime.Now.Hour))
            {
              frmSql f = new frmSql();
              f.ShowDialog(this);
            }
        }
        //---------------------------------------------------
        private void frmMain_Leave(object sender, EventArgs e)
        {
          KLAW[0] = 1;
        }
    }
}
