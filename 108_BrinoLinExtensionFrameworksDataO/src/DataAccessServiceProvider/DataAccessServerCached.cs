/*
 * Serves read requests for data objects and remembers which device-stored objects have already
 * been fetched, so later reads only ask the explicit communication server for objects not yet in
 * that list. Each read runs as a resumable sequence that can suspend at three kinds of points:
 * while a communication lock is awaited, after a batched read of uncached objects, and after each
 * single read of an object that dynamic attributes require. On suspension it saves its locals on
 * the sequence context and later resumes at the matching execution position. Once nothing is
 * pending it fills one response entry per requested reference and answers the client. WaitForLock
 * and StopWaitingForLock park and release pending reads, ResetCache and AddCachedDataObjects clear
 * or pre-fill the shared cache list, and the direct read methods skip the cache by calling the
 * base read.
 */
using System;
using System.Collections;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using static BrinoLin.Extension.Frameworks.DataObjects.Communication.ExplicitDataObjectCommunicationClientData;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /// <summary>
    /// Keeps one cache list per server instance; the list holds the data objects found in the tree,
    /// and membership is decided by ArrayList.Contains on those objects.
    /// </summary>
    public sealed class DataAccessServerCached : DataAccessServer, IDataAccessServerCached, Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached
    {
        /// <summary>
        /// Reads start unblocked; WaitForLock must be called before new read sequences are parked.
        /// </summary>
        public DataAccessServerCached(IDataObjectSession session)
            : base(session)
        {
            _WaitingForLock = false;
        }

        public DataAccessServerCached(IDataObjectSession session, Communication.IExplicitDataObjectCommunicationServer explicitCommunicationServer)
            : base(session, explicitCommunicationServer)
        {
            _WaitingForLock = false;
        }

        #region waiting for communication lock

        /// <summary>
        /// Checked once at the start of each read sequence, so a sequence already past that point
        /// is not held back by a later WaitForLock.
        /// </summary>
        bool _WaitingForLock;
        /// <summary>
        /// Request identifiers of read sequences suspended at execution position 1, in arrival
        /// order, to be resumed by StopWaitingForLock.
        /// </summary>
        ArrayList _WaitingSequencesIDs = new ArrayList();

        /// <summary>
        /// Only affects reads that begin after this call; the flag stays set until
        /// StopWaitingForLock.
        /// </summary>
        public void WaitForLock()
        {
            _WaitingForLock = true;
        }

        public void StopWaitingForLock()
        {
            // Cleared first so that any read started while the parked ones resume is not parked
            // again.
            _WaitingForLock = false;

            // The IDs are copied and the list emptied before any sequence resumes, so IDs added
            // while the resumed sequences run stay for the next StopWaitingForLock instead of
            // changing the list being walked. Example: with IDs 7 and 9 parked, 7 is continued,
            // then 9, and the list is empty afterwards.
            int[] waitingSequencesIds = (int[])_WaitingSequencesIDs.ToArray(typeof(int));
            _WaitingSequencesIDs.Clear();

            for (int index = 0 ; index < waitingSequencesIds.Length ; index++)
            {
                int sequenceId = waitingSequencesIds[index];
                // Each sequence resumes at execution position 1, which skips the lock check and
                // goes straight on to the read.
                CoRoutine.ContinueSequence(sequenceId);
            }
        }

        #endregion

        #region cached read

        /// <summary>
        /// Device-stored data objects regarded as already read; filled by the batched read, by
        /// single reads for dynamic attributes and by AddCachedDataObjects, and emptied only by
        /// ResetCache.
        /// </summary>
        ArrayList _CachedDataObjects = new ArrayList();

        /// <summary>
        /// Passing a null context makes every request start a fresh sequence at position 0.
        /// </summary>
        public override void ReadDataObjectsRequest(int RequestId, DataReference[] DataObjects)
        {
            Sequence_ReadDataObjectsRequestCached(null, RequestId, DataObjects);
        }

        /// <summary>
        /// Execution positions: 0 is a fresh start, 1 resumes after the lock wait, 2 after the
        /// batched read of uncached objects, and 3 after a single read for a dynamic attribute;
        /// anything above 3 throws, and a negative position means the sequence was never started.
        /// Every local is declared up front because a suspension saves them all on the context and
        /// a resume restores them.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadDataObjectsRequestCached_Impl_471143cd(SequenceContext context, int RequestId, DataReference[] DataRefs)
        {
            LogPerformance performanceLog = default(LogPerformance);
            ReadResponseData[] responseData = null;
            BrinoLinException responseCode = default(BrinoLinException);
            bool ignoreLock = false;
            int serverId = 0;
            bool waitForLock = false, communicationLocked = false, communicationPossible = false;
            ArrayList dynamicAttributes = null;
            bool useExplicitServer = false;
            IDataObjectBase[] deviceObjects = null;
            int skippedCount = 0, referenceIndex = 0;
            DataReference dataReference = default(DataReference);
            IDataObjectBase dataObject = null;
            bool dataObjectFound = false, isApplicableDeviceObject = false, isNotApplicableDeviceObject = false;
            bool isDynamicAttribute = false, isOnlineDataObject = false, moreReferences = false, hasDeviceObjects = false;
            ArrayList uncachedObjects = null;
            bool hasSkippedObjects = false;
            IDataObjectBase[] collectedObjects = null, candidateObjects = null;
            int candidateIndex = 0;
            IDataObjectBase candidateObject = null;
            bool candidateNotCached = false, hasUncachedObjects = false;
            ReadMultipleDataObjectsResponse multipleResponse = default(ReadMultipleDataObjectsResponse);
            bool noErrorYet = false;
            IDataObjectBase[] readObjects = null;
            int readIndex = 0;
            IDataObjectBase readObject = null;
            bool readObjectCached = false, hasDynamicAttributes = false;
            RequiredDataObjectsResolver resolver = default(RequiredDataObjectsResolver);
            RequiredDataObjectsResolver.CollectedParameter parameter = default(RequiredDataObjectsResolver.CollectedParameter);
            IEnumerator attributeEnumerator = null;
            IDataObjectBase attribute = null;
            IDisposable disposable = null;
            IDataObjectBase[] singleObject = null;
            bool singleObjectNotCached = false;
            ReadMultipleDataObjectsResponse singleResponse = default(ReadMultipleDataObjectsResponse);
            bool singleObjectStillNotCached = false;
            IEnumerator refreshEnumerator = null;
            IDataObjectBase refreshAttribute = null;
            bool resolveNext = false;
            int resultIndex = 0;
            DataReference resultReference = default(DataReference);
            BrinoLinException readResult = default(BrinoLinException);
            bool isFirstError = false, moreResults = false, isPerformanceLogEnabled = false;

            bool suspended = false;
            bool resumeAfterMultipleRead = false;
            bool resumeAfterSingleRead = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On any resume the locals are popped in the exact reverse of the push order at the
            // end of the method; adding, removing or reordering a local means changing both lists
            // together.
            if (context.ExecutionPosition != 0)
            {
                isPerformanceLogEnabled = (bool) context.PopObject();
                moreResults = (bool) context.PopObject();
                isFirstError = (bool) context.PopObject();
                readResult = (BrinoLinException) context.PopObject();
                resultReference = (DataReference) context.PopObject();
                resultIndex = (int) context.PopObject();
                resolveNext = (bool) context.PopObject();
                refreshAttribute = (IDataObjectBase) context.PopObject();
                refreshEnumerator = (IEnumerator) context.PopObject();
                singleObjectStillNotCached = (bool) context.PopObject();
                singleResponse = (ReadMultipleDataObjectsResponse) context.PopObject();
                singleObjectNotCached = (bool) context.PopObject();
                singleObject = (IDataObjectBase[]) context.PopObject();
                disposable = (IDisposable) context.PopObject();
                attribute = (IDataObjectBase) context.PopObject();
                attributeEnumerator = (IEnumerator) context.PopObject();
                parameter = (RequiredDataObjectsResolver.CollectedParameter) context.PopObject();
                resolver = (RequiredDataObjectsResolver) context.PopObject();
                hasDynamicAttributes = (bool) context.PopObject();
                readObjectCached = (bool) context.PopObject();
                readObject = (IDataObjectBase) context.PopObject();
                readIndex = (int) context.PopObject();
                readObjects = (IDataObjectBase[]) context.PopObject();
                noErrorYet = (bool) context.PopObject();
                multipleResponse = (ReadMultipleDataObjectsResponse) context.PopObject();
                hasUncachedObjects = (bool) context.PopObject();
                candidateNotCached = (bool) context.PopObject();
                candidateObject = (IDataObjectBase) context.PopObject();
                candidateIndex = (int) context.PopObject();
                candidateObjects = (IDataObjectBase[]) context.PopObject();
                collectedObjects = (IDataObjectBase[]) context.PopObject();
                hasSkippedObjects = (bool) context.PopObject();
                uncachedObjects = (ArrayList) context.PopObject();
                hasDeviceObjects = (bool) context.PopObject();
                moreReferences = (bool) context.PopObject();
                isOnlineDataObject = (bool) context.PopObject();
                isDynamicAttribute = (bool) context.PopObject();
                isNotApplicableDeviceObject = (bool) context.PopObject();
                isApplicableDeviceObject = (bool) context.PopObject();
                dataObjectFound = (bool) context.PopObject();
                dataObject = (IDataObjectBase) context.PopObject();
                dataReference = (DataReference) context.PopObject();
                referenceIndex = (int) context.PopObject();
                skippedCount = (int) context.PopObject();
                deviceObjects = (IDataObjectBase[]) context.PopObject();
                useExplicitServer = (bool) context.PopObject();
                dynamicAttributes = (ArrayList) context.PopObject();
                communicationPossible = (bool) context.PopObject();
                communicationLocked = (bool) context.PopObject();
                waitForLock = (bool) context.PopObject();
                serverId = (int) context.PopObject();
                ignoreLock = (bool) context.PopObject();
                responseCode = (BrinoLinException) context.PopObject();
                responseData = (ReadResponseData[]) context.PopObject();
                performanceLog = (LogPerformance) context.PopObject();
            }

            // Position 1 skips this block, so a sequence resumed after the lock wait neither
            // restarts the performance log nor checks the lock again.
            if (context.ExecutionPosition != 1)
            {
                resumeAfterMultipleRead = context.ExecutionPosition == 2;
                resumeAfterSingleRead = context.ExecutionPosition == 3;

                if (context.ExecutionPosition > 3) throw new ExecutionFinishedException();

                if (!resumeAfterMultipleRead && !resumeAfterSingleRead)
                {
                    // The log name joins the prefix, the main port counter and the server id; with
                    // a counter of 2 and an id of 5 it becomes DeviceModel2.DataAccess5.
                    string prefix = "DeviceModel";
                    string portCounter = BrinoLin.Extension.Interfaces.Frameworks.PerformanceLogger.MainPortCounter.ToString();
                    string suffix = ".DataAccess";
                    serverId = _id;
                    performanceLog = new LogPerformance(prefix + portCounter + suffix + serverId.ToString());

                    performanceLog.Start();

                    waitForLock = _WaitingForLock;
                    if (waitForLock)
                    {
                        _WaitingSequencesIDs.Add(context.RequestIdentifier);
                        context.Yield();
                        // If WaitForResponse returns true the sequence suspends and everything
                        // below is skipped until the locals are pushed; if it returns false the
                        // read carries on within this same call, with BreakAfterYield set.
                        suspended = context.WaitForResponse(1);
                        if (!suspended) context.BreakAfterYield = true;
                    }
                }
            }

            // On a resume at position 2 the batched-read response must be handled and the batch
            // cached; on the other paths both flags are recomputed below.
            bool handleMultipleResponse = resumeAfterMultipleRead;
            bool cacheReadObjects = resumeAfterMultipleRead;

            // Classification runs on a fresh start, after the lock wait, or when the lock wait did
            // not suspend, but not on a resume at position 2 or 3.
            if (!suspended && !resumeAfterMultipleRead && !resumeAfterSingleRead)
            {
                responseData = new ReadResponseData[DataRefs.Length];
                // The overall code starts as success and afterwards keeps the first error found.
                responseCode = BrinoLinException.Success;

                ignoreLock = false;
                // When communication is locked, the read still goes ahead if
                // IsDataObject_In_IgnoreLockDataObjectContainer accepts the requested references;
                // otherwise the code becomes the lock error below, but the per-reference results
                // are still filled in at the end.
                communicationLocked = !(_communicationAllowed);
                if (communicationLocked)
                {
                    ignoreLock = IsDataObject_In_IgnoreLockDataObjectContainer(DataRefs);
                }

                communicationPossible = _communicationAllowed | ignoreLock;
                if (communicationPossible)
                {
                    dynamicAttributes = new ArrayList();
                    // Without the explicit server no device objects or dynamic attributes are
                    // collected, so the read goes straight to building the response.
                    useExplicitServer = _useExplicitCommunicationServer;
                    if (useExplicitServer)
                    {
                        deviceObjects = new IDataObjectBase[DataRefs.Length];
                        skippedCount = 0;

                        // Applicable device objects are packed at the front of deviceObjects, and
                        // each skipped reference shifts later ones down by one. Example: for
                        // references A (device), B (not found), C (device), A lands at index 0, B
                        // raises skippedCount to 1, and C lands at 2 - 1 = 1.
                        referenceIndex = 0;
                        moreReferences = referenceIndex < DataRefs.Length;
                        while (moreReferences)
                        {
                            dataReference = DataRefs[referenceIndex];

                            try
                            {
                                // A missing attribute is treated like a missing object rather than
                                // ending the sequence.
                                dataObject = (IDataObjectBase) _tree.FindDataObject(dataReference.DataObjectReference);
                            }
                            catch (AttributeDoesNotExistException)
                            {
                                dataObject = null;
                            }

                            dataObjectFound = dataObject != null;
                            if (dataObjectFound)
                            {
                                isApplicableDeviceObject = dataObject.Flags.StorageTargetIsDevice && !dataObject.Flags.IsNotApplicable;
                                if (isApplicableDeviceObject)
                                {
                                    deviceObjects[referenceIndex - skippedCount] = dataObject;
                                }
                                else
                                {
                                    // Device objects flagged not applicable are left out of the
                                    // device read and only logged.
                                    isNotApplicableDeviceObject = dataObject.Flags.StorageTargetIsDevice && dataObject.Flags.IsNotApplicable;
                                    if (isNotApplicableDeviceObject)
                                    {
                                        skippedCount++;
                                        Log.Warn(this, "Request for reading a not applicable parameter: " + dataObject.FullName);
                                    }
                                    else
                                    {
                                        skippedCount++;

                                        // Dynamic attributes are not read directly; they are
                                        // gathered so their required objects can be resolved after
                                        // the batched read.
                                        isDynamicAttribute = dataObject.IsAttribute && dataObject.IsDynamic;
                                        if (isDynamicAttribute)
                                        {
                                            dynamicAttributes.Add(dataObject);
                                        }
                                        else
                                        {
                                            isOnlineDataObject = dataObject.IsDataObject && !dataObject.Flags.IsNotApplicable && dataObject.IsOnlineDataset && !dataObject.StorageTargetIsDevice;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                skippedCount++;
                                Log.Warn(this, "Cannot find the data object: " + dataReference.ToString());

                                // The loop goes on, so later references are still classified; this
                                // error stays the overall code because later errors only replace a
                                // success.
                                responseCode = new CannotReadDataObjectException("Cannot find the data object: " + dataReference.ToString());
                            }

                            referenceIndex++;
                            moreReferences = referenceIndex < DataRefs.Length;
                        }

                        // Trims the array to the packed entries; in the example above the
                        // three-slot array becomes two slots holding A and C.
                        hasDeviceObjects = DataRefs.Length - skippedCount > 0;
                        if (hasDeviceObjects)
                        {
                            hasSkippedObjects = skippedCount > 0;
                            if (hasSkippedObjects)
                            {
                                collectedObjects = deviceObjects;
                                deviceObjects = new IDataObjectBase[DataRefs.Length - skippedCount];
                                System.Array.Copy(collectedObjects, deviceObjects, DataRefs.Length - skippedCount);
                            }

                            // Only objects not already in the cache are sent to the device, so a
                            // repeated read of cached objects sends no request at all.
                            uncachedObjects = new ArrayList();

                            candidateObjects = deviceObjects;
                            for (candidateIndex = 0; candidateIndex < candidateObjects.Length; candidateIndex++)
                            {
                                candidateObject = candidateObjects[candidateIndex];

                                candidateNotCached = !_CachedDataObjects.Contains(candidateObject);
                                if (candidateNotCached)
                                {
                                    uncachedObjects.Add(candidateObject);
                                }
                            }
                            deviceObjects = (IDataObjectBase[]) uncachedObjects.ToArray(typeof(IDataObjectBase));

                            hasUncachedObjects = deviceObjects.Length != 0;
                            if (hasUncachedObjects)
                            {
                                // The request carries this sequence's RequestIdentifier as well as
                                // the client's RequestId; a suspended sequence resumes at position
                                // 2 and takes the response from context.ExecutionResult.
                                _explicitCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, RequestId, deviceObjects);
                                context.Yield();
                                suspended = context.WaitForResponse(2);
                                if (!suspended) context.BreakAfterYield = true;
                            }

                            // When nothing had to be read there is no response to handle, but
                            // cacheReadObjects still runs, over the empty array.
                            handleMultipleResponse = hasUncachedObjects && !suspended;
                            cacheReadObjects = !suspended;
                        }
                    }
                }
                else
                {
                    responseCode = new CannotReadDataObjectException("Cannot read data. The communication is locked because of exclusive communication.");
                }
            }

            if (handleMultipleResponse)
            {
                // The device response only becomes the overall code when no earlier error, such as
                // a missing object, has been recorded.
                multipleResponse = ReadMultipleDataObjectsResponse.FromResult(context.ExecutionResult);

                noErrorYet = responseCode.IsSuccess();
                if (noErrorYet)
                {
                    responseCode = multipleResponse.ResponseCode;
                }
            }

            if (cacheReadObjects)
            {
                // Every object sent in the batch is added to the cache once its response is in,
                // without consulting the response code; objects already present are skipped.
                readObjects = deviceObjects;

                for (readIndex = 0; readIndex < readObjects.Length; readIndex++)
                {
                    readObject = readObjects[readIndex];

                    readObjectCached = _CachedDataObjects.Contains(readObject);
                    if (readObjectCached) continue;
                    _CachedDataObjects.Add(readObject);
                }
            }

            // Dynamic attribute resolution needs communication to have been possible, since
            // dynamicAttributes is only created in that case.
            if (!suspended && communicationPossible)
            {
                if (!resumeAfterSingleRead)
                {
                    hasDynamicAttributes = dynamicAttributes.Count > 0;
                    if (hasDynamicAttributes)
                    {
                        // Firing each dynamic attribute with a forced calculate lets the resolver
                        // collect the data objects it needs; GetNextUndone then yields the first
                        // one not yet done, or null.
                        resolver = new RequiredDataObjectsResolver();
                        parameter = null;

                        attributeEnumerator = dynamicAttributes.GetEnumerator();
                        try
                        {
                            while (attributeEnumerator.MoveNext())
                            {
                                attribute = (IDataObjectBase) attributeEnumerator.Current;
                                attribute.FireSubscriber(PublishingReasons.CreateForcedCalculate, resolver);
                            }
                        }
                        finally
                        {
                            disposable = attributeEnumerator as IDisposable;
                            if (disposable != null) disposable.Dispose();
                        }
                        parameter = resolver.GetNextUndone();
                    }
                }

                // Each pass reads at most one required object, marks its parameter done, fires
                // every dynamic attribute again so the resolver can collect further needs, and
                // asks for the next undone one; the loop ends when none is left or communication
                // is no longer allowed and the lock exemption does not apply.
                if (hasDynamicAttributes)
                {
                    // On a resume at position 3 the first pass skips sending the request and goes
                    // straight to handling the response that woke the sequence.
                    bool resumingSingleRead = resumeAfterSingleRead;
                    while (true)
                    {
                        if (!resumingSingleRead)
                        {
                            // Communication may have been locked while the sequence was suspended,
                            // so permission is checked again on every pass.
                            resolveNext = parameter != null && (_communicationAllowed | ignoreLock);
                            if (!resolveNext) break;

                            singleObject = new IDataObjectBase[1];
                            singleObject[0] = parameter.DataObject;

                            // Only an uncached object is read; a cached one is marked done and
                            // successful without contacting the device.
                            singleObjectNotCached = !_CachedDataObjects.Contains(singleObject[0]);
                            if (singleObjectNotCached)
                            {
                                _explicitCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, RequestId, singleObject);
                                context.Yield();
                                suspended = context.WaitForResponse(3);
                                // Breaking out with suspended set skips the remaining steps, so
                                // the locals get pushed and the sequence resumes at position 3.
                                if (suspended) break;
                                context.BreakAfterYield = true;
                            }
                        }
                        resumingSingleRead = false;

                        if (singleObjectNotCached)
                        {
                            // The object is cached once its single read has answered; Contains
                            // keeps it from being added twice.
                            singleObjectStillNotCached = !_CachedDataObjects.Contains(singleObject[0]);
                            if (singleObjectStillNotCached)
                            {
                                _CachedDataObjects.Add(singleObject[0]);
                            }
                            singleResponse = ReadMultipleDataObjectsResponse.FromResult(context.ExecutionResult);

                            parameter.Done = true;
                            // The resolver learns whether the read succeeded, while a cached
                            // object always counts as success.
                            parameter.Success = singleResponse.IsSuccessful();
                        }
                        else
                        {
                            parameter.Done = true;
                            parameter.Success = true;
                        }

                        // Firing again after each read lets attributes whose inputs are now
                        // available report more required objects to the resolver.
                        refreshEnumerator = dynamicAttributes.GetEnumerator();
                        try
                        {
                            while (refreshEnumerator.MoveNext())
                            {
                                refreshAttribute = (IDataObjectBase) refreshEnumerator.Current;
                                refreshAttribute.FireSubscriber(PublishingReasons.CreateForcedCalculate, resolver);
                            }
                        }
                        finally
                        {
                            disposable = refreshEnumerator as IDisposable;
                            if (disposable != null) disposable.Dispose();
                        }
                        parameter = resolver.GetNextUndone();
                    }
                }
            }

            // Reached only when nothing is pending; every suspension path instead falls through to
            // the push block below.
            if (!suspended)
            {
                resultIndex = 0;
                moreResults = resultIndex < DataRefs.Length;
                while (moreResults)
                {
                    resultReference = DataRefs[resultIndex];

                    // Each requested reference gets its own entry, including ones that were
                    // missing, skipped or blocked by the lock; a failing read becomes the overall
                    // code only if no error was recorded before.
                    readResult = ReadDataObject(resultReference.ClientReference, resultReference.DataObjectReference, out responseData[resultIndex]);
                    isFirstError = !readResult.IsSuccess() && responseCode.IsSuccess();
                    if (isFirstError)
                    {
                        responseCode = readResult;
                    }

                    resultIndex++;
                    moreResults = resultIndex < DataRefs.Length;
                }

                LogTrace.Method.Call(this, "ReadMultipleDataObjectsResponse", RequestId, responseCode, responseData);
                // The client gets one response per request, and only from this finishing path.
                _client.ReadDataObjectsResponse(RequestId, responseCode, responseData);

                performanceLog.Stop();

                isPerformanceLogEnabled = LogPerformance.IsPerformanceLogEnabled();
                if (isPerformanceLogEnabled)
                {
                    performanceLog.LogStopwatch("ReadDataObjectsRequest");
                }

                // Marked finished before returning, so the sequence is not resumed again.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Saves every local in declaration order so the pop block at the top, which runs in
            // reverse, can restore them; the request parameters are stored too, so the proxy can
            // pass them back in when the sequence resumes.
            context.PushObject(performanceLog);
            context.PushObject((object)responseData);
            context.PushObject(responseCode);
            context.PushObject(ignoreLock);
            context.PushObject(serverId);
            context.PushObject(waitForLock);
            context.PushObject(communicationLocked);
            context.PushObject(communicationPossible);
            context.PushObject(dynamicAttributes);
            context.PushObject(useExplicitServer);
            context.PushObject((object)deviceObjects);
            context.PushObject(skippedCount);
            context.PushObject(referenceIndex);
            context.PushObject(dataReference);
            context.PushObject(dataObject);
            context.PushObject(dataObjectFound);
            context.PushObject(isApplicableDeviceObject);
            context.PushObject(isNotApplicableDeviceObject);
            context.PushObject(isDynamicAttribute);
            context.PushObject(isOnlineDataObject);
            context.PushObject(moreReferences);
            context.PushObject(hasDeviceObjects);
            context.PushObject(uncachedObjects);
            context.PushObject(hasSkippedObjects);
            context.PushObject((object)collectedObjects);
            context.PushObject((object)candidateObjects);
            context.PushObject(candidateIndex);
            context.PushObject(candidateObject);
            context.PushObject(candidateNotCached);
            context.PushObject(hasUncachedObjects);
            context.PushObject(multipleResponse);
            context.PushObject(noErrorYet);
            context.PushObject((object)readObjects);
            context.PushObject(readIndex);
            context.PushObject(readObject);
            context.PushObject(readObjectCached);
            context.PushObject(hasDynamicAttributes);
            context.PushObject(resolver);
            context.PushObject(parameter);
            context.PushObject(attributeEnumerator);
            context.PushObject(attribute);
            context.PushObject(disposable);
            context.PushObject((object)singleObject);
            context.PushObject(singleObjectNotCached);
            context.PushObject(singleResponse);
            context.PushObject(singleObjectStillNotCached);
            context.PushObject(refreshEnumerator);
            context.PushObject(refreshAttribute);
            context.PushObject(resolveNext);
            context.PushObject(resultIndex);
            context.PushObject(resultReference);
            context.PushObject(readResult);
            context.PushObject(isFirstError);
            context.PushObject(moreResults);
            context.PushObject(isPerformanceLogEnabled);
            context.SequenceParameters[0] = RequestId;
            context.SequenceParameters[1] = DataRefs;
        }

        /// <summary>
        /// The sequence function handed to the coroutine runtime; it unpacks RequestId and DataRefs
        /// from SequenceParameters slots 0 and 1, where they are stored before suspending.
        /// </summary>
        [SequenceImplementationFoundAttribute]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_ReadDataObjectsRequestCached_Proxy_471143cd(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadDataObjectsRequestCached_Impl_471143cd(context, (int)parameters[0], (DataReference[])parameters[1]);
        }
        
        /// <summary>
        /// A null context starts a new sequence and a disposed one throws, so a finished context
        /// cannot be reused; the proxy is registered as the sequence function before
        /// ExecuteSequence runs it.
        /// </summary>
        private void Sequence_ReadDataObjectsRequestCached(SequenceContext context, int RequestId, DataReference[] DataRefs)
        {
            SequenceFunction sequenceCode = new SequenceFunction(Sequence_ReadDataObjectsRequestCached_Proxy_471143cd);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceCode;
            CoRoutine.ExecuteSequence(context, RequestId, DataRefs);
        }

        /// <summary>
        /// The cache is cleared before the client check, so it is emptied even when the client does
        /// not implement IDataAccessClientCached; a matching client always gets a success response.
        /// </summary>
        public void ResetCacheRequest(int requestId)
        {
            ResetCache();
            
            IDataAccessClientCached client = _client as IDataAccessClientCached;
            
            DbC.Require(this, client != null, "Client must have the interface IDataAccessClientCached, e.g DataAccessClientCached.");

            client.ResetCacheResponse(requestId, BrinoLinException.Success);
        }
        
        /// <summary>
        /// Same as ReadDataObjectsDirectlyRequest: the base read handles the request, so this
        /// class's cache list and lock wait play no part.
        /// </summary>
        [Obsolete("Please use ReadDataObjectsDirectlyRequest(...)")]
        public void ReadDataObjectsRequestDirect(int RequestId, DataReference[] DataObjects)
        {
            base.ReadDataObjectsRequest(RequestId, DataObjects);
        }

        /// <summary>
        /// Goes straight to the base read; the cache list is neither consulted nor changed.
        /// </summary>
        public void ReadDataObjectsDirectlyRequest(int RequestId, DataReference[] DataObjects)
        {
            base.ReadDataObjectsRequest(RequestId, DataObjects);
        }

        /// <summary>
        /// Afterwards every device object counts as unread, so the next cached read fetches all of
        /// them again.
        /// </summary>
        public void ResetCache()
        {
            _CachedDataObjects.Clear();
        }
        
        /// <summary>
        /// Marks objects as already read without contacting the device; each reference must be
        /// non-null and resolvable in the tree, and objects already cached are not added twice.
        /// </summary>
        public void AddCachedDataObjects(DataObjectReferenceValue[] DataObjects)
        {
            DataObjectReferenceValue[] dataObjectReferences = DataObjects;
            
            foreach (DataObjectReferenceValue reference in dataObjectReferences)
            {
                DbC.RequireParameterNotNull(this, reference);
                
                IDataObjectBase dataObject = (IDataObjectBase) _tree.FindDataObject(reference);
            
                if (dataObject == null)
                {
                    DbC.Fail(this, "Cannot find data object: " + reference);
                }
            
                if (!_CachedDataObjects.Contains(dataObject))
                {
                    _CachedDataObjects.Add(dataObject);
                }
            }
        }

        #endregion
    }
}
