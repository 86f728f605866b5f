/*
 * Sets up the base pop-up form. The constructor places the image lists and bar manager in one
 * Container and fills the form with a horizontal split, with a fixed top panel for the toolbar.
 * Dispose releases that Container together with the form.
 */
namespace ESTframe.form
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using ESTframe.controls;
    using ESTframe.global;

    // the pop-up window that edits the rows of a grid: a toolbar above, the content below
    public class F_POPBASE : XtraForm
    {
        /// <summary>
        /// This owns the image lists and the bar manager, and Dispose(true) disposes it.
        /// </summary>
        private readonly IContainer components = new Container();
        protected SplitContainer framesplitcon1;
        protected ImageList imageList1;
        protected ImageList imageList2;
        protected ImageList imageList3;
        protected BarManager barManager1;

        // the rows that the window edits, handed in by whoever opens it
        public framegrid gd;
        /// <summary>
        /// Starts as true. The tests set it after Program.open and before Show.
        /// </summary>
        public bool ib_caneditdata = true;

        public F_POPBASE()
        {
            this.imageList1 = new ImageList(this.components);
            this.imageList2 = new ImageList(this.components);
            this.imageList3 = new ImageList(this.components);
            this.barManager1 = new BarManager(this.components);
            // Panel1 is the upper pane. It is held at 25 pixels, and the user cannot drag the
            // splitter.
            this.framesplitcon1 = new SplitContainer
            {
                Dock = DockStyle.Fill,
                Orientation = Orientation.Horizontal,
                FixedPanel = FixedPanel.Panel1,
                IsSplitterFixed = true,
                SplitterDistance = 25,
            };
            this.Controls.Add(this.framesplitcon1);
        }

        public bool U_ibcheckauth { get; set; }

        public CurContext wincct { get; set; }

        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where the container's components are not
            // touched.
            if (disposing) this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
