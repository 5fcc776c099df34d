namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Defines the interface of a datasession object that accesses and maintains an individual dataset instance.
    /// </summary>
    public interface ISession
    {
        /// <summary>
        /// Creates a data view object that gives client access to the specified dataset.
        /// </summary>
        /// <param name="dataSet"></param>
        IDataView CreateView(IDataSet dataSet);
        /// <summary>
        /// Creates a new data set instance
        /// </summary>
        /// <param name="globalInfo"></param>
        /// <param name="ecDescription"></param>
        /// <param name="ecSchema"></param>
        IDataSet CreateDataSet(string globalInfo, string ecDescription, string ecSchema);
		/// <summary>
		/// Opens a dataset and returns it.
		/// </summary>
		/// <param name="path"></param>
		/// <param name="globalInfo"></param>
		/// <param name="seqRecordsCount"></param>
        IDataSet OpenDataSet(string path, out string globalInfo, out uint seqRecordsCount);
        /// <summary>
        /// Closes a session.
        /// Calling this method is mandatory and must not be omited on client side.
        /// </summary>
        void CloseSession();
        /// <summary>
        /// Creates an object that provides export services.
        /// </summary>
        IRecordExporter CreateRecordExporter(IDataSet dataSet);
        /// <summary>
        /// Creates an object that provides extraction services.
        /// </summary>
        IRecordExtractor CreateRecordExtractor(IDataSet dataSet);
    }
}
