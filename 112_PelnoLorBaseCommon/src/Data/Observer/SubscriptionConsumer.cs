using System;
using System.Collections.Specialized;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Base.Common.Data.Observer;

/// <summary>
/// Manages a client subscription instance and provides access to the subscribed data.
/// </summary>
public class SubscriptionConsumer : IDisposable
{
    /// <summary>
    /// Signature of the per-value listener: receives this consumer and the published item whose
    /// ClientReference matched the key it was registered under.
    /// </summary>
    public delegate void ClientDataPublishedEventHandler(SubscriptionConsumer baseSubscriptionContainer,
                                                         SubscriptionData subscriptionData);

    /// <summary>
    /// Keeps one multicast listener delegate per client reference, so several listeners can share a
    /// reference and each is called once per published item.
    /// </summary>
    public sealed class ClientDataPublishedEventHandlerList
    {
        #region Private data

        private HybridDictionary _List;
        #endregion

        #region Ctors

        public ClientDataPublishedEventHandlerList() => _List = null;
        #endregion

        #region Private properties

        /// <summary>
        /// Created on first use, so a list that never gets a listener allocates no dictionary.
        /// </summary>
        private HybridDictionary InternalList
        {
            get
            {
                if (_List == null)
                {
                    _List = new HybridDictionary();
                }
                return _List;
            }
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Yields null both for a reference that was never registered and for one whose last
        /// listener was removed.
        /// </summary>
        public ClientDataPublishedEventHandler this[int key] => InternalList[key] as ClientDataPublishedEventHandler;
        #endregion

        #region Public methods

        /// <summary>
        /// Delegate.Combine with a null first argument returns the new delegate alone, so the first
        /// listener for a key needs no special case.
        /// </summary>
        public void AddHandler(int key, ClientDataPublishedEventHandler value) => InternalList[key] =
            Delegate.Combine(this[key], value);

        public void RemoveHandler(int key, ClientDataPublishedEventHandler value)
        {
            ClientDataPublishedEventHandler clientDataPublishedEventHandler = this[key];
            if (clientDataPublishedEventHandler is not null)
            {
                // Removing the last listener stores null under the key instead of deleting it; the
                // indexer then returns null as for an unknown key.
                InternalList[key] = Delegate.Remove(clientDataPublishedEventHandler, value);
            }
        }

        /// <summary>
        /// Does nothing while the dictionary has not been created yet.
        /// </summary>
        public void Clear() => _List?.Clear();
        #endregion
    }

    #region Protected data

    protected string _Name;

    protected readonly global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer _BaseSubscriptionService;
    protected readonly global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient _BaseSubscriptionServiceClient;

    protected global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse _SubscriptionInfo;

    protected global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] _SubscriptionData;
    /// <summary>
    /// Guards every replacement and read of _SubscriptionData, so readers see either the old or the
    /// new array and never a half-updated one.
    /// </summary>
    private readonly object _SubscriptionDataSyncObject;
    protected ClientDataPublishedEventHandlerList _SubscriptionClients;

    /// <summary>
    /// True only between a successful subscribe response and the next release, whatever the outcome
    /// of that release.
    /// </summary>
    protected bool _Subscribed;
    protected bool _IsDisposed;

    protected PelnoLor.Interface.Port.IAccessInfrastructure accessInfrastructure;

    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="SubscriptionConsumer"/> class.
    /// </summary>
    /// <param name="baseSubscriptionService">The subscription object that will be used for communication with the BrinoLin server.</param>
    /// <param name="baseSubscriptionServiceClient">The subscription client object that will be used for communication with the BrinoLin server.</param>
    public SubscriptionConsumer(Interface.Port.IAccessInfrastructure access,
                              global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer baseSubscriptionService, global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient baseSubscriptionServiceClient)
    {
        // Check parameter constraints.
        DbC.RequireParameterNotNull(this, baseSubscriptionService);
        DbC.RequireParameterNotNull(this, baseSubscriptionServiceClient);

        accessInfrastructure              = access;
        // Intialize subscription data.
        _BaseSubscriptionService       = baseSubscriptionService;
        _BaseSubscriptionServiceClient = baseSubscriptionServiceClient;

        _Name                          = string.Empty;
        _Subscribed                    = false;
        _SubscriptionInfo              = null;
        _SubscriptionData              = null;
        _SubscriptionClients           = null;
        _SubscriptionDataSyncObject    = new object();
        _IsDisposed                    = false;
    }

