using System;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// Represents the base class for EDD Graph.
    /// </summary>
    public class EddGraphBase : EddMenuableEntity, IEddGraph
    {
        #region Fields

        // Standard properties.
        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddSizeProperty _SizeProperty;
        private readonly IEddMembersProperty _MembersProperty;
        private readonly IEddCycleTimeProperty _CycleTimeProperty;

        // Specific properties.
        private readonly IEddAxisRefProperty _AxisRefProperty;
        private readonly IEddValidityProperty _ValidityProperty;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates all seven properties bound to this graph; entityRef must describe a Graph
        /// entity.
        /// </summary>
        protected EddGraphBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Graph, "The 'entityRef' argument must refer to an Graph.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _SizeProperty = new EddSizeProperty(this);
            _MembersProperty = new EddMembersProperty(this);
            _CycleTimeProperty = new EddCycleTimeProperty(this);
            _AxisRefProperty = new EddAxisRefProperty(this);
            _ValidityProperty = new EddValidityProperty(this);

            // Set after creation, so this overrides whatever default the label property
            // constructor chooses.
            _LabelProperty.EnsureLabelEndsWithColon = false; // For properties and graphs, the colon character cannot be put after the label within the low-level EDD file.
            // Overrides the property's own default so an unset cycle time reads as 0.
            _CycleTimeProperty.CycleTime = 0; // As default, set it to 0 instead of using the one defined in the API (EDD has the same default (link to fact > AxFact08).
        }

        #endregion

        #region Disposable

        /// <summary>
        /// Releases all the resources that used by the object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Properties are managed objects, so they are disposed only on explicit Dispose and
            // not from the finalizer.
            if (disposing)
            {
                #region Dispose of the references to the managed properties

                if (LabelProperty is IDisposable)
                    (LabelProperty as IDisposable).Dispose();
                if (HelpProperty is IDisposable)
                    (HelpProperty as IDisposable).Dispose();
                if (SizeProperty is IDisposable)
                    (SizeProperty as IDisposable).Dispose();
                if (MembersProperty is IDisposable)
                    (MembersProperty as IDisposable).Dispose();
                if (CycleTimeProperty is IDisposable)
                    (CycleTimeProperty as IDisposable).Dispose();
                if (AxisRefProperty is IDisposable)
                    (AxisRefProperty as IDisposable).Dispose();
                if (ValidityProperty is IDisposable)
                    (ValidityProperty as IDisposable).Dispose();

                #endregion
            }

            // Called last because the base clears the bridge and parent and marks the entity
            // disposed.
            base.Dispose(disposing);
        }

        #endregion

        #region EddEntity

        /// <summary>
        /// Attaches one observer per property; a property whose observer cannot be obtained only
        /// logs a warning and the rest still proceed.
        /// </summary>
        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(SizeProperty);
            InitializeObservableProperty(MembersProperty);
            InitializeObservableProperty(CycleTimeProperty);
            InitializeObservableProperty(AxisRefProperty);
            InitializeObservableProperty(ValidityProperty);
        }

        /// <summary>
        /// Releases observers for the same seven properties that OnInitialize attached, while the
        /// bridge is still set.
        /// </summary>
        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(SizeProperty);
            DeinitializeObservableProperty(MembersProperty);
            DeinitializeObservableProperty(CycleTimeProperty);
            DeinitializeObservableProperty(AxisRefProperty);
            DeinitializeObservableProperty(ValidityProperty);
        }

        #endregion

        #region IEddLabelProperty

        public string Label
        {
            get { return (LabelProperty.Label); }
            // Every public member below forwards to its property object, which holds the value,
            // its events and its observer.
            set { LabelProperty.Label = value; }
        }

        /// <summary>
        /// Raised when the property 'Label' has been changed by an action of the user.
        /// </summary>
        public event EventHandler LabelChanged
        {
            add { LabelProperty.LabelChanged += value; }
            remove { LabelProperty.LabelChanged -= value; }
        }

        public bool EnsureLabelEndsWithColon
        {
            get { return (LabelProperty.EnsureLabelEndsWithColon); }
            set { LabelProperty.EnsureLabelEndsWithColon = value; }
        }

        /// <summary>
        /// The Observer of the Label property.
        /// </summary>
        public IEddLabelObserver LabelObserver
        {
            get { return (LabelProperty.LabelObserver); }
            set { LabelProperty.LabelObserver = value; }
        }

        /// <summary>
        /// Gets the LabelProperty.
        /// </summary>
        protected IEddLabelProperty LabelProperty
        { get { return (_LabelProperty); } }

        #endregion

        #region Help

        public string Help
        {
            get { return (HelpProperty.Help); }
            set { HelpProperty.Help = value; }
        }

        /// <summary>
        /// Raised when the property 'Help' has been changed by an action of the user.
        /// </summary>
        public event EventHandler HelpChanged
        {
            add { HelpProperty.HelpChanged += value; }
            remove { HelpProperty.HelpChanged -= value; }
        }

        /// <summary>
        /// The Observer of the Help property.
        /// </summary>
        public IEddHelpObserver HelpObserver
        {
            get { return (HelpProperty.HelpObserver); }
            set { HelpProperty.HelpObserver = value; }
        }

        /// <summary>
        /// Gets the HelpProperty.
        /// </summary>
        protected IEddHelpProperty HelpProperty
        { get { return (_HelpProperty); } }

        #endregion

        #region Size

        public IEddSize Size
        {
            get { return (SizeProperty.Size); }
            set { SizeProperty.Size = value; }
        }

        /// <summary>
        /// Raised when the property 'Size' has been changed by an action of the user.
        /// </summary>
        public event EventHandler SizeChanged
        {
            add { SizeProperty.SizeChanged += value; }
            remove { SizeProperty.SizeChanged -= value; }
        }

        /// <summary>
        /// The Observer of the Size property.
        /// </summary>
        public IEddSizeObserver SizeObserver
        {
            get { return (SizeProperty.SizeObserver); }
            set { SizeProperty.SizeObserver = value; }
        }

        /// <summary>
        /// Gets the SizeProperty.
        /// </summary>
        protected IEddSizeProperty SizeProperty
        { get { return (_SizeProperty); } }

        #endregion

        #region Members

        public IEddMember[] Members
        {
            get { return (MembersProperty.Members); }
            set { MembersProperty.Members = value; }
        }

        /// <summary>
        /// Raised when the property 'Members' has been changed by an action of the user.
        /// </summary>
        public event EventHandler MembersChanged
        {
            add { MembersProperty.MembersChanged += value; }
            remove { MembersProperty.MembersChanged -= value; }
        }

        /// <summary>
        /// The Observer of the Members property.
        /// </summary>
        public IEddMembersObserver MembersObserver
        {
            get { return (MembersProperty.MembersObserver); }
            set { MembersProperty.MembersObserver = value; }
        }

        /// <summary>
        /// Gets the MembersProperty.
        /// </summary>
        protected IEddMembersProperty MembersProperty
        { get { return (_MembersProperty); } }

        #endregion

        #region CycleTime

        public int CycleTime
        {
            get { return (CycleTimeProperty.CycleTime); }
            set { CycleTimeProperty.CycleTime = value; }
        }

        /// <summary>
        /// Raised when the property 'CycleTime' has been changed by an action of the user.
        /// </summary>
        public event EventHandler CycleTimeChanged
        {
            add { CycleTimeProperty.CycleTimeChanged += value; }
            remove { CycleTimeProperty.CycleTimeChanged -= value; }
        }

        /// <summary>
        /// The Observer of the CycleTime property.
        /// </summary>
        public IEddCycleTimeObserver CycleTimeObserver
        {
            get { return (CycleTimeProperty.CycleTimeObserver); }
            set { CycleTimeProperty.CycleTimeObserver = value; }
        }

        /// <summary>
        /// Gets the CycleTimeProperty.
        /// </summary>
        protected IEddCycleTimeProperty CycleTimeProperty
        { get { return (_CycleTimeProperty); } }

        #endregion

        #region AxisRef

        /// <summary>
        /// The reference of the Axis related to this Graph.
        /// </summary>
        public IEddEntityRef AxisRef
        {
            get { return (AxisRefProperty.AxisRef); }
            set { AxisRefProperty.AxisRef = value; }
        }

        /// <summary>
        /// Raised when the property 'AxisRef' has been changed by an action of the user.
        /// </summary>
        public event EventHandler AxisRefChanged
        {
            add { AxisRefProperty.AxisRefChanged += value; }
            remove { AxisRefProperty.AxisRefChanged -= value; }
        }

        /// <summary>
        /// The Observer of the AxisRef property.
        /// </summary>
        public IEddAxisRefObserver AxisRefObserver
        {
            get { return (AxisRefProperty.AxisRefObserver); }
            set { AxisRefProperty.AxisRefObserver = value; }
        }

        /// <summary>
        /// Gets the AxisRefProperty.
        /// </summary>
        protected IEddAxisRefProperty AxisRefProperty
        { get { return (_AxisRefProperty); } }

        #endregion

        #region Validity

        /// <summary>
        /// Indicates whether the Graph selected will be Valid or not.
        /// </summary>
        public bool Validity
        {
            get { return (ValidityProperty.Validity); }
            set { ValidityProperty.Validity = value; }
        }

        /// <summary>
        /// Raised when the property 'Validity' has been changed by an action of the user.
        /// </summary>
        public event EventHandler ValidityChanged
        {
            add { ValidityProperty.ValidityChanged += value; }
            remove { ValidityProperty.ValidityChanged -= value; }
        }

        /// <summary>
        /// The Observer of the Validity property.
        /// </summary>
        public IEddValidityObserver ValidityObserver
        {
            get { return (ValidityProperty.ValidityObserver); }
            set { ValidityProperty.ValidityObserver = value; }
        }

        /// <summary>
        /// Gets the ValidityProperty.
        /// </summary>
        protected IEddValidityProperty ValidityProperty
        { get { return (_ValidityProperty); } }

        #endregion
    }
}
