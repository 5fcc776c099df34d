/*
 * Declares user32 imports for the window that has keyboard focus and for SendMessage in two
 * argument shapes; SuppressUnmanagedCodeSecurity drops the runtime security stack walk on each of
 * these calls.
 */
using System;
using System.Security;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using System.Runtime.InteropServices;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
  [SuppressUnmanagedCodeSecurity()]
  sealed class GuiUnsafeNativeMethods
  {
    #region Unmanaged Methods

    [DllImport("user32", CharSet = CharSet.Auto, ExactSpelling = true)]
    public static extern IntPtr GetFocus();


    [DllImport("user32", CharSet = CharSet.Auto)]
    public static extern IntPtr SendMessage(HandleRef hWnd, int msg, IntPtr wParam,
    IntPtr lParam);

    /// <summary>
    /// This overload marshals wParam as a bool and lParam as an int, for messages that take a flag
    /// and a number.
    /// </summary>
    [DllImport("user32", CharSet = CharSet.Auto)]
    public static extern IntPtr SendMessage(HandleRef hWnd, int msg,
      bool wParam, int lParam);
    #endregion
  }
}
