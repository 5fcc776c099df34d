//---------------------------------------------------------------------------
// this code was generated from a template
// 
// If you use this code as basis for your new project, you may remove this comment
//
// File: CDASStatemachine.cs
// Templatename: SM20_StatemachineWithMakroExtendedObjectClassCs
//---------------------------------------------------------------------------

#region Includes

using System;
using System.Runtime.CompilerServices;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;


using BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer.PersistenceManagement;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;

using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;

#endregion

namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer.DASStatemachine
{
    /// <summary>
    /// Runs the device application server's lifetime as a state machine. Numbered events enter
    /// through SendAndExecute, and the overridden actions, guards and entry or exit handlers pass
    /// the work on to persistence management, module information and module group management. Each
    /// result is reported back through the lifetime client. PreInitSetRequiredParts must supply
    /// these collaborators before any event arrives. Longer work (application setup and release,
    /// reading persistent data, getting a control factory) runs as sequences started through
    /// SequenceStarter, which resume after their child sequence completes. The two pending-request
    /// structs carry request ids and results from the request action to the sequence and then to
    /// the exit handler that answers.
    /// </summary>
    public class CDASStatemachine : CAbstractDASStatemachine
    {
        #region private attributes

        /// <summary>
        /// Cleared again in EntryHandler_disposed, together with the client and persistence
        /// management.
        /// </summary>
        private CLifetimeServer _LifetimeServer = null;
        private IApplicationLifetimeClient _AppLifetimeClient = null;
        private CPersistenceManagement _PersistenceManagement = null;
        private CModuleInformation _ModuleInformation;
        private CModuleGroupManagement _ModuleGroupManagement;

        /// <summary>
        /// Filled by ActionInitializeApplicationRequest, read by Sequence_SetupApplication, and
        /// answered from ExitHandler_SetupApplication.
        /// </summary>
        private sPendingInitStageStorage _PendingInitApplication;
        /// <summary>
        /// Holds the release request id, the release result and the re-entry flag used by the
        /// ReleaseApplication entry handler, sequence and exit handler.
        /// </summary>
        private sPendingInitStageStorage _PendingReleaseApplication;

        /// <summary>
        /// Nonzero while Execute runs, so a SendAndExecute call made from inside an action or
        /// handler only queues its event and does not start a nested Execute.
        /// </summary>
        private int RecursionLevel = 0;

        #endregion

        #region public methods

        public CDASStatemachine()
        {
        }


        /// <summary>
        /// Must be called before the first event, because every action and handler dereferences
        /// these references without a null check.
        /// </summary>
        public void PreInitSetRequiredParts(
            CLifetimeServer LifetimeServer,
            IApplicationLifetimeClient LifetimeClient,
            CPersistenceManagement PersistenceManagement,
            CModuleGroupManagement ModuleGroupManagement,
            CModuleInformation ModuleInformation
            )
        {
            _LifetimeServer = LifetimeServer;
            _AppLifetimeClient = LifetimeClient;
            _PersistenceManagement = PersistenceManagement;
            _ModuleGroupManagement = ModuleGroupManagement;
            _ModuleInformation = ModuleInformation;
        }

        

        /// <summary>
        /// initialize sets all variables required by the statemachine
        /// </summary>
        public void Initialize()
        {
            try
            {
                // nothing special yet...
            }
            catch (Exception Exc)
            {
                DbC.Fail(
                    this,
                    typeof(ApplicationServerException),
                    "can not initialize Statemachine",
                    Exc);
            }
        }


        /// <summary>
        /// Synchronized locks on the instance, but the monitor is re-entrant, so a nested call on
        /// the same thread (for example from Sequence_SetupApplication) still gets in, and
        /// RecursionLevel then decides what it does.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public BrinoLinException SendAndExecute(int eventId, params Object[] args)
        {
            // Captured before Send so the exit trace can show both the state before and the state
            // after the event.
            int currentStateBefore = CurrentStateID;
            LogTrace.Method.StateMachineSignalEnter(this, "DAS-SM", StateId.ToString(currentStateBefore), EventId.ToString(eventId), args);

            bool executeResult;
            BrinoLinException ret = BrinoLinException.Success;

            Send(eventId, args);

            // A nested call skips Execute and the result check, so it returns Success whatever the
            // queued event later does.
            if (RecursionLevel == 0)
            {
                RecursionLevel++;
                executeResult = Execute();
                RecursionLevel--;
                // Execute returning false means the event was not accepted in the current state.
                // The caller gets a ServerStateMachineException and the machine is pushed on with
                // event 10, which the assert message ties to reaching the error state.
                if (!executeResult)
                {
                    LogTask.Error(this, "DAS-Statemachine: event in wrong state -- goto ErrorState");
                    ret = new ServerStateMachineException("event in wrong state --> goto ErrorState");
                    Send(10);
                    executeResult = Execute();
                    // If even that transition cannot execute, DbC.Assert reports it, since the
                    // machine would otherwise stay in an undefined position.
                    DbC.Assert(this, executeResult, "impossible to set error state");
                }
            }

            LogTrace.Method.StateMachineSignalExit(this, "DAS-SM", StateId.ToString(currentStateBefore), StateId.ToString(CurrentStateID), EventId.ToString(eventId), args);
            return ret;
        }


        #endregion

        #region Statemachine action and guard implementations

        protected override void ActionInitializeResponse_true(object[] args)
        {
            // The request id is the only argument expected, and the response always carries
            // Success once RegisterResources returns.
            DbC.Assert(this, args.Length == 1, "wrong parameter count");
            int requestId = (int)args[0];

            BrinoLinException exc = BrinoLinException.Success;
            _ModuleInformation.RegisterResources();

            _AppLifetimeClient.InitializeResponse(requestId, exc);
        }

        protected override void ActionInitializeApplicationRequest(object[] args)
        {
            // Arguments arrive as request id, border module name and initialization data in that
            // order; the count is not checked here.
            int RequestId = (int)args[0];
            String BorderModuleName = (String)args[1];
            Object BorderModuleInitializationData = args[2];

            // The values are written into the struct field in place, so the later setup sequence
            // and exit handler see them.
            _PendingInitApplication.RequestId = RequestId;
            _PendingInitApplication.BorderModuleInitializationData = BorderModuleInitializationData;
            _PendingInitApplication.BorderModuleName = BorderModuleName;
        }

        protected override void ActionInitializeApplicationResponse(object[] args)
        {
        }

        protected override void ActionReleaseApplicationRequest(object[] args)
        {
            // Only the id is kept; ExitHandler_ReleaseApplication sends the answer once a result
            // exists.
            int RequestId = (int)args[0];
            _PendingReleaseApplication.RequestId = RequestId;
        }

        protected override void ActionReleaseModule(object[] args)
        {
            // The assembly resolver for module directories is removed before CheckAllModulesGone
            // runs.
            _ModuleInformation.RemoveModuleDirsAssemblyResolver();
            _ModuleInformation.CheckAllModulesGone();
        }

        protected override void ActionGetPersistentDataResponse(object[] args)
        {
            DbC.Require(this, args.Length == 1, "wrong parameter count");
            DbC.Require(this, args[0] is int, "expect int");

            int RequestId = (int)args[0];

            // Started with a new context; the method runs to its end after the child sequence
            // completes at Yield.
            SequenceStarter.Execute(null, c => Sequence_GetPersistentData(c, (int)c.SequenceParameters[0]), RequestId);
        }

        [Sequence]
        private void Sequence_GetPersistentData(SequenceContext context, int RequestId)
        {
            byte[] GeneralBlock;
            int firstOffset;
            int secondOffset;
            BrinoLinException ret;

            // On the first pass ExecutionPosition is 0, so the child sequence is started.
            // WaitForResponse(1) returning true means the method returns and is re-entered later
            // with a nonzero position, which skips straight to handling the result.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                _PersistenceManagement.Sequence_GetPersistentData(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            // Any exception from the child is turned into a BrinoLinException; with no failure
            // this is Success.
            ret = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
            GeneralBlock = null;
            firstOffset = 0;
            secondOffset = 0;
            // The parameters are read only when the child sequence did not fail.
            if (ret.IsSuccess())
            {
                context.ExecutionResult.Result.AssertResponseParameters(3);
                GeneralBlock = (Byte[])context.ExecutionResult.Result.ResponseParameters[0];
                firstOffset = (int)context.ExecutionResult.Result.ResponseParameters[1];
                secondOffset = (int)context.ExecutionResult.Result.ResponseParameters[2];
            }

            // On failure the client still gets a reply, carrying the error with a null block and
            // both offsets at 0.
            _AppLifetimeClient.GetPersistentDataResponse(RequestId, ret, GeneralBlock, firstOffset, secondOffset);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        protected override void ActionGetControlFactory(object[] args)
        {
            DbC.Require(this, args.Length == 2, "Wrong Parametercount");
            DbC.Require(this, args[0] is int, "int expected");
            DbC.Require(this, args[1] is String, "string expected");

            int ReuseIdentifier = (int)args[0];
            String ModuleName = (String)args[1];

            SequenceStarter.Execute(null, c => Sequence_GetControlFactory(c, (int)c.SequenceParameters[0], (String)c.SequenceParameters[1]), ReuseIdentifier, ModuleName);
        }

        [Sequence]
        [SynchronousExecutionAllowed]
        private void Sequence_GetControlFactory(SequenceContext context, int RequestId, String ModuleName)
        {
            IControlFactory factory;
            BrinoLinException ret;
            Exception exc;
            Boolean hasException;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                // The same resume pattern as Sequence_GetPersistentData: the child is started only
                // at position 0, and the code after the block handles its result.
                _ModuleInformation.Sequence_GetControlFactory(context.NewChild(), ModuleName);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            factory = null;
            // Catch yields the child's unhandled exception, or null when there was none.
            exc = context.ExecutionResult.UnhandledExceptions.Catch();
            hasException = (exc != null);
            if (hasException)
            {
                ret = new ApplicationServerException("GetControlFactory failed -- error in sequence", exc);
            }
            else
            {
                ret = BrinoLinException.Success;
                context.ExecutionResult.Result.AssertResponseParameters(1);
                // The cast uses as, so a result that is not an IControlFactory gives a null
                // factory while ret stays Success.
                factory = context.ExecutionResult.Result.ToObject() as IControlFactory;
            }

            _AppLifetimeClient.GetControlFactoryResponse(RequestId, ret, factory);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        protected override void ActionSetDefaultDataResponse(object[] args)
        {
            DbC.Assert(this, args.Length == 1, "parameter count wrong");
            int requestID = (int)args[0];
            BrinoLinException ret = BrinoLinException.Success;

            // The finally block sends the response on both success and failure, so the client
            // always gets an answer for requestID.
            try
            {
                _PersistenceManagement.SetDefaultData();
            }
            catch (Exception Exc)
            {
                ret = new ApplicationServerException("set default data for whole Application failed", Exc);
            }
            finally
            {
                _AppLifetimeClient.SetDefaultDataResponse(requestID, ret);
            }
        }

        protected override void ActionSetPersistentDataResponse(object[] args)
        {
            // Arguments arrive as request id, general block, first offset and second offset, and
            // are cast without type checks.
            DbC.Assert(this, args.Length == 4, "parameter count wrong");

            int RequestId = (int)args[0];
            byte[] GeneralBlock = (byte[])args[1];
            int firstOffset = (int)args[2];
            int secondOffset = (int)args[3];
            BrinoLinException Res = BrinoLinException.Success;

            // As in ActionSetDefaultDataResponse, the exception is wrapped and the response in
            // finally is sent either way.
            try
            {
                _PersistenceManagement.SetPersistentDataAnyFormat(GeneralBlock, firstOffset, secondOffset);
            }
            catch (Exception Exc)
            {
                Res = new ApplicationServerException("set persistent data for whole Application failed", Exc);
            }
            finally
            {
                _AppLifetimeClient.SetPersistentDataResponse(RequestId, Res);
            }
        }

        #endregion

        #region Statemachine Entry/Exit handler

        protected override void EntryHandler_released()
        {
            // Event 9 is only queued with Send, with no Execute here.
            Send(9);
        }

        protected override void EntryHandler_disposed()
        {
            // Afterwards any action that uses the lifetime server, the client or persistence
            // management can no longer run. Module information and module group management stay
            // referenced.
            _LifetimeServer = null;
            _AppLifetimeClient = null;
            _PersistenceManagement = null;
        }
        protected override void EntryHandler_SetupApplication()
        {
            SequenceStarter.Execute(null, Sequence_SetupApplication);
        }

        [Sequence]
        private void Sequence_SetupApplication(SequenceContext context)
        {
            BrinoLinException ret;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                // Uses the border module name and initialization data stored earlier by
                // ActionInitializeApplicationRequest.
                _ModuleGroupManagement.Sequence_SetupApplication(context.NewChild(), _PendingInitApplication.BorderModuleName, _PendingInitApplication.BorderModuleInitializationData);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            ret = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
            // Stored before the event is sent, so ExitHandler_SetupApplication can read it when
            // this transition leaves the state.
            _PendingInitApplication.Result = ret;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            // The result goes out as the first event argument, which is where Guard_SetupFinished
            // reads it from. The call runs nested or not depending on whether Execute is active.
            SendAndExecute(11, ret);
        }

        protected override void ExitHandler_SetupApplication()
        {
            // The reply carries whatever Result holds at exit time; the setup sequence has set it
            // when the exit follows its event 11.
            _AppLifetimeClient.InitializeApplicationResponse(_PendingInitApplication.RequestId, _PendingInitApplication.Result);
        }


        protected override void EntryHandler_ReleaseApplication()
        {
            // While the release sequence is itself sending event 11, the flag is true, so
            // re-entering this state from that call does not start a second release sequence.
            if (!_PendingReleaseApplication.isInEnterExitAction)
            {
                SequenceStarter.Execute(null, Sequence_ReleaseApplication);
            }
        }

        [Sequence]
        private void Sequence_ReleaseApplication(SequenceContext context)
        {
            BrinoLinException ret;
            Boolean hasException;
            // Set on every pass, including the resumed one, so the flag is true during the
            // SendAndExecute below and is cleared only after it returns.
            _PendingReleaseApplication.isInEnterExitAction = true;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                _ModuleGroupManagement.Sequence_ReleaseApplication(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
            }

            // When the child did not fail, this yields null and the next lines replace it with
            // Success.
            ret = context.ExecutionResult.UnhandledExceptions.CatchBrinoLin();
            // CatchBrinoLin yields null when nothing failed; null is turned into Success so the exit
            // handler's null check still lets the response out.
            hasException = (ret != null);
            if (!hasException)
            {
                ret = BrinoLinException.Success;
            }
            _PendingReleaseApplication.Result = ret;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            SendAndExecute(11, ret);
            _PendingReleaseApplication.isInEnterExitAction = false;
        }

        protected override void ExitHandler_ReleaseApplication()
        {
            // Both conditions must hold: a pending request id and a result. Leaving the state
            // before the sequence has stored a result therefore sends no reply.
            if (_PendingReleaseApplication.RequestId != CoRoutine.UndefinedRequestIdentifier &&
                _PendingReleaseApplication.Result != null)
            {
                _AppLifetimeClient.ReleaseApplicationResponse(_PendingReleaseApplication.RequestId, _PendingReleaseApplication.Result);
                // Resetting both values ensures a later exit from this state does not send the
                // same response a second time.
                _PendingReleaseApplication.RequestId = CoRoutine.UndefinedRequestIdentifier;
                _PendingReleaseApplication.Result = null;
            }
        }

        /// <summary>
        /// Reference comparison with the Success instance; any other exception, or an argument that
        /// is not a BrinoLinException, makes the guard false.
        /// </summary>
        protected override bool Guard_SetupFinished(object[] args)
        {
            BrinoLinException BrinoLinResult = args[0] as BrinoLinException;
            return (BrinoLinResult == BrinoLinException.Success);
        }


        #endregion

        #region private struct

        /// <summary>
        /// Shared layout for both pending requests. The release storage uses only RequestId, Result
        /// and isInEnterExitAction; the init storage uses every field except isInEnterExitAction.
        /// </summary>
        struct sPendingInitStageStorage
        {
            public int RequestId;
            public BrinoLinException Result;
            public string BorderModuleName;
            public object BorderModuleInitializationData;
            /// <summary>
            /// Used only by the release path, to guard its entry handler against re-entry while its
            /// own sequence is running.
            /// </summary>
            public Boolean isInEnterExitAction;
        }
        #endregion
    }
}
