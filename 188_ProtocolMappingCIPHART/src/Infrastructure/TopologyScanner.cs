/*
 * Drives a one-device HART scan on a gateway channel as a small state machine, re-entered once per
 * request and response round. CreateScanningRequest runs states until one of them marks the round
 * handled. The first round builds a device-information request and returns a result that carries
 * it. The caller then fills TransactionResponses on the parameters and calls again. That round
 * parses the reply and either sends another request, while the gateway reports DrRunning, or
 * records the found devices. Each returned result carries progress as a step out of Steps.
 */
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using ProtocolMapping.CIPHART.Infrastructure.Commands;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART.Infrastructure
{
    internal class TopologyScanner
    {
        private enum ScanState
        {
            Start = 1,
            Send,
            Sent,
            Finish
        }

        /// <summary>
        /// Progress is step 0 at the start, step 1 while a request is outstanding, and step 2 once
        /// devices are recorded.
        /// </summary>
        private const uint Steps = 2;

        private uint _currentStep;
        private readonly int _channelId;

        /// <summary>
        /// Set by the state that ends a round, which stops the loop in CreateScanningRequest.
        /// </summary>
        private bool _handled;

        private ScanState _state;

        private ScanDevicesResult _result;
        private ScanDevParameters _parameters;
        private DeviceScanCommand _scanCommand;

        public TopologyScanner(int channelId)
        {
            _channelId = channelId;
            _handled = false;
            _state = ScanState.Start;
            _result = null;
        }

        /// <summary>
        /// The result returned is the one built by the most recent SendScanCommand. Rounds that
        /// only parse a reply return that same result again with updated progress.
        /// </summary>
        public ScanDevicesResult CreateScanningRequest(ScanDevParameters parameters)
        {
            _parameters = parameters;
            _handled = false;

            while(!_handled)
            {
                HandleInternal();
            }

            // Example: a round that ends after sending reports step 1 of 2 as Progress, and a
            // round that ends in HandleFoundDevices reports step 2 of 2 as Completed.
            _result.ScanParameters.SetScanProgressInformation(new ScanProgressInformation(_currentStep,Steps, GetMessage(), "Channel" + _channelId));

            return _result;
        }

        private ScanProgressInformation.ScanningState GetMessage()
        {
            if(_currentStep==0)
            {
                return ScanProgressInformation.ScanningState.Start;
            }
            if(_currentStep == Steps)
            {
                return ScanProgressInformation.ScanningState.Completed;
            }
            return ScanProgressInformation.ScanningState.Progress;
        }

        private void HandleInternal()
        {
            switch (_state)
            {
                // Start does not end the round, so the same call continues into Send. Progress is
                // therefore never returned at step 0.
                case ScanState.Start:
                    _state = ScanState.Send;
                    _currentStep = 0;
                    break;

                case ScanState.Send:
                    {
                        _currentStep = 1;
                        SendScanCommand();                        
                    }
                    break;

                case ScanState.Sent:
                    {
                        _currentStep = 1;
                        HandleSendScanCommandResponse();
                    }
                    break;

                case ScanState.Finish:
                    {
                        _currentStep = 2;
                        HandleFoundDevices();
                    }
                    break;
            }
        }

        private void SendScanCommand()
        {
            _scanCommand = new DeviceScanCommand();
            var requestData = _scanCommand.Pack(null);
            // The gateway object class is addressed with the channel number as its instance. The
            // cast keeps only the low 16 bits of the channel id.
            var objAddress = new CIPObjectAddress(new CIPObjectId(_scanCommand.ClassId, (ushort)_channelId));
            var dataExchReq = new DataExchangeRequest(null, null, _scanCommand.ServiceCode, objAddress, new CommunicationData(requestData));
            // The request reaches the caller only through the parameters and the result built from
            // them.
            _parameters.SetTransactionRequests(new TransactionRequestBase[] {dataExchReq});
            _result = new ScanDevicesResult(_parameters);
            _state = ScanState.Sent;
            _handled = true;
        }

        private void HandleSendScanCommandResponse()
        {
            // With no reply yet, the scan restarts from Start on the next call, and that call
            // sends a fresh request.
            if (_parameters.TransactionResponses == null || _parameters.TransactionResponses.Length == 0)
            {
                _state = ScanState.Start;
                _handled = true;
                return;
            }

            var getInfoResp = _parameters.TransactionResponses[0] as HartTransactionResponse;
            DbC.RequireMemberNotNull(getInfoResp);
            // Responses are cleared once read, so a later round does not parse the same reply
            // again.
            _parameters.ClearTransactionResponse();
            if (getInfoResp.CommunicationData == null)
            {
                // A reply without data is recorded as no devices found, and the scan restarts.
                _parameters.SetFoundDevices(new HartFoundDevicesInformation());
                _state = ScanState.Start;
                _handled = true;
                return;
            }

            _scanCommand.Unpack(getInfoResp.CommunicationData);
            // DrRunning sends another request within this same round. Any other status goes to
            // Finish, also within this round.
            _state = _scanCommand.QueryStatus == CIPStatus.DrRunning
                         ? ScanState.Send
                         : ScanState.Finish;
        }

        private void HandleFoundDevices()
        {
            var foundDevices = new HartFoundDevicesInformation();
            // Only a Success reply yields a device; every other final status records an empty
            // list.
            if (_scanCommand.QueryStatus == CIPStatus.Success)
            {       
                var device = new HartFoundDeviceInformation(_scanCommand.Tag,                                                             
                                                            _scanCommand.ManufacturerId,
                                                            _scanCommand.DeviceTypeId,
                                                            0,
                                                            _scanCommand.Address1,
                                                            _scanCommand.Address2,
                                                            _scanCommand.Address3,
                                                            null, 
                                                            _scanCommand.UniversalCommandRev,
                                                            _scanCommand.SoftWareRevision,
                                                            _scanCommand.HardWareRevision,
                                                            _scanCommand.DeviceId,
                                                            _scanCommand.HartFlags,
                                                            _scanCommand.DevRev,
                                                            _scanCommand.ExtendedManufacturer,
                                                            eBusProtocol.HART,
                                                            eAddressingMode.longAddress);
                foundDevices.Add(device);
            }

            _parameters.SetFoundDevices(foundDevices);
            _state = ScanState.Start;
            _handled = true;
        }

        internal void Initialize()
        {
            // Only the state is reset; the parameters, the result and the last command are kept.
            _state = ScanState.Start;
        }
    }
}
