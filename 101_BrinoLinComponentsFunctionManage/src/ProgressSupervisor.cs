/*
 * Coordinates one shared progress indicator on the progress-information service for many
 * functions. Functions register through CreateBegin and CloseBegin, which maintain a priority
 * list; the first registration creates the server-side progress, and removing the last one closes
 * it. The constructor sets defaults, Initialize reads configuration and creates the service
 * container, and the OpenPort and GetService sequences then obtain the server. ReleaseService
 * waits for any animated progress sequences to finish before releasing it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

using BrinoLin.Components.FunctionManager.InternalPart;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    /// <summary>
    /// Maps function names from the execution list to their priority. The getter fails its contract
    /// if progress is disabled, because Parse then never builds the dictionary.
    /// </summary>
    public Dictionary<string, int> FunctionsForExecution
    {
      get
      {
        DbC.RequireMemberNotNull(this, functionsByExecution);
        return functionsByExecution;
      }
    }

    public Dictionary<string, int> FunctionsForInvocation
    {
      get
      {
        DbC.RequireMemberNotNull(this, functionsByInvocation);
        return functionsByInvocation;
      }
    }

    public bool IsEnabled
    {
      get
      {
        return isEnabled;
      }
    }

    /// <summary>
    /// Defaults hold until Parse overwrites step and delay from configuration, which it skips when
    /// progress is disabled.
    /// </summary>
    public ProgressSupervisor(InternalPartManager internalPartManager)
    {
      DbC.RequireParameterNotNull(this, internalPartManager);

      this.intPartManager = internalPartManager;

      client = new ProgressInformationClient();

      step = 10;
      // 1,000,000,000,000 ticks of 100 ns are 100,000 seconds, so without configuration each
      // animation step would wait about 27.8 hours.
      delay = new TimeSpan(1000000000000L);
      startedProgressByInvocation = new ArrayList();
      // No ReleaseService sequence is waiting yet; IncrementProgress and ReleaseService compare
      // against this sentinel.
      waitUntilProgressFinished = CoRoutine.UndefinedRequestIdentifier;
      registeredProgress = 0;
      progressList = new ProgressPriorityList();
      isProgressBeingClosed = false;
    }

    /// <summary>
    /// Stopping the handle first lets its increment sequence send 100% and end on its next pass.
    /// The list removal may then make another function the one that Update draws for.
    /// </summary>
    public void CloseBegin(FM_NeutralHandle handle, int priority)
    {
      DbC.Require(this, initialized, "Not yet initialized.");

      StopProgressByInvocation(handle);
      progressList.RemoveProgress(handle);

      // The closing flag makes Update ignore calls until the close sequence clears it together
      // with the handle; if the handle is still null, no close is sent.
      if (progressList.Count == 0 && this.handle != null)
      {
        isProgressBeingClosed = true;
        Sequence_CloseProgress(null);
      }
    }

    public void CreateBegin(FM_NeutralHandle handle, int priority, LocalizedStringValue text)
    {
      DbC.Require(this, initialized, "Not yet initialized.");

      // Every call adds to the priority list, but only a call made while no server handle exists
      // sends a create request with this text.
      progressList.AddProgress(handle, priority, text);

      if (this.handle == null)
        //Create initial Progress, if it is not done yet.
        Sequence_CreateProgress(null, text);
    }

    #region IDisposable Members

    public void Dispose()
    {
    }

    #endregion

    /// <summary>
    /// The begin methods, Update and the service sequences require the initialized flag, which is
    /// set only after configuration has been parsed.
    /// </summary>
    public void Initialize()
    {
      DbC.Require(this, !initialized, "Attempt to inialize for the second time");

      MainPort mainPort = intPartManager.MainManager.MainPort;
      DbC.Require(this, mainPort != null, "Cannot get MainPort");

      serviceContainer = intPartManager.MainManager.ServiceContainerManager.CreateServiceContainer("FMM_Progress");

      DynamicDataset dynDataSet = mainPort.ModuleDataset as DynamicDataset;
      // The module dataset's Progress node mirrors the percent that Update sends to the server.
      datasetPart = dynDataSet.Root.Progress;

      this.Parse(mainPort.ModuleConfig);

      //First initlization phase is done
      initialized = true;
    }

    /// <summary>
    /// Each call must be matched by one increment sequence ending, which decrements the counter.
    /// </summary>
    public void RegisterProgress()
    {
      registeredProgress++;
    }

    /// <summary>
    /// Passing null starts a fresh sequence, while passing the context of a suspended sequence
    /// resumes it; a context that was disposed after finishing cannot be reused.
    /// </summary>
    private static void ExecuteSequence(SequenceContext context, SequenceFunction function, params object[] parameters)
    {
      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = function;
      CoRoutine.ExecuteSequence(context, parameters);
    }

    private void Sequence_ClosePort_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      ClosePortResponse closePortResponse = default(ClosePortResponse);

      // The popped value is the default pushed before suspending; the real response is read from
      // ExecutionResult below.
      if (context.ExecutionPosition != 0)
        closePortResponse = (ClosePortResponse)context.PopObject();

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        DbC.Require(this, initialized, "Not yet initialized.");

        serviceContainer.ClosePort(context.RequestIdentifier);
        context.Yield();

        if (context.WaitForResponse(1))
        {
          context.PushObject(closePortResponse);
          return;
        }

        context.BreakAfterYield = true;
      }

      // The response is handed to the container for analysis, and its result is not used here.
      closePortResponse = context.ExecutionResult.Result as ClosePortResponse;
      serviceContainer.AnalyseResponse(closePortResponse);

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Sequence_GetService_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      GetServiceResponse getServiceResponse = default(GetServiceResponse);
      bool isSuccesful = default(bool);
      bool isAvailable = default(bool);

      if (context.ExecutionPosition != 0)
      {
        isAvailable = (bool)context.PopObject();
        isSuccesful = (bool)context.PopObject();
        getServiceResponse = (GetServiceResponse)context.PopObject();
      }

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        DbC.Require(this, initialized, "Not yet initialized.");

        serviceContainer.GetService(context.RequestIdentifier, typeof(IProgressInformationServer), client);
        context.Yield();

        if (context.WaitForResponse(1))
        {
          context.PushObject(getServiceResponse);
          context.PushObject(isSuccesful);
          context.PushObject(isAvailable);
          return;
        }

        context.BreakAfterYield = true;
      }

      // The server is stored only when the container accepts the response; otherwise this.server
      // is left unchanged.
      getServiceResponse = context.ExecutionResult.Result as GetServiceResponse;
      isSuccesful = serviceContainer.AnalyseResponse(getServiceResponse);
      isAvailable = isSuccesful;

      if (isAvailable)
      {
        this.server = getServiceResponse.ServiceServer as IProgressInformationServer;
        DbC.Assert(this, this.server != null, "Expected type of 'IProgressInformationServer'");
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SynchronousExecutionAllowed]
    private void Sequence_OpenPort_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      OpenPortResponse openPortResponse = default(OpenPortResponse);

      if (context.ExecutionPosition != 0)
        openPortResponse = (OpenPortResponse)context.PopObject();

      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
          throw new ExecutionFinishedException();

        DbC.Require(this, initialized, "Not yet initialized.");

        serviceContainer.OpenPort(context.RequestIdentifier);
        context.Yield();

        if (context.WaitForResponse(1))
        {
          context.PushObject(openPortResponse);
          return;
        }

        context.BreakAfterYield = true;
      }

      openPortResponse = context.ExecutionResult.Result as OpenPortResponse;
      serviceContainer.AnalyseResponse(openPortResponse);

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Sequence_ReleaseService_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      bool requestIsSent = default(bool);
      bool isSuccesful = default(bool);
      ReleaseServiceResponse releaseServiceResponse = default(ReleaseServiceResponse);

      if (context.ExecutionPosition != 0)
      {
        releaseServiceResponse = (ReleaseServiceResponse)context.PopObject();
        isSuccesful = (bool)context.PopObject();
        requestIsSent = (bool)context.PopObject();
      }

      // There are two suspension points: position 1 follows the wait for animated progress to end,
      // and position 2 follows the release request. Resuming at 1 skips straight to the release,
      // and resuming at 2 skips to the response.
      if (context.ExecutionPosition != 2)
      {
        if (context.ExecutionPosition != 1)
        {
          if (context.ExecutionPosition > 2)
            throw new ExecutionFinishedException();

          DbC.Require(this, initialized, "Not yet initialized.");

          // Waits only if animated progress sequences are running, and the last one to end
          // continues this sequence by its request identifier; only one waiter is allowed at a
          // time.
          requestIsSent = registeredProgress > 0;
          if (requestIsSent)
          {
            DbC.Require(this, waitUntilProgressFinished == CoRoutine.UndefinedRequestIdentifier, "Already waiting for end of progress");
            waitUntilProgressFinished = context.RequestIdentifier;
            context.Yield();

            if (context.WaitForResponse(1))
            {
              context.PushObject(requestIsSent);
              context.PushObject(isSuccesful);
              context.PushObject(releaseServiceResponse);
              return;
            }

            context.BreakAfterYield = true;
          }
        }

        // A false return sends no yield and skips the response analysis, so the sequence ends
        // without waiting.
        isSuccesful = serviceContainer.ReleaseService(context.RequestIdentifier, typeof(IProgressInformationServer));
        if (isSuccesful)
        {
          context.Yield();

          if (context.WaitForResponse(2))
          {
            context.PushObject(requestIsSent);
            context.PushObject(isSuccesful);
            context.PushObject(releaseServiceResponse);
            return;
          }

          context.BreakAfterYield = true;
        }
      }

      if (isSuccesful)
      {
        releaseServiceResponse = context.ExecutionResult.Result as ReleaseServiceResponse;
        serviceContainer.AnalyseResponse(releaseServiceResponse);
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
  }
}
