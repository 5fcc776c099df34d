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
    /// An EDD image. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddImageBase : EddMenuableEntity, IEddImage
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddImagePathProperty _ImagePathProperty;
        private readonly IEddImageLinkProperty _ImageLinkProperty;
        private readonly IEddImageParameterSelectedForVisibilityProperty _ImageParameterSelectedForVisibilityProperty;

        #endregion

        #region Constructors

        protected EddImageBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Image, "The 'entityRef' argument must refer to a Image.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _ImagePathProperty = new EddImagePathProperty(this);
            _ImageLinkProperty = new EddImageLinkProperty(this);
            _ImageParameterSelectedForVisibilityProperty = new EddImageParameterSelectedForVisibilityProperty(this);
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
                if (ImagePathProperty is IDisposable)
                    (ImagePathProperty as IDisposable).Dispose();
                if (ImageLinkProperty is IDisposable)
                    (ImageLinkProperty as IDisposable).Dispose();
                if (ImageParameterSelectedForVisibilityProperty is IDisposable)
                    (ImageParameterSelectedForVisibilityProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(ImagePathProperty);
            InitializeObservableProperty(ImageLinkProperty);
            InitializeObservableProperty(ImageParameterSelectedForVisibilityProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(ImagePathProperty);
            DeinitializeObservableProperty(ImageLinkProperty);
            DeinitializeObservableProperty(ImageParameterSelectedForVisibilityProperty);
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

        #region IEddImagePathProperty

        public Image ImagePath
        {
            get { return (ImagePathProperty.ImagePath); }
            set { ImagePathProperty.ImagePath = value; }
        }

        public event EventHandler ImagePathChanged
        {
            add { ImagePathProperty.ImagePathChanged += value; }
            remove { ImagePathProperty.ImagePathChanged -= value; }
        }

        public IEddImagePathObserver ImagePathObserver
        {
            get { return (ImagePathProperty.ImagePathObserver); }
            set { ImagePathProperty.ImagePathObserver = value; }
        }

        protected IEddImagePathProperty ImagePathProperty
        { get { return (_ImagePathProperty); } }

        #endregion

        #region IEddImageLinkProperty

        public IEddEntityRef ImageLink
        {
            get { return (ImageLinkProperty.ImageLink); }
            set { ImageLinkProperty.ImageLink = value; }
        }

        public event EventHandler ImageLinkChanged
        {
            add { ImageLinkProperty.ImageLinkChanged += value; }
            remove { ImageLinkProperty.ImageLinkChanged -= value; }
        }

        public IEddImageLinkObserver ImageLinkObserver
        {
            get { return (ImageLinkProperty.ImageLinkObserver); }
            set { ImageLinkProperty.ImageLinkObserver = value; }
        }

        protected IEddImageLinkProperty ImageLinkProperty
        { get { return (_ImageLinkProperty); } }

        #endregion

        #region IEddImageParameterSelectedForVisibilityProperty

        public IEddEntityRef[] ImageParameterSelectedForVisibility
        {
            get { return (ImageParameterSelectedForVisibilityProperty.ImageParameterSelectedForVisibility); }
            set { ImageParameterSelectedForVisibilityProperty.ImageParameterSelectedForVisibility = value; }
        }

        public event EventHandler ImageParameterSelectedForVisibilityChanged
        {
            add { ImageParameterSelectedForVisibilityProperty.ImageParameterSelectedForVisibilityChanged += value; }
            remove { ImageParameterSelectedForVisibilityProperty.ImageParameterSelectedForVisibilityChanged -= value; }
        }

        public IEddImageParameterSelectedForVisibilityObserver ImageParameterSelectedForVisibilityObserver
        {
            get { return (ImageParameterSelectedForVisibilityProperty.ImageParameterSelectedForVisibilityObserver); }
            set { ImageParameterSelectedForVisibilityProperty.ImageParameterSelectedForVisibilityObserver = value; }
        }

        protected IEddImageParameterSelectedForVisibilityProperty ImageParameterSelectedForVisibilityProperty
        { get { return (_ImageParameterSelectedForVisibilityProperty); } }

        #endregion
    }
}
