using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.AbstractService;
using IDataAccessServerCached = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>
	/// Implementation of an UpDownload port that can be used for UploadDownload in combination with
	/// a DataAccessService connection to the Device Model. This way, the established DataAccessService
	/// connection is used to communicate with the Device Model for UpDownload of device parameters. 
	/// </summary>
	public abstract class UpDownloadPortBase : OnlinePortBase, BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload.IUpDownloadPort
	{
	    #region members

        /// <summary>
        /// Used when the "ReconnectRetries" attribute is absent and as a fallback when it is
        /// configured as 0 during reconnect after device reset.
        /// </summary>
        private static int DefaultReconnectRetries = 5;
		private int _waitingConnectionStateChangedCoRoutine = CoRoutine.UndefinedRequestIdentifier;

		/// <summary>
		/// Object for containing the offline dataset, which is downloaded from or uploaded to the device. The object is read
		/// from the configuration in the function InitializeInternal.
		/// </summary>
		private OfflineSessionBase _offlineSession = null;

		/// <summary>
		/// Object, that controls the session of the offline dataset, which is downloaded from or uploaded to the device.
		/// </summary>
		private IDatasetSessionManager _offlineSessionManager = null;

		/// <summary>
		/// Holds internally the ServerSet object containing the server objects required for UpDownload.
		/// </summary>
		private ServerSet _servers = null;

		protected ProgressPhase ProgressReadingParameters;
		protected ProgressPhase ProgressWritingParameters;
		protected ProgressPhase ProgressRebootingDevice;
		protected ProgressPhase ProgressVerificationDeviceSatatus;

		/// <summary>
		/// Step cap in milliseconds for Sequence_GenerateProgress during a device reset.
		/// </summary>
		protected const int c_MinProgressIntervalByDeviceReset = 2000;

		/// <summary>
		/// Holds internally the connection to the Device Model in online mode. This attribute should only be used within
		/// the properties Servers, UpDownloadServer and StandardReaderWriter, which create internally used server or memeber objects. 
		/// </summary>
		private IDataAccessServerCached _daServerOnline = null;
		private IDataAccessServer _daServerOnlineDirect = null;

		/// <summary>
		/// Holds internally the connection to the Device Model in online mode. This attribute should only be used within
		/// the properties Servers, UpDownloadServer and StandardReaderWriter, which create internally used server or memeber objects. 
		/// </summary>
		private IDataSynchronizationServer _dataSyncServer = null;
		private UploadDownloadServer _uploadDownloadServer;

		private ParameterBlockDataTransferServer _PBDTServer = null;
		private ParameterBlockDataTransferClient _PBDTClient = null;

		/// <summary>
		/// Holds internally the UpDownloadClient object, which holds the client side method implementation of the UpDownload service.
		/// This type is the representant of the Plugin and therefore it implements the behaviour of the the UpDownloadService.
		/// This way the UpDownloadClient object is callable from the UpDownloadServer object, which is the representative of the guest
		/// and callable from the host, which invokes the UpDownloadService. This way a communication between the plugin and the guest 
		/// may be performed.
		/// </summary>
		private IUploadDownloadClient _uploadDownloadClient = null;

		/// <summary>
		/// Holds internally the connection to the Device Model in offline mode. This attribute should only be used within
		/// the properties Servers, UpDownloadServer and StandardReaderWriter, which create internally used server or memeber objects. 
		/// </summary>
		private IDataAccessServer _daServerOffline = null;
		private BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode _offlineModeUpload = BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.BlockMode;

		private PortLock _portLock = null;

		/// <summary>
		/// Defines the maximum of Reconnect trials be performed. These configuration attribute is defined inside the device model configuration.
		/// </summary>
		private int _AllowedReconnectRetries = 0;

		/// <summary>
		/// Seconds for delaying the repeation of a reconnect trial.
		/// </summary>
		private int _ReconnectDelaySeconds = 1;

		private string _loggername = "BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UpDownloadPortBase";

		/// <summary>
		/// Internal flag for aborting the up/download; used if the port is disconnected.
		/// </summary>
		private bool _abortUpDownload = false;

		protected IReaderWriter _StandardReaderWriter = null;		// used for simple up/download
		protected IReaderWriter _Reader = null;					// used for up/download only for datasets which contain "unreadable" parameter
		protected IReaderWriter _Writer = null;					// used for up/download only for datasets which contain items which can not be written

		public UploadDownload.UpDownloadConfiguration UpDownloadConfiguration { get; } = new UpDownloadConfiguration();

		private int _ContinueReconnectAfterDeviceResetRequestID = CoRoutine.UndefinedRequestIdentifier;

		private ArrayList _ExternalStimulusFinishedOffline = new ArrayList();
		private ArrayList _ExternalStimulusFinishedOnline = new ArrayList();

		private readonly MainPortHandler mainPortHandler = new MainPortHandler();

		/// <summary>
		/// Caches the number of items to be uploaded, to improve the progress quality
		/// </summary>
		private int _NumberOfUploadItems = 0;

		/// <summary>
		/// Caches the number of items to be downloaded, to improve the progress quality
		/// </summary>
		private int _NumberOfDownloadItems = 0;
		#endregion

		#region abstract members

		/// <summary>
		/// Name of the menu, which contains the parameters to upload.
		/// </summary>
		protected abstract string UploadMenuName { get; }

		/// <summary>
		/// Name of the menu, which contains the parameters to download.
		/// </summary>
		protected abstract string DownloadMenuName { get; }

		[Sequence]
		[SynchronousExecutionAllowed]
		protected abstract void Sequence_PreUploadFromDevice(SequenceContext context);

		[Sequence]
		[SynchronousExecutionAllowed]
		protected abstract void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful);

		[SynchronousExecutionAllowed]
		[Sequence]
		protected abstract void Sequence_PreDownloadToDevice(SequenceContext context);

		[SynchronousExecutionAllowed]
		[Sequence]
		protected abstract void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful);

		#endregion

		#region (de)construction
		/// <summary>
		/// Constructor of UpDownloadPortBase testwise with an existing offline session.
		/// Real EDGE UpDownload or a new upload and download of the dataset doesn't use it, because this constructor needs an offline session
		/// from an .xml file as parameter.
		/// </summary>
		/// <param name="OnlineSession">OnlineSession of the Device Model, with which a connection is established.</param>
		/// <param name="offlineSession">Offline dataset, from which the data will be up-/download from the device.</param>
		protected UpDownloadPortBase(OnlineSessionBase OnlineSession, OfflineSessionBase offlineSession)
			: base(true, OnlineSession, true)
		{
			DbC.RequireParameterNotNull(this, offlineSession);
			this._offlineSession = offlineSession;

			InitializeMembers();
		}

		/// <summary>
		/// Constructor of UpDownloadPortBase
		/// </summary>
		protected UpDownloadPortBase(): base(true, true)
		{
			// For the real use UpDownload normaly there does not exist a dataset, because the dataset will be up-/downloaded from the device.
			// Dataset == null
			// Therefore it is filled in InitializeInternal after receiving the configdata.
			this._offlineSession = null;

			InitializeMembers();
		}

		/// <summary>
		/// Initialize protected internal memebers
		/// </summary>
		private void InitializeMembers()
		{
			// Upload uses the full 0 to 1 range; download splits it into writing (0 to 0.8) and
			// reboot (0.8 to 1), with verification at 1.
			ProgressReadingParameters = new ProgressPhase(0, 1, new LocalizedStringValue(
				"BrinoLin.Extension.BaseModules.Strings",
				"Upload.ProgressText", "2858146b-838d-4bac-9779-88a66421cbb6", "Upload: Reading parameters",
				"Text during upload"));

			ProgressWritingParameters = new ProgressPhase(0, 0.8f, new LocalizedStringValue(
				"BrinoLin.Extension.BaseModules.Strings",
				"Download.WritingParameters", "2e8858e9-5fac-48aa-b2a0-bbbc6b6a38e5",
				"Download: Writing parameters", "progress text, shown during phase: Writing parameters"));

			ProgressRebootingDevice = new ProgressPhase(0.8f, 1, new LocalizedStringValue(
				"BrinoLin.Extension.BaseModules.Strings",
				"PleaseWait", "fd5f59f1-a18d-41e1-b538-de4303eed76b",
				"Please wait", "-"));

			ProgressVerificationDeviceSatatus = new ProgressPhase(1, 1, new LocalizedStringValue(
				"BrinoLin.Extension.BaseModules.Strings",
				"Download.VerificationDeviceStatus", "d12373f3-82cd-4957-84a6-1c4f521c3bce",
				"Download: Device Status Verification", "text, shown in progress by phase: Device Status Verification"));
		}

        #endregion

        #region Initialize

        internal const string ReconnectRetriesAttributeName = "ReconnectRetries";

		protected internal override void InitializeInternal()
		{
			base.InitializeInternal();

			if (_offlineSession != null)
			{
				// Dots in module and port names are replaced by underscores so the combined
				// session name has a single "-" separator and no dots.
				_offlineSession.InitializeFull(this.ModuleName.Replace('.', '_') + "-" + this.PortInstanceName.Replace('.', '_'), IModuleConfigAccess, ResourceManager);
				_offlineSessionManager = new DatasetSessionManager(DataObjectSession.SessionType.Offline,
					_offlineSession.ToplevelTreenode, this.ApplicationId, this.ApplicationInstanceId);

				_offlineModeUpload = BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.BlockMode;
			}
			else
			{
				// Without an offline session the offline dataset of the main port is used.
				_offlineSessionManager = new DatasetManagerWithoutSession(DataObjectSession.SessionType.Offline,
					_mainPort.OfflineDatasetToplevelTreenode,this.ApplicationId, this.ApplicationInstanceId);
			}

			// Created after the session setup because it needs the main port; it backs exclusive
			// communication in the start sequences.
			_portLock = new PortLock(this._mainPort, this);

			UpDownloadConfiguration.DownloadInvalidParameters = GetBooleanConfigAttribute("DownloadInvalidParameters", false);
			UpDownloadConfiguration.DownloadReadOnlyParameters = GetBooleanConfigAttribute("DownloadReadOnlyParameters", false);
		    // UploadInvalidParameters is filled from the "UploadReadOnlyParameters" attribute, so
		    // that attribute name controls this setting.
		    UpDownloadConfiguration.UploadInvalidParameters = GetBooleanConfigAttribute("UploadReadOnlyParameters", false);

			// 0 disables connection waiting in Sequence_WaitConnectionEstablished; only the
			// reconnect-after-reset path substitutes DefaultReconnectRetries.
			_AllowedReconnectRetries = GetInt32ConfigAttribute(ReconnectRetriesAttributeName, DefaultReconnectRetries);

			_ReconnectDelaySeconds = GetInt32ConfigAttribute("ReconnectManager.ReconnectDelaySeconds", 1);

			UpDownloadConfiguration.UploadWithBlockDataTransfer = GetConfigAttribute("UploadWithBlockDataTransfer", string.Empty);
			UpDownloadConfiguration.DownloadWithBlockDataTransfer = GetConfigAttribute("DownloadWithBlockDataTransfer", string.Empty);
			UpDownloadConfiguration.UploadDownloadWithParameterCheck = GetBooleanConfigAttribute("UploadDownloadWithParameterCheck", true);

			// Appending the port instance name gives each port its own logger, so all later log
			// calls can be filtered per port.
			_loggername = _loggername + "." + this.PortInstanceName;

			// Must run last: it connects the offline session manager chosen above to this dataset.
			InitializeOfflineSession();
		}

		private bool GetBooleanConfigAttribute(string name, bool defaultValue)
		{
			bool result = defaultValue;

			// A missing attribute keeps the default; only a present attribute is parsed, so a
			// present but malformed value is left to the config accessor.
			if (IModuleConfigAccess.GetConfigAttribute(name) != null)
			{
				result = IModuleConfigAccess.GetBooleanConfigAttribute(name);
			}

			return result;
		}

		private int GetInt32ConfigAttribute(string name, int defaultValue)
		{
			int result = defaultValue;

			if (IModuleConfigAccess.GetConfigAttribute(name) != null)
			{
				result = IModuleConfigAccess.GetInt32ConfigAttribute(name);
			}

			return result;
		}

		private string GetConfigAttribute(string name, string defaultValue)
		{
			string result = defaultValue;

			if (IModuleConfigAccess.GetConfigAttribute(name) != null)
			{
				result = IModuleConfigAccess.GetConfigAttribute(name);
			}

			return result;
		}

		protected internal override void InitializeServicesInternal(RequiredServices requiredServices)
		{
			base.InitializeServicesInternal(requiredServices);

			_dataSyncServer = requiredServices.GetService(DataSyncPortName, typeof (IDataSynchronizationServer)) as IDataSynchronizationServer;
		}

		#endregion

		#region properties
		/// <summary>
		/// returns the number of device parameters, which have to be uploaded
		/// </summary>
		public virtual int NumberOfUploadItems
		{
			get
			{
				// 0 means not yet counted; a menu with no parameters is therefore searched again
				// on every access.
				if (this._NumberOfUploadItems == 0)
				{
					// Throws NullReferenceException if UploadMenuName is not found or is not an
					// EDDMenuDataObject.
					EDDMenuDataObject uploadMenuDO = MainPort.OfflineDatasetToplevelTreenode.FindDataObject(UploadMenuName)
					    as EDDMenuDataObject;

					_NumberOfUploadItems = uploadMenuDO.ParameterCount;
				}

				return this._NumberOfUploadItems;
			}
		}

		/// <summary>
		/// returns the number of device parameters, which have to be downloaded
		/// </summary>
		public virtual int NumberOfDownloadItems
		{
			get
			{
				if (_NumberOfDownloadItems == 0)
				{
					// Same caching rule as NumberOfUploadItems: a zero count is recomputed each
					// time.
					EDDMenuDataObject downloadMenuDO = MainPort.OfflineDatasetToplevelTreenode.FindDataObject(DownloadMenuName)
					    as EDDMenuDataObject;

					_NumberOfDownloadItems = downloadMenuDO.ParameterCount;
				}

				return this._NumberOfDownloadItems;
			}
		}

		/// <summary>
		/// Dataset session manager for the offline port
		/// </summary>
		protected IDatasetSessionManager OfflineSessionManager
		{
			get
			{
				// Valid only after InitializeInternal; the lazy server properties below call this,
				// so they must not be used earlier.
				DbC.Require(this, this._offlineSessionManager != null, 
					"Don't use the OfflineSessionManager so early. It is not yet initialized!");

				return _offlineSessionManager;
			}
		}
		/// <summary>
		/// Data access =connection for the offline port
		/// </summary>
		protected IDataAccessServer DataAccessServerOffline
		{
			get
			{
				if (this._daServerOffline == null)
				{
					BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient client = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
				   	
					this._daServerOffline = OfflineSessionManager.CreateDataAccessServer(client);

				}
				return this._daServerOffline;
			}
		}
		/// <summary>
		/// Data access =connection for the online port
		/// </summary>
		protected IDataAccessServerCached DataAccessServerOnline
		{
			get
			{
				if (this._daServerOnline == null)
				{
                    DataAccessClientCached client = new DataAccessClientCached();

					this._daServerOnline = SessionManager.CreateDataAccessServerCached(client, ExplicitDataObjectCommunicationServer);
				}
				return this._daServerOnline;
			}
		}
		/// <summary>
		/// Data access =connection for the online port
		/// </summary>
		protected IDataAccessServer DataAccessServerOnlineDirect
		{
			get
			{
				if (this._daServerOnlineDirect == null)
				{
					BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient client = new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();

					this._daServerOnlineDirect = SessionManager.CreateDataAccessServer(client, ExplicitDataObjectCommunicationServer);
				}
				return this._daServerOnlineDirect;
			}
		}
		protected ParameterBlockDataTransferServer ParameterBlockDataTransferServer
		{
		    get
		    {
                if (this._PBDTServer == null)
                {
                    this._PBDTClient = new ParameterBlockDataTransferClient();

                    // The block transfer server starts with the connection state current at first
                    // access; later changes arrive through the event subscribed below.
                    EConnectionState currentState = Dataset.CommunicationInformation.ConnectionState.Value;
					this._PBDTServer = new ParameterBlockDataTransferServer(this._PBDTClient, this._mainPort.ParameterBlockDataTransferManager,
						currentState == EConnectionState.Connected, CommunicationRight.CommunicationAllowed);

                    // Subscribed once on first creation of the server; it is never removed here.
                    this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent +=  new DeviceModelCommunicationManager.ConnectionStateChangedDelegate(this._PBDTServer.ConnectionStateChangedEvent);
                    this._PBDTClient.AbortNotification += new ParameterBlockDataTransferClient.AbortEventHandler(PBDT_AbortNotification);
                    this._PBDTClient.ProgressNotification += new ParameterBlockDataTransferClient.ProgressEventHandler(PBDT_ProgressNotification);
                }

		        return this._PBDTServer;
		    }
		}

		/// <summary>
		/// Returns an StandardReaderWriter object, which is used for accessing reading parameters using a DataAccessService.
		/// </summary>
		protected IReaderWriter StandardReaderWriter
		{
			get
			{
				if (this._StandardReaderWriter == null)
				{
                    this._StandardReaderWriter = new StandardReaderWriter(_loggername, Servers, UpDownloadConfiguration, this, OfflineSessionManager, SessionManager);
				}

				return this._StandardReaderWriter;
			}
		}

		/// <summary>
		/// Returns an Reader object, which gets used for accessing reading parameters using a DataAccessService, for an upload
		/// </summary>
		protected IReaderWriter Reader
		{
			get
			{
				if (this._Reader == null)
				{
					// A non-empty UploadWithBlockDataTransfer selects block data transfer for
					// uploads; otherwise the standard reader/writer is shared.
					if (!String.IsNullOrEmpty(UpDownloadConfiguration.UploadWithBlockDataTransfer))
					{
						this._Reader = new ParameterBlockDataReaderWriter(_loggername, Servers, UpDownloadConfiguration, this, OfflineSessionManager, SessionManager, ParameterBlockDataTransferServer);
					}
					else
					{
						this._Reader = this.StandardReaderWriter;
					}
				}

				return this._Reader;
			}
		}

		/// <summary>
		/// Returns an Writer object, which gets used for accessing writing parameters using a DataAccessService, for a download
		/// </summary>
		protected IReaderWriter Writer
		{
			get
			{
				if (this._Writer == null)
				{					
					if (this.UpDownloadConfiguration.DownloadWithBlockDataTransfer != String.Empty)
					{
						// Same block transfer configuration for both directions shares one
						// reader/writer, so PBDT_ProgressNotification may see reader and writer as
						// the same object.
						if (this.UpDownloadConfiguration.UploadWithBlockDataTransfer == this.UpDownloadConfiguration.DownloadWithBlockDataTransfer)
						{
							this._Writer = this.Reader;
						}
						else
						{
							this._Writer = new ParameterBlockDataReaderWriter(_loggername, Servers, UpDownloadConfiguration, this, OfflineSessionManager, SessionManager, ParameterBlockDataTransferServer);
						}
					}
					else 
					{
						this._Writer = this.StandardReaderWriter;
					}
				}

				return this._Writer;
			}
		}

		/// <summary>
		/// Sets or gets the flag AbortUpDownload and sets it to the ReaderWriter objects.
		/// Setting this property to true causes, that the communication does not further be estblished
		/// if it was discontinued.
		/// </summary>
		protected bool AbortUpDownload
		{
			get
			{
				return this._abortUpDownload;
			}
			set
			{
				// Propagated only to reader/writers already created; ones created later start with
				// their own default, and Sequence_BeginCommunication resets the flag to false on
				// success.
				this._abortUpDownload = value;
				if (this._StandardReaderWriter != null)
				{
					this._StandardReaderWriter.AbortUpDownload = value;
				}

				if (this._Reader != null)
				{
					this._Reader.AbortUpDownload = value;
				}

				if (this._Writer != null)
				{
					this._Writer.AbortUpDownload = value;
				}
			}
		}

		/// <summary>
		/// Establishes internally a the connection to the Device Model, with which the data to up-/download is read from.
		/// </summary>
		/// <value>ServerSet object, which containes the server objects of every connection.</value>
		private ServerSet Servers
		{
			get
			{
				if (_servers == null)
				{
					// _uploadDownloadServer is captured at first access; if GetService has not run
					// yet, the set holds null for it for the lifetime of the port.
					_servers = new ServerSet(
						DataAccessServerOnline, DataAccessServerOnlineDirect, DataAccessServerOffline,
						_uploadDownloadServer, ExplicitDataObjectCommunicationServer);
				}

				return _servers;
			}
		}
        
		#endregion

	    #region PortBase-Methods

		/// <summary>
		/// Handling of ActivateOnlinePort: Implemented as a sequence for asynchronous execution with the CoRoutine-framework.
		/// </summary>
		/// <param name="context">Context object for the asynchronous sequence, 
		/// which holds all information necessary to execute this sequence.</param>
		[SynchronousExecutionAllowed]
		[Sequence]
		protected sealed override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_ActivateOnlinePort_Impl);
		}

		/// <summary>
		/// Position 1: the port is added to the main port.
		/// </summary>
		private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					this.MainPort.Sequence_AddOfflinePort(context.NewChild(), this);
					context.Yield();
					if (context.WaitForResponse(1))
						return;
					context.BreakAfterYield = true;
					break;

				case 1:
					break;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Handling of DeactivateOnlinePort: Implemented as a sequence for asynchronous execution with the CoRoutine-framework.
		/// </summary>
		/// <param name="context">Context object for the asynchronous sequence, 
		/// which holds all information necessary to execute this sequence.</param>
		[Sequence]
		protected sealed override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_DeactivateOnlinePort_Impl);
		}

		/// <summary>
		/// Positions: 1 the running up/download finished, 2 the port is removed from the main port.
		/// </summary>
		private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					// Only yields when an up/download was running, in which case the server continues this
					// request once the transfer finishes.
					bool wasUploadDownloadActive = _uploadDownloadServer.WaitForFinishedUpDownload(context.RequestIdentifier);
					if (wasUploadDownloadActive)
					{
						context.Yield();
						if (context.WaitForResponse(1))
							return;
						context.BreakAfterYield = true;
					}
					goto UpDownloadFinished;

				case 1:
					goto UpDownloadFinished;

				case 2:
					goto Removed;
			}

			UpDownloadFinished:
			this.MainPort.Sequence_RemoveOfflinePort(context.NewChild(), this);
			context.Yield();
			if (context.WaitForResponse(2))
				return;
			context.BreakAfterYield = true;

			Removed:
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

        /// <summary>
        /// Connects to the Device Model, using the DataAccessService.
        /// </summary>
        private void InitializeOfflineSession()
        {
            // Stopping time for current method
            LogPerformance performanceTest = new LogPerformance("DeviceModel" + PerformanceLogger.MainPortCounter.ToString() +
                ".Offline.DeviceModel-Dataset.ConnectSession" + this._id.ToString());
            performanceTest.Start();

	        // Binds the offline session to this port's dataset before the transaction is finished
	        // below.
	        OfflineSessionManager.Connect(this.Dataset.ToplevelTreenode);

            if (this._offlineSession != null)
            {
	            // Closes the initial transaction on whichever offline tree is in use, matching the
	            // choice made in InitializeInternal.
	            this._offlineSession.ToplevelTreenode.TransactionFinished();
            }
            else
            {
	            this.MainPort.OfflineDatasetToplevelTreenode.TransactionFinished();
            }
            performanceTest.Stop();
            performanceTest.LogStopwatch("Session connected");
        }
        #endregion

        #region port locking

        public override void AllowCommunication(bool HasExclusiveCommunication)
        {
            base.AllowCommunication(HasExclusiveCommunication);

            // The block transfer server exists only after first use; lock changes before that are
            // not forwarded and it starts as CommunicationAllowed.
            if (this._PBDTServer != null)
            {
                this._PBDTServer.CommunicationLocked(false);
            }
        }

	    public override void DenyCommunication()
	    {
	        base.DenyCommunication();

            if (this._PBDTServer != null)
            {
                this._PBDTServer.CommunicationLocked(true);
            }
	    }

        protected override IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService)
        {
            DbC.RequireNotDisposed(this, this._disposed);

            return base.InternalGetServiceClient(portAliasName, requestedService);
        }

        #endregion

        #region Servers

	    public IUploadDownloadServer GetService(IUploadDownloadClient serviceClient)
		{
		    // Each call replaces the client and server; the port keeps only the latest pair, and
		    // older servers are disposed with the port.
		    this._uploadDownloadClient = serviceClient;
			this._uploadDownloadServer = new UploadDownloadServer(this, serviceClient);

			this.AddForDisposeLater(this._uploadDownloadServer);

			return this._uploadDownloadServer;
		}
        #endregion

        #region Helpers

        /// <summary>
        /// Generate a common BrinoLinException when executionResult is not success.
        /// </summary>
        /// <param name="executionResult">ExecutionResult of a co-routine.</param>
        /// <returns>A common exception describing the problem.</returns>
        private BrinoLinException SequenceResultOrUnhandledException(ExecutionResult executionResult)
        {
            BrinoLinException unhandledException = executionResult.UnhandledExceptions.CatchBrinoLin();
            // An unhandled exception takes priority; only when there is none does the sequence's
            // own response code describe the result.
            if (unhandledException.IsSuccess())
            {
                unhandledException = executionResult.Result.ResponseCode;
            }
            return unhandledException;
        }
        #endregion

		#region event handler
		private void DeviceModelCommunicationManager_ConnectionStateChangedEvent(EConnectionState connectionState)
		{
			if (this._waitingConnectionStateChangedCoRoutine != CoRoutine.UndefinedRequestIdentifier)
			{
				CoRoutine.ContinueSequence(_waitingConnectionStateChangedCoRoutine);
			}
		}

        private void UploadDownloadServer_OnCancel()
        {
			if (this._waitingConnectionStateChangedCoRoutine != CoRoutine.UndefinedRequestIdentifier)
			{
				CoRoutine.ContinueSequence(_waitingConnectionStateChangedCoRoutine);
			}
        }

		private void UploadDownloadServer_OnCancelAbort()
		{
			this.MainPort.Sequence_AbortConnection(null);
		}

		private void DeviceModelCommunicationManager_ConnectedDisconnectedChangedEvent(EConnectionState connectionState)
		{
			// A disconnect only raises the abort flag; running loops check it between parameters
			// and stop there.
			if (connectionState == EConnectionState.Disconnected)
			{
				AbortUpDownload = true;
			}
			else if (!Enum.IsDefined(typeof(EConnectionState), connectionState))
			{
				DbC.Fail(this, "Unhandled connection state: " + connectionState.ToString());
			}
		}

		private void PBDT_AbortNotification(BrinoLinException result, BlockDataTransferHandle handle)
		{
			AbortUpDownload = true;
			Log.Warn(_loggername, "Abort block data communication.");
		}

		private void PBDT_ProgressNotification(BrinoLinException result, uint progress)
		{
			if (!result.IsSuccess())
			{
				Log.Error(_loggername, "Block Data Transfer Progress: " + progress.ToString(), result);
			}

			ParameterBlockDataReaderWriter reader = _Reader as ParameterBlockDataReaderWriter;
			ParameterBlockDataReaderWriter writer = _Writer as ParameterBlockDataReaderWriter;

			// Reader and writer may be the same object; notify it only once.
			if (ReferenceEquals(reader, writer))
			{
				writer = null;
			}

			if (reader != null)
			{
				reader.ProgressNotification(result, progress);
			}

			if (writer != null)
			{
				writer.ProgressNotification(result, progress);
			}
		}
		#endregion

		#region Reconnect

		private void ContinueReconnectAfterDeviceReset(params object[] arguments)
		{
			// The id is copied and cleared before continuing, so a second value-change
			// notification cannot resume the same sequence twice.
			int requestId = this._ContinueReconnectAfterDeviceResetRequestID;
			this._ContinueReconnectAfterDeviceResetRequestID = CoRoutine.UndefinedRequestIdentifier;

			if (requestId != CoRoutine.UndefinedRequestIdentifier)
			{
				CoRoutine.ContinueSequence(requestId);
			}
            else
            {
                Log.Error(this, "Debug: No need of ContinueReconnectAfterDeviceReset");
            }
		}

		#region Sequence Reconnect

        [SynchronousExecutionAllowed]
      	[Sequence]
		protected void Sequence_ReconnectAfterDeviceReset(SequenceContext context, DataObjectReferenceValue triggerReadParameter)
		{
			Sequence_ReconnectAfterDeviceReset(context.NewChild(), triggerReadParameter, 0);
			context.Yield();
		}

        [SynchronousExecutionAllowed]
        [Sequence]
        public void Sequence_ReconnectAfterDeviceReset(SequenceContext context, 
				DataObjectReferenceValue triggerReadParameter, int retryNumber)
        {
			DbC.RequireParameterNotNull(this, triggerReadParameter);

			BrinoLinException result = BrinoLinException.Success;
			bool forceReconnect = false;

			DataReference[] reads = new DataReference[]
			{
				new DataReference(triggerReadParameter, 0)
			};

			DataAccessServerOnlineDirect.ReadDataObjectsRequest(context.RequestIdentifier, reads);
			context.Yield();

			string message;

			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				message = "Failed to read " + triggerReadParameter;
				Log.Error(this, message, context.ExecutionResult.Result.ResponseCode);
				result = new BrinoLinException(message, context.ExecutionResult.Result.ResponseCode);

				string exceptionName = context.ExecutionResult.Result.ResponseCode.ToString();
				// A communication abort is recognised by the exception's text, since the response
				// code arrives as a generic exception; it means the device model may still report
				// Connected while the device is gone.
				if (exceptionName.IndexOf("CommunicationAbortException") >= 0)
				{
					forceReconnect = true;
				}
			}
			else
			{
				BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse resp =
					BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

				if (resp != null &&
					resp.DataObjects != null &&
					resp.DataObjects.Length == 1)
				{
					DataObjectFlagsValue flags = resp.DataObjects[0].Flags as DataObjectFlagsValue;

					if (flags != null)
					{
						if (!flags.IsDeviceParameter)
						{
							message = "The parameter " + triggerReadParameter + " is no device parameter";
							DbC.Fail(this, message);
						}
					}
					else 
					{
						DbC.Fail(this, "Parameter " + triggerReadParameter +
							" has the wrong type. Flags must have the type DataObjectFlagsValue");
					}
				}
				else
				{
					message = "Read response for parameter " + triggerReadParameter +
						" is invalid: " + resp;
					DbC.Fail(this, message);
				}
			}

			// The connection state is read after the trigger read, because a device reset may have
			// dropped the connection while the read was pending.
			EConnectionState connectionState = Dataset.CommunicationInformation.ConnectionState.Value;
			if (connectionState == EConnectionState.Connected)
			{
				// the device model may or may not have recognized something. Check connection semantically.
				if (forceReconnect)
				{
					// Waits for any change of the connection state;
					// ContinueReconnectAfterDeviceReset resumes this request and clears the stored
					// id.
					ValueChangedSubscriber subscriber = new ValueChangedSubscriber(Dataset.CommunicationInformation.ConnectionState);
					subscriber.OnValueChanged += this.ContinueReconnectAfterDeviceReset;
					Dataset.CommunicationInformation.ConnectionState.AddListeningSubscriber(subscriber);

					// A stale id here would mean a previous wait was never resumed; the value is
					// reset by ContinueReconnectAfterDeviceReset before it continues the sequence.
					DbC.Require(this, this._ContinueReconnectAfterDeviceResetRequestID == CoRoutine.UndefinedRequestIdentifier,
						"Variable should be reseted by function ContinueReconnectAfterDeviceReset or correctly intialized");
					this._ContinueReconnectAfterDeviceResetRequestID = context.RequestIdentifier;
					context.Yield();

					Dataset.CommunicationInformation.ConnectionState.RemoveListeningSubscriber(subscriber);
					subscriber.OnValueChanged -= this.ContinueReconnectAfterDeviceReset;

					connectionState = Dataset.CommunicationInformation.ConnectionState.Value;
				}
				else if (retryNumber <= this._AllowedReconnectRetries)
				{
					IModuleTimerServer moduleTimerService = CreateTimer();
					moduleTimerService.DelayRequest(context.RequestIdentifier, 
						new TimeSpan(0, 0, 0, this._ReconnectDelaySeconds));
					context.Yield();

					ResendProgress("Sequence_ReconnectAfterDeviceReset");

					Sequence_ReconnectAfterDeviceReset(context.NewChild(), triggerReadParameter, retryNumber + 1);
					context.Yield();

					// Pass the result along with the sequence
					result = context.ExecutionResult.Result.ResponseCode;
				}
			}

			// Also reached after the forced-reconnect wait if the state left Connected, and when
			// the first read found the device disconnected.
			if (connectionState != EConnectionState.Connected)
			{
				int allowedRetries;
				// A non-zero retryNumber is reused as the wait budget, so a reconnect reached
				// after 3 retries may wait for 3 connecting trials.
				if (retryNumber != 0)
				{
					allowedRetries = retryNumber;
				}
				else if (this._AllowedReconnectRetries != 0)
				{
					allowedRetries = this._AllowedReconnectRetries;
				}
				else
				{
					// Falls back to DefaultReconnectRetries so a configured value of 0 does not
					// fail the wait at once.
					allowedRetries = DefaultReconnectRetries;
					Log.Error(this._loggername, "Reconnect has no delay. Reconnect is limited to " + allowedRetries.ToString() + " trials!");
				}

				Sequence_WaitConnectionEstablished(context.NewChild(), allowedRetries, true);
				context.Yield();

				if (!context.ExecutionResult.IsSuccessful())
				{
					string mes = "Reconnect failed!";
					Log.Error(this._loggername, mes, context.ExecutionResult.Result.ResponseCode);
					result = new BrinoLinException(mes, context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					result = BrinoLinException.Success;
				}
			}

			context.SetSequenceResult(result);
		}

		protected void ResendProgress(string methodName)
		{
			// Resend last progress to device model. This way the device model adopting the state its new server.
            if (this._uploadDownloadServer != null && this._uploadDownloadServer._ActivityHandle != null)
			{
                switch (this._uploadDownloadServer._ActivityHandle.Activity)
				{
                    case ConcreteUploadDownloadHandle.ActivityKind.Upload:
						this.Reader.ResendProgress();
						break;

                    case ConcreteUploadDownloadHandle.ActivityKind.Download:
						this.Writer.ResendProgress();
						break;

					default:
						DbC.Fail(this, "Unknown activity: " + this._uploadDownloadServer._ActivityHandle.Activity.ToString());
						break;
				}
			}
			else
			{
				Log.Error(this._loggername, "Cannot send progress during " + methodName);
			}
		}

		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_WaitConnectionEstablished(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_WaitConnectionEstablished_Impl);
		}

		/// <summary>
		/// Position 1: the connection is established or the wait failed.
		/// </summary>
		private void Sequence_WaitConnectionEstablished_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					Sequence_WaitConnectionEstablished(context.NewChild(), this._AllowedReconnectRetries, false);
					context.Yield();
					if (context.WaitForResponse(1))
						return;
					context.BreakAfterYield = true;
					break;

				case 1:
					break;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		/// <summary>
		///  Wait for valid connectionstate for a specific count of retries
		/// </summary>
		/// <param name="context">Context object for the asynchronous sequence, 
		/// which holds all information necessary to execute this sequence.</param>
		/// <param name="allowedReconnectRetries"> Maximum of Reconnect trials be performed.</param>
		/// <param name="sendProgress">true if the last progress shall be resent while waiting.</param>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_WaitConnectionEstablished(SequenceContext context, 
				int allowedReconnectRetries, bool sendProgress)
		{
			SequenceStarter.Execute(context, c => Sequence_WaitConnectionEstablished_Impl(c, allowedReconnectRetries, sendProgress));
		}

		/// <summary>
		/// Position 1: the connection state changed or a cancel arrived; the trials counted survive the wait.
		/// </summary>
		private void Sequence_WaitConnectionEstablished_Impl(SequenceContext context,
				int allowedReconnectRetries, bool sendProgress)
		{
			BrinoLinException result;
			int countTrials;

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					// Only one waiter may be registered at a time, because the connection-state and cancel
					// handlers resume exactly the request id stored here.
					DbC.Require(this, this._waitingConnectionStateChangedCoRoutine == CoRoutine.UndefinedRequestIdentifier,
						"already active");
					this._waitingConnectionStateChangedCoRoutine = context.RequestIdentifier;

					// Subscribing to OnCancel lets a cancel resume the yield below, so the loop sees
					// IsCancelingRequested without waiting for a connection change.
					this._uploadDownloadServer.OnCancel += UploadDownloadServer_OnCancel;

					countTrials = 0;
					goto Check;

				case 1:
					countTrials = (int)context.PopObject();
					goto Changed;
			}

			// Each pass yields until the connection state changes or a cancel arrives; cancel is
			// checked first so it wins over an already-connected state.
			Check:
			{
				EConnectionState connectionState = Dataset.CommunicationInformation.ConnectionState.Value;

				bool isCanceling = this._uploadDownloadServer.IsCancelingRequested;
				if (isCanceling)
				{
					result = new UploadDownloadCanceledException();
					goto Done;
				}

				bool connectionEstablished = (connectionState == EConnectionState.Connected);
				if (connectionEstablished)
				{
					result = BrinoLinException.Success;
					goto Done;
				}

				bool connecting = connectionState == EConnectionState.Connecting;
				if (connecting)
				{
					// Only transitions into Connecting count as trials; disconnected or other
					// states loop without consuming retries, waiting for the next state change.
					countTrials++;
				}

				// With allowedReconnectRetries of 0 this is true on the first pass, so an
				// unconnected port fails immediately with CannotOpenConnectionException.
				bool maximumReached = countTrials >= allowedReconnectRetries;
				if (maximumReached)
				{
					result = new CannotOpenConnectionException();
					goto Done;
				}

				context.Yield();
				if (context.WaitForResponse(1))
					goto Suspend;
				context.BreakAfterYield = true;
			}

			Changed:
			if (sendProgress)
			{
				ResendProgress("WaitConnectionEstablished");
			}
			goto Check;

			Done:
			// Cleared before setting the result so a later wait can register; leaving it set would
			// trip the "already active" precondition.
			this._waitingConnectionStateChangedCoRoutine = CoRoutine.UndefinedRequestIdentifier;
			this._uploadDownloadServer.OnCancel -= UploadDownloadServer_OnCancel;
			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(countTrials);
		}

		#endregion

		#endregion

		#region UpDownload

		#region Sequence_StartUploadFromDevice

		/// <summary>
		/// Uploads data from device to the io dataset.
		/// </summary>
		/// <param name="context">Context object for the asynchronous sequence, 
		/// which holds all information necessary to execute this sequence.</param>
		/// <param name="handle">unique identifier of upload task</param>
		/// <param name="exclusiveCommunication">true if port locking is required.</param>
		/// <param name="dehParameters">Optional: Parameters of a DEH file upload.</param>
		/// <param name="uploadParams">Optional: List of parameters to upload when none are given all parameters are uploaded.</param>
		[Sequence]
		public void Sequence_StartUploadFromDevice(SequenceContext context, UploadDownloadHandle handle,
				bool exclusiveCommunication, 
				DEHUploadParameters dehParameters,
				DataObjectReferenceValue[] uploadParams)
		{
			// A DEH file upload and a parameter list are mutually exclusive; with a list only the
			// standard reader/writer is used.
			DbC.Require(this, dehParameters == null || uploadParams == null,
				"Not supported: Upload of DEH file plus specific parameters.");

			SequenceStarter.Execute(context, c => Sequence_StartUploadFromDevice_Impl(c, handle, exclusiveCommunication, dehParameters, uploadParams));
		}

		/// <summary>
		/// Locals of the up/download sequences that survive a wait.
		/// </summary>
		private sealed class UpDownloadState
		{
			public BrinoLinException Result = BrinoLinException.Success;
			public IReaderWriter ReaderWriter;
			public bool ExclusiveCommunication;
			public int Index;
			public DEHUploadDownloadServer DehServer;
		}

		/// <summary>
		/// Positions: 1 reader initialized, 2 communication begun, 3 main port told, 4 exclusive
		/// communication requested, 5 parameters uploaded, 6 exclusive communication released,
		/// 7 main port told the end.
		/// </summary>
		private void Sequence_StartUploadFromDevice_Impl(SequenceContext context, UploadDownloadHandle handle,
				bool exclusiveCommunication,
				DEHUploadParameters dehParameters,
				DataObjectReferenceValue[] uploadParams)
		{
			UpDownloadState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 7) throw new ExecutionFinishedException();
			if (context.ExecutionPosition == 0)
			{
				state = new UpDownloadState();
				state.ExclusiveCommunication = exclusiveCommunication;
			}
			else
			{
				state = (UpDownloadState)context.PopObject();
			}
			switch (context.ExecutionPosition)
			{
				case 1: goto Initialized;
				case 2: goto CommunicationBegun;
				case 3: goto UploadStarted;
				case 4: goto ExclusiveRequested;
				case 5: goto Uploaded;
				case 6: goto Released;
				case 7: goto Finished;
			}

			state.ReaderWriter = (uploadParams == null) ? this.Reader : this.StandardReaderWriter;

			state.ReaderWriter.Sequence_Initialize(context.NewChild(), handle, this._uploadDownloadClient, true);
			context.Yield();
			if (context.WaitForResponse(1))
				goto Suspend;
			context.BreakAfterYield = true;

			Initialized:
			Sequence_BeginCommunication(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(2))
				goto Suspend;
			context.BreakAfterYield = true;

			CommunicationBegun:
			state.Result = context.ExecutionResult.Result.ResponseCode;
			mainPortHandler.Sequence_UploadStarts(context.NewChild(), state.Result, this.MainPort);
			context.Yield();
			if (context.WaitForResponse(3))
				goto Suspend;
			context.BreakAfterYield = true;

			UploadStarted:
			state.Result = context.ExecutionResult.Result.ResponseCode;
			// Exclusive access is requested only after the connection is up and the main port
			// accepted the start.
			bool wantExlusiveCommunication = (state.ExclusiveCommunication && state.Result.IsSuccess());
			if (!wantExlusiveCommunication)
				goto ExclusiveDecided;

			// Request port locking
			this._portLock.Sequence_RequestExclusiveCommunication(context.NewChild(), true);
			context.Yield();
			if (context.WaitForResponse(4))
				goto Suspend;
			context.BreakAfterYield = true;

			ExclusiveRequested:
			if (!context.ExecutionResult.IsSuccessful())
			{
				// Cleared so the release below is skipped for a lock that was never granted.
				state.ExclusiveCommunication = false;
				state.Result = new UploadDownloadFailedException("Can not get the exclusive communication.", context.ExecutionResult.Result.ResponseCode);
			}

			ExclusiveDecided:
			if (!state.Result.IsSuccess())
				goto TransferDone;

			state.ReaderWriter.SetProgressPhase(this.ProgressReadingParameters);

			if (uploadParams == null)
			{
				Sequence_PerformUploadFromDevice(context.NewChild(), handle, this._uploadDownloadClient, dehParameters);
			}
			else
			{
				Sequence_UploadParameters(context.NewChild(), uploadParams, state.ReaderWriter);
			}
			context.Yield();
			if (context.WaitForResponse(5))
				goto Suspend;
			context.BreakAfterYield = true;

			Uploaded:
			state.Result = context.ExecutionResult.Result.ResponseCode;

			TransferDone:
			// Released before the dataset flags and finish notifications, so other ports can
			// communicate again while the finish handling runs.
			if (!state.ExclusiveCommunication)
				goto Released;

			this._portLock.Sequence_ReleaseExclusiveCommunication(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(6))
				goto Suspend;
			context.BreakAfterYield = true;

			Released:
			// Only a successful upload marks device and offline dataset as in sync, on both this
			// dataset and the main port's online model.
			if (state.Result.IsSuccess())
			{
				Dataset.DatasetState.ModifiedInDevice.Value = false;
				MainPort.OnlineDeviceModel.DatasetState.ModifiedInDevice.Value = false;
				Dataset.DatasetState.OfflineDatasetChangedSinceLastUpDownload.Value = false;
				MainPort.OnlineDeviceModel.DatasetState.OfflineDatasetChangedSinceLastUpDownload.Value = false;
			}

			mainPortHandler.Sequence_UploadFinished(context.NewChild(), state.Result, this.MainPort);
			context.Yield();
			if (context.WaitForResponse(7))
				goto Suspend;
			context.BreakAfterYield = true;

			Finished:
			// Subscribed in Sequence_BeginCommunication; unsubscribed on every path, including
			// failed connection. The ConnectedDisconnected handler is not removed here.
			this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= DeviceModelCommunicationManager_ConnectionStateChangedEvent;
			this._uploadDownloadServer.OnCancel -= UploadDownloadServer_OnCancelAbort;
			this._uploadDownloadServer.UpDownloadFinished();
			this._uploadDownloadClient.UploadFinishedNotification(state.Result, handle);

			context.SetSequenceResult(state.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
		}

		#endregion

		/// <summary>
		/// Waits until the connection to the device is established and registers for disconnection.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_BeginCommunication(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_BeginCommunication_Impl);
		}

		/// <summary>
		/// Position 1: the wait for the connection ended.
		/// </summary>
		private void Sequence_BeginCommunication_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent += DeviceModelCommunicationManager_ConnectionStateChangedEvent;

					Sequence_WaitConnectionEstablished(context.NewChild(), this._AllowedReconnectRetries, true);
					context.Yield();
					if (context.WaitForResponse(1))
						return;
					context.BreakAfterYield = true;
					break;

				case 1:
					break;
			}

			// The connection-state handler is subscribed before waiting, so a change during the
			// wait resumes Sequence_WaitConnectionEstablished.
			BrinoLinException result = BrinoLinException.Success;

			if (!context.ExecutionResult.IsSuccessful())
			{
				// A cancel is passed on unchanged so callers can tell it apart from a connection
				// failure.
				if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
				{
					result = context.ExecutionResult.Result.ResponseCode;
				}
				else
				{
					result = new UploadDownloadFailedException("The connection to device can not be established.",
						SequenceResultOrUnhandledException(context.ExecutionResult));
				}
			}
			else
			{
				// Subscribed only after a successful connection so a disconnect during the
				// transfer sets AbortUpDownload; the flag is cleared for this run.
				this.MainPort.DeviceModelCommunicationManager.ConnectedDisconnectedChangedEvent += DeviceModelCommunicationManager_ConnectedDisconnectedChangedEvent;
				// A cancel aborts the connection, so a transaction that the device never answers ends too.
				this._uploadDownloadServer.OnCancel += UploadDownloadServer_OnCancelAbort;
				AbortUpDownload = false;
			}

			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Uploads the given parameters one by one.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_UploadParameters(SequenceContext context, DataObjectReferenceValue[] uploadParams, IReaderWriter reader)
		{
			SequenceStarter.Execute(context, c => Sequence_UploadParameters_Impl(c, uploadParams, reader));
		}

		/// <summary>
		/// Position 1: a parameter read; the index and the result survive the wait.
		/// </summary>
		private void Sequence_UploadParameters_Impl(SequenceContext context, DataObjectReferenceValue[] uploadParams, IReaderWriter reader)
		{
			UpDownloadState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					state = new UpDownloadState();
					goto Next;

				case 1:
					state = (UpDownloadState)context.PopObject();
					goto Read;
			}

			Next:
			if (state.Index >= uploadParams.Length)
				goto Done;
			{
				DataObjectReferenceValue parameter = uploadParams[state.Index];
				// Cancel and disconnect are checked before each parameter; one already in progress
				// completes first.
				if (reader.Canceled)
				{
					state.Result = new UploadDownloadCanceledException();
					Log.Error(this._loggername, "Upload was canceled.");
					goto Done;
				}

				if (AbortUpDownload)
				{
					state.Result = new UploadDownloadFailedException("Abort upload because disconnected.");
					Log.Error(this._loggername, "Abort upload because disconnected.");
					goto Done;
				}

				DbC.RequireParameterNotNull(this, parameter);
				reader.Sequence_CopyParameterFromOnlineToOffline(context.NewChild(), parameter, false);
				context.Yield();
				if (context.WaitForResponse(1))
					goto Suspend;
				context.BreakAfterYield = true;
			}

			Read:
			// A failed parameter sets the result but the loop goes on, so the last failure is
			// the one reported.
			if (!context.ExecutionResult.IsSuccessful())
			{
				state.Result = new UploadDownloadFailedException("Can not read " + uploadParams[state.Index], context.ExecutionResult.Result.ResponseCode);
			}
			state.Index++;
			goto Next;

			Done:
			context.SetSequenceResult(state.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
		}

		/// <summary>
		/// Performs all steps of a complete upload.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_PerformUploadFromDevice(SequenceContext context, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHUploadParameters dehParameters)
		{
			SequenceStarter.Execute(context, c => Sequence_PerformUploadDownload_Impl(c, true, handle, progressClient, dehParameters, null));
		}

		/// <summary>
		/// All steps of a complete upload or download. Positions: 1 to 6 the steps done.
		/// </summary>
		private void Sequence_PerformUploadDownload_Impl(SequenceContext context, bool isUpload, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHUploadParameters dehParametersUpload, DEHDownloadParameters dehParametersDownload)
		{
			BrinoLinException result = BrinoLinException.Success;

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: goto Step1Done;
				case 2: goto Step2Done;
				case 3: goto Step3Done;
				case 4: goto Step4Done;
				case 5: goto Step5Done;
				case 6: goto Step6Done;
			}

			// Steps 4 to 6 always run, even after a failed or canceled step 2 or 3, so dataset
			// flags are reset and post sequences see the outcome.
			Sequence_Step1_PrepareUploadDownload(context.NewChild(), isUpload);
			context.Yield();
			if (context.WaitForResponse(1))
				return;
			context.BreakAfterYield = true;

			Step1Done:
			Sequence_Step2_PreUploadDownload(context.NewChild(), isUpload);
			context.Yield();
			if (context.WaitForResponse(2))
				return;
			context.BreakAfterYield = true;

			Step2Done:
			result = context.ExecutionResult.Result.ResponseCode;
			if (!result.IsSuccess())
				goto Step3Done;

			Sequence_Step3_DoUploadDownload(context.NewChild(), isUpload, handle, progressClient, dehParametersUpload, dehParametersDownload);
			context.Yield();
			if (context.WaitForResponse(3))
				return;
			context.BreakAfterYield = true;

			Step3Done:
			// The result of step 2 or step 3 is the child's last result.
			result = context.ExecutionResult.Result.ResponseCode;
			Sequence_Step4_ValidateUploadDownload(context.NewChild(), isUpload, result);
			context.Yield();
			if (context.WaitForResponse(4))
				return;
			context.BreakAfterYield = true;

			Step4Done:
			result = context.ExecutionResult.Result.ResponseCode;
			Sequence_Step5_PostUploadDownload(context.NewChild(), isUpload, result);
			context.Yield();
			if (context.WaitForResponse(5))
				return;
			context.BreakAfterYield = true;

			Step5Done:
			result = context.ExecutionResult.Result.ResponseCode;
			Sequence_Step6_FinalizeUploadDownload(context.NewChild(), isUpload, result);
			context.Yield();
			if (context.WaitForResponse(6))
				return;
			context.BreakAfterYield = true;

			Step6Done:
			result = context.ExecutionResult.Result.ResponseCode;
			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private BrinoLinException CanUploadBeStarted(bool isCancelingRequested, bool abortUpDownload, SequenceContext context)
		{
			BrinoLinException result;

			if (isCancelingRequested)
			{
				// Both cases use UploadDownloadCanceledException, so a disconnect before the pre
				// sequence is reported as a cancel, not a failure.
				result = new UploadDownloadCanceledException("Upload canceled before the PreUpload method.", context.ExecutionResult.Result.ResponseCode);
			}
			else if (abortUpDownload)
			{
				result = new UploadDownloadCanceledException("Upload canceled before the PreUpload method. Disconnected.", context.ExecutionResult.Result.ResponseCode);
			}
			else
			{
				result = BrinoLinException.Success;
			}

			return result;
		}

		/// <summary>
		/// Looks the menu up in the offline tree, whose menu the writer walks; looking a data object
		/// up initializes it. A download menu need not stand in the online tree.
		/// </summary>
		private void InitializeDataObjects(IDataObjectToplevelTreenode offlineTree, IDataObjectToplevelTreenode onlineTree, string menuName)
		{
			DbC.Require(this, offlineTree.FindDataObject(menuName) != null, "Menu not in the offline dataset: " + menuName);
		}

		/// <summary>
		/// Marks the dataset state as active and sets the access modes of the data access connections.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step1_PrepareUploadDownload(SequenceContext context, bool isUpload)
		{
			SequenceStarter.Execute(context, c => Sequence_Step1_PrepareUploadDownload_Impl(c, isUpload));
		}

		/// <summary>
		/// Positions: 1 online access mode set, 2 offline access mode set, 3 offline dataset frozen.
		/// </summary>
		private void Sequence_Step1_PrepareUploadDownload_Impl(SequenceContext context, bool isUpload)
		{
			BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode offlineMode = isUpload
				? this._offlineModeUpload
				: BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.DirectMode;

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: goto OnlineModeSet;
				case 2: goto OfflineModeSet;
				case 3: goto Frozen;
			}

			if (isUpload)
			{
				// Set on both datasets; cleared again only in Step6, which is why Step6 runs
				// regardless of earlier results.
				Dataset.DatasetState.IsUploadFromDeviceActive.Value = true;
				_mainPort.OnlineDeviceModel.DatasetState.IsUploadFromDeviceActive.Value = true;
			}
			else
			{
				Dataset.DatasetState.IsDownloadToDeviceActive.Value = true;
				_mainPort.OnlineDeviceModel.DatasetState.IsDownloadToDeviceActive.Value = true;
			}

			DbC.RequireParameterNotNull(this, DataAccessServerOnline);
			DbC.RequireParameterNotNull(this, DataAccessServerOffline);

			DataAccessServerOnline.SetAccessModeRequest(context.RequestIdentifier,
				BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.DirectMode);
			context.Yield();
			if (context.WaitForResponse(1))
				return;
			context.BreakAfterYield = true;

			OnlineModeSet:
			DataAccessServerOffline.SetAccessModeRequest(context.RequestIdentifier, offlineMode);
			context.Yield();
			if (context.WaitForResponse(2))
				return;
			context.BreakAfterYield = true;

			OfflineModeSet:
			// In BlockMode the offline dataset is frozen so uploaded values stay
			// uncommitted until Step6 commits them on success.
			if (offlineMode == BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.BlockMode)
			{
				DataAccessServerOffline.FreezeRequest(context.RequestIdentifier);
				context.Yield();
				if (context.WaitForResponse(3))
					return;
				context.BreakAfterYield = true;
			}

			Frozen:
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Executes the device specific pre upload or pre download sequence.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step2_PreUploadDownload(SequenceContext context, bool isUpload)
		{
			SequenceStarter.Execute(context, c => Sequence_Step2_PreUploadDownload_Impl(c, isUpload));
		}

		/// <summary>
		/// Position 1: the device specific pre sequence done.
		/// </summary>
		private void Sequence_Step2_PreUploadDownload_Impl(SequenceContext context, bool isUpload)
		{
			string methodName = isUpload ? "Sequence_PreUploadFromDevice" : "Sequence_PreDownloadToDevice";
			BrinoLinException result = BrinoLinException.Success;

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: goto PreDone;
			}

			// Used for downloads too, so a download canceled before its pre sequence also carries
			// the "Upload canceled" message.
			result = CanUploadBeStarted(this._uploadDownloadServer.IsCancelingRequested, AbortUpDownload, context);
			if (!result.IsSuccess())
				goto Done;

			if (isUpload)
			{
				Sequence_PreUploadFromDevice(context.NewChild());
			}
			else
			{
				Sequence_PreDownloadToDevice(context.NewChild());
			}
			context.Yield();
			if (context.WaitForResponse(1))
				return;
			context.BreakAfterYield = true;

			PreDone:
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				Log.Error(this._loggername, "Execution of " + methodName + " finished with error.", context.ExecutionResult.Result.ResponseCode);
				result = new UploadDownloadFailedException("Execution of " + methodName + " finished with error.", context.ExecutionResult.Result.ResponseCode);
			}

			Done:
			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Locks the communication and executes the upload or the download.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step3_DoUploadDownload(SequenceContext context, bool isUpload, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHUploadParameters dehParametersUpload, DEHDownloadParameters dehParametersDownload)
		{
			SequenceStarter.Execute(context, c => Sequence_Step3_DoUploadDownload_Impl(c, isUpload, handle, progressClient, dehParametersUpload, dehParametersDownload));
		}

		/// <summary>
		/// Positions: 1 communication locked, 2 the upload or download done.
		/// </summary>
		private void Sequence_Step3_DoUploadDownload_Impl(SequenceContext context, bool isUpload, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHUploadParameters dehParametersUpload, DEHDownloadParameters dehParametersDownload)
		{
			BrinoLinException result = BrinoLinException.Success;

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: goto Locked;
				case 2: goto Transferred;
			}

			// Communication is locked around the transfer itself only; pre and post sequences run
			// outside this lock.
			this.MainPort.ExplicitDataObjectCommunicationServer.Sequence_BeginLockedCommunication(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(1))
				return;
			context.BreakAfterYield = true;

			Locked:
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				result = new UploadDownloadFailedException("Communication cannot be locked.", context.ExecutionResult.Result.ResponseCode);
				Log.Error(this._loggername, "Communication cannot be locked.", result);
				goto Done;
			}

			if (isUpload)
			{
				Sequence_Step3a_DoUpload(context.NewChild(), handle, progressClient, dehParametersUpload);
			}
			else
			{
				Sequence_Step3b_DoDownload(context.NewChild(), handle, progressClient, dehParametersDownload);
			}
			context.Yield();
			if (context.WaitForResponse(2))
				return;
			context.BreakAfterYield = true;

			Transferred:
			result = context.ExecutionResult.Result.ResponseCode;

			Done:
			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Reads the upload menu from the device or uploads a DEH file.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step3a_DoUpload(SequenceContext context, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHUploadParameters dehParametersUpload)
		{
			SequenceStarter.Execute(context, c => Sequence_Step3a_DoUpload_Impl(c, handle, progressClient, dehParametersUpload));
		}

		/// <summary>
		/// Positions: 1 reader initialized, 2 upload menu read, 3 DEH file uploaded.
		/// </summary>
		private void Sequence_Step3a_DoUpload_Impl(SequenceContext context, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHUploadParameters dehParametersUpload)
		{
			UpDownloadState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: state = new UpDownloadState(); break;
				case 1: state = (UpDownloadState)context.PopObject(); goto Initialized;
				case 2: state = (UpDownloadState)context.PopObject(); goto MenuRead;
				case 3: state = (UpDownloadState)context.PopObject(); goto DehUploaded;
			}

			if (dehParametersUpload == null)
			{
				// The Reader is initialized again here with the given progress client, after
				// Sequence_StartUploadFromDevice already initialized it.
				this.Reader.Sequence_Initialize(context.NewChild(), handle, progressClient, true);
				context.Yield();
				if (context.WaitForResponse(1))
					goto Suspend;
				context.BreakAfterYield = true;
				goto Initialized;
			}
			else
			{
				string portAliasKey = "DEHUploadDownload.PortAliasName";
				// Required only for DEH transfers; the server is created per transfer and disposed
				// right after it finishes.
				string portAliasName = ((IModuleConfigAccess)this).GetConfigAttribute(portAliasKey);
				DbC.Require(this, portAliasName != null,
					"Missing key \"" + portAliasKey + "\" in the Device Model configuration in ApplicationServerConf.xml");

				state.DehServer = new DEHUploadDownloadServer(this.MainPort.ApplicationServer, this.ModuleName, portAliasName,
					this._uploadDownloadServer, this.MainPort.OfflineDatasetToplevelTreenode, this.MainPort.OnlineDatasetToplevelTreenode);
				state.DehServer.Sequence_PerformUploadFromDevice(context.NewChild(), dehParametersUpload, this._uploadDownloadClient, handle);
				context.Yield();
				if (context.WaitForResponse(3))
					goto Suspend;
				context.BreakAfterYield = true;
				goto DehUploaded;
			}

			Initialized:
			this.Reader.Sequence_ReadMenu(context.NewChild(), new DataObjectReferenceValue(UploadMenuName));
			context.Yield();
			if (context.WaitForResponse(2))
				goto Suspend;
			context.BreakAfterYield = true;

			MenuRead:
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
				{
					state.Result = new UploadDownloadCanceledException("Upload was canceled.", context.ExecutionResult.Result.ResponseCode);
					Log.Error(this._loggername, "Upload canceled.", state.Result);
				}
				else
				{
					state.Result = new UploadDownloadFailedException("Upload was executed with errors", context.ExecutionResult.Result.ResponseCode);
					Log.Error(this._loggername, "Upload failed. Upload was executed with errors.", state.Result);
				}
			}
			goto Done;

			DehUploaded:
			state.DehServer.Dispose();
			state.Result = context.ExecutionResult.Result.ResponseCode;

			Done:
			context.SetSequenceResult(state.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
		}

		/// <summary>
		/// Writes the download menu to the device or downloads a DEH file.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step3b_DoDownload(SequenceContext context, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHDownloadParameters dehParametersDownload)
		{
			SequenceStarter.Execute(context, c => Sequence_Step3b_DoDownload_Impl(c, handle, progressClient, dehParametersDownload));
		}

		/// <summary>
		/// Positions: 1 download menu written, 2 DEH file downloaded.
		/// </summary>
		private void Sequence_Step3b_DoDownload_Impl(SequenceContext context, UploadDownloadHandle handle,
				IUploadDownloadClient progressClient, DEHDownloadParameters dehParametersDownload)
		{
			UpDownloadState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: state = new UpDownloadState(); break;
				case 1: state = (UpDownloadState)context.PopObject(); goto MenuWritten;
				case 2: state = (UpDownloadState)context.PopObject(); goto DehDownloaded;
			}

			if (dehParametersDownload == null)
			{
				// The offline and online data objects of the download menu are prepared before the
				// writer starts.
				InitializeDataObjects(this.MainPort.OfflineDatasetToplevelTreenode, this.MainPort.OnlineDatasetToplevelTreenode, DownloadMenuName);

				this.Writer.SetProgressPhase(this.ProgressWritingParameters);
				this.Writer.Sequence_WriteMenu(context.NewChild(), new DataObjectReferenceValue(DownloadMenuName));
				context.Yield();
				if (context.WaitForResponse(1))
					goto Suspend;
				context.BreakAfterYield = true;
				goto MenuWritten;
			}
			else
			{
				string portAliasKey = "DEHUploadDownload.PortAliasName";
				string portAliasName = ((IModuleConfigAccess)this).GetConfigAttribute(portAliasKey);
				DbC.Require(this, portAliasName != null,
					"Missing key \"" + portAliasKey + "\" in the Device Model configuration in ApplicationServerConf.xml");

				state.DehServer = new DEHUploadDownloadServer(this.MainPort.ApplicationServer, this.ModuleName, portAliasName,
					this._uploadDownloadServer, this.MainPort.OfflineDatasetToplevelTreenode, this.MainPort.OnlineDatasetToplevelTreenode);
				state.DehServer.Sequence_PerformDownloadToDevice(context.NewChild(), dehParametersDownload, this._uploadDownloadClient, handle);
				context.Yield();
				if (context.WaitForResponse(2))
					goto Suspend;
				context.BreakAfterYield = true;
				goto DehDownloaded;
			}

			MenuWritten:
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
				{
					state.Result = new UploadDownloadCanceledException("Download was canceled.", context.ExecutionResult.Result.ResponseCode);
					Log.Error(this._loggername, "Download canceled.", state.Result);
				}
				else
				{
					state.Result = new UploadDownloadFailedException("Download was executed with errors", context.ExecutionResult.Result.ResponseCode);
					Log.Error(this._loggername, "Download failed. Download was executed with errors.", state.Result);
				}
			}
			goto Done;

			DehDownloaded:
			state.DehServer.Dispose();
			state.Result = context.ExecutionResult.Result.ResponseCode;

			Done:
			context.SetSequenceResult(state.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
		}

		/// <summary>
		/// Checks for parameters which could not be read or written and informs the user about them.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step4_ValidateUploadDownload(SequenceContext context, bool isUpload, BrinoLinException result)
		{
			SequenceStarter.Execute(context, c => Sequence_Step4_ValidateUploadDownload_Impl(c, isUpload, result));
		}

		/// <summary>
		/// Position 1: the user was told the parameters that could not be read or written; the
		/// result survives the wait.
		/// </summary>
		private void Sequence_Step4_ValidateUploadDownload_Impl(SequenceContext context, bool isUpload, BrinoLinException result)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: result = (BrinoLinException)context.PopObject(); goto Done;
			}

			if (isUpload)
			{
				DumpInvalidDataObjects();

				ArrayList itemsWithReadError = this.Reader.ItemsWithReadError;
				// The read-error report only replaces a successful result; an earlier failure or
				// cancel is kept so its cause is not hidden by the summary.
				if (itemsWithReadError.Count > 0 && result.IsSuccess())
				{
					StringBuilder errorDetails = new StringBuilder();
					StringBuilder parameterNames = new StringBuilder();

					// ItemsWithReadError holds flat pairs: even index is the parameter name, odd
					// index the error detail. An odd count would make index + 1 run past the end,
					// and the reported number is Count / 2.
					for (int index = 0; index < itemsWithReadError.Count; index += 2)
					{
						errorDetails.Append(Environment.NewLine);
						errorDetails.Append(itemsWithReadError[index]);
						errorDetails.Append(": ");
						errorDetails.Append(itemsWithReadError[index + 1]);

						parameterNames.Append(Environment.NewLine);
						parameterNames.Append(itemsWithReadError[index]);
					}

					string message = string.Format("Upload was executed with errors. {0} parameter(s) could not be read!{1}",
						itemsWithReadError.Count / 2, errorDetails.ToString());
					Log.Error(this._loggername, message);
					result = new UploadDownloadFailedException(message);

					this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
						new LocalizedStringValue("BrinoLin.Extension.BaseModules.Strings",
							"UploadErrorTitle", "69e04f1f-d303-434c-9dfd-ca3f32c31362", "Upload error", "-"),
						new LocalizedStringValue("BrinoLin.Extension.BaseModules.Strings",
							"UploadError", "c782167e-2969-4a49-a102-ef47b7bb8b3e", "Could not read these parameters: {0}", "-", parameterNames));
					context.Yield();
					if (context.WaitForResponse(1))
						goto Suspend;
					context.BreakAfterYield = true;
				}
			}
			else
			{
				DumpInvalidDataObjects();

				ArrayList itemsWithWriteError = this.Writer.ItemsWithWriteError;
				if (itemsWithWriteError.Count > 0 && result.IsSuccess())
				{
					StringBuilder errorDetails = new StringBuilder();
					StringBuilder parameterNames = new StringBuilder();

					// Same flat name/detail pairing as the upload branch; Count / 2 is the number
					// of parameters that failed.
					for (int index = 0; index < itemsWithWriteError.Count; index += 2)
					{
						errorDetails.Append(Environment.NewLine);
						errorDetails.Append(itemsWithWriteError[index]);
						errorDetails.Append(": ");
						errorDetails.Append(itemsWithWriteError[index + 1]);

						parameterNames.Append(Environment.NewLine);
						parameterNames.Append(itemsWithWriteError[index]);
					}

					string message = string.Format("Download was executed with errors. {0} parameter(s) could not be written!{1}",
						itemsWithWriteError.Count / 2, errorDetails.ToString());
					result = new UploadDownloadFailedException(message);
					Log.Error(this._loggername, message);

					this.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
						new LocalizedStringValue("BrinoLin.Extension.BaseModules.Strings",
							"DownloadErrorTitle", "a6664c4b-547e-4f2c-b2f8-268a13ac5b95", "Download error", "-"),
						new LocalizedStringValue("BrinoLin.Extension.BaseModules.Strings",
							"DownloadError", "92b0e233-236c-4b3f-bcf8-21676c34660b", "Could not write these parameters: {0}", "-", parameterNames));
					context.Yield();
					if (context.WaitForResponse(1))
						goto Suspend;
					context.BreakAfterYield = true;
				}
			}

			Done:
			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(result);
		}

		/// <summary>
		/// Executes the device specific post upload or post download sequence.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step5_PostUploadDownload(SequenceContext context, bool isUpload, BrinoLinException result)
		{
			SequenceStarter.Execute(context, c => Sequence_Step5_PostUploadDownload_Impl(c, isUpload, result));
		}

		/// <summary>
		/// Position 1: the device specific post sequence done.
		/// </summary>
		private void Sequence_Step5_PostUploadDownload_Impl(SequenceContext context, bool isUpload, BrinoLinException result)
		{
			string methodName = isUpload ? "Sequence_PostUploadFromDevice" : "Sequence_PostDownloadToDevice";

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: goto PostDone;
			}

			if (isUpload)
			{
				// The post sequence always runs, told whether the transfer was canceled or
				// successful, so the device can be restored after a failure.
				Sequence_PostUploadFromDevice(context.NewChild(), result is UploadDownloadCanceledException, result.IsSuccess());
			}
			else
			{
				// Switches the progress to 0.8 to 1 for the post download part, which may include
				// a device reboot.
				this.Writer.SetProgressPhase(this.ProgressRebootingDevice);
				Sequence_PostDownloadToDevice(context.NewChild(), result is UploadDownloadCanceledException, result.IsSuccess());
			}
			context.Yield();
			if (context.WaitForResponse(1))
				return;
			context.BreakAfterYield = true;

			PostDone:
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				Log.Error(this._loggername, "Execution of " + methodName + " failed.", context.ExecutionResult.Result.ResponseCode);
			}

			// A failing post sequence only replaces a successful result; an earlier error stays
			// the reported cause.
			if (!context.ExecutionResult.Result.IsSuccessful() && result.IsSuccess())
			{
				result = new UploadDownloadFailedException("Failed " + methodName + ".", context.ExecutionResult.Result.ResponseCode);
			}

			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Commits the uploaded data to the offline dataset and resets the dataset state.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_Step6_FinalizeUploadDownload(SequenceContext context, bool isUpload, BrinoLinException result)
		{
			SequenceStarter.Execute(context, c => Sequence_Step6_FinalizeUploadDownload_Impl(c, isUpload, result));
		}

		/// <summary>
		/// Position 1: the uploaded data committed to the offline dataset.
		/// </summary>
		private void Sequence_Step6_FinalizeUploadDownload_Impl(SequenceContext context, bool isUpload, BrinoLinException result)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: break;
				case 1: goto Committed;
			}

			if (!isUpload)
				goto Reset;

			// The result of step 5 is the argument, so a failed post sequence also blocks the
			// commit; this sequence's own context holds no result before the commit.
			if (!(result.IsSuccess() && context.ExecutionResult.IsSuccessful()))
			{
				Log.Error(this._loggername, "Upload data not committed", result);
				goto Reset;
			}

			if (this._offlineModeUpload == BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.BlockMode)
			{
				DataAccessServerOffline.CommitRequest(context.RequestIdentifier);
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}

			Committed:
			// In DirectMode no commit request is made, and the context holds no result.
			if (!context.ExecutionResult.IsSuccessful())
			{
				result = new UploadDownloadFailedException("Upload failed. Could not commit data to the offline dataset.", context.ExecutionResult.Result.ResponseCode);
			}

			Reset:
			if (isUpload)
			{
				Dataset.DatasetState.IsUploadFromDeviceActive.Value = false;
				_mainPort.OnlineDeviceModel.DatasetState.IsUploadFromDeviceActive.Value = false;
			}
			else
			{
				Dataset.DatasetState.IsDownloadToDeviceActive.Value = false;
				_mainPort.OnlineDeviceModel.DatasetState.IsDownloadToDeviceActive.Value = false;
			}

			context.SetSequenceResult(result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#region Sequence_StartDownloadToDevice

		/// <summary>
		/// Downloads data from the io dataset to the device.
		/// </summary>
		/// <param name="context">Context object for the asynchronous sequence, 
		/// which holds all information necessary to execute this sequence.</param>
		/// <param name="handle">unique identifier of download task</param>
		/// <param name="exclusiveCommunication">true if port locking is required.</param>
		/// <param name="dehParameters">Optional: Parameters of a DEH file download.</param>
		/// <param name="downloadParams">Optional: List of parameters to download when none are given all parameters are downloaded.</param>
		[Sequence]
		public void Sequence_StartDownloadToDevice(SequenceContext context, UploadDownloadHandle handle,
				bool exclusiveCommunication,
				DEHDownloadParameters dehParameters,
				DataObjectReferenceValue[] downloadParams)
		{
			DbC.Require(this, dehParameters == null || downloadParams == null,
				"Not supported: DOwnload of DEH file plus specific parameters.");

			SequenceStarter.Execute(context, c => Sequence_StartDownloadToDevice_Impl(c, handle, exclusiveCommunication, dehParameters, downloadParams));
		}

		/// <summary>
		/// Positions: 1 writer initialized, 2 communication begun, 3 main port told, 4 exclusive
		/// communication requested, 5 parameters downloaded, 6 exclusive communication released,
		/// 7 main port told the end.
		/// </summary>
		private void Sequence_StartDownloadToDevice_Impl(SequenceContext context, UploadDownloadHandle handle,
				bool exclusiveCommunication,
				DEHDownloadParameters dehParameters,
				DataObjectReferenceValue[] downloadParams)
		{
			UpDownloadState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 7) throw new ExecutionFinishedException();
			if (context.ExecutionPosition == 0)
			{
				state = new UpDownloadState();
				state.ExclusiveCommunication = exclusiveCommunication;
			}
			else
			{
				state = (UpDownloadState)context.PopObject();
			}
			switch (context.ExecutionPosition)
			{
				case 1: goto Initialized;
				case 2: goto CommunicationBegun;
				case 3: goto DownloadStarted;
				case 4: goto ExclusiveRequested;
				case 5: goto Downloaded;
				case 6: goto Released;
				case 7: goto Finished;
			}

			// A parameter list uses the standard reader/writer, which Sequence_DownloadParameters
			// initializes again with no progress client.
			state.ReaderWriter = (downloadParams == null) ? this.Writer : this.StandardReaderWriter;

			state.ReaderWriter.Sequence_Initialize(context.NewChild(), handle, this._uploadDownloadClient, false);
			context.Yield();
			if (context.WaitForResponse(1))
				goto Suspend;
			context.BreakAfterYield = true;

			Initialized:
			Sequence_BeginCommunication(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(2))
				goto Suspend;
			context.BreakAfterYield = true;

			CommunicationBegun:
			state.Result = context.ExecutionResult.Result.ResponseCode;
			mainPortHandler.Sequence_DownloadStarts(context.NewChild(), state.Result, this.MainPort);
			context.Yield();
			if (context.WaitForResponse(3))
				goto Suspend;
			context.BreakAfterYield = true;

			DownloadStarted:
			state.Result = context.ExecutionResult.Result.ResponseCode;
			bool wantExlusiveCommunication = (state.ExclusiveCommunication && state.Result.IsSuccess());
			if (!wantExlusiveCommunication)
				goto ExclusiveDecided;

			// Request port locking
			this._portLock.Sequence_RequestExclusiveCommunication(context.NewChild(), true);
			context.Yield();
			if (context.WaitForResponse(4))
				goto Suspend;
			context.BreakAfterYield = true;

			ExclusiveRequested:
			if (!context.ExecutionResult.IsSuccessful())
			{
				state.ExclusiveCommunication = false;
				state.Result = new UploadDownloadFailedException("Can not get the exclusive communication.", context.ExecutionResult.Result.ResponseCode);
			}

			ExclusiveDecided:
			if (!state.Result.IsSuccess())
				goto TransferDone;

			if (downloadParams == null)
			{
				Sequence_PerformDownloadToDevice(context.NewChild(), dehParameters, handle);
			}
			else
			{
				Sequence_DownloadParameters(context.NewChild(), downloadParams, state.ReaderWriter, handle);
			}
			context.Yield();
			if (context.WaitForResponse(5))
				goto Suspend;
			context.BreakAfterYield = true;

			Downloaded:
			state.Result = context.ExecutionResult.Result.ResponseCode;

			TransferDone:
			if (!state.ExclusiveCommunication)
				goto Released;

			this._portLock.Sequence_ReleaseExclusiveCommunication(context.NewChild());
			context.Yield();
			if (context.WaitForResponse(6))
				goto Suspend;
			context.BreakAfterYield = true;

			Released:
			mainPortHandler.Sequence_DownloadFinished(context.NewChild(), state.Result, this.MainPort);
			context.Yield();
			if (context.WaitForResponse(7))
				goto Suspend;
			context.BreakAfterYield = true;

			Finished:
			// The ConnectionStateChanged handler is removed before the finish notifications, so it
			// cannot resume a later waiter for this run.
			this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= DeviceModelCommunicationManager_ConnectionStateChangedEvent;

			if (state.Result.IsSuccess())
			{
				Dataset.DatasetState.ModifiedInDevice.Value = false;
				MainPort.OnlineDeviceModel.DatasetState.ModifiedInDevice.Value = false;
				Dataset.DatasetState.OfflineDatasetChangedSinceLastUpDownload.Value = false;
				MainPort.OnlineDeviceModel.DatasetState.OfflineDatasetChangedSinceLastUpDownload.Value = false;
			}

			this._uploadDownloadServer.OnCancel -= UploadDownloadServer_OnCancelAbort;
			this._uploadDownloadServer.UpDownloadFinished();
			this._uploadDownloadClient.DownloadFinishedNotification(state.Result, handle);

			// After a full download all online parameters are refreshed so they show the device
			// values; a partial download does not.
			if (downloadParams == null)
			{
				RefreshAllParameters();
			}

			context.SetSequenceResult(state.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
		}

		#endregion

		/// <summary>
		/// Downloads the given parameters one by one.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_DownloadParameters(SequenceContext context, DataObjectReferenceValue[] downloadParams,
				IReaderWriter writer, UploadDownloadHandle handle)
		{
			SequenceStarter.Execute(context, c => Sequence_DownloadParameters_Impl(c, downloadParams, writer, handle));
		}

		/// <summary>
		/// Positions: 1 writer initialized, 2 a parameter written; the index and the result survive the wait.
		/// </summary>
		private void Sequence_DownloadParameters_Impl(SequenceContext context, DataObjectReferenceValue[] downloadParams,
				IReaderWriter writer, UploadDownloadHandle handle)
		{
			UpDownloadState state;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0: state = new UpDownloadState(); break;
				case 1: state = (UpDownloadState)context.PopObject(); goto Next;
				case 2: state = (UpDownloadState)context.PopObject(); goto Written;
			}

			writer.Sequence_Initialize(context.NewChild(), handle, null, false);
			context.Yield();
			if (context.WaitForResponse(1))
				goto Suspend;
			context.BreakAfterYield = true;

			Next:
			if (state.Index >= downloadParams.Length)
				goto Done;
			{
				DataObjectReferenceValue parameter = downloadParams[state.Index];
				if (writer.Canceled)
				{
					state.Result = new UploadDownloadCanceledException();
					Log.Error(this._loggername, "Download was canceled.");
					goto Done;
				}

				if (AbortUpDownload)
				{
					state.Result = new UploadDownloadFailedException("Abort download because disconnected.");
					Log.Error(this._loggername, "Abort download because disconnected.");
					goto Done;
				}

				DbC.RequireParameterNotNull(this, parameter);
				writer.Sequence_CopyParameterFromOfflineToOnline(context.NewChild(), parameter);
				context.Yield();
				if (context.WaitForResponse(2))
					goto Suspend;
				context.BreakAfterYield = true;
			}

			Written:
			if (!context.ExecutionResult.IsSuccessful())
			{
				state.Result = new UploadDownloadFailedException("Can not write " + downloadParams[state.Index], context.ExecutionResult.Result.ResponseCode);
			}
			state.Index++;
			goto Next;

			Done:
			context.SetSequenceResult(state.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Suspend:
			context.PushObject(state);
		}

		/// <summary>
		/// Performs all steps of a complete download.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		private void Sequence_PerformDownloadToDevice(SequenceContext context, DEHDownloadParameters dehParameters, UploadDownloadHandle handle)
		{
			SequenceStarter.Execute(context, c => Sequence_PerformUploadDownload_Impl(c, false, handle, null, null, dehParameters));
		}

		#endregion

		#region Diagnostics

		/// <summary>
		/// Logs all data objects of the offline and the online session, which are applicable but do not satisfy their constraints.
		/// </summary>
		protected void DumpInvalidDataObjects()
		{
			// Collecting invalid objects visits the whole tree twice, so it is skipped when error
			// logging is off.
			if (!Log.IsEnabledFor.Error(this._loggername))
			{
				return;
			}

			IDataObjectTreeNode offlineTreenode;
			if (this._offlineSession != null)
			{
				offlineTreenode = this._offlineSession.Treenode;
			}
			else
			{
				offlineTreenode = this.MainPort.OfflineDatasetToplevelTreenode;
			}

			LogInvalidDataObjects("Offline dataset session is invalid. Dumping invalid objects (Applicable and ConstraintsNotSatisfied:",
				CollectInvalidDataObjects(offlineTreenode));

			LogInvalidDataObjects("Online dataset session is invalid. Dumping invalid objects:",
				CollectInvalidDataObjects(SessionDataObjectContainer.Treenode));
		}

		private static ArrayList CollectInvalidDataObjects(IDataObjectTreeNode treenode)
		{
			DataObjectCollectorVisitor applicableVisitor = new DataObjectCollectorVisitor(null, new DataObjectFlagsValue(EDataObjectFlags.NotApplicable));
			treenode.VisitHierarchy(applicableVisitor);

			DataObjectCollectorVisitor constraintsVisitor = new DataObjectCollectorVisitor(null, new DataObjectFlagsValue(EDataObjectFlags.ConstraintsSatisfied));
			treenode.VisitHierarchy(constraintsVisitor);

			// An object counts as invalid only when it is both Applicable and
			// ConstraintsNotSatisfied; Contains is a linear search per object.
			ArrayList constraintsNotSatisfied = new ArrayList(constraintsVisitor.GetDataObjects());
			ArrayList invalidObjects = new ArrayList();

			foreach (IDataObjectBase dataObject in applicableVisitor.GetDataObjects())
			{
				if (constraintsNotSatisfied.Contains(dataObject))
				{
					invalidObjects.Add(dataObject);
				}
			}

			return invalidObjects;
		}

		private void LogInvalidDataObjects(string header, ArrayList invalidObjects)
		{
			if (invalidObjects.Count > 0)
			{
				StringBuilder message = new StringBuilder(header);
				foreach (IInstanceInfo invalidObject in invalidObjects)
				{
					message.Append("\n   ");
					message.Append(invalidObject.InstanceName());
					message.Append(": ");
					message.Append(invalidObject.ContextInfo());
				}

				Log.Error(this._loggername, message.ToString());
			}
		}

		/// <summary>
		/// Refreshes all parameters of the online dataset.
		/// </summary>
		protected void RefreshAllParameters()
		{
			RefreshOnlineVisitor refreshVisitor = new RefreshOnlineVisitor();
			this.MainPort.OnlineDatasetToplevelTreenode.VisitHierarchy(refreshVisitor);
		}

		#endregion

		#region Progress

		/// <summary>
		/// Generates progress notifications for the given phase during the given duration.
		/// </summary>
		[SynchronousExecutionAllowed]
		[Sequence]
		protected void Sequence_GenerateProgress(SequenceContext context, ProgressPhase progressPhase, int durationMs, int minIntervalMs)
		{
			IModuleTimerServer timer = CreateTimer();
			int elapsedMs = 0;

			// Spreads about 100 steps over the phase's share of the bar: duration 10000 ms with
			// Interval 0.2 gives 10000 / 20 = 500 ms; the result is then capped at minIntervalMs
			// and floored at 50 ms, so a zero duration or a tiny interval never spins the timer.
			int intervalMs = Convert.ToInt32(durationMs / (progressPhase.Interval * 100f));
			// Math.Min makes minIntervalMs an upper bound on the step, despite its name; with
			// c_MinProgressIntervalByDeviceReset = 2000, a computed 3000 ms step becomes 2000 ms.
			intervalMs = Math.Min(minIntervalMs, intervalMs);
			intervalMs = Math.Max(50, intervalMs);

			while (elapsedMs < durationMs)
			{
				timer.DelayRequest(context.RequestIdentifier, new TimeSpan(0, 0, 0, 0, intervalMs));
				context.Yield();

				elapsedMs += intervalMs;
				// elapsedMs can pass durationMs on the last step (e.g. 3 x 400 = 1200 of 1000), so
				// the fraction handed to ScaleIn may exceed 1.
				uint progress = progressPhase.ScaleIn((float)elapsedMs / durationMs);

				if (this._uploadDownloadServer != null && this._uploadDownloadServer._ActivityHandle != null)
				{
					switch (this._uploadDownloadServer._ActivityHandle.Activity)
					{
						case ConcreteUploadDownloadHandle.ActivityKind.Upload:
							this.Reader.SendProgress(progress);
							break;

						case ConcreteUploadDownloadHandle.ActivityKind.Download:
							this.Writer.SendProgress(progress);
							break;

						default:
							DbC.Fail(this, "Unknown activity: " + this._uploadDownloadServer._ActivityHandle.Activity.ToString());
							break;
					}
				}
				else
				{
					Log.Error(this._loggername, "Cannot send progress");
				}
			}
		}

		/// <summary>
		/// Sends a progress notification for the given phase.
		/// </summary>
		/// <param name="progressPhase">Phase of the progress.</param>
		/// <param name="subProgress">Progress within the phase in percent.</param>
		protected void GenerateProgress(ProgressPhase progressPhase, int subProgress)
		{
			// subProgress is a percentage: 50 becomes 0.5 and is scaled into the phase, e.g. 0.4
			// for the 0 to 0.8 writing phase.
			float subProgressFraction = subProgress / 100f;
			uint progress = progressPhase.ScaleIn(subProgressFraction);
			LocalizedStringValue progressText = progressPhase.Text;

			// Unlike Sequence_GenerateProgress, there is no null check on the server or its
			// activity handle here.
			this._uploadDownloadClient.ProgressNotification(this._uploadDownloadServer._ActivityHandle, progressText, progress);
		}

		#endregion
	}
}
