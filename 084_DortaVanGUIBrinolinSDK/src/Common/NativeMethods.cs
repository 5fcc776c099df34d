namespace DortaVan.Common
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>A window message, as the message queue functions take it.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NativeMessage
	{
		public IntPtr handle;
		public uint msg;
		public IntPtr wParam;
		public IntPtr lParam;
		public uint time;
		public int x;
		public int y;
	}

	/// <summary>The relations that GetWindow follows.</summary>
	public enum GetWindow_Cmd : uint
	{
		GW_HWNDFIRST = 0,
		GW_HWNDLAST = 1,
		GW_HWNDNEXT = 2,
		GW_HWNDPREV = 3,
		GW_OWNER = 4,
		GW_CHILD = 5
	}

	public static class NativeConstants
	{
		/// <summary>PeekMessage removes the message from the queue.</summary>
		public const uint PM_REMOVE = 0x0001;
	}

	/// <summary>The window functions with which the editor's host pumps messages and finds the editor's buttons.</summary>
	public static class NativeMethods
	{
		[DllImport("user32.dll")]
		[return: MarshalAs(UnmanagedType.Bool)]
		public static extern bool PeekMessage(out NativeMessage lpMsg, IntPtr hWnd, uint wMsgFilterMin, uint wMsgFilterMax, uint wRemoveMsg);

		[DllImport("user32.dll")]
		[return: MarshalAs(UnmanagedType.Bool)]
		public static extern bool TranslateMessage(ref NativeMessage lpMsg);

		[DllImport("user32.dll")]
		public static extern IntPtr DispatchMessage(ref NativeMessage lpMsg);

		[DllImport("user32.dll")]
		public static extern IntPtr GetWindow(IntPtr hWnd, GetWindow_Cmd uCmd);

		[DllImport("user32.dll")]
		public static extern int GetDlgCtrlID(IntPtr hWnd);

		[DllImport("user32.dll")]
		[return: MarshalAs(UnmanagedType.Bool)]
		public static extern bool EnableWindow(IntPtr hWnd, bool bEnable);
	}
}
