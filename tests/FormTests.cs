/*
 * Drives the factor editor the way Program opens it. Each test has its own SQLite file: the first
 * open creates the table, seed rows are inserted, and a second open shows the form on them.
 * Toolbar buttons are found by their text and editors by their Tag. Results are checked by
 * querying the file directly.
 */
namespace SYMEZA.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using ESTframe.controls;
    using Mono.Data.Sqlite;
    using Xunit;

    // the factor editor as the program opens it, over a database of its own
    public class FormTests : IDisposable
    {
        private const string tworows = "insert into hse_evn_factor (poll_factor, env_water, legal_com, remarks, row_order, state) values "
            + "('废水', 'COD', '是', '第一行', 1, '0'), ('粉尘', '无', '否', '第二行', 2, '0')";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh file, which Dispose
        /// deletes.
        /// </summary>
        private readonly string db = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        private hse_evn_factor_edit form;

        private string connstr
        {
            get { return "Data Source=" + this.db; }
        }

        public void Dispose()
        {
            this.form?.Dispose();
            File.Delete(this.db);
        }

        private hse_evn_factor_edit show(string seed, bool caneditdata = true)
        {
            // This first form only creates the table and is thrown away, so the seed rows can be
            // inserted before the real form reads them.
            Program.open(this.connstr).Dispose();
            if (seed != null) this.query(seed);
            this.form = Program.open(this.connstr);
            this.form.ib_caneditdata = caneditdata;
            this.form.Show();
            return this.form;
        }

        private object query(string sql)
        {
            using (var conn = new SqliteConnection(this.connstr))
            {
                conn.Open();
                // ExecuteScalar returns the first column of the first row. SQLite's count(*) comes
                // back as a long, hence 3L in the asserts.
                return new SqliteCommand(sql, conn).ExecuteScalar();
            }
        }

        private void click(string text)
        {
            // The search covers nested controls. If nothing matches, indexing an empty array
            // throws.
            var toolbar = (ToolStrip)this.form.Controls.Find("frametoolbar1", true)[0];
            // Single fails unless exactly one item carries that text.
            toolbar.Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
        }

        private TextEdit editor(string tag)
        {
            return this.form.Controls.Find("baselayout1", true)[0].Controls.OfType<TextEdit>().Single(e => (string)e.Tag == tag);
        }

        [Fact]
        public void opens_on_the_first_row()
        {
            this.show(tworows);

            Assert.Equal("环境因素编辑", this.form.Text);
            Assert.Equal("废水", this.editor("poll_factor").Text);
            Assert.Equal("是", this.editor("legal_com").Text);
            Assert.Equal("第一行", this.editor("remarks").Text);
            // env_air is not in the seed, so it is NULL and shows as "".
            Assert.Equal("", this.editor("env_air").Text);
            Assert.False(this.editor("poll_factor").Properties.ReadOnly);
        }

        [Fact]
        public void add_gives_an_empty_row_that_save_inserts()
        {
            this.show(tworows);

            this.click("增加");
            Assert.Equal("", this.editor("poll_factor").Text);
            this.editor("poll_factor").Text = "噪声";
            this.click("保存");

            Assert.Equal(3L, this.query("select count(*) from hse_evn_factor"));
            // Neither row_order nor state is typed here, yet the saved row is expected to hold 3
            // and '0'.
            Assert.Equal("3|0", this.query("select row_order || '|' || state from hse_evn_factor where poll_factor = '噪声'"));
        }

        [Fact]
        public void save_writes_the_editors_and_harms_nothing_when_unchanged()
        {
            this.show(tworows);

            this.editor("env_water").Text = "氨氮";
            this.editor("legal_com").Text = "否";
            this.click("保存");
            // The second save finds no editor different from its row, so nothing is sent and no
            // row is duplicated.
            this.click("保存");

            Assert.Equal("氨氮|否", this.query("select env_water || '|' || legal_com from hse_evn_factor where poll_factor = '废水'"));
            Assert.Equal(2L, this.query("select count(*) from hse_evn_factor"));
            Assert.Equal("无", this.query("select env_water from hse_evn_factor where poll_factor = '粉尘'"));
        }

        [Fact]
        public void previous_and_next_stop_at_the_ends_and_keep_what_was_typed()
        {
            this.show(tworows);

            this.editor("remarks").Text = "改过";
            this.click("下一行");
            Assert.Equal("粉尘", this.editor("poll_factor").Text);
            this.click("下一行");
            // A second 下一行 on the last row keeps the focus there.
            Assert.Equal("粉尘", this.editor("poll_factor").Text);
            this.click("上一行");
            this.click("上一行");
            Assert.Equal("废水", this.editor("poll_factor").Text);
            // Moving copied "改过" into the DataTable, so it shows again. The next assert shows it
            // never reached the file.
            Assert.Equal("改过", this.editor("remarks").Text);
            Assert.Equal("第一行", this.query("select remarks from hse_evn_factor where poll_factor = '废水'"));
        }

        [Fact]
        public void a_first_row_saved_and_edited_again_is_updated_not_inserted_twice()
        {
            this.show(null);

            // With no rows, no row is focused, so every editor is empty.
            Assert.Equal("", this.editor("poll_factor").Text);
            this.click("增加");
            this.editor("poll_factor").Text = "废气";
            this.click("保存");
            this.editor("poll_factor").Text = "废渣";
            // After the first insert, RowUpdated writes last_insert_rowid into the key column, so
            // this save updates that row. The count stays 1.
            this.click("保存");

            Assert.Equal(1L, this.query("select count(*) from hse_evn_factor"));
            Assert.Equal("废渣|1", this.query("select poll_factor || '|' || row_order from hse_evn_factor"));
        }

        [Fact]
        public void editors_are_read_only_when_data_may_not_be_edited()
        {
            this.show(tworows, false);

            Assert.True(this.editor("poll_factor").Properties.ReadOnly);
            Assert.True(this.editor("legal_com").Properties.ReadOnly);
            // Navigation still works in read-only mode, and the rebinding keeps each editor
            // read-only.
            this.click("下一行");
            Assert.Equal("粉尘", this.editor("poll_factor").Text);
            Assert.True(this.editor("remarks").Properties.ReadOnly);
        }

        [Fact]
        public void add_and_save_do_nothing_when_nothing_was_read()
        {
            // f_retrieve never runs here, so the grid has no table and no DataSource.
            this.form = new hse_evn_factor_edit { gd = new framegrid() };
            this.form.Show();

            this.click("增加");
            this.click("保存");

            Assert.Equal(0, this.form.gd.gridview.RowCount);
            // With no table, f_addrow adds nothing and returns -1.
            Assert.Equal(-1, this.form.gd.f_addrow());
        }
    }
}
