namespace ESTframe.controls
{
    using System.Windows.Forms;

    // the toolbar of a framework window; the window handles its buttons' clicks
    public class frametoolbar : BindingNavigator
    {
        public enum ChangeType { pop }

        public enum CurrState { }

        public ChangeType Changetype { get; set; }
        public CurrState Currstate { get; set; }
        public TabPage Freepage { get; set; }
        public TabPage Gridpage { get; set; }
        public bool IbGridAndFree { get; set; }
        public Form ParentForm { get; set; }
    }
}
