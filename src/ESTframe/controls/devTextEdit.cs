/*
 * A text editor that adds itself to a container, which then disposes it along with the container's
 * other components.
 */
namespace ESTframe.controls
{
    using System.ComponentModel;
    using DevExpress.XtraEditors;

    public class devTextEdit : TextEdit
    {
        public devTextEdit(IContainer container)
        {
            container.Add(this);
        }
    }
}
