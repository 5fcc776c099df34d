using System;
using System.Drawing;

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
    /// An EDD edit display. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddEditDisplayBase : EddMenuableEntity, IEddEditDisplay
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddEditDisplayItemsProperty _EditDisplayItemsProperty;

        #endregion

        #region Constructors

        protected EddEditDisplayBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.EditDisplay, "The 'entityRef' argument must refer to a EditDisplay.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _EditDisplayItemsProperty = new EddEditDisplayItemsProperty(this);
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
                if (EditDisplayItemsProperty is IDisposable)
                    (EditDisplayItemsProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Operations

        public abstract void Enter();

        public abstract void Leave();

        public abstract void Show();

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(EditDisplayItemsProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(EditDisplayItemsProperty);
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

        #region IEddEditDisplayItemsProperty

        public IEddEditDisplayItem[] EditDisplayItems
        {
            get { return (EditDisplayItemsProperty.EditDisplayItems); }
            set { EditDisplayItemsProperty.EditDisplayItems = value; }
        }

        public event EventHandler EditDisplayItemsChanged
        {
            add { EditDisplayItemsProperty.EditDisplayItemsChanged += value; }
            remove { EditDisplayItemsProperty.EditDisplayItemsChanged -= value; }
        }

        public IEddEditDisplayItemsObserver EditDisplayItemsObserver
        {
            get { return (EditDisplayItemsProperty.EditDisplayItemsObserver); }
            set { EditDisplayItemsProperty.EditDisplayItemsObserver = value; }
        }

        protected IEddEditDisplayItemsProperty EditDisplayItemsProperty
        { get { return (_EditDisplayItemsProperty); } }

        #endregion
    }
}
