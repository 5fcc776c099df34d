/*
 * Carries the end of a scan: an error value, the ScanningHandle naming the scan and the
 * FoundDevicesInformation it produced, fixed at construction. There is no request id, so the
 * handle is its only identifier. DeviceCommVirtualClientConverter forwards Error, Handle and
 * ScanResults to ScanningClient.ScanFinishedNotification.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication.ScanningService;

    public class ScanFinishedNotificationEventArgs : EventArgs
    {
            #region private members

        private readonly BrinoLinException error;
            private readonly ScanningHandle handle;
            private readonly FoundDevicesInformation scanResults;
        #endregion

        #region ctor and Dispose function

        public ScanFinishedNotificationEventArgs(
            BrinoLinException error,
            ScanningHandle handle,
            FoundDevicesInformation scanResults)
        {
            this.error = error;
            this.handle = handle;
            this.scanResults = scanResults;
        }

        #endregion

        #region public properties

        public BrinoLinException Error
        {
            get { return error; }
        }
        public ScanningHandle Handle
        {
            get { return handle; }
        }

        /// <summary>
        /// Returns whatever the sender passed, including null; nothing is checked here.
        /// </summary>
        public FoundDevicesInformation ScanResults
        {
            get { return scanResults; }
        }

        #endregion
    }
}
