using UploadDownloadManagerBO.Data;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using UploadDownloadManagerBO.Port.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;




namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This server is used to do data access to the dataset.
	/// <para>
	/// It is a copy which contains a special handling of Upload/Download specific
	/// requests according to the ReadAccessHandling and WriteAccessHandling
	/// description in the Sequence.
	/// </para>
	/// </summary>
	//******************************************************************************
	public class UDMDataAccessServer
	: ServiceBase, IDataAccessServer, IUDMServiceObject
	{
		private string _Name;
		private string _PortAliasName;
		private IDataAccessServer _DataAccessServerProxy;
		private IDataAccessClient _ExternalProvidedDataAccessClient = null;
		private IDataAccessServer _DataAccessServer = null;
		private UDMDataSet _UDMDataSet;
		private UploadDownloadMainPort _mainPort;

		
		/// <summary>
		/// Initializes a new instance of the DataAccessServer class.
		/// </summary>
		//******************************************************************************
		public UDMDataAccessServer() {
			_DataAccessServerProxy = null;
		}	// UDMDataAccessServer


		/// <summary>
		/// Initializes a new instance of the DataAccessServer class.
		/// </summary>
		/// <param name="DataAccessServerProxy">
		/// The proxy which is used to request dataset changes.
		/// </param>
		//******************************************************************************
		public UDMDataAccessServer(IDataAccessServer DataAccessServerProxy, UploadDownloadMainPort mainport) 
		{
			// The proxy is stored, but every request below goes to the local DataAccessServer
			// built on the session manager.
			_DataAccessServerProxy = DataAccessServerProxy;
			_mainPort = mainport;

			// Needs a main port whose ModuleDataset is a UDMDataSet; otherwise the cast gives null
			// and the next line throws.
			_UDMDataSet = mainport.ModuleDataset as UDMDataSet;
			// This server does the real work; the calls below only check preconditions and forward
			// to it.
			_DataAccessServer = new DataAccessServer(_UDMDataSet.DatasetManager.SessionManager);
		}	// UDMDataAccessServer


		/// <summary>
		/// Get and set the name of the service.
		/// </summary>
		//******************************************************************************
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}	// Name

		/// <summary>
		/// Get and set the name of the service instance alias.
		/// </summary>
		//******************************************************************************
		public string ServiceAliasName {
			get {
				return _PortAliasName;
			}
			set {
				_PortAliasName = value;
			}
		}	// ServiceAliasName


		//******************************************************************************
		/// <summary>
		/// Sets the external provided data access service.
		/// <para>
		/// This service is used for instance to trigger internal OM structure changes.
		/// </para>
		/// </summary>
		//******************************************************************************
		public IDataAccessClient ExternalProvidedDataAccessClient {
			// Also hands the client to the inner server, which sends its responses there.
			set {
				_ExternalProvidedDataAccessClient = value;
				(_DataAccessServer as DataAccessServer).SetClient(value);
			}
		}	// ExternalProvidedDataAccessClient


		//******************************************************************************
		/// <summary>
		/// Commit the request.
		/// </summary>
		//******************************************************************************
		public void CommitRequest(int requestID) {
			// Each request needs the client to be set first, because the inner server answers
			// through it.
			DbC.RequireParameterNotNull(_DataAccessServer);
			DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);

			_DataAccessServer.CommitRequest(requestID);
		}	// CommitRequest


		/// <summary>
		/// Freeze the request.
		/// </summary>
		//******************************************************************************
		public void FreezeRequest(int requestID) {
			DbC.RequireParameterNotNull(_DataAccessServer);
			DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);

			_DataAccessServer.FreezeRequest(requestID);
		}// FreezeRequest


		/// <summary>
		/// Reads the data objects.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="dataReferences">The data references.</param>
		//******************************************************************************
		public void ReadDataObjectsRequest(int requestID, DataReference[] dataReferences) {
			DbC.RequireParameterNotNull(_DataAccessServer);
			DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);

			_DataAccessServer.ReadDataObjectsRequest(requestID, dataReferences);
		}	// ReadDataObjectsRequest


		//******************************************************************************
		/// <summary>
		/// Rollback the request.
		/// </summary>
		//******************************************************************************
		public void RollbackRequest(int requestID) {
			DbC.RequireParameterNotNull(_DataAccessServer);
			DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);

			_DataAccessServer.RollbackRequest(requestID);
		}	// RollbackRequest


		//******************************************************************************
		/// <summary>
		/// Set access mode (read/write) for the request.
		/// </summary>
		//******************************************************************************
		public void SetAccessModeRequest(int requestID, DataAccessMode accessMode) {
			DbC.RequireParameterNotNull(_DataAccessServer);
			DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);

			_DataAccessServer.SetAccessModeRequest(requestID, accessMode);
		}	// SetAccessModeRequest


		/// <summary>
		/// Writes the data objects.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="writeRequestData">The write data requests.</param>
		public void WriteDataObjectsRequest(int requestID, WriteRequestData[] writeRequestData) {
			DbC.RequireParameterNotNull(_DataAccessServer);
			DbC.RequireParameterNotNull(_ExternalProvidedDataAccessClient);

			// Set once a ConfirmDownload item is in the batch; then the confirm sequence takes the
			// whole request, and the normal write and the follow-up handling below are skipped.
			bool spezial = false;
			string strFileName, strDirName;
			
			for (int i = 0; i < writeRequestData.Length; i++) {
				switch (writeRequestData[i].DataObjectReference.ToString()) {
					case "ConfirmDownload":
						spezial = true;
						// A false value still counts as special, so the batch is neither written
						// nor confirmed.
						bool bConfirmDwnldChanged = (((DataContainer)writeRequestData[i]).Value as BooleanValue).Value;
						if (bConfirmDwnldChanged) {
							_mainPort.Manager.Sequence_ConfirmDownload(null, _DataAccessServer, requestID, writeRequestData);
						}
						break;
					default:
						break;
				}
			}
			if (!spezial) {
				_DataAccessServer.WriteDataObjectsRequest(requestID, writeRequestData);

			
				// A load file request is recognised only by exactly two items in the order file
				// name, then directory name; a different count or order skips the file check.
				if (writeRequestData.Length==2) {
					strFileName = "";
					strDirName = "";
					if (writeRequestData[0].DataObjectReference.ToString()=="LoadFile.FileName") {
						strFileName = (((DataContainer)writeRequestData[0]).Value as StringValue).Value;
					}
					if (writeRequestData[1].DataObjectReference.ToString()=="LoadFile.DirectoryName") {
						strDirName = (((DataContainer)writeRequestData[1]).Value as StringValue).Value;
					}

					// Check_File runs only when both names were found and are not empty.
					if (strFileName!=string.Empty &&  strDirName!=string.Empty) {
						_mainPort.Manager.Check_File(strFileName, strDirName);
					}
				}

				// Runs after the write has been passed on, so the download mode and info text are
				// handled for data already sent to the dataset.
				for (int i=0; i<writeRequestData.Length; i++) {
					switch (writeRequestData[i].DataObjectReference.ToString()) {
						case "DownloadMode":
							BrinoLinValue valDlMode = ((DataContainer)writeRequestData[i]).Value;
							_mainPort.Manager.WriteDownloadMode(valDlMode);
							break;
						case "Upload":
						case "Download":
							_mainPort.Manager.CheckInfoTextConnection();
							break;

						default:
							break;
					}
				}

			}
		}	// WriteDataObjectsRequest
	}	// class UDMDataAccessServer
}	// namespace
