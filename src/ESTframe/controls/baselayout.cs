/*
 * Keeps a set of text editors in step with the focused row of a framegrid. Each editor is a direct
 * child TextEdit whose Tag names a column of the grid's table. bindlayoutdata must run first,
 * because it stores the grid that every other method reads. Reading copies the row into the
 * editors. Writing copies changed editor text back into the DataTable, and that happens before
 * each move and before each save. The row then reaches the database only through
 * framegrid.f_update.
 */
namespace ESTframe.controls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;

    // a layout whose editors show the columns, named by their Tag, of the grid's focused row
    public class baselayout : LayoutControl
    {
        private framegrid gd;
        /// <summary>
        /// Starts as true. The one-argument bindlayoutdata keeps whatever value was set last, so
        /// read-only mode lasts across moves.
        /// </summary>
        private bool caneditdata = true;

        public bool U_ibautosize { get; set; }
        public string U_tablecode { get; set; }

        public void bindlayoutdata(framegrid gd, bool caneditdata)
        {
            this.caneditdata = caneditdata;
            this.bindlayoutdata(gd);
        }

        public void bindlayoutdata(framegrid gd)
        {
            this.gd = gd;
            // This is null when no row is in range, as with an empty table, and then every editor
            // is cleared.
            var row = gd.gridview.GetFocusedDataRow();
            foreach (var edit in this.editors())
            {
                edit.EditValue = row == null ? null : row[(string)edit.Tag];
                edit.Properties.ReadOnly = !this.caneditdata;
            }
        }

        public void saverowdata()
        {
            // Copying the editors into the DataTable first means the adapter's Update sees the
            // typed text as a changed or added row.
            this.writerow();
            this.gd.f_update();
        }

        public void f_periorrow()
        {
            this.moveto(this.gd.gridview.FocusedRowHandle - 1);
        }

        public void f_nextrow()
        {
            this.moveto(this.gd.gridview.FocusedRowHandle + 1);
        }

        private void moveto(int rowhandle)
        {
            this.writerow();
            // A target out of range leaves the focus where it was. For example, on row 0,
            // f_periorrow passes -1, so row 0 is simply shown again.
            if (rowhandle >= 0 && rowhandle < this.gd.gridview.RowCount) this.gd.gridview.FocusedRowHandle = rowhandle;
            this.bindlayoutdata(this.gd);
        }

        // the editors into the focused row, where they differ from it
        private void writerow()
        {
            var row = this.gd.gridview.GetFocusedDataRow();
            if (row == null) return;
            foreach (var edit in this.editors())
            {
                var col = (string)edit.Tag;
                var text = Convert.ToString(edit.EditValue);
                // Comparing as strings leaves an unchanged row unmodified, so Update sends nothing
                // for it. For example, a NULL column and an empty editor both give "", so nothing
                // is written. Empty text is stored as DBNull.
                if (Convert.ToString(row[col]) != text) row[col] = text == "" ? (object)DBNull.Value : text;
            }
        }

        private IEnumerable<TextEdit> editors()
        {
            var rows = this.gd.gridview.DataSource;
            // When the view has no DataSource, this yields no editors.
            return this.Controls.OfType<TextEdit>().Where(e => rows != null && e.Tag is string col && rows.Table.Columns.Contains(col));
        }
    }
}
