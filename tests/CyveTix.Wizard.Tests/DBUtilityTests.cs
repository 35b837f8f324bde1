/*
 * Runs DBUtility against the live database named in the settings, resetting it before each test.
 * The tests check the restaurant name, the POS IP, menu loading and what happens when the database
 * cannot be reached.
 */
using System.IO;
using System.Net;
using Xunit;

using CyveTix.Wizard.Properties;

namespace CyveTix.Wizard.Tests
{
    public class DBUtilityTests
    {
        public DBUtilityTests()
        {
            Db.Reset();
        }

        [Fact]
        public void RestaurantNameWithQuoteAndBackslashIsStoredOnceInBothTables()
        {
            Assert.Equal(0, DBUtility.SetRestaurantName("Old Name"));
            // Overwriting with a name that holds a quote and a backslash must round-trip unchanged
            // and leave a single header row.
            Assert.Equal(0, DBUtility.SetRestaurantName("Mama's Kitchen\\"));

            Assert.Equal("Mama's Kitchen\\", DBUtility.GetRestaurantName());
            Assert.Equal("1", Db.Value("select count(*) from descriptors_headers"));
            Assert.Equal("Mama's Kitchen\\", Db.Value("select line_1 from descriptors_headers where descriptors_headers_id = 1"));
        }

        [Fact]
        public void SetPosIpTakesOverServerThenAddsNewIpsAndKeepsStoredOnes()
        {
            Assert.Equal("", DBUtility.GetPosIp());
            // Clears the quick-service flag so the test can see whether a workstation added later
            // gets 0 too.
            pri_db.ExecuteNonQuery("update user_workstations set is_quickservice = 0");

            Assert.Equal(0, DBUtility.SetPosIp("127.0.0.2"));
            Assert.Equal("127.0.0.2", DBUtility.GetPosIp());
            Assert.Equal(Dns.GetHostName(), Db.Value("select pos_name from user_workstations where workstations_id = 1"));

            // Saving the same address again must not add a row.
            Assert.Equal(0, DBUtility.SetPosIp("127.0.0.2"));
            Assert.Equal("1", Db.Value("select count(*) from user_workstations"));

            // A new address adds workstation 2, while GetPosIp keeps returning the first stored
            // one.
            Assert.Equal(0, DBUtility.SetPosIp("127.0.0.3"));
            Assert.Equal("2", Db.Value("select count(*) from user_workstations"));
            Assert.Equal("0", Db.Value("select is_quickservice from user_workstations where workstations_id = 2 and ip_address = '127.0.0.3'"));
            Assert.Equal("127.0.0.2", DBUtility.GetPosIp());
        }

        [Fact]
        public void InitMenuRunsEveryLineAndSkipsAFailingOne()
        {
            // The path is relative to the output folder that Db.Reset made current. The middle
            // line fails, so the test can see that the lines around it still run.
            File.WriteAllLines("sql/wizard_test.sql", new[]
            {
                "insert into menu_items (menu_item_id, item_name, price) values (901, 'Tea', 1.00)",
                "insert into no_such_table values (1)",
                "insert into menu_items (menu_item_id, item_name, price) values (902, 'Rice', 2.00)",
            });
            try
            {
                DBUtility.InitMenu("wizard_test");
            }
            finally
            {
                File.Delete("sql/wizard_test.sql");
            }
            Assert.Equal("2", Db.Value("select count(*) from menu_items where menu_item_id in (901, 902)"));
        }

        [Fact]
        public void UnreachableDatabaseGivesEmptyNameAndFailedSave()
        {
            string connection = Settings.Default.PosConnectionString;
            // The indexer writes the read-only setting, and prefixing the password makes every
            // connection fail. The finally block restores it for the later tests.
            Settings.Default["PosConnectionString"] = connection.Replace("Pwd=", "Pwd=wrong");
            try
            {
                Assert.Equal("", DBUtility.GetRestaurantName());
                Assert.Equal(-1, DBUtility.SetRestaurantName("Nobody's"));
            }
            finally
            {
                Settings.Default["PosConnectionString"] = connection;
            }
        }
    }
}
