// Stand-in for the DevExpress controls, which no package registry here serves.
// Only the members that the project calls, built on plain Windows Forms controls.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        // skins are drawn by DevExpress alone; the name is kept
        public string SkinName { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    using System.ComponentModel;

    public class BarManager : Component
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }
    }
}

namespace DevExpress.XtraEditors
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Repository;

    public class XtraForm : Form
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    // an editor around an input box that fills it (a Panel: Mono docks a memo to its full height there)
    public class TextEdit : Panel
    {
        private readonly Control box;

        public TextEdit() : this(new TextBox()) { }

        protected TextEdit(Control box) : this(box, new RepositoryItemTextEdit(box)) { }

        internal TextEdit(Control box, RepositoryItemTextEdit properties)
        {
            this.box = box;
            this.Properties = properties;
            box.Dock = DockStyle.Fill;
            this.Controls.Add(box);
            box.TextChanged += (s, e) => this.EditValueChanged?.Invoke(this, e);
        }

        public RepositoryItemTextEdit Properties { get; }

        public override string Text
        {
            get { return this.box.Text; }
            set { this.box.Text = value; }
        }

        /// <summary>
        /// Here EditValue is always the box's text, so null or DBNull set on it reads back as "".
        /// DevExpress's TextEdit keeps the value that was set.
        /// </summary>
        public object EditValue
        {
            get { return this.box.Text; }
            set { this.box.Text = Convert.ToString(value); }
        }

        public event EventHandler EditValueChanged;

        public DevExpress.XtraBars.BarManager MenuManager { get; set; }

        public DevExpress.XtraLayout.LayoutControl StyleController { get; set; }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical }) { }
    }

    public class ComboBoxEdit : TextEdit
    {
        public ComboBoxEdit() : this(new ComboBox()) { }

        private ComboBoxEdit(ComboBox box) : base(box, new RepositoryItemComboBox(box)) { }

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;

    public class RepositoryItemTextEdit : ISupportInitialize
    {
        private readonly Control box;

        internal RepositoryItemTextEdit(Control box)
        {
            this.box = box;
        }

        // a text box turns read-only; a list box, that has no such state, is disabled
        public bool ReadOnly
        {
            get { return this.box is TextBoxBase t ? t.ReadOnly : !this.box.Enabled; }
            set
            {
                if (this.box is TextBoxBase t) t.ReadOnly = value;
                else this.box.Enabled = !value;
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        internal RepositoryItemComboBox(ComboBox box) : base(box)
        {
            this.Items = box.Items;
        }

        // the combo box draws its own drop-down button
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public ComboBox.ObjectCollection Items { get; }
    }
}

namespace DevExpress.XtraLayout
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Utils;

    /// <summary>
    /// This derives from a plain Control. Unlike DevExpress's LayoutControl, it neither places nor
    /// sizes the item controls, which keep the Location they were given.
    /// </summary>
    public class LayoutControl : Control, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }

        public void BeginInit() { }

        // each item's caption goes beside its control, in the item's text width
        public void EndInit()
        {
            foreach (var item in this.Root.Items.OfType<LayoutControlItem>())
            {
                var at = item.Control.Location;
                this.Controls.Add(new Label
                {
                    Text = item.Text,
                    Bounds = new Rectangle(at.X - item.TextSize.Width - 3, at.Y, item.TextSize.Width, 20),
                });
            }
        }
    }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public string Text { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public bool TextVisible { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size TextSize { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using System.Data;

    // the grid's view over its rows, in the rows' order
    public class GridView
    {
        public DataView DataSource { get; set; }

        public int FocusedRowHandle { get; set; }

        public int RowCount
        {
            get { return this.DataSource == null ? 0 : this.DataSource.Count; }
        }

        public DataRow GetFocusedDataRow()
        {
            return this.FocusedRowHandle >= 0 && this.FocusedRowHandle < this.RowCount ? this.DataSource[this.FocusedRowHandle].Row : null;
        }

        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            var row = this.GetFocusedDataRow();
            if (row != null) row[fieldName] = value;
        }
    }
}
