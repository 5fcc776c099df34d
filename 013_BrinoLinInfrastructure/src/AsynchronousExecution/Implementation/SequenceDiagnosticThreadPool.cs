/*
 * GetThread returns a new, unstarted Thread for the delegate, so the caller must still call Start.
 */
using System.Threading;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
  public class SequenceDiagnosticThreadPool
  {
    public static Thread GetThread(ThreadStart fn)
    {
      Thread t = new Thread(fn);

      return t;
    }

    public static void ThreadFinished(Thread t)
    {
    }
  }
}
