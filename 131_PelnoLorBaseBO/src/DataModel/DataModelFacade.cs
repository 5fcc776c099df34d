using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Controller;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel.Facilities.Queue;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;

using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
namespace PelnoLor.Base.BO.DataModel
{
    /// <summary>
    /// This is the Facade to access the base data model of EH-specific classes.
    /// </summary>
    public class DataModelFacade : IDataModelFacade, IDataModelController, IEnvironmentState, System.IDisposable
    {
        /// <summary>
        /// The Controller access interface for REad access
        /// </summary>
        private DataModelReadController readController;
        /// <summary>
        /// The Controller access interface for Subsription access
        /// </summary>
        private DataModelSubscriptionController subscriptionController;
        /// <summary>
        /// The Controller access interface for write access
        /// </summary>
        private DataModelWriteController writeController;
        /// <summary>
        /// This is the the only thing to contains all needed DataModel information
        /// </summary>
        private BaseDataModelBuilder baseDataModelBuilder;
        /// <summary>
        /// TThis is the Serialize and Synchronize all request to the backend, so the request ordering is same like the execution ordering
        /// </summary>
        private ExecutionQueue executionQueue;
        /// <summary>
        /// The parameters waiting for a locked path, stored per path.
        /// </summary>
        private Dictionary<string, Queue> inUseWaitQueue;
        /// <summary>
        /// List of path which are already locked and in use
        /// </summary>
        private List<string> usingPaths;
        /// <summary>
        /// The array contains the client reference of this dat model facade.
        /// </summary>
        private int[] connectionClientReference;
        /// <summary>
        /// The notifcation of state for the connection.
        /// </summary>
        private DataModelElement connectionState;
        /// <summary>
        /// All all registered balls for connection state nofifications.
        /// </summary>
        private ArrayList registeredFunctionalityManagers;
        /// <summary>
        /// The state of the lock of all data set elments .
        /// </summary>
        private DataModelElement dataSetLocked;
        /// <summary>
        /// Indicates the wanted deactivation, so no requets are sub/Unsubscrition/Reading/Writing to the DeviceModel anymore.
        /// </summary>
        private bool doOnlyUnsubscribe;
        /// <summary>
        /// Subscription id to connection state.
        /// </summary>
        private int connectionStateSubscriptionsId;
        /// <summary>
        /// Subscription id to locking state.
        /// </summary>
        private int lockingStateSubscriptionsId;
        /// <summary>
        /// Illegal subscription notification shal be prevented.
        /// </summary>
        private bool notifyAllow;
        /// <summary>
        /// The array contains the client reference of this dat model facade.
        /// </summary>
        private int[] lockStateClientReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataModelFacade"/> class.
        /// </summary>
        public DataModelFacade()
        {
            // Most members need Initialize to have run first. Until then the controllers, queues,
            // path list and manager list are null, so calls fail a DbC check or dereference null.
            // Requests go through a single ExecutionQueue, so they run in the order they were
            // queued.
            this.subscriptionController = null;
            this.readController = null;
            this.writeController = null;
            this.baseDataModelBuilder = null;
            this.executionQueue = null;
            this.inUseWaitQueue = null;
            this.doOnlyUnsubscribe = false;
            this.GetUserRole = null;
            this.usingPaths = null;
            this.notifyAllow = false;
        }

        #region Finalizer

        /// <summary>
        /// Finalizes an instance of the <see cref="DataModelFacade"/> class.
        /// </summary>
        ~DataModelFacade()
        {
            // With false, Dispose releases nothing. Owned objects are released only through
            // Dispose().
            this.Dispose(false);
        }

        #endregion Finalizer

        #region Public Properties

        /// <summary>
        /// Do no more sub-, unsub,read or write
        /// </summary>
        /// <value>true do not more sub- unsub,read or write</value>
        public bool DoOnlyUnsubscribe
        {
            get
            {
                return this.doOnlyUnsubscribe;
            }

            set
            {
                // Only true has an effect, so the flag can never be reset. Before it is set, every
                // request waiting on a path listed in usingPaths gets a DeactivationException and
                // its wait queue is emptied. Needs Initialize.
                if (value)
                {
                    //All pending content in the queue must removed to release all data model element.
                    this.DequeueFacadeParameter(this.usingPaths.ToArray(), true);
                    // From here on, Read, Subscribe and Write answer with DeactivationException,
                    // and IsPathInUse treats every path as free.
                    this.executionQueue.DoOnlyUnsubscribe = true;
                    this.doOnlyUnsubscribe = true;
                }
            }
        }

