/*
 * Keeps a value observer in step with a device-model subscription for one variable and selected
 * attributes of that variable. The constructor registers the instance with its
 * BrinolinObserverManager owner. It then builds data references for the variable and each
 * requested attribute, and starts a subscribe sequence on a lazily created SubscriptionConsumer.
 * When that sequence finishes, the owner supplies the observer that carries the subscription,
 * which may be this instance or another one, and callbacks and attribute notifications are wired
 * to it. Resubscribe adds callbacks and attributes to that shared observer, Dispose unwires what
 * this instance added, and incoming subscription data reaches ObserverBase.SetValue.
 */
namespace PelnoLor.Base.Common.Data.Observer
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using global::BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
    using System;
    using System.Collections;
    using PelnoLor.Base.Common.Port;
    using PelnoLor.Interface.Data.Observer;
    using PelnoLor.Interface.Port;
    using global::BrinoLin.BasicDataTypes;

    public class BrinolinNativeValueObserver : ObserverBase
    {
        protected static readonly string _RequireNativeValueIsSubscriptionDataErrorMessage = "The 'arguments.NativeValue' must be of the SubscriptionData type.";
        protected static readonly string _UnexpectedSubscriptionDataValueTypeErrorMessage = "The 'SubscriptionData.Value' contais data of unexpected type.";

        protected readonly string _PortAlias;
        /// <summary>
        /// The observer that carries the live subscription, as returned by the owner in
        /// OnSubscriptionFinished; it is null until then and may be this instance.
        /// </summary>
        protected BrinolinNativeValueObserver _Observer;
        /// <summary>
        /// Created on the first read of the AttributesData property rather than directly in the
        /// constructor.
        /// </summary>
        private SubscriptionConsumer _AttributesData;
        /// <summary>
        /// Maps each subscribed AttributeSubscribeIDs value to the path segment from
        /// GetAttributeDescription; keys are unique, so passing the same attribute twice to the
        /// constructor makes Hashtable.Add throw.
        /// </summary>
        private Hashtable _SubscribedAttributes;
        /// <summary>
        /// Registered callbacks in order of addition; index 0 holds the constructor's callback, the
        /// only one OnSubscriptionFinished uses.
        /// </summary>
        private ArrayList _ObserverCallbacks;
        /// <summary>
        /// Guards the lazy creation in AttributesData.
        /// </summary>
        private readonly object _DataSyncObject;
        private IAccessInfrastructure accessInfrastructure;

        public BrinolinNativeValueObserver(IAccessInfrastructure access, string portAlias, object initialValue,
                                        BrinolinObserverManager owner, string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
            : base(initialValue)
        {
            accessInfrastructure = access;

            Owner = owner;
            _Observer = null;
            _AttributesData = null;
            _DataSyncObject = new object();

            _ObserverCallbacks = new ArrayList();
            _SubscribedAttributes = new Hashtable();

            VariableName = variableName;
            _PortAlias = portAlias;

            // The callback is stored even when null; OnSubscriptionFinished then skips all wiring,
            // because the cast at index 0 yields null.
            _ObserverCallbacks.Add(callback);

            if (attributes != null)
            {
                foreach (AttributeSubscribeIDs attribute in attributes)
                    _SubscribedAttributes.Add(attribute, GetAttributeDescription(attribute));
            }

            Owner.StoreObserver(variableName, this);

            // Runs after every field that GetDataReferences and the subscribe sequence read has
            // been set; DbC rejects a null variableName here.
            InitializeObserver(variableName);
        }

        protected override void Dispose(bool disposing)
        {
            // Wenn die Ressourcen explizit durch den Benutzer freigegeben werden,
            // müssen die verwalteten Ressourcen ebenfalls freigegeben werden.
            if (disposing)
            {
                // Nothing was wired unless OnSubscriptionFinished obtained a shared observer, so
                // unwiring is limited to that case.
                if (_Observer != null)
                {
                    foreach (ObserverEventHandler callback in _ObserverCallbacks)
                    {
                        _Observer.ValueChanged -= callback;

                        // When the shared observer is this instance, its list is the one being
                        // enumerated, and removing from it here would break the foreach; that list
                        // is cleared as a whole below instead.
                        if (_Observer != this && _Observer._ObserverCallbacks != null)
                            _Observer._ObserverCallbacks.Remove(callback);
                    }

                    if (_ObserverCallbacks != null)
                    {
                        _ObserverCallbacks.Clear();
                        _ObserverCallbacks = null;
                    }

                    // Notifications were added with this instance's OnSubscriptionValueChanged, so
                    // that same delegate is removed for each key before the table is cleared.
                    foreach (DictionaryEntry attribute in _SubscribedAttributes)
                        _Observer.RemoveAttributeNotification((int)attribute.Key, OnSubscriptionValueChanged);

                    if (_SubscribedAttributes != null)
                    {
                        _SubscribedAttributes.Clear();
                        _SubscribedAttributes = null;
                    }

                    _Observer = null;
                }

                // The consumer is disposed whenever AttributesData was ever read, even if no
                // shared observer was obtained.
                if (_AttributesData != null)
                    _AttributesData.Dispose();

                accessInfrastructure = null;
            }

            // Gemeinsame Clean-Up-Aufgaben für verwaltete und nicht verwaltete Objekte.

            _Observer = null;
            _AttributesData = null;
            _SubscribedAttributes = null;

            base.Dispose(disposing);
        }

        protected override void OnRemoveCallback(ObserverEventHandler callback) {}

        protected BrinolinObserverManager Owner { get; }
		
        protected IServiceManager ServiceManager => Owner.ServiceManager;

        protected IResourceManager ResourceManager => Owner.ResourceManager;
        
        public SubscriptionConsumer GetAttributesData()
        {
            return _AttributesData;
        }

        /// <summary>
        /// Returns the live list, not a copy; it is null after Dispose.
        /// </summary>
        public ArrayList GetObserverCallbacks()
        {
            return _ObserverCallbacks;
        }

        public Hashtable GetSubscribedAttributes()
        {
            // Returns the live table, not a copy; it is null after Dispose.
            return _SubscribedAttributes;
        }

        /// <summary>
        /// Returns the path segment appended to the variable reference in GetDataReferences.
        /// Several segments differ from the enum names: for example, AbsoluteMin gives "AbsMin" and
        /// MinStringLength gives "MinLength". Any unlisted ID gives an empty string.
        /// </summary>
        protected string GetAttributeDescription(AttributeSubscribeIDs id)
        {
            string description = String.Empty;

            switch (id)
            {
                case AttributeSubscribeIDs.Label:
                    description = "Label";
                    break;
                case AttributeSubscribeIDs.Help:
                    description = "Help";
                    break;
                case AttributeSubscribeIDs.ErrorHelp:
                    description = "ErrorHelp";
                    break;
                case AttributeSubscribeIDs.Default:
                    description = "Default";
                    break;
                case AttributeSubscribeIDs.Unit:
                    description = "Unit";
                    break;
                case AttributeSubscribeIDs.Base:
                    description = "Base";
                    break;
                case AttributeSubscribeIDs.BitEnumerationList:
                    description = "BitEnumerationList";
                    break;
                case AttributeSubscribeIDs.EnumerationList:
                    description = "EnumerationList";
                    break;
                case AttributeSubscribeIDs.Min:
                    description = "Min";
                    break;
                case AttributeSubscribeIDs.Max:
                    description = "Max";
                    break;
                case AttributeSubscribeIDs.Range:
                    description = "Range";
                    break;
                case AttributeSubscribeIDs.AbsoluteMin:
                    description = "AbsMin";
                    break;
                case AttributeSubscribeIDs.AbsoluteMax:
                    description = "AbsMax";
                    break;
                case AttributeSubscribeIDs.FormatString:
                    description = "FormatString";
                    break;
                case AttributeSubscribeIDs.ValidationRegex:
                    description = "ValidationRegex";
                    break;
                case AttributeSubscribeIDs.MinStringLength:
                    description = "MinLength";
                    break;
                case AttributeSubscribeIDs.MaxStringLength:
                    description = "MaxLength";
                    break;
            }

            return description;
        }

        protected virtual void OnIntitialObserver(string variableName)
        {
            // Starts the subscribe sequence for the variable and attribute references on the port,
            // with OnSubscriptionFinished passed as the completion callback.
            AttributesData.Sequence_BaseSubscriptionContainerSubscribeData(null, GetDataReferences(variableName),
                                                                           _PortAlias, variableName, OnSubscriptionFinished);
        }

        protected virtual SubscriptionConsumer CreateBaseSubscriptionContainer(IAccessInfrastructure access, string portAlias)
        {
            // With a service manager, the per-port subscription service and client are used.
            // Otherwise the main port interface of the access infrastructure supplies both and the
            // port alias is ignored. A client that is not a BaseSubscriptionClient is passed as
            // null by the as-cast.
            if (ServiceManager != null)
                return new SubscriptionConsumer(access, ServiceManager.GetBaseSubscriptionService(portAlias),
                                                ServiceManager.GetBaseSubscriptionClient(portAlias) as BaseSubscriptionClient);
            
            return new SubscriptionConsumer(access, 
                                            access.MainPortInterface.DeviceModelSubscriptionServer,
                                            access.MainPortInterface.DeviceModelSubscriptionClient as BaseSubscriptionClient);
        }

        protected virtual DataReference[] GetDataReferences(string variableName)
        {
            int currentIndex = 0;
            DataReference[] references;
            var brinolinObject = new DataObjectReferenceValue(variableName);

            // Index 0 always holds the variable itself with reference 0, and keys that convert to
            // 0 are skipped in the loop, so they add no second entry. One extra slot is reserved
            // for that entry unless None is already counted among the keys; for example, Label and
            // Min without None give three references.
            if (_SubscribedAttributes.Contains(AttributeSubscribeIDs.None))
                references = new DataReference[_SubscribedAttributes.Count];
            else
                references = new DataReference[_SubscribedAttributes.Count + 1];

            references.Initialize();

            references[currentIndex++] = new DataReference(brinolinObject, 0);

            // Attribute references follow Hashtable enumeration order, not the order the
            // attributes were passed in. Each is the variable path extended by the attribute's
            // description and tagged with the attribute's integer ID.
            foreach (DictionaryEntry attribute in _SubscribedAttributes)
            {
                if ((int)attribute.Key != 0)
                    references[currentIndex++] = new DataReference(brinolinObject.Append(new[] { attribute.Value as string }),(int)attribute.Key);
            }
            return references;
        }

        protected SubscriptionConsumer AttributesData
        {
            get
            {
                // The lock means that concurrent first reads create a single consumer.
                lock (_DataSyncObject)
                {
                    if (_AttributesData == null)
                        _AttributesData = CreateBaseSubscriptionContainer(accessInfrastructure, _PortAlias);

                    return _AttributesData;
                }
            }
        }

        private void InitializeObserver(string variableName)
        {
            DbC.RequireParameterNotNull(this, variableName);
            OnIntitialObserver(variableName);
        }

        private void OnSubscriptionValueChanged(SubscriptionConsumer baseSubscriptionContainer, SubscriptionData subscriptionData)
        {
            SetValue(subscriptionData);
        }

        protected void OnSubscriptionFinished(IAccessInfrastructure access, string portAlias, string variableName)
        {
            // Only the first registered callback is passed to the owner, which returns the
            // observer that carries the subscription for this variable.
            if (_ObserverCallbacks.Count > 0)
            {
                ObserverEventHandler callback = _ObserverCallbacks[0] as ObserverEventHandler;

                if (callback != null)
                {

                    _Observer = Owner.GetBrinolinObserver(access, portAlias, variableName, callback);

                    // Wiring happens only when the returned observer holds exactly one callback;
                    // Resubscribe adds further callbacks and wires them in
                    // OnResubscriptionFinished.
                    if (_Observer != null && _Observer._ObserverCallbacks.Count == 1)
                    {
                        _Observer.ValueChanged += callback;

                        // The observer is marked failed when the consumer reports no subscription,
                        // and enabled otherwise. Setting Enabled to true raises ValueChanged at
                        // once with the current value through ObserverBase.
                        _Observer.Failed = !_Observer.AttributesData.Subscribed;
                        _Observer.Enabled = !_Observer.Failed;

                        Owner.ModifyObserver(variableName, _Observer);

                        if (_Observer.Enabled)
                        {
                            // Attribute notifications are routed to this instance's
                            // OnSubscriptionValueChanged, so incoming data lands in this
                            // instance's SetValue; Publish is called only after all handlers are
                            // attached.
                            foreach (DictionaryEntry attribute in _Observer._SubscribedAttributes)
                                _Observer.AddAttributeNotification((int)attribute.Key, OnSubscriptionValueChanged);

                            _Observer.AttributesData.Publish();
                        }
                    }
                }
            }
        }

        protected void OnResubscriptionFinished(IAccessInfrastructure access, string portAlias, string variableName)
        {
            if (_Observer != null)
            {
                // All callbacks are attached again here, including the one Resubscribe added,
                // because Resubscribe detached them first; this leaves each one attached once.
                foreach (ObserverEventHandler callback in _Observer._ObserverCallbacks)
                    _Observer.ValueChanged += callback;
                              
                _Observer.Failed = !_Observer.AttributesData.Subscribed;
                _Observer.Enabled = !_Observer.Failed;

                if(_Observer.Enabled)
                {
                    foreach (DictionaryEntry attribute in _SubscribedAttributes)
                        _Observer.AddAttributeNotification((int)attribute.Key, OnSubscriptionValueChanged);
                }
            }
        }

        public virtual SubscriptionData GetAttributeData(int attributeReference)
        {
            return AttributesData.GetSubscriptionData(attributeReference);
        }

        public virtual void AddAttributeNotification(int attributeReference, SubscriptionConsumer.ClientDataPublishedEventHandler clientEventHandler)
        {
            AttributesData.AddClientNotification(attributeReference, clientEventHandler);
        }

        public virtual void RemoveAttributeNotification(int attributeReference, SubscriptionConsumer.ClientDataPublishedEventHandler clientEventHandler)
        {
            AttributesData.RemoveClientNotification(attributeReference, clientEventHandler);
        }

        public virtual void Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            // Resubscription applies only to a shared observer whose consumer is subscribed;
            // otherwise the call does nothing.
            if (callback != null && _Observer != null && _Observer.AttributesData.Subscribed)
            {
                // Existing handlers are detached before the new callback joins the list, so
                // OnResubscriptionFinished can reattach the full list without doubling any.
                foreach (ObserverEventHandler ancestorCallbacks in _Observer._ObserverCallbacks)
                    _Observer.ValueChanged -= ancestorCallbacks;

                _Observer._ObserverCallbacks.Add(callback);

                if (attributes != null)
                {
                    foreach (AttributeSubscribeIDs attribute in attributes)
                    {
                        // Unlike in the constructor, duplicates are skipped here, so repeating an
                        // attribute does not throw.
                        if (!_Observer._SubscribedAttributes.ContainsKey(attribute))
                            _Observer._SubscribedAttributes.Add(attribute, GetAttributeDescription(attribute));
                    }
                }

                // The references are built from this instance's attribute table, and completion is
                // handled by OnResubscriptionFinished.
                _Observer.AttributesData.Sequence_BaseSubscriptionContainerResubscribeData(
                    null, GetDataReferences(variableName), _PortAlias, variableName, OnResubscriptionFinished);
            }
        }
 
    }
}
