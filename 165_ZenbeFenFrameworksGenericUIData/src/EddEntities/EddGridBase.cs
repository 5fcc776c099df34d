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
    /// An EDD grid. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddGridBase : EddMenuableEntity, IEddGrid
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddSizeProperty _SizeProperty;
        private readonly IEddGridVectorsProperty _GridVectorsProperty;
        private readonly IEddGridOrientationProperty _GridOrientationProperty;

        #endregion

        #region Constructors

        protected EddGridBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Grid, "The 'entityRef' argument must refer to a Grid.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _SizeProperty = new EddSizeProperty(this);
            _GridVectorsProperty = new EddGridVectorsProperty(this);
            _GridOrientationProperty = new EddGridOrientationProperty(this);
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
                if (SizeProperty is IDisposable)
                    (SizeProperty as IDisposable).Dispose();
                if (GridVectorsProperty is IDisposable)
                    (GridVectorsProperty as IDisposable).Dispose();
                if (GridOrientationProperty is IDisposable)
                    (GridOrientationProperty as IDisposable).Dispose();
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
            InitializeObservableProperty(SizeProperty);
            InitializeObservableProperty(GridVectorsProperty);
            InitializeObservableProperty(GridOrientationProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(SizeProperty);
            DeinitializeObservableProperty(GridVectorsProperty);
            DeinitializeObservableProperty(GridOrientationProperty);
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

        #region IEddSizeProperty

        public IEddSize Size
        {
            get { return (SizeProperty.Size); }
            set { SizeProperty.Size = value; }
        }

        public event EventHandler SizeChanged
        {
            add { SizeProperty.SizeChanged += value; }
            remove { SizeProperty.SizeChanged -= value; }
        }

        public IEddSizeObserver SizeObserver
        {
            get { return (SizeProperty.SizeObserver); }
            set { SizeProperty.SizeObserver = value; }
        }

        protected IEddSizeProperty SizeProperty
        { get { return (_SizeProperty); } }

        #endregion

        #region IEddGridVectorsProperty

        public IEddVector[] Vectors
        {
            get { return (GridVectorsProperty.Vectors); }
            set { GridVectorsProperty.Vectors = value; }
        }

        public event EventHandler VectorsChanged
        {
            add { GridVectorsProperty.VectorsChanged += value; }
            remove { GridVectorsProperty.VectorsChanged -= value; }
        }

        public IEddGridVectorsObserver VectorsObserver
        {
            get { return (GridVectorsProperty.VectorsObserver); }
            set { GridVectorsProperty.VectorsObserver = value; }
        }

        protected IEddGridVectorsProperty GridVectorsProperty
        { get { return (_GridVectorsProperty); } }

        #endregion

        #region IEddGridOrientationProperty

        public EddGridOrientation Orientation
        {
            get { return (GridOrientationProperty.Orientation); }
            set { GridOrientationProperty.Orientation = value; }
        }

        public event EventHandler OrientationChanged
        {
            add { GridOrientationProperty.OrientationChanged += value; }
            remove { GridOrientationProperty.OrientationChanged -= value; }
        }

        public IEddGridOrientationObserver OrientationObserver
        {
            get { return (GridOrientationProperty.OrientationObserver); }
            set { GridOrientationProperty.OrientationObserver = value; }
        }

        protected IEddGridOrientationProperty GridOrientationProperty
        { get { return (_GridOrientationProperty); } }

        #endregion
    }
}
