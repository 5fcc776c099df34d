/*
 * Carries the state of one scan step between the scanning mapping and its caller: found devices,
 * progress, transaction requests or responses to exchange, and an error. Each payload has a paired
 * flag set by its setter, and the matching Clear method resets both. Callers should test the flag,
 * because not every setter derives it from the value.
 */
using System;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    [Serializable]
    public class ScanDevParameters : ScanParameters
    {
        public ScanParameters OriginScanParameters { get; private set; }

        public FoundDevicesInformation FoundDevicesInformation { get; private set; }

        public ScanProgressInformation ScanProgressInformation { get; private set; }

        public bool IsDeviceFound { get; private set; }

        public TransactionResponseBase[] TransactionResponses { get; private set; }

        public bool IsTransactionResponse { get; private set; }

        public TransactionRequestBase[] TransactionRequests { get; private set; }

        public bool IsTransactionRequest { get; private set; }

        public string Error { get; private set; }

        public bool IsError { get; private set; }

        public bool IsProgress { get; private set; }

        /// <summary>
        /// Builds a step that reports found devices plus requests to send, with no response and no
        /// error. OriginScanParameters and the progress information stay unset.
        /// </summary>
        public ScanDevParameters(FoundDevicesInformation foundDevicesInformation, TransactionRequestBase[] transactionRequests)
        {
            SetFoundDevices(foundDevicesInformation);
            SetTransactionRequests(transactionRequests);
            ClearTransactionResponse();
            ClearError();
        }

        /// <summary>
        /// Wraps the caller's original scan parameters only; every flag starts false and every
        /// payload starts null.
        /// </summary>
        public ScanDevParameters(ScanParameters scanParameters)
        {
            OriginScanParameters = scanParameters;
        }

        /// <summary>
        /// Sets the error text and its flag together; ClearError resets both.
        /// </summary>
        public void SetError(string error)
        {
            Error = error;
            IsError = true;
        }

        public void ClearError()
        {
            Error = null;
            IsError = false;
        }

        public void ClearTransactionResponse()
        {
            TransactionResponses = null;
            IsTransactionResponse = false;
        }

        /// <summary>
        /// The flag becomes true even for a null array, whereas SetFoundDevices and
        /// SetScanProgressInformation take their flags from a null check.
        /// </summary>
        public void SetTransactionResponse(TransactionResponseBase[] transactionResponses)
        {
            TransactionResponses = transactionResponses;
            IsTransactionResponse = true;
        }

        /// <summary>
        /// IsDeviceFound follows the value, so passing null clears it.
        /// </summary>
        public void SetFoundDevices(FoundDevicesInformation foundDevicesInformation)
        {
            FoundDevicesInformation = foundDevicesInformation;
            IsDeviceFound = FoundDevicesInformation != null;
        }

        public void SetScanProgressInformation(ScanProgressInformation progressInformation)
        {
            ScanProgressInformation = progressInformation;
            IsProgress = ScanProgressInformation != null;
        }

        public void ClearTransactionRequests()
        {
            TransactionRequests = null;
            IsTransactionRequest = false;
        }

        /// <summary>
        /// As with responses, IsTransactionRequest is true after this call even when the array is
        /// null.
        /// </summary>
        public void SetTransactionRequests(TransactionRequestBase[] transactionRequests)
        {
            TransactionRequests = transactionRequests;
            IsTransactionRequest = true;
        }
    }
}
