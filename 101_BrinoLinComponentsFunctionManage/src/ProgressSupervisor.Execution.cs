/*
 * Implements the resumable sequences that create, update and close the single progress indicator
 * on the progress-information server. Each sends one request with the context's request identifier
 * and yields, then either suspends, saving its parameters and locals, or continues at once. On
 * re-entry at position 1 it skips the request and processes the outcome, and any position above 1
 * is rejected.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClientData;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    private void Sequence_CreateProgress_Impl(SequenceContext context, LocalizedStringValue text)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      CreateProgressResponse createProgressResponse = default(CreateProgressResponse);
      bool isSuccesful = default(bool);

      // Popped in reverse of the push order below; the pushed values are still defaults because
      // the real response is read from ExecutionResult afterwards.
      if (context.ExecutionPosition != 0)
      {
        isSuccesful = (bool)context.PopObject();
        createProgressResponse = (CreateProgressResponse)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        server.CreateProgressRequest(context.RequestIdentifier, text);
        context.Yield();

        if (context.WaitForResponse(1))
        {
          context.PushObject(createProgressResponse);
          context.PushObject(isSuccesful);
          context.SequenceParameters[0] = text;
          return;
        }

        context.BreakAfterYield = true;
      }

      //Newest framework architecture sets all real response objects into Result
      createProgressResponse = context.ExecutionResult.Result as CreateProgressResponse;
      // A failed result or a response of another type leaves this.handle null, so a later
      // CreateBegin will try to create the progress again.
      isSuccesful = context.ExecutionResult.IsSuccessful() && createProgressResponse != null;

      if (isSuccesful)
      {
        this.handle = createProgressResponse.Handle;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Sequence_UpdateProgress_Impl(SequenceContext context, LocalizedStringValue text, uint percent)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        // Uses the current server handle; no locals are kept, and only text and percent are saved
        // for the proxy to re-read on resumption.
        server.UpdateProgressRequest(context.RequestIdentifier, handle, text, percent);
        context.Yield();

        if (context.WaitForResponse(1))
        {
          context.SequenceParameters[0] = text;
          context.SequenceParameters[1] = percent;
          return;
        }

        context.BreakAfterYield = true;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Sequence_CloseProgress_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        server.CloseProgressRequest(context.RequestIdentifier, handle);
        context.Yield();

        if (context.WaitForResponse(1))
          return;

        context.BreakAfterYield = true;
      }

      // Handle and closing flag are cleared whatever the response was, so the next CreateBegin
      // creates a fresh progress and Update stops ignoring calls.
      handle = null;
      isProgressBeingClosed = false;

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
  }
}
