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

    [DllImport("user32", EntryPoint = "AdjustWindowRectEx", CharSet = CharSet.Auto, ExactSpelling = true)]
    private static extern bool AdjustWindowRectExNative(ref GuiNativeMethods.RECT lpRect,
        int dwStyle, bool bMenu, int dwExStyle);

    private const int WS_BORDER = 0x00800000;
    private const int WS_DLGFRAME = 0x00400000;
    private const int WS_THICKFRAME = 0x00040000;
    private const int WS_EX_CLIENTEDGE = 0x00000200;

    /// <summary>
    /// Grows the client rectangle to the window rectangle of the styles. Where user32 is not there
    /// (Mono on Linux) the frames the styles name are added: a border of one pixel, a dialog or sizing
    /// frame, a client edge of two, the caption and the menu bar.
    /// </summary>
    public static bool AdjustWindowRectEx(ref GuiNativeMethods.RECT lpRect, int dwStyle, bool bMenu, int dwExStyle)
    {
      try
      {
        return AdjustWindowRectExNative(ref lpRect, dwStyle, bMenu, dwExStyle);
      }
      catch (EntryPointNotFoundException)
      {
      }
      catch (DllNotFoundException)
      {
      }
      int frame = ((dwStyle & WS_BORDER) != 0 ? 1 : 0)
        + ((dwStyle & WS_THICKFRAME) != 0 ? SystemInformation.FrameBorderSize.Width : (dwStyle & WS_DLGFRAME) != 0 ? SystemInformation.FixedFrameBorderSize.Width : 0)
        + ((dwExStyle & WS_EX_CLIENTEDGE) != 0 ? 2 : 0);
      int caption = (dwStyle & (WS_BORDER | WS_DLGFRAME)) == (WS_BORDER | WS_DLGFRAME) ? SystemInformation.CaptionHeight : 0;
      lpRect.left -= frame;
      lpRect.right += frame;
      lpRect.top -= frame + caption + (bMenu ? SystemInformation.MenuHeight : 0);
      lpRect.bottom += frame;
      return true;
    }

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
