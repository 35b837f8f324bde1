using System;
using System.IO;
using Xunit;

using CyveTix.Wizard;

// The forms, the UI culture, the working directory and the database are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyveTix.Wizard.Tests
{
    static class Db
    {
        // Makes the output folder, which holds config.ini and sql/, the working directory, as the
        // start command does, and puts back the tables and starting rows of sql/schema.sql.
        public static void Reset()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            foreach (string line in File.ReadAllLines("sql/schema.sql"))
            {
                if (line.StartsWith("CREATE OR REPLACE TABLE") || line.StartsWith("INSERT"))
                {
                    pri_db.ExecuteNonQuery(line);
                }
            }
        }

        public static string Value(string sql)
        {
            return pri_db.getTableFromSql(sql).Rows[0][0].ToString();
        }
    }
}
