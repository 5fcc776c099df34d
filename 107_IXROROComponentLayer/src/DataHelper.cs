namespace IXRORO.ComponentLayer
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using IXRORO.ComponentLayer.Data.Arguments;
	using IXRORO.Interface.Data.Arguments;

	/// <summary>
	/// Helpers of the component layer that the command resolvers, view models and controls share.
	/// </summary>
	public static class DataHelper
	{
		/// <summary>Window message that turns a window's redrawing off (wParam 0) and on (wParam 1).</summary>
		public const int WM_SETREDRAW = 0x000B;

		/// <summary>
		/// True when the arguments are a command whose code is a member of the given command enum.
		/// </summary>
		public static bool IsCommandType(IPCSWEventArgs args, Type commandType)
		{
			PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
			return command != null && command.Command != null && command.Command.GetType() == commandType;
		}
	
		/// <summary>
		/// Sends a window message. Where the system has no user32 (Mono on Linux), WM_SETREDRAW is carried out on the
		/// control of the handle by suspending and resuming its layout, and the result is zero.
		/// </summary>
		public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
		{
			try
			{
				return NativeSendMessage(hWnd, msg, wParam, lParam);
			}
			catch (DllNotFoundException)
			{
			}
			catch (EntryPointNotFoundException)
			{
			}
			Control control = Control.FromHandle(hWnd);
			if (control != null && msg == WM_SETREDRAW)
			{
				if (wParam == IntPtr.Zero) { control.SuspendLayout(); } else { control.ResumeLayout(); }
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// An image of the given size filled with the colour and framed in black, e.g. the colour mark of a curve in a list.
		/// </summary>
		public static Image CreateMemoryImage(Color color, Size size)
		{
			Bitmap image = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
			using (Graphics graphics = Graphics.FromImage(image))
			using (Brush brush = new SolidBrush(color))
			{
				graphics.FillRectangle(brush, 0, 0, image.Width, image.Height);
				graphics.DrawRectangle(Pens.Black, 0, 0, image.Width - 1, image.Height - 1);
			}
			return image;
		}

		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		private static extern IntPtr NativeSendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
	}
}
