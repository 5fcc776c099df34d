using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation;
using PelnoLor.BaseLib.GBO.Ports;
using DynamicPort = PelnoLor.Base.BO.Common.Port.DynamicPort;
using System;

namespace PelnoLor.BaseLib.GBO.DataAccess.Proxy
{
    /// <summary>
    /// This class contains all sequences to execute the server role of a Proxy for the DataAccessServer
    /// </summary>
    public class ProxyDataAccessServer : ServiceBase, IDataAccessServer, IAbstractServer
    {
        #region Attributes

        /// <summary>
        /// client instance the proxy forwards to
        /// </summary>
        protected IDataAccessClient _client;

        /// <summary>
        /// server instance the proxy forwards to
        /// </summary>
        protected IDataAccessServer _server;

        /// <summary>
        /// This port holds the queue of pending read requests. Only the read sequence uses it.
        /// </summary>
        protected DynamicPort _owner;

        #endregion Attributes

        #region Constructors

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="owner">port that owns this proxy</param>
        public ProxyDataAccessServer(DynamicPort owner) 
            : base()
        {
            // owner is not null-checked. A null owner fails only when a read is forwarded to a
            // non-null server.
            _owner = owner;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// sets server as server instance the proxy forwards to
        /// </summary>
        /// <param name="server">server instance</param>
        public void SetServer(IDataAccessServer server)
        {
            // The server may be null or left unset. Every sequence then finishes without calling a
            // server or answering the client.
            _server = server;
        }

        /// <summary>
        /// sets client as client instance the proxy forwards to
        /// </summary>
        /// <param name="client">client instance</param>
        public void SetClient(IDataAccessClient client)
        {
            // The client must be set before any server result is relayed, since responses are sent
            // to it without a null check.
            _client = client;
        }
        /// <summary>
        /// This method forwards a setAccessModeRequest from a client to a server
        /// </summary>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="accessMode">access mode<br />(use local or remote access with MultiCast or UniCast mode)</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.Sequence_SetAccessModeRequest(SequenceContext,int,DataAccessMode)"/>
        public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            // Each call passes a null context, so every request runs as its own new sequence.
            Sequence_SetAccessModeRequest(null, requestId, accessMode);
        }

        /// <summary>
        /// This method forwards a readDataObjectsRequest from a client to a server
        /// </summary>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="dataReferences">data references of the requested data objects</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.Sequence_ReadDataObjectsRequest(SequenceContext,int,DataReference[])"/>
        public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            // Each read starts its own sequence, and its queue entry is keyed by that sequence's
            // request identifier, not by requestId.
            Sequence_ReadDataObjectsRequest(null, requestId, dataReferences);
        }

