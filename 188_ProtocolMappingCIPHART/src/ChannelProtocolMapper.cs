/*
 * Translates HART transactions for one channel into CIP data-exchange requests, and turns the CIP
 * replies back into HART responses or into follow-up requests. When the cached 5-byte long address
 * is all zero, a HART request first becomes a get-long-address request; otherwise it becomes an
 * init request. Each reply is routed by its service code, and the steps chain from get long
 * address to init to query until a query succeeds or an abort response is built. Per-request state
 * is keyed by request id and sits in _hartRequests and in two retry managers, one for init steps
 * and one for query steps, which RemoveRequest clears together. Scan requests go through a
 * TopologyScanner, and a scan reply can fill in the long address while it is still unknown.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;
using eCommunicationError = BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.eCommunicationError;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ProtocolMapping.CIPHART.Infrastructure;
using ProtocolMapping.CIPHART.Infrastructure.Commands;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART
{
    /// <summary>
    /// One instance serves one channel byte, so the cached long address is shared by every
    /// transaction on that channel.
    /// </summary>
    class ChannelProtocolMapper
    {
        /// <summary>
        /// Used as the instance part of every CIP object id this class addresses, and given to the
        /// scanner.
        /// </summary>
        readonly byte _channel;
        /// <summary>
        /// Always 5 bytes, and all zero means unknown. It is filled by a successful
        /// get-long-address reply or a scan reply and copied into each init command.
        /// </summary>
        readonly byte[] _longAddress;
        private readonly IDataSource _dataSource;
        /// <summary>
        /// Holds the original HART request only between sending get-long-address and handling its
        /// reply. The key's presence also decides whether a 0x5E reply is treated as
        /// get-long-address or as a scan.
        /// </summary>
        private readonly Dictionary<int, HartTransactionRequest> _hartRequests = new Dictionary<int, HartTransactionRequest>();
        private readonly TopologyScanner _scanner;
        /// <summary>
        /// Tracks the init (and get-long-address follow-up) requests per request id; supplied by
        /// the caller.
        /// </summary>
        private RetryManager _initRetryManager;
        /// <summary>
        /// Tracks the query requests per request id; supplied by the caller.
        /// </summary>
        private RetryManager _queryRetryManager;

        public ChannelProtocolMapper(IDataSource dataSource, RetryManager initRetryManager, RetryManager queryRetryManager, byte channel)
        {
            _dataSource = dataSource;
            _channel = channel;
            _initRetryManager = initRetryManager;
            _queryRetryManager = queryRetryManager;
            // All zeros, so the first HART transaction on a new mapper starts with get long
            // address.
            _longAddress = new byte[5];
            _scanner = new TopologyScanner(channel); 
        }

        /// <summary>
        /// Zeroes the cached address in place, so the next CreateInitRequest asks the device for
        /// its long address again.
        /// </summary>
        public void InitNewConnection()
        {
            for (int i = 0; i < _longAddress.Length; i++)
            {
                _longAddress[i] = 0x00;
            }
        }

        /// <summary>
        /// The incoming parameters are ignored; the open request is addressed only by the data
        /// source's extended identifier, with communication type CIP_HART.
        /// </summary>
        public OpenRequestParameters CreateOpenConnectionRequest(OpenRequestParameters parameters)
        {
            CIPOpenRequestParameters requestData =
               new CIPOpenRequestParameters(
                   new CIPPath(
                       new CIPNodeID(
                           new ExtendedIdentifier(
                               _dataSource.GetExtendedIdentifier()))),
                   CommunicationType.CIP_HART);

            return requestData;
        }

        /// <summary>
        /// Precondition: exactly one request. CIP requests pass through unchanged, and a HART
        /// request is wrapped and registered with the init retry manager under requestId. An
        /// element of any other type leaves its slot null.
        /// </summary>
        public TransactionRequestBase[] CreateExecuteTransactionsRequest(int requestId, TransactionRequestBase[] parameters)
        {
            DbC.Assert(this, parameters.Length == 1, "Only one transaction at the same time is allowed");

            TransactionRequestBase[] toDevice = new TransactionRequestBase[parameters.Length];

            for (int j = 0; j < parameters.Length; j++)
            {
                CIPTransactionRequestBase myRequest = parameters[j] as CIPTransactionRequestBase;
                HartTransactionRequest request = parameters[j] as HartTransactionRequest;
                // Both casts are tried before the check, and the CIP type wins if a request
                // matches both.
                if (myRequest != null)
                    toDevice[j] = myRequest;
                else if (request != null)
                {
                    myRequest = CreateInitRequest(requestId, request);
                    _initRetryManager.SetRequest(requestId, myRequest);

                    toDevice[j] = myRequest;
                }
            }

            return toDevice;
        }

        /// <summary>
        /// An FdtTransactionResponse means the exchange itself failed, and a DataExchangeResponse
        /// is converted by service code. The container's overall result is whatever the last
        /// handled element set.
        /// </summary>
        public TransactionResponseRequestContainer CreateExecuteTransactionsResponse(int requestId, TransactionResponseBase[] parameters)
        {
            DbC.Assert(this, parameters.Length == 1, "Only one transaction at the same time is allowed");

            List<TransactionResponseRequest> toCIPMechanism = new List<TransactionResponseRequest>();
            BrinoLinException responseResult = BrinoLinException.Success;

            foreach (var t in parameters)
            {
                TransactionResponseRequest result = null;
                if(t is FdtTransactionResponse)
                {
                    var request = t as FdtTransactionResponse;
                    // Retry state is cleared before the abort response is built, so the
                    // transaction cannot be retried after a transport failure.
                    RemoveRequest(requestId);
                    // Abort and the fallback branch build the same kind of response from the error
                    // code; only busy yields the busy exception.
                    if (request.CommError.communicationError == eCommunicationError.abort){
                        result = CreateCommunicationAbortException(request.CommError.errorCode, out responseResult);
                    }
                    else if (request.CommError.communicationError == eCommunicationError.busy){
                        result = CommunicationBusyAbortException(out responseResult);
                    }
                    else {
                        result = CreateCommunicationAbortException(request.CommError.errorCode, out responseResult);
                    }
                }
                else if (t is DataExchangeResponse)
                {
                    BrinoLinException specResult = BrinoLinException.Success;
                    var request = t as DataExchangeResponse;
                    // The result may be a follow-up request wrapped in a
                    // TransactionResponseRequest rather than a final HART answer.
                    result = ConvertResponse(requestId, request, out specResult);
                    responseResult = specResult != BrinoLinException.Success ? specResult : BrinoLinException.Success;
                }
                else
                {
                    // Unknown types are reported and skipped, so they add nothing to the
                    // container.
                    DbC.Fail(this, "Unknown response type: " + t);
                    continue;
                }
                toCIPMechanism.Add(result);
            }

            TransactionResponseRequestContainer transactionList =
                new TransactionResponseRequestContainer(toCIPMechanism, responseResult, null);

            return transactionList;
        }

        /// <summary>
        /// Cancels the ids in both managers, because a transaction may be in its init or its query
        /// step.
        /// </summary>
        internal void FinishTransactions(List<int> transactionIDs)
        {
            _queryRetryManager.CancelTransactions(transactionIDs);
            _initRetryManager.CancelTransactions(transactionIDs);
        }

        /// <summary>
        /// Clears the parameters' previous transaction requests before the scanner adds new ones.
        /// </summary>
        public ScanDevicesResult CreateIdentifyExecutionTransactionRequest(int requestId, ScanDevParameters parameters)
        {
            parameters.ClearTransactionRequests();

            return _scanner.CreateScanningRequest(parameters);
        }

        /// <summary>
        /// Only resets the scanner's state; the null result carries no request to send.
        /// </summary>
        public ScanDevicesResult CreateCancelScanningRequest()
        {
            _scanner.Initialize();
            return null;
        }

        // Create the correct init command request.
        // When the longAddress is already known the Init-Command is created
        // Elsewise the first Get Long Address request is send
        private DataExchangeRequest CreateInitRequest(int requestId, HartTransactionRequest hartRequest)
        {
            IDeviceCommand request;
            if (IsLongAddressNullOrEmpty())
            {
                request = new DeviceGetLongAddressCommand();
                // Kept so ConvertGetLongAddressResponse can build the real init command later, and
                // so ConvertResponse routes that 0x5E reply there.
                _hartRequests[requestId] = hartRequest;
            }
            else
            {
                request = new DeviceInitCommand(hartRequest.CommandNumber, _longAddress);
            }
            // Create pkt for real request
            byte[] pkt = request.Pack(hartRequest.CommunicationData);
            // The class id and service code come from the chosen command, so the reply's service
            // code later shows which step it answers.
            return CreateDataExchangeRequest(request.ClassId, request.ServiceCode, pkt);
        }

        // Create a CIP spec conform ExecuteTransactionRequest with the given Service data, C_ID, serviceCode
        private DataExchangeRequest CreateDataExchangeRequest(ushort classId, byte serviceCode, byte[] data)
        {
            // Set up needed communicationsData
            CommunicationData communicationData = new CommunicationData(data);
            // The command's class id is paired with the channel as the instance.
            CIPObjectId objectId = new CIPObjectId(classId, _channel);
            CIPObjectAddress address = new CIPObjectAddress(objectId);

            return new DataExchangeRequest(null, null, serviceCode, address, communicationData);
        }

        /// <summary>
        /// Dispatches on the reply's service code: 0x5F goes to init, 0x60 to query, and 0x5E to
        /// get long address when a HART request is stored for the id, otherwise to scan. Any other
        /// code gives an abort response built from TransactionAbortedException.
        /// </summary>
        private TransactionResponseRequest ConvertResponse(int requestId, DataExchangeResponse response, out BrinoLinException responseResult)
        {
            if (response.ServiceResponse.serviceCode == 0x5F)
            {
              LogTrace.Method.Call(this, "ConvertInitResponse", new[] { "requestId", "instanceId", "response" }, requestId, _channel, response);
                return ConvertInitResponse(requestId, response, out responseResult);
            }
            else if (response.ServiceResponse.serviceCode == 0x60)
            {
                LogTrace.Method.Call(this, "ConvertQueryResponse", new[] { "requestId", "instanceId", "response" }, requestId, _channel, response);
                return ConvertQueryResponse(requestId, response, out responseResult);
            }
            else if (response.ServiceResponse.serviceCode == 0x5E && _hartRequests.ContainsKey(requestId))
            {
                LogTrace.Method.Call(this, "ConvertGetLongAddressResponse", new[] { "requestId", "instanceId", "response" }, requestId, _channel, response);
                return ConvertGetLongAddressResponse(requestId, response, out responseResult);
            }
            else if (response.ServiceResponse.serviceCode == 0x5E)
            {
                LogTrace.Method.Call(this, "ConvertScanResponse", new[] { "requestId", "instanceId", "response" }, requestId, _channel, response);
                return ConvertScanResponse(response, out responseResult);
            }

            // The out result and the returned response each get their own exception instance, with
            // the same message.
            responseResult = new TransactionAbortedException("Unexpected response");
            return new TransactionResponseRequest(
                new HartTransactionResponse(
                            new TransactionAbortedException("Unexpected response")));
        }

        /// <summary>
        /// Only the InvalidHandle reason code blocks a retry; every other byte counts as retryable.
        /// </summary>
        private bool IsReasonRetrieable(byte reasonCode)
        {
            return !reasonCode.Equals(Convert.ToByte(CIPReasonCode.InvalidHandle));
        }

        /// <summary>
        /// A DrDead reply aborts with code 35 and clears retry state. Success and DrInitiate both
        /// send a query, and Busy retries through the init manager while allowed. Any other status
        /// fails DbC and returns null with a null result.
        /// </summary>
        private TransactionResponseRequest ConvertInitResponse(int requestId, DataExchangeResponse response, out BrinoLinException responseResult)
        {

            DeviceInitCommand initCommand = new DeviceInitCommand(0, _longAddress);
            initCommand.Unpack(response.CommunicationData.byteArray);

            // Result object
            responseResult = null;
            TransactionResponseRequest toCIPMechanism = null;

            switch (initCommand.QueryStatus)
            {
                case CIPStatus.DrDead:
                    // Abort Request
                    toCIPMechanism = DeadDeviceConnectionException(
                        35,
                        out responseResult);
                    RemoveRequest(requestId);
                    break;

                case CIPStatus.Success:
                    // Proceed with next query command
                    DeviceQueryCommand queryCommand = new DeviceQueryCommand((initCommand.CommandNumber));
                    // The query packet carries only the handle taken from the init reply, and the
                    // command number is carried over from it.
                    byte[] pkt2 = queryCommand.Pack(new[] { initCommand.Handle });

                    DataExchangeRequest transRequest = CreateDataExchangeRequest(
                        queryCommand.ClassId, queryCommand.ServiceCode, pkt2);

                    // Registered under the same requestId, so later query retries and
                    // FinishTransactions cancellation find it.
                    _queryRetryManager.SetRequest(requestId, transRequest);

                    toCIPMechanism = new TransactionResponseRequest(transRequest);

                    responseResult = BrinoLinException.Success;
                    break;
                case CIPStatus.DrInitiate:
                    // Same as success
                    DeviceQueryCommand queryCommand2 = new DeviceQueryCommand((initCommand.CommandNumber));
                    byte[] pkt3 = queryCommand2.Pack(new[] { initCommand.Handle });

                    DataExchangeRequest transRequest2 = CreateDataExchangeRequest(
                        queryCommand2.ClassId, queryCommand2.ServiceCode, pkt3);

                    _queryRetryManager.SetRequest(requestId, transRequest2);

                    toCIPMechanism = new TransactionResponseRequest(transRequest2);

                    responseResult = BrinoLinException.Success;
                    break;
                case CIPStatus.Busy:
                    // When retries are exhausted, a busy abort is returned and both managers drop
                    // the id.
                    if (_initRetryManager.RetryIsAllowed(requestId, initCommand.QueryStatus))
                    {
                        responseResult = BrinoLinException.Success;
                        toCIPMechanism = _initRetryManager.CreateRetryResponse(requestId, true, initCommand.QueryStatus);

                        // Connection is blocked completely and the retry counter has not exceeded
                        // our capabilities
                    }
                    else
                    {
                        toCIPMechanism =
                            CommunicationBusyAbortException(out responseResult); // Last init command returned busy :(
                        RemoveRequest(requestId);
                    }
                    break;
                default:
                    toCIPMechanism = null;
                    DbC.Fail(this, "Unknown initCommand QueryStatus");
                    break;
            }

            return toCIPMechanism;
        }

        /// <summary>
        /// Handles the polling step. DrDead retries only while allowed and the reason code is not
        /// InvalidHandle; otherwise it aborts as a dead device. DrRunning keeps polling until
        /// retries stop or the request is cancelled. Busy retries while allowed, and Success ends
        /// with the HART answer.
        /// </summary>
        private TransactionResponseRequest ConvertQueryResponse(int requestId, DataExchangeResponse response, out BrinoLinException responseResult)
        {
            DeviceQueryCommand queryCommand = new DeviceQueryCommand();
            queryCommand.Unpack(response.CommunicationData.byteArray);
            TransactionResponseRequest toCIPMechanism;


            switch (queryCommand.QueryStatus)
            {
                case CIPStatus.DrDead:
                    if (
                        _queryRetryManager.RetryIsAllowed(requestId, queryCommand.QueryStatus) &&
                        IsReasonRetrieable(queryCommand.HartResponseCode))
                    {
                        responseResult = BrinoLinException.Success;
                        toCIPMechanism = _initRetryManager.CreateRetryResponse(requestId, false, queryCommand.QueryStatus);
                        // In this method the query counter is raised explicitly only on this path.
                        _queryRetryManager.IncreaseCounter(requestId, queryCommand.QueryStatus);
                    }
                    else
                    {
                        toCIPMechanism = DeadDeviceConnectionException(
                        queryCommand.HartResponseCode,
                        out responseResult);
                        RemoveRequest(requestId);
                    }
                    break;
                case CIPStatus.DrRunning:
                    responseResult = BrinoLinException.Success;
                    // Unlike Busy, this case does not consult RetryIsAllowed; only RetryActive and
                    // cancellation decide.
                    if (_queryRetryManager.RetryActive && !_queryRetryManager.IsRequestCanceled(requestId))
                    {
                        toCIPMechanism = _queryRetryManager.CreateRetryResponse(requestId, false,
                            queryCommand.QueryStatus);
                    }
                    else
                    {
                        // The out parameter replaces the Success assigned above with the busy
                        // exception.
                        toCIPMechanism = CommunicationBusyAbortException(out responseResult);
                        RemoveRequest(requestId);
                    }
                    break;
                case CIPStatus.Busy:
                    responseResult = BrinoLinException.Success;
                    if (_queryRetryManager.RetryIsAllowed(requestId, queryCommand.QueryStatus))
                    {
                        toCIPMechanism = _queryRetryManager.CreateRetryResponse(requestId, true,
                            queryCommand.QueryStatus);
                    }
                    else
                    {
                        // As with DrRunning, the busy exception overwrites the earlier Success.
                        toCIPMechanism = CommunicationBusyAbortException(out responseResult);
                        RemoveRequest(requestId);
                    }

                    break;

                case CIPStatus.Success:
                    /* Successfully retrieved Answer */
                    responseResult = BrinoLinException.Success;
                    toCIPMechanism = ConvertQueryFinishResponse(requestId, queryCommand);
                    break;
                default:
                    DbC.Fail(this, "Unexpected query command status");
                    responseResult = BrinoLinException.Success;
                    toCIPMechanism = null;
                    break;
            }

            return toCIPMechanism;
        }

        /// <summary>
        /// Copies the command number, response code, device status and reply data from the query
        /// reply into the final HART response. It then clears retry state, which ends the
        /// transaction.
        /// </summary>
        private TransactionResponseRequest ConvertQueryFinishResponse(int requestId, DeviceQueryCommand queryCommand)
        {
            TransactionResponseRequest toCIPMechanism = new TransactionResponseRequest(
                new HartTransactionResponse(
                queryCommand.CommandNumber,
                HartTransactionResponse.eStatusType.CommandResponse,
                queryCommand.HartResponseCode, queryCommand.HartDeviceStatus, queryCommand.HartReplyData));

            RemoveRequest(requestId);

            return toCIPMechanism;
        }

        /// <summary>
        /// Scan replies always report Success. The HART comm status goes in the response-code
        /// position, and the query status, cast to a byte, goes in the device-status position.
        /// </summary>
        private TransactionResponseRequest ConvertScanResponse(DataExchangeResponse response, out BrinoLinException responseResult)
        {
            DeviceScanCommand initCommand = new DeviceScanCommand();
            initCommand.Unpack(response.CommunicationData.byteArray);

            // A known address is never overwritten here; it is adopted only when unknown and the
            // scan status is 0x00.
            if (IsLongAddressNullOrEmpty() && initCommand.QueryStatus == 0x00)
            {
                // Update LongAddress
                Array.Copy(initCommand.LongAddress, _longAddress, 5);
            }
            

            // Result object
            responseResult = BrinoLinException.Success;
            return new TransactionResponseRequest(
                new HartTransactionResponse(
                    initCommand.CommandNumber,
                    HartTransactionResponse.eStatusType.CommandResponse,
                        initCommand.HartCommStatus,
                         (byte)initCommand.QueryStatus,
                        initCommand.HartReply));
        }

        /// <summary>
        /// Success stores the 5-byte address and builds the init command from the stored HART
        /// request. That init command is registered with the init manager and returned as the next
        /// request. DrDead aborts with code 34, and other statuses fail DbC and return null.
        /// </summary>
        private TransactionResponseRequest ConvertGetLongAddressResponse(int requestId, DataExchangeResponse response, out BrinoLinException responseResult)
        {
            DeviceGetLongAddressCommand queryCommand = new DeviceGetLongAddressCommand();
            queryCommand.Unpack(response.CommunicationData.byteArray);


            TransactionResponseRequest toCIPMechanism;
            // The indexer would throw for a missing id, but ConvertResponse only routes here when
            // the key exists.
            var p = _hartRequests[requestId];
            switch (queryCommand.QueryStatus)
            {
                case CIPStatus.Success:
                    // Proceed with next query command
                    Array.Copy(queryCommand.LongAddress, _longAddress, 5);
                    DeviceInitCommand initCommand =
                        new DeviceInitCommand(
                        p.CommandNumber,
                         _longAddress);
                    byte[] pkt2 = initCommand.Pack(p.CommunicationData);
                    DataExchangeRequest transRequest =
                        CreateDataExchangeRequest(initCommand.ClassId, initCommand.ServiceCode, pkt2);

                    _initRetryManager.SetRequest(requestId, transRequest);

                    toCIPMechanism = new TransactionResponseRequest(transRequest);

                    responseResult = BrinoLinException.Success;
                    break;
                case CIPStatus.DrDead:
                    toCIPMechanism = DeadDeviceConnectionException(34, out responseResult);
                    break;
                default:
                    responseResult = null;
                    toCIPMechanism = null;
                    DbC.Fail(this, "Unexpected: getLongAddressCommand queryStatus");
                    break;
            }

            // The stored request is dropped in every case, so a later 0x5E reply for this id goes
            // to the scan path.
            _hartRequests.Remove(requestId);
            return toCIPMechanism;
        }


        /// <summary>
        /// Uses the last byte, or 0 for null or empty input; for example, {0x01, 0x05} gives 0x05.
        /// </summary>
        private byte ErrorCode2Byte(byte[] errorCode)
        {
            byte errorByte = 0;
            if ((errorCode != null) && (errorCode.Length != 0))
                errorByte = errorCode[errorCode.Length - 1];
            return errorByte;
        }

        /// <summary>
        /// Clamps the byte into a table index: values below 47 stay as they are, 47 to 207 become
        /// 47, and 208 to 255 become 208. For example, 16 gives 16, 100 gives 47 and 230 gives 208.
        /// The index is then looked up in the classification table.
        /// </summary>
        private BrinoLinException CreateAbortException(byte[] errorCode)
        {
            byte errorByte = 0;
            BrinoLinException resultException = BrinoLinException.Success;            
            try{
                errorByte = ErrorCode2Byte(errorCode);
            }
            catch (Exception) { }

            //we are reading the mapping table, so if it isn't a value that we know already,
            //the "end" of the table is reached.
            int index;
            if (errorByte < 208) {
                if (errorByte < 47) {
                    index = errorByte;
                }
                else {
                    index = 47;
                }
            }
            else {
                index = 208;
            }

            // The clamped index, not the raw byte, decides the status code and its classification.
            CIPGeneralStatusCode resultCode = (CIPGeneralStatusCode)index;
            if (CIPGeneralStatusCodeClassification.Classification.ContainsKey(resultCode))
            {
                switch (CIPGeneralStatusCodeClassification.Classification[resultCode])
                {
                    case CIPGeneralStatusCodeAction.AbortOne:
                        resultException = new CIPGSCAbortOneChildCommunicationException(resultCode);
                        break;
                    case CIPGeneralStatusCodeAction.AbortAll:
                        resultException = new CIPAbortAllChildCommunicationException(resultCode);
                        break;
                    case CIPGeneralStatusCodeAction.DbC:
                        // The log shows the raw byte, which may differ from the clamped code used
                        // for the exception.
                        Log.Fatal(this, string.Format("Unexpected communication error with CIP General Status '{0}' from the Parent DTM",errorByte));
                        resultException = new CIPGSCAbortOneChildCommunicationException(resultCode);
                        break;
                    // For any other classified action the result stays BrinoLinException.Success.
                    default:
                        break;
                }
            }
            else
            {
                // Codes missing from the table still yield an abort-one exception after being
                // logged.
                Log.Fatal(this, string.Format("Unknown communication error with CIP General Status '{0}' from the Parent DTM",errorByte));
                resultException = new CIPGSCAbortOneChildCommunicationException(resultCode);
            }

            return resultException;
        }

        /// <summary>
        /// The exception is returned both inside the HART response and through the out parameter,
        /// which callers use as the container's overall result.
        /// </summary>
        private TransactionResponseRequest CreateCommunicationAbortException(byte[] errorCode, out BrinoLinException exception)
        {
            exception = CreateAbortException(errorCode);      
            // Abort Request
            return new TransactionResponseRequest(
                new HartTransactionResponse(exception));
        }

        /// <summary>
        /// Used when init or query retries end on Busy or DrRunning, and for busy transport errors.
        /// </summary>
        private TransactionResponseRequest CommunicationBusyAbortException(out BrinoLinException exception)
        {
            exception = new CIPBusyAbortCommunicationException();
            // Abort Request
            return new TransactionResponseRequest(
                new HartTransactionResponse(exception));
        }

        /// <summary>
        /// The error code is stored in the exception as given: 35 for init, 34 for get long
        /// address, or the HART response code for a query.
        /// </summary>
        private TransactionResponseRequest DeadDeviceConnectionException(byte errorCode, out BrinoLinException exception)
        {
            exception = new CIPDeadDeviceConnectionException(errorCode);
            // Abort Request
            return new TransactionResponseRequest(
                new HartTransactionResponse(exception));
        }
        /// <summary>
        /// Clears both managers, because the id may be registered in either step; _hartRequests is
        /// not touched.
        /// </summary>
        private void RemoveRequest(int requestId)
        {
            _initRetryManager.RemoveRequest(requestId);
            _queryRetryManager.RemoveRequest(requestId);
        }
        /// <summary>
        /// True when the address is null, empty or all zero; for example, {0,0,0,0,1} gives false.
        /// </summary>
        private bool IsLongAddressNullOrEmpty()
        {

            if (_longAddress == null
                || _longAddress.Length == 0)
                return true;

            // Starts true and ANDs in each byte's zero test, so any non-zero byte makes the result
            // false.
            bool result = true;
            foreach (byte i in _longAddress)
            {
                result &= (i == 0);
            }
            return result;
        }
    }
}
