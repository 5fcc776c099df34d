using System;
using BrinoLin;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Ports
{
  /// <summary>
  /// Exposes the transaction management service backed by the single adapter owned by the main
  /// port.
  /// </summary>
  [PortDefinition(FFToFDTPort.PortName)]
  [ProvidedService(typeof(ITransactionManagementServer),
                   typeof(ITransactionManagementClient))]
  public sealed class FFToFDTPort : DynamicPortBase
  {
    internal const string PortName = "FFToFDTPort";
    #region Port Lifecycle

    /// <summary>
    /// Initializes a new instance of the <see cref="T:FFToFDTPort"/> class.
    /// </summary>
    public FFToFDTPort()
      : base(false)
    {
    }

    /// <summary>
    /// Initializes the <see cref="FFToFDTPort"></see> for execution. This method is invoked from the <see cref="Port{TPort,TMainPort}.Activate"></see> method.
    /// </summary>
    protected override void Initialize()
    {
    }

    /// <summary>
    /// Initializes the services, which are needed by <see cref="FFToFDTPort"></see>.
    /// </summary>
    /// <param name="requiredServices">required services.</param>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      // Nothing is required, so the service request is answered at once.
      InitializeServicesResponse();
    }


    /// <summary>
    ///  Sequence to activate <see cref="FFToFDTPort"></see>. This method is invoked internally by the <see cref="BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext,object[])"></see> method.
    /// </summary>
    /// <param name="context">Context which holds the internal execution of activate sequence.</param>
    [SynchronousExecutionAllowed]
    private void Sequence_ActivatePort_Impl(SequenceContext context)
    {
      // Resumable sequence: the position says which step to continue; a negative position means it
      // was never started.
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      MainPort _mainPort;
      object[] parameters = null;
      // On resumption the state saved before suspending is restored; pops run in reverse of the
      // pushes (parameters pushed last, popped first).
      if (context.ExecutionPosition != 0)
      {
        parameters = (object[])context.PopObject();
        _mainPort = (MainPort)context.PopObject();
      }
      switch (context.ExecutionPosition)
      {
        case 0:
          DbC.RequireMemberNotNull(this, MainPort);
          _mainPort = MainPort as MainPort;
          DbC.Assert(this, _mainPort != null, "MainPort is derived from wrong type");

          // Runs the base activation as a child sequence; if it completes synchronously no wait is
          // needed.
          base.Sequence_ActivatePort(context.NewChild());
          context.Yield();

          // When the child is still pending, state is saved and the method returns so it resumes
          // at step 1 once the response arrives.
          if (context.WaitForResponse(1))
          {
            context.PushObject(_mainPort);
            context.PushObject((object)parameters);
            return;
          }

          context.BreakAfterYield = true;
          break;

        // Resumed after the base activation finished; nothing more to do.
        case 1:
          break;

        default:
          // Re-entering past the last step is an error.
          throw new ExecutionFinishedException();

      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy method, which holds the sequence implementation in order to get the <see cref="Implementation.SequenceImplementationFoundAttribute">SequenceImplementationFoundAttribute</see> from BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
    /// </summary>
    /// <param name="context">Context which holds the internal execution of activate sequence.</param>
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_ActivatePort_Proxy(SequenceContext context)
    {
      // Parameters are read but not passed on; the implementation takes everything from the
      // context.
      object[] parameters = context.SequenceParameters;
      Sequence_ActivatePort_Impl(context);
    }

    /// <summary>
    /// Sequence to activate <see cref="FFToFDTPort"></see>. Starts the execution of <see cref="Sequence_ActivatePort_Impl"></see> method. This method is invoked internally by the <see cref="Port{TPort,TMainPort}.Activate(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)">Activate</see> method.
    /// </summary>
    /// <param name="context">Context which holds the internal execution of activate sequence.</param>
    protected override void Sequence_ActivatePort(SequenceContext context)
    {
      SequenceFunction sequenceFunction = Sequence_ActivatePort_Proxy;

      #region start sequence
      // A null context starts a new top-level sequence.
      if (context == null)
      {
        context = new SequenceContext();
      }

      // A finished context cannot be reused; the caller must pass a new one or null.
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      //start sequence
      object[] seqParam = new object[0];
      // Activation takes no sequence parameters, hence the empty array.
      CoRoutine.ExecuteSequence(context, seqParam);
      #endregion
    }

    /// <summary>
    ///  Sequence to deactivate <see cref="FFToFDTPort"></see>. This method is invoked internally by the <see cref="BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext,object[])"></see> method.
    /// </summary>
    /// <param name="context">Context which holds the internal execution of deactivate sequence.</param>
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivatePort_Impl(SequenceContext context)
    {
      if (context.ExecutionPosition < 0)
        throw new ExecutionNotStartedException();

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      MainPort _mainPort;
      object[] parameters = null;
      // On resumption the state saved before suspending is restored; pops run in reverse of the
      // pushes.
      if (context.ExecutionPosition != 0)
      {
        parameters = (object[])context.PopObject();
        _mainPort = (MainPort)context.PopObject();
      }
      switch (context.ExecutionPosition)
      {
        case 0:
          DbC.RequireMemberNotNull(this, MainPort);
          _mainPort = MainPort as MainPort;
          DbC.Assert(this, _mainPort != null, "MainPort is derived from wrong type");

          // Notifications are unregistered before the base deactivation runs, so none arrive while
          // the port is shutting down.
          _mainPort.FFToFDTAdapter.UnregisterNotification();

          base.Sequence_DeactivatePort(context.NewChild());
          context.Yield();

          // When the base deactivation is still pending, state is saved and the method returns so
          // it resumes at step 1.
          if (context.WaitForResponse(1))
          {
            context.PushObject(_mainPort);
            context.PushObject((object)parameters);
            return;
          }

          context.BreakAfterYield = true;
          break;

        case 1:
          break;

        default:
          throw new ExecutionFinishedException();

      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy method, which holds the sequence implementation in order to get the <see cref="Implementation.SequenceImplementationFoundAttribute">SequenceImplementationFoundAttribute</see> from BrinoLin.Infrastructure.AsynchronousExecution.Implementation.
    /// </summary>
    /// <param name="context">Context which holds the internal execution of deactivate sequence.</param>
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivatePort_Proxy(SequenceContext context)
    {
      // Parameters are read but not passed on; the implementation takes everything from the
      // context.
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivatePort_Impl(context);
    }

    /// <summary>
    /// Sequence to deactivate <see cref="FFToFDTPort"></see>. Starts the execution of <see cref="Sequence_DeactivatePort_Impl"></see> method. This method is invoked internally by the <see cref="Port{TPort,TMainPort}.Deactivate(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)">Deactivate</see> method.
    /// </summary>
    /// <param name="context">Context which holds the internal execution of deactivate sequence.</param>
    protected override void Sequence_DeactivatePort(SequenceContext context)
    {
      SequenceFunction sequenceFunction = Sequence_DeactivatePort_Proxy;

      #region start sequence
      // A null context starts a new top-level sequence.
      if (context == null)
      {
        context = new SequenceContext();
      }

      // A finished context cannot be reused; the caller must pass a new one or null.
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      //start sequence
      object[] seqParam = new object[0];
      CoRoutine.ExecuteSequence(context, seqParam);
      #endregion
    }

    #endregion

    /// <summary>
    /// Gets the provided service as transaction management server.
    /// </summary>
    /// <param name="client">The client.</param>
    /// <returns>Transaction Management server</returns>
    public ITransactionManagementServer GetService(ITransactionManagementClient client)
    {
      DbC.RequireMemberNotNull(this, MainPort);
      MainPort _mainPort = MainPort as MainPort;
      DbC.Assert(this, _mainPort != null, "MainPort is derived from wrong type");

      // The client is stored before notifications are registered; every call replaces the stored
      // client and returns the same shared adapter.
      _mainPort.FFToFDTAdapter.StoreExternalClient(client);
      _mainPort.FFToFDTAdapter.RegisterNotification();

      return _mainPort.FFToFDTAdapter;

    }


    /// <summary>
    /// overhaul to provide a transaction management client
    /// </summary>
    /// <param name="PortAliasName">port alias name, passed on to the base class</param>
    /// <param name="RequestedService">Transaction Management interface type</param>
    /// <returns>a new transaction management client, otherwise the client of the base class</returns>
    public override IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
    {
      //Creates a fresh new client for TransactionManagementService
      if (RequestedService == typeof(ITransactionManagementServer))
      {
        // Each request for the transaction server gets its own new client instead of the base
        // class behaviour.
        return new TransactionManagementClient();
      }
      else  //remaining behaviour from base class
      {
        return base.GetServiceClient(PortAliasName, RequestedService);
      }
    }



  }
}