        /// <summary>
        /// This method forwards a writeDataObjectsRequest from a client to a server
        /// </summary>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="writeRequestDatas">WriteRequestData s</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.Sequence_WriteDataObjectsRequest(SequenceContext,int,WriteRequestData[])"/>
        public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            Sequence_WriteDataObjectsRequest(null, requestId, writeRequestDatas);
        }

        /// <summary>
        /// This method forwards a commitRequest from a client to a server
        /// </summary>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.Sequence_CommitRequest(SequenceContext,int)"/>
        public virtual void CommitRequest(int requestId)
        {
            Sequence_CommitRequest(null, requestId);
        }

        /// <summary>
        /// This method forwards a rollbackRequest from a client to a server
        /// </summary>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.Sequence_RollbackRequest(SequenceContext,int)"/>
        public virtual void RollbackRequest(int requestId)
        {
            Sequence_RollbackRequest(null, requestId);
        }

        /// <summary>
        /// This method forwards a freezeRequest from a client to a server
        /// </summary>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.Sequence_FreezeRequest(SequenceContext,int)"/>
        public virtual void FreezeRequest(int requestId)
        {
            Sequence_FreezeRequest(null, requestId);
        }

        /// <summary>
        /// Implementation of the method setAccessModeRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="accessMode">access mode<br />(use local or remote access with MultiCast or UniCast mode)</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.SetAccessModeRequest(int,DataAccessMode)"/>
        private void Sequence_SetAccessModeRequest_Impl_0e944483(SequenceContext context, int requestId, DataAccessMode accessMode)
        {
            DataAccessClientData.SetAccessModeResponse response = default(DataAccessClientData.SetAccessModeResponse);

            // A negative position means this sequence has not been started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            // This is set on every entry, including the resume at position 1.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
                response = (DataAccessClientData.SetAccessModeResponse)context.PopObject();
            // Position 0 is a fresh start and position 1 is the resume after the server result.
            // Anything above 1 means the sequence has already completed.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                // With no server the sequence ends at once, and the client never receives a
                // response for this request.
                if (_server == null)
                {
                    // the server is optional
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // The server is called with the context's RequestIdentifier. The client's
                // requestId stays in the sequence parameters and is used only for the reply at the
                // end.
                _server.SetAccessModeRequest(context.RequestIdentifier, accessMode);
                context.Yield();
                // When WaitForResponse returns true, the sequence suspends. The locals are pushed,
                // the arguments are written back to SequenceParameters, and the sequence is later
                // re-entered with ExecutionPosition 1. When it returns false, execution falls
                // through and the result is read in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = accessMode;
                    return;
                }
                // This is reached only when the result is read without suspending.
                context.BreakAfterYield = true;
            }
            // The result object must be this request's response type, or the cast throws
            // InvalidCastException.
            response = (DataAccessClientData.SetAccessModeResponse)context.ExecutionResult.Result;
            if (!response.IsSuccessful())
                Log.Warn(this, "SetAccessModeRequest failed!");

            // _client is used without a null check, so SetClient must have been called before any
            // result is relayed. A failed response is still passed on, and the warning above is
            // the only extra handling.
            _client.SetAccessModeResponse(requestId, response.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the synchronous call for the method setAccessModeRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <remarks>requestId of the transaction is the requestContext.RequestIdentifier</remarks>
        /// <param name="context">current CoRoutine execution context</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.SetAccessModeRequest(int,DataAccessMode)"/>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_SetAccessModeRequest_Proxy_0e944483(SequenceContext context)
        {
            // This holds the array built by Sequence_SetAccessModeRequest, or the values written
            // back to SequenceParameters before the sequence suspended.
            object[] parameters = context.SequenceParameters;

            Sequence_SetAccessModeRequest_Impl_0e944483(context, (int)parameters[0], (DataAccessMode)parameters[1]);
        }

        /// <summary>
        /// Implements the synchronous and asynchronous call for the method setAccessModeRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="accessMode">access mode<br />(use local or remote access with MultiCast or UniCast mode)</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.SetAccessModeRequest(int,DataAccessMode)"/>
        private void Sequence_SetAccessModeRequest(SequenceContext context, int requestId, DataAccessMode accessMode)
        {
            // The sequence runner calls back the Proxy method, which unpacks the parameter array
            // built below.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SetAccessModeRequest_Proxy_0e944483);
            SequenceContext sequenceContext = context;
            // A null context starts a new sequence with a fresh SequenceContext.
            if (sequenceContext == null)
                sequenceContext = new SequenceContext();
            // A finished, disposed context cannot be reused; callers must pass null or a new
            // context.
            if (sequenceContext.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            sequenceContext.ContextInformation.SequenceFunction = sequenceFunction;
            // The size and order must match the casts in
            // Sequence_SetAccessModeRequest_Proxy_0e944483: [0] requestId, [1] access mode.
            object[] parameters = new object[2];
            SequenceContext executionContext = sequenceContext;
            parameters[0] = requestId;
            parameters[1] = accessMode;
            CoRoutine.ExecuteSequence(executionContext, parameters);
        }

        /// <summary>
        /// Implementation of the method readDataObjectsRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="dataReferences">data references of the requested data objects</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.ReadDataObjectsRequest(int,DataReference[])"/>
        private void Sequence_ReadDataObjectsRequest_Impl_b3082350(SequenceContext context, int requestId, DataReference[] dataReferences)
        {
            DataAccessClientData.ReadDataObjectsResponse response = default(DataAccessClientData.ReadDataObjectsResponse);
            int requestIdentifier = 0;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On re-entry the saved locals are popped in reverse push order. requestIdentifier was
            // pushed last, so it must be popped first.
            if (context.ExecutionPosition != 0)
            {
                requestIdentifier = (int)context.PopObject();
                response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                if (_server == null)
                {
                    // the server is optional
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // The context's identifier, not the client's requestId, is what the server and the
                // port queue see. It is saved across the suspension and keys the queue entry's removal.
                requestIdentifier = context.RequestIdentifier;
                // The pending read is queued on the owning port under
                // "ProxyReadDataObjectsRequest" plus the context's request identifier; identifier
                // 42 gives "ProxyReadDataObjectsRequest42". It is added before the server call, so
                // the entry already exists if the result is read in this same call and removed
                // right away.
                _owner.AddRequestToQueue("ProxyReadDataObjectsRequest" + requestIdentifier);
                _server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // This push order must mirror the pops at the top of the method. Adding or
                    // reordering a saved local means changing both places.
                    context.PushObject(response);
                    context.PushObject(requestIdentifier);
                    // The Proxy method rebuilds the arguments from SequenceParameters. Index 0
                    // must stay requestId and index 1 the data references, matching its casts.
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = dataReferences;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The key uses the identifier saved when the request was queued, so it matches the
            // queued entry. With no server nothing was queued, and this line is never reached.
            _owner.RemoveRequestFromQueue("ProxyReadDataObjectsRequest" + requestIdentifier);
            response = (DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;
            if (!response.IsSuccessful())
                Log.Warn(this, "ReadDataObjectsRequest failed!");

            // DataObjects are handed to the client as returned by the server, even when the
            // response is not successful.
            _client.ReadDataObjectsResponse(requestId, response.ResponseCode, response.DataObjects);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the synchronous call for the method readDataObjectsRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <remarks>requestId of the transaction is the requestContext.RequestIdentifier</remarks>
        /// <param name="context">current CoRoutine execution context</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.ReadDataObjectsRequest(int,DataReference[])"/>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_ReadDataObjectsRequest_Proxy_b3082350(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_ReadDataObjectsRequest_Impl_b3082350(context, (int)parameters[0], (DataReference[])parameters[1]);
        }

        /// <summary>
        /// Implements the synchronous and asynchronous call for the method readDataObjectsRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="dataReferences">data references of the requested data objects</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.ReadDataObjectsRequest(int,DataReference[])"/>
        private void Sequence_ReadDataObjectsRequest(SequenceContext context, int requestId, DataReference[] dataReferences)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_b3082350);
            SequenceContext sequenceContext = context;
            if (sequenceContext == null)
                sequenceContext = new SequenceContext();
            if (sequenceContext.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            sequenceContext.ContextInformation.SequenceFunction = sequenceFunction;
            // The size and order must match the casts in
            // Sequence_ReadDataObjectsRequest_Proxy_b3082350: [0] requestId, [1] data references.
            object[] parameters = new object[2];
            SequenceContext executionContext = sequenceContext;
            parameters[0] = requestId;
            parameters[1] = dataReferences;
            CoRoutine.ExecuteSequence(executionContext, parameters);
        }

        /// <summary>
        /// Implementation of the method writeDataObjectsRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="writeRequestDatas">WriteRequestData s</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.WriteDataObjectsRequest(int,WriteRequestData[])"/>
        private void Sequence_WriteDataObjectsRequest_Impl_19845192(SequenceContext context, int requestId, WriteRequestData[] writeRequestDatas)
        {
            DataAccessClientData.WriteDataObjectsResponse response = default(DataAccessClientData.WriteDataObjectsResponse);
            // clientRefIds is saved and restored across suspension. It is always recomputed from
            // the response before it is passed to the client.
            int[] clientRefIds = default(int[]);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                clientRefIds = (int[])context.PopObject();
                response = (DataAccessClientData.WriteDataObjectsResponse)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                if (_server == null)
                {
                    // the server is optional
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // The write data is forwarded as given. Per-item client reference ids come back
                // only through the response.
                _server.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDatas);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.PushObject(clientRefIds);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = writeRequestDatas;
                    return;
                }
                context.BreakAfterYield = true;
            }
            response = (DataAccessClientData.WriteDataObjectsResponse)context.ExecutionResult.Result;
            // The client gets its own copy of the server's ClientRefIds, not the response's array.
            // If ClientRefIds is null, this throws before the client is answered.
            clientRefIds = new int[response.ClientRefIds.Length];
            System.Array.Copy(response.ClientRefIds, clientRefIds, response.ClientRefIds.Length);
            if (!response.IsSuccessful())
                Log.Warn(this, "WriteDataObjectsRequest failed!");

            _client.WriteDataObjectsResponse(requestId, response.ResponseCode, clientRefIds);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the synchronous call for the method writeDataObjectsRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <remarks>requestId of the transaction is the requestContext.RequestIdentifier</remarks>
        /// <param name="context">current CoRoutine execution context</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.WriteDataObjectsRequest(int,WriteRequestData[])"/>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_WriteDataObjectsRequest_Proxy_19845192(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_WriteDataObjectsRequest_Impl_19845192(context, (int)parameters[0], (WriteRequestData[])parameters[1]);
        }

        /// <summary>
        /// Implements the synchronous and asynchronous call for the method writeDataObjectsRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <param name="writeRequestDatas">WriteRequestData s</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.WriteDataObjectsRequest(int,WriteRequestData[])"/>
        private void Sequence_WriteDataObjectsRequest(SequenceContext context, int requestId, WriteRequestData[] writeRequestDatas)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_19845192);
            SequenceContext sequenceContext = context;
            if (sequenceContext == null)
                sequenceContext = new SequenceContext();
            if (sequenceContext.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            sequenceContext.ContextInformation.SequenceFunction = sequenceFunction;
            // The size and order must match the casts in
            // Sequence_WriteDataObjectsRequest_Proxy_19845192: [0] requestId, [1] write request
            // data.
            object[] parameters = new object[2];
            SequenceContext executionContext = sequenceContext;
            parameters[0] = requestId;
            parameters[1] = writeRequestDatas;
            CoRoutine.ExecuteSequence(executionContext, parameters);
        }

        /// <summary>
        /// Implementation of the method commitRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.CommitRequest(int)"/>
        private void Sequence_CommitRequest_Impl_45ebbc12(SequenceContext context, int requestId)
        {
            DataAccessClientData.CommitResponse response = default(DataAccessClientData.CommitResponse);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
                response = (DataAccessClientData.CommitResponse)context.PopObject();
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                if (_server == null)
                {
                    // the server is optional
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Commit, rollback and freeze carry only the request id, so only the response is
                // saved and only SequenceParameters[0] is restored on suspension.
                _server.CommitRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    // This must stay requestId, matching the single cast in
                    // Sequence_CommitRequest_Proxy_45ebbc12.
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            response = (DataAccessClientData.CommitResponse)context.ExecutionResult.Result;
            if (!response.IsSuccessful())
                Log.Warn(this, "CommitRequest failed!");

            _client.CommitResponse(requestId, response.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the synchronous call for the method commitRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <remarks>requestId of the transaction is the requestContext.RequestIdentifier</remarks>
        /// <param name="context">current CoRoutine execution context</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.CommitRequest(int)"/>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_CommitRequest_Proxy_45ebbc12(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_CommitRequest_Impl_45ebbc12(context, (int)parameters[0]);
        }

        /// <summary>
        /// Implements the synchronous and asynchronous call for the method commitRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.CommitRequest(int)"/>
        private void Sequence_CommitRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CommitRequest_Proxy_45ebbc12);
            SequenceContext sequenceContext = context;
            if (sequenceContext == null)
                sequenceContext = new SequenceContext();
            if (sequenceContext.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            sequenceContext.ContextInformation.SequenceFunction = sequenceFunction;
            // This is a single-element array, because the Proxy method reads only parameters[0] as
            // the request id.
            object[] parameters = new object[1];
            SequenceContext executionContext = sequenceContext;
            parameters[0] = requestId;
            CoRoutine.ExecuteSequence(executionContext, parameters);
        }

        /// <summary>
        /// Implementation of the method rollbackRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.RollbackRequest(int)"/>
        private void Sequence_RollbackRequest_Impl_9bd4a8e2(SequenceContext context, int requestId)
        {
            DataAccessClientData.RollbackResponse response = default(DataAccessClientData.RollbackResponse);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
                response = (DataAccessClientData.RollbackResponse)context.PopObject();
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                if (_server == null)
                {
                    // the server is optional
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                _server.RollbackRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            response = (DataAccessClientData.RollbackResponse)context.ExecutionResult.Result;
            if (!response.IsSuccessful())
                Log.Warn(this, "RollbackRequest failed!");

            _client.RollbackResponse(requestId, response.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the synchronous call for the method rollbackRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <remarks>requestId of the transaction is the requestContext.RequestIdentifier</remarks>
        /// <param name="context">current CoRoutine execution context</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.RollbackRequest(int)"/>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_RollbackRequest_Proxy_9bd4a8e2(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_RollbackRequest_Impl_9bd4a8e2(context, (int)parameters[0]);
        }

        /// <summary>
        /// Implements the synchronous and asynchronous call for the method rollbackRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.RollbackRequest(int)"/>
        private void Sequence_RollbackRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_RollbackRequest_Proxy_9bd4a8e2);
            SequenceContext sequenceContext = context;
            if (sequenceContext == null)
                sequenceContext = new SequenceContext();
            if (sequenceContext.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            sequenceContext.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[1];
            SequenceContext executionContext = sequenceContext;
            parameters[0] = requestId;
            CoRoutine.ExecuteSequence(executionContext, parameters);
        }

        /// <summary>
        /// Implementation of the method freezeRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.FreezeRequest(int)"/>
        private void Sequence_FreezeRequest_Impl_d037c6f6(SequenceContext context, int requestId)
        {
            DataAccessClientData.FreezeResponse response = default(DataAccessClientData.FreezeResponse);

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
                response = (DataAccessClientData.FreezeResponse)context.PopObject();
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();
                if (_server == null)
                {
                    // the server is optional
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                _server.FreezeRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            response = (DataAccessClientData.FreezeResponse)context.ExecutionResult.Result;
            if (!response.IsSuccessful())
                Log.Warn(this, "FreezeRequest failed!");

            _client.FreezeResponse(requestId, response.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the synchronous call for the method freezeRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <remarks>requestId of the transaction is the requestContext.RequestIdentifier</remarks>
        /// <param name="context">current CoRoutine execution context</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.FreezeRequest(int)"/>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_FreezeRequest_Proxy_d037c6f6(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_FreezeRequest_Impl_d037c6f6(context, (int)parameters[0]);
        }

        /// <summary>
        /// Implements the synchronous and asynchronous call for the method freezeRequest for role 'ProxyDataAccessServer'
        /// </summary>
        /// <param name="context">current CoRoutine execution context</param>
        /// <param name="requestId">communication request id of the request</param>
        /// <seealso cref="ProxyDataAccessServer"/>
        /// <seealso cref="ProxyDataAccessServer.FreezeRequest(int)"/>
        private void Sequence_FreezeRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_FreezeRequest_Proxy_d037c6f6);
            SequenceContext sequenceContext = context;
            if (sequenceContext == null)
                sequenceContext = new SequenceContext();
            if (sequenceContext.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            sequenceContext.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[1];
            SequenceContext executionContext = sequenceContext;
            parameters[0] = requestId;
            CoRoutine.ExecuteSequence(executionContext, parameters);
        }
        /// <summary>
        /// Does the disposing work.
        /// <para>
        /// Your override can put in some different kind of disposing of the object
        /// but must call the base.Dispose () implementation at the end of the
        /// method.
        /// </para>
        /// </summary>
        /// <param name="disposing">true, if not called from finalizer.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // References are cleared only on explicit disposal, not from the finalizer.
                // base.Dispose runs last, as the summary requires of overrides.
                _client = null;
                _server = null;
                _owner = null;
            }
            base.Dispose(disposing);
        }

        #endregion Methods
    }
}
