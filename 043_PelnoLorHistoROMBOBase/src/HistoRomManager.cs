#region Using-Declarations
	using System;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Services.Application.UserInteraction;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using PelnoLor.Base.Common;
	using PelnoLor.Base.Common.Data.Types.Enumeration;
	using PelnoLor.Base.Common.UserInteraction;
	using PelnoLor.Base.Common.UserInteraction.Parameters;
	using PelnoLor.HistoROM.BO.Base.Interfaces;
	using PelnoLor.HistoROM.Common.Enumerations;
	using PelnoLor.HistoROM.Common.Parameters;
	using PelnoLor.DataTypes;	
	using PelnoLor.Base.BO.Common.UserInteraction;
	using PelnoLor.Base.BO.Common.Port;
	using PelnoLor.Interface.Port;
    using PelnoLor.Interface.BusinessLogic;
	
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.Services;
  
#endregion
	
#region Sequence Wrappers	
namespace PelnoLor.HistoROM.BO.Base
{
    /// <summary>
    /// Each operation here is a triple: an Impl holding the steps, a Proxy that unpacks
    /// SequenceContext.SequenceParameters into typed arguments, and a public entry that packs them
    /// and calls CoRoutine.ExecuteSequence. The five-slot order funcClient, requestId, func,
    /// instanceName, parameter must agree in all three and in the re-spill before each yield. All
    /// sequences share CurrentFunctionClient and CurrentFunctionInstanceHandle on this one
    /// instance.
    /// </summary>
    public abstract class HistoRomManager : FunctionExecutionManager
    {
        public HistoRomManager(MainPortBO mainPort) : base(mainPort)
        {
        }


        #region Sequence_Update

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_Update 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="funcClient">Normal call parameter funcClient</param>
        /// <param name="requestId">Normal call parameter requestId</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_Update_Impl_759b9823(SequenceContext context, IFunctionExecutionClient funcClient, int requestId, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Local variable initializations
            IHistoROMBusinessLogic boImpl = null;
            // Sequence_Update runs in at most two passes. The first validates its inputs, answers
            // the client, queues an entry, starts the read and yields. The second restores the
            // locals, removes the entry, reports the result and clears the shared fields. Unlike
            // every other sequence here it goes through the "functionManagerAccess" port.
            IFuncExePort fee = null;
            FunctionInstanceHandle ifHandle = null;
            TransparentFunctionExecutionServer tfes = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            // This is set on every entry, including the resume. Only the completion block sets
            // Complete, so a context parked at the yield stays Running while it waits.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                // The context is a stack, so these pops run in the reverse of the pushes before
                // the yield. For example, tmp went in last and comes out first, and boImpl went in
                // first and comes out last. Adding, removing or reordering a local means changing
                // both lists together. Otherwise a cast here throws InvalidCastException, or an
                // unboxing to int or bool fails.
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                ifHandle = (FunctionInstanceHandle)context.PopObject();
                fee = (IFuncExePort)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
            }


