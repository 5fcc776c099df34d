/*
 * Stores the operating-system id of the main UI thread in a static field and tests whether the
 * calling thread matches it. SetMainUIThread must first be given a positive id; until then the
 * field stays zero and IsUIThread returns false.
 */
using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	[Obsolete("Please use the UIThreadInformation class instead of this one", true)]
	public class UIThread
	{
		private static int _MainUIThreadIdentifier = 0;

		[DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId")]
		protected static extern int GetWindowThreadProcessId(IntPtr hWnd,IntPtr lpdwProcessId);
		
		[DllImport("user32.dll", SetLastError = true)]
		protected static extern int PostThreadMessage(int idThread, uint Msg, IntPtr wParam, IntPtr lParam);
		
		[DllImport("user32.dll")]
		protected static extern int PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll")]
		protected static extern int SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

		[DllImport("user32.dll")]
		protected static extern int SendNotifyMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

		public static void SetMainUIThread(int threadId)
		{
			BrinoLin.Infrastructure.Logging.Log.Debug(typeof(UIThread), "SetMainUIThread: ID: " + threadId);

			// Zero or negative ids are ignored, so SetMainUIThread(0) after SetMainUIThread(1234)
			// keeps 1234.
			if (threadId > 0)
			{
				_MainUIThreadIdentifier = Convert.ToInt32(threadId);
			}
		}

		public static int GetMainUIThread()
		{
			return _MainUIThreadIdentifier;
		}

		public static bool IsUIThread()
		{
			bool retval = false;
			// This is the operating-system thread id, not the managed thread id, so a registered
			// managed id would never match.
			int lCurrentThread = AppDomain.GetCurrentThreadId();
			
			int lMainUIThread = GetMainUIThread();
			if (lMainUIThread != 0 && lMainUIThread == lCurrentThread)
			{
				retval = true;
			}

			return retval;
		}

	}
}
