using System;
using System.Reflection;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// Represents the base class of an Edd entity.
    /// </summary>
    public abstract class EddEntity : IEddEntity
    {
        #region Fields

        // The reference of this entity.
        private readonly IEddEntityRef _EntityRef;

        // The parent entity.
        private IEddEntity _ParentEntity;

        // The DTM bridge object.
        private IDtmBridge _DtmBridge;

        // A flag that indicated whether the object has been disposed or not.
        private bool _IsDisposed;

        #endregion

        #region Abstract

        /// <summary>
        /// Called while the method Initialize is executed.
        /// </summary>
        protected abstract void OnInitialize();

        /// <summary>
        /// Called while the method Deinitialize is executed.
        /// </summary>
        protected abstract void OnDeinitialize();

        #endregion

        #region Constructors and Destructor

        // The exclusive constructor.
        protected EddEntity(IEddEntityRef entityRef, IEddEntity parentEntity) : base()
        {
            // The reference is mandatory; the parent may be null, which makes this entity a root
            // of the tree.
            DbC.RequireParameterNotNull(this, entityRef);

            _EntityRef = entityRef;
            _ParentEntity = parentEntity;

            // A new entity starts uninitialized; IsInitialized stays false until Initialize
            // receives a live bridge.
            _DtmBridge = null;
            _IsDisposed = false;
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        protected EddEntity(string entityName, EddEntityType entityType) : this(new EddEntityRef(entityName, entityType), null)
        {
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        protected EddEntity(string entityName, EddEntityType entityType, IEddEntity parentEntity) : this(new EddEntityRef(entityName, entityType), parentEntity)
        {
        }

        /// <summary>
        /// The constructor.
        /// </summary>
        protected EddEntity(IEddEntityRef entityRef) : this(entityRef, null)
        {
        }

        /// <summary>
        /// The destructor.
        /// </summary>
        ~EddEntity()
        {
            // Reaching the finalizer means Dispose was never called, so it is logged before
            // cleanup.
            GuiHelper.LogUnexpectedFinalizerWarning(this);

            // Only the unmanaged path runs here, because managed members may already have been
            // finalized.
            Dispose(false);
        }

        #endregion

        #region Methods

        #region IDisposable

        /// <summary>
        /// Releases all the resources that used by the object.
        /// </summary>
        public void Dispose()
        {
            // Repeated calls do nothing, so Dispose(true) and finalizer suppression happen at most
            // once.
            if (_IsDisposed == false)
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// When overridden in a derived class, releases the unmanaged resources used by the object and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The flag is set first so Initialize and Deinitialize become no-ops from now on, even
            // for a partly torn-down derived object.
            _IsDisposed = true;
            // Dropping the parent and bridge references keeps a disposed entity from holding up
            // the rest of the tree or the bridge.
            _ParentEntity = null;
            _DtmBridge = null;
        }

        #endregion

        #region Others

        #region Properties

        /// <summary>
        /// Indicates whether the object is disposed.
        /// </summary>
        public bool IsDisposed
        { get { return (_IsDisposed); } }

        /// <summary>
        /// The name of the Entity.
        /// </summary>
        public string EntityName
        { get { return (EntityRef.EntityName); } }

        /// <summary>
        /// The type of the Entity.
        /// </summary>
        public EddEntityType EntityType
        { get { return (EntityRef.EntityType); } }

        /// <summary>
        /// The Entity Reference.
        /// </summary>
        public IEddEntityRef EntityRef
        { get { return (_EntityRef); } }

        /// <summary>
        /// The parent Entity.
        /// </summary>
        public IEddEntity ParentEntity
        { get { return (_ParentEntity); } }

        /// <summary>
        /// The parent entity then considered as a navigable parent.
        /// </summary>
        public IEddEntity FilterParent(Type parentType)
        {
            // The walk starts at the parent, never at this entity, and returns null when no
            // ancestor matches.
            DbC.RequireParameterNotNull(this, parentType);

            IEddEntity navigableParentEntity = ParentEntity;

            while ((navigableParentEntity != null) && (parentType.IsInstanceOfType(navigableParentEntity) == false))
                navigableParentEntity = navigableParentEntity.ParentEntity;

            return (navigableParentEntity);
        }

        /// <summary>
        /// The parent entity then considered as a navigable parent.
        /// </summary>
        public IEddEntity FilterParent(Type[] parentTypes)
        {
            // Same walk as the single-type overload; an ancestor matching any one of the given
            // types ends it.
            DbC.RequireParameterNotNull(this, parentTypes);

            IEddEntity navigableParentEntity = ParentEntity;

            while ((navigableParentEntity != null) && (GuiHelper.IsInstanceOfType(parentTypes, navigableParentEntity) == false))
                navigableParentEntity = navigableParentEntity.ParentEntity;

            return (navigableParentEntity);
        }

        /// <summary>
        /// The Access Type of the Entity.
        /// </summary>
        public virtual EddAccessType GetAccessType()
        {
            // An entity that carries its own access property wins over any ancestor; otherwise the
            // nearest ancestor that has one decides.
            IEddEntity navigableParentEntity = ((this is IEddAccessProperty) ? this : FilterParent(typeof(IEddAccessProperty)));

            // With no access property anywhere up the tree, access defaults to Any.
            return ((navigableParentEntity is IEddAccessProperty) ? (navigableParentEntity as IEddAccessProperty).Access : EddAccessType.Any);
        }

        #endregion

        #region Initialize/Deinitialize

        /// <summary>
        /// Initializes the entity.
        /// When this method has been executed, some abstract methods such as OnInitialize is called.
        /// This method must be called after the creation of the entity.
        /// </summary>
        public void Initialize(IDtmBridge dtmBridge)
        {
            // A second call is ignored while a bridge is attached, so OnInitialize runs at most
            // once per initialize/deinitialize cycle.
            if ((_IsDisposed == false) && (_DtmBridge == null))
            {
                // A null, disposed or disposing bridge is silently ignored and the entity stays
                // uninitialized, with no exception.
                if ((dtmBridge != null) && (dtmBridge.IsDisposed == false) && (dtmBridge.Disposing == false))
                {
                    // Call the initialization.
                    _DtmBridge = dtmBridge;
                    // The bridge is stored before this call because OnInitialize reaches it
                    // through DtmBridge to obtain observers.
                    OnInitialize();
                }
            }
        }

        /// <summary>
        /// Indicates whether it has been initialized.
        /// </summary>
        public bool IsInitialized
        { get { return (_DtmBridge != null); } }

        /// <summary>
        /// Deinitializes the entity.
        /// When this method has been executed, some abstract methods such as OnDeinitialize is called.
        /// This method must be called before the destruction of the entity.
        /// </summary>
        public void Deinitialize()
        {
            // Deinitialize without a prior successful Initialize does nothing, so OnDeinitialize
            // never runs without a bridge.
            if ((_IsDisposed == false) && (_DtmBridge != null))
            {
                // Call the de-initialization.
                OnDeinitialize();
                // The bridge is cleared only after OnDeinitialize, which still needs it to release
                // observers.
                _DtmBridge = null;
            }
        }

        #endregion

        #region Observer (Initialize/deinitialize)

        /// <summary>
        /// The DTM bridge object.
        /// </summary>
        protected IDtmBridge DtmBridge
        { get { return (_DtmBridge); } }

        /// <summary>
        /// Attaches an observer from the bridge's observer manager only when the property has none
        /// yet, and enables it.
        /// </summary>
        protected void InitializeObservableProperty(IObservableProperty property)
        {
            DbC.RequireParameterNotNull(this, property);

            // An observer already set from outside is kept and is not enabled here.
            if (property.Observer == null)
            {
                if ((_DtmBridge != null) && (_DtmBridge.IsDisposed == false))
                {
                    IObserverManager observerManager = DtmBridge.ObserverManager;

                    if (observerManager != null)
                        property.Observer = observerManager.GetObserver(property.GetExpectedObserverType(), this);
                }

                // Missing bridge, disposed bridge or no manager leave the observer null, which is
                // only logged as a warning.
                if (property.Observer != null)
                {
                    if (property.Observer.Enabled == false)
                        property.Observer.Enabled = true;
                }
                else
                    Log.Warn(this, String.Format("Failed to initialize the {0} on the Entity: {1}.", property.GetExpectedObserverType().Name, _EntityRef));
            }
        }

        /// <summary>
        /// Takes a property object under one of its value interfaces (IEddLabelProperty ...).
        /// </summary>
        protected void InitializeObservableProperty(object property)
        {
            InitializeObservableProperty((IObservableProperty)property);
        }

        /// <summary>
        /// Takes a property object under one of its value interfaces (IEddLabelProperty ...).
        /// </summary>
        protected void DeinitializeObservableProperty(object property)
        {
            DeinitializeObservableProperty((IObservableProperty)property);
        }

        /// <summary>
        /// Detaches the property's observer, handing it back to the manager while the bridge is
        /// alive and disposing it otherwise.
        /// </summary>
        protected void DeinitializeObservableProperty(IObservableProperty property)
        {
            DbC.RequireParameterNotNull(this, property);
            // The contract demands an attached bridge, so this must run before the bridge is
            // cleared.
            DbC.RequireMemberNotNull(this, _DtmBridge);

            if (property.Observer != null)
            {
                if ((_DtmBridge != null) && (_DtmBridge.IsDisposed == false))
                    DtmBridge.ObserverManager.ReleaseObserver(property.Observer, this);
                else
                {
                    // With no live bridge to take the observer back, it is disposed here so it
                    // does not keep observing.
                    if (property.Observer is IDisposable)
                        (property.Observer as IDisposable).Dispose();
                }

                // Cleared in both branches so a later InitializeObservableProperty fetches a fresh
                // observer.
                property.Observer = null;
            }
        }

        #endregion

        #region object

        /// <summary>
        /// Returns a string that represents the entity.
        /// </summary>
        public override string ToString()
        { return (GetType().ToString() + "(" + EntityName + ")"); }

        #endregion

        #endregion

        #endregion
    }
}
