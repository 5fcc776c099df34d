/*
 * Entry points for the service-container sequences that open and close the module's port and get
 * and release the progress-information service. Each public method builds a proxy delegate and
 * starts or resumes it through ExecuteSequence. The proxies pass no parameters, since these
 * sequences keep their state only on the context's object stack.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    public void Sequence_ClosePort(SequenceContext context)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_ClosePort_Proxy));
    }

    [SequenceImplementationFound]
    private void Sequence_ClosePort_Proxy(SequenceContext context)
    {
      Sequence_ClosePort_Impl(context);
    }

    public void Sequence_GetService(SequenceContext context)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_GetService_Proxy));
    }

    [SequenceImplementationFound]
    private void Sequence_GetService_Proxy(SequenceContext context)
    {
      Sequence_GetService_Impl(context);
    }

    public void Sequence_OpenPort(SequenceContext context)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_OpenPort_Proxy));
    }

    /// <summary>
    /// Like the increment sequence, this proxy is marked as allowed to run synchronously; the
    /// GetService, ClosePort and ReleaseService proxies carry no such mark.
    /// </summary>
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_OpenPort_Proxy(SequenceContext context)
    {
      Sequence_OpenPort_Impl(context);
    }

    public void Sequence_ReleaseService(SequenceContext context)
    {
      ExecuteSequence(context, new SequenceFunction(Sequence_ReleaseService_Proxy));
    }

    [SequenceImplementationFound]
    private void Sequence_ReleaseService_Proxy(SequenceContext context)
    {
      Sequence_ReleaseService_Impl(context);
    }
  }
}
