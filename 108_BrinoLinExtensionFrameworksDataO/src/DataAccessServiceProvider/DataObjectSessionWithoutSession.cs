using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

using System.Collections.Generic;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// A session without a session
	/// </summary>
	public sealed class DataObjectSessionWithoutSession : IDataObjectSessionMaintenance, BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo
	{
		/// <summary>
		/// Master object
		/// </summary>
		IDataObjectToplevelTreenode _master;
		
		/// <summary>
		/// Session type
		/// </summary>
		DataObjectSession.SessionType _datasetType;

		/// <summary>
		/// Information on how to Apply changes.
		/// </summary>
		public event BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.DataObjectSessionEventDelegate ApplyEvent; 

		
		/// <summary>
		/// Information on how to Revert changes.
		/// </summary>
		public event BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.DataObjectSessionEventDelegate RevertEvent; 


		/// <summary>
		/// Information on how to Freeze changes.
		/// </summary>
		public event BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.DataObjectSessionEventDelegate FreezeEvent; 

		/// <summary>
		/// Is already been disposed?
		/// </summary>
		private bool _disposed = false;

		
		/// <summary>
		/// Constructor - create a new session for specified dataset type.
		/// </summary>
		/// <param name="datasetType">Requested dataset type.</param>
		/// <param name="master">Another session for which this session will be created as slave.</param>
		public DataObjectSessionWithoutSession(DataObjectSession.SessionType datasetType, IDataObjectToplevelTreenode master)
		{
			// A master is required. The property and Apply dereference it without a further check.
			DbC.RequireParameterNotNull(this, master);

			_datasetType = datasetType;
			_master = master;
		}

		/// <summary>
		/// Connect
		/// </summary>
		/// <param name="master">Master object</param>
		public void Connect(IDataObjectToplevelTreenode master)
		{
			DbC.RequireNotDisposed(this,_disposed);
		}


		/// <summary>
		/// Disconnect
		/// </summary>
		public void Disconnect()
		{
			DbC.Require(this, _master != null, "Cannot disconnect DataObjectSession because master is null.");
			DbC.RequireNotDisposed(this,_disposed);
		}

		void IDataObjectSession.DeleteSubscriptions()
		{
			DbC.RequireNotDisposed(this,_disposed);
		}


		/// <summary>
		/// Return the master object corresponding to specified object.  
		/// </summary>
		/// <param name="sessionObject">Object 1</param>
		/// <returns>Master object, in this cas the same object</returns>
		public IDataObjectBase FindMasterObject(IDataObjectBase sessionObject)
		{
			// Without a session, callers work directly on the master objects, so each object is
			// its own master.
			return sessionObject;
		}


		
		
		/// <summary>
		/// Session
		/// </summary>
		public IDataObjectToplevelTreenode Session
		{
			get 
			{ 				
				DbC.RequireNotDisposed(this,_disposed);
				return _master;
			}
		}

		/// <summary>
		/// Gets frozen state
		/// </summary>
		public bool Frozen
		{
			get
			{
				DbC.RequireNotDisposed(this,_disposed);
				// A session-less dataset can never be frozen.
				return false;
			}
		}

		
		/// <summary>
		/// Cannot freeze without session
		/// </summary>
		/// <returns>Exception</returns>
		public BrinoLin.Infrastructure.Exceptions.BrinoLinException Freeze()
		{
			// The exception is returned, not thrown. Callers must check it.
			return new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot freeze without session");
		}
		
		/// <summary>
		/// Cannot unfreeze without session
		/// </summary>
		/// <returns>Exception</returns>
		public BrinoLin.Infrastructure.Exceptions.BrinoLinException Unfreeze()
		{
			return new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot unfreeze without session");
		}
		
		/// <summary>
		/// Cannote refuse without session
		/// </summary>
		/// <returns>Exception</returns>
		public BrinoLin.Infrastructure.Exceptions.BrinoLinException Refuse()
		{
			return new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot refuse without session");
		}

		/// <summary>
		/// Switch between Local/Remote
		/// </summary>
		/// <param name="accessMode">Requested access mode</param>
		/// <returns>Access mode in use</returns>
		public DataAccessService.DataAccessMode SetAccessMode(DataAccessService.DataAccessMode accessMode)
		{
			// Without a session every access goes directly to the master dataset: a direct access is granted
			// as asked, any other mode is answered with listen-only (a block mode's freeze is refused).
			return accessMode == DataAccessService.DataAccessMode.DirectMode ? accessMode : DataAccessService.DataAccessMode.Undefined;
		}


		/// <summary>
		/// Apply changes in session to the dataset
		/// </summary>
		/// <returns>return success if dataset is consistent</returns>
		public bool Apply()
		{
			// Only if dataset consistent the apply operation will succeed
			DbC.RequireNotDisposed(this,_disposed);
			// An inconsistent dataset is only logged. The apply event is still raised below.
			if (! _master.AllMembersConstraintsSatisfied)
			{
				// write object names (that are inconsistent) into the log file
				DataObjectCollectorVisitor collector = new DataObjectCollectorVisitor(null,new DataObjectFlagsValue(EDataObjectFlags.ConstraintsSatisfied)); 
				_master.VisitHierarchy(collector);
				IDataObjectBase[] objs = collector.GetDataObjects();                                    
				BrinoLin.Infrastructure.Logging.Log.Error(this, "Apply for master dataset. List of invalid DataObjects: " + objs.Length);
				if (BrinoLin.Infrastructure.Logging.Log.IsEnabledFor.Warn(this))
				{                                     
					// Listing every object is done only at warn level. The error line above
					// carries just the count.
					foreach(IDataObjectBase invalid in collector.GetDataObjects())
					{
						BrinoLin.Infrastructure.Logging.Log.Warn(this,invalid.FullQualifiedName.ToString());
					}
				}
				BrinoLin.Infrastructure.Logging.Log.Error(this, "Inconsistent dataset.");
			}
			if (this.ApplyEvent != null)
			{
				this.ApplyEvent(this);
			}
			// The state is read again after the event, so handlers that change values affect the
			// result.
			return _master.AllMembersConstraintsSatisfied;
		}


		/// <summary>
		/// Reset all changes in session.
		/// </summary>
		public void Reset()
		{
			DbC.RequireNotDisposed(this,_disposed);
			// Without a session there is nothing to roll back, so reset always fails the contract.
			DbC.Fail(this, "Cannot reset the changes without session");
		}

		#region IDisposable Members

		
		/// <summary>
		/// Dispose a session
		/// </summary>
		public void Dispose()
		{
			// Disconnect checks that the object is not disposed, so the flag is set only after
			// Dispose(true) has run.
			Dispose(true);
			GC.SuppressFinalize(this);
			_disposed = true;
		}
		

		/// <summary>
		/// Dispose a session
		/// </summary>
		/// <param name="disposing">are we disposing</param>
		private void Dispose(bool disposing)
		{
			if (disposing && ! _disposed)
			{
				// diconnect resouces
				this.Disconnect();
			}
		}

		#endregion

		#region IInstanceInfo Members

		/// <summary>
		/// Context information.
		/// </summary>
		/// <returns>Context information string.</returns>
		string BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo.ContextInfo()
		{
			string msg = "Type: " + _datasetType.ToString() + ", Master: ";
			// Only the master name is null-guarded, so the context text can still be built while
			// the type is known.
			if ( _master != null )
			{
				msg += _master.FullQualifiedName;
			}

			return msg;
		}

		/// <summary>
		/// Instance name
		/// </summary>
		/// <returns>Object type</returns>
		string BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo.InstanceName()
		{
			string type;
			if ( _master != null )
			{
				type = _master.FullQualifiedName.ToString();
			}
			else
			{
				type = GetType().ToString();
			}

			return type;
		}



		#endregion
	}

	/// <summary>
	/// Mirrors the data objects of a remote subscription into a local data object tree.
	/// </summary>
	public class DataObjectsMirror : System.IDisposable
	{
		#region Member variables

		/// <summary>
		/// Reference to the Remote Subscription Server.
		/// </summary>
		protected IBaseSubscriptionServer _BaseSubscriptionServer;

		/// <summary>
		/// Reference to the BaseSubscription Client
		/// </summary>
		protected BaseSubscriptionClient _BaseSubscriptionClient;

		/// <summary>
		/// Reference List to the datatypes of the client
		/// </summary>
		protected Hashtable _dataObjectReferenceList = new Hashtable();

		/// <summary>
		/// Subscription ID
		/// </summary>
		private int _subscriptionId = -1;

		/// <summary>
		/// Tree that contains data that are to be mirrored.
		/// </summary>
		private IDataObjectToplevelTreenode _targetTree = null; 
			
		/// <summary>
		/// Is already been disposed?
		/// </summary>
		private bool _disposed = false;

		/// <summary>
		/// The state of dataset if it's locked
		/// </summary>
		private BooleanDataObject _datasetLocked = null;

	    /// <summary>
        /// Object that handles subscription delayed publish notifications.
        /// </summary>
        private DelayedPublisher _DelayedPublisher = null;

		#endregion

		#region Implementation

		/// <summary>
		/// Constructor.  
		/// </summary>
		/// <param name="server">BaseSubscription service object</param>
		/// <param name="client">Client object to which we should send the mirroring data.</param>
		public DataObjectsMirror(IBaseSubscriptionServer server, BaseSubscriptionClient client)
		{
			DbC.RequireParameterNotNull(server, client);

			this._BaseSubscriptionServer = server;
			this._BaseSubscriptionClient = client;
			this._BaseSubscriptionClient.Published += this.client_PublishNotification;
            this._DelayedPublisher = new DelayedPublisher(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
            // The publisher is stopped first so that no lock-change notification applies pending
            // values to a mirror being disposed.
            this._DelayedPublisher.Stop();
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing">are we disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			if (! this._disposed & disposing)
			{
				if (this._BaseSubscriptionClient != null)
				{
					// Detaching the handler stops the client from calling back into a disposed
					// mirror.
					this._BaseSubscriptionClient.Published -= this.client_PublishNotification;
				}
			}
		}
		
		/// <summary>
		/// the value TRUE if this object is connected to a remote client (without regarding if the publishing is started), 
		/// false if this object is not connected 
		/// </summary>
		public bool IsConnected
		{
			get { return this._subscriptionId != -1; }
		}

		/// <summary>
		/// Starts the execution of a sequence function with the given parameters.
		/// </summary>
		/// <param name="context">Sequence context, null to create a new one.</param>
		/// <param name="function">Sequence function to execute.</param>
		/// <param name="parameters">Parameters of the sequence.</param>
		private static void ExecuteSequence(SequenceContext context, SequenceFunction function, object[] parameters)
		{
			// A null context starts a fresh sequence. A finished, disposed context cannot be
			// reused.
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, parameters);
		}
		
		/// <summary>
		///  Connect method: subscribe the listed data objects and start publishing.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		/// <param name="sourceDestinationDictionary">Table that matches the data source object with the data destination objects.</param> 
		/// <param name="targetTree">Tree that contains the target destination data objects.</param>
		public virtual void Sequence_Connect(SequenceContext context, System.Collections.IDictionary sourceDestinationDictionary, IDataObjectToplevelTreenode targetTree)
		{
			ExecuteSequence(context, new SequenceFunction(this.Sequence_Connect_Proxy), new object[] { sourceDestinationDictionary, targetTree });
		}

		/// <summary>
		/// Unpacks the parameters of the connect sequence.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Connect_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_Connect_Impl(context, (System.Collections.IDictionary)parameters[0], (IDataObjectToplevelTreenode)parameters[1]);
		}

		/// <summary>
		/// Steps of the connect sequence.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		/// <param name="sourceDestinationDictionary">Table that matches the data source object with the data destination objects.</param> 
		/// <param name="targetTree">Tree that contains the target destination data objects.</param>
		[SynchronousExecutionAllowed]
		private void Sequence_Connect_Impl(SequenceContext context, System.Collections.IDictionary sourceDestinationDictionary, IDataObjectToplevelTreenode targetTree)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			ArrayList clientRefs = null;
			int inx = 0;

			// On resume the saved state is popped in reverse push order. It was pushed as
			// clientRefs then inx, so inx comes off first.
			if (context.ExecutionPosition != 0)
			{
				// restore the state saved while waiting for the subscription
				inx = (int)context.PopObject();
				clientRefs = (ArrayList)context.PopObject();
			}

			// Position 1 means the subscribe child sequence has finished. Setup is skipped and the
			// sequence only completes.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				// A second connect without a disconnect in between is rejected here.
				DbC.Require(this, this._subscriptionId == -1, "Already connected");

				// find client reference
				this._targetTree = targetTree;

				// find the flag that tells whether the dataset is locked
				this._datasetLocked = this._targetTree.FindDataObject("$.DatasetState.DataSetLocked") as BooleanDataObject;
	
				if (this._datasetLocked == null)
				{
					Log.Warn(this, "Cannot find parameter DatasetState.DataSetLocked");

					this._datasetLocked = new BooleanDataObject(true); 
				}

				// create data for Subscribe
				clientRefs = new ArrayList();
				inx = 0;
				foreach (DictionaryEntry entry in sourceDestinationDictionary)
				{							
					DbC.Assert(this, entry.Key is string, "Entry key has wrong type, expected string");
					DbC.Assert(this, entry.Value is string, "Entry value has wrong type, expected IDataObjectBase");

					IDataObjectBase destinationReference = targetTree.FindDataObject(new DataObjectReferenceValue((string)entry.Value)) as IDataObjectBase; 
					DbC.Assert(this, destinationReference != null, "Unable to find destination data object: " + entry.Value);

					// save this destinationReference for later usage
					this._dataObjectReferenceList[inx] = destinationReference; 
					
					DataReference subscribeRequestData = new DataReference(new DataObjectReferenceValue((string)entry.Key), inx);
					inx ++;

					clientRefs.Add(subscribeRequestData);
				}

				// An empty dictionary subscribes nothing. The sequence completes, and IsConnected
				// stays false.
				if (clientRefs.Count > 0)
				{
					this.Sequence_Subscribe(context.NewChild(), clientRefs);
					context.Yield();
					// While waiting, the state and the original parameters are saved so the
					// resumed call at position 1 can rebuild them.
					if (context.WaitForResponse(1))
					{
						context.PushObject(clientRefs);
						context.PushObject(inx);
						context.SequenceParameters[0] = sourceDestinationDictionary;
						context.SequenceParameters[1] = targetTree;
						return;
					}
					// The response arrived synchronously, so execution falls through to completion
					// in this same call.
					context.BreakAfterYield = true;
				}
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		/// <summary>
		/// Disconnect method
		/// </summary>	
		/// <param name="context">Sequence context.</param>
		public virtual void Sequence_Disconnect(SequenceContext context)
		{
			ExecuteSequence(context, new SequenceFunction(this.Sequence_Disconnect_Proxy), new object[0]);
		}

		/// <summary>
		/// Unpacks the parameters of the disconnect sequence.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_Disconnect_Proxy(SequenceContext context)
		{
			this.Sequence_Disconnect_Impl(context);
		}

		/// <summary>
		/// Steps of the disconnect sequence.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		[SynchronousExecutionAllowed]
		private void Sequence_Disconnect_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			bool subscribed = false;
			if (context.ExecutionPosition != 0)
			{
				subscribed = (bool)context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				// Stop delayed publisher.
                this._DelayedPublisher.Stop();

				// The flag is saved across the yield because _subscriptionId is only reset after
				// the response.
				subscribed = this._subscriptionId != -1;
				if (subscribed)
				{
					this._BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this._subscriptionId);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(subscribed);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			// A sequence that was never subscribed completes without setting a result.
			if (subscribed)
			{
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "UnsubscribeRequest failed");
				DbC.Assert(this, context.ExecutionResult.Result is BaseSubscriptionClientData.UnsubscribeResponse, "UnsubscribeRequest failed");
				
				// Resetting the id makes any late notification for the old subscription fail the
				// filter in client_PublishNotification.
				this._subscriptionId = -1;
				this._dataObjectReferenceList.Clear();

				context.SetSequenceResult(BrinoLinException.Success);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		/// <summary>
		/// In the client the data objects should be registered to receive Subscription messages.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		/// <param name="clientRefList">Collection of references to client data and index in reference list.</param>
		private void Sequence_Subscribe(SequenceContext context, ArrayList clientRefList)
		{
			ExecuteSequence(context, new SequenceFunction(this.Sequence_Subscribe_Proxy), new object[] { clientRefList });
		}

		/// <summary>
		/// Unpacks the parameters of the subscribe sequence.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_Subscribe_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			this.Sequence_Subscribe_Impl(context, (ArrayList)parameters[0]);
		}

		/// <summary>
		/// Steps of the subscribe sequence.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		/// <param name="clientRefList">Collection of references to client data and index in reference list.</param>
		[SynchronousExecutionAllowed]
		private void Sequence_Subscribe_Impl(SequenceContext context, ArrayList clientRefList)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			DataReference[] dataList = null;
			// Positions 1 and 2 are resumes and restore the array pushed before yielding.
			if (context.ExecutionPosition != 0)
			{
				dataList = (DataReference[])context.PopObject();
			}

			// Position 0 sends the subscribe request.
			if (context.ExecutionPosition == 0)
			{
				DbC.Require(this, clientRefList.Count > 0, "There is no mirror data that could be subscribed.");

				dataList = new DataReference[clientRefList.Count];
				clientRefList.CopyTo(dataList);
			
				// subscribe reference list
				this._BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataList);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject((object)dataList);
					context.SequenceParameters[0] = clientRefList;
					return;
				}
				context.BreakAfterYield = true;
			}
			else if (context.ExecutionPosition > 2)
			{
				throw new ExecutionFinishedException();
			}

			// Position 1 handles the subscribe response and then requests publishing. Position 2
			// only completes. The id is stored before publishing starts so that early
			// notifications already pass the id filter.
			if (context.ExecutionPosition != 2)
			{
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), "SubscribeDataObjectsRequest failed");
				DbC.Assert(this, context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse, "SubscribeDataObjectsRequest failed");
				// From here on, client_PublishNotification accepts data for this id.
				this._subscriptionId = ((BaseSubscriptionClientData.SubscribeResponse) context.ExecutionResult.Result).SubscriptionId;

				this._BaseSubscriptionServer.PublishRequest(context.RequestIdentifier, this._subscriptionId);
				context.Yield();
				if (context.WaitForResponse(2))
				{
					context.PushObject((object)dataList);
					context.SequenceParameters[0] = clientRefList;
					return;
				}
				context.BreakAfterYield = true;
			}

			context.SetSequenceResult(BrinoLinException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		/// <summary>
		/// Receive publishing from the service, so it possibly should update its client data objects.
		/// </summary>
		/// <param name="Subscription">Subscription id.</param>
		/// <param name="Data">Data to be mirrored.</param>
		private void client_PublishNotification(int Subscription, SubscriptionData[] Data)
		{
			// match the id of the subscription, otherwise it is previous subscription
			// and must be ignored
			if (Subscription == this._subscriptionId)
			{
				this.UpdateData(Data);
			}
		}

		/// <summary>
		/// Mirror data
		/// </summary>
		/// <param name="Data">Subscription data</param>
		private void UpdateData(SubscriptionData[] Data)
		{
			foreach (SubscriptionData item in Data)
			{
				IDataObjectBase dataObject = this._dataObjectReferenceList[item.ClientReference] as IDataObjectBase;
				DbC.Assert(this, dataObject != null, "Unknown client reference");
                      		
				bool canSetValue = CanSetValue(dataObject);

				if (canSetValue)
                {
					BrinoLinValue internalValue = null;

					// The old value is kept only if the object is currently consistent. If it was
					// already inconsistent, a new inconsistent value stays in place.
					if ( dataObject.AreConstraintsSatisfied )
					{
						// remember internal value
						internalValue = dataObject.VariantValue;
					}

					dataObject.VariantValue = item.Value;

					// A rejected value is dropped silently and not deferred.
					if (!dataObject.AreConstraintsSatisfied && internalValue != null)
					{
						// restore old value, because received value produces inconsistency
 						dataObject.VariantValue = internalValue; 
					}
				
				}
                else
                { 
                    // Cannot set value now
                    this._DelayedPublisher.Add(item); 
                    // Start registers only once, so calling it for every deferred item is
                    // harmless.
                    this._DelayedPublisher.Start(this._datasetLocked);
                }
			}
	
            // Inform the tree about the modification
  			this._targetTree.TransactionFinished();

		}
			
		/// <summary>
		/// Determines whether it is possible to set a value for the specified dataObject. A dataObject that is
		/// included in the persistence can only be set while the dataset is locked; all other dataObjects can
		/// always be set.
		/// </summary>
		/// <param name="dataObject">DataObject for which we want to determine whether it is possible to set a value.</param>
		/// <returns>True if it is possible to set a value for a specified dataObject, false otherwise.</returns>
		private bool CanSetValue(IDataObjectBase dataObject)
		{
			bool canSetValue = true;

			// Objects outside persistence are always written immediately, whatever the lock state.
			if (dataObject.IncludeInPersistence)
			{
				if (this.IsDatasetLocked == false)
				{
					canSetValue = false;
				}
			}
		
			return canSetValue;
		}

		/// <summary>
		/// Gets a boolean value that reflects if the dataset is locked.
		/// </summary>
		private bool IsDatasetLocked
		{
			get
			{
				// This is valid only after Sequence_Connect_Impl has set the flag. Before that,
				// the field is null.
				DbC.RequireParameterNotNull(this._datasetLocked);

				return this._datasetLocked.Value;
			}
		}

        
        /// <summary>
        /// Class that registers for changed value indication on a boolean data object and delay the publish once 
        /// this indication takes place.
        /// </summary>
        private class DelayedPublisher : ISyncSubscriber
        {
            #region Member variables

            /// <summary>
            /// Reference to the mirror
            /// </summary>
            private DataObjectsMirror _Mirror;

            /// <summary>
            /// Container of subscription event data that was received but can not be published due to inconsistence.
            /// </summary>
            private ArrayList _PendingUpdates = new ArrayList();

            /// <summary>
            /// DataObject that when change its value from locked to release should trigger a publish. 
            /// </summary>
            private BooleanDataObject _IsDatasetLocked = null;

            #endregion

            #region Implementation

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="mirror">Mirror that receives the pending updates.</param>
            public DelayedPublisher(DataObjectsMirror mirror)
            {
                this._Mirror = mirror;
            }

            /// <summary>
            /// Add subscription event data to internal list.
            /// </summary>
            /// <param name="data">Subscription event data.</param>
            public void Add(SubscriptionData data)
            {
                this._PendingUpdates.Add(data);
				
                //Remove the old entry in the pending update list (currently assume no problem if we skip some value due to sequence
                //of request and result not correctly aligned.
                int index = -1;               
                for (int i = 0; i < this._PendingUpdates.Count - 1; i++)
                {
                    if (data.ClientReference == ((SubscriptionData)this._PendingUpdates[i]).ClientReference)
                    {
                        index = i;
                        break;
                    }                                            
                }
                if (index >= 0)
                {
                    this._PendingUpdates.RemoveAt(index);
                }
                
            }

            /// <summary>
            /// Register to the dataObject so we can receive its changed value indication.
            /// </summary>
            /// <param name="dob">BooleanDataObject that indicate if the dataset is locked.</param>
            public void Start(BooleanDataObject dob)
            {
                // Only the first call registers. Later calls, even with a different object, are
                // ignored until Stop resets the field.
                if (this._IsDatasetLocked == null)
                {
                    this._IsDatasetLocked = dob;
                    dob.AddListeningSubscriber(this);                    
                }
            }

            /// <summary>
            /// Un-register interest in further value changed indication.
            /// </summary>
            public void Stop()
            {
                if (this._IsDatasetLocked != null)
                {
                    this._IsDatasetLocked.RemoveListeningSubscriber(this);                    
                    this._IsDatasetLocked = null;
                }
                // Stop also discards everything still pending, so a disconnect or dispose drops
                // values that were never applied.
                this._PendingUpdates.Clear();
            }

            /// <summary>
            /// Indication of change value on the registered data object.
            /// </summary>
            public void ChangedIndication(Object sender, IPublishingReasons reason, object argument)
            {
                // This fires on any change of the flag. Pending values are applied only when it
                // reads locked and there is something to apply. Otherwise the subscription is kept
                // and the next change is awaited.
                if (this._IsDatasetLocked.Value && this._PendingUpdates.Count > 0)
                {
                    // The list is copied first because Stop clears it.
                    SubscriptionData[] array = (SubscriptionData[])this._PendingUpdates.ToArray(typeof(SubscriptionData)); 

                    // Stop runs before UpdateData so the registration is dropped and the field is
                    // null again. If the dataset unlocks during the update, UpdateData can then
                    // call Add and Start and register afresh.
                    this.Stop();

                    this._Mirror.UpdateData(array);
                }
            }

            #endregion
        }
        #endregion
    }
}
