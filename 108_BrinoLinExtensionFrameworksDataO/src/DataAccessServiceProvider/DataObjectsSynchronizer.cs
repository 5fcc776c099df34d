/*
 * Mirrors a set of data objects in a tree and turns each change of their values into a write
 * request to a data access server. Connect runs the base class connect as a child sequence, then
 * looks up each path from the given dictionary in the target tree, records the object against its
 * dictionary key and subscribes to it. ChangedIndication then turns value-change notices from
 * those objects into Write calls, each running as its own coroutine sequence and counted in
 * _writeRequests until its response arrives. Disconnect runs the base disconnect and unsubscribes,
 * and if writes are still outstanding it suspends on a wait event that the last completing write
 * releases. Each sequence uses one pattern: a wrapper installs a proxy that unpacks
 * SequenceParameters and calls an implementation that switches on ExecutionPosition to resume
 * after each yield.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// This class synchronizes a set of dataobjects
    /// If any dataobject changes, the changed value will be written into the device
    /// </summary>
    public class DataObjectsSynchronizer : DataObjectsMirror, ISyncSubscriber
    {
        /// <summary>
        /// Target of every write issued by Sequence_Write; set once in the constructor.
        /// </summary>
        private IDataAccessServer _dataAccessServer = null;

        /// <summary>
        /// Keys are the data objects found in the tree, values are the keys of the connect
        /// dictionary, which Write sends as the destination reference.
        /// </summary>
        private Hashtable _synchronizationDictionary = new Hashtable(); // Connects dataobjects with device data point references

        /// <summary>
        /// Number of writes issued but not yet answered: raised in Write before the sequence
        /// starts, lowered when its response is handled.
        /// </summary>
        private int _writeRequests = 0;
        /// <summary>
        /// Non-null only while a disconnect is waiting for outstanding writes; the write that
        /// brings the counter to zero uses it to resume that disconnect.
        /// </summary>
        private SequenceWaitEvent _waitUntilWritingFinished = null;

        /// <summary>
        /// Tree whose TransactionFinished is called after each forwarded write; set on connect and
        /// not cleared on disconnect.
        /// </summary>
        private IDataObjectToplevelTreenode _treeNode = null;

        public DataObjectsSynchronizer(IDataAccessServer server, IBaseSubscriptionServer subcriptionServer, BaseSubscriptionClient subcriptionClient)
            : base(subcriptionServer, subcriptionClient)
        {
            // On a newly built object the field still holds its null initializer, so this check
            // passes here.
            DbC.Require(this, (_dataAccessServer == null), "DataAccessServer for synchronization is already set.");
            _dataAccessServer = server;
        }

        [SynchronousExecutionAllowed()]
        private void Sequence_Connect_Impl_dfbb0996(SequenceContext context, IDictionary sourceDestinationDictionary, IDataObjectToplevelTreenode targetTree)
        {
        // A position below zero means the context was never started through
        // CoRoutine.ExecuteSequence.
        if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

        switch(context.ExecutionPosition)
        {
        case 0: // Start point of the sequence coroutine
            base.Sequence_Connect(context.NewChild(), sourceDestinationDictionary, targetTree);
            context.Yield();
            // When the base connect has not finished yet, the arguments are saved in
            // SequenceParameters so the proxy can pass them back in on resumption at position 1;
            // otherwise execution continues straight on.
            if(context.WaitForResponse(1))
            {
                context.SequenceParameters[0] = sourceDestinationDictionary;
                context.SequenceParameters[1] = targetTree;
                return;
            }
            context.BreakAfterYield = true;
            break;

        case 1: // Resume point after the base connect
            break;

        default:
            throw new ExecutionFinishedException();
        }

        // Subscribing happens only after the base connect has completed, on both the immediate and
        // the resumed path.
        StartObserveInternal(sourceDestinationDictionary, targetTree);
            
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_Connect_Proxy_dfbb0996(SequenceContext context)
    {
        // Arguments saved by the implementation before suspending, or passed in by ExecuteSequence
        // at the start, in the same order as the parameters.
        object[] SequenceParameters = context.SequenceParameters;
        Sequence_Connect_Impl_dfbb0996(context, (IDictionary)SequenceParameters[0], (IDataObjectToplevelTreenode)SequenceParameters[1]);
    }

    public override void Sequence_Connect(SequenceContext context, IDictionary sourceDestinationDictionary, IDataObjectToplevelTreenode targetTree)
    {
        SequenceFunction DispatchFunction = new SequenceFunction(Sequence_Connect_Proxy_dfbb0996);
        // A null context starts a fresh top-level sequence; a disposed one cannot be reused.
        if(context == null) context = new SequenceContext();
        if(context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext",
                "Sequence execution is already finished and SequenceContext object is disposed. "
                + "Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = DispatchFunction;
        // Runs the proxy, which dispatches to the implementation; the call may return before the
        // sequence has finished.
        CoRoutine.ExecuteSequence(context, sourceDestinationDictionary, targetTree);
    }

    [SynchronousExecutionAllowed()]
    private void Sequence_Disconnect_Impl_742f6786(SequenceContext context)
    {
        bool HasToWait = default(bool);
        bool ReleaseWaitEvent = false;
        if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

        // Each suspension pushes HasToWait exactly once, so every resumption pops it back before
        // the switch.
        if(context.ExecutionPosition != 0) HasToWait = (bool)context.PopObject();

        switch(context.ExecutionPosition)
        {
        case 0: // Start point of the sequence coroutine
            base.Sequence_Disconnect(context.NewChild());
            context.Yield();
            if(context.WaitForResponse(1))
            {
                context.PushObject(HasToWait);
                return;
            }
            context.BreakAfterYield = true;
            break;

        case 1: // Resume point after the base disconnect
            break;

        // Reached when the last outstanding write calls ContinueWaitingSequences on the wait
        // event.
        case 2: // Resume point after all pending write requests are processed
            ReleaseWaitEvent = true;
            break;

        default:
            throw new ExecutionFinishedException();
        }

        // Skipped on resumption at position 2, because unsubscribing and the counter check already
        // ran before the suspension.
        if (!ReleaseWaitEvent)
        {
            StopObserveInternal();
            
            // Example: with two writes in flight the disconnect waits; the first response lowers
            // the counter to 1, the second to 0 and releases the wait.
            HasToWait = (_writeRequests > 0);
            if (HasToWait)
            {
                // Created before waiting so that a write completing later sees it as non-null and
                // releases it.
                _waitUntilWritingFinished = new SequenceWaitEvent();
                _waitUntilWritingFinished.Sequence_WaitOne(context.NewChild());
                context.Yield();
                if(context.WaitForResponse(2)) // Wait until all WriteDataObject requests are processed
                {
                    context.PushObject(HasToWait);
                    return;
                }
                context.BreakAfterYield = true;
                // The wait finished without suspending, so the event is cleared on this same pass.
                ReleaseWaitEvent = true;
            }
        }
        if (ReleaseWaitEvent)
        {
            _waitUntilWritingFinished = null;
        }

        // Disconnect always reports success, whether or not any of the pending writes failed.
        context.SetSequenceResult(BrinoLinException.Success);
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_Disconnect_Proxy_742f6786(SequenceContext context)
    {
        object[] SequenceParameters = context.SequenceParameters;
        Sequence_Disconnect_Impl_742f6786(context);
    }

    public override void Sequence_Disconnect(SequenceContext context)
    {
        SequenceFunction DispatchFunction = new SequenceFunction(Sequence_Disconnect_Proxy_742f6786);
        if(context == null) context = new SequenceContext();
        if(context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext",
                "Sequence execution is already finished and SequenceContext object is disposed. "
                + "Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = DispatchFunction;
        CoRoutine.ExecuteSequence(context);
    }


    /// <summary>
    /// Registrates as subscriber at all data objects
    /// </summary>
    private void StartObserveInternal(IDictionary sourceDestinationDictionary, IDataObjectToplevelTreenode targetTree)
    {
        // Stored for ChangedIndication to call TransactionFinished on after each write.
        _treeNode = targetTree;
        // Register subscriber
        foreach(string LocalObjId in sourceDestinationDictionary.Keys)
        {
            // Dictionary values are the paths searched in the tree; keys become the write
            // destinations.
            string DataPointPath = sourceDestinationDictionary[LocalObjId] as string;
            IDataObjectBase DataObject = targetTree.FindDataObject(DataPointPath) as IDataObjectBase;
            if (DataObject == null)
            {
                // A path not found in the tree is reported through DbC.Fail.
                DbC.Fail(this, "Cannot find data object " + DataPointPath);
            }

            // If two keys name the same path, the later key replaces the earlier one in the map
            // and the object is subscribed again.
            _synchronizationDictionary[DataObject] = LocalObjId;
            DataObject.AddListeningSubscriber(this);
        }
    }

    /// <summary>
    /// Unregistrates as subscriber at all data objects
    /// </summary>
    private void StopObserveInternal()
    {
        // Unregister subscriber
        foreach (IDataObjectBase DataObject in _synchronizationDictionary.Keys)
        {
            // Removal happens inside the loop and Clear comes after it, so the map is not changed
            // while it is being enumerated.
            DataObject.RemoveListeningSubscriber(this);
        }
        _synchronizationDictionary.Clear();
    }

    #region ISyncSubscriber Members

    /// <summary>
    /// Called by subscribed data objects; notices that are not value changes, or that come from
    /// objects not in the map, are ignored.
    /// </summary>
    public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
    {
        // Value change and internal dataobject - write into device
        IDataObjectBase DataObject = sender as IDataObjectBase;
        if (reason.ValueChanged && (DataObject != null))
        {                        
            // Objects that were unsubscribed by a disconnect are no longer in the map, so late
            // notices from them cause no write.
            if (_synchronizationDictionary.ContainsKey(sender))
            {
                Write(DataObject);
                if (_treeNode != null)
                {
                    // Called once per forwarded change, straight after the write is started and
                    // before its response arrives.
                    _treeNode.TransactionFinished();
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// Writes a value into the device
    /// </summary>
    /// <param name="internalDO">
    /// Internal Dataobject which value has to be written into the device.
    /// You can get the destination reference from _synchronizationDictionary.
    /// </param>
    private void Write(IDataObjectBase internalDO)
    {
        // Write is only reached through ChangedIndication after the same key check, so this guards
        // direct use.
        if (!_synchronizationDictionary.ContainsKey(internalDO)) DbC.Fail(this, "Update from unknown dataobject: " + internalDO);
        // Counted before the sequence starts, so a write that finishes at once still lowers the
        // counter it raised.
        _writeRequests++;
        string DestinationReference = _synchronizationDictionary[internalDO] as string;
        // A null context gives each write its own independent sequence; the call does not wait for
        // the write to finish.
        Sequence_Write(null, DestinationReference, internalDO.VariantValue);
    }

    private void Sequence_Write_Impl_2e8efd99(SequenceContext context, string references, BrinoLinValue val)
    {
        bool IsError = default(bool);
        bool IsWaitingAfterWrite = default(bool);
        WriteRequestData[] Requests;
        if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

        // On resumption the three locals come back off the stack in the reverse of the order they
        // were pushed.
        if(context.ExecutionPosition != 0)
        {
            IsWaitingAfterWrite = (bool)context.PopObject();
            IsError = (bool)context.PopObject();
            Requests = (WriteRequestData[])context.PopObject();
        }

        switch(context.ExecutionPosition)
        {
        case 0: // Start point of the sequence coroutine
            // A single request carrying the destination reference and the value read when the
            // change was handled.
            Requests = new WriteRequestData[] { new WriteRequestData(new DataObjectReferenceValue(references), 0, val) };
            // The context's RequestIdentifier ties the server's response to this sequence so that
            // it resumes at position 1.
            _dataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, Requests);
            context.Yield();
            if(context.WaitForResponse(1))
            {
                // The locals and both arguments are saved so that the resumed call can rebuild its
                // state.
                context.PushObject((object)Requests);
                context.PushObject(IsError);
                context.PushObject(IsWaitingAfterWrite);
                context.SequenceParameters[0] = references;
                context.SequenceParameters[1] = val;
                return;
            }
            context.BreakAfterYield = true;
            break;

        case 1: // Resume point after the write request
            break;

        default:
            throw new ExecutionFinishedException();
        }

        // A failed write is only logged; the counter is still lowered so a waiting disconnect is
        // not blocked.
        IsError = (!context.ExecutionResult.IsSuccessful());
        if (IsError)
        {
            Log.Error(this, "Write error during synchronization", context.ExecutionResult.Result.ResponseCode);
        }

        _writeRequests--;
        // Releases a waiting disconnect only when this was the last outstanding write and a wait
        // event exists.
        IsWaitingAfterWrite = ((_writeRequests == 0) && (_waitUntilWritingFinished != null));
        if (IsWaitingAfterWrite)
        {
            // synchronization stop waiting
            _waitUntilWritingFinished.ContinueWaitingSequences();
        }
            
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    [SequenceImplementationFound()]
    private void Sequence_Write_Proxy_2e8efd99(SequenceContext context)
    {
        object[] SequenceParameters = context.SequenceParameters;
        Sequence_Write_Impl_2e8efd99(context, (string)SequenceParameters[0], (BrinoLinValue)SequenceParameters[1]);
    }

    private void Sequence_Write(SequenceContext context, string references, BrinoLinValue val)
    {
        SequenceFunction DispatchFunction = new SequenceFunction(Sequence_Write_Proxy_2e8efd99);
        if(context == null) context = new SequenceContext();
        if(context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext",
                "Sequence execution is already finished and SequenceContext object is disposed. "
                + "Re-create the SequenceContext object or set it to null to start sequence again.");
        context.ContextInformation.SequenceFunction = DispatchFunction;
        // Starts the write sequence with the destination reference and value as its two
        // parameters.
        CoRoutine.ExecuteSequence(context, references, val);
    }
}
}
