using IXRORO.Controls;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    /// <summary>
    /// The form control of a user interface: the component of the root view.
    /// </summary>
    public class FormControl : FormBase
    {
    }
}
