/*
 * Maps connection, transaction, scanning and verification calls onto per-channel protocol
 * handling, keeping one ChannelProtocolMapper per byte instance id. Opening a connection takes the
 * trailing number of the channel identifier, adds one, and stores the result as text in the bag
 * under InstanceIdKey. It then creates a mapper for that id unless one is already registered.
 * Later calls that pass the same bag read the key back and delegate to that mapper. Device
 * verification goes through the verification manager, using expected values from the data source,
 * and Reset discards every mapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using OpenRequestParameters = BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters;
using ScanParameters = BrinoLin.Services.Application.Communication.ScanningService.ScanParameters;
using ProtocolMapping.CIPHART.Infrastructure.Verification;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART
{
    public class ProtocolMapping : IProtocolMapping, IScanningMapping, IDeviceVerificationMapping
    {
        /// <summary>
        /// Bag property that carries the instance id as decimal text from the open request to every
        /// later call on the same connection.
        /// </summary>
        public const string InstanceIdKey = "InstanceId";

        private readonly IDataSource _dataSource;
        private readonly IVerificationManager _verificationManager;
        /// <summary>
        /// Keyed by instance id, which is the channel's trailing number plus one, so "Channel3" is
        /// stored under 4.
        /// </summary>
        private readonly IDictionary<byte, ChannelProtocolMapper> _protocolMappers;
        /// <summary>
        /// Both retry managers are passed to every ChannelProtocolMapper created here: one for
        /// connection initialisation, one for queries.
        /// </summary>
        private RetryManager _initRetryManager = new RetryManager();
        private RetryManager _queryRetryManager = new RetryManager();

        #region construction

        public ProtocolMapping(IDataSource dataSource)
        {
            _protocolMappers = new Dictionary<byte, ChannelProtocolMapper>();
            _dataSource = dataSource;
            _verificationManager = new VerificationManager();
        }

        public ProtocolMapping(IDataSource dataSource, IVerificationManager verificationManager)
        {
            _protocolMappers = new Dictionary<byte, ChannelProtocolMapper>();
            _dataSource = dataSource;
            _verificationManager = verificationManager;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Write-only; applies the same limit to both retry managers.
        /// </summary>
        public int MaxRetriesOnBusyResponse
        {
            set
            {
                _initRetryManager.MaxRetriesOnBusyResponse = value;
                _queryRetryManager.MaxRetriesOnBusyResponse = value;
            }
        }

        public int MaxRetriesOnDeadResponse
        {
            set
            {
                _initRetryManager.MaxRetriesOnDeadResponse = value;
                _queryRetryManager.MaxRetriesOnDeadResponse = value;
            }
        }

        /// <summary>
        /// The getter reports only the init manager, and the setter keeps both managers in step so
        /// the two agree.
        /// </summary>
        public bool RetryActive
        {
            get { return _initRetryManager.RetryActive; }
            set
            {
                _initRetryManager.RetryActive = value;
                _queryRetryManager.RetryActive = value;
            }
        }

        #endregion

        #region IProtocolMapping

        public OpenRequestParameters CreateOpenConnectionRequest(IBag bag, OpenRequestParameters parameters)
        {
            var hartOpenRequestParameters = parameters as HartOpenRequestParameters;
            // Expects HART open parameters. For example, "Channel3" parses to 3, giving instance
            // id 4, which is stored in the bag as "4".
            var instanceId = (ParseInstanceId(hartOpenRequestParameters.ChannelIdentifier) + 1);
            bag.AddProperty(InstanceIdKey, instanceId.ToString());
            var protocolMapper = GetMapping(bag);
            // A reopened channel reuses its registered mapper; otherwise a new one is created and
            // registered under this id.
            protocolMapper = protocolMapper ?? CreateProtocolMapping(_dataSource, (byte) instanceId);
            return protocolMapper.CreateOpenConnectionRequest(parameters);
        }

        public OpenResponseParameters CreateOpenConnectionResponse(IBag bag)
        {
            return CreateOpenConnectionResponse(bag, null);
        }

        public OpenResponseParameters CreateOpenConnectionResponse(IBag bag, OpenResponseParameters parameters)
        {
            // If no mapper is registered for the bag's id, nothing is initialised. A fresh HART
            // response is returned either way, and the passed parameters are ignored.
            var protocolMapper = GetMapping(bag);
            if (protocolMapper != null)
            {
                protocolMapper.InitNewConnection();
            }

            return new HartOpenResponseParameters();
        }

        public CloseRequestParameters CreateCloseConnectionRequest(CloseRequestParameters parameters)
        {
            return new CIPCloseRequestParameters();
        }

        public CloseResponseParameters CreateCloseConnectionResponse()
        {
            return CreateCloseConnectionResponse(null);
        }

        public CloseResponseParameters CreateCloseConnectionResponse(CloseResponseParameters parameters)
        {
            return new HartCloseResponseParameters();
        }

        public AbortRequestParameters CreateAbortConnectionRequest(AbortRequestParameters parameters)
        {
            return new AbortRequestParameters();
        }

        public AbortResponseParameters CreateAbortConnectionResponse(AbortResponseParameters parameters)
        {
            return new AbortResponseParameters();
        }

        public TransactionRequestBase[] CreateExecuteTransactionsRequest(int requestId, IBag bag, TransactionRequestBase[] parameters)
        {
            // Relies on CreateOpenConnectionRequest having run for this bag, so that the id is
            // stored and its mapper registered.
            return GetMapping(bag).CreateExecuteTransactionsRequest(requestId, parameters);
        }

        public TransactionResponseRequestContainer CreateExecuteTransactionsResponse(int requestId, IBag bag, TransactionResponseBase[] parameters)
        {
            return GetMapping(bag).CreateExecuteTransactionsResponse(requestId, parameters);
        }

        public void FinishTransactions(IBag bag, List<int> transactionIDs)
        {
            GetMapping(bag).FinishTransactions(transactionIDs);
        }

        /// <summary>
        /// Clearing the mappers means the next open request for any channel builds a new mapper.
        /// </summary>
        void IProtocolMapping.Reset()
        {
            _protocolMappers.Clear();
            _queryRetryManager.Reset();
            _initRetryManager.Reset();
        }

        #endregion

        #region IScanningMapping

        public CloseRequestParameters CreateCloseConnectionRequest()
        {
            return new HartCloseRequestParameters();
        }

        public ScanDevicesResult CreateIdentifyExecutionTransactionRequest(int requestId, IBag bag, ScanDevParameters parameters)
        {
            return GetMapping(bag).CreateIdentifyExecutionTransactionRequest(requestId, parameters);
        }

        /// <summary>
        /// The channel identifier is carried over only from HART scan parameters; any other type
        /// yields a null identifier.
        /// </summary>
        public OpenRequestParameters CreateOpenConnectionRequest(ScanParameters parameters)
        {
            var hscConnParams = parameters as HartScanParameters;
            string channelId = null;
            if (hscConnParams != null)
            {
                channelId = hscConnParams.ChannelIdentifier;
            }
            return new HartOpenRequestParameters(null, 0, channelId);
        }

        /// <summary>
        /// Tolerates a null bag or an unregistered id. The result is the same empty one in every
        /// case.
        /// </summary>
        public ScanDevicesResult CreateCancelScanningRequest(IBag bag)
        {
            if (bag != null)
            {
                var protocolMapper = GetMapping(bag);
                if (protocolMapper != null)
                {
                    protocolMapper.CreateCancelScanningRequest();
                }
            }
            // Empty found-devices information and a zero-length transaction array.
            return new ScanDevicesResult(new ScanDevParameters(new HartFoundDevicesInformation(), new TransactionRequestBase[0]));
        }

        public ScanningHandle CreateScanningHandle()
        {
            return new HartScanningHandle();
        }

        #endregion

        #region IDeviceVerificationMapping

        /// <summary>
        /// The bag is not used; the request comes entirely from the verification manager.
        /// </summary>
        public TransactionRequestBase[] CreateDeviceVerificationTransactionRequest(IBag bag)
        {
            return _verificationManager.CreateVerificationRequest();
        }

        public DeviceVerificationResult CreateDeviceVerificationTransactionResponse(IBag bag, TransactionResponseBase[] responses)
        {
            uint manufacturerId;
            string serialNumber;

            // Both expected values must be available. Because of short-circuiting, the device id
            // is read only after the manufacturer id succeeds.
            if (_dataSource.TryGetVerificationValue(DeviceVerificationProperty.ManufacturerId, out manufacturerId) &&
                _dataSource.TryGetVerificationValue(DeviceVerificationProperty.DeviceId, out serialNumber))
            {
                var parameters = new VerificationParameters(manufacturerId, serialNumber);

                return _verificationManager.CreateVerificationResponse(responses, parameters);
            }
            // Reached when either value is missing; the responses are not examined.
            return new DeviceVerificationResult(false, DeviceVerificationMessages.UnsuccessfulVerification);
        }

        #endregion

        #region private functions

        /// <summary>
        /// Works both on raw channel identifiers and on the all-digit text stored in the bag. In
        /// the second case the whole string is the number, so "4" parses back to 4.
        /// </summary>
        private byte ParseInstanceId(string channelIdentifier)
        {
            byte instanceId;
            // Reversing, taking leading digits, and reversing again keeps the run of digits at the
            // end: "Ch12" gives "12", while "Ch" gives an empty string, which fails to parse. The
            // digits must form a value from 0 to 255 to fit a byte.
            var success = byte.TryParse(new string(channelIdentifier.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray()), out instanceId);
            if (!success)
            {
                DbC.Fail(this, "can't determine instanceId from channel identifier");
            }
            return instanceId;
        }

        private ChannelProtocolMapper CreateProtocolMapping(IDataSource dataSource, byte instanceId)
        {
            var protocolHandler = new ChannelProtocolMapper(dataSource, _initRetryManager, _queryRetryManager, instanceId);
            // Dictionary.Add throws on a duplicate key, so this is reached only after GetMapping
            // has found no mapper for the id.
            _protocolMappers.Add(instanceId, protocolHandler);
            return protocolHandler;
        }

        private ChannelProtocolMapper GetMapping(IBag bag)
        {
            // The id must have been stored by CreateOpenConnectionRequest; a missing property
            // fails the contract check below.
            var instanceIdString = bag.GetProperty(InstanceIdKey);
            DbC.RequireMemberNotNull(this, instanceIdString);
            var instanceId = ParseInstanceId(instanceIdString);
            // Returns null instead of throwing when the id is unregistered, so callers can decide
            // whether to create a mapper.
            return !_protocolMappers.ContainsKey(instanceId) ? null : _protocolMappers[instanceId];
        }

        #endregion
    }
}
