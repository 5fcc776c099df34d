/*
 * Collects the parameter changes reported through a subscription to two dataset-state items and
 * appends them to a caller's write list. Sequence_StartObservingChanges hooks the Published event,
 * subscribes to the changed references (client reference 0) and values (client reference 1), and
 * stores the subscription id. Sequence_StopObservingChanges later requests a publish and feeds the
 * response through the same handler. It then unhooks the handler, unsubscribes, appends the
 * collected changes and clears them. Both are resumable sequences: while waiting for a response
 * they push their locals onto the context and return, then re-enter at the saved execution
 * position. Start has to complete before Stop, which uses the stored id.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess;
using SubscribeResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse;
using PublishResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.PublishResponse;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
    public class ChangesObserver
    {
        #region member variables

        private DataAccessManager _DataAccess;
        /// <summary>
        /// Stays -1 until a subscribe response succeeds; Publish and Unsubscribe are sent with
        /// whatever value it holds.
        /// </summary>
        private int _SubscriptionId;

        #endregion

        /// <summary>
        /// Subscribed with client reference 0, which the Published handler maps to _References.
        /// </summary>
        const string _ChangedParametersReferences = "DatasetState.ChangedParametersReferences";
        /// <summary>
        /// Subscribed with client reference 1, which the Published handler maps to _Values.
        /// </summary>
        const string _ChangedParametersValues = "DatasetState.ChangedParametersValues";
        enum eParameters : int
        {
            ChangedParametersReferences,
            ChangedParametersValues
        }

        /// <summary>
        /// Parallel to _References: _Values[i] belongs to _References[i]. The handler fills both,
        /// and Stop empties both after use.
        /// </summary>
        private BrinoLinValue[] _Values;
        private string[] _References;

        #region construction

        public ChangesObserver(DataAccessManager dataAccess)
        {
            DbC.RequireParameterNotNull(dataAccess);
            _DataAccess = dataAccess;
            _SubscriptionId = -1;
            _Values = new BrinoLinValue[0];
            _References = new string[0];
        }

        #endregion

        #region Asynchronous: SequenceStartObservingChanges

        /// <summary>
        /// A null context is replaced by a new one and a disposed context is rejected. The sequence
        /// takes no parameters.
        /// </summary>
        public void Sequence_StartObservingChanges(SequenceContext context)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_StartObservingChanges_Proxy_35bafebb);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            object[] sequenceParameters = new object[]{
            };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFound]
        private void Sequence_StartObservingChanges_Proxy_35bafebb(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_StartObservingChanges_Impl_35bafebb(context);
        }

        private void Sequence_StartObservingChanges_Impl_35bafebb(SequenceContext context)
        {
            // ExecutionPosition 0 is the first entry and 1 is resumption after the subscribe
            // response; any higher value means the sequence already finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            DataReference[] dataref_1_ = default(DataReference[]);
            bool m_success_0_ = default(bool);
            SubscribeResponse m_response_55_17_ = default(SubscribeResponse);
            // Locals are popped in reverse of the push order used when suspending: dataref, then
            // success, then response.
            if (context.ExecutionPosition != 0)
            {
                m_response_55_17_ = (SubscribeResponse)context.PopObject();
                m_success_0_ = (bool)context.PopObject();
                dataref_1_ = (DataReference[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // The handler is attached before subscribing so that any publish arriving after
                // the subscription is caught.
                _DataAccess.BaseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler(BaseSubscriptionClient_Published);
                dataref_1_ = new DataReference[]
				{
					new DataReference(new DataObjectReferenceValue(_ChangedParametersReferences), 0),
					new DataReference(new DataObjectReferenceValue(_ChangedParametersValues), 1)
				};
                // The second constructor argument of each DataReference is the client reference
                // that BaseSubscriptionClient_Published dispatches on.
                _DataAccess.BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataref_1_);

                context.Yield();
                // If WaitForResponse(1) returns true, the locals are saved and the method returns;
                // the next entry resumes at position 1. Otherwise BreakAfterYield is set and
                // execution continues straight to the result handling.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(dataref_1_);
                    context.PushObject(m_success_0_);
                    context.PushObject(m_response_55_17_);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // A failed subscribe leaves _SubscriptionId unchanged, which is -1 unless an earlier
            // start succeeded.
            m_success_0_ = context.ExecutionResult.IsSuccessful();
            if (m_success_0_)
            {
                m_response_55_17_ = SubscribeResponse.FromResult(context.ExecutionResult);
                _SubscriptionId = m_response_55_17_.SubscriptionId;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region Asynchronous: SequenceStopObservingChanges

        /// <summary>
        /// writeList travels as sequence parameter 0 and receives the collected changes when the
        /// sequence finishes.
        /// </summary>
        public void Sequence_StopObservingChanges(SequenceContext context, List<WriteRequestData> writeList)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_StopObservingChanges_Proxy_19d3acdf);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunc;
            object[] sequenceParameters = new object[]{
			writeList};
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFound]
        private void Sequence_StopObservingChanges_Proxy_19d3acdf(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_StopObservingChanges_Impl_19d3acdf(context, (List<WriteRequestData>)sequenceParameters[0]);
        }

        /// <summary>
        /// Positions: 0 sends the publish request, 1 resumes after the publish response and sends
        /// the unsubscribe, and 2 resumes after the unsubscribe response and finishes.
        /// </summary>
        private void Sequence_StopObservingChanges_Impl_19d3acdf(SequenceContext context, List<WriteRequestData> writeList)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            bool m_success_0_ = default(bool);
            PublishResponse m_response_69_17_ = default(PublishResponse);
            // Only success and response are saved on the stack; writeList is carried back through
            // SequenceParameters by SuspendStopObservingChanges.
            if (context.ExecutionPosition != 0)
            {
                m_response_69_17_ = (PublishResponse)context.PopObject();
                m_success_0_ = (bool)context.PopObject();
            }
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
                    _DataAccess.BaseSubscriptionServer.PublishRequest(context.RequestIdentifier, _SubscriptionId);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SuspendStopObservingChanges(context, m_success_0_, m_response_69_17_, writeList);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                m_success_0_ = context.ExecutionResult.IsSuccessful();
                if (m_success_0_)
                {
                    m_response_69_17_ = PublishResponse.FromResult(context.ExecutionResult);
                    // The publish response is routed through the event handler, so its data
                    // updates _References and _Values exactly as a Published event would.
                    BaseSubscriptionClient_Published(m_response_69_17_.SubscriptionId, m_response_69_17_.Data);
                }
                // Removing a newly created delegate works because delegates compare equal by
                // target and method.
                _DataAccess.BaseSubscriptionClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(BaseSubscriptionClient_Published);
                _DataAccess.BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, _SubscriptionId);

                context.Yield();
                if (context.WaitForResponse(2))
                {
                    SuspendStopObservingChanges(context, m_success_0_, m_response_69_17_, writeList);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Runs after the unsubscribe response, whether or not the publish succeeded, using
            // whatever the handler last stored. Clearing afterwards makes the next observation
            // start empty.
            AddChangesTo(writeList);
            _References = new string[0];
            _Values = new BrinoLinValue[0];
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Pushes success before response, matching the pop order at resumption, and stores
        /// writeList back into parameter slot 0.
        /// </summary>
        private void SuspendStopObservingChanges(SequenceContext context, bool success, PublishResponse response, List<WriteRequestData> writeList)
        {
            context.PushObject(success);
            context.PushObject(response);
            context.SequenceParameters[0] = writeList;
        }
        #endregion

        /// <summary>
        /// Appends one write request per collected reference, skipping any reference equal to the
        /// list's current last entry, and uses the index i as the request's second argument.
        /// Example: the last entry is "X" and _References is ["X","Y"]; only "Y" is added, with
        /// index 1 and _Values[1]. An empty list compares against an empty string.
        /// </summary>
        private void AddChangesTo(List<WriteRequestData> writeList)
        {
            string lastDataObjectReferenceAsString = (writeList.Count > 0) ? writeList[writeList.Count - 1].DataObjectReference.ToString() : string.Empty;
            for (int i = 0; i < _References.Length; i++)
            {
                if (_References[i] != lastDataObjectReferenceAsString)
                {
                    writeList.Add(new WriteRequestData(new DataObjectReferenceValue(_References[i]), i, _Values[i]));
                }
            }
        }

        #region general

        /// <summary>
        /// Publishes for other subscription ids are ignored. Client reference 0 replaces
        /// _References, 1 replaces _Values, and any other reference is reported through DbC.Fail.
        /// </summary>
        private void BaseSubscriptionClient_Published(int subscriptionId, SubscriptionData[] data)
        {
            if (subscriptionId == _SubscriptionId)
            {
                foreach (SubscriptionData d in data)
                {
                    if (d.ClientReference == 0)
                    {
                        _References = (d.Value as StringArrayValue).Value;
                    }
                    else if (d.ClientReference == 1)
                    {
                        // Elements that are not BrinoLinValue become null through the "as"
                        // conversion.
                        object[] values = (object[])d.Value.BoxedValue;
                        _Values = Array.ConvertAll<object, BrinoLinValue>(values, new Converter<object, BrinoLinValue>(ConvertObjectToBrinoLinValue));
                    }
                    else
                    {
                        DbC.Fail(this, "Unkown client reference: " + d.ClientReference);
                    }
                }
            }
        }

        private BrinoLinValue ConvertObjectToBrinoLinValue(object obj)
        {
            return obj as BrinoLinValue;
        }

        #endregion

    }
}
