namespace ESTframe.controls
{
    using System.Data;
    using DevExpress.XtraGrid.Views.Grid;
    using Mono.Data.Sqlite;

    // the rows of one table, read from the database, and the view over them
    public class framegrid
    {
        private SqliteDataAdapter adapter;
        private DataTable table;

        public GridView gridview { get; } = new GridView();

        // select's first column is the table's integer key
        public void f_retrieve(SqliteConnection conn, string select)
        {
            this.adapter = new SqliteDataAdapter(select, conn);
            new SqliteCommandBuilder(this.adapter);
            this.adapter.RowUpdated += (s, e) =>
            {
                if (e.StatementType != StatementType.Insert) return;
                using (var cmd = new SqliteCommand("select last_insert_rowid()", conn)) e.Row[0] = cmd.ExecuteScalar();
            };
            this.table = new DataTable();
            this.adapter.Fill(this.table);
            this.gridview.DataSource = this.table.DefaultView;
            this.gridview.FocusedRowHandle = 0;
        }

        // appends a row and focuses it; negative when nothing was read
        public int f_addrow()
        {
            if (this.table == null) return -1;
            this.table.Rows.Add(this.table.NewRow());
            return this.gridview.FocusedRowHandle = this.gridview.RowCount - 1;
        }

        // saves the new and changed rows
        public int f_update()
        {
            return this.table == null ? 0 : this.adapter.Update(this.table);
        }
    }
}
