/*
 * Handles three kinds of call for the communication manager: transaction requests from a child
 * channel, transaction execution requests from the transaction service, and abort requests for a
 * parent connection. The child transaction path runs as a step iterator. It asks the translation
 * service to map the child's frame, acknowledges the request to the caller, sends the mapped
 * transaction to the device, then forwards the device response to the channel, suspending at each
 * awaited answer. Child and parent connections are tracked in two record collections, and the
 * child record counts transactions in flight so cleanup here removes it only once it is aborted or
 * closed and that count is zero. The abort path runs without suspending: it checks the handle,
 * marks and removes the parent record, terminates its pending parent transactions, takes the DTM
 * offline and replies to the requester.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;


using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication;
using FdtCommunicationTranslationClientData = BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData;
using CommunicationManagementClient = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
    internal partial class CommunicationManagerActionLayer
    {
        #region ExecuteTransactionsRequest

        /// <summary>
        /// Forwards a child channel's transaction request to the translation service, acknowledges
        /// it to the caller, then runs the transaction on the device and returns the result to the
        /// channel. It runs as a step iterator: each step waits for the awaited response.
        /// </summary>
        void Sequence_ExecuteTransactionsRequest( SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) {
            // The iterator is handed to SequenceSteps.Start through a lambda that captures the
            // call identifier and runtime information, so every step can still reach them after
            // the sequence resumes.
            SequenceSteps.Start(context, c => ExecuteTransactionsRequestSteps(c, callIdentifier, callRuntimeInformation));
        }

        /// <summary>
        /// All locals are declared up front; as iterator locals they keep their values across each
        /// yield return, so the child request read before the first suspension is still at hand
        /// when the device response is forwarded at the end.
        /// </summary>
        IEnumerator ExecuteTransactionsRequestSteps( SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) {
            string transactionRequest;
            IFdtCommunicationDataContainer.Incoming.TransactionRequest.Request requestTransactionFromChild;
            CallRuntimeInformation tmpCallRuntimeInformation;
            FdtCommunicationTranslationClientData.TransactionRequestResponse resultFromTransactionServiceChild;
            bool isSuccessful;
            string errorMessage;
            string internalReference;
            CommRefRecord commRef;
            IFdtCommunicationDataContainer.Incoming.TransactionRequest.Response transactionRequestResponse;
            CallRuntimeInformation incomingCallRuntimeInformation;
            CommRefRecord remainingCommRef;
            bool finishAll;
            CallRuntimeInformation outgoingTransactionCallRuntimeInformation;
            TransactionManagementClientData.ExecuteTransactionsResponse transactionResponse;
            FdtCommTransactionResponseParameters tMPFdtCommTransactionResponseParameters;
            Guid communicationReference;
            bool commRefExist;

            transactionRequest = "TransactionRequest";
            // The child's request is the first destination method parameter; its channel, invoke
            // id and fieldbus frame go to the translation service, and the channel and invoke id
            // are reused later to address the response back to that channel.
            requestTransactionFromChild = (callRuntimeInformation.DestinationMethodParameters[0] as IFdtCommunicationDataContainer.Incoming.TransactionRequest.Request);
            _ChildTranslationClient.TransactionRequestRequest(context.RequestIdentifier,
                new TransactionRequestRequestData(requestTransactionFromChild.Channel, requestTransactionFromChild.InvokeId, requestTransactionFromChild.FieldbusFrame));
            // Each awaited call here is followed by context.Yield() and yield return null; when
            // the iterator resumes, context.ExecutionResult carries the answer wrapped as a
            // CallRuntimeInformation.
            context.Yield();
            // checking for result from FdtCommunicationTranslationServer
            yield return null;

            tmpCallRuntimeInformation = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
            resultFromTransactionServiceChild = (tmpCallRuntimeInformation.DestinationMethodParameters[0] as FdtCommunicationTranslationClientData.TransactionRequestResponse);

            // This placeholder stays the key when translation fails, so the final cleanup looks up
            // this text rather than a real reference.
            internalReference = "no-communication-reference";
            commRef = null;

            // The checks run in order (translation success, request type, known reference,
            // connection not aborted or closed) and the first failing one sets the message; only
            // when all pass is isSuccessful true, and only then is commRef guaranteed non-null for
            // the device call below.
            if (!resultFromTransactionServiceChild.IsSuccessful()) {
                isSuccessful = false;
                errorMessage = "result from TranslationService: " + resultFromTransactionServiceChild.ResponseCode.Message;
            }
            else {
                // The reference is upper-cased once and that same string is the key both for the
                // lookup below and for the cleanup at the end.
                internalReference = resultFromTransactionServiceChild.Parameters.CommunicationReference.ToUpper();

                if (!(resultFromTransactionServiceChild.Parameters.RequestParameters is TransactionRequestBase)) {
                    isSuccessful = false;
                    errorMessage = "received invalid Type of Transaction";
                }
                else {

                    // checking for incoming transactionRequest
                    // usually DTM has already a valid communicationreference for responsing
                    if (!_CommRefRecordCollectionChild.Contains(internalReference)) {
                        isSuccessful = false;
                        errorMessage = "unknown communication reference in incoming transaction: " + internalReference;
                    }
                    else {
                        commRef = _CommRefRecordCollectionChild[internalReference];
                        if (_CommRefRecordCollectionChild[internalReference].ConnectionHasBeenAbortedOrClosed()) {
                            isSuccessful = false;
                            errorMessage = "communication reference is marked as aborted or closed: " + internalReference;
                        }
                        else {
                            //everything is OK
                            isSuccessful = true;
                            errorMessage = "all OK";
                        }
                    }
                }
            }

            // The caller is acknowledged before any device traffic, and only with a success flag;
            // the error text reaches just the trace below.
            transactionRequestResponse = new IFdtCommunicationDataContainer.Incoming.TransactionRequest.Response(isSuccessful);
            // send result to DTMService

            incomingCallRuntimeInformation = callRuntimeInformation.CreateResponse(transactionRequestResponse);
            _FdtOutgoingCallAdapter.Execute(callIdentifier, incomingCallRuntimeInformation);


            // On failure nothing is sent to the device and control falls straight through to the
            // cleanup at the end.
            if (!isSuccessful) {
                // the incoming transaction was erroneous
                LogTrace.Communication.TerminateAbnormal(this, transactionRequest, errorMessage, isSuccessful);
            }
            else {
                // Log before Sending
                LogTrace.Communication.Call(this, methodNameExecuteTransactionRequest, commRef.Handle, resultFromTransactionServiceChild.Parameters.RequestParameters);

                // The counter is raised before the device call and lowered after its answer, so
                // cleanup in another sequence sharing this record keeps it while this transaction
                // is still waiting. For example, with two transactions on one reference and an
                // abort arriving meanwhile, the first to finish sees a count of 1 and keeps the
                // record, and the second sees 0 and removes it.
                commRef.ChildTransactionsCount++;

                // Send the transaction to the device
                _TransactionManagementClient.ExecuteTransactionsRequest(context.RequestIdentifier, commRef.Handle, "",
                    (resultFromTransactionServiceChild.Parameters.RequestParameters as TransactionRequestBase));
                context.Yield();
                yield return null;

                commRef.ChildTransactionsCount--;
                // If the connection was aborted or closed while the device call was pending, the
                // device answer is dropped and the channel gets no response.
                if (!commRef.ConnectionHasBeenAbortedOrClosed()) {
                    outgoingTransactionCallRuntimeInformation = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;

                    transactionResponse = outgoingTransactionCallRuntimeInformation.DestinationMethodParameters[0] as TransactionManagementClientData.ExecuteTransactionsResponse;
                    // mapp the result of child transmission to a FDT format
                    tMPFdtCommTransactionResponseParameters = transactionResponse.TransactionResponses[0] as FdtCommTransactionResponseParameters;

                    communicationReference = tMPFdtCommTransactionResponseParameters.CommunicationReference;
                    _FdtOutgoingCallAdapter.ChannelCallbacks.OnTransactionResponseRequest(null, context.RequestIdentifier, requestTransactionFromChild.Channel, communicationReference.ToString(), requestTransactionFromChild.InvokeId, tMPFdtCommTransactionResponseParameters.FdtXmlDocument);
                    // The sequence suspends once more for the channel callback's answer, but that
                    // answer is not read before cleanup.
                    context.Yield();
                    yield return null;
                }
            }

            // Cleanup runs on every path, failures included; the indexer result is null-checked,
            // so a reference that is unknown or already removed by another sequence leaves nothing
            // to do.
            remainingCommRef = _CommRefRecordCollectionChild[internalReference];
            commRefExist = remainingCommRef != null;
            if (commRefExist) {
                // The record is released only when both hold: an aborted or closed record with a
                // count of 1 is kept, and an open record with a count of 0 is kept too.
                finishAll = remainingCommRef.ConnectionHasBeenAbortedOrClosed() && remainingCommRef.ChildTransactionsCount == 0;
                if (finishAll) {
                    // release communicationreference if last transaction has been confirmed
                    _CommRefRecordCollectionChild.Remove(internalReference);
                }
            }
        }
        

        /// <summary>
        /// Every execution request arriving here is rejected. The first parameter is the service
        /// that receives the reply, and the second is the connection handle echoed in it; the reply
        /// carries an InvalidTransactionException with the text "Not supported" and is traced as an
        /// abnormal termination.
        /// </summary>
        public void ExecuteTransactionResponse( int callIdentifier, CallRuntimeInformation requestCall) {
            TransactionManagementProvidedService destinationmethodcaller = (TransactionManagementProvidedService)requestCall.DestinationMethodParameters[0];
            ConnectionHandle connectionHandle = (ConnectionHandle)requestCall.DestinationMethodParameters[1];

            TransactionManagementClientData.ExecuteTransactionsResponse not_supported = new TransactionManagementClientData.ExecuteTransactionsResponse(callIdentifier, new BrinoLin.Services.Application.Communication.TransactionManagementService.InvalidTransactionException("Not supported"), connectionHandle, null);
            CallRuntimeInformation reply_not_supported = requestCall.CreateResponse(not_supported);

            destinationmethodcaller.Execute( callIdentifier, reply_not_supported);
            LogTrace.Communication.TerminateAbnormal(this, methodNameExecuteTransactionRequest, "Not supported", reply_not_supported);
        }

        #endregion

        /// <summary>
        /// Runs to completion without suspending and marks the context Finished at the end. The
        /// checks chain through _AbortConnectionResponse: whichever check first builds a response
        /// wins, and the abort itself runs only while no response has been built.
        /// </summary>
        [SequenceImplementationFoundAttribute]
        void Sequence_AbortRequestRequest( SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) {
            TransactionManagementProvidedService _TransactionManagementProvidedService;
            ConnectionHandle _ConnectionHandle;
            FdtAbortRequestParameters _FdtAbortRequestParameters;

            CommunicationManagementClient.AbortConnectionResponse _AbortConnectionResponse;
            CallRuntimeInformation _OutgoingCallRuntimeInformation;
            BrinoLin.Infrastructure.Exceptions.BrinoLinException requestResponseMessage, connectionClosedMessage;
            string abortRequest;
            CommRefRecord cmRecord;
            BrinoLin.Infrastructure.Exceptions.BrinoLinException closedConnectionMessage;
            FdtAbortResponseParameters fdtAbortResponseParameters;
            bool requestParentTransactions;

            _TransactionManagementProvidedService = (TransactionManagementProvidedService)callRuntimeInformation.DestinationMethodParameters[0];
            _ConnectionHandle = (ConnectionHandle)callRuntimeInformation.DestinationMethodParameters[1];
            _FdtAbortRequestParameters = (FdtAbortRequestParameters)callRuntimeInformation.DestinationMethodParameters[2];
            _AbortConnectionResponse = null;
            // The unknown-handle check comes first so the indexer lookups by handle below are
            // reached only for a handle the parent collection contains.
            if (_AbortConnectionResponse == null && (!_CommRefRecordCollectionParent.Contains(_ConnectionHandle))) {
                connectionClosedMessage = new CommunicationErrorException("Can not abort connection. Connection handle is not known!");
                _AbortConnectionResponse = new CommunicationManagementClient.AbortConnectionResponse(callIdentifier, connectionClosedMessage, null);
            }
            // Aborting a connection that is already closed is refused with its own error instead
            // of being carried out.
            if (_AbortConnectionResponse == null && _CommRefRecordCollectionParent[handle: _ConnectionHandle].ConnectionHasBeenClosed()) {
                closedConnectionMessage = new CommunicationErrorException("Can not abort connection. Connection is closed!");
                _AbortConnectionResponse = new CommunicationManagementClient.AbortConnectionResponse(callIdentifier, closedConnectionMessage, null);
            }
            if (_AbortConnectionResponse == null) {
                // The record is marked aborted before the frame is told and before removal, so
                // code still holding this record sees the aborted state.
                _CommRefRecordCollectionParent[handle: _ConnectionHandle].MarkConnectionAborted();
                abortRequest = _FdtAbortRequestParameters.FdtXmlDocument;
                _FdtOutgoingCallAdapter.CommunicationCallbacks.AbortRequest(null, context.RequestIdentifier, true,  abortRequest);
                // A local reference is kept because the record is removed from the collection
                // before its pending parent transactions are terminated.
                cmRecord = _CommRefRecordCollectionParent[handle: _ConnectionHandle];
                // The abort is a notification that the frame does not answer: the handle is
                // unknown from now on, and the pending parent transactions are terminated.
                _CommRefRecordCollectionParent.Remove(commRef: _CommRefRecordCollectionParent[handle: _ConnectionHandle].CommRef);
                // Pending transactions are checked on the locally kept record, since the
                // collection no longer contains it at this point.
                requestParentTransactions = cmRecord.ParentTransactionsArePending();
                if (requestParentTransactions) {
                    TerminatePendingTransactions(cmRecord);
                }
                // The DTM goes offline, as on an abort that the frame notifies.
                Sequence_OnOnlineStateChangedRequest(null, false);
                // The success response echoes the same abort XML document that was passed to the
                // frame.
                requestResponseMessage = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
                fdtAbortResponseParameters = new FdtAbortResponseParameters(abortRequest);
                _AbortConnectionResponse = new CommunicationManagementClient.AbortConnectionResponse(callIdentifier, requestResponseMessage, fdtAbortResponseParameters);
            }
            _OutgoingCallRuntimeInformation = callRuntimeInformation.CreateResponse(_AbortConnectionResponse);
            // The reply goes to the providing service taken from the request in every case, error
            // or success.
            _TransactionManagementProvidedService.Execute(callIdentifier, _OutgoingCallRuntimeInformation);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Each abort request gets a fresh SequenceContext and runs synchronously, so the reply has
        /// already been sent when this returns.
        /// </summary>
        internal void AbortRequestRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceContext newSequence = new SequenceContext();

            Sequence_AbortRequestRequest(newSequence, callIdentifier, callRuntimeInformation);
        }

        public void ConnectionAbortedNotification(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            // The notification is passed on with a null context, like the online state change in
            // the abort path.
            Sequence_ConnectionAbortedNotification(null, callIdentifier, callRuntimeInformation);
        }
    }
}
