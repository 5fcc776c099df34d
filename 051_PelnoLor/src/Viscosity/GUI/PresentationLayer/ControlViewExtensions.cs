using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;

namespace PelnoLor.Viscosity.GUI.PresentationLayer
{
    /// <summary>
    /// The form in which the viscosity screen attaches its controls to their view models: the area is optional, and a
    /// read-only control shows its value without taking entries.
    /// </summary>
    internal static class ControlViewExtensions
    {
        internal static void AttachView(this IControl control, IRootView rootView, string viewModelRef, string areaId = "", bool readOnly = false)
        {
            control.AttachView(rootView, viewModelRef, areaId, false);
            BaseEdit edit = control as BaseEdit;
            if (readOnly && edit != null)
            {
                edit.Properties.ReadOnly = true;
            }
        }
    }
}
