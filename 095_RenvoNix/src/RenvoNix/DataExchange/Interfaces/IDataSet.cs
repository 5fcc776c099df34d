using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Provides functionality of a SQListDB2 Document
	/// </summary>
	public interface IDataSet
	{
		/// <summary>
		/// raised when modifications state changed
		/// </summary>
		event DataSetModifiedHandler Modified;

		/// <summary>
		/// raised when file content has been added to the dataset
		/// </summary>
		event DataSetFileContentAddedHandler FileContentAdded;

		/// <summary>
		/// raised when the dataset has been restructured. All data
		/// structures which correlates to this dataset should be refreshed.
		/// </summary>
		event DataSetRestructuredHandler Restructured;

		/// <summary>
		/// return the state of modification since the last save
		/// </summary>
		bool ModifiedState
		{
			// This is the modified state since the last save. Its changes are signalled through
			// the Modified event.
			get;
		}
		
		/// <summary>
		/// returns the number of sequence records in the dataset
		/// (this is the 'master' number of records)
		/// </summary>
		uint SeqRecordCount
		{
			// This is the master count of all records in the dataset, independent of any view
			// filter.
			get;
		}

		/// <summary>
		/// id's of all special records
		/// </summary>
		string[] SpecialRecordIds
		{
			get;
		}
			
		/// <summary>
		/// Save the dataset. This method may overwrite an existing file
		/// or fail if the dataset doesn't had been opened from an explicit
		/// source. 
		/// </summary>
		void Save();

		/// <summary>
		/// Save the dataset to an explicit place or append to an existing file.
		/// <param name="filePath">Absolute path to the file; may not exist yet</param>
		/// </summary>
		void SaveAs(string filePath, bool append);
	
		/// <summary>
		/// Updates the global info
		/// </summary>
		/// <param name="newGlobalInfo">global info data</param>
		void UpdateGlobalInfo(string newGlobalInfo);
			
		/// <summary>
		/// Add one or more files with importing records with borehole
		/// information to the dataset. A description of how to flatten the
		/// flat data oriented schema of the foreign source must be provided.
		/// This method invoke worker thread to do the work, and directly
		/// returns. Registered handler will receive result information
		/// when the operation finished
		/// </summary>
		/// <param name="descs">data description</param>
		/// <param name="invokeId">asynchronus operation result identifier</param>
		void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs);

		/// <summary>
		/// Deactivate the instance. After an call of that method object
		/// should be released on client side.
		/// </summary>
		void Close();
	}

	/// <summary>
	/// This interface is an extensions of @[IDataSet] and implements additional
	/// functionality concerning the ECDescription, .
	/// </summary>
	public interface IDataSet2 : IDataSet
	{
		/// <summary>
		/// ECSchema drawn from the ECDescription
		/// </summary>
		string EcDescriptionSchema
		{
			get;
		}
		
		/// <summary>
		/// ECDescription
		/// </summary>
		string EcDescription
		{
			get;
		}

		/// <summary>
		/// resolve resource or locTestKeys for a specified domain and resource
		/// type
		/// </summary>
		/// <param name="resDomain">name of the delivered resources domain</param>
		/// <param name="locKeys">locTextKeys to be resolved</param>
		/// <returns>resolved texts</returns>
		string[] ResolveResourceLocKeys(
			string resDomain, string[] locKeys);
	}

	/// <summary>
	/// This interface is an extension of @[IDataSet] and implements additional
	/// functionality concerning the opening and saving datasets
	/// </summary>
	public interface IDataSet3 : IDataSet2, IDataSet
	{
		/// <summary>
		/// Report the ratio of current operation, used when opening this dataset.
		/// This event is raised before processing a single record. By subscribing to
		/// this event, the client may display a progress bar, or any other action to
		/// indicate it is waiting for the operation to complete.
		/// <note>does not called if operation completed in the synchronus mode</note>
		/// </summary>
		event DataSetOpenProceededHandler OpenProceeded;

		/// <summary>
		/// Report the asynchronus completion of creating a new dataset 
		/// <note>does not called if operation completed in the synchronus mode</note>
		/// </summary>
		event DataSetOpenNewCompletedHandler OpenNewCompleted;

		/// <summary>
		/// Report the asynchronus completion of openning an existing dataset 
		/// <note>does not called if operation completed in the synchronus mode</note>
		/// </summary>
		event DataSetOpenExistingCompletedHandler OpenExistingCompleted;

		/// <summary>
		/// Report the ratio of current saving operation. Do not use this event
		/// in syncronus mode.
		/// </summary>
		event DataSetSaveProceededHandler SaveProceeded;

		/// <summary>
		/// Report the completion of a saving operation. Do not use this event
		/// in syncronus mode.
		/// </summary>
		event DataSetSaveCompletedHandler SaveCompleted;
		
		/// <summary>
		/// Create a new empty @[DataSet], ready to use. Use this method
		/// to create a new file
		/// </summary>
		void OpenNew(string globalInfo, string ecSchema, string ecDesc);

		/// <summary>
		/// Create a new empty @[DataSet].
		/// This method invoke worker thread to do the work, and directly
		/// returns. Registered handler will receive result information
		/// when the operation finished
		/// </summary>
		/// <param name="globalInfo">global info data</param>
		/// <param name="ecSchema">EC description schema</param>
		/// <param name="ecDesc">EC description data</param>
		void AsyncOpenNew(string globalInfo, string ecSchema, string ecDesc);

		/// <summary>
		/// Opens a already before saved SqListDB2 Document
		/// </summary>
		/// <param name="path">absolute file path and name</param>
		/// <param name="readOnly">
		/// whether the dataset should be opened in read-only mode
		/// </param>
		/// <param name="globalInfo">
		/// Concerning global info of the file
		/// </param>
		/// <param name="seqRecordCount">
		/// current number of sequence records
		/// </param>
		/// <param name="ddAvailable">
		/// are special records available?
		/// </param>
		void OpenExisting(string path, bool readOnly, out string globalInfo,
			out uint seqRecordCount, out bool ddAvailable);

		/// <summary>
		/// Starts an asynchronous import of an existing SqListDB2-Document.
		/// This method invoke worker thread to do the work, and directly
		/// returns. Registered handler will receive result information when
		/// the operation finished
		/// </summary>
		/// <param name="path">absolute file path and name</param>
		/// <param name="readOnly">
		/// whether the dataset should be opened in read-only mode
		/// </param>
		void AsyncOpenExisting(string path, bool readOnly);

		/// <summary>
		/// Save the dataset.
		/// This method invoke worker thread to do the work,
		/// and directly returns. Registered handler will receive
		///result information when the operation finished. This method not
		/// works in read only mode and will faule if the dataset do not be
		/// opend from an explicit source.
		/// </summary>
		void AsyncSave();

		/// <summary>
		/// Save the dataset to an explicit place.
		/// This method invoke worker thread to do the work, and directly
		/// returns. Registered handler will receive result information
		/// when the operation finished.
		/// </summary>
		/// <param name="filePath">absolutes path</param>
		/// <param name="append">appends a file content</param>
		void AsyncSaveAs(string filePath, bool append);

		/// <summary>
		/// are special records (descriptive data) available
		/// </summary>
		bool IsDdAvailable
		{
			// This tells whether the opened dataset holds special records, the same flag that
			// opening reports as ddAvailable.
			get;
		}

	}

	/// <summary>
	/// This interface is an extension of @[IDataSet3] and provides functions
	/// to update datasets ECDescription and ECDescriptionSchema
	/// </summary>
	public interface IDataSet4 : IDataSet3
	{
		/// <summary>
		/// Replaces the content of the EC description schema in the file.
		/// Deletes all resources which are described by the old EC description
		/// schema from the file and modifies the physical structure.
		/// </summary>
		/// <param name="ecDescSchema">new content</param>
		void UpdateEcDescriptionSchema(string ecDescSchema);

		/// <summary>
		/// Replaces the content of the EC description in the file
		/// </summary>
		/// <param name="ecDesc">new content</param>
		void UpdateEcDescription(string ecDesc);

		/// <summary>
		/// Deletes the resource which are located in the specified domain. There
		/// is no way to recreate the this files contents after deletion.
		/// </summary>
		/// <param name="domain">affected resource domanin</param>
		void DeleteResourceFiles(string domain);
	}
}
