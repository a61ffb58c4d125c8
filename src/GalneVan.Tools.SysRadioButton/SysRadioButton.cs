/*
 * Subclasses the WinForms RadioButton, adding only an empty parameterless constructor.
 */
namespace GalneVan.Tools.SysRadioButton
{
    using System.Windows.Forms;

    public class SysRadioButton : RadioButton
    {
        public SysRadioButton() { }
    }
}
