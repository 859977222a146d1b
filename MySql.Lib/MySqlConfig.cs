// MySql.Lib: the program's own database library (connection settings in use).
namespace MySql.Lib
{
    // Settings of the connection in use. Every DBConnMySQL call builds its connection string from these
    // fields, so Zapisz switches the live connection (e.g. to the PCPR database and back) at once.
    public static class MySqlConfig
    {
        public static string sqlCfgServer = "localhost";
        public static string sqlCfgUser = "root";
        public static string sqlCfgPass = "";
        public static string sqlCfgDb = "";

        public static void Zapisz(string server, string user, string pass, string db)
        {
            sqlCfgServer = server;
            sqlCfgUser = user;
            sqlCfgPass = pass;
            sqlCfgDb = db;
        }

        // Connection string of the settings in use; without the database when baza is false (to create it).
        internal static string Polaczenie(bool baza)
        {
            var b = new MySql.Data.MySqlClient.MySqlConnectionStringBuilder();
            b.Server = sqlCfgServer ?? "";
            b.UserID = sqlCfgUser ?? "";
            b.Password = sqlCfgPass ?? "";
            if (baza && !string.IsNullOrEmpty(sqlCfgDb)) b.Database = sqlCfgDb;
            b.CharacterSet = "utf8";
            b.ConvertZeroDateTime = true;
            b.AllowUserVariables = true;
            b.SslMode = MySql.Data.MySqlClient.MySqlSslMode.None;
            return b.ConnectionString;
        }
    }
}