            // Position 0 is the first pass and runs the start-up steps up to the yield. Position 1
            // means the yield was already passed and the locals were restored above. In that case
            // start-up is skipped and control drops straight into the completion block.
            if(context.ExecutionPosition != 1)
            {
                // This sequence has exactly one yield, so 0 and 1 are the only valid positions. A
                // higher position means the sequence already completed, and it is rejected before
                // any business object is touched again.
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                boImpl = (IHistoROMBusinessLogic)GetBusinessObject(instanceName);
                // The checks on the business object, the port and the parameter all come before
                // any side effect. A failure stops the sequence before the client is answered or
                // anything is queued.
                DbC.RequireMemberNotNull(this, boImpl);

                // Only this sequence uses "functionManagerAccess". The continuation identifier is
                // therefore registered on the server behind this port, not the "directGUIAccess"
                // one.
                fee = GetFunctionExecutionServerPort("functionManagerAccess");
                DbC.RequireMemberNotNull(this, fee);

                // parameter is needed twice: its RequestId feeds StartUpdate and its
                // RequestQueueEntry feeds the finished notification.
                DbC.RequireMemberNotNull(this, parameter);

                // This is a field on the shared instance. A second sequence started before this
                // one completes replaces it, and whichever completes first clears it.
                this.CurrentFunctionClient = funcClient;

                LogOutput(LogType.Trace, null, "Start reading historom sequence ...");

                // The same handle object goes into the immediate response, into
                // CurrentFunctionInstanceHandle and into the finished notification. It is spilled
                // across the yield so the completion block reuses it.
                ifHandle = new TransparentFunctionInstanceHandle(instanceName, requestId, func, null);

                this.CurrentFunctionInstanceHandle = ifHandle;

                // The client is told Success as soon as the request is accepted, before
                // StartUpdate runs. The real outcome reaches it only through
                // FunctionFinishedNotification with the context's response code.
                funcClient.InvokeFunctionResponse(requestId, BrinoLinException.Success, ifHandle);

                // The cast requires the port's provided server to be a
                // TransparentFunctionExecutionServer. Any other type throws InvalidCastException
                // here, after the client has already received Success.
                tfes = (TransparentFunctionExecutionServer)fee.InternalProvidedFunctionExecutionServer;

                // This ties instanceName to this context's RequestIdentifier, the same identifier
                // used in the queue key. It happens before StartUpdate begins the work.
                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                accessInfrastructure = boImpl.CurrentAccessPort;
                // The identifier is copied into a local so it travels across the yield with the
                // other state. With a RequestIdentifier of 42 the queue key is
                // "Sequence_Update42".
                requestIdentifier = context.RequestIdentifier;
                // The entry is queued before the read starts and is removed in the completion
                // block under the same prefix. Each sequence uses its own prefix, so
                // "Sequence_Update7" and "Sequence_CancelRead7" stay distinct even with equal
                // identifiers.
                accessInfrastructure.AddRequestToQueue("Sequence_Update" + requestIdentifier);

                boImpl.StartUpdate(-1, new int[] {parameter.RequestId}, null);

                context.Yield();
                // If WaitForResponse returns true, the locals are spilled and the method returns.
                // The proxy later re-enters it with ExecutionPosition 1. If it returns false,
                // BreakAfterYield is set and the completion block runs now, in this same call,
                // with the locals still live.
                if (context.WaitForResponse(1))
                {
                    // The push order is the exact reverse of the pop order at the top. tmp is only
                    // assigned in the completion block, so it is always false here. It is spilled
                    // to keep the two lists aligned.
                    context.PushObject(boImpl);
                    context.PushObject(fee);
                    context.PushObject(ifHandle);
                    context.PushObject(tfes);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    // Slots 0 to 4 are written back because the proxy reads the arguments from
                    // SequenceParameters again on resume. The slot order must match the proxy's
                    // casts and the array built in the public entry.
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = funcClient;
                    seqParms[1] = requestId;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                // This path skipped the spill, so the locals are still in scope and the completion
                // block below uses them directly.
                context.BreakAfterYield = true;
            }

            {
                // The key is rebuilt from context.RequestIdentifier, not from the restored local.
                // Removal therefore matches the added entry only while the context keeps the
                // identifier it had at start-up.
                requestIdentifier = context.RequestIdentifier;
                // The queue entry is removed before the client is notified. It is gone by the time
                // the client sees the sequence finished.
                accessInfrastructure.RemoveRequestFromQueue("Sequence_Update" + requestIdentifier);
                // The client's outcome is the context's ResponseCode, not the Success it received
                // at start-up. The result object carries the parameter's RequestQueueEntry back to
                // it.
                funcClient.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, ifHandle, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                // A failure is only logged at DEBUG. The client already has the code, and nothing
                // is thrown or retried.
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_Update failed");
                }

                // Both shared fields are cleared before Complete is set, on success and on failure
                // alike.
                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_Update_Proxy_759b9823(SequenceContext context)
        {
            // The coroutine runner calls this on the first run and on every resume. Each slot is
            // cast back to its declared type. Slot 1 is unboxed to int, so it must hold a boxed
            // int: null there throws NullReferenceException, and another type throws
            // InvalidCastException.
            object[] seqParms = context.SequenceParameters;
            Sequence_Update_Impl_759b9823(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (RequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_Update 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="funcClient">Normal call parameter funcClient</param>
        /// <param name="requestId">Normal call parameter requestId</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_Update(SequenceContext context, IFunctionExecutionClient funcClient, int requestId, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_Update_Proxy_759b9823);
            // A null context starts a fresh run, so callers can pass null instead of building one.
            if(context == null)
            {
                context = new SequenceContext();
            }

            // A finished context is disposed and cannot be restarted. The caller must pass null or
            // a new context.
            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy is assigned on every call, so a reused context always runs this sequence's
            // proxy.
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            // The array index of each argument is the slot the proxy casts from. Reordering here
            // without changing the proxy and the re-spill breaks the casts.
            object[] seqParms = new object[]{funcClient, requestId, func, instanceName, parameter};

            // The call comes back once the Impl has either completed or parked at its yield.
            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_CancelRead

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_CancelRead 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_CancelRead_Impl_090bc65b(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_CancelRead follows the same two-pass shape as Sequence_Update, but it goes
            // through "directGUIAccess" and carries a BrinoLinException local. Its stack order is ce,
            // fih, tfes, boImpl, accessInfrastructure, requestIdentifier, tmp. boImpl and tfes sit
            // in a different order than in Sequence_Update, so pop lists cannot be copied between
            // sequences.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                // ce was pushed first, so it is popped last.
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // The business object and the port are each looked up twice: once here for the
                // check and again below for use. The check covers only this first lookup.
                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                // The port is fetched again rather than reusing the checked result.
                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_CancelRead" + requestIdentifier);

                boImpl.StartUpdate(-1, new int[] {parameter.RequestId}, null);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // The push order must stay the reverse of the pops at the top of this method.
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    // The arguments are written back for the proxy to read on resume, in the same
                    // slot order as the public entry.
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                // The key is rebuilt with the "Sequence_CancelRead" prefix and the context's
                // current RequestIdentifier. It must match the string queued before the yield.
                accessInfrastructure.RemoveRequestFromQueue("Sequence_CancelRead" + requestIdentifier);
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_CancelRead failed");
                }

                // The shared fields are cleared even if a later-started sequence had set them.
                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_CancelRead_Proxy_090bc65b(SequenceContext context)
        {
            // Unpacks the five slots for Sequence_CancelRead on every run and resume. A mistyped
            // slot throws at its cast.
            object[] seqParms = context.SequenceParameters;
            Sequence_CancelRead_Impl_090bc65b(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (RequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_CancelRead 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_CancelRead(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_CancelRead_Proxy_090bc65b);
            // Same entry rules as Sequence_Update: a null context starts fresh, and a disposed one
            // is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_SetVisibleFilters

        /// <summary>
        /// Generated Sequence Wrapper: Implements the 
        /// Sequence_SetVisibleFilters sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_SetVisibleFilters_Impl_cd7c5ab2(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_SetVisibleFilters uses the same skeleton and stack order as
            // Sequence_CancelRead. Its only work is handing the filter value to the business
            // object.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                LogOutput(LogType.Trace, null, "Set selected filters in the HistoROM BO");

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_SetVisibleFilters" + requestIdentifier);

                // The filter value travels in parameter.RequestId. The enum cast does not check
                // membership: an int of 3 becomes (HistoROMFilters)3 whether or not a member has
                // that value.
                boImpl.SetVisibleFilters((PelnoLor.HistoROM.Common.Enumerations.HistoROMFilters)parameter.RequestId);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // The pushes must mirror the pops above in reverse, starting with ce and
                    // ending with tmp.
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                // The queue key is removed with the same prefix it was added under.
                accessInfrastructure.RemoveRequestFromQueue("Sequence_SetVisibleFilters" + requestIdentifier);
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_SetVisibleFilters failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_SetVisibleFilters_Proxy_cd7c5ab2(SequenceContext context)
        {
            // Unpacks the slots for Sequence_SetVisibleFilters. Slot 4 must be a
            // RequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_SetVisibleFilters_Impl_cd7c5ab2(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (RequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence 
        /// Sequence_SetVisibleFilters interface which sequence caller will 
        /// use if he is to execute the sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_SetVisibleFilters(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_SetVisibleFilters_Proxy_cd7c5ab2);
            // A null context starts fresh, and a disposed one is refused, as for the other
            // sequences.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_UpdateBoHistoROMView

        /// <summary>
        /// Generated Sequence Wrapper: Implements the 
        /// Sequence_UpdateBoHistoROMView sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_UpdateBoHistoROMView_Impl_f802b480(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_UpdateBoHistoROMView takes HstoROMRequestParameters and passes the whole
            // object to the business object.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                // The parameter must be non-null because the completion block reads
                // RequestQueueEntry through it.
                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                LogOutput(LogType.Trace, null, "Set selected filters in the HistoROM BO");

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_UpdateBoHistoROMView" + requestIdentifier);

                // The work begins only after the queue entry exists, so the entry is in place for
                // the whole run.
                boImpl.UpdateBoHistoROMView(parameter);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_UpdateBoHistoROMView" + requestIdentifier);
                // The cast reaches RequestQueueEntry through the RequestParameters view of the
                // same object.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_UpdateBoHistoROMView failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_UpdateBoHistoROMView_Proxy_f802b480(SequenceContext context)
        {
            // Slot 4 is cast to HstoROMRequestParameters here. A plain RequestParameters in that
            // slot throws InvalidCastException.
            object[] seqParms = context.SequenceParameters;
            Sequence_UpdateBoHistoROMView_Impl_f802b480(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence 
        /// Sequence_UpdateBoHistoROMView interface which sequence caller will 
        /// use if he is to execute the sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_UpdateBoHistoROMView(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_UpdateBoHistoROMView_Proxy_f802b480);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_SetCursorData

        /// <summary>
        /// Generated Sequence Wrapper: Implements the 
        /// Sequence_SetCursorData sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_SetCursorData_Impl_547c1660(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_SetCursorData is structurally the same as Sequence_UpdateBoHistoROMView,
            // but it calls SetCursorData with the parameter.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_SetCursorData" + requestIdentifier);

                // The cursor data is applied after the client has already been told Success. A
                // failure here shows only in the finished notification.
                boImpl.SetCursorData(parameter);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_SetCursorData" + requestIdentifier);
                // RequestQueueEntry is read through the RequestParameters view of the parameter.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_SetCursorData failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_SetCursorData_Proxy_547c1660(SequenceContext context)
        {
            // Slot 4 must hold HstoROMRequestParameters for this cast.
            object[] seqParms = context.SequenceParameters;
            Sequence_SetCursorData_Impl_547c1660(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_SetCursorData 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_SetCursorData(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_SetCursorData_Proxy_547c1660);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_ExportToExcel

        /// <summary>
        /// Generated Sequence Wrapper: Implements the 
        /// Sequence_ExportToExcel sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_ExportToExcel_Impl_a51e59bd(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_ExportToExcel hands the parameter to SaveHistoROMDataAsExcel. Its queue
            // key, logging and cleanup follow the common pattern.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_ExportToExcel" + requestIdentifier);

                // The export starts only after the queue entry and the continuation identifier are
                // in place.
                boImpl.SaveHistoROMDataAsExcel(parameter);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_ExportToExcel" + requestIdentifier);
                // The outcome the client sees is the context's response code, not a value returned
                // by the export call.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_ExportToExcel failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_ExportToExcel_Proxy_a51e59bd(SequenceContext context)
        {
            // Unpacks the slots for Sequence_ExportToExcel. Slot 4 must be
            // HstoROMRequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_ExportToExcel_Impl_a51e59bd(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_ExportToExcel 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_ExportToExcel(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_ExportToExcel_Proxy_a51e59bd);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_New

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_New sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_New_Impl_d96d4cbb(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_New calls MakeNewHistoROM with no argument. It still requires a non-null
            // parameter because the completion block reads RequestQueueEntry from it.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_New" + requestIdentifier);

                // MakeNewHistoROM is called once per run. It is not repeated on resume because
                // position 1 skips this block.
                boImpl.MakeNewHistoROM();

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_New" + requestIdentifier);
                // The queue entry is removed before this notification, in the same order as the
                // other sequences.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_New failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_New_Proxy_d96d4cbb(SequenceContext context)
        {
            // Unpacks the slots for Sequence_New. Slot 4 must be a RequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_New_Impl_d96d4cbb(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (RequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_New interface 
        /// which sequence caller will use if he is to execute the sequence 
        /// in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_New(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, RequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_New_Proxy_d96d4cbb);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_LoadFromFile

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_LoadFromFile 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_LoadFromFile_Impl_8e9d3d56(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            bool tmpBool = false;
            // Sequence_LoadFromFile carries an extra flag, tmpBool, so it spills eight values
            // instead of seven. tmpBool is pushed first and popped last.
            BrinoLinException ce = null;
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
                // This is the last pop because tmpBool is the first push. Moving either one breaks
                // every cast in between.
                tmpBool = (bool)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                // Unlike the other sequences, a null parameter is not rejected here. tmpBool
                // records whether one was supplied.
                tmpBool = parameter != null;

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_LoadFromFile" + requestIdentifier);

                // The parameter is passed on as received, including when it is null.
                boImpl.LoadFromFile(parameter);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // tmpBool heads the push list, the counterpart of being the final pop.
                    context.PushObject(tmpBool);
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_LoadFromFile" + requestIdentifier);
                // The first argument of TransparentFunctionResult is tmpBool here, where the other
                // sequences pass true.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(tmpBool, tmpBool ? parameter.RequestQueueEntry : null));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_LoadFromFile failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_LoadFromFile_Proxy_8e9d3d56(SequenceContext context)
        {
            // Slot 4 may hold null. The reference cast to HstoROMRequestParameters accepts a null.
            object[] seqParms = context.SequenceParameters;
            Sequence_LoadFromFile_Impl_8e9d3d56(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_LoadFromFile 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_LoadFromFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_LoadFromFile_Proxy_8e9d3d56);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_SaveToFile

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_SaveToFile 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_SaveToFile_Impl_2314c61d(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_SaveToFile and Sequence_SaveAsToFile differ only in their queue prefix,
            // their stack contents and the flag passed to SaveDataToFile.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_SaveToFile" + requestIdentifier);

                // The false flag is the only argument difference from Sequence_SaveAsToFile, which
                // passes true.
                boImpl.SaveDataToFile(parameter, false);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_SaveToFile" + requestIdentifier);
                // RequestQueueEntry is read through the RequestParameters view of the parameter.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_SaveToFile failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_SaveToFile_Proxy_2314c61d(SequenceContext context)
        {
            // Unpacks the slots for Sequence_SaveToFile. Slot 4 must be HstoROMRequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_SaveToFile_Impl_2314c61d(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_SaveToFile 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_SaveToFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_SaveToFile_Proxy_2314c61d);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_SaveAsToFile

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_SaveAsToFile 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_SaveAsToFile_Impl_3a4ec791(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            FunctionInstanceHandle fih = null;
            // Sequence_SaveAsToFile has no ce local: Success is passed straight to the client. It
            // therefore spills six values, with fih first and tmp last.
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                // fih is the last pop because it is the first push. There is no ce to restore
                // after it.
                fih = (FunctionInstanceHandle)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, BrinoLinException.Success, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_SaveAsToFile" + requestIdentifier);

                // true selects the save-as path of SaveDataToFile. Sequence_SaveToFile passes
                // false.
                boImpl.SaveDataToFile(parameter, true);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Six pushes, mirroring the six pops above in reverse.
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_SaveAsToFile" + requestIdentifier);
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_SaveAsToFile failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_SaveAsToFile_Proxy_3a4ec791(SequenceContext context)
        {
            // Unpacks the slots for Sequence_SaveAsToFile. Slot 4 must be
            // HstoROMRequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_SaveAsToFile_Impl_3a4ec791(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_SaveAsToFile 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_SaveAsToFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_SaveAsToFile_Proxy_3a4ec791);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_ResetView

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_ResetView 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_ResetView_Impl_60a47790(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_ResetView calls ResetViewHistoROM without the parameter. The parameter is
            // still required non-null for the completion block's RequestQueueEntry.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_ResetView" + requestIdentifier);

                // The reset runs once per sequence run. A resume at position 1 does not repeat it.
                boImpl.ResetViewHistoROM();

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_ResetView" + requestIdentifier);
                // The client sees the context's response code together with the parameter's
                // RequestQueueEntry.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_ResetView failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_ResetView_Proxy_60a47790(SequenceContext context)
        {
            // Unpacks the slots for Sequence_ResetView. Slot 4 must be HstoROMRequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_ResetView_Impl_60a47790(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_ResetView 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_ResetView(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_ResetView_Proxy_60a47790);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 


        #region Sequence_EnableGUI

        /// <summary>
        /// Generated Sequence Wrapper: Implements the Sequence_EnableGUI 
        /// sequence.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        private void Sequence_EnableGUI_Impl_380af936(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Local variable initializations
            BrinoLinException ce = null;
            // Sequence_EnableGUI passes only parameter.UpdateValues to the business object. The
            // rest of the parameter is used only for RequestQueueEntry at completion.
            FunctionInstanceHandle fih = null;
            TransparentFunctionExecutionServer tfes = null;
            IHistoROMBusinessLogic boImpl = null;
            IAccessInfrastructure accessInfrastructure = null;
            int requestIdentifier = 0;
            bool tmp = false;

            // Making sure the context is executable
            if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


            // This section decides whether this is the first call of this sequence to begin
            //  new sequence execution, or a later call to continue executing the sequence after an asynchronous operation completed.
            if(context.ExecutionPosition != 0)
            {
                // Setting parameters back to their previous values.
                tmp = (bool)context.PopObject();
                requestIdentifier = (int)context.PopObject();
                accessInfrastructure = (IAccessInfrastructure)context.PopObject();
                boImpl = (IHistoROMBusinessLogic)context.PopObject();
                tfes = (TransparentFunctionExecutionServer)context.PopObject();
                fih = (FunctionInstanceHandle)context.PopObject();
                ce = (BrinoLinException)context.PopObject();
            }


            if(context.ExecutionPosition != 1)
            {
                if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireMemberNotNull(this, GetBusinessObject(instanceName));

                DbC.RequireMemberNotNull(this, GetFunctionExecutionServerPort("directGUIAccess"));

                DbC.RequireMemberNotNull(this, parameter);

                this.CurrentFunctionClient = func_client;

                ce = BrinoLinException.Success;

                fih = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);

                this.CurrentFunctionInstanceHandle = fih;

                func_client.InvokeFunctionResponse(requestID, ce, fih);

                tfes = (TransparentFunctionExecutionServer)this.GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer;

                tfes.SetContinueRequestID(instanceName, context.RequestIdentifier);

                boImpl = (IHistoROMBusinessLogic)this.GetBusinessObject(instanceName);

                accessInfrastructure = boImpl.CurrentAccessPort;
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.AddRequestToQueue("Sequence_EnableGUI" + requestIdentifier);

                // UpdateValues is read on the first pass, after the non-null check. It is not read
                // again on resume.
                boImpl.EnableGUI(parameter.UpdateValues);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(ce);
                    context.PushObject(fih);
                    context.PushObject(tfes);
                    context.PushObject(boImpl);
                    context.PushObject(accessInfrastructure);
                    context.PushObject(requestIdentifier);
                    context.PushObject(tmp);
                    object[] seqParms = context.SequenceParameters;
                    seqParms[0] = func_client;
                    seqParms[1] = requestID;
                    seqParms[2] = func;
                    seqParms[3] = instanceName;
                    seqParms[4] = parameter;
                    return;
                }
                context.BreakAfterYield = true;
            }

            {
                requestIdentifier = context.RequestIdentifier;
                accessInfrastructure.RemoveRequestFromQueue("Sequence_EnableGUI" + requestIdentifier);
                // The queue entry for "Sequence_EnableGUI" is already removed when the client
                // receives this notification.
                func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, fih, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
                tmp = !context.ExecutionResult.IsSuccessful();
                if (tmp)
                {
                    LogOutput(LogType.Debug, context.ExecutionResult.Result.ResponseCode, "Sequence_EnableGUI failed");
                }

                this.CurrentFunctionInstanceHandle = null;
                this.CurrentFunctionClient = null;
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        /// <summary>
        /// Generated Sequence Proxy: Creates a sequence proxy which is to be 
        /// used by sequence core (generated from implementation version of 
        /// the sequence) to extract the sequence parameters needed to run 
        /// sequence's statements.
        /// </summary>
        /// <param name="context">Asynchronous sequence context to use</param>
        [SynchronousExecutionAllowedAttribute()]  // Also allow direct, non-sequence execution of this sequence
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Required)]
        private void Sequence_EnableGUI_Proxy_380af936(SequenceContext context)
        {
            // Unpacks the slots for Sequence_EnableGUI. Slot 4 must be HstoROMRequestParameters.
            object[] seqParms = context.SequenceParameters;
            Sequence_EnableGUI_Impl_380af936(context, (IFunctionExecutionClient)seqParms[0], (int)seqParms[1], (FunctionIdentifier)seqParms[2], (string)seqParms[3], (HstoROMRequestParameters)seqParms[4]);
        }


        /// <summary>
        /// This section corresponds to the sequence Sequence_EnableGUI 
        /// interface which sequence caller will use if he is to execute the 
        /// sequence in its asynchronous form.
        /// </summary>
        /// <param name="context">Sequence context to use for executing this sequence.</param>
        /// <param name="func_client">Normal call parameter func_client</param>
        /// <param name="requestID">Normal call parameter requestID</param>
        /// <param name="func">Normal call parameter func</param>
        /// <param name="instanceName">Normal call parameter instanceName</param>
        /// <param name="parameter">Normal call parameter parameter</param>
        public void Sequence_EnableGUI(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, HstoROMRequestParameters parameter)
        {
            // Create sequence delegate which does the grunt of 
            // extracting sequence parameters from spilled context and delegate method
            // which implements the clear-text implementation version of the sequence
            SequenceFunction seqProxy = new SequenceFunction(Sequence_EnableGUI_Proxy_380af936);
            // A null context starts fresh, and a disposed one is refused.
            if(context == null)
            {
                context = new SequenceContext();
            }

            if(context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = seqProxy; // proxyfunction set here to ensure that Call provides proxy
            object[] seqParms = new object[]{func_client, requestID, func, instanceName, parameter};

            CoRoutine.ExecuteSequence(context, seqParms);
            return; 
        }


        #endregion 

    }
}
#endregion
