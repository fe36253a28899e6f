/*
 * Runs IssueTableAdapter.Fill against the live database named by the settings connection string;
 * each test starts from a table of exactly two invoices, written through plain Npgsql commands.
 */
using System.Linq;
using Npgsql;
using RalroMex;
using RalroMex.DBDataSetTableAdapters;
using Xunit;

namespace Tests
{
    public class DBDataSetTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so this reset comes before each one.
        /// </summary>
        public DBDataSetTests()
        {
            Execute("DELETE FROM Issue", null);
            Execute("INSERT INTO Issue (InvoiceNumber) VALUES (@invoice)", "INV-1001");
            Execute("INSERT INTO Issue (InvoiceNumber) VALUES (@invoice)", "INV-1002");
        }

        /// <summary>
        /// A null invoice adds no parameter, for SQL that has none.
        /// </summary>
        static void Execute(string sql, string invoice)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(RalroMex.Properties.Settings.Default.DBConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                if (invoice != null)
                    command.Parameters.AddWithValue("invoice", invoice);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Sorting makes the check independent of row order; column 1 is InvoiceNumber.
        /// </summary>
        static string[] Invoices(DBDataSet dataSet) => dataSet.Issue.Select(row => (string)row[1]).OrderBy(v => v).ToArray();

        [Fact]
        public void FillLoadsIssueRowsWithInvoiceNumberInColumn1()
        {
            DBDataSet dataSet = new DBDataSet();

            int count = new IssueTableAdapter().Fill(dataSet.Issue);

            Assert.Equal(2, count);
            Assert.Equal(new[] { "INV-1001", "INV-1002" }, Invoices(dataSet));
        }

        [Fact]
        public void SecondFillClearsTableBeforeFilling()
        {
            DBDataSet dataSet = new DBDataSet();
            IssueTableAdapter issue = new IssueTableAdapter();
            issue.Fill(dataSet.Issue);
            // The row is deleted only in the database: without the Clear in Fill, the stale
            // INV-1001 row would stay, since the table merges rows by its Id key.
            Execute("DELETE FROM Issue WHERE InvoiceNumber = @invoice", "INV-1001");

            int count = issue.Fill(dataSet.Issue);

            Assert.Equal(1, count);
            Assert.Equal(new[] { "INV-1002" }, Invoices(dataSet));
        }
    }
}
