using System;
using System.Data;
using System.Data.Odbc;

using CyveTix.Wizard.Properties;

namespace CyveTix.Wizard
{
    // Reaches the point-of-sale database over ODBC with the PosConnectionString setting. Errors
    // are not caught here: DBUtility catches them.
    class pri_db
    {
        // Returns a connection that is already open.
        public static OdbcConnection getConn()
        {
            OdbcConnection conn = new OdbcConnection(Settings.Default.PosConnectionString);
            conn.Open();
            return conn;
        }

        // Runs sql, with each of values bound in order to a ? in it, and returns its result.
        public static DataTable getTableFromSql(string sql, params object[] values)
        {
            DataTable table = new DataTable();
            using (OdbcConnection conn = getConn())
            {
                OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                foreach (object value in values)
                {
                    adapter.SelectCommand.Parameters.AddWithValue("", value);
                }
                adapter.Fill(table);
            }
            return table;
        }

        // Returns the named column of the first row as text, or "" when there is no row. The
        // column's type (0 text, 3 number) does not change the text.
        public static string getValueFromSql(string sql, string column, int columnType)
        {
            DataTable table = getTableFromSql(sql);
            if (table.Rows.Count == 0)
            {
                return "";
            }
            return table.Rows[0][column].ToString();
        }

        // Returns the next free id: the largest value of column plus step, or step when the
        // table is empty.
        public static int getId(string table, string column, int step)
        {
            object max = getTableFromSql("select max(" + column + ") from " + table).Rows[0][0];
            if (max == DBNull.Value)
            {
                return step;
            }
            return Convert.ToInt32(max) + step;
        }

        // Runs one statement and returns the number of rows it affected.
        public static int ExecuteNonQuery(string sql)
        {
            using (OdbcConnection conn = getConn())
            {
                return new OdbcCommand(sql, conn).ExecuteNonQuery();
            }
        }
    }
}
