/*
 * Opens the environmental factor editor. It reads the "hse" connection string, runs the SQL script
 * that sits beside the executable, loads the ordered rows into a framegrid, and hands that grid to
 * the form.
 */
namespace SYMEZA
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Windows.Forms;
    using ESTframe.controls;
    using Mono.Data.Sqlite;

    public static class Program
    {
        [STAThread]
        private static void Main()
        {
            // Run blocks until the returned form closes.
            Application.Run(open(ConfigurationManager.ConnectionStrings["hse"].ConnectionString));
        }

        // the factor editor over the table's rows, the table made first where it is missing
        public static hse_evn_factor_edit open(string connstr)
        {
            var conn = new SqliteConnection(connstr);
            conn.Open();
            // The script runs on every open, and the tests open the same database twice.
            using (var cmd = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hse_evn_factor.sql")), conn))
                cmd.ExecuteNonQuery();
            // The adapter opens the closed connection itself for Fill and Update, then closes it
            // again.
            conn.Close();
            var gd = new framegrid();
            gd.f_retrieve(conn, "select * from hse_evn_factor order by row_order");
            return new hse_evn_factor_edit { gd = gd };
        }
    }
}
