// MySql.Lib: the program's own database library (queries). Errors are thrown to the caller.
using System.Collections.Generic;
using System.Data;
using MySql.Data.MySqlClient;

namespace MySql.Lib
{
    public static class DBConnMySQL
    {
        // Opens a connection to the database in MySqlConfig. The session runs without strict mode, as the
        // program's SQL (written for MySQL 5) expects: omitted NOT NULL columns and '' in numeric columns
        // take the type's default instead of failing.
        internal static MySqlConnection Polacz(bool baza = true)
        {
            var cn = new MySqlConnection(MySqlConfig.Polaczenie(baza));
            cn.Open();
            using (var cmd = new MySqlCommand("SET SESSION sql_mode='NO_ENGINE_SUBSTITUTION'", cn)) cmd.ExecuteNonQuery();
            return cn;
        }

        // First column of the first row; null when there is no row.
        public static object SelectFld(string sql)
        {
            using (var cn = Polacz())
            using (var cmd = new MySqlCommand(sql, cn))
                return cmd.ExecuteScalar();
        }

        // First column of the first row as int; 0 when there is no row or the value is NULL.
        public static int SelectInt(string sql)
        {
            object o = SelectFld(sql);
            if (o == null || o is System.DBNull) return 0;
            return System.Convert.ToInt32(o);
        }

        // Values of the first row; null when there is no row.
        public static object[] SelectRow(string sql)
        {
            string[] nazwy;
            return SelectRowCN(sql, out nazwy);
        }

        // Values of the first row and the column names; null when there is no row.
        public static object[] SelectRowCN(string sql, out string[] nazwy, params MySqlParameter[] p)
        {
            using (var cn = Polacz())
            using (var cmd = new MySqlCommand(sql, cn))
            using (var r = Czytaj(cmd, p))
            {
                nazwy = Nazwy(r);
                if (!r.Read()) return null;
                var w = new object[r.FieldCount];
                r.GetValues(w);
                return w;
            }
        }

        // All rows as [row, column] and the column names; null when there are no rows.
        public static object[,] SelectTabCN(string sql, out string[] nazwy, params MySqlParameter[] p)
        {
            using (var cn = Polacz())
            using (var cmd = new MySqlCommand(sql, cn))
            using (var r = Czytaj(cmd, p))
            {
                nazwy = Nazwy(r);
                var wiersze = new List<object[]>();
                while (r.Read())
                {
                    var w = new object[r.FieldCount];
                    r.GetValues(w);
                    wiersze.Add(w);
                }
                if (wiersze.Count == 0) return null;
                var t = new object[wiersze.Count, nazwy.Length];
                for (int i = 0; i < wiersze.Count; i++)
                    for (int j = 0; j < nazwy.Length; j++) t[i, j] = wiersze[i][j];
                return t;
            }
        }

        // INSERT/UPDATE whose values, if any, come as parameters (@name in the SQL).
        public static void Insert(string sql, params MySqlParameter[] p) { Wykonaj(sql, p); }

        public static void Update(string sql, params MySqlParameter[] p) { Wykonaj(sql, p); }

        public static void Delete(string sql) { Wykonaj(sql); }

        // A reader on its own connection, which is closed together with the reader.
        public static MySqlDataReader GetMySqlReader(string sql)
        {
            var cn = Polacz();
            try
            {
                using (var cmd = new MySqlCommand(sql, cn))
                    return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                cn.Dispose();
                throw;
            }
        }

        internal static int Wykonaj(string sql, params MySqlParameter[] p)
        {
            using (var cn = Polacz())
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddRange(p);
                return cmd.ExecuteNonQuery();
            }
        }

        // A reader for a SELECT whose values come as parameters (@name in the SQL).
        static MySqlDataReader Czytaj(MySqlCommand cmd, MySqlParameter[] p)
        {
            cmd.Parameters.AddRange(p);
            return cmd.ExecuteReader();
        }

        static string[] Nazwy(MySqlDataReader r)
        {
            var n = new string[r.FieldCount];
            for (int i = 0; i < n.Length; i++) n[i] = r.GetName(i);
            return n;
        }
    }
}
