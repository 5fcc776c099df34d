/*
 * Runs the top-level dispatch of the function manager. A queued request signal is classed as a
 * function operation or an upload/download operation, and the matching SMMain trigger is sent back
 * into the state machine. The signal is then checked and handed to the started-functions
 * supervisor. StateMachineMainBase supplies the state flow: it calls PreProcessSignal on
 * NewSignalInQueue, and RedirectToSM_Function on the trigger chosen there. The supervisor is read
 * from the InternalPartManager once, in the constructor.
 */
using System;

using Generic         = System.Collections.Generic;
using Linq            = System.Linq;
using Text            = System.Text;
using Threading       = System.Threading;

using InfraGlobal     = BrinoLin.Infrastructure;
using AsyncExec       = BrinoLin.Infrastructure.AsynchronousExecution;
using MsgServ         = BrinoLin.Services.Application.UserInteraction.MessagingService;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using UploadDownloadService    = BrinoLin.Services.Application.Communication.UploadDownloadService;


namespace BrinoLin.Components.FunctionManager
{
  /// <summary>
  /// Top level statemachine of FM_Component-Odule.
  /// 
  /// Position in control hierarchy: 1
  /// 
  /// This part only has the task to select the status machines that need to be executed.
  /// It then passes over the control to these statemachines.
  /// </summary>
  internal sealed class StateMachineMain : StateMachineMainBase, IDisposable
  {
    /// <summary>
    /// Receives every validated function and upload/download request in RedirectToSM_Function; it
    /// is copied from the part manager's SFSupervisor at construction, so that property must be set
    /// before this object is built.
    /// </summary>
    private readonly StartedFunctionsSupervisor           startFuncSupervisor;

    internal StateMachineMain(InternalPartManager internalPartManager)
    {
      Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, internalPartManager);

      this.startFuncSupervisor = internalPartManager.SFSupervisor;

      this.InstanceId = "Main";
    }

    public void Dispose()
    {}

    /// <summary>
    /// Runs as the action of Idle's NewSignalInQueue transition. It maps the request id to an
    /// SMMain trigger: a function invoke or cancel gives OperationFunction, while an upload, a
    /// download or their cancel gives OperationUpDownload. Any other id fails the contract. The
    /// chosen trigger is sent together with the original signal, which RedirectToSM_Function
    /// expects back as args[0].
    /// </summary>
    protected override void PreProcessSignal(object[] args)
    {
      Signals.Signal incomingSignal = this.ExtractSignal(args);
      int signalId = (int)incomingSignal;

      int signalSM_Assignment = -1;

      if (signalId == Signals.Provided.FMP.FunctionExecutionService.InvokeFunctionRequest ||
          signalId == Signals.Provided.FMP.FunctionExecutionService.CancelRequest)
      {
        signalSM_Assignment = Signals.SMMain.OperationFunction;
      }
      else if (signalId == Signals.Provided.UploadDownloadService.StartDownloadRequest ||
               signalId == Signals.Provided.UploadDownloadService.StartUploadRequest ||
               signalId == Signals.Provided.UploadDownloadService.CancelRequest)
      {
        signalSM_Assignment = Signals.SMMain.OperationUpDownload;
      }
      else
      {
        Infrastructure.DesignByContract.DbC.Fail(this, string.Format("Not known signal: {0}", Signals.SignalType.Resolve(signalId)));
      }

      SendAndExecute(signalSM_Assignment, incomingSignal);
    }

    /// <summary>
    /// Action of the OperationFunction and OperationUpDownload transitions out of PreProcessSignal.
    /// It checks each request's parameter layout by id, collects what identifies the target
    /// instance and passes it all to the supervisor. Start requests supply a FunctionIdentifier and
    /// set functionContext to true; cancel requests supply only the full instance name from their
    /// handle and set it to false.
    /// </summary>
    protected override void RedirectToSM_Function(object[] args)
    {
      Signals.Signal incomingSignal;
      bool messageOk = this.ValidateSignal(args, out incomingSignal);

      // A null or empty args, or a first element that is not a Signal, ends the action without
      // reaching the supervisor.
      if (messageOk == false)
      {
        return;
      }

      // These defaults reach the supervisor for whichever value a branch leaves unset: starts keep
      // the default name, and cancels keep the default identifier.
      FunctionExecutionService.FunctionIdentifier functionIdentifier = new FunctionExecutionService.FunctionIdentifier("[Unknown]", 0, null, null);
      string                                               fullFuncInstName   = "[Unknown].[012356789]";
      bool                                                 functionContext    = false;

      int signalId = (int)incomingSignal;

      if (signalId == Signals.Provided.FMP.FunctionExecutionService.InvokeFunctionRequest)
      {
          // Invoke layout: five parameters, with the identifier at [1], parameters or null at [2],
          // the server at [3] and the external client at [4]; [0] is not checked here.
          incomingSignal.DbC_EnsureParametersCount(5);
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[1] is FunctionExecutionService.FunctionIdentifier,              "Expected type of 'FunctionIdentifier'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[2] is FunctionExecutionService.FunctionParameters || incomingSignal[2] == null, "Expected type of 'FunctionParameters' or null");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[3] is FM_NeutralServer,                      "Expected type of 'FM_NeutralServer'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[4] is FM_NeutralExtClient,                   "Expected type of 'FM_NeutralExtClient'");

          functionIdentifier = incomingSignal[1] as FunctionExecutionService.FunctionIdentifier;
          functionContext = true;
      }
      else if (signalId == Signals.Provided.FMP.FunctionExecutionService.CancelRequest)
      {
          // Cancel layout: four parameters, with an int at [0], the instance handle at [1] and the
          // external client at [3].
          incomingSignal.DbC_EnsureParametersCount(4);
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[0] is int,                                       "Expected type of 'int'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[1] is FM_NeutralHandle || incomingSignal[2] is FunctionExecutionService.FunctionInstanceHandle,  "Expected type of 'FM_NeutralHandle'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[3] is FM_NeutralExtClient,                       "Expected type of 'FM_NeutralExtClient'");

