namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Provides the interface wich each client has to do if he wants
	/// to use the DataPersistenceServer. 
	/// </summary>
	public interface ISession
	{
		/// <summary>
		/// Creates a new logical view of a dataset
		/// </summary>
		/// <param name="dataSet">content of this view</param>
		/// <returns>a remote object reference to a DataView</returns>
		IDataView CreateView(IDataSet dataSet);

		/// <summary>
		/// Creates a new empty dataset
		/// </summary>
		/// <param name="globalInfo">global info data</param>
		/// <param name="ecDescription">EC description data</param>
		/// <param name="ecSchema">EC description schema</param>
		/// <returns>a remote object reference to a DataSet</returns>
		IDataSet CreateDataSet(
			string globalInfo,
			string ecDescription,
			string ecSchema);

		/// <summary>
		/// Opens an existing dataset
		/// </summary>
		/// <param name="path">absolute file path and name</param>
		/// <param name="globalInfo">
		/// concerning global info of the file
		/// </param>
		/// <param name="seqRecordsCount">
		/// current number of sequence records
		/// </param>
		/// <returns>a remote object reference to DataSet</returns>
		IDataSet OpenDataSet(
			string path,
			out string globalInfo,
			out uint seqRecordsCount);

		/// <summary>
		/// Closes the session
		/// </summary>
		void CloseSession();

		/// <summary>
		/// Creates a new Object to export parameters and records with
		/// conditions to an csv file
		/// </summary>
		/// <param name="dataSet">dataset which parameters and records to export</param>
		/// <returns>a remote object reference data exporter</returns>
		IRecordExporter CreateRecordExporter(IDataSet dataSet);

		/// <summary>
		/// Creates an extractor object which enables extraction of records
		/// from dataset into a new one
		/// </summary>
		/// <param name="dataSet">dataset</param>
		/// <returns>a remote object record extractor object</returns>
		IRecordExtractor CreateRecordExtractor(
			IDataSet dataSet);		
		}
}
