using System;
using System.ComponentModel;
using System.Data;
using Npgsql;

namespace RalroMex
{
    /// <summary>
    /// Typed data set of the database in DB.sql, written by hand with the members that its callers use.
    /// </summary>
    public partial class DBDataSet : DataSet
    {
        public DBDataSet()
        {
            DataSetName = "DBDataSet";
            Issue = new IssueDataTable();
            Tables.Add(Issue);
        }

        public IssueDataTable Issue { get; }

        public partial class IssueDataTable : TypedTableBase<IssueRow>
        {
            public IssueDataTable()
            {
                TableName = "Issue";
                DataColumn id = Columns.Add("Id", typeof(int));
                Columns.Add("InvoiceNumber", typeof(string));
                PrimaryKey = new[] { id };
            }

            protected override Type GetRowType() => typeof(IssueRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new IssueRow(builder);
        }

        public partial class IssueRow : DataRow
        {
            internal IssueRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }
}

namespace RalroMex.DBDataSetTableAdapters
{
    public partial class IssueTableAdapter : Component
    {
        /// <summary>
        /// Clears the table, fills it with the Issue rows of the database and returns their count.
        /// </summary>
        public int Fill(DBDataSet.IssueDataTable dataTable)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(Properties.Settings.Default.DBConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT Id, InvoiceNumber FROM Issue", connection))
            {
                dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }
    }

    public partial class CategoryTableAdapter : Component
    {
    }
}