    #region Finalizer
    /// <summary>
    /// Runs only if Dispose() was never called; with disposing false no release sequence is started
    /// from here.
    /// </summary>
    ~SubscriptionConsumer()
    {
        // Make Dispose called.
        Dispose(false);
    }
    #endregion

    #region IDisposable implementation

    /// <summary>
    /// Releases the resources used by this instance.
    /// </summary>
    public void Dispose()
    {
        // A second Dispose call does nothing.
        if (!_IsDisposed)
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Releases the resources used by this instance.
    /// </summary>
    /// <param name="disposing">Identifies if the method is called from the Dispose method or from the
    /// finalizer.</param>
    protected virtual void Dispose(bool disposing)
    {
        // Releases only when the server holds a subscription. The release runs as its own sequence
        // with a fresh context, started from here.
        if (disposing && Subscribed)
        {
            // Release the subscription.
            Sequence_BaseSubscriptionContainerReleaseSubscription(null);
        }
        _IsDisposed = true;
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Gets or sets the name of the instance.
    /// </summary>
    public string Name
    {
        get => _Name;
        // Null is stored as an empty string, so Name never returns null.
        set => _Name = value ?? string.Empty;
    }

    /// <summary>
    /// Contains information about the current subscription or a null reference if there is no subscription.
    /// </summary>
    public global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse SubscriptionInfo => _SubscriptionInfo;

    /// <summary>
    /// Specifies whether the container accepted the specified subscription or not.
    /// </summary>
    public bool Subscribed => _Subscribed;
    #endregion

    #region Public methods

    /// <summary>
    /// Retrieves the data that has been subscribed on the specified client reference.
    /// </summary>
    /// <param name="clientReference">The reference to a specific value that should be returned.</param>
    /// <returns>Returns the subscribed data for the requested value.</returns>
    public SubscriptionData GetSubscriptionData(int clientReference)
    {
        // Stays null when nothing has been published yet, after a release, or when no item carries
        // the requested reference.
        SubscriptionData subscriptionData = null;

        // Synchronization of read access to subscription data.
        lock (_SubscriptionDataSyncObject)
        {
            if (_SubscriptionData != null &&
                _SubscriptionData.Length > 0)
            {
                foreach (SubscriptionData subscriptionDataItem in _SubscriptionData)
                {
                    // Returns the first matching item; a later item with the same reference is
                    // never returned.
                    if (subscriptionDataItem.ClientReference == clientReference)
                    {
                        subscriptionData = subscriptionDataItem;
                        break;
                    }
                }
            }
        }

        return subscriptionData;
    }

    /// <summary>
    /// Adds a notification for the specified client reference.
    /// </summary>
    /// <param name="clientReference">The client reference that the notification should be activated on.</param>
    /// <param name="clientEventHandler">The eventhandler that should be fired when the client reference is
    /// received.</param>
    public void AddClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler) =>
        SubscriptionClients.AddHandler(clientReference, clientEventHandler);

    /// <summary>
    /// Removes the notification for the specified client reference.
    /// </summary>
    /// <param name="clientReference">The client reference to be removed.</param>
    /// <param name="clientEventHandler">The eventhandler to be removed.</param>
    public void RemoveClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler) =>
        SubscriptionClients.RemoveHandler(clientReference, clientEventHandler);

