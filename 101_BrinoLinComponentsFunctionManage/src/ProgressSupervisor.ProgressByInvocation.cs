/*
 * Membership tests on startedProgressByInvocation: a handle counts as stopped when absent, and
 * stopping removes it so the running increment sequence finishes on its next pass.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    private bool ProgressByInvocationIsStopped(FM_NeutralHandle handle)
    {
      bool isStopped = true;
      if (startedProgressByInvocation.Contains(handle))
      {
        isStopped = false;
      }
      return isStopped;
    }

    private void StopProgressByInvocation(FM_NeutralHandle handle)
    {
      if (startedProgressByInvocation.Contains(handle))
      {
        startedProgressByInvocation.Remove(handle);
      }
    }
  }
}
