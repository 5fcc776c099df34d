using System;
using System.Security;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	[SuppressUnmanagedCodeSecurity]
	sealed class GuiSafeNativeMethods
	{
    #region Unmanaged Methods

    [DllImport("user32", CharSet = CharSet.Auto, ExactSpelling = true)]
    public static extern bool AdjustWindowRectEx(ref GuiNativeMethods.RECT lpRect,
        int dwStyle, bool bMenu, int dwExStyle);

    [DllImport("user32", CharSet = CharSet.Auto, ExactSpelling = true)]
    public static extern Int32 GetWindowThreadProcessId(HandleRef hWnd, out Int32 lpdwProcessId);

    #endregion

    #region public methods

    /// <summary>
    /// Returns the id of the thread that created the control's window. Reading Handle would create
    /// a missing handle, so an uncreated handle or a null control throws ArgumentException instead.
    /// The process id is discarded.
    /// </summary>
    public static Int32 GetControlCreateThreadId(Control control)
    {
      if(control == null || ! control.IsHandleCreated)
      {
        throw new ArgumentException("The control must be initialized and the control handle must be already created.");
      }

      Int32 unused;
      return GetWindowThreadProcessId(new HandleRef(control, control.Handle), out unused);
    } 

    #endregion
  }
}
