namespace ZenbeFen.PrintUtility.DataAquisition {

    using System;
    using BrinoLin.Infrastructure.Exceptions;
    using ZenbeFen.PrintUtility.DataAquisition.XML;
    using BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Base class for readers which fill the xml data
    /// </summary>
    internal abstract class DataReaderBase {

        #region Events

        /// <summary>
        /// Is raised when the reading process is finished. On error the BrinoLinException is set different form null
        /// </summary>
        public abstract event ReadingFinishedDelegate OnReadingFinished;

        /// <summary>
        /// Is raised when a reading process is canceled
        /// </summary>
        public abstract event ReadingCanceledDelegate OnReadingCanceled;

        #endregion

        #region Public methods

        /// <summary>
        /// Start the data reading asynchronously
        /// </summary>
        /// <param name="data"></param>
        public abstract void StartReading(Data data);

        /// <summary>
        /// Cancel the data reading
        /// </summary>
        public abstract void Cancel();

        #endregion

        /// <summary>
        /// Sets the creation date and the language specific creation time 
        /// </summary>
        /// <param name="data"></param>
        protected void SetDateTime(Data data){
            System.Globalization.CultureInfo culture;
            try {
                // CreateSpecificCulture throws for a null or unknown language name. A neutral name
                // is mapped to a specific culture, for example "de" to "de-DE".
                culture = System.Globalization.CultureInfo.CreateSpecificCulture(data.Language);
            } catch (Exception ex) {
                Log.Error(this, "Cannot create CultureInfo for " + data.Language, ex);
                // The failure is logged and not passed on, so the stamps are still written, in
                // invariant format.
                culture = System.Globalization.CultureInfo.InvariantCulture;
            }
            // "d" is the culture's short date pattern and "T" its long time pattern. Both are
            // stored as text, so they keep the format of the culture chosen above.
            data.CreationDate = DateTime.Now.ToString("d", culture);
            data.CreationTime = DateTime.Now.ToString("T", culture);
        }
    }
}
