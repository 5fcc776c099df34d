/*
 * Wraps the create, update and close implementations as coroutine sequences. Each entry method
 * packs its arguments and hands a proxy delegate to ExecuteSequence, and the proxy unpacks
 * SequenceParameters by position before calling the implementation.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    /// <summary>
    /// The callers shown here pass null, so each call starts a new sequence with its own context.
    /// </summary>
    private void Sequence_CreateProgress(SequenceContext context, LocalizedStringValue text)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_CreateProgress_Proxy), text);
    }

    [SequenceImplementationFound]
    private void Sequence_CreateProgress_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_CreateProgress_Impl(context, (LocalizedStringValue)parameters[0]);
    }

    private void Sequence_UpdateProgress(SequenceContext context, LocalizedStringValue text, uint percent)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_UpdateProgress_Proxy), text, percent);
    }

    [SequenceImplementationFound]
    private void Sequence_UpdateProgress_Proxy(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      // The casts rely on the order text then percent, which the implementation also uses when it
      // writes the parameters back before suspending.
      Sequence_UpdateProgress_Impl(context, (LocalizedStringValue)parameters[0], (uint)parameters[1]);
    }

    private void Sequence_CloseProgress(SequenceContext context)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_CloseProgress_Proxy));
    }

    [SequenceImplementationFound]
    private void Sequence_CloseProgress_Proxy(SequenceContext context)
    {
      Sequence_CloseProgress_Impl(context);
    }
  }
}
