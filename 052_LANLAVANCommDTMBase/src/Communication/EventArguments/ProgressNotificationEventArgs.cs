/*
 * Carries a progress report for a scan: an error, the ScanningHandle of the scan, a localized text
 * and a percentage, all fixed at construction. DeviceCommVirtualClientConverter passes only
 * Handle, Text and Percent to ScanningClient.ProgressNotification.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.ScanningService;

    public class ProgressNotificationEventArgs : EventArgs
    {
        #region private members

        private readonly BrinoLinException error;
        private readonly ScanningHandle handle;
        private readonly uint percent;
            private readonly LocalizedStringValue text;

        #endregion

        #region ctor and Dispose function

        /// <summary>
        /// Takes the text before the percent, the reverse of the field order, so callers must pass
        /// the localized text third and the percent fourth.
        /// </summary>
        public ProgressNotificationEventArgs(
            BrinoLinException error,
            ScanningHandle handle,
            LocalizedStringValue text,
            uint percent)
        {
            this.error = error;
            this.handle = handle;
            this.percent = percent;
            this.text = text;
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
        /// Unsigned, so a negative percentage cannot be represented.
        /// </summary>
        public uint Percent
        {
            get { return percent; }
        }

        public LocalizedStringValue Text
        {
            get { return text; }
        }

        #endregion
    }
}
