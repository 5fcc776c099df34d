/*
 * Connects the module to the subscription, data access, data synchronization and messaging
 * services, and keeps per-port registrations of clients. Each client class forwards outgoing
 * requests to a server that is injected through a property. Incoming responses either resume the
 * CoRoutine sequence waiting on their request ID or are raised as SignalInputEventHandler events.
 * UDMBaseSubscriptionServer sits between an external subscription client and a subscription server
 * created on the module dataset: subscribe requests become an event, publish and unsubscribe
 * requests go to the dataset server, and every response is relayed outward. InstanceManager groups
 * registered clients by runtime type name and enumerates them with a single shared cursor.
 */
using System;
using System.Collections;

using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.StateMachine;
using UploadDownloadManagerBO.Port.Interfaces;

	namespace UploadDownloadManagerBO.Port
	{
	    /// <summary>
	    /// Instance manager used to hold instance information for all registered services
        /// There is one instance of this class located in the UploadDownloadMainPort.
	    /// </summary>
        public class InstanceManager
        {
            /// <summary>
            /// Table for the UploadDownloadServerPort. The key is a client's runtime type name from
            /// Type.ToString(), and the value is an ArrayList of every client registered under that
            /// name, in registration order.
            /// </summary>
            private Hashtable m_htClientServerInstancesViaUDPort;

            /// <summary>
            /// Same layout as the table above, for clients reached through the
            /// FunctionExecutionServerPort. GetInstanceTable chooses between the two tables.
            /// </summary>
            private Hashtable m_htClientServerInstancesViaFEPort;

            /// <summary>
            /// Creates the singleton instance of the InstanceManager
            /// </summary>
            internal InstanceManager()
            {
                _ClientIndex = 0;
                m_htClientServerInstancesViaUDPort = new Hashtable();
                m_htClientServerInstancesViaFEPort = new Hashtable();
            }

            /// <summary>
            /// Clients can only be registered if they have been/are instantiated through the member manager
            /// These clients must have a unique identifier. The unique identifier is created in this method
            /// </summary>
            internal string GetInstanceIdentifier(string strName, System.Type instanceType)
            {
                // Returns the given name as is, so two clients given the same name get the same
                // identifier. instanceType plays no part in the result.
                return strName;
            }

            /// <summary>
            /// Registrierung der Clients anhand des Typs
            /// </summary>
            internal void RegisterRestrictedInstantiationClient(IRestrictedInstantiationClient client, System.Type PortType)
            {
                DbC.Require(this, null != client, "IRestrictedInstantiationClient must not be null!");
                // The contract fails for any port type other than the two supported ones.
                Hashtable htClientServerDictionaryType = GetInstanceTable(PortType);
                DbC.RequireMemberNotNull(this, htClientServerDictionaryType);

                int iInstanceCount = 0;
                // Clients are grouped by their runtime type, not by the interface they were passed
                // as. The same object registered twice appears twice in the list.
                string instanceName = client.GetType().ToString();
                if (htClientServerDictionaryType.Contains(instanceName))
                {
                    iInstanceCount = ((ArrayList)(htClientServerDictionaryType[instanceName])).Count;
                }
                else
                {
                    // This is the first client of this type on this port, so its list is created
                    // here and the Add below always has a target.
                    htClientServerDictionaryType.Add(instanceName, new ArrayList());
                }
                iInstanceCount += 1;
                ((ArrayList)(htClientServerDictionaryType[instanceName])).Add(client);
            }

            internal int GetClientCount(Type clientType, System.Type PortType )
            {
                Hashtable htClientServerDictionaryType = GetInstanceTable(PortType);
                DbC.RequireMemberNotNull(this, htClientServerDictionaryType);
                // Returns 0 for a type never registered on this port. After two registrations of
                // one type, the count is 2.
                int count = 0;
                string instanceName = clientType.ToString();
                if (htClientServerDictionaryType.Contains(instanceName))
                {
                    count = ((ArrayList)(htClientServerDictionaryType[instanceName])).Count;
                }
                return count;
            }

            /// <summary>
            /// This enumeration cursor is shared by every client type and by both ports, so only
            /// one enumeration can run at a time. Interleaved enumerations of different types move
            /// the same index.
            /// </summary>
            private int _ClientIndex;

            internal void BeginRestrictedInstantiationClientEnumeration(Type clientType, System.Type PortType)
            {
                Hashtable htClientServerDictionaryType = GetInstanceTable(PortType);
                DbC.RequireMemberNotNull(this, htClientServerDictionaryType);

                string instanceName = clientType.ToString();
                // The cursor is reset only when the type has at least one registration on this
                // port. For an unknown type it keeps its old value, and EnumOptionalModuleClient
                // returns null for that type whatever the index is.
                if (htClientServerDictionaryType.Contains(instanceName))
                {
                    _ClientIndex = 0;
                }
            }

            /// <summary>
            /// Call BeginRestrictedInstantiationClientEnumeration first, then call this repeatedly
            /// until it returns null. Example: with two clients registered, the calls return
            /// list[0], then list[1], then null, leaving the index at 3.
            /// </summary>
            internal IRestrictedInstantiationClient EnumOptionalModuleClient(Type clientType, System.Type PortType)
            {
                Hashtable htClientServerDictionaryType = GetInstanceTable(PortType);
                DbC.RequireMemberNotNull(this, htClientServerDictionaryType);

                IRestrictedInstantiationClient client = null;
                string instanceName = clientType.ToString();
                if (htClientServerDictionaryType.Contains(instanceName))
                {
                    ArrayList list = htClientServerDictionaryType[instanceName] as ArrayList;
                    DbC.Require(this, list != null, "ArrayList must not be null!");
                    if (_ClientIndex < list.Count)
                    {
                        client = list[_ClientIndex] as IRestrictedInstantiationClient;
                    }
                }

                // The index advances even when nothing is returned, so every call past the end
                // keeps returning null until the next Begin call.
                _ClientIndex++;

                return client;
            }

            /// <summary>
            /// Maps a port type to its table by exact type equality, so a type derived from either
            /// port type matches neither.
            /// </summary>
            private Hashtable GetInstanceTable(System.Type PortType)
            {
                Hashtable htClientServerDictionaryType = null;

                if (PortType == typeof(UploadDownloadServerPort))
                {
                    htClientServerDictionaryType = m_htClientServerInstancesViaUDPort;
                }
                else if (PortType == typeof(FunctionExecutionServerPort))
                {
                    htClientServerDictionaryType = m_htClientServerInstancesViaFEPort;
               }
                else
                {
                    // For any other port type the contract fails. If execution continues, null is
                    // returned, and the caller's RequireMemberNotNull check then fails.
                    DbC.Fail(this, "Multiple Module instantiation has not yet been implemented for the " + PortType.ToString() + " type!");
                }

                return htClientServerDictionaryType;
            }
        }

        /// <summary>
        /// Summary description for UDMBaseSubscriptionClient.
        /// </summary>
        public class UDMBaseSubscriptionClient : ServiceBase, IBaseSubscriptionClient, IAbstractClient
        {
            /// <summary>
            /// Server that the outgoing requests below are forwarded to. It is set through the
            /// write-only property and must be set before the first request, because the forwarding
            /// methods use it without a check.
            /// </summary>
            private IBaseSubscriptionServer _ExternalRequiredBaseSubscriptionServer;

            public IBaseSubscriptionServer ExternalRequiredBaseSubscriptionServer
            {
                set
                {
                    _ExternalRequiredBaseSubscriptionServer = value;
                }
            }

            internal event SignalInputEventHandler PublishResponseEvent;

            public void PublishResponse(int requestID, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
            {
                if (PublishResponseEvent != null) 
                {  
                    // Handlers receive requestID, result and data; the subscriptionId is not
                    // passed on. Nothing happens when no handler is attached.
                    SingleExecutionValidator.FireAndValidate(PublishResponseEvent, this, requestID, result, data);
	  		    }
            }

            internal event SignalInputEventHandler PublishNotificationEvent;

            public void PublishNotification(int subscriptionId, SubscriptionData[] data)
            {
                if (PublishNotificationEvent != null) 
                {  
                    SingleExecutionValidator.FireAndValidate(PublishNotificationEvent, this, subscriptionId, data);
                }
            }

            public void SubscribeResponse(int requestID, BrinoLinException result, int[] clientReferences, int subscriptionId)
            {
                // Unlike publish and unsubscribe responses, a subscribe response resumes the
                // CoRoutine sequence waiting on requestID. It passes back the client references
                // and the new subscription ID.
                CoRoutine.ContinueSequence(requestID, result, clientReferences, subscriptionId);
            }

            internal event SignalInputEventHandler UnsubscribeResponseEvent;

            public void UnsubscribeResponse(int requestID, BrinoLinException result)
            {
                if (UnsubscribeResponseEvent != null) 
                {  
                    SingleExecutionValidator.FireAndValidate(UnsubscribeResponseEvent, this, requestID, result);
                }
            }

            public void PublishRequest(int requestID, int subscriptionId)
            {
                _ExternalRequiredBaseSubscriptionServer.PublishRequest(requestID, subscriptionId);
            }

            public void SubscribeRequest(int requestID, DataReference[] dataReferences)
            {
                _ExternalRequiredBaseSubscriptionServer.SubscribeRequest(requestID, dataReferences);
            }

            public void UnsubscribeRequest(int requestID, int subscriptionId)
            {
                _ExternalRequiredBaseSubscriptionServer.UnsubscribeRequest(requestID, subscriptionId);
            }
        }

        /// <summary>
        /// Summary description for UDMBaseSubscriptionServer.
        /// </summary>
        public partial class UDMBaseSubscriptionServer : ServiceBase, IBaseSubscriptionServer, IBaseSubscriptionClient, IAbstractServer, IUDMServiceObject
        {
            private string _Name;
            private string _PortAliasName;
            private UDMDataSet _UDMDataSet;
        
            // Transitions:
            public event SignalInputEventHandler SubscribeRequestEvent;

            /// <summary>
            /// Client that every response is relayed to. All four response methods use it without a
            /// check, so it must be set before the dataset server or the module answers.
            /// </summary>
            IBaseSubscriptionClient _ExternalProvidedBaseSubscriptionClient = null;

            /// <summary>
            /// Subscription server created on the module dataset's manager with this object as its
            /// client. Its answers therefore come back through the response methods of this class.
            /// </summary>
            IBaseSubscriptionServer _SubscriptionServer = null;

		public UDMBaseSubscriptionServer(IBaseSubscriptionServer BaseSubscriptionServerProxy, UploadDownloadMainPort mainport)
		{
            // Requires the main port's dataset to be a UDMDataSet, because the result of the
            // as-cast is used on the next line without a check.
            _UDMDataSet = mainport.ModuleDataset as UDMDataSet;
            _SubscriptionServer = _UDMDataSet.DatasetManager.CreateSubscriptionServer(this);
            
        }

            public string Name
            {
                set
                {
                    _Name = value;
                }
                get
                {
                    return _Name;
                }
            }
            
            public string ServiceAliasName
            {
                set
                {
                    _PortAliasName = value;
                }
                get
                {
                    return _PortAliasName;
                }

            }

            public IBaseSubscriptionClient ExternalProvidedBaseSubscriptionClient
            {
                set
                {
                    _ExternalProvidedBaseSubscriptionClient = value;
                }
            }

            public void SubscribeRequest(int requestId, DataReference[] dataReferences)
            {
                // Subscribe requests are not forwarded to the dataset server. They are raised as
                // the SubscribeRequestEvent transition with the arguments boxed as {requestId,
                // dataReferences}. The handler is invoked directly, without
                // SingleExecutionValidator, and the request is dropped if no handler is attached.
                if (SubscribeRequestEvent != null) 
                {  
                    SubscribeRequestEvent(this, new object[] { requestId, dataReferences });	      
                }
            }

            public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
            {
                // Responses from the dataset server or from the module pass straight through to
                // the external client, keeping request and subscription IDs unchanged.
                _ExternalProvidedBaseSubscriptionClient.PublishResponse(requestId, result, subscriptionId, data);
            }

            public void PublishNotification(int subscriptionId, SubscriptionData[] data)
            {
                _ExternalProvidedBaseSubscriptionClient.PublishNotification(subscriptionId, data);
            }

            public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
            {
                _ExternalProvidedBaseSubscriptionClient.SubscribeResponse(requestId, result, clientReferences, subscriptionId);
            }

            public void UnsubscribeResponse(int requestId, BrinoLinException result)
            {
                _ExternalProvidedBaseSubscriptionClient.UnsubscribeResponse(requestId, result);
            }

            /// <summary>
            /// Publish and unsubscribe requests of an existing subscription go to the subscription
            /// server on the dataset, which answers through the responses above.
            /// </summary>
            public void PublishRequest(int requestId, int subscriptionId)
            {
                _SubscriptionServer.PublishRequest(requestId, subscriptionId);
            }

            public void UnsubscribeRequest(int requestId, int subscriptionId)
            {
                _SubscriptionServer.UnsubscribeRequest(requestId, subscriptionId);
            }
	}

	    /// <summary>
	    /// Summary description for UDMDataAccessClient.
	    /// </summary>
	    public class UDMDataAccessClient : ServiceBase, IDataAccessClient, IAbstractClient, IRestrictedInstantiationClient
	    {
            /// <summary>
            /// Starts as true and is changed by the constructor argument. It is recomputed on every
            /// ServiceAliasName assignment, which overrides the constructor's value.
            /// </summary>
            private bool _boIsSingleton;
            private string _Name;
            private string _PortAliasName;
            /// <summary>
            /// Set only by the two-argument constructor; it stays null when the parameterless
            /// constructor is used.
            /// </summary>
            private readonly Type _RegistrationType;
            private IDataAccessServer _ExternalRequiredDataAccessServer;

	        public UDMDataAccessClient()
		    {
                _boIsSingleton = true;
            }

            public UDMDataAccessClient(bool boIsSingleton, Type registrationType)
            {
                _boIsSingleton = boIsSingleton;
                _RegistrationType = registrationType;
            }

            public IDataAccessServer ExternalRequiredDataAccessServer
            {
                set
                {
                    _ExternalRequiredDataAccessServer = value;
                }
                get
                {
                    return _ExternalRequiredDataAccessServer;
                }
            }

            public bool IsSingleton
            {
                get
                {
                    return _boIsSingleton;
                }
            }
            
            public string Name
            {
                set
                {
                    _Name = value;
                }
                get
                {
                    return _Name;
                }
            }

            public string ServiceAliasName
            {
                set
                {
                    _PortAliasName = value;

                    // An alias containing "OptionalModule" (case-sensitive) marks a non-singleton
                    // client. For example, "XOptionalModule1" gives false and "Main" gives true.
                    // The value must not be null, because IndexOf is called on it.
                    if (_PortAliasName.IndexOf("OptionalModule") > -1)
                    {
                        _boIsSingleton = false;
                    }
                    else
                    {
                        _boIsSingleton = true;
                    }
                }

                get
                {
                    return _PortAliasName;
                }

            }

            public Type RegistrationType
            {
                get
                {
                    return _RegistrationType;
                }
            }

            public void SetAccessModeResponse(int requestID, BrinoLinException result)
            {
                // Each data-access response resumes the CoRoutine sequence that issued the
                // matching request, passing the result and any payload. The request methods below
                // forward to the required server, which must be set first.
                CoRoutine.ContinueSequence(requestID, result);
            }

            public void ReadDataObjectsResponse(int requestID, BrinoLinException result, ReadResponseData[] dataObjects)
            {
                CoRoutine.ContinueSequence(requestID, result, dataObjects);
            }

            public void WriteDataObjectsResponse(int requestID, BrinoLinException result, int[] clientReferences)
            {
                CoRoutine.ContinueSequence(requestID, result, clientReferences);
            }

            public void CommitResponse(int requestID, BrinoLinException result)
            {
                CoRoutine.ContinueSequence(requestID, result);
            }

            public void RollbackResponse(int requestID, BrinoLinException result)
            {
                CoRoutine.ContinueSequence(requestID, result);
            }

            public void FreezeResponse(int requestID, BrinoLinException result)
            {
                CoRoutine.ContinueSequence(requestID, result);
            }

            internal void FreezeRequest(
                int requestID
            )
            {
                _ExternalRequiredDataAccessServer.FreezeRequest(requestID);
            }

            internal void WriteDataObjectsRequest(
                int requestID, 
                WriteRequestData[] writeRequestData
            )
            {
                _ExternalRequiredDataAccessServer.WriteDataObjectsRequest(requestID, writeRequestData);
            }

            internal void CommitRequest(
                int requestID
            )
            {
                _ExternalRequiredDataAccessServer.CommitRequest(requestID);
            }

            internal void ReadDataObjectsRequest(
                int requestID, 
                DataReference[] dataReferences
            )
            {
                _ExternalRequiredDataAccessServer.ReadDataObjectsRequest(requestID, dataReferences);
            }

            internal void SetAccessModeRequest(
                int requestID, 
                DataAccessMode accessMode
            )
            {
                _ExternalRequiredDataAccessServer.SetAccessModeRequest(requestID, accessMode);
            }

            internal void RollbackRequest(
                int requestID
            )
            {
                _ExternalRequiredDataAccessServer.RollbackRequest(requestID);
            }
        }

        /// <summary>
        /// Summary description for UDMDataSynchronizationClient.
        /// </summary>
        public class UDMDataSynchronizationClient : ServiceBase, IDataSynchronizationClient, IAbstractClient
        {
            private IDataSynchronizationServer _ExternalRequiredDataSynchronizationServer;
            /// <summary>
            /// Request IDs announced through ContinueRequestID. A response removes its ID if
            /// present, but the sequence is resumed whether or not the ID was in the list.
            /// ArrayList.Remove removes one occurrence, so an ID added twice needs two responses to
            /// clear.
            /// </summary>
            ArrayList ContinueRequestIDs = new ArrayList();

            internal event SignalInputEventHandler LockStateChangedNotificationEvent;

            public IDataSynchronizationServer ExternalRequiredDataSynchronizationServer
            {
                set
                {
                    _ExternalRequiredDataSynchronizationServer = value;
                }
            }

            internal int ContinueRequestID
            {
                set
                {
                    ContinueRequestIDs.Add(value);
                }
            }

            public void LockDatasetResponse(int requestID, BrinoLinException result)
            {
                if (ContinueRequestIDs.Contains(requestID))
                {
                    ContinueRequestIDs.Remove(requestID);
                }

                CoRoutine.ContinueSequence(requestID, result);
            }

            public void UnlockDatasetResponse(int requestID, BrinoLinException result)
            {
                if (ContinueRequestIDs.Contains(requestID))
                {
                    ContinueRequestIDs.Remove(requestID);
                }

                CoRoutine.ContinueSequence(requestID, result);
            }

            /// <summary>
            /// Lock state changes arrive without a request. They are raised as an event with the
            /// old and new states instead of resuming a sequence.
            /// </summary>
            public void LockStateChangedNotification(DatasetLockState oldLockState, DatasetLockState newLockState)
            {
                if (LockStateChangedNotificationEvent != null) 
                {  
                    SingleExecutionValidator.FireAndValidate(LockStateChangedNotificationEvent, this, oldLockState, newLockState);	  
                }
            }

            public void LockDatasetRequest(int requestID)
            {
                _ExternalRequiredDataSynchronizationServer.LockDatasetRequest(requestID);
            }

            public void UnlockDatasetRequest(int requestID)
            {
                _ExternalRequiredDataSynchronizationServer.UnlockDatasetRequest(requestID);
            }
        }

        /// <summary>
        /// Summary description for UDMMessagingClient.
        /// </summary>
        public class UDMMessagingClient : ServiceBase, IMessagingClient, IAbstractClient
        {
            private IMessagingServer _ExternalRequiredMessagingServer;
            /// <summary>
            /// IDs of input dialogs whose response should resume a CoRoutine sequence. Any other
            /// dialog response is raised as ShowInputDialogResponseEvent instead.
            /// </summary>
            ArrayList ContinueRequestIDs = new ArrayList();

            internal event SignalInputEventHandler ShowErrorMessageResponseEvent;

            internal event SignalInputEventHandler ShowInputDialogResponseEvent;

            internal int ContinueRequestID
            {
                set
                {
                    ContinueRequestIDs.Add(value);
                }
            }

            public IMessagingServer ExternalRequiredMessagingServer
            {
                set
                {
                    _ExternalRequiredMessagingServer = value;
                }
            }

            public void ShowErrorMessageResponse(int requestID, BrinoLinException result)
            {
                // Error message responses are always raised as an event and never resume a
                // sequence, whatever ContinueRequestIDs holds.
                if (ShowErrorMessageResponseEvent != null) 
                {  
                    SingleExecutionValidator.FireAndValidate(ShowErrorMessageResponseEvent, this, requestID, result);	  
                }
            }

            public void ShowInputDialogResponse(int requestID, BrinoLinException result, InputDialogButton messageBoxButton)
            {
                if (ContinueRequestIDs.Contains(requestID))
                {
                    // A registered ID is removed before resuming, so a repeated response with the
                    // same ID goes to the event. Example: after ContinueRequestID = 7, response 7
                    // resumes sequence 7 with the chosen button; a later response 7, or a response
                    // 8, fires the event.
                    ContinueRequestIDs.Remove(requestID);
                    CoRoutine.ContinueSequence(requestID, result, messageBoxButton);
                }
                else
                {
                    if (ShowInputDialogResponseEvent != null) 
                    {  
                        SingleExecutionValidator.FireAndValidate(ShowInputDialogResponseEvent, this, requestID, result, messageBoxButton);	  
                    }
                }
            }

            public void ShowErrorMessageRequest(int requestID, LocalizedStringValue title, LocalizedStringValue description)
            {
                 // Requests are forwarded unchanged. The messaging server must be set before the
                 // first request, because it is used without a check.
                 _ExternalRequiredMessagingServer.ShowErrorMessageRequest(requestID, title, description);
            }

            public void ShowInputDialogRequest(int requestID, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
            {
                _ExternalRequiredMessagingServer.ShowInputDialogRequest(requestID, title, description, icon, buttons, defaultButton);
            }
        }
	}
