/*
 * Carries the answer to a start-scan request: the request id, the BrinoLinException result and the
 * ScanningHandle for the scan, set once in the constructor. The ScanningHandle type is the one the
 * progress and scan-finished notifications carry. DeviceCommVirtualClientConverter routes these
 * values to ScanningClient.StartScanResponse rather than to the transaction management client.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication.ScanningService;

    public class StartScanResponseEventArgs : EventArgs
    {
        #region private members

        private readonly int requestId;
        private readonly BrinoLinException result;
            private readonly ScanningHandle handle;
        #endregion

        #region ctor and Dispose function

        public StartScanResponseEventArgs(
            int requestId,
            BrinoLinException result,
            ScanningHandle handle)
        {
            this.requestId = requestId;
            this.result = result;
            this.handle = handle;
        }

        #endregion

        #region public properties

        public int RequestId
        {
            get { return requestId; }
        }

        public BrinoLinException Result
        {
            get { return result; }
        }

        public ScanningHandle Handle
        {
            get { return handle; }
        }

        #endregion
    }
}
