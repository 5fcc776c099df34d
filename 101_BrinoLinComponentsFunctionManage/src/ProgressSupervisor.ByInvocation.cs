/*
 * Animates a progress bar for one function with no measurable progress, as a resumable sequence.
 * It raises a percentage by the configured step, reports it through Update, has the application
 * server delay it, and suspends until the delay ends. The loop ends once StopProgressByInvocation
 * has removed the handle, after which 100% is sent and the registered-progress counter is lowered.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.BasicDataTypes;

//Service classes
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    public void Sequence_IncrementProgress(SequenceContext context, FM_NeutralHandle handle, int priority, bool isUsed)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_IncrementProgress_Proxy), handle, priority, isUsed);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_IncrementProgress_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      // Indices 0 to 2 match the values written back to SequenceParameters before suspending.
      Sequence_IncrementProgress_Impl(context, (FM_NeutralHandle)parameters[0], (int)parameters[1], (bool)parameters[2]);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_IncrementProgress_Impl(SequenceContext context, FM_NeutralHandle handle, int priority, bool isUsed)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      IApplicationServer server = default(IApplicationServer);
      string moduleName = default(string);
      LocalizedStringValue text = default(LocalizedStringValue);
      DateTime startLogTime = default(DateTime);
      uint count = default(uint);
      TimeSpan currentDelay = default(TimeSpan);

      // Popped in exact reverse of the push order used before suspending, so both lists must be
      // changed together.
      if (context.ExecutionPosition != 0)
      {
        text = (LocalizedStringValue)context.PopObject();
        currentDelay = (TimeSpan)context.PopObject();
        count = (uint)context.PopObject();
        startLogTime = (DateTime)context.PopObject();
        moduleName = (string)context.PopObject();
        server = (IApplicationServer)context.PopObject();
      }

      bool isResumed = context.ExecutionPosition == 1;

      // Position 0 is a fresh start: the handle is marked started, which fails on a duplicate, and
      // the counter and delay are reset.
      if (!isResumed)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        server = intPartManager.MainManager.MainPort.ApplicationServer;
        moduleName = intPartManager.MainManager.MainPort.ModuleName;

        StartProgressByInvocation(handle);
        startLogTime = DateTime.Now;
        count = 0;
        currentDelay = this.delay;
      }

      while (true)
      {
        if (isResumed)
        {
          bool traceEnabled = Log.IsEnabledFor.Trace(this);

          if (traceEnabled)
          {
            DateTime endLogTime = DateTime.Now;

            startLogTime = endLogTime;
          }
        }

        isResumed = true;

        text = progressList.Text(handle);

        // With step 10 the values are 10, 20 ... 100. The next pass makes 110, which is clamped to
        // 100, and the delay grows to 2500 ms so the bar idles at full until stopped.
        if (count <= 100)
          count += step;

        if (count > 100)
        {
          count = 100;
          currentDelay = TimeSpan.FromMilliseconds(2500);
        }

        // A stopped handle always gets a final 100%, even when isUsed is false.
        if (ProgressByInvocationIsStopped(handle))
        {
          Update(handle, priority, 100, text);
          break;
        }
        else
          if (isUsed)
            //Modified to use new Progress priority
            Update(handle, priority, count, text);

        server.DelayRequest(context.RequestIdentifier, moduleName, currentDelay);
        context.Yield();

        // True means the sequence suspends with its state saved; otherwise BreakAfterYield is set
        // and the loop continues in this call.
        if (context.WaitForResponse(1))
        {
          context.PushObject(server);
          context.PushObject(moduleName);
          context.PushObject(startLogTime);
          context.PushObject(count);
          context.PushObject(currentDelay);
          context.PushObject(text);

          context.SequenceParameters[0] = handle;
          context.SequenceParameters[1] = priority;
          context.SequenceParameters[2] = isUsed;
          return;
        }

        context.BreakAfterYield = true;
      }

      // When the last animated progress ends, a ReleaseService sequence waiting on
      // waitUntilProgressFinished is continued and the marker is cleared.
      registeredProgress--;

      if (registeredProgress == 0)
        if (waitUntilProgressFinished != CoRoutine.UndefinedRequestIdentifier)
        {
          CoRoutine.ContinueSequence(waitUntilProgressFinished);
          waitUntilProgressFinished = CoRoutine.UndefinedRequestIdentifier;
        }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
  }
}
