using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Infrastructure.Threading
{
	public sealed class Win32Threading
	{
		public Win32Threading()
		{
		}

		/// <summary>
		/// Win32 INFINITE timeout value for wait calls.
		/// </summary>
		public const uint Infinite			= 0xFFFFFFFF;

		/// <summary>
		/// Return value of WaitForSingleObject when the object was signalled.
		/// </summary>
		internal const uint WAIT_OBJECT_0	= 0;

		[DllImport("kernel32.dll", SetLastError = true)]
		public static extern IntPtr WaitForSingleObject(IntPtr handle,
			uint dwMilliseconds );

		/// <summary>
		/// Native thread id; it differs from the managed thread id and is what the GUI thread
		/// tables are keyed by. Read through the runtime, which gives the same id as kernel32 on
		/// Windows and also runs where kernel32.dll is missing (Mono, where the id is the thread
		/// handle, kept positive as the tables require).
		/// </summary>
		public static uint GetCurrentThreadId()
		{
#pragma warning disable 618
			return (uint)(AppDomain.GetCurrentThreadId() & int.MaxValue);
#pragma warning restore 618
		}
	}
}
