/*
 * Reads and writes the venue name and the point-of-sale workstation address in an ODBC database,
 * and loads menu data by running statements from a script file. Each database method gets its
 * connection from pri_db and builds its own SQL. The getters and setters catch exceptions and
 * return an empty string or -1 instead of throwing. SetPosIp either inserts a workstation row or
 * rewrites the row named 'SERVER', depending on whether that row exists. A KeyPress handler limits
 * text boxes to digits and backspace.
 */
using System;
using System.Data.Odbc;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Web;

using CyveTix.Wizard.Properties;

namespace CyveTix.Wizard
{
    class DBUtility
    {
        // Returns the name of the restaurant.
        public static string GetRestaurantName()
        {
            // Only the row with id 1 is read, so any other rows in the table are ignored.
            string strSQL = "select restaurant_name from restaurant where restaurant_id = 1";

            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection conn = pri_db.getConn();
                OdbcDataAdapter da = new OdbcDataAdapter(strSQL, conn);
                // Any exception returns "", so a caller cannot tell a database error from a
                // missing row.
                da.Fill(ds, "result");
            }

            catch (Exception)
            {
                return "";
            }

            if (ds.Tables["result"].Rows.Count > 0)
            {
                // Takes the first column of the first row. A database null gives "", because
                // DBNull.ToString returns an empty string.
                return ds.Tables["result"].Rows[0][0].ToString();
            }
            return "";
        }

        // Sets the name of the restaurant.
        public static int SetRestaurantName(string strName)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection conn = pri_db.getConn();

                // Update the existing restaurant name.
                pri_db.getTableFromSql("UPDATE restaurant SET restaurant_name=?", strName);

                // Inserts row 1, or updates it if it already exists. The statement has two
                // placeholders, which is why strName is added twice below, in the same order as
                // the question marks.
                string query = "insert descriptors_headers(descriptors_headers_id,line_1) values(1,?) ON DUPLICATE KEY UPDATE line_1=?";
                OdbcDataAdapter da = new OdbcDataAdapter(query, conn);
                da.SelectCommand.Parameters.AddWithValue("", strName);
                da.SelectCommand.Parameters.AddWithValue("", strName);
                // The write runs through Fill on the SelectCommand, which returns no rows here.
                da.Fill(ds, "result");
            }

            catch (Exception)
            {
                // Returns -1 on any exception from the calls above and 0 otherwise.
                return -1;
            }
            return 0;
        }

        // Gets the POS IP.
        public static string GetPosIp()
        {
            string strSQL = "select ip_address from user_workstations where workstations_id = 1";

            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection conn = pri_db.getConn();
                OdbcDataAdapter da = new OdbcDataAdapter(strSQL, conn);
                da.Fill(ds, "result");
            }

            catch (Exception)
            {
                return "";
            }

            if (ds.Tables["result"].Rows.Count > 0)
            {
                return ds.Tables["result"].Rows[0][0].ToString();
            }
            return "";
        }

        // Sets the POS IP address.
        public static int SetPosIp(string strIp)
        {
            // A null IP becomes "". Single quotes are doubled and backslashes escaped before the
            // value is put into the SQL text, so "a'b" becomes "a''b".
            string strSafeIp = (strIp ?? "").Replace("'", "''").Replace("\\", "\\\\");
            string strSQL = "select ip_address from user_workstations where ip_address = '" + strSafeIp + "'";
            DataSet ds = new DataSet();
            ds.Tables.Add("result");
            try
            {
                OdbcConnection conn = pri_db.getConn();
                OdbcDataAdapter da = new OdbcDataAdapter(strSQL, conn);
                da.Fill(ds, "result");
                // The method only writes when no workstation already has this IP. If one does, it
                // returns 0 without changing anything.
                if (ds.Tables["result"].Rows.Count <= 0)
                {
                    string strQuery = "SELECT is_quickservice FROM user_workstations ORDER BY workstations_id";
                    string strQuickservice = pri_db.getValueFromSql(strQuery, "is_quickservice", 3);


                    string strHost = System.Net.Dns.GetHostName();

                    // Escape quotes and backslashes in the host name.
                    strHost = strHost.Replace("'", "''").Replace("\\", "\\\\");

                    int countId = pri_db.getId("user_workstations", "workstations_id", 1);

                    strSQL = "select pos_name from user_workstations where pos_name='SERVER'";
                    // An empty result means there is no 'SERVER' row, so a new row is inserted.
                    // Otherwise that row is taken over for this host.
                    if (string.IsNullOrEmpty(pri_db.getValueFromSql(strSQL, "pos_name", 0)))
                    {
                        // Insert this host as a new POS.
                        strSQL = "insert into user_workstations(workstations_id,pos_name,revenue_center,ip_address,is_quickservice) values(";
                        // The host name becomes pos_name, and strQuickservice is added with no
                        // quotes, so an empty value from getValueFromSql ends the statement at the
                        // comma.
                        strSQL = strSQL + (countId) + ",'" + strHost + "',1,'" + strSafeIp + "'," + strQuickservice + ")";
                        pri_db.ExecuteNonQuery(strSQL);
                    }
                    else
                    {
                        // This renames the SERVER row to the host name. After one such update the
                        // row no longer matches 'SERVER', so a later call with a different IP
                        // takes the insert path.
                        strSQL = "UPDATE user_workstations SET pos_name='" + strHost;
                        strSQL = strSQL + "',revenue_center=1";

                        strSQL = strSQL + ",ip_address='" + strSafeIp;
                        strSQL = strSQL + "',is_quickservice=" + strQuickservice;
                        strSQL = strSQL + " WHERE pos_name='SERVER'";
                        pri_db.ExecuteNonQuery(strSQL);
                    }
                }
            }
            catch (Exception)
            {
                return -1;
            }
            return 0;
        }

        // Initializes the menu from a .sql file.
        public static void InitMenu(string fileName)
        {
            // Builds a relative path, so "menu" opens sql\menu.sql under the current working
            // directory.
            fileName = "sql\\" + fileName + ".sql";

            try
            {
                OdbcConnection conn = pri_db.getConn();
                OdbcCommand cmd = new OdbcCommand();
                cmd.Connection = conn;
                StreamReader objReader = new StreamReader(fileName);
                string sLine = "";
                // Each line is run as one statement, so a statement spread over several lines is
                // split up, and each piece fails on its own.
                while (sLine != null)
                {
                    sLine = objReader.ReadLine();
                    if (sLine != null)
                    {
                        try
                        {
                            cmd.CommandText = sLine;
                            // Errors on a single line are ignored, so one bad statement does not
                            // stop the lines after it.
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception)
                        {

                        }
                    }

                }
                objReader.Close();
            }
            catch (Exception ex)
            {
                // A missing file or a connection failure is reported in a message box, and the
                // method returns normally.
                MessageBox.Show(ex.ToString(), Resources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;

            }
            return;
        }

        /// <summary>
        /// Blocks every key except digits and backspace (0x08). '.' gets past the first check but
        /// is then blocked by the second, so typing "1.5" puts only "15" in the box.
        /// </summary>
        public static void textBox_int_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Check for non-numerical or non-backspace.
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                if (e.KeyChar != 0x08 && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }

            // Check for decimal.
            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }
    }

}
