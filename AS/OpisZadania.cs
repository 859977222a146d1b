/*
 * Pairs a task's short code with its name in two public fields.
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
    /// opis zadania
    /// </summary>
    public class OpisZadania
    {
        public String nazwa ;
        public String skrot;

        /// <summary>
        /// The arguments are swapped relative to the field order: the first goes to skrot, the
        /// second to nazwa.
        /// </summary>
        public OpisZadania(String s, String n)
        {
            nazwa = n;
            skrot = s;
        }
    }
}