    /// <summary>
    /// Starts receiving the published data of the performed subscription.
    /// </summary>
    public void Publish()
    {
        // Nothing is attached before a successful subscription. The handler is removed again at
        // release, so after a resubscribe this has to be called again to get data.
        if (_Subscribed && _BaseSubscriptionServiceClient is not null)
        {
            _BaseSubscriptionServiceClient.Published += new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished);
        }
    }
    #endregion

    #region Public sequences

    /// <summary>
    /// Subscribes data with the specified data reference in the subscription container.
    /// </summary>
    /// <param name="context">An asynchronous execution context for the sequence. The actual parameter must not
    /// reference a null value.</param>
    /// <param name="dataReferences">The data references to be subscribed. Data references have to specify
    /// subscribeable data elements. The data times and client references are not relevant. The actual parameter must
    /// not reference a null value.</param>
    /// <param name="portAlias">The port alias of the port that the specified variable belongs to.</param>
    /// <param name="varName">The name of the variable to be observed, including the attribute specifier (P display
    /// path). The actual parameter must not reference a null value.</param>
    /// <param name="finishedHandler">The event handler to be invoked when the container subscription has been
    /// performed. The actual parameter can be a null reference.</param>
    [SynchronousExecutionAllowed]
    private void Sequence_BaseSubscriptionContainerSubscribeData_Impl(SequenceContext context, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences, System.String portAlias, System.String varName, Interface.Data.Observer.SubscriptionFinishedHandler finishedHandler)
    {
        // Coroutine body: ExecutionPosition 0 is the first entry and sends the request; 1 is the
        // resumption after the response. Values carried across the suspension travel on the
        // context stack.
        if (context.ExecutionPosition < 0)
        {
            throw new ExecutionNotStartedException();
        }
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        int requestIdentifier = 0;
        global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse subscribeResponse = null;
        if (context.ExecutionPosition != 0)
        {
            // Popped in the reverse of the push order used at suspension: requestIdentifier was
            // pushed last.
            requestIdentifier = (int)(context.PopObject());
            subscribeResponse = (global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse)(context.PopObject());
        }

        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            // Preconditions: access infrastructure set, at least one reference, and no
            // subscription already in place.
            DbC.RequireMemberNotNull(this, accessInfrastructure);
            DbC.Require(this, (dataReferences != null) && (dataReferences.Length > 0), "The \'dataReferences\' argument contains an empty array or a null reference.");
            DbC.Require(this, ! _Subscribed, "The container subscription is already performed.");
            requestIdentifier = context.RequestIdentifier;
            // The queue key must match the one removed after the response, e.g. request 7 gives
            // "BaseSubscriptionRequest7".
            accessInfrastructure.AddRequestToQueue("BaseSubscriptionRequest" + context.RequestIdentifier.ToString());
            _BaseSubscriptionService.SubscribeRequest(context.RequestIdentifier, dataReferences);
            // Suspend the sequence here to wait for the subscribe response.
            context.Yield();
            // When the response is still outstanding, the locals and arguments are saved so the
            // proxy can hand them back on re-entry, and the method returns.
            if (context.WaitForResponse(1))
            {
                context.PushObject(subscribeResponse);
                context.PushObject(requestIdentifier);
                context.SequenceParameters[0] = dataReferences;
                context.SequenceParameters[1] = portAlias;
                context.SequenceParameters[2] = varName;
                context.SequenceParameters[3] = finishedHandler;
                return;
            }
            // Otherwise the response is already there, so execution continues straight into the
            // completion part below.
            context.BreakAfterYield = true;
        }

        accessInfrastructure.RemoveRequestFromQueue("BaseSubscriptionRequest" + context.RequestIdentifier.ToString());
        // Counts as subscribed only if the response is successful and is a SubscribeResponse; a
        // successful result of any other type leaves the container unsubscribed.
        _Subscribed = context.ExecutionResult.Result.IsSuccessful();
        // The client data must be available if the subscription was successful.
        _Subscribed = _Subscribed && (context.ExecutionResult.Result is global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse);
        subscribeResponse = context.ExecutionResult.Result as global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse;
        // The message carries the server response code when present, otherwise e.g. "Temp.P isn't
        // available." for variable "Temp.P".
        DbC.Assert(this, _Subscribed, ((context.ExecutionResult.Result.ResponseCode != null) ? context.ExecutionResult.Result.ResponseCode.ToString() : varName + " isn't available."));
        // Set the subscription info.
        _SubscriptionInfo = subscribeResponse;
        // The finished handler receives the access infrastructure, port alias and variable name,
        // not this consumer.
        if (finishedHandler != null)
        {
            // Call the event handler that signalizes that the subscription has been performed.
            finishedHandler(accessInfrastructure, portAlias, varName);
        }

        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    
    /// <summary>
    /// Adapter that unpacks the object array stored in the context into the typed parameters of the
    /// implementation; the index order must match the array built in the public entry point.
    /// </summary>
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_BaseSubscriptionContainerSubscribeData_Proxy(SequenceContext context)
    {
        Object[] parameters = context.SequenceParameters;
        Sequence_BaseSubscriptionContainerSubscribeData_Impl(context, ((global::BrinoLin.Services.Application.DataAccess.DataReference[])parameters[0]), ((System.String)parameters[1]), ((System.String)parameters[2]), ((Interface.Data.Observer.SubscriptionFinishedHandler)parameters[3]));
    }
    
    /// <summary>
    /// Subscribes data with the specified data reference in the subscription container.
    /// </summary>
    /// <param name="context">An asynchronous execution context for the sequence. The actual parameter must not
    /// reference a null value.</param>
    /// <param name="dataReferences">The data references to be subscribed. Data references have to specify
    /// subscribeable data elements. The data times and client references are not relevant. The actual parameter must
    /// not reference a null value.</param>
    /// <param name="portAlias">The port alias of the port that the specified variable belongs to.</param>
    /// <param name="varName">The name of the variable to be observed, including the attribute specifier (P display
    /// path). The actual parameter must not reference a null value.</param>
    /// <param name="finishedHandler">The event handler to be invoked when the container subscription has been
    /// performed. The actual parameter can be a null reference.</param>
    public void Sequence_BaseSubscriptionContainerSubscribeData(SequenceContext context, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences, System.String portAlias, System.String varName, Interface.Data.Observer.SubscriptionFinishedHandler finishedHandler)
    {
        // A null context starts a new run; a disposed context means an earlier run of it has
        // finished and it cannot be reused.
        SequenceFunction function = Sequence_BaseSubscriptionContainerSubscribeData_Proxy;
        if (context == null)
        {
            context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = function;
        // Order must match the casts in the proxy and the slots written back before suspension.
        object[] parameters = {dataReferences, portAlias, varName, finishedHandler};
        CoRoutine.ExecuteSequence(context, parameters);
    }
    /// <summary>
    /// Resubscribes the specified data with the specified data reference in the subscription container.
    /// </summary>
    /// <param name="context">An asynchronous execution context for the sequence. The actual parameter must not
    /// reference a null value.</param>
    /// <param name="dataReferences">The data references to be resubscribed. Data references have to specify
    /// subscribeable data elements. The data times and client references are not relevant. The actual parameter must
    /// not reference a null value.</param>
    /// <param name="portAlias">The port alias of the port that the specified variable belongs to.</param>
    /// <param name="varName">The name of the variable to be observed, including the attribute specifier (P display
    /// path). The actual parameter must not reference a null value.</param>
    /// <param name="finishedHandler">The event handler to be invoked when the container subscription has been
    /// performed. The actual parameter can be a null reference.</param>
    [SynchronousExecutionAllowed]
    private void Sequence_BaseSubscriptionContainerResubscribeData_Impl(SequenceContext context, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences, System.String portAlias, System.String varName, Interface.Data.Observer.SubscriptionFinishedHandler finishedHandler)
    {
        // Resubscription = release, wait for it to finish, then start a fresh subscribe.
        if (context.ExecutionPosition < 0)
        {
            throw new ExecutionNotStartedException();
        }
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        SequenceContext releaseSubscriptionSequence = null;
        int requestIdentifier = 0;
        if (context.ExecutionPosition != 0)
        {
            requestIdentifier = (int)(context.PopObject());
            // Popped in the reverse of the push order used at suspension.
            releaseSubscriptionSequence = (SequenceContext)(context.PopObject());
        }

        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            DbC.Require(this, (dataReferences != null) && (dataReferences.Length > 0), "The \'dataReferences\' argument contains an empty array or a null reference.");
            // Requires an existing subscription, because the release step needs SubscriptionInfo.
            DbC.Require(this, Subscribed, "The container subscription isn't performed.");
            requestIdentifier = context.RequestIdentifier;
            accessInfrastructure.AddRequestToQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier.ToString());
            // Release subscription and wait for the finished state.
            releaseSubscriptionSequence = new SequenceContext(context);
            Sequence_BaseSubscriptionContainerReleaseSubscription(releaseSubscriptionSequence);
            context.Yield();
            if (context.WaitForResponse(1))
            {
                context.PushObject(releaseSubscriptionSequence);
                context.PushObject(requestIdentifier);
                context.SequenceParameters[0] = dataReferences;
                context.SequenceParameters[1] = portAlias;
                context.SequenceParameters[2] = varName;
                context.SequenceParameters[3] = finishedHandler;
                return;
            }
            context.BreakAfterYield = true;
        }

        // The release has also dropped all registered listeners and detached the Published
        // handler; callers must add them again and call Publish after the new subscription.
        accessInfrastructure.RemoveRequestFromQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier.ToString());
        // Start new subscription.
        Sequence_BaseSubscriptionContainerSubscribeData(null, dataReferences, portAlias, varName, finishedHandler);
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_BaseSubscriptionContainerResubscribeData_Proxy(SequenceContext context)
    {
        Object[] parameters = context.SequenceParameters;
        Sequence_BaseSubscriptionContainerResubscribeData_Impl(context, ((global::BrinoLin.Services.Application.DataAccess.DataReference[])parameters[0]), ((System.String)parameters[1]), ((System.String)parameters[2]), ((Interface.Data.Observer.SubscriptionFinishedHandler)parameters[3]));
    }
    
    /// <summary>
    /// Resubscribes the specified data with the specified data reference in the subscription container.
    /// </summary>
    /// <param name="context">An asynchronous execution context for the sequence. The actual parameter must not
    /// reference a null value.</param>
    /// <param name="dataReferences">The data references to be resubscribed. Data references have to specify
    /// subscribeable data elements. The data times and client references are not relevant. The actual parameter must
    /// not reference a null value.</param>
    /// <param name="portAlias">The port alias of the port that the specified variable belongs to.</param>
    /// <param name="varName">The name of the variable to be observed, including the attribute specifier (P display
    /// path). The actual parameter must not reference a null value.</param>
    /// <param name="finishedHandler">The event handler to be invoked when the container subscription has been
    /// performed. The actual parameter can be a null reference.</param>
    public void Sequence_BaseSubscriptionContainerResubscribeData(SequenceContext context, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences, System.String portAlias, System.String varName, Interface.Data.Observer.SubscriptionFinishedHandler finishedHandler)
    {
        SequenceFunction function = Sequence_BaseSubscriptionContainerResubscribeData_Proxy;
        if (context == null)
        {
            context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = function;
        object[] parameters = {dataReferences, portAlias, varName, finishedHandler};
        CoRoutine.ExecuteSequence(context, parameters);
    }
    /// <summary>
    /// Release the subscription that this instance has performed to the server.
    /// </summary>
    /// <param name="context">An asynchronous execution context for the sequence. The actual parameter must not
    /// reference a null value.</param>
    [SynchronousExecutionAllowed]
    private void Sequence_BaseSubscriptionContainerReleaseSubscription_Impl(SequenceContext context)
    {
        if (context.ExecutionPosition < 0)
        {
            throw new ExecutionNotStartedException();
        }
        context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        int requestIdentifier = 0;
        if (context.ExecutionPosition != 0)
        {
            requestIdentifier = (int)(context.PopObject());
        }

        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            // SubscriptionInfo supplies the subscription id to be released, so a prior successful
            // subscribe is required.
            DbC.RequireMemberNotNull(this, accessInfrastructure);
            DbC.RequireMemberNotNull(this, SubscriptionInfo);
            requestIdentifier = context.RequestIdentifier;
            accessInfrastructure.AddRequestToQueue("BaseSubscriptionRelease" + context.RequestIdentifier.ToString());
            // Release subscription.
            _BaseSubscriptionServiceClient.Published -= new global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished);
            _BaseSubscriptionService.UnsubscribeRequest(context.RequestIdentifier, SubscriptionInfo.SubscriptionId);
            // Suspend the sequence here to wait for the unsubscribe response.
            context.Yield();
            if (context.WaitForResponse(1))
            {
                context.PushObject(requestIdentifier);
                return;
            }
            context.BreakAfterYield = true;
        }

        // The key matches the one added before suspension, e.g. request 7 gives
        // "BaseSubscriptionRelease7".
        accessInfrastructure.RemoveRequestFromQueue("BaseSubscriptionRelease" + context.RequestIdentifier.ToString());
        if (!context.ExecutionResult.IsSuccessful())
        {
            Log.Warn(this, "Failed to release the BaseSubscriptionContainer data subscription.", context.ExecutionResult.Result.ResponseCode);
        }

        // Reset all subscription data even on a negative response.
        _Subscribed = false;
        // Clearing this also makes OnSubscriptionDataPublished ignore any later data for the old
        // id.
        _SubscriptionInfo = null;
        _SubscriptionData = null;
        // All listeners are dropped; registering after the release starts a new empty list.
        _SubscriptionClients = null;
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy(SequenceContext context)
    {
        Sequence_BaseSubscriptionContainerReleaseSubscription_Impl(context);
    }
    
    /// <summary>
    /// Release the subscription that this instance has performed to the server.
    /// </summary>
    /// <param name="context">An asynchronous execution context for the sequence. The actual parameter must not
    /// reference a null value.</param>
    public void Sequence_BaseSubscriptionContainerReleaseSubscription(SequenceContext context)
    {
        SequenceFunction function = Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy;
        if (context == null)
        {
            context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = function;
        object[] parameters = {};
        CoRoutine.ExecuteSequence(context, parameters);
    }
    #endregion

    #region Protected methods

    /// <summary>
    /// Created on first access, also again after a release has reset it to null.
    /// </summary>
    protected ClientDataPublishedEventHandlerList SubscriptionClients => _SubscriptionClients ??= new ClientDataPublishedEventHandlerList();

    /// <summary>
    /// Handler for the shared client's Published event; it may receive data for other
    /// subscriptions, which the id check filters out.
    /// </summary>
    protected void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
    {
        if (SubscriptionInfo is not null &&
            SubscriptionInfo.SubscriptionId == subscriptionId)
        {
            // Synchronization of write access to subscription data.
            lock (_SubscriptionDataSyncObject)
            {
                // The whole array is replaced; items of the previous publication are not merged.
                _SubscriptionData = data;

                foreach (SubscriptionData subscriptionDataItem in _SubscriptionData)
                {
                    // Listeners run inside the lock. A listener calling GetSubscriptionData on the
                    // same thread re-enters it, but a reader on another thread waits until all
                    // listeners have returned. Items with no listener are skipped.
                    SubscriptionClients[subscriptionDataItem.ClientReference]?.Invoke(this, subscriptionDataItem);
                }
            }
        }
    }
    #endregion
}
