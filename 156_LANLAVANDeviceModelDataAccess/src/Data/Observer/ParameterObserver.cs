/*
 * Keeps a local copy of a device variable's properties: validity, label, help, current value,
 * unit, write handling and type. It also keeps format, range and size fields that depend on the
 * kind of variable. Sequence_StartObserve runs a resumable sequence that reads the variable object
 * by its reference, builds a subscription list whose length depends on the variable's runtime
 * type, subscribes and stores the subscription id. UpdateData then writes each changed
 * subscription value into the DataFields struct by its ClientID tag, sets the changed flag and
 * releases waiting sequences, while GetData returns a copy of the fields and clears that flag.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace LANLAVAN.DeviceModel.DataAccess.Data.Observer
{
    public class ParameterObserver : ObserverBase
    {
        // local data representing the latest status of the parameter
        private DataFields data;

        /// <summary>
        /// Normalizes the reference so it always ends in ".Base": "Level" becomes "Level.Base",
        /// while "Level.Base" is kept as is. A null reference throws at EndsWith. The fields start
        /// at their defaults and the subscription id at the -1 set by the base constructor, so the
        /// first start reads and subscribes.
        /// </summary>
        public ParameterObserver(string reference)
        {
            if (!reference.EndsWith(".Base"))
            {
                reference = reference + ".Base";
            }
            this.Reference = reference;

            // init wait events
            this.dataAvailable = new SequenceWaitEvent();
        }

        public string Reference { get; private set; }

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

        /// <summary>
        /// Which members ever get set depends on what was subscribed. A variable that is only a
        /// StringEDDVariable leaves DisplayFormat, EditFormat, Range and ScalingFactor at their
        /// defaults, and a variable that is not an EnumerationEDDVariable leaves both enum lists
        /// null.
        /// </summary>
        public struct DataFields
        {
            public bool Validity;
            // label
            public BrinoLin.Infrastructure.Localization.LocalizedString Label;
            // help
            public BrinoLin.Infrastructure.Localization.LocalizedString Help;
            // currValue
            public BrinoLin.BasicDataTypes.BrinoLinValue Value;
            // unit
            public BrinoLin.Infrastructure.Localization.LocalizedString Unit;
            // readonly
            public bool Readonly;
            // bitEnumList
            public BitEnumItemsList BitEnumList;
            // enumList
            public EnumItemsList EnumList;
            // displayformat
            public string DisplayFormat;
            // editformat
            public string EditFormat;
            // range
            public NumericRangeCollectionValue Range;
            // scaling factor
            public EDDScalingFactor ScalingFactor;
            // stringmin
            public int StringMin;
            // stringmax
            public int StringMax;
            // type
            public BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType VariableType;
        }

        /// <summary>
        /// Values run 0 to 13 in declaration order and tag each subscribed reference; UpdateData
        /// casts ClientReference back to pick the field. Validity through Type are subscribed for
        /// every variable, and the rest only for matching variable kinds.
        /// </summary>
        private enum ClientID
        {
            Validity,

            Label,
            Help,
            Value,
            Unit,
            Handling,

            Type,
            EnumList,
            DISPLAY_FORMAT,
            EDIT_FORMAT,
            RANGE,
            SCALING_FACTOR,
            SIZE_MIN,
            SIZE_MAX
        }
        /// <summary>
        /// Wait event that UpdateData releases after each batch of updates.
        /// </summary>
        private readonly SequenceWaitEvent dataAvailable;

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
        /// Step machine keyed on context.ExecutionPosition: 0 reads the variable object, 1 checks
        /// it and subscribes, and 2 stores the subscription id. Unlike MenuObserver, it finishes
        /// right after subscribing, without waiting for the first values. When WaitForResponse(n)
        /// returns true, the locals are saved and the method returns, to be called again at
        /// position n; when it returns false, execution continues inline.
        /// </summary>
        private void Sequence_StartObserve_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer dataAccessServer,
            BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionServer)
        {
            BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences = null;
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse dataResponse = null;
            BrinoLin.Extension.EDDDataTypes.EDDVariable thisVariable = null;
            System.Collections.ArrayList subscribeReferenceList = null;
            BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse subscribeResponse = null;

            if (context.ExecutionPosition < 0)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On a resume the saved locals are restored, popped in the reverse of the order
            // SuspendSequence pushes them; both SuspendSequence calls must keep this order.
            if (context.ExecutionPosition != 0)
            {
                subscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                subscribeReferenceList = (System.Collections.ArrayList)context.PopObject();
                thisVariable = (BrinoLin.Extension.EDDDataTypes.EDDVariable)context.PopObject();
                dataResponse = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
            }

            int position = context.ExecutionPosition;
            // Position 2 is the last resume point, so anything above it means the sequence already
            // ran to its end.
            if (position > 2)
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // With a subscription id already set (not -1), a new start skips reading and
            // subscribing and finishes at once.
            if (position == 0 && SubscriptionIdInternal == -1)
            {
                // One reference, built from the normalized ".Base" reference string, asks for the
                // variable object itself; the Validity tag only labels this request.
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
                    SuspendSequence(context, dataAccessServer, baseSubscriptionServer, dataReferences, dataResponse, thisVariable, subscribeReferenceList, subscribeResponse);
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
                // unsuccessful read both only record an error, and position stays 1, so step 2 is
                // skipped and the sequence finishes at the end.
                dataResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                if (dataResponse == null)
                {
                    context.SetSequenceResult(new InvalidDataReferenceException("Response must be of type ReadDataObjectsResponse", context.ExecutionResult.Result.ResponseCode));
                }
                else if (!dataResponse.IsSuccessful())
                {
                    context.SetSequenceResult(new InvalidDataReferenceException("Error during reading parameter " + this.Reference, context.ExecutionResult.Result.ResponseCode));
                }
                else
                {
                    // Only one object was requested, so the variable is at index 0; a value of
                    // another type gives null through as.
                    thisVariable = (dataResponse.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.EDDVariable);
                    // Here the error is only recorded, and the sequence still finishes through the
                    // end of the method, since step 2 is skipped.
                    if (thisVariable == null)
                    {
                        context.SetSequenceResult(new InvalidDataReferenceException(
                            "Error during reading variable " + this.Reference + ": " + dataResponse.DataObjects[0].Value,
                            context.ExecutionResult.Result.ResponseCode));
                    }
                    else
                    {
                        // Seven references that every variable gets. The type checks below are
                        // independent, so a type that passes more than one adds each group. An
                        // ArithmeticEDDVariable ends with 7 + 4 = 11 references, a
                        // StringEDDVariable with 7 + 2 = 9, and an EnumerationEDDVariable with 7 +
                        // 1 = 8.
                        subscribeReferenceList = new System.Collections.ArrayList()
                        {
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Validity, (int)ClientID.Validity),
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Label, (int)ClientID.Label),
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Help, (int)ClientID.Help),
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Value, (int)ClientID.Value),
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Unit, (int)ClientID.Unit),
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Handling, (int)ClientID.Handling),
                            new BrinoLin.Services.Application.DataAccess.DataReference(thisVariable.Type, (int)ClientID.Type)
                        };
                        // Only enumeration variables subscribe to an item list; UpdateData sorts
                        // it into EnumList or BitEnumList by its runtime type.
                        if (thisVariable is EnumerationEDDVariable)
                        {
                            EnumerationEDDVariable enumerationVariable = thisVariable as EnumerationEDDVariable;
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                enumerationVariable.EnumList,
                                (int)ClientID.EnumList)
                            );
                        }
                        if (thisVariable is ArithmeticEDDVariable)
                        {
                            ArithmeticEDDVariable arithmeticVariable = thisVariable as ArithmeticEDDVariable;
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                arithmeticVariable.DISPLAY_FORMAT,
                                (int)ClientID.DISPLAY_FORMAT)
                            );
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                arithmeticVariable.EDIT_FORMAT,
                                (int)ClientID.EDIT_FORMAT)
                            );
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                arithmeticVariable.RANGE,
                                (int)ClientID.RANGE)
                            );
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                arithmeticVariable.SCALING_FACTOR,
                                (int)ClientID.SCALING_FACTOR)
                            );
                        }
                        if (thisVariable is StringEDDVariable)
                        {
                            StringEDDVariable stringVariable = thisVariable as StringEDDVariable;
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                stringVariable.SIZE_MIN,
                                (int)ClientID.SIZE_MIN)
                            );
                            subscribeReferenceList.Add(new BrinoLin.Services.Application.DataAccess.DataReference(
                                stringVariable.SIZE_MAX,
                                (int)ClientID.SIZE_MAX)
                            );
                        }
                        // The list holds only DataReference items, so ToArray with that element
                        // type yields the typed array the request takes.
                        baseSubscriptionServer.SubscribeRequest(
                            context.RequestIdentifier,
                            (BrinoLin.Services.Application.DataAccess.DataReference[])subscribeReferenceList.ToArray(typeof(BrinoLin.Services.Application.DataAccess.DataReference))
                            );
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            // The saved state includes the ArrayList, so a resume at position 2
                            // gets back the same list that was sent.
                            SuspendSequence(context, dataAccessServer, baseSubscriptionServer, dataReferences, dataResponse, thisVariable, subscribeReferenceList, subscribeResponse);
                            return;
                        }
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                }
            }

            if (position == 2)
            {
                subscribeResponse = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                if (subscribeResponse == null)
                {
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Subscription must be of type SubscribeResponse", context.ExecutionResult.Result.ResponseCode));
                }
                else if (!subscribeResponse.IsSuccessful())
                {
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException(
                        "Error during subscribing parameter " + this.Reference,
                        context.ExecutionResult.Result.ResponseCode));
                }
                else
                {
                    // On success the id from the response is kept, which also makes later starts
                    // skip all steps; failures only set an error result.
                    SubscriptionIdInternal = subscribeResponse.SubscriptionId;
                }
            }
            // Every path that does not suspend ends here, including the error paths of steps 1 and
            // 2.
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
        /// tag picks. Value is stored as received, while the other cases unwrap or cast to the
        /// field's type.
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
                        case ClientID.Value:
                            this.data.Value = container.Value;
                            break;
                        case ClientID.Unit:
                            this.data.Unit = ((container.Value as LocalizedStringValue).Value);
                            break;
                        case ClientID.Handling:
                            // Readonly is the inverse of the handling's IsWritable flag.
                            this.data.Readonly = !(container.Value as EDDHandling).IsWritable;
                            break;
                        case ClientID.Type:
                            this.data.VariableType = container.Value as BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType;
                            break;
                        // Both lists are assigned from the same value through as. A value that is
                        // only an EnumItemsList fills EnumList and nulls BitEnumList, and the
                        // other way round for a BitEnumItemsList.
                        case ClientID.EnumList:
                            this.data.EnumList = (container.Value as EnumItemsList);
                            this.data.BitEnumList = (container.Value as BitEnumItemsList);
                            break;
                        case ClientID.DISPLAY_FORMAT:
                            this.data.DisplayFormat = (container.Value as StringValue).Value;
                            break;
                        case ClientID.EDIT_FORMAT:
                            this.data.EditFormat = (container.Value as StringValue).Value;
                            break;
                        case ClientID.RANGE:
                            // Range and ScalingFactor are taken through as, so a value of another
                            // type leaves the field null.
                            this.data.Range = container.Value as NumericRangeCollectionValue;
                            break;
                        case ClientID.SCALING_FACTOR:
                            this.data.ScalingFactor = (container.Value as EDDScalingFactor);
                            break;
                        case ClientID.SIZE_MIN:
                            // String size limits come as I32Value and are stored as plain ints.
                            this.data.StringMin = ((container.Value as I32Value).Value);
                            break;
                        case ClientID.SIZE_MAX:
                            this.data.StringMax = ((container.Value as I32Value).Value);
                            break;
                        default:
                            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, String.Format("Unknown client reference for {0}: {1}", this.Reference, container.ClientReference));
                            break;
                    }
                }
            }
            // Waiting sequences are released after every call, even with null or unchanged data.
            this.dataAvailable.ContinueWaitingSequences();
        }
    }
}
