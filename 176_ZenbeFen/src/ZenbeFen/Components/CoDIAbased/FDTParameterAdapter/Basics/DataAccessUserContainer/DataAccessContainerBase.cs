/*
 * Holds a set of data-access members keyed by their client reference and moves their values to and
 * from a server through resumable sequences. The member table is built lazily. On first use,
 * reflection collects every readable, non-indexed public property of the runtime type whose value
 * is a DataAccessMemberBase, unless the private constructor already filled the table from an
 * explicit array. The read and write sequences each send one request covering all members, and a
 * successful read assigns the returned values back by client reference. The observe sequences
 * subscribe once; after that, each published update for that subscription assigns the changed
 * values, counts the update and resumes every sequence parked by Sequence_WaitForUpdate.
 */
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    public class DataAccessContainerBase : DataAccessMemberGroupBase, IEnumerable
    {
        /// <summary>
        /// Prepended to each member's Name when the table is built; null leaves names unchanged.
        /// </summary>
        private readonly string commonReferencePrefix;
        /// <summary>
        /// Request identifiers of sequences parked in Sequence_WaitForUpdate; each one is resumed
        /// on the next matching publish and then removed from the list.
        /// </summary>
        private readonly ArrayList waitForUpdate = new ArrayList();
        /// <summary>
        /// Member table keyed by ClientReference; it stays null until first built, and the
        /// accessors below build it on demand.
        /// </summary>
        private Dictionary<int, DataAccessMemberBase> hashOfAll;
        /// <summary>
        /// Set by a successful Sequence_StartObserve and cleared by Sequence_StopObserve; its
        /// SubscriptionId is what Client_Published compares incoming publishes against.
        /// </summary>
        private BaseSubscriptionClientData.SubscribeResponse activeSubscription;
        /// <summary>
        /// Counts publishes accepted by Client_Published; nothing in this class resets it.
        /// </summary>
        private int numSubscriptionUpdates;
        /// <summary>
        /// Re-entrancy guard for the reflection scan: reading the Members property during the scan
        /// calls back into the builder, and this flag makes that inner call return without
        /// building.
        /// </summary>
        private bool initializing;

        /// <summary>
        /// Leaves the table null so that the first accessor call builds it by reflection from the
        /// subclass's properties.
        /// </summary>
        protected DataAccessContainerBase(string commonReferencePrefix)
        {
            hashOfAll = null;
            this.commonReferencePrefix = commonReferencePrefix;
            initializing = false;
        }

        /// <summary>
        /// Fills the table from the given array straight away, so the reflection scan never runs
        /// for such an instance because hashOfAll is already non-null.
        /// </summary>
        private DataAccessContainerBase(DataAccessMemberBase[] members, string commonReferencePrefix)
            : this(commonReferencePrefix)
        {
            InitializeHashOfAll(members);
        }

        public int Count
        {
            get
            {
                InitializeHashOfAllFromProperties();
                // The table can still be null while a reflection scan is in progress, in which
                // case the count is 0.
                return (hashOfAll != null) ? hashOfAll.Count : 0;
            }
        }

        public int NumProcessedUpdates
        {
            get { return numSubscriptionUpdates; }
        }

        /// <summary>
        /// True only between a subscribe that succeeded and the Sequence_StopObserve that clears
        /// it.
        /// </summary>
        public bool IsObserverActive
        {
            get { return ((activeSubscription != null) && activeSubscription.ResponseCode.IsSuccess()); }
        }

        /// <summary>
        /// Get all member groups as an array.
        /// </summary>
        public DataAccessMemberBase[] Members
        {
            get
            {
                InitializeHashOfAllFromProperties();
                // Returns a fresh array in the dictionary's enumeration order, or null while the
                // table is unbuilt during a scan; replacing elements of the returned array does
                // not change the table.
                return ((hashOfAll != null) ? new List<DataAccessMemberBase>(hashOfAll.Values).ToArray() : null);
            }
        }

        /// <summary>
        /// The index is a ClientReference key, not a position: a key with no member makes the
        /// Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public DataAccessMemberBase this[int i]
        {
            get
            {
                InitializeHashOfAllFromProperties();
                return ((hashOfAll != null) ? hashOfAll[i] : null);
            }
        }
        /// <summary>
        /// With a prefix, names are prefixed here only once, so a prefix "P." turns "X" into "P.X".
        /// </summary>
        public static DataAccessContainerBase CreateContainer(DataAccessMemberBase[] members, string commonReferencePrefix = null)
        {
            if(commonReferencePrefix != null)
            {
                foreach(DataAccessMemberBase dataAccessMemberBase in members)
                {
                    dataAccessMemberBase.Name = commonReferencePrefix + dataAccessMemberBase.Name;
                }
            }

            // Passing null keeps InitializeHashOfAll from adding the prefix again to names already
            // renamed in the loop above.
            return new DataAccessContainerBase(members, null);
        }

        #region Enumerator usage, to be able to use the class in a compact way
        public IEnumerator GetEnumerator()
        {
            InitializeHashOfAllFromProperties();
            // Enumerates the dictionary itself, so each item is a key/value pair of
            // ClientReference and member rather than a bare member; null comes back only when the
            // table is unbuilt.
            return ((hashOfAll != null) ? hashOfAll.GetEnumerator() : null);
        }
        #endregion

        #region Functions

        #region No contact to server

        public DataReference[] GetDataReferences()
        {
            // Count builds the table as a side effect, which the loop below relies on; the array
            // order follows the dictionary's enumeration order.
            DataReference[] dataReferences = new DataReference[Count];
            int counter = 0;
            foreach(DataAccessMemberBase member in hashOfAll.Values)
            {
                dataReferences[counter++] = member.GetDataReference();
            }

            return dataReferences;
        }

        public DataAccessService.WriteRequestData[] GetWriteRequestData()
        {
            // Builds the table first if no earlier call has done so, then reads hashOfAll directly.
            InitializeHashOfAllFromProperties();
            return GetWriteRequestData(new List<DataAccessMemberBase>(hashOfAll.Values).ToArray());
        }

        /// <summary>
        /// Each response item goes to the member whose ClientReference matches its client
        /// reference; an unmatched reference throws from the indexer.
        /// </summary>
        public void AssignAll(DataAccessService.ReadResponseData[] readResponse)
        {
            foreach(DataContainer data in readResponse)
            {
                this[data.ClientReference].Assign(data.Value);
            }
        }

        /// <summary>
        /// Called by Client_Published with the data of each accepted subscription update.
        /// </summary>
        public void AssignAll(BaseSubscriptionService.SubscriptionData[] updateNotifications)
        {
            foreach (BaseSubscriptionService.SubscriptionData data in updateNotifications)
            {
                // Only items flagged as changed are assigned, so members whose values did not
                // change keep their current values.
                if (data.ValueChanged)
                {
                    this[data.ClientReference].Assign(data.Value);
                }
            }
        }
        #endregion // No contact to server

        #region collaboration with services
        /// <summary>
        /// Get all member groups read from server.
        /// </summary>
        public void Sequence_Read(SequenceContext context, IDataAccessServer daServer)
        {
            // A null context gets a new one; the stored SequenceFunction is what the coroutine
            // runner calls, and the server travels in the parameter array so it is still available
            // when the sequence resumes.
            if (context == null) context = new SequenceContext();
            // A disposed context cannot be restarted; only a new or null context begins a fresh
            // run.
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Read_Proxy_cfed806d);
            // daServer becomes SequenceParameters[0], which the proxy casts back on each entry.
            CoRoutine.ExecuteSequence(context, new object[]{daServer});
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        void Sequence_Read_Proxy_cfed806d(SequenceContext context)
        {
            // Unpacks the parameter array in the order ExecuteSequence received it, then runs the
            // implementation.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_Read_Impl_cfed806d(context, (IDataAccessServer)sequenceParameters[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_Read_Impl_cfed806d(SequenceContext context, IDataAccessServer daServer)
        {
            // local parameters:
            BrinoLinException ex = default;
            DataReference[] dataReferences = default;
            DataAccessClientData.ReadDataObjectsResponse readDataObjectsResponse = default;
            bool lgc_hasError = default;
            string error = default;
            bool result = default;

            // Position 0 is a first entry, 1 is a resume after the response wait, and anything
            // above 1 is a finished sequence.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // import of parameters after call and returned:
            if (context.ExecutionPosition != 0)
            {
                // Pops in the reverse of the push order below, because the context holds the
                // locals as a stack; adding or reordering a local means changing both lists.
                result = (bool)context.PopObject();
                error = (string)context.PopObject();
                lgc_hasError = (bool)context.PopObject();
                readDataObjectsResponse = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                ex = (BrinoLinException)context.PopObject();
            }

            // sequence code:
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // reading initialization code:
                ex = BrinoLinException.Success;

                // One read request covers every member of the table, sent with this context's
                // request identifier.
                dataReferences = GetDataReferences();
                daServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);

                // wait
                context.Yield();
                // When WaitForResponse(1) returns true, the locals are saved and the method
                // returns, to be re-entered at position 1; when it returns false, BreakAfterYield
                // is set and the result is handled in this same call.
                if (context.WaitForResponse(1))
                {
                    // export of parameters on yield:
                    context.PushObject(ex);
                    context.PushObject(dataReferences);
                    context.PushObject(readDataObjectsResponse);
                    context.PushObject(lgc_hasError);
                    context.PushObject(error);
                    context.PushObject(result);
                    context.SequenceParameters[0] = daServer;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reached either directly or on the resume at position 1; both paths decide success
            // from context.ExecutionResult.
            lgc_hasError = !context.ExecutionResult.IsSuccessful();

            if(lgc_hasError)
            {
                error =         "Could not successfully read parameters.";
                Log.Error(this, error,  context.ExecutionResult.Result.ResponseCode);
                // The response code of the failed result is carried in the exception that becomes
                // the sequence result.
                ex = new BrinoLinException("message", context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                // The values in the reply are written into the members by client reference through
                // AssignAll.
                readDataObjectsResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                AssignAll(readDataObjectsResponse.DataObjects);

                // Success leaves ex as BrinoLinException.Success, which becomes the sequence result.
                result = false;
            }

            // The caller receives BrinoLinException.Success or the error built above.
            context.SetSequenceResult(ex);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Write all member groups to server.
        /// </summary>
        public void Sequence_Write(SequenceContext context, IDataAccessServer daServer)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Same start-up as Sequence_Read, but bound to the write proxy.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Write_Proxy_5bfc1d27);
            CoRoutine.ExecuteSequence(context, new object[]{daServer});
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        void Sequence_Write_Proxy_5bfc1d27(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_Write_Impl_5bfc1d27(context, (IDataAccessServer)sequenceParameters[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_Write_Impl_5bfc1d27(SequenceContext context, IDataAccessServer daServer)
        {
            // local parameters:
            BrinoLinException ex = default;
            DataAccessService.WriteRequestData[] dataReferences = default;
            bool lgc_hasError = default;
            string error = default;
            bool result = default;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // import of parameters after call and returned:
            if (context.ExecutionPosition != 0)
            {
                // Same stack rule as in the read sequence: the five saved locals are popped in
                // reverse of their push order.
                result = (bool)context.PopObject();
                error = (string)context.PopObject();
                lgc_hasError = (bool)context.PopObject();
                dataReferences = (DataAccessService.WriteRequestData[])context.PopObject();
                ex = (BrinoLinException)context.PopObject();
            }

            // sequence code:
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // writing initialization code:
                ex = BrinoLinException.Success;

                // GetWriteRequestData builds hashOfAll if needed.
                dataReferences = GetWriteRequestData();
                // One request carries the values of all members; nothing is assigned back to the
                // members after a write.
                daServer.WriteDataObjectsRequest(context.RequestIdentifier, dataReferences);

                // wait
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // export of parameters on yield:
                    context.PushObject(ex);
                    context.PushObject(dataReferences);
                    context.PushObject(lgc_hasError);
                    context.PushObject(error);
                    context.PushObject(result);
                    context.SequenceParameters[0] = daServer;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Success is judged only from ExecutionResult; on failure the response code is logged
            // and wrapped in the sequence result.
            lgc_hasError = !context.ExecutionResult.IsSuccessful();

            if(lgc_hasError)
            {
                error =         "Could not successfully write parameters.";
                Log.Error(this, error,  context.ExecutionResult.Result.ResponseCode);
                ex = new BrinoLinException("message", context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                result = false;
            }

            context.SetSequenceResult(ex);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Start cyclic read of a member group and all others that where started.
        /// </summary>
        public void Sequence_StartObserve(SequenceContext context, IBaseSubscriptionServer bsServer, BaseSubscriptionClient bsClient)
        {
            // SequenceParameters holds the subscription server at index 0 and the client at index
            // 1, matching the casts in the proxy.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_StartObserve_Proxy_2b33d9d1);
            CoRoutine.ExecuteSequence(context, new object[]{bsServer, bsClient});
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        void Sequence_StartObserve_Proxy_2b33d9d1(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_StartObserve_Impl_2b33d9d1(context, (IBaseSubscriptionServer)sequenceParameters[0], (BaseSubscriptionClient)sequenceParameters[1]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_StartObserve_Impl_2b33d9d1(SequenceContext context, IBaseSubscriptionServer bsServer, BaseSubscriptionClient bsClient)
        {
            // local parameters:
            DataReference[] dataReferences = default;
            bool lgc_writeSubscriptionsNotify = default;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // import of parameters after call and returned:
            if (context.ExecutionPosition != 0)
            {
                // Popped in the reverse of the push order used when the sequence yields.
                lgc_writeSubscriptionsNotify = (bool)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
            }

            // sequence code:
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // The subscription covers the same member set as a read.
                dataReferences = GetDataReferences();

                bsServer.SubscribeRequest(context.RequestIdentifier, dataReferences);

                // wait
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // export of parameters on yield:
                    context.PushObject(dataReferences);
                    context.PushObject(lgc_writeSubscriptionsNotify);
                    // The parameter slots are refreshed with the current objects before the method
                    // returns to wait.
                    context.SequenceParameters[0] = bsServer;
                    context.SequenceParameters[1] = bsClient;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // On success the subscription is stored before the handler is attached, because
            // Client_Published compares each publish against activeSubscription.SubscriptionId.
            lgc_writeSubscriptionsNotify = context.ExecutionResult.IsSuccessful();

            if(lgc_writeSubscriptionsNotify)
            {
                activeSubscription = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                // Start listening to Observe.
                bsClient.Published += Client_Published;
            }
            else
            {
                // On failure no handler is attached, and unlike read and write, no sequence result
                // is set.
                Log.Error(this,"Could not successfully establish observer: " , context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Stop cyclic reading and notification.
        /// </summary>
        public void Sequence_StopObserve(SequenceContext context, IBaseSubscriptionServer bsServer, BaseSubscriptionClient bsClient)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_StopObserve_Proxy_36ec3f0b);
            CoRoutine.ExecuteSequence(context, new object[]{bsServer, bsClient});
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        void Sequence_StopObserve_Proxy_36ec3f0b(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_StopObserve_Impl_36ec3f0b(context, (IBaseSubscriptionServer)sequenceParameters[0], (BaseSubscriptionClient)sequenceParameters[1]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_StopObserve_Impl_36ec3f0b(SequenceContext context, IBaseSubscriptionServer bsServer, BaseSubscriptionClient bsClient)
        {
            // local parameters:
            bool result = default;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // import of parameters after call and returned:
            if (context.ExecutionPosition != 0)
            {
                result = (bool)context.PopObject();
            }

            // sequence code:
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // Without a successful active subscription, the sequence finishes at once, with no
                // request sent and no wait.
                result = ((activeSubscription != null) && activeSubscription.ResponseCode.IsSuccess());

                if (!result)
                {
                    Log.Error(this, "No active subscription to stop.");
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Unsubscribe
                bsServer.UnsubscribeRequest(context.RequestIdentifier, activeSubscription.SubscriptionId);

                // wait
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // export of parameters on yield:
                    context.PushObject(result);
                    context.SequenceParameters[0] = bsServer;
                    context.SequenceParameters[1] = bsClient;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Detaching the handler and clearing the subscription happen after the wait without
            // checking ExecutionResult, so they run even when the unsubscribe reply is not
            // successful.
            bsClient.Published -= Client_Published;
            activeSubscription = null;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Wait for a subscription update to appear.
        /// </summary>
        public void Sequence_WaitForUpdate(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_WaitForUpdate_Proxy_0ae159e0);
            // The sequence takes no parameters; the wait only needs the context's request
            // identifier.
            CoRoutine.ExecuteSequence(context, new object[]{});
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        void Sequence_WaitForUpdate_Proxy_0ae159e0(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_WaitForUpdate_Impl_0ae159e0(context);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_WaitForUpdate_Impl_0ae159e0(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // sequence code:
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // The request identifier is parked here; Client_Published later resumes it through
                // ContinueWaitingSequences.
                waitForUpdate.Add(context.RequestIdentifier);

                // wait
                context.Yield();
                // The sequence has no locals to save, so it can simply return while it waits.
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion // server services
        #endregion // Functions

        #region Helper functions
        /// <summary>
        /// Lets a subclass build the member table eagerly instead of on first access; it must run
        /// after the member properties return their objects, since the scan records whatever they
        /// return at that moment.
        /// </summary>
        protected void InitializeContainer()
        {
            InitializeHashOfAllFromProperties();
        }

        /// <summary>
        /// Continue all sequences from waiting list.
        /// </summary>
        /// <param name="waits">Array of waiting processes.</param>
        private void ContinueWaitingSequences(ArrayList waits)
        {
            // execution may lead to new waits being added that should be processed later. Therefore the wait array should
            // be cleared beforehand.
            if (waits.Count > 0)
                {
                    ArrayList continueList = (ArrayList)(waits.Clone());
                    waits.Clear();
                    // The foreach unboxes each entry to int, so every entry must be an int request
                    // identifier such as the ones Sequence_WaitForUpdate adds.
                    foreach (int id in continueList)
                    {
                        CoRoutine.ContinueSequence(id);
                    }
                }
        }

        private void Client_Published(int subscriptionId, BaseSubscriptionService.SubscriptionData[] data)
        {
            // Publishes for other subscription ids are ignored. Values are assigned and the
            // counter raised before waiting sequences resume, so a resumed sequence sees the new
            // values and the new count.
            if (subscriptionId == activeSubscription.SubscriptionId)
            {
                AssignAll(data);
                numSubscriptionUpdates++;

                ContinueWaitingSequences(waitForUpdate);
            }

        }


        private void InitializeHashOfAllFromProperties()
        {
            if (!initializing)
            {
                if (hashOfAll == null)
                {
                    initializing = true;
                    List<DataAccessMemberBase> l = new List<DataAccessMemberBase>();
                    Type t = GetType();
                    // Only public instance properties of the runtime type are scanned, so members
                    // declared on a subclass are found from this base class.
                    PropertyInfo[] ps = t.GetProperties(BindingFlags.Instance | BindingFlags.Public);

                    // Find DataAccessMemberBase objects in properties and get them in a list.
                    foreach (PropertyInfo propInfo in ps)
                    {
                        // Indexers, write-only properties and primitive-typed properties are
                        // skipped, so Count, NumProcessedUpdates, IsObserverActive and the indexer
                        // drop out here; Members is read and re-enters the builder, which the
                        // initializing flag stops, so it yields null.
                        if (propInfo.CanRead && (0 == propInfo.GetIndexParameters().Length) && !propInfo.PropertyType.IsPrimitive)
                        {
                            // Values that are not DataAccessMemberBase, including null, are
                            // dropped by the as cast.
                            DataAccessMemberBase dam = (propInfo.GetValue(this, null)) as DataAccessMemberBase;
                            if (dam != null)
                            {
                                l.Add(dam);
                            }
                        }
                    }

                    // Set Dictionary.
                    InitializeHashOfAll(l.ToArray());
                    // The guard is cleared only after the table is set, so later calls find
                    // hashOfAll non-null and return.
                    initializing = false;
                }
            }
        }

        /// <summary>
        /// Replaces any earlier table; a null array leaves the table empty but non-null.
        /// </summary>
        private void InitializeHashOfAll(DataAccessMemberBase[] members)
        {
            // Always initialize hashOfAll with a new Dictionary.
            hashOfAll = new Dictionary<int, DataAccessMemberBase>();
            if (members != null)
            {
                foreach (DataAccessMemberBase dam in members)
                {
                    // A duplicate ClientReference makes Dictionary.Add throw ArgumentException.
                    // The prefix is applied as each member is added, so with prefix "Dev." the
                    // name "Speed" becomes "Dev.Speed".
                    hashOfAll.Add(dam.ClientReference, dam);
                    if(commonReferencePrefix != null)
                    {
                        dam.Name = commonReferencePrefix + dam.Name;
                    }
                }
            }
        }
        #endregion // Helper functions 

    }
}
