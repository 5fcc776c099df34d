using System;


using BrinoLin.Services.Application;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.AbstractService;


using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Services;

using BrinoLin.Infrastructure.DesignByContract;
using Dbc=BrinoLin.Infrastructure.DesignByContract.DbC;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	// ----------------------------------------------------------------------------
	// OnlinePortBaseWithoutSession
	// ----------------------------------------------------------------------------
    /// <exclude/>
	public abstract class OnlinePortBaseWithoutSession : DeviceModelSessionPortBaseWithoutSession, IOnlinePortBase
	{
		// ------------------------------------------------------------------------
		// Events
		// ------------------------------------------------------------------------

		/// <summary>
		/// This event will be send by the device model if the communication has
		/// become established.
		/// </summary>
		public event ConnectedDisconnectedChangedDelegate ConnectedIndication;
		
		/// <summary>
		/// This event will be send by the device model if the communication has
		/// become lost.
		/// </summary>
		public event ConnectedDisconnectedChangedDelegate DisconnectedIndication;

		/// <exclude/>
		protected abstract void Sequence_ActivateOnlinePort(
			SequenceContext context);
		
		/// <exclude/>
		protected abstract void Sequence_DeactivateOnlinePort(
			SequenceContext context);

				// ------------------------------------------------------------------------
		// Attributes
		// ------------------------------------------------------------------------

		/// <exclude/>
		private ExplicitDataObjectCommunicationClient _explicitSessionCommunicationClient = new ExplicitDataObjectCommunicationClient();
		/// <exclude/> 
		private SessionExplicitDataObjectCommunicationServer _explicitSessionCommunicationServer; 
		
		/// <exclude/> 
		private bool _IsUploadDownloadPort = false;
		
		/// <exclude/>
		private BaseModules.DeviceModelExclusiveCommunication.CommunicationRight _CommunicationRight = new BaseModules.DeviceModelExclusiveCommunication.CommunicationRight();
		
		// ------------------------------------------------------------------------
		// Constructors
		// ------------------------------------------------------------------------
		/// <exclude/>
		public OnlinePortBaseWithoutSession() : base(false, DataObjectSession.SessionType.Online) {}
        /// <exclude/>
		public OnlinePortBaseWithoutSession(bool lockDataset) : base(lockDataset, DataObjectSession.SessionType.Online) {}
		/// <exclude/>
		public OnlinePortBaseWithoutSession(bool lockDataset, bool IsUploadDownloadPort) : base (lockDataset, DataObjectSession.SessionType.Online)
		{
			// When this is true, InitializeInternal skips the configuration reads, and constraint
			// checking stays at None.
			_IsUploadDownloadPort = IsUploadDownloadPort;
		}

		/// <summary>
		/// Communication with the device model via the standard data access
		/// framework is only possible via a session object created by the
		/// <code >DataAccessServer</code >.
		/// Using this session object, persistent subscriptions can be created that
		/// exist until manually released or the session connection to the
		/// <code >DataAccessServer</code > is closed.
		/// 
		/// The standard communication interface does not allow the explicit test of
		/// connection with the device model. It is possible to create persistent
		/// subscriptions that will be notified if the communication with the device
		/// model comes to life or comes to a halt.
		/// 
		/// Additionally, the interface DeviceModelOnlinePort has been introduced
		/// that allows operations that circumvents the standard communication via
		/// subscriptions. There also methods are contained that allow the test of
		/// connection with the device model of is an OnlinePort. Before using this 
		/// framework the *.cs file of your module needs
		/// to be extended by the following code-lines:
		/// 
		/// Imports BrinoLin.Extension.Frameworks.DataObjects.Communication<br></br>
		/// Imports BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation<br></br>
		/// Imports BrinoLin.Extension.EDDDataTypes<br></br>
		/// Imports BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees<br></br>
		/// </summary>
		protected IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer 
		{
			get 
			{
				DbC.RequireNotDisposed(this, this.IsDisposed);
				return _explicitSessionCommunicationServer;
			}
		}

		/// <summary>
		/// This method gives the access to the IExplicitDataObjectCommunication
		/// methods "sessionlocal" via the OnlinePort proxy.
		/// It is exactly the same service as offered by the MainPort via the
		/// ExplicitDataObjectCommunicationServer. Additional the access restriction/
		/// filtering via the DataAccessClient is also implemented. Means only
		/// transactions of the DataObject containers associated with the specific
		/// port will be send/received by the OnlinePort's ExplicitDataObject-
		/// CommunicationClient object.
		/// 
		/// Look at the implementation of OnlinePort's getExplicitCommunicationServer
		/// method for more details.
		/// </summary>
		protected ExplicitDataObjectCommunicationClient ExplicitDataObjectCommunicationClient 
		{
			get 
			{
				return _explicitSessionCommunicationClient;
			}
		}

		// ------------------------------------------------------------------------
		// Properties
		// ------------------------------------------------------------------------

		/// <exclude/>
		public IDeviceModelStaticMainPort DeviceModelMainPort 
		{
			get 
			{
				// This returns the raw field without a disposal check, unlike the other accessors.
				return this._mainPort;
			}
		}

		// ------------------------------------------------------------------------
		// Methods
		// ------------------------------------------------------------------------

		/// <exclude/>
		protected internal override void InitializeInternal() 
		{
			base.InitializeInternal();

			// The session server forwards to this server, so it has to exist before initialization
			// continues.
			Dbc.Require(this, this.MainPort.ExplicitDataObjectCommunicationServer != null, 
				"MainPort has no ExplicitDataObjectCommunicationServer");

			EConstraintCheckBeforeWrite constrChkBeforeWrite = EConstraintCheckBeforeWrite.No;

			// initialize communication server
			if(_IsUploadDownloadPort == false)
			{
				bool unwrittenValueRemains = false;
				// A missing key means "No". Any value other than exactly "No" or "Yes" fails the
				// contract.
				string unwrittenValueRemainsStr = 
					IModuleConfigAccess.GetConfigAttribute("UnwrittenValueRemainsInOnlineSession");
				if(unwrittenValueRemainsStr != null)
				{
					switch(unwrittenValueRemainsStr)
					{
						case "No" : 
							unwrittenValueRemains = false;
							break;
						case "Yes" : 
							unwrittenValueRemains = true;
							break;
						default:
							DbC.Fail(this,"Wrong value for the key UnwrittenValueRemainsInOnlineSession in the ApplicationServerConf.xml. Correct value would be No, Yes");
							break;
					}
				}

				// The two keys combine into one setting. For example, "Global" together with
				// UnwrittenValueRemains "Yes" gives GlobalWithUnwritten. A missing key means None.
				string constraintCheckingStr = IModuleConfigAccess.GetConfigAttribute("CheckConstraintsBeforeWrite");

				if(constraintCheckingStr != null)
				{
					switch(constraintCheckingStr)
					{
						case "No" : 
							constrChkBeforeWrite = EConstraintCheckBeforeWrite.No;
							break;
						case "Local" : 
							if(unwrittenValueRemains)
								constrChkBeforeWrite = EConstraintCheckBeforeWrite.Local;
							else
								constrChkBeforeWrite = EConstraintCheckBeforeWrite.LocalWithRestore;
							break;
						case "Global" : 
							if(unwrittenValueRemains)
								constrChkBeforeWrite = EConstraintCheckBeforeWrite.Global;
							else
								constrChkBeforeWrite = EConstraintCheckBeforeWrite.GlobalWithRestore;
							break;
						default:
							DbC.Fail(this,"Wrong value for the key CheckConstraintsBeforeWrite in the ApplicationServerConf.xml. Correct value would be No, Local, Global");
							break;
					}
				}
			}
			Log.Debug(this, "SessionExplicitDataObjectCommunicationServer configuration is: "+constrChkBeforeWrite);
			// ----- initialize communication
			_explicitSessionCommunicationServer = new SessionExplicitDataObjectCommunicationServer(this.SequenceDomain, constrChkBeforeWrite);

			// this is the TransactionServer!!!
			_explicitSessionCommunicationServer.SetServer(this.MainPort.ExplicitDataObjectCommunicationServer);
			// datasets are in sessions
			_explicitSessionCommunicationServer.SetSession(this.SessionManager.SessionManager);
			// the client is only a proxy
			_explicitSessionCommunicationServer.SetClient(this.ExplicitDataObjectCommunicationClient);
			// register in conncectionState communication
			this.MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent += _explicitSessionCommunicationServer.ConnectionStateChanged;
			// The server subscribes to connection-state events first and is then seeded with the
			// current state, so a change made in between is not lost.
			_explicitSessionCommunicationServer.InitConnectionState( MainPort.DeviceModelCommunicationManager.ConnectionState );

			// reegister port
			this.MainPort.CommunicationTokenManager.AddOnlinePort(this);
		}

		/// <exclude/>
	    protected override void Dispose( bool disposing )
		{
	        if( !IsDisposed )
	        {
	            if( disposing )
	            {
 					// Subscriptions are deleted only on explicit disposal and only once.
 					SessionManager.DeleteSubscriptions();
	            }
	        }
	        base.Dispose( disposing );
	    }


		private void Sequence_ActivatePort_Impl(SequenceContext context)
		{
			int position = context.ExecutionPosition;
			if (position < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (position > 2)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				// The port is added to the main port before the session connects to the main
				// port's online tree.
				MainPort.Sequence_AddOnlinePort(context.NewChild(), this);
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}
			if (position <= 1)
			{
				// Online ports connect to the main port's shared online tree, not to a dataset of
				// their own.
				SessionManager.Connect(this.MainPort.OnlineDatasetToplevelTreenode);

				Dataset.DatasetState.DataSetLocked.Value = this.IsDatasetLocked;

				Sequence_ActivateOnlinePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
					return;
				context.BreakAfterYield = true;
			}

			// The handler is subscribed only after activation. If the connection is already
			// established, the indication is raised at once, because no change event will arrive
			// for it.
			MainPort.DeviceModelCommunicationManager.ConnectedDisconnectedChangedEvent += 
				new DeviceModelCommunicationManager.ConnectionStateChangedDelegate( this.DeviceModelCommunicationManager_ConnectedDisconnectedChanged );
			if(this.Dataset.CommunicationInformation.ConnectionState.Value == EConnectionState.Connected)
				DeviceModelCommunicationManager_ConnectedDisconnectedChanged(EConnectionState.Connected);

			// The recorded right is applied again to the servers, which may have been created
			// after it was set. The exclusive token is dropped when communication is allowed again
			// here.
			if(CommunicationRight.CommunicationAllowed == true)
				AllowCommunication(false);
			else
				DenyCommunication();						
			// This closes any transaction left open by the activation steps.
			this.DataObjectContainer.ToplevelTreenode.TransactionFinished();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_ActivatePort_Proxy(SequenceContext context)
		{
			Sequence_ActivatePort_Impl(context);
		}

		/// <exclude/>
		protected internal override void Sequence_ActivatePort(
			SequenceContext context)
		{
			SequenceFunction function = new SequenceFunction(Sequence_ActivatePort_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		private void Sequence_DeactivatePort_Impl(SequenceContext context)
		{
			int position = context.ExecutionPosition;
			if (position < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Deactivation has three wait points, so any position above 3 means it has finished.
			if (position > 3)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				// The handler is unsubscribed first, so no indications fire while the port is
				// shutting down.
				MainPort.DeviceModelCommunicationManager.ConnectedDisconnectedChangedEvent -= 
					new DeviceModelCommunicationManager.ConnectionStateChangedDelegate( this.DeviceModelCommunicationManager_ConnectedDisconnectedChanged );
				Sequence_DeactivateOnlinePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}
			if (position <= 1)
			{
				// Neccessary, because Sequence_PerformDS_CommStart (exclusive usage of communication) is that start transaction
				// within a sequence. Therefore this transaction is not finished within the maintask (cancel_Task) and therefore
				// the transaction cannot be finished by the maintask. With this command the transaction will be finished 
				// directly with the close of the session.
				this.DataObjectContainer.ToplevelTreenode.TransactionFinished();

				Sequence_WaitSequenceDomainEmpty(context.NewChild(), this.SequenceDomain);
				context.Yield();
				if (context.WaitForResponse(2))
					return;
				context.BreakAfterYield = true;
			}
			if (position <= 2)
			{
				// The server is unsubscribed before Shutdown, so no state change reaches a server
				// that has already shut down.
				MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= _explicitSessionCommunicationServer.ConnectionStateChanged;
				_explicitSessionCommunicationServer.Shutdown();

				// The session is disconnected only after the explicit server has shut down and the
				// sequence domain is empty.
				SessionManager.Disconnect();

				MainPort.Sequence_RemoveOnlinePort(context.NewChild(), this);
				context.Yield();
				if (context.WaitForResponse(3))
					return;
				context.BreakAfterYield = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_DeactivatePort_Proxy(SequenceContext context)
		{
			Sequence_DeactivatePort_Impl(context);
		}

        /// <exclude/>
		protected internal override void Sequence_DeactivatePort(
			SequenceContext context)
		{
			SequenceFunction function = new SequenceFunction(Sequence_DeactivatePort_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		// ------------------------------------------------------------------------
		// EventHandler
		// ------------------------------------------------------------------------

        /// <exclude/>
		private void DeviceModelCommunicationManager_ConnectedDisconnectedChanged(EConnectionState connectionState) 
		{
			// Only Connected and Disconnected are expected here. Any other state fails the contract, and
			// neither event fires.
			if(connectionState == EConnectionState.Connected) 
			{
				Log.Debug(this, "Connection established - fire ConnectedIndication");
				// Call registered delegates
				if(ConnectedIndication != null)
					ConnectedIndication();
			}
			else if (connectionState == EConnectionState.Disconnected) 
			{
				Log.Debug(this, "Connection down - fire DisconnectedIndication");
				// Call registered delegates
				if(DisconnectedIndication != null)
					DisconnectedIndication();
			} 
			else 
				Dbc.Fail(this, "Unexpected connection state event");
		}

		/// <exclude/>
		public virtual void AllowCommunication(bool HasExclusiveCommunication)
		{
			// The right is recorded first, so later activations can apply it again through
			// CommunicationRight.
			this.CommunicationRight.CommunicationAllowed = true;			// Set a flag that overall communication is allowed
			this.CommunicationRight.HasExclusiveCommunicationToken = HasExclusiveCommunication;			// is this port is allowed for exclusive communication
			
			// enable data access and subscription for all dataaccessservers
			foreach(IDataAccessServer access in this.SessionManager.DataAccessServer)
			{
				// Each server is cast without a check. A server that does not implement the
				// locking interface throws InvalidCastException.
				IDataAccessServerWithLocking serverWithLocking = (IDataAccessServerWithLocking)access;
				Log.Debug(this, "Allow Communication for "+serverWithLocking);
				serverWithLocking.EnableCommunication();
			}
			//enable subscriptions
			foreach(IBaseSubscriptionServer access in this.SessionManager.SubscriptionServer)
			{
				ISubscriptionServerWithLocking serverWithLocking = (ISubscriptionServerWithLocking)access;
				Log.Debug(this, "Allow Communication for "+serverWithLocking);
				// Queuing is switched off so that subscription messages flow normally again.
				serverWithLocking.DisableQueuing();
			}			
		}

		/// <exclude/>
		public virtual void DenyCommunication()
		{
			// disable data access and subscription for all dataaccessservers
			this.CommunicationRight.CommunicationAllowed = false;			// Set a flag that overall communication is not allowed
			// Denying communication always clears the exclusive token as well.
			this.CommunicationRight.HasExclusiveCommunicationToken = false;		// is this port is allowed for exclusive communication, reset the state at this point
			
			foreach(IDataAccessServer access in this.SessionManager.DataAccessServer)
			{
				IDataAccessServerWithLocking serverWithLocking = (IDataAccessServerWithLocking)access;
				Log.Debug(this, "Deny Communication for "+serverWithLocking);
				serverWithLocking.DisableCommunication();
			}
			//disable subscriptions
			foreach(IBaseSubscriptionServer access in this.SessionManager.SubscriptionServer)
			{
				ISubscriptionServerWithLocking serverWithLocking = (ISubscriptionServerWithLocking)access;
				Log.Debug(this, "Deny Communication for "+serverWithLocking);
				// While communication is denied, subscription messages are queued rather than
				// dropped.
				serverWithLocking.EnableQueuing();	// send only messages to subscription client impl.
			}
			
		}
		
		/// <exclude/>
		public BaseModules.DeviceModelExclusiveCommunication.CommunicationRight CommunicationRight
		{
			get { return _CommunicationRight; }
		}
	}
}
