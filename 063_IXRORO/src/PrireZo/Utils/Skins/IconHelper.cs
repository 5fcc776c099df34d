/*
 * Finds a small icon for a window, trying native sources first and falling back to the form's own
 * Icon property.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils.Drawing.Helpers;
namespace IXRORO.PrireZo.Utils.Skins {
	public class IconHelper {
		const int WM_GETICON = 0x007F;
		const int WM_QUERYDRAGICON = 0x0037;//($37)
		const int ICON_SMALL = 0;
		const int GCL_HICONSM = -34;
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		static extern int GetClassLong(IntPtr hWnd, int nIndex);
		/// <summary>
		/// Tries WM_GETICON for the small icon, then the class small icon, then the
		/// WM_QUERYDRAGICON reply; any exception yields IntPtr.Zero.
		/// </summary>
		public static IntPtr GetSmallIconHandle(IntPtr hWnd) {
			try {
				int retVal = NativeMethods.SendMessage(hWnd, WM_GETICON, new IntPtr(ICON_SMALL), IntPtr.Zero );
				IntPtr iconHandle = new IntPtr(retVal);
				if(iconHandle == IntPtr.Zero) {
					retVal = GetClassLong(hWnd, GCL_HICONSM);
					iconHandle = new IntPtr(retVal);
				}
				if(iconHandle == IntPtr.Zero) {
					iconHandle = new IntPtr(NativeMethods.SendMessage(hWnd, WM_QUERYDRAGICON, IntPtr.Zero, IntPtr.Zero));
				}
				return iconHandle;
			}catch {}
			return IntPtr.Zero;
		}
		public static Icon GetSmallIcon(Control owner) {
			if(!owner.IsHandleCreated) return null;
			// Forms without a control box get no caption icon.
			if(owner is Form && !((Form)owner).ControlBox) return null;
			IntPtr iconHandle = GetSmallIconHandle(owner.Handle);
			// The form's Icon is scaled to 16x16 only when no native handle was found and the form
			// is not a fixed dialog.
			if(iconHandle == IntPtr.Zero && owner is Form && ((Form)owner).FormBorderStyle != FormBorderStyle.FixedDialog && ((Form)owner).Icon != null)
				return new Icon(((Form)owner).Icon, 16, 16);
			if(iconHandle != IntPtr.Zero) {
				Icon ic = Icon.FromHandle(iconHandle);
				return new Icon(ic, ic.Size);
			}
			return null;
		}
	}
}
