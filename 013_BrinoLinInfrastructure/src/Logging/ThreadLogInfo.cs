using System.Threading;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Infrastructure.Threading.UIThread;

namespace BrinoLin.Infrastructure.Logging
{
    /// Instances of this class complement to log information about thread, since log may occur from different threads.
    /// I.e. you may want to include info about thread in the logged output
    public class ThreadLogInfo
    {
        public const string SupposedLogAttributeName = "ThreadInfo";

        public override string ToString()
        {
            return GetInfo();
        }

        /// <summary>
        /// Builds e.g. "Worker-Pool-BG-MTA": name or native id, then flags, then apartment state.
        /// </summary>
        public static string GetInfo()
        {
            var isUIThread = UIThreadInformation.IsUIThread() ? "-UI" : "";
            var threadPoolThread = Thread.CurrentThread.IsThreadPoolThread ? "-Pool" : "";
            var background = Thread.CurrentThread.IsBackground ? "-BG" : "";
            var apartmentState = Thread.CurrentThread.GetApartmentState().ToString();
            var managedThreadId = Thread.CurrentThread.Name;

            // Unnamed threads fall back to the Win32 thread id, so the first segment is never
            // empty.
            if (string.IsNullOrEmpty(managedThreadId))
                managedThreadId = Win32Threading.GetCurrentThreadId().ToString();

            return managedThreadId + isUIThread + threadPoolThread + background + "-" + apartmentState;
        }
    }
}
