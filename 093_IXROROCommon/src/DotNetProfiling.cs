using System;
using System.Diagnostics;
using System.Globalization;
using System.Security;

namespace IXRORO.Common
{
   /// <summary>
   /// A snapshot of the process's memory, garbage collections, threads and handles, taken when
   /// the instance is created; the ports log it at construction and disposal to follow leaks.
   /// </summary>
   public class DotNetProfiling
   {
      private readonly string snapshot;

      /// <summary>
      /// Takes the snapshot of the current process.
      /// </summary>
      public DotNetProfiling()
      {
         using (Process process = Process.GetCurrentProcess())
         {
            snapshot = string.Format(
               CultureInfo.InvariantCulture,
               "Time={0:o} ManagedMemory={1} WorkingSet={2} PrivateBytes={3} Gen0={4} Gen1={5} Gen2={6} Threads={7} Handles={8}",
               DateTime.Now,
               GC.GetTotalMemory(false),
               process.WorkingSet64,
               process.PrivateMemorySize64,
               GC.CollectionCount(0),
               GC.CollectionCount(1),
               GC.CollectionCount(2),
               process.Threads.Count,
               process.HandleCount);
         }
      }

      /// <summary>
      /// The snapshot as text.
      /// </summary>
      public override string ToString()
      {
         return snapshot;
      }

      /// <summary>
      /// The snapshot as text that can stand inside an XML log entry.
      /// </summary>
      public string ToStringXmlEscaped()
      {
         return SecurityElement.Escape(snapshot);
      }
   }
}
