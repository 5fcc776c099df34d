using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;

namespace IXRORO.GenericUI.Plugin.Dashboard.Interface
{
    /// <summary>
    /// Used to wrap the devexpress DevExpress.XtraEditors.LabelControl.
    /// </summary>
    public interface IDashboardLabelControl : ILabelControl, ITestAutomation
    {
        /// <summary>
        /// Event used by the IBasicBarArea, which stores instances of IDashboardLabelControl
        /// </summary>
        event ResizeParentHandler ResizeParent;
    }
}
