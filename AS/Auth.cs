/*
 * Holds a user identifier in a public field that callers set.
 */
using System;

#region Using

using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
#endregion

namespace AS
{
    /// <summary>
    /// Dane dotyczace uzytkownika
    /// </summary>
    public class Auth
    {
        public String UID;

        /// <summary>
        /// UID stays null until a caller assigns it.
        /// </summary>
        public Auth()
        {
        }
    }
}
