using System;
using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// An EDD method and the state of its run. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddMethodBase : EddMenuableEntity, IEddMethod, IEddAccessProperty, IEddHandlingProperty
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddMethodValueProperty _MethodValueProperty;
        private readonly IEddMethodResultProperty _MethodResultProperty;
        private readonly IEddParameterImageProperty _ParameterImageProperty;
        private readonly IEddHandlingProperty _HandlingProperty;

        #endregion

        #region Constructors

        protected EddMethodBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Method, "The 'entityRef' argument must refer to a Method.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _MethodValueProperty = new EddMethodValueProperty(this);
            _MethodResultProperty = new EddMethodResultProperty(this);
            _ParameterImageProperty = new EddParameterImageProperty(this);
            _HandlingProperty = new EddHandlingProperty(this);
        }

        #endregion

        #region Disposable

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (LabelProperty is IDisposable)
                    (LabelProperty as IDisposable).Dispose();
                if (HelpProperty is IDisposable)
                    (HelpProperty as IDisposable).Dispose();
                if (ValidityProperty is IDisposable)
                    (ValidityProperty as IDisposable).Dispose();
                if (MethodValueProperty is IDisposable)
                    (MethodValueProperty as IDisposable).Dispose();
                if (MethodResultProperty is IDisposable)
                    (MethodResultProperty as IDisposable).Dispose();
                if (ParameterImageProperty is IDisposable)
                    (ParameterImageProperty as IDisposable).Dispose();
                if (HandlingProperty is IDisposable)
                    (HandlingProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region IEddAccessProperty

        /// <summary>
        /// Whether the entity is used with online or offline data, or both.
        /// </summary>
        public EddAccessType Access { get; set; }

        #endregion

        #region IEddHandlingProperty

        public EddHandlingFlags Handling
        {
            get { return (HandlingProperty.Handling); }
            set { HandlingProperty.Handling = value; }
        }

        public event EventHandler HandlingChanged
        {
            add { HandlingProperty.HandlingChanged += value; }
            remove { HandlingProperty.HandlingChanged -= value; }
        }

        public IEddHandlingObserver HandlingObserver
        {
            get { return (HandlingProperty.HandlingObserver); }
            set { HandlingProperty.HandlingObserver = value; }
        }

        protected IEddHandlingProperty HandlingProperty
        { get { return (_HandlingProperty); } }

        #endregion

        #region Operations

        public abstract void Enter();

        public abstract void Leave();

        public abstract void Execute();

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(MethodValueProperty);
            InitializeObservableProperty(MethodResultProperty);
            InitializeObservableProperty(ParameterImageProperty);
            InitializeObservableProperty(HandlingProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(MethodValueProperty);
            DeinitializeObservableProperty(MethodResultProperty);
            DeinitializeObservableProperty(ParameterImageProperty);
            DeinitializeObservableProperty(HandlingProperty);
        }

        #endregion

        #region IEddLabelProperty

        public string Label
        {
            get { return (LabelProperty.Label); }
            set { LabelProperty.Label = value; }
        }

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

        public IEddLabelObserver LabelObserver
        {
            get { return (LabelProperty.LabelObserver); }
            set { LabelProperty.LabelObserver = value; }
        }

        protected IEddLabelProperty LabelProperty
        { get { return (_LabelProperty); } }

        #endregion

        #region IEddHelpProperty

        public string Help
        {
            get { return (HelpProperty.Help); }
            set { HelpProperty.Help = value; }
        }

        public event EventHandler HelpChanged
        {
            add { HelpProperty.HelpChanged += value; }
            remove { HelpProperty.HelpChanged -= value; }
        }

        public IEddHelpObserver HelpObserver
        {
            get { return (HelpProperty.HelpObserver); }
            set { HelpProperty.HelpObserver = value; }
        }

        protected IEddHelpProperty HelpProperty
        { get { return (_HelpProperty); } }

        #endregion

        #region IEddValidityProperty

        public bool Validity
        {
            get { return (ValidityProperty.Validity); }
            set { ValidityProperty.Validity = value; }
        }

        public event EventHandler ValidityChanged
        {
            add { ValidityProperty.ValidityChanged += value; }
            remove { ValidityProperty.ValidityChanged -= value; }
        }

        public IEddValidityObserver ValidityObserver
        {
            get { return (ValidityProperty.ValidityObserver); }
            set { ValidityProperty.ValidityObserver = value; }
        }

        protected IEddValidityProperty ValidityProperty
        { get { return (_ValidityProperty); } }

        #endregion

        #region IEddMethodValueProperty

        public MethodValue MethodValue
        {
            get { return (MethodValueProperty.MethodValue); }
            set { MethodValueProperty.MethodValue = value; }
        }

        public event EventHandler MethodValueChanged
        {
            add { MethodValueProperty.MethodValueChanged += value; }
            remove { MethodValueProperty.MethodValueChanged -= value; }
        }

        public IEddMethodValueObserver MethodValueObserver
        {
            get { return (MethodValueProperty.MethodValueObserver); }
            set { MethodValueProperty.MethodValueObserver = value; }
        }

        protected IEddMethodValueProperty MethodValueProperty
        { get { return (_MethodValueProperty); } }

        #endregion

        #region IEddMethodResultProperty

        public MethodResult MethodResult
        {
            get { return (MethodResultProperty.MethodResult); }
            set { MethodResultProperty.MethodResult = value; }
        }

        public event EventHandler MethodResultChanged
        {
            add { MethodResultProperty.MethodResultChanged += value; }
            remove { MethodResultProperty.MethodResultChanged -= value; }
        }

        public IEddMethodResultObserver MethodResultObserver
        {
            get { return (MethodResultProperty.MethodResultObserver); }
            set { MethodResultProperty.MethodResultObserver = value; }
        }

        protected IEddMethodResultProperty MethodResultProperty
        { get { return (_MethodResultProperty); } }

        #endregion

        #region IEddParameterImageProperty

        public Image ParameterImage
        {
            get { return (ParameterImageProperty.ParameterImage); }
            set { ParameterImageProperty.ParameterImage = value; }
        }

        public IEddParameterImageObserver ParameterImageObserver
        {
            get { return (ParameterImageProperty.ParameterImageObserver); }
            set { ParameterImageProperty.ParameterImageObserver = value; }
        }

        public event EventHandler ParameterImageChanged
        {
            add { ParameterImageProperty.ParameterImageChanged += value; }
            remove { ParameterImageProperty.ParameterImageChanged -= value; }
        }

        protected IEddParameterImageProperty ParameterImageProperty
        { get { return (_ParameterImageProperty); } }

        #endregion
    }
}
