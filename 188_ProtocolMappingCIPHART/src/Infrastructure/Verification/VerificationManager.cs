/*
 * Checks that a connected device is the expected one by reading its identity over CIP.
 * CreateVerificationRequest yields a single request with no data. The caller sends it and passes
 * the replies to CreateVerificationResponse. That method decodes the first reply and compares the
 * vendor, then the product type and code, against VerificationParameters. The first mismatch
 * decides the message, and a reply that cannot be decoded gives NotAbleToPerform.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;
using ProtocolMapping.CIPHART.Infrastructure.Interfaces;

namespace ProtocolMapping.CIPHART.Infrastructure.Verification
{
    internal class VerificationManager : IVerificationManager
    {
        public TransactionRequestBase[] CreateVerificationRequest()
        {
            return GetIdentifyCommand();
        }

        public DeviceVerificationResult CreateVerificationResponse(TransactionResponseBase[] responses, VerificationParameters parameters)
        {
            DeviceVerificationResult result = null;

            uint manufacturerId;
            string deviceId;
            // The manufacturer is checked before the device id, so a device wrong in both is
            // reported as WrongManufacturerId.
            if (TryConvertResponse(responses, out manufacturerId, out deviceId))
            {
                if(CheckManufacturerId(parameters, manufacturerId))
                {
                    if (CheckDeviceId(parameters, deviceId))
                    {
                        result = new DeviceVerificationResult(true, DeviceVerificationMessages.SuccessfulVerification);
                    }
                    else
                    {
                        result = new DeviceVerificationResult(false, DeviceVerificationMessages.WrongDeviceId);
                    }
                }
                else
                {
                    result = new DeviceVerificationResult(false, DeviceVerificationMessages.WrongManufacturerId);
                }
            }
            else
            {
                result= new DeviceVerificationResult(false, DeviceVerificationMessages.NotAbleToPerform);
            }

            return result;
        }

        protected bool CheckDeviceId(VerificationParameters parameters, string realDeviceId)
        {
            // An exact, case-sensitive comparison against the "type-code" string built in
            // TryConvertResponse.
            return (realDeviceId == parameters.DeviceId);
        }

        protected bool CheckManufacturerId(VerificationParameters parameters, uint realManufacturerId)
        {
            return (realManufacturerId == parameters.ManufacturerId);
        }

        private bool TryConvertResponse(TransactionResponseBase[] responses, out uint manufacturerId, out string deviceId)
        {
            manufacturerId = 0;
            deviceId = string.Empty;
            var result = false;
            if (responses != null && responses.Length != 0)
            {
                // Only the first response is used; any further ones are ignored.
                var resp = responses[0] as DataExchangeResponse;
                // Any exception while reading or decoding the data, including one caused by a
                // missing CommunicationData, is caught and reported as a failed conversion.
                try
                {
                    if (resp != null)
                    {
                        var identity = EtherNetIPCmdIdentity.DeserializeIdentity(resp.CommunicationData.byteArray);
                        manufacturerId = identity.vendor;
                        // Example: product type 12 and product code 34 give "12-34".
                        deviceId = string.Format("{0}-{1}", identity.prod_type, identity.prod_code);
                        result = true;
                    }
                }
                catch
                {
                    result = false;
                }
            } 
            return result;

        }

        private TransactionRequestBase[] GetIdentifyCommand()
        {
            // Targets class 1, instance 1, with service code 0x01 (the same value as
            // CIP_SERVICECODE_READ_ALL) and no request data. The reply is read as an identity
            // record.
            var objAddress = new CIPObjectAddress(new CIPObjectId(1, 1));

            var dataExchReq = new DataExchangeRequest(null, null, 0x01, objAddress, null);
            return new TransactionRequestBase[] { dataExchReq };
        }
    }
}
