/*
 * Sorts the parameters of a dependency graph into internal ones, which are attributes of functions
 * in the local dataset, and external ones, each wrapped in a Parameter object that receives
 * signals. It then forwards every attribute change to the condition adapters registered under that
 * parameter's full name. Calls must come in this order: the constructor, then Initialize once
 * (which runs Split), then BeginObservation, and finally Sequence_ShutDown. Shutdown is a
 * resumable coroutine. It polls until every external parameter is Subscribed, sends each one a
 * Shutdown signal carrying its own request identifier, and keeps its locals on the context's
 * object stack between resumptions.
 */
using System;
using System.Collections;

using Sanford.StateMachineToolkit;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Components.FunctionManager.Signals;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed class ParametersSupervisor : IDisposable
  {
    /// <summary>
    /// Route to the main manager, whose Dataset is used for event registration and change counting
    /// and whose MainPort supplies the application server used during shutdown.
    /// </summary>
    private readonly InternalPartManager internalPartManager;

    /// <summary>
    /// Same Parameter objects as collExternalParams, copied into an array in Split so that the
    /// shutdown loop can pair index i with request identifier i.
    /// </summary>
    private Parameter[] arrExternalParams;

    /// <summary>
    /// External parameters keyed by ParameterLocation.FullName, each value being the Parameter
    /// created for that location.
    /// </summary>
    private Hashtable  collExternalParams;

    private DependencyGraph dependency;

    private bool initialized;

    /// <summary>
    /// Internal parameters keyed by FullName; the values are the ParameterLocation objects whose
    /// function and attribute names BeginObservation subscribes to.
    /// </summary>
    private Hashtable  internalParams;

    /// <summary>
    /// Default constructor.
    /// </summary>
    /// <param name="parentManager">Internal managed created this supervisor.</param>
    internal ParametersSupervisor(InternalPartManager parentManager)
    {
      DbC.RequireParameterNotNull(this, parentManager);

      internalPartManager = parentManager;

      initialized = false;
    }

    /// <summary>
    /// Pointer to the Internal Part Manager that handles this object.
    /// </summary>
    internal InternalPartManager InternalPartManager
    {
      get { return internalPartManager; }
    }

    /// <summary>
    /// Component moves to this configuration when execution phase of the 
    /// component starts. Task of this configuration is to register for
    /// changes of the internal parameters and to send the 'Observe'
    /// signal to each external parameter created by this Supervisor object.
    /// </summary>
    public void BeginObservation()
    {
      // Without Initialize, internalParams and collExternalParams are still null.
      DbC.Require(this, initialized, "Not yet initialized.");

      DynamicDataset  dataset = InternalPartManager.MainManager.Dataset;

      foreach (ParameterLocation location in internalParams.Values)
      {
        string          targetFunctioName = location.FuncName;
        string          targetAttributeName = location.FuncAttribute;
        FunctionDataObject  targetFDO;

        // targetFDO comes back through the out argument and is only used when permission is
        // granted.
        bool   allowedToRegister =
          dataset.CheckRegistartionPermission(
            targetFunctioName,
            targetAttributeName,
            out targetFDO
          );

        if (allowedToRegister)
        {
          // An attribute name outside these six cases attaches no handler, so changes to it are
          // never forwarded.
          switch (targetAttributeName)
          {
            case "IsEnabled" :
              targetFDO.IsEnabledChanged += 
                new FunctionDataObject.UpdateBoolDelegate(OnIsEnabled_Changed);
              break;

            case "IsVisible" :
              targetFDO.IsVisibleChanged += 
                new FunctionDataObject.UpdateBoolDelegate(OnIsVisible_Changed);
              break;

            case "IsLocked" :
              targetFDO.IsLockedChanged += 
                new FunctionDataObject.UpdateBoolDelegate(OnIsLocked_Changed);
              break;

            case "InstanceCounter" :
              targetFDO.InstanceCounterChanged += 
                new FunctionDataObject.UpdateIntDelegate(OnInstnaceCounter_Changed);
              break;

            case "IsStarted" :
              targetFDO.IsStartedChanged += 
                new FunctionDataObject.UpdateBoolDelegate(OnIsStarted_Changed);
              break;

            case "IsNotStarted" :
              targetFDO.IsNotStartedChanged += 
                new FunctionDataObject.UpdateBoolDelegate(OnIsNotStarted_Changed);
              break;
          }
        }
      }

      // Send the "Observe - SMParameter" signal now.
      foreach (Parameter parameter in collExternalParams.Values)
      {
        // A fresh Signal is created per parameter, and the same instance is passed as both
        // arguments.
        Signal  signal =
          new Signal(SMParameter.Observe);

        parameter.SendAndExecute(signal, signal);
      }
    }

    /// <summary>
    /// Nothing to dispose currently.
    /// </summary>
    public void Dispose()
    {
    }

    /// <summary>
    /// This method could be called once.
    /// </summary>
    public void Initialize(DependencyGraph dependency)
    {
      // A second call fails this contract, so Split and the Parameter objects it creates are built
      // at most once per supervisor.
      DbC.Require(this, !initialized, "Attempt to initialize for the second time.");
      DbC.RequireParameterNotNull(this, dependency);

      this.dependency = dependency;

      // Split runs before initialized becomes true because Split itself requires the flag to still
      // be false.
      Split();

      initialized = true;
    }

    /// <summary>
    /// Called by one of the subsribed parameters, that was changed. 
    /// </summary>
    public void ParameterChanged(
      string              parameterFullName, 
      ConditionParameter.CompareType  compareType,
      object              newValue )
    {
      DbC.RequireParameterNotNull(this, parameterFullName);
      DbC.RequireParameterNotNull(this, newValue);

      // Keys are parameter full names; each value is a Hashtable of ConditionParameter adapters
      // that depend on that parameter.
      Hashtable   graphViaParams = dependency.ParametersToConditionsMap;

      bool  exists = graphViaParams.Contains(parameterFullName);

      if (!exists)
      {
        // An unknown name is reported through DbC.Fail. Whether the change counter below still
        // runs depends on whether DbC.Fail returns.
        DbC.Fail(
          this,
          string.Format("Cannot extract 'notifiedConditions' for parameter {0}", 
          parameterFullName)
        );
      }
      else
      {
        Hashtable     notifiedConditions = 
          graphViaParams[parameterFullName] as Hashtable;

        // Every adapter registered for the parameter receives the same compare type and value.
        foreach ( ConditionParameter adapter in notifiedConditions.Values)
        {
          adapter.Update(compareType, newValue);
        }
      }

      // Dangerous assumption, but there is no other way to solve a problem.
      InternalPartManager.MainManager.Dataset.IncrementChangesCounter();
    }

    /// <summary>
    /// Sending the Shutdown signal to all external parameters owned by 
    /// this supervisor, after all of them reached the 'Subscribed' state.
    /// </summary>
    /// <param name="context"></param>
    public void Sequence_ShutDown(SequenceContext context)
    {
      // A null context starts a new sequence; a context left disposed by a finished run is
      // rejected rather than reused.
      SequenceFunction  function = new SequenceFunction(Sequence_ShutDown_Proxy);

      if (context == null)
      {
        context = new SequenceContext();
      }

      if (context.IsDisposed())
      {
        throw new ObjectDisposedException(
          "SequenceContext",
          "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."
        );
      }

      // The proxy is bound as the sequence function so that CoRoutine re-enters through it on
      // every resumption.
      context.ContextInformation.SequenceFunction = function;

      CoRoutine.ExecuteSequence(context, new object[0]);
    }

    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_ShutDown_Proxy(SequenceContext context)
    {
      Sequence_ShutDown_Impl(context);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ShutDown_Impl(SequenceContext context)
    {
      int                     count = 0;
      IApplicationServer      appServer = null;
      string                  serverName = null;
      AsyncRequestCollection  requests = default(AsyncRequestCollection);
      bool                    noParams = false;
      bool                    empty = false;
      bool                    waiting = false;
      int                     i = 0;
      Parameter               parameter = null;
      Signal                  signal = default(Signal);
      bool                    sending = false;
      bool                    notDone = false;
      bool                    suspended = false;

      if( context.ExecutionPosition < 0 )
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      // A non-zero position means the coroutine is resuming, so the locals are restored by popping
      // them in exactly the reverse of the push order used on suspension. Both lists must change
      // together.
      if (context.ExecutionPosition != 0)
      {
        notDone = (bool)context.PopObject();
        sending = (bool)context.PopObject();
        signal = (Signal)context.PopObject();
        parameter = (Parameter)context.PopObject();
        i = (int)context.PopObject();
        waiting = (bool)context.PopObject();
        empty = (bool)context.PopObject();
        noParams = (bool)context.PopObject();
        requests = (AsyncRequestCollection)context.PopObject();
        serverName = (string)context.PopObject();
        appServer = (IApplicationServer)context.PopObject();
        count = (int)context.PopObject();
      }

      int   position = context.ExecutionPosition;

      // Position 0 is the first entry, 1 is a resume after a delay wait, and 2 is a resume after
      // the shutdown responses. Anything higher means the sequence already finished.
      if (position > 2)
      {
        throw new ExecutionFinishedException();
      }

      // noParams, empty, count and the server details are computed only on first entry; on
      // resumption they come from the stack.
      if (position == 0)
      {
        noParams = arrExternalParams == null;
        if (!noParams)
        {
          count = arrExternalParams.Length;
          empty = count == 0;
          if (!empty)
          {
            appServer = InternalPartManager.MainManager.MainPort.ApplicationServer;
            serverName = InternalPartManager.MainManager.MainPort.ModuleName;
          }
        }
      }

      // At position 2 the Shutdown signals have already been sent, so this block is skipped and
      // the sequence finishes. A null or zero-length array also goes straight to success.
      if (position < 2 && !noParams && !empty)
      {
        waiting = !AreAllSubscribed();

        // Each round asks the application server for a ShutdownDelay (200 ms) delay and yields. If
        // WaitForResponse(1) reports suspension, the state is saved and the method returns, and a
        // later re-entry at position 1 checks AreAllSubscribed again at the top of this block.
        while (waiting)
        {
          appServer.DelayRequest(context.RequestIdentifier, serverName, ShutdownDelay);
          context.Yield();

          if (context.WaitForResponse(1))
          {
            suspended = true;
            break;
          }

          context.BreakAfterYield = true;

          waiting = !AreAllSubscribed();
        }

        if (!suspended)
        {
          // One asynchronous request is created per external parameter. For example, with three
          // parameters the signals carry request identifiers 0, 1 and 2, in array order.
          requests = context.CreateAsyncRequests(count);

          i = 0;
          sending = i < count;

          while (sending)
          {
            parameter = arrExternalParams[i];

            signal = new Signal(SMParameter.Shutdown, ((RequestIdentifierCollection)requests)[i]);

            parameter.SendAndExecute(signal, signal);

            i++;
            sending = i < count;
          }

          // The sequence yields on all the shutdown requests together. A suspension here resumes
          // at position 2, which finishes the sequence.
          context.Yield(requests);

          if (context.WaitForResponse(2))
          {
            suspended = true;
          }
          else
          {
            context.BreakAfterYield = true;
          }
        }
      }

      // The push order must be the exact reverse of the pop order at the top of the method,
      // because the context stack returns the last pushed object first.
      if (suspended)
      {
        context.PushObject(count);
        context.PushObject(appServer);
        context.PushObject(serverName);
        context.PushObject(requests);
        context.PushObject(noParams);
        context.PushObject(empty);
        context.PushObject(waiting);
        context.PushObject(i);
        context.PushObject(parameter);
        context.PushObject(signal);
        context.PushObject(sending);
        context.PushObject(notDone);
        return;
      }

      notDone = false;

      // Success is reached when there are no external parameters, when the shutdown requests did
      // not suspend, or when the method resumes at position 2.
      context.SetSequenceResult(BrinoLinException.Success);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Check to make sure that each external parameters reach the 
    /// 'Subscribed' state. Just in case we issue a warning message.
    /// </summary>
    private bool AreAllSubscribed()
    {
      // The scan stops at the first parameter that is not Subscribed, and a zero-length array
      // yields true. A warning is logged for every parameter inspected, including ones already
      // Subscribed. With states Subscribed, other, Subscribed, two warnings are logged and false
      // is returned.
      bool    notDone = false;

      for (int i = 0; i < arrExternalParams.Length; i++)
      {
        Parameter   parameter = arrExternalParams[i];
        StateMachineParameterBase.StateId   state = 
          (StateMachineParameterBase.StateId) parameter.CurrentStateID;

        if (Log.IsEnabledFor.Warn(this))
        {
          Log.Warn(
            this, 
            string.Format(
              "Parameter {0} in state {1} (we waiting until it reach state {2}",
              parameter.Location.Name, 
              state,
              StateMachineParameterBase.StateId.Subscribed
            )
          );
        }

        notDone = state != StateMachineParameterBase.StateId.Subscribed;

        if (notDone)
        {
          break;
        }
      }

      return !notDone;
    }

    /// <summary>
    /// Each of these handlers turns a data-object change event into an Update call with its
    /// attribute and compare type: I32 for InstanceCounter and Bool for the boolean attributes.
    /// </summary>
    private void OnInstnaceCounter_Changed(
      FunctionDataObject  functionDO, 
      int                 newValue)
    {
      Update(
        functionDO,
        FunctionDataObject.RegistrableAttributes.InstanceCounter,
        ConditionParameter.CompareType.I32,
        newValue
      );
    }

    private void OnIsEnabled_Changed(
      FunctionDataObject  functionDO, 
      bool                newValue)
    {
      Update(
        functionDO,
        FunctionDataObject.RegistrableAttributes.IsEnabled,
        ConditionParameter.CompareType.Bool,
        newValue
      );
    }

    private void OnIsLocked_Changed(
      FunctionDataObject  functionDO, 
      bool                newValue)
    {
      Update(
        functionDO,
        FunctionDataObject.RegistrableAttributes.IsLocked,
        ConditionParameter.CompareType.Bool,
        newValue
      );
    }

    private void OnIsNotStarted_Changed(
      FunctionDataObject  functionDO, 
      bool                newValue)
    {
      Update(
        functionDO,
        FunctionDataObject.RegistrableAttributes.IsNotStarted,
        ConditionParameter.CompareType.Bool,
        newValue
      );
    }

    private void OnIsStarted_Changed(
      FunctionDataObject  functionDO, 
      bool                newValue)
    {
      Update(
        functionDO,
        FunctionDataObject.RegistrableAttributes.IsStarted,
        ConditionParameter.CompareType.Bool,
        newValue
      );
    }

    private void OnIsVisible_Changed(
      FunctionDataObject  functionDO, 
      bool                newValue)
    {
      Update(
        functionDO,
        FunctionDataObject.RegistrableAttributes.IsVisible,
        ConditionParameter.CompareType.Bool,
        newValue
      );
    }

    /// <summary>
    /// Only ParameterLocation.IsInternal decides the split, since the function data objects do not
    /// exist in the dataset yet. Hashtable.Add throws if two locations share a FullName.
    /// </summary>
    private void Split()
    {
      DbC.Require(this, !initialized, "Attempt to filter for the second time.");

      collExternalParams = new Hashtable();
      internalParams     = new Hashtable();

      /**
       * We do not have the Function Data Objects created in the dataset
       * yet (at this moment). Because of this we can not recognize that
       * particular Parameter refers to internal or external Function.
       */
      Hashtable    parameters = dependency.Parameters;

      Parameter    holder;

      foreach (ParameterLocation location in parameters.Values)
      {
        if (location.IsInternal)
        {
          internalParams.Add(location.FullName, location);
        }
        else
        {
          holder = new Parameter(this, location);

          collExternalParams.Add(location.FullName, holder);
        }
      }

      int     count = collExternalParams.Count;

      // Array order follows the Hashtable's enumeration order, not the order of the graph's
      // parameters.
      arrExternalParams = new Parameter [count];

      int       handle = 0;

      foreach (Parameter parameter in collExternalParams.Values)
      {
        arrExternalParams[handle] = parameter;

        handle++;
      }
    }

    /// <summary>
    /// Rebuilds the key that ParametersToConditionsMap uses from the function name and the
    /// attribute enum's name. For example, function "Print" with IsLocked gives
    /// "Functions.Print.IsLocked". A mismatch sends ParameterChanged into its DbC.Fail branch.
    /// </summary>
    private void Update(
      FunctionDataObject  function, 
      FunctionDataObject.RegistrableAttributes attribute,
      ConditionParameter.CompareType compareType,
      object      newValue)
    {
      string  parameterFullName =
        string.Format(
          "{0}.{1}.{2}",
          "Functions", 
          function.FunctionName,
          attribute
        );

      ParameterChanged(parameterFullName, compareType, newValue);
    }

    /// <summary>
    /// The delay between two checks whether the parameters reached
    /// the state "Subscribed".
    /// </summary>
    private static readonly TimeSpan ShutdownDelay =
      new TimeSpan(0, 0, 0, 0, 200);
  }
}
