/*
 * Keeps a local copy of a menu's validity, label, help, item list and write handling, fed by a
 * subscription. Sequence_StartObserve starts a resumable sequence that goes through the proxy into
 * Sequence_StartObserve_Impl. That sequence reads the menu object, subscribes to its five
 * properties with each tagged by a ClientID value, and stores the subscription id. It then waits
 * until the item list has arrived. UpdateData applies incoming SubscriptionData by tag into the
 * DataFields struct, sets the changed flag and releases the waiting sequence, while GetData
 * returns a copy of the fields and clears that flag.
 */
using System;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace LANLAVAN.DeviceModel.DataAccess.Data.Observer
{
    public class MenuObserver : ObserverBase
    {
        /// <summary>
        /// Reads the item list straight from the current fields; it stays null until an Items
        /// update arrives, and the start sequence waits for exactly that at its last step.
        /// </summary>
        internal BrinoLin.Extension.EDDDataTypes.List.MenuItemsList Items
        {
            get
            {
                return this.data.Items;
            }
        }

        /// <summary>
        /// Sets the start state: valid, no label, help or items, and not changed. Items being null
        /// is what makes the start sequence wait at its end, and SubscriptionID stays at the -1 set
        /// by the base constructor, so the first start reads and subscribes.
        /// </summary>
        public MenuObserver(string reference)
        {
            this.Reference = reference;
            this.DataChangedInternal = false;

            this.data.Validity = true;
            this.data.Label = null;
            this.data.Help = null;
            this.data.Items = null;

            this.dataAvailable = new SequenceWaitEvent();

        }

        /// <summary>
        /// Tags passed as the client reference of each subscribed DataReference; UpdateData casts
        /// ClientReference back to this enum to pick the field, so every value here needs a
        /// matching case there, and any other number reaches the default branch.
        /// </summary>
        private enum ClientID
        {
            Validity = 0,
            Label = 1,
            Help = 2,
            Items = 3,
            Handling = 4
        }
        public string Reference { get; private set; }

        private readonly SequenceWaitEvent dataAvailable;

        /// <summary>
        /// Mutable struct holding the latest values; UpdateData writes its members in place on this
        /// field.
        /// </summary>
        private DataFields data;


        /// <summary>
        /// Clears the changed flag and returns the fields. DataFields is a struct, so the caller
        /// gets a copy that later updates don't touch; calling again after DataChanged turns true
        /// picks them up.
        /// </summary>
        public DataFields GetData()
        {
            this.DataChangedInternal = false;
            return this.data;
        }

        public struct DataFields
        {
            public bool Validity;
            public BrinoLin.Infrastructure.Localization.LocalizedString Label;
            public BrinoLin.Infrastructure.Localization.LocalizedString Help;
            public MenuItemsList Items;
            public bool Readonly;
        }

        /// <summary>
        /// Entry point of the start sequence. A null context gets a fresh SequenceContext and a
        /// disposed one throws. The proxy is registered as the sequence function, and the two
        /// servers go into a two-slot array at indexes 0 and 1, which the proxy and SuspendSequence
        /// both rely on.
        /// </summary>
        public void Sequence_StartObserve(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer dataAccessServer,
            BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionServer)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function =
                new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_StartObserve_Proxy);
            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[2];
            parameters[0] = dataAccessServer;
            parameters[1] = baseSubscriptionServer;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Called by the sequence runner on start and on each resume; unpacks the servers from
        /// parameter slots 0 and 1 and hands them to the implementation.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_StartObserve_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_StartObserve_Impl(
                context,
                (BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)parameters[0],
                (BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)parameters[1]);
        }
        
        /// <summary>
        /// Step machine keyed on context.ExecutionPosition: 0 reads the menu object, 1 checks it
        /// and subscribes, 2 stores the subscription id, and 3 ends after the wait for items. When
        /// WaitForResponse(n) returns true, the locals are saved with SuspendSequence and the
        /// method returns, and the next call comes back at position n. When it returns false, the
        /// method sets position itself and carries on inline.
        /// </summary>
        private void Sequence_StartObserve_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer dataAccessServer,
            BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionServer)
        {
            BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences = null;
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse dataResponse = null;
            BrinoLin.Extension.EDDDataTypes.EDDMenu thisMenu = null;
            BrinoLin.Services.Application.DataAccess.DataReference[] subscribeReferences = null;
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse subscribeResponse = null;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On a resume the saved locals are restored, popped in the reverse of the order
            // SuspendSequence pushes them; a local added or moved here must be changed the same
            // way in all three SuspendSequence calls.
            if (context.ExecutionPosition != 0)
            {
                subscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                subscribeReferences = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
                thisMenu = (BrinoLin.Extension.EDDDataTypes.EDDMenu)context.PopObject();
                dataResponse = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
            }

            int position = context.ExecutionPosition;
            // Position 3 is the resume after the wait for items, so nothing is left but to finish.
            if (position == 3)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            if (position > 3)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // With a subscription id already set (not -1), a new start skips reading and
            // subscribing and goes straight to the items check at the end.
            if (position == 0 && SubscriptionIdInternal == -1)
            {
                // One reference, built from the menu's reference string, asks for the menu object
                // itself; the Validity tag only labels this request.
                dataReferences = new BrinoLin.Services.Application.DataAccess.DataReference[]{
                    new BrinoLin.Services.Application.DataAccess.DataReference(new DataObjectReferenceValue(this.Reference), (int)ClientID.Validity)
                };
                dataAccessServer.ReadDataObjectsRequest(
                    context.RequestIdentifier,
                    dataReferences
                    );
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    SuspendSequence(context, dataAccessServer, baseSubscriptionServer, dataReferences, dataResponse, thisMenu, subscribeReferences, subscribeResponse);
                    return;
                }
                // The response was available without suspending, so the sequence moves on into
                // step 1 in this same call.
                context.BreakAfterYield = true;
                position = 1;
            }

            if (position == 1)
            {
                // FromResult gives null when the result is not a read response. That case and an
                // unsuccessful read both only record an error as the sequence result, and position
                // stays 1, so step 2 is skipped.
                dataResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                if (dataResponse == null)
                {
                    context.SetSequenceResult(new InvalidDataReferenceException("Response must be of type ReadDataObjectsResponse", context.ExecutionResult.Result.ResponseCode));
                }
                else if (!dataResponse.IsSuccessful())
                {
                    context.SetSequenceResult(new InvalidDataReferenceException("Error during reading menu " + this.Reference, context.ExecutionResult.Result.ResponseCode));
                }
                else
                {
                    // Only one object was requested, so the menu is at index 0; a value of another
                    // type gives null through as.
                    thisMenu = (dataResponse.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.EDDMenu);
                    if (thisMenu == null)
                    {
                        context.SetSequenceResult(new InvalidDataReferenceException(
                            "Error during reading menu " + this.Reference + ": " + dataResponse.DataObjects[0].Value, 
                            context.ExecutionResult.Result.ResponseCode));
                        // This failure finishes the sequence at once, so no wait for items
                        // follows.
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    else
                    {
                        // Five references, one per menu property, each tagged with its ClientID so
                        // UpdateData can route the values.
                        subscribeReferences = new BrinoLin.Services.Application.DataAccess.DataReference[] {
                                new BrinoLin.Services.Application.DataAccess.DataReference(thisMenu.Validity, (int)ClientID.Validity),
                                new BrinoLin.Services.Application.DataAccess.DataReference(thisMenu.Label, (int)ClientID.Label),
                                new BrinoLin.Services.Application.DataAccess.DataReference(thisMenu.Help, (int)ClientID.Help),
                                new BrinoLin.Services.Application.DataAccess.DataReference(thisMenu.Items, (int)ClientID.Items),
                                new BrinoLin.Services.Application.DataAccess.DataReference(thisMenu.Handling, (int)ClientID.Handling)
                        };
                        baseSubscriptionServer.SubscribeRequest(
                            context.RequestIdentifier,
                            subscribeReferences
                            );
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            SuspendSequence(context, dataAccessServer, baseSubscriptionServer, dataReferences, dataResponse, thisMenu, subscribeReferences, subscribeResponse);
                            return;
                        }
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                }
            }

            if (position == 2)
            {
                // On success the id from the response is kept, which also makes later starts skip
                // steps 0 to 2; failures only set an error result.
                subscribeResponse = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                if (subscribeResponse == null)
                {
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Subscription must be of type SubscribeResponse", context.ExecutionResult.Result.ResponseCode));
                }
                else if (!subscribeResponse.IsSuccessful())
                {
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException(
                        "Error during subscribing menu " + this.Reference,
                        context.ExecutionResult.Result.ResponseCode));
                }
                else
                {
                    SubscriptionIdInternal = subscribeResponse.SubscriptionId;
                }
            }

            // The sequence ends only once items are there. If the result is successful and Items
            // is still null, it waits on dataAvailable, which UpdateData releases, and the resume
            // returns at position 3; if items already arrived it finishes here.
            if (context.ExecutionResult.IsSuccessful() && (this.data.Items == null))
            {
                dataAvailable.Sequence_WaitOne(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    SuspendSequence(context, dataAccessServer, baseSubscriptionServer, dataReferences, dataResponse, thisMenu, subscribeReferences, subscribeResponse);
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Saves the given locals onto the context in order and puts both servers back into
        /// parameter slots 0 and 1 so the proxy finds them on resume. The order of state must
        /// mirror the pops at the top of the implementation.
        /// </summary>
        private static void SuspendSequence(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer dataAccessServer,
            BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionServer,
            params object[] state)
        {
            foreach (object item in state)
            {
                context.PushObject(item);
            }
            object[] parameters = context.SequenceParameters;
            parameters[0] = dataAccessServer;
            parameters[1] = baseSubscriptionServer;
        }
        
        /// <summary>
        /// Applies a batch of subscription values. Entries with ValueChanged false are skipped;
        /// each other entry sets the changed flag and is written to the field its ClientReference
        /// tag picks. Items is taken through as, so a value of another type leaves Items null.
        /// </summary>
        internal override void UpdateData(SubscriptionData[] data)
        {
            if (data != null)
            {
                foreach (SubscriptionData container in data)
                {
                    if (!container.ValueChanged)
                        continue;
                    this.DataChangedInternal = true;
                    switch ((ClientID)container.ClientReference)
                    {
                        case ClientID.Validity:
                            this.data.Validity = ((container.Value as BooleanValue).Value);
                            break;
                        case ClientID.Label:
                            this.data.Label = ((container.Value as LocalizedStringValue).Value);
                            break;
                        case ClientID.Help:
                            this.data.Help = ((container.Value as LocalizedStringValue).Value);
                            break;
                        case ClientID.Items:
                            this.data.Items = container.Value as MenuItemsList;
                            break;
                        case ClientID.Handling:
                            // Readonly is the inverse of the handling's IsWritable flag.
                            this.data.Readonly = !(container.Value as EDDHandling).IsWritable;
                            break;
                        default:
                            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, String.Format("Unknown client reference for {0}: {1}", this.Reference, container.ClientReference));
                            break;
                    }
                }
            }
            // Waiting sequences are released after every call, even with null or unchanged data,
            // so the start sequence's final wait ends on the first batch whether or not it carried
            // items.
            this.dataAvailable.ContinueWaitingSequences();
        }
    }
}
