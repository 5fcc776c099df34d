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
    /// An EDD axis of a chart or graph. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddAxisBase : EddEntity, IEddAxis
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddAxisRangeProperty _AxisRangeProperty;
        private readonly IEddAxisViewRangeProperty _AxisViewRangeProperty;
        private readonly IEddAxisScalingProperty _AxisScalingProperty;
        private readonly IEddUnitProperty _UnitProperty;

        #endregion

        #region Constructors

        protected EddAxisBase(IEddEntityRef entityRef, IEddEntity parentEntity)
            : base(entityRef, parentEntity)
        {

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _AxisRangeProperty = new EddAxisRangeProperty(this);
            _AxisViewRangeProperty = new EddAxisViewRangeProperty(this);
            _AxisScalingProperty = new EddAxisScalingProperty(this);
            _UnitProperty = new EddUnitProperty(this);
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
                if (AxisRangeProperty is IDisposable)
                    (AxisRangeProperty as IDisposable).Dispose();
                if (AxisViewRangeProperty is IDisposable)
                    (AxisViewRangeProperty as IDisposable).Dispose();
                if (AxisScalingProperty is IDisposable)
                    (AxisScalingProperty as IDisposable).Dispose();
                if (UnitProperty is IDisposable)
                    (UnitProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Operations

        public abstract void Write(IEddRangeInterval viewRange);

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(AxisRangeProperty);
            InitializeObservableProperty(AxisViewRangeProperty);
            InitializeObservableProperty(AxisScalingProperty);
            InitializeObservableProperty(UnitProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(AxisRangeProperty);
            DeinitializeObservableProperty(AxisViewRangeProperty);
            DeinitializeObservableProperty(AxisScalingProperty);
            DeinitializeObservableProperty(UnitProperty);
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

        #region IEddAxisRangeProperty

        public IEddRangeInterval Range
        {
            get { return (AxisRangeProperty.Range); }
            set { AxisRangeProperty.Range = value; }
        }

        public event EventHandler RangeChanged
        {
            add { AxisRangeProperty.RangeChanged += value; }
            remove { AxisRangeProperty.RangeChanged -= value; }
        }

        public IEddAxisRangeObserver RangeObserver
        {
            get { return (AxisRangeProperty.RangeObserver); }
            set { AxisRangeProperty.RangeObserver = value; }
        }

        protected IEddAxisRangeProperty AxisRangeProperty
        { get { return (_AxisRangeProperty); } }

        #endregion

        #region IEddAxisViewRangeProperty

        public IEddRangeInterval ViewRange
        {
            get { return (AxisViewRangeProperty.ViewRange); }
            set { AxisViewRangeProperty.ViewRange = value; }
        }

        public event EventHandler ViewRangeChanged
        {
            add { AxisViewRangeProperty.ViewRangeChanged += value; }
            remove { AxisViewRangeProperty.ViewRangeChanged -= value; }
        }

        public IEddAxisViewRangeObserver ViewRangeObserver
        {
            get { return (AxisViewRangeProperty.ViewRangeObserver); }
            set { AxisViewRangeProperty.ViewRangeObserver = value; }
        }

        protected IEddAxisViewRangeProperty AxisViewRangeProperty
        { get { return (_AxisViewRangeProperty); } }

        #endregion

        #region IEddAxisScalingProperty

        public EddAxisScalingType Scaling
        {
            get { return (AxisScalingProperty.Scaling); }
            set { AxisScalingProperty.Scaling = value; }
        }

        public event EventHandler ScalingChanged
        {
            add { AxisScalingProperty.ScalingChanged += value; }
            remove { AxisScalingProperty.ScalingChanged -= value; }
        }

        public IEddAxisScalingObserver ScalingObserver
        {
            get { return (AxisScalingProperty.ScalingObserver); }
            set { AxisScalingProperty.ScalingObserver = value; }
        }

        protected IEddAxisScalingProperty AxisScalingProperty
        { get { return (_AxisScalingProperty); } }

        #endregion

        #region IEddUnitProperty

        public string Unit
        {
            get { return (UnitProperty.Unit); }
            set { UnitProperty.Unit = value; }
        }

        public event EventHandler UnitChanged
        {
            add { UnitProperty.UnitChanged += value; }
            remove { UnitProperty.UnitChanged -= value; }
        }

        public IEddUnitObserver UnitObserver
        {
            get { return (UnitProperty.UnitObserver); }
            set { UnitProperty.UnitObserver = value; }
        }

        protected IEddUnitProperty UnitProperty
        { get { return (_UnitProperty); } }

        #endregion
    }
}