          FM_NeutralHandle handle = incomingSignal[1] as FM_NeutralHandle;
          FM_FuncInstHandle concreteHandle = (FM_FuncInstHandle)handle;
          // If concreteHandle is null, the name becomes null rather than keeping its default.
          fullFuncInstName = concreteHandle?.FullFunctionName;

          functionContext = false;
      }
      else if (signalId == Signals.Provided.UploadDownloadService.StartUploadRequest)
      {
          // Upload and download requests use the same five-slot layout as invoke and differ only
          // in the parameter type allowed at [2].
          incomingSignal.DbC_EnsureParametersCount(5);
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[1] is FunctionExecutionService.FunctionIdentifier,               "Expected type of 'FunctionIdentifier'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[2] is UploadDownloadService.UploadParameters || incomingSignal[2] == null,  "Expected type of 'UploadParameters' or null");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[3] is FM_NeutralServer,                       "Expected type of 'FM_NeutralServer'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[4] is FM_NeutralExtClient,                    "Expected type of 'FM_NeutralExtClient'");

          functionIdentifier = incomingSignal[1] as FunctionExecutionService.FunctionIdentifier;
          functionContext    = true;
      }
      else if (signalId == Signals.Provided.UploadDownloadService.StartDownloadRequest)
      {
          incomingSignal.DbC_EnsureParametersCount(5);
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[1] is FunctionExecutionService.FunctionIdentifier,               "Expected type of 'FunctionIdentifier'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[2] is UploadDownloadService.DownloadParameters || incomingSignal[2] == null,  "Expected type of 'DownloadParameters' or null");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[3] is FM_NeutralServer,                       "Expected type of 'FM_NeutralServer'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[4] is FM_NeutralExtClient,                    "Expected type of 'FM_NeutralExtClient'");

          functionIdentifier = incomingSignal[1] as FunctionExecutionService.FunctionIdentifier;
          functionContext    = true;
      }
      else if (signalId == Signals.Provided.UploadDownloadService.CancelRequest)
      {
          // An upload/download cancel reads the name directly from the FM_NeutralHandle, without
          // the FM_FuncInstHandle cast that function cancels use.
          incomingSignal.DbC_EnsureParametersCount(4);
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[0] is int,                                       "Expected type of 'int'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[1] is FM_NeutralHandle,                          "Expected type of 'FM_NeutralHandle'");
          Infrastructure.DesignByContract.DbC.Require(this, incomingSignal[3] is FM_NeutralExtClient,                       "Expected type of 'FM_NeutralExtClient'");

          FM_NeutralHandle ud_handle = incomingSignal[1] as FM_NeutralHandle;
          fullFuncInstName = ud_handle.FullFunctionName;

          functionContext = false;
      }
      else
      {
          Infrastructure.DesignByContract.DbC.Fail(this, string.Format("Not known signal: {0}", Signals.SignalType.Resolve(signalId)));
      }

      // Hands over the identifier, whether this is a start (true) or a cancel (false), the
      // instance name, and the original signal carrying all request parameters.
      this.startFuncSupervisor.RedirectToFunctionInstance(functionIdentifier, functionContext, fullFuncInstName, incomingSignal);

    }

    /// <summary>
    /// Action of the ParameterUpdate transition; only the argument check is carried out.
    /// </summary>
    protected override void RedirectToConditionsSupervisor(object[] args)
    {
      Signals.Signal incomingSignal;
      bool messageOk = this.ValidateSignal(args, out incomingSignal);

      if (messageOk == false)
      {
        return;
      }
    }

    /// <summary>
    /// Succeeds only when args is non-null and non-empty and its first element is a Signals.Signal;
    /// otherwise signal stays null and false is returned. For example, args of { 5 } gives false
    /// because the as-cast yields null.
    /// </summary>
    private bool ValidateSignal(object[] args, out Signals.Signal signal)
    {
      bool result = false;

      signal = null;

      // The as-cast inside the condition assigns signal and tests it in one step, and && stops
      // before args[0] is read when args is null or empty.
      if((args != null) && (args.Length > 0) && ((signal = args[0] as Signals.Signal) != null))
      {
        result = true;     
      }

      return result;
    }
  } // class
}