        /// <summary>
        /// Gets the get connection state.
        /// </summary>
        /// <value>The get connection state.</value>
        public EConnectionState GetConnectionState
        {
            get
            {
                // Any other boxed value, including null, is reported as Disconnected. Initialize
                // presets UnknownErrorDuringCommunication, so the fallback applies only after
                // another type has been stored.
                ConnectionStateValue resultValue = this.connectionState.BoxedValue is ConnectionStateValue
                                                       ? (ConnectionStateValue)this.connectionState.BoxedValue
                                                       : new ConnectionStateValue(EConnectionState.Disconnected);
                return resultValue.Value;
            }
        }

        /// <summary>
        /// Gets the get locked state.
        /// </summary>
        /// <value>The get locked state.</value>
        public BooleanValue GetLockedState
        {
            get
            {
                // Returns null when the boxed value is not a BooleanValue.
                return this.dataSetLocked.BoxedValue as BooleanValue;
            }
        }

        /// <summary>
        /// Gets the user role.
        /// </summary>
        /// <value>The user role.</value>
        public U8Value GetUserRole { get; private set; }

        /// <summary>
        /// Not supported yet!
        /// </summary>
        /// <value>The language.</value>
        public U8Value GetLanguage
        {
           get
           {
               throw new System.NotSupportedException();
           }
        }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Adds the specified parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="values">The values.</param>
        [ExcludeFromCodeCoverage]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "BrinoLinTools Warning")]
        public void Add(DataModelFacadeParameter parameter, DataModelElement[] values)
        {
            // The facade does not check the deactivation flag or path locks here. The item goes
            // straight to the execution queue.
            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireMemberNotNull(this, this.writeController, "WriteController should already be initialized!");
            this.LogParameterPaths(parameter, "Add");

            ExecutionQueueItem item = new QueueItemAdd(parameter, values, this.writeController);
            this.executionQueue.EnqueueItem(item);
          }

        /// <summary>
        /// Registers the on environment properties changed event.
        /// </summary>
        /// <param name="notification">The notification.</param>
        public void RegisterOnEnvironmentPropertiesChangedEvent(EHNotificationCallback notification)
        {
            // There is no duplicate check, so a callback registered twice is notified twice per
            // change. The list is cleared when an unsubscription made by Deactivate is answered.
            this.registeredFunctionalityManagers.Add(notification);

        }

        /// <summary>
        /// Unlocks the data model elements.
        /// </summary>
        /// <param name="paths">The paths.</param>
        public void UnlockDataModelElements(params string[] paths)
        {
            // Paths must be released before waiters are woken. DequeueFacadeParameter re-checks
            // IsPathInUse and would put the head request back to wait if its path were still
            // listed. Paths that are not locked are ignored.
            this.RemovePathToUsed(paths);
            this.DequeueFacadeParameter(paths);
        }

        /// <summary>
        /// Deletes the requests.
        /// </summary>
        /// <param name="invokeIds">The invoke ids.</param>
        public void DeleteRequests(OpenResponsesList invokeIds)
        {
            this.executionQueue.RemoveItemFromQueue(invokeIds);
        }

        /// <summary>
        /// Deactivates the specified callback.
        /// </summary>
        /// <param name="callback">The callback.</param>
        public void Deactivate(EHResponseCallback callback)
        {
            // One callback serves both unsubscriptions, and its handler clears the registered
            // managers. The ids are the ones last delivered by notifications; if no notification
            // has arrived, they are 0.
            var unsubscriptionCallback = new EHResponseCallback(1115, this.UnRegisterSubscriptionResponse, null, this.connectionClientReference);
            this.Unsubscribe(this.connectionStateSubscriptionsId, unsubscriptionCallback);
            this.Unsubscribe(this.lockingStateSubscriptionsId, unsubscriptionCallback);
            // The caller gets Success at once, before the two queued unsubscriptions have run.
            callback.Callback.Invoke(0, null, BrinoLinException.Success, null);
        }

        /// <summary>
        /// The standard dispose method.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Initializing of the service, called from PCS.
        /// </summary>
        /// <param name="environment">The environment.</param>
        /// <param name="modelBuilder">The model builder.</param>
        public void Initialize(PelnoLorEnvironment environment, BaseDataModelBuilder modelBuilder)
        {
            DbC.RequireParameterNotNull(this, environment);
            DbC.RequireParameterNotNull(this, modelBuilder);

            this.registeredFunctionalityManagers = new ArrayList();
            // The connection and lock-state callbacks each pass their own client reference array.
            // The manager notifications reuse the connection array.
            this.connectionClientReference = new int[1] { 815 };
            this.lockStateClientReference = new int[1] { 7845 };
            this.baseDataModelBuilder = modelBuilder;
            // Facilities are built before the controllers are constructed with this builder. All
            // three controllers share the one execution queue created next, which keeps request
            // order across read, write and subscription.
            this.baseDataModelBuilder.BuildDataModelFacilities();

            // Queue onto which all asynchronous request to the device model handler are stored such that their execution is serialized according to their queuing order
            this.executionQueue = new ExecutionQueue();

            // the waitQueue which storage the params which request DataModelFacade while "lock" is true
            this.inUseWaitQueue = new Dictionary<string, Queue>();

            // Initialize the FrontendController access interfaces
            this.readController = new DataModelReadController(this.baseDataModelBuilder, environment, this.executionQueue);
            this.writeController = new DataModelWriteController(this.baseDataModelBuilder, environment, this.executionQueue);
            this.subscriptionController = new DataModelSubscriptionController(this.baseDataModelBuilder, environment, this.executionQueue);

            // this connectionState variable is needed to act as ConnectionState proerpty in the F&L component.
            this.connectionState = new DataModelElement(new ObjectData("CommunicationInformation.ConnectionState", null), "CommunicationInformation.ConnectionState");

            // Workaround: Because it is unknown whether the reconnect retry rule is part of the device, FL needs an decent default value to call
            // application activity logic.
            this.connectionState.SetValue(new ConnectionStateValue(EConnectionState.Disturbed));
            this.GetUserRole = new U8Value();

            // The path list is created here. Locking and the DoOnlyUnsubscribe setter both depend
            // on it.
            this.usingPaths = new List<string>();

            // The lock state starts as false until a lock-state notification replaces it.
            this.dataSetLocked = new DataModelElement(new ObjectData("DatasetState.DataSetLocked", null), "DatasetState.DataSetLocked");
            // Workaround: Because it is unknown whether the reconnect retry rule is part of the device, FL needs an decent default value to call
            // application activity logic.
            this.dataSetLocked.SetValue(new BooleanValue(false));
         }

        /// <summary>
        /// Read the specified element from the base data model and optionaly lock this element from access check DataSetElement.Lock
        /// Property.
        /// </summary>
        /// <param name="parameter">Data structure with all information needed.</param>
        /// <param name="lockDataModelElement">true lock read element false no lock needed</param>
        public void Read(DataModelFacadeParameter parameter, bool lockDataModelElement)
        {
            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, this.readController);
            DbC.RequireMemberNotNull(this, this.readController, "ReadController should already be initialized!");
            this.LogParameterPaths(parameter, "Read");

            // After deactivation the request is answered through its own response callback and
            // nothing is queued.
            if (this.DoOnlyUnsubscribe)
            {
                parameter.Response.Callback.Invoke(parameter.Response.InvokeId, null, new DeactivationException(), null);
                return;
            }

            //For lock this element just add this an Dequeue first
            if (lockDataModelElement)
            {
                // If even one path is locked, the whole request waits. It is queued under each of
                // its paths and re-issued through Read once an unlock leaves all its paths free.
                // Example: a request for "a" and "b" while "b" is locked waits in both queues;
                // unlocking "b" wakes it and then locks both.
                if (this.IsPathInUse(parameter))
                {
                    this.MemorizeFacadeParameter(parameter);
                    return;
                }
                else
                {
                    // All paths are locked before the read is queued. A later locking read of any
                    // of them waits even though this read has not run yet. The lock lasts until
                    // UnlockDataModelElements, or a Write naming one of the paths.
                    this.AddPathToUsed(parameter);
                    ExecutionQueueItem item = new QueueItemRead(parameter, this.readController);
                    this.executionQueue.EnqueueItem(item);
                }
            }
            else
            {
                // Read without lock elements
                ExecutionQueueItem item = new QueueItemRead(parameter, this.readController);
                // Reads without locking ignore usingPaths and are queued at once, even for locked
                // paths.
                this.executionQueue.EnqueueItem(item);
            }
        }

        /// <summary>
        /// Read the specified element from the base data model and optionaly lock this element from access check DataSetElement.Lock
        /// Property.
        /// </summary>
        /// <param name="parameter">The param.</param>
        /// <param name="lockDataModelElment">if set to <c>true</c> [lock data model elment].</param>
        public void ReadOnlyFromDataModel(DataModelFacadeParameter parameter, bool lockDataModelElment)
        {
            // This works like Read but does not reject requests after deactivation. IsPathInUse
            // then treats every path as free, so a locking call still locks its paths and queues
            // the read.
            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, this.readController);
            DbC.RequireMemberNotNull(this, this.readController, "ReadController should already be initialized!");
            this.LogParameterPaths(parameter, "Read");

            //For lock this element just add this an Dequeue first
            if (lockDataModelElment)
            {
                if (this.IsPathInUse(parameter))
                {
                    this.MemorizeFacadeParameter(parameter);
                    return;
                }
                else
                {
                    this.AddPathToUsed(parameter);
                    ExecutionQueueItem item = new QueueItemRead(parameter, this.readController);
                    this.executionQueue.EnqueueItem(item);
                }
            }
            else
            {
                // Read without lock elements
                ExecutionQueueItem item = new QueueItemRead(parameter, this.readController);
                this.executionQueue.EnqueueItem(item);
            }
         }

        /// <summary>
        /// Sets the device model service consumer.
        /// </summary>
        /// <param name="onlineSubscriptionConsumer">The online subscription consumer.</param>
        /// <param name="offlineSubscriptionConsumer">The offline subscription consumer.</param>
        /// <param name="onlineDataAccessConsumer">The online data access consumer.</param>
        /// <param name="offlineDataAccessConsumer">The offline data access consumer.</param>
        public void SetDeviceModelServiceConsumer(
            IDeviceModelBaseSubscriptionConsumer onlineSubscriptionConsumer,
            IDeviceModelBaseSubscriptionConsumer offlineSubscriptionConsumer,
            IDeviceModelDataAccessConsumer onlineDataAccessConsumer,
            IDeviceModelDataAccessConsumer offlineDataAccessConsumer)
        {
            // offlineSubscriptionConsumer is not checked and is passed on even when null. The
            // controllers must already exist, so Initialize must have run.
            DbC.RequireParameterNotNull(this, onlineSubscriptionConsumer);
            DbC.RequireParameterNotNull(this, onlineDataAccessConsumer);
            DbC.RequireParameterNotNull(this, offlineDataAccessConsumer);
            DbC.RequireMemberNotNull(this, this.subscriptionController, "SubscriptionController should already be set!");
            DbC.RequireMemberNotNull(this, this.readController, "ReadController should already be set!");
            DbC.RequireMemberNotNull(this, this.writeController, "WriteController should already be set!");

            // Initialize the access interfaces with the referring consumer.
            this.subscriptionController.SetBaseSubscriptionConsumer(onlineSubscriptionConsumer, offlineSubscriptionConsumer);
            this.readController.SetDataAccessReadConsumers(onlineDataAccessConsumer, offlineDataAccessConsumer);
            this.writeController.SeDataAccessWriteConsumers(onlineDataAccessConsumer, offlineDataAccessConsumer);
        }

        /// <summary>
        /// Initializes a new data model element according to the passed subscription parameter object and registers it in the subscription controller
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="notification">The notification.</param>
        public void Subscribe(DataModelFacadeParameter parameter, EHNotificationCallback notification)
        {
            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, notification);
            DbC.RequireParameterNotNull(this, this.subscriptionController);
            DbC.RequireMemberNotNull(this, this.subscriptionController, "SubscriptionController should already be initialized!");
            this.LogParameterPaths(parameter, "Subscribe");

            // The field holds the same value the property returns.
            if (!this.doOnlyUnsubscribe)
            {
                ExecutionQueueItem item = new QueueItemSubscribe(parameter, notification, this.subscriptionController);
                this.executionQueue.EnqueueItem(item);
            }
            else
            {
                parameter.Response.Callback.Invoke(parameter.Response.InvokeId, null, new DeactivationException(), null);
            }
        }

        /// <summary>
        /// Deletes a registered subscription identified by its data model id from the subscription controller and also deletes an additionally associated subscription to the base
        /// device model if there is no other data model elements left which are associated to this subscription in the device model
        /// </summary>
        /// <param name="subscriptionId">The subscription id.</param>
        /// <param name="response">The response.</param>
        public void Unsubscribe(int subscriptionId, EHResponseCallback response)
        {
            // There is no deactivation check here. Unsubscriptions are still queued after
            // DoOnlyUnsubscribe, and Deactivate relies on that.
            DbC.RequireParameterNotNull(this, subscriptionId);
            DbC.RequireParameterNotNull(this, response);
            DbC.RequireMemberNotNull(this, this.subscriptionController, "SubscriptionController should already be initialized!");

            ExecutionQueueItem item = new QueueItemUnsubscribe(response, subscriptionId, this.subscriptionController);
            this.executionQueue.EnqueueItem(item);
        }

        /// <summary>
        /// Writes values to the device model. The data model element identified by the passed path 
        /// is written. Only writable data model elements can be written. Subscriptions relevant to this data model element will be notified as well.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="values">The values.</param>
        public void Write(DataModelFacadeParameter parameter, params object[] values)
        {
            DbC.RequireParameterNotNull(this, parameter);
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireMemberNotNull(this, this.writeController, "WriteController should already be initialized!");
            this.LogParameterPaths(parameter, "Write");

            if (!this.doOnlyUnsubscribe)
            {
                // The write is queued before the waiting reads are woken. The execution queue runs
                // items in order, so those reads execute after this write.
                ExecutionQueueItem item = new QueueItemWrite(parameter, values, this.writeController);
                this.executionQueue.EnqueueItem(item);

                // If any path is locked, all of the request's paths are unlocked, not only the
                // locked ones, and their waiters are woken.
                if (this.IsPathInUse(parameter))
                {
                    this.UnlockDataModelElements(parameter.ElementPaths);
                }
            }
            else
            {
                parameter.Response.Callback.Invoke(parameter.Response.InvokeId, null, new DeactivationException(), null);
            }
        }

        /// <summary>
        /// Used to restrict updates to this objects data from the BO.
        /// </summary>
        /// <param name="callback">The callback.</param>
        public void Activating(EHResponseCallback callback)
        {
            // Subscript the data set locking state notification.
            this.SubscriptLockedState(null);

            // Subscript the device connection state notification.
            this.SubscriptConnectionState(callback);
        }

        /// <summary>
        /// Subscripts the state of the connection.
        /// </summary>
        /// <param name="callback">The callback.</param>
        private void SubscriptConnectionState(EHResponseCallback callback)
        {
            // The caller's callback travels as sender state. RegisterConnectionStateResponse
            // forwards Success to it once the subscription id has arrived.
            var registerConnectionResponse = new EHResponseCallback(70815, this.RegisterConnectionStateResponse, callback, this.connectionClientReference);

            var connectionStateChanged = new EHNotificationCallback(
                this.ConnectionStateChangedNotifications,
                null,
                connectionClientReference);

            // This is an online subscription to the single connection-state path, without
            // children.
            var parameter = new DataModelFacadeParameter
                                {
                                    ElementPaths = new[] { this.connectionState.ParameterPath },
                                    WithChildren = false,
                                    Online = true,
                                    Response = registerConnectionResponse
                                };

            this.Subscribe(parameter, connectionStateChanged);
        }

        /// <summary>
        /// Subscribt the locking of data set.
        /// </summary>
        /// <param name="callback">The callback.</param>
        private void SubscriptLockedState(EHResponseCallback callback)
        {
            // This mirrors the connection-state subscription but passes the lock-state client
            // reference.
            var registerLockingResponse = new EHResponseCallback(70815, this.RegisterLockingStateResponse, callback, this.lockStateClientReference);

            var connectionStateChanged = new EHNotificationCallback(
                 this.LockedStateChangedNotifications,
                 null,
                 this.lockStateClientReference);

            var parameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { this.dataSetLocked.ParameterPath },
                WithChildren = false,
                Online = true,
                Response = registerLockingResponse
            };

            this.Subscribe(parameter, connectionStateChanged);
        }

        #endregion Public Methods

        #region OCP methods

        /// <summary>
        /// Notifies the allow now.
        /// </summary>
        public void NotifyAllowNow()
        {
            // Until this is called, connection state changes still update the stored value but
            // reach no manager. There is no way to switch notifications off again.
            this.notifyAllow = true;
        }

        #endregion OCP methods

        #region functions

        /// <summary>
        /// Disposes the specified disposing.
        /// </summary>
        /// <param name="disposing">indicates are disposing.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Controllers are released first, then the builder and queue they were built with,
            // then connectionState. The fields are nulled, so a second Dispose skips them.
            if (disposing)
            {
                // Unregistering of all referring subscription and consumer
                if (this.subscriptionController != null)
                {
                    this.subscriptionController.Dispose();
                    this.subscriptionController = null;
                }

                if (this.readController != null)
                {
                    this.readController.Dispose();
                    this.readController = null;
                }

                if (this.writeController != null)
                {
                    this.writeController.Dispose();
                    this.writeController = null;
                }

                if (this.baseDataModelBuilder != null)
                {
                    this.baseDataModelBuilder.Dispose();
                    this.baseDataModelBuilder = null;
                }

                if (this.executionQueue != null)
                {
                    this.executionQueue.Dispose();
                    this.executionQueue = null;
                }

                if (this.connectionState != null)
                {
                    this.connectionState.Dispose();
                    this.connectionState = null;
                }
            }
        }

        [ExcludeFromCodeCoverage]
        private void LogParameterPaths(DataModelFacadeParameter parameter, string logTag)
        {
        }

        /// <summary>
        /// Unregister subscriptin response.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        private void UnRegisterSubscriptionResponse(int invokeId, object[] values, System.Exception resultCodes, object state)
        {
            // This runs once per answered unsubscription, so clearing twice has no further effect.
            // The result of the unsubscription is not examined.
            this.registeredFunctionalityManagers.Clear();
        }

        /// <summary>
        /// Registers the locking state response.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        private void RegisterLockingStateResponse(
           int invokeId,
           object[] values,
           System.Exception resultCodes,
           object state)
        {
            // values[0] must be the boxed int subscription id; any other type makes the cast
            // throw.
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, values.Length != 0, "Should has at least one item!");
            this.dataSetLocked.DeviceModelSubscriptionId = (int)values[0];

            var responseCallback = state as EHResponseCallback;
            if (responseCallback != null)
            {
                // The caller always receives Success with invoke id 0. resultCodes is only
                // required to be non-null.
                responseCallback.Callback.Invoke(0, null, BrinoLinException.Success, null);
            }
        }

        /// <summary>
        /// Registers the connection state response.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        private void RegisterConnectionStateResponse(
            int invokeId,
            object[] values,
            System.Exception resultCodes,
            object state)
        {
            // values[0] must be the boxed int subscription id; any other type makes the cast
            // throw.
            DbC.RequireParameterNotNull(this, values);
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, values.Length != 0, "Should has at least one item!");
            this.connectionState.DeviceModelSubscriptionId = (int)values[0];

            var responseCallback = state as EHResponseCallback;
            if (responseCallback != null)
            {
                // The caller always receives Success with invoke id 0. resultCodes is only
                // required to be non-null.
                responseCallback.Callback.Invoke(0, null, BrinoLinException.Success, null);
            }
        }

        /// <summary>
        /// Connections the state changed notifications.
        /// </summary>
        /// <param name="subscriptionsId">The subscriptions id.</param>
        /// <param name="references">The references.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        /////<remark>
        /// FxCop won't allow calling to a user object inside an object lock. To prevent
        /// CA2002, the object is first assigned to a temporary.
        /// See http://msdn2.microsoft.com/en-us/library/ms182290.aspx.
        /// </remark>
        [ExcludeFromCodeCoverage]
        private void ConnectionStateChangedNotifications(int subscriptionsId, int[] references, object[] values, System.Exception[] resultCodes, object state)
        {
            // The id is kept for Deactivate, which unsubscribes by it. Values are processed in
            // order, and managers are notified once for each value.
            this.connectionStateSubscriptionsId = subscriptionsId;
            foreach (var value in values)
            {
                this.ConnectionStateChanged(value);
            }
        }

        /// <summary>
        /// Connnections the state changed.
        /// called within the context of the device model handler's thread
        /// </summary>
        /// <param name="value">The value.</param>
        private void ConnectionStateChanged(object value)
        {
            // Each value must be a DataModelElement, otherwise the cast throws. A read that yields
            // no SubscriptionData leaves the state unchanged and notifies no one.
            DataModelElement element = (DataModelElement)value;
            var serviceData = element.Read() as BaseSubscriptionService.SubscriptionData;
            if (serviceData == null)
            {
                return;
            }

            // The old value is taken before SetValue so managers receive both the new and the
            // previous state. It is null if no ConnectionStateValue was stored.
            ConnectionStateValue old = this.connectionState.BoxedValue as ConnectionStateValue;
            this.connectionState.SetValue(serviceData.Value);

            this.NotifyFunctionalityManagers(old);
             
        }

        /// <summary>
        /// Locks the state changed notifications.
        /// </summary>
        /// <param name="subscriptionsId">The subscriptions id.</param>
        /// <param name="references">The references.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        /////<remark>
        /// FxCop won't allow calling to a user object inside an object lock. To prevent
        /// CA2002, the object is first assigned to a temporary.
        /// See http://msdn2.microsoft.com/en-us/library/ms182290.aspx.
        /// </remark>
        [ExcludeFromCodeCoverage]
        private void LockedStateChangedNotifications(int subscriptionsId, int[] references, object[] values, System.Exception[] resultCodes, object state)
        {
            // The id is kept for Deactivate, which unsubscribes by it.
            this.lockingStateSubscriptionsId = subscriptionsId;
            foreach (var value in values)
            {
                this.NotifyLockedStateChanged(value);
            }
        }

        /// <summary>
        /// Notify locked state change.
        /// called within the context of the device model handler's thread.
        /// </summary>
        /// <param name="value">The value.</param>
        private void NotifyLockedStateChanged(object value)
        {
            // Each value must be a DataModelElement, otherwise the cast throws. A read that yields
            // no SubscriptionData is ignored.
            DataModelElement element = (DataModelElement)value;
            var serviceData = element.Read() as BaseSubscriptionService.SubscriptionData;
            if (serviceData == null)
            {
                return;
            }

            // Only the stored value changes. Lock state changes are not passed on to the managers.
            this.dataSetLocked.SetValue(serviceData.Value);
            }

        /// <summary>
        /// Notifies the functionality managers.
        /// </summary>
        /// <param name="oldConnectionState">The old connection state.</param>
        [SuppressMessage("Microsoft.Usage", "CA1806:Do not ignore method results", MessageId = "PelnoLor.Base.BO.DataModel.Callback.EHCallback.Callback.Invoke(System.Int32,System.Int32[],System.Object[],System.Exception[],System.Object)", Justification = "Fxcop error")]
        private void NotifyFunctionalityManagers(object oldConnectionState)
        {
            if (this.notifyAllow)
            {
                // Callbacks must not register or clear managers during this loop. Changing the
                // ArrayList invalidates the enumerator, and MoveNext then throws
                // InvalidOperationException. Entries that are not EHNotificationCallback are
                // skipped.
                IEnumerator it = this.registeredFunctionalityManagers.GetEnumerator();
                // args[0] is the new state and args[1] the old one. Every manager gets the same
                // array and no result codes.
                object[] args = new object[2] { this.connectionState.BoxedValue, oldConnectionState };
                while (it.MoveNext())
                {
                    EHNotificationCallback callback = it.Current as EHNotificationCallback;
                    if (callback != null)
                    {
                        callback.Callback.Invoke(this.connectionState.DeviceModelSubscriptionId, this.connectionClientReference, args, null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Are already subcription with the same path.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>yes true else false </returns>
        private bool IsPathInUse(DataModelFacadeParameter parameter)
        {
            var isPathInUse = false;
            // During deactivation every path counts as free, so locking requests are queued
            // without waiting.
            if (!this.DoOnlyUnsubscribe)
            {
                foreach (var newPath in parameter.ElementPaths)
                {
                    if (isPathInUse)
                    {
                        break;
                    }

                    foreach (var useingPath in this.usingPaths)
                    {
                        // The comparison is case-sensitive and ordinal. A request with no paths is
                        // never in use.
                        if (newPath.Equals(useingPath))
                        {
                            isPathInUse = true;
                            break;
                        }
                    }
                }
            }

            return isPathInUse;
        }

        /// <summary>
        /// Add the path of param tot the list of all lock paths.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private void AddPathToUsed(DataModelFacadeParameter parameter)
        {
            string[] paths = parameter.ElementPaths;
            this.AddPathToUsed(paths);
        }

        /// <summary>
        /// Add the path of list to the list of all lock paths.
        /// </summary>
        /// <param name="paths">name of path.</param>
        private void AddPathToUsed(string[] paths)
        {
            // Duplicates are skipped, so each path is listed once and a single unlock frees it.
            foreach (var path in paths)
            {
                if (!this.usingPaths.Contains(path))
                {
                    this.usingPaths.Add(path);
                }
            }
        }

        /// <summary>
        /// Remove the the path  name of the list of all lock paths.
        /// </summary>
        /// <param name="paths">Liste of path.</param>
        private void RemovePathToUsed(string[] paths)
        {
            foreach (var path in paths)
            {
                // Paths that are not listed are ignored.
                if (this.usingPaths.Contains(path))
                {
                    this.usingPaths.Remove(path);
                }
            }
        }

        /// <summary>
        /// Memorizes the facade parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private void MemorizeFacadeParameter(DataModelFacadeParameter parameter)
        {
            // The same parameter object is queued under every one of its paths, free ones
            // included, so one request can wait in several queues. RemoveFromAllQueues takes it
            // out of all of them when it is woken.
            foreach (var path in parameter.ElementPaths)
            {
                // get the queue
                Queue queue;
                if (this.inUseWaitQueue.ContainsKey(path))
                {
                    queue = this.inUseWaitQueue[path];
                }
                else
                {
                    queue = new Queue();
                }

                // detect if the queue is nothing
                if (queue != null)
                {
                    // enqueueue of param
                    queue.Enqueue(parameter);

                    // refresh the queue with new param
                    this.inUseWaitQueue[path] = queue;
                }
            }
      }

        /// <summary>
        /// Dequeue the waiting queue
        /// </summary>
        /// <param name="paths">List with paths to operate with</param>
        /// <param name="forceDequeue">set the value to True if all waiting OCP request shoud return with the exception.</param>
        private void DequeueFacadeParameter(string[] paths, bool forceDequeue = false)
        {
            // Each call looks only at the head of each path's queue. Paths without a queue or with
            // an empty one are skipped. Paths are handled in array order, so a woken request locks
            // its paths before the next path's head is checked.
            foreach (var path in paths)
            {
                if (this.inUseWaitQueue.ContainsKey(path))
                {
                    Queue queue = this.inUseWaitQueue[path];
                    if (queue != null)
                    {
                        if (queue.Count > 0)
                        {
                            this.DequeueFacadeParameter(queue, path, forceDequeue);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dequeue the waiting queue
        /// </summary>
        /// <param name="queue">Queue with element</param>
        /// <param name="path">the path represent the state path</param>
        /// <param name="forceDequeue">set the value to True if all waiting OCP request shoud return with the exception.</param>
        private void DequeueFacadeParameter(Queue queue, string path, bool forceDequeue)
        {
            // The caller guarantees the queue is not empty.
            var parameter = queue.Dequeue() as DataModelFacadeParameter;
            if (forceDequeue)
            {
                // Forced mode answers every waiter on this path with DeactivationException and
                // empties the queue. Nothing is re-read.
                parameter.Response.Callback.Invoke(parameter.Response.InvokeId, null, new DeactivationException(), null);
                while (queue.Count > 0)
                {
                    parameter = queue.Dequeue() as DataModelFacadeParameter;
                    parameter.Response.Callback.Invoke(parameter.Response.InvokeId, null, new DeactivationException(), null);
                }

                return;
            }

            // Are some other OCP request in Queue waiting for an free path, then put this back at head of Queue
            // and wake up an other
            if (this.IsPathInUse(parameter))
            {
                // The head is still blocked by another of its paths. The queue is rebuilt with it
                // first and the rest in their old order. Example: A waits on "x" and "y";
                // unlocking "x" while "y" stays locked leaves A at the head of x's queue.
                Queue newQueue = new Queue();

                newQueue.Enqueue(parameter);

                while (queue.Count > 0)
                {
                    var innerParameter = queue.Dequeue() as DataModelFacadeParameter;
                    newQueue.Enqueue(innerParameter);
                }

                this.inUseWaitQueue[path] = newQueue;
            }
            else
            {
                // The head has already been taken out by Dequeue. The queue is stored before
                // RemoveFromAllQueues rebuilds every queue, including this one.
                this.inUseWaitQueue[path] = queue;
                // The request is removed from the other paths' queues so that a later unlock of
                // those paths cannot re-issue it a second time.
                this.RemoveFromAllQueues(parameter);

                // Read locks all the request's paths and queues the read. It re-checks
                // deactivation and locks first.
                this.Read(parameter, true);
            }
        }

        private void RemoveFromAllQueues(DataModelFacadeParameter parameter)
        {
            // Keys are copied because the loop assigns into the dictionary, which would invalidate
            // an enumerator over Keys.
            var keyList = new List<string>();
            keyList.AddRange(this.inUseWaitQueue.Keys);

            foreach (var key in keyList)
            {
                var innerQueued = this.inUseWaitQueue[key];
                var innerQueue = new Queue();
                while (innerQueued.Count > 0)
                {
                    var serviceParameter = innerQueued.Dequeue();
                    // The comparison is by reference, so a distinct parameter with the same
                    // content stays queued. Keys whose queues become empty stay in the dictionary.
                    if (serviceParameter != parameter)
                    {
                        innerQueue.Enqueue(serviceParameter);
                    }
                }

                this.inUseWaitQueue[key] = innerQueue;
            }
        }
        #endregion functions
    }

}
