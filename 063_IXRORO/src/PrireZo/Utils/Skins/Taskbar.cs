/*
 * Asks the Windows shell whether the taskbar auto-hides and, if so, pulls the matching edge of a
 * rectangle in by one pixel. IsAutoHide feeds CorrectRECTByAutoHide, and both go through
 * SHAppBarMessage with an APPBARDATA block.
 */
using System;
using System.Runtime.InteropServices;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Drawing.Helpers;
namespace IXRORO.PrireZo.Utils.Skins {
	public class Taskbar {
		const int SW_HIDE = 0;
		const int SW_SHOW = 1;
		const int ABS_AUTOHIDE = 0x1;
		[DllImport("user32.dll")]
		static extern IntPtr FindWindow(string className, string windowText);
		[DllImport("user32.dll")]
		static extern int ShowWindow(IntPtr hWnd, int command);
		/// <summary>
		/// Looks up the tray window by class name on every access.
		/// </summary>
		protected static IntPtr Handle { get { return FindWindow("Shell_TrayWnd", ""); } }
		[DllImport ("SHELL32", CallingConvention=CallingConvention.StdCall)]
		static extern int SHAppBarMessage (int dwMessage, ref APPBARDATA pData);
		public static bool IsAutoHide(out int edge) { 
			edge = 0;
			APPBARDATA barData = new APPBARDATA();
			barData.cbSize = Marshal.SizeOf(barData);
			barData.hWnd = Handle;
			// ABM_GETSTATE returns state flags; without the auto-hide bit no edge is probed and
			// edge stays 0.
			if( (SHAppBarMessage((int)ABMsg.ABM_GETSTATE, ref barData) & ABS_AUTOHIDE) == 0)
				return false;
			// Edges 0 to 3 follow ABEdge order; a nonzero ABM_GETAUTOHIDEBAR reply marks the
			// auto-hide edge, and if none replies, bottom is assumed.
			for(int i = 0; i < 4; i ++) {
				edge = i;
				barData.uEdge = (uint)i;
				if(SHAppBarMessage((int)ABMsg.ABM_GETAUTOHIDEBAR, ref barData) != 0)
					return true;
			}
			edge = (int)ABEdge.ABE_BOTTOM;
			return true;
		}
		public static void CorrectRECTByAutoHide(ref NativeMethods.RECT rect) { 
			int edge;
			if(!IsAutoHide(out edge)) return;
			switch((ABEdge)edge) { 
				case ABEdge.ABE_BOTTOM: rect.Bottom--; break;
				case ABEdge.ABE_TOP: rect.Top ++; break;
				case ABEdge.ABE_LEFT: rect.Left ++; break;
				case ABEdge.ABE_RIGHT: rect.Right --; break;
			}
		}
		#region Inner Enums
		internal enum ABMsg {
			ABM_NEW,
			ABM_REMOVE,
			ABM_QUERYPOS,
			ABM_SETPOS,
			ABM_GETSTATE,
			ABM_GETTASKBARPOS,
			ABM_ACTIVATE,
			ABM_GETAUTOHIDEBAR,
			ABM_SETAUTOHIDEBAR,
			ABM_WINDOWPOSCHANGED,
			ABM_SETSTATE
		}
		internal enum ABEdge { ABE_LEFT, ABE_TOP, ABE_RIGHT, ABE_BOTTOM } ;
		#endregion
		#region APPBARDATA Structure
		/// <summary>
		/// Field order and types must match the native structure, because it is passed by reference
		/// to the shell.
		/// </summary>
		struct APPBARDATA {
			public int cbSize;
			public IntPtr hWnd;
			public UInt32 uCallbackMessage;
			public uint uEdge;
			public NativeMethods.RECT rc;
			public IntPtr lParam;
		}
		#endregion
	}
}
