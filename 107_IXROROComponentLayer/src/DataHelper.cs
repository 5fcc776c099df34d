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
		/// True when the string is null or empty.
		/// </summary>
		public static bool IsNullOrEmptyString(string value)
		{
			return IXRORO.Common.DtmHelper.IsNullOrEmptyString(value);
		}

		/// <summary>
		/// True when the arguments are a command whose code is a member of the given command enum.
		/// </summary>
		public static bool IsCommandType(IPCSWEventArgs args, Type commandType)
		{
			PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
			return command != null && command.Command != null && command.Command.GetType() == commandType;
		}
	
		/// <summary>
		/// True while the key is held down; a modifier key (left, right or either shift, control or alt key) as the
		/// keyboard's modifiers state it.
		/// </summary>
		public static bool IsKeyDown(Keys key)
		{
			switch (key)
			{
				case Keys.ShiftKey: case Keys.LShiftKey: case Keys.RShiftKey: return (Control.ModifierKeys & Keys.Shift) != 0;
				case Keys.ControlKey: case Keys.LControlKey: case Keys.RControlKey: return (Control.ModifierKeys & Keys.Control) != 0;
				case Keys.Menu: case Keys.LMenu: case Keys.RMenu: return (Control.ModifierKeys & Keys.Alt) != 0;
				default: return false;
			}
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

		/// <summary>Window message by which a control notifies its parent (the code in the high word of wParam).</summary>
		public const int WM_COMMAND = 0x0111;

		/// <summary>
		/// Notifies the parent of an edit control of a user's change (a WM_COMMAND with the control's id and the
		/// notification code); changes made by the program are not notified.
		/// </summary>
		public static void ProcessNotification(int notificationCode, IntPtr handle, Control parent, bool userInteraction)
		{
			if (parent == null || !userInteraction || !parent.IsHandleCreated)
			{
				return;
			}
			int wParam = (notificationCode << 16) | (GetDlgCtrlID(handle) & 0xFFFF);
			SendMessage(parent.Handle, WM_COMMAND, new IntPtr(wParam), handle);
		}

		/// <summary>Device capabilities asked of GetDeviceCaps.</summary>
		public enum DeviceCap
		{
			LOGPIXELSX = 88,
			LOGPIXELSY = 90
		}

		/// <summary>
		/// The dialog base units: the average character height in the high word and width in the low word, in pixels
		/// of the default font.
		/// </summary>
		public static int GetDialogBaseUnits()
		{
			return (GetCharHeight() << 16) | GetCharWidth();
		}

		/// <summary>The average character width of the default font, in pixels.</summary>
		public static int GetCharWidth()
		{
			const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
			return (TextRenderer.MeasureText(Alphabet, Control.DefaultFont, Size.Empty, TextFormatFlags.NoPadding).Width / 26 + 1) / 2;
		}

		/// <summary>The character height of the default font, in pixels.</summary>
		public static int GetCharHeight()
		{
			return Control.DefaultFont.Height;
		}

		/// <summary>The screen's resolution in dots per inch, for the LOGPIXELS capabilities of a screen device context.</summary>
		public static int GetDeviceCaps(IntPtr hdc, int index)
		{
			using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
			{
				return (int)(index == (int)DeviceCap.LOGPIXELSY ? graphics.DpiY : graphics.DpiX);
			}
		}

		/// <summary>The control id of a window: the index of its control among its parent's controls, or 0.</summary>
		public static int GetDlgCtrlID(IntPtr hWnd)
		{
			Control control = Control.FromHandle(hWnd);
			return control == null || control.Parent == null ? 0 : control.Parent.Controls.IndexOf(control) + 1;
		}

		/// <summary>True when the value is of an integer type.</summary>
		public static bool IsInteger(object value)
		{
			return (value is sbyte) || (value is byte) || (value is short) || (value is ushort) || (value is int)
				|| (value is uint) || (value is long) || (value is ulong);
		}

		/// <summary>Compares two numbers of any numeric type by their value.</summary>
		public static int CompareNumerics(object value1, object value2)
		{
			if ((value1 is ulong) || (value2 is ulong))
				return Convert.ToDecimal(value1).CompareTo(Convert.ToDecimal(value2));
			return Convert.ToDouble(value1).CompareTo(Convert.ToDouble(value2));
		}

		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		private static extern IntPtr NativeSendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

		/// <summary>
		/// The value formatted by a C printf format (one conversion, e.g. "%5.2f").
		/// </summary>
		public static string SinglePrintf(string ansicFormat, object value)
		{
			return BrinoLin.Extension.DataTypes.FormatUtil.SinglePrintf(ansicFormat, value);
		}

		/// <summary>
		/// The text with the five XML entities turned back into their characters (a bar description is kept
		/// escaped in its resource).
		/// </summary>
		public static string UnescapeXml(string text)
		{
			if (text == null)
				return null;
			return text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
		}

		/// <summary>
		/// An image strip cut into images of the given size, the mask color made transparent.
		/// </summary>
		public static IXRORO.DevXPress.Utils.ImageCollection GetImageCollection(Image strip, Size imageSize, Color maskColor)
		{
			IXRORO.DevXPress.Utils.ImageCollection images = new IXRORO.DevXPress.Utils.ImageCollection();
			images.ImageSize = imageSize;
			Bitmap bitmap = strip as Bitmap;
			if (bitmap == null)
				return images;
			for (int x = 0; x + imageSize.Width <= bitmap.Width && imageSize.Height <= bitmap.Height; x += imageSize.Width)
			{
				Bitmap image = bitmap.Clone(new Rectangle(new Point(x, 0), imageSize), bitmap.PixelFormat);
				image.MakeTransparent(maskColor);
				images.AddImage(image);
			}
			return images;
		}
	}
}
