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
    /// An EDD chart. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddChartBase : EddMenuableEntity, IEddChart, IEddLengthProperty
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddSizeProperty _SizeProperty;
        private readonly IEddMembersProperty _MembersProperty;
        private readonly IEddCycleTimeProperty _CycleTimeProperty;
        private readonly IEddChartTypeProperty _ChartTypeProperty;
        private readonly IEddLengthProperty _LengthProperty;

        #endregion

        #region Constructors

        protected EddChartBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Chart, "The 'entityRef' argument must refer to a Chart.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _SizeProperty = new EddSizeProperty(this);
            _MembersProperty = new EddMembersProperty(this);
            _CycleTimeProperty = new EddCycleTimeProperty(this);
            _ChartTypeProperty = new EddChartTypeProperty(this);
            _LengthProperty = new EddLengthProperty(this);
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
                if (MembersProperty is IDisposable)
                    (MembersProperty as IDisposable).Dispose();
                if (CycleTimeProperty is IDisposable)
                    (CycleTimeProperty as IDisposable).Dispose();
                if (ChartTypeProperty is IDisposable)
                    (ChartTypeProperty as IDisposable).Dispose();
                if (LengthProperty is IDisposable)
                    (LengthProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region IEddLengthProperty

        public int Length
        {
            get { return (LengthProperty.Length); }
            set { LengthProperty.Length = value; }
        }

        public event EventHandler LengthChanged
        {
            add { LengthProperty.LengthChanged += value; }
            remove { LengthProperty.LengthChanged -= value; }
        }

        public IEddLengthObserver LengthObserver
        {
            get { return (LengthProperty.LengthObserver); }
            set { LengthProperty.LengthObserver = value; }
        }

        protected IEddLengthProperty LengthProperty
        { get { return (_LengthProperty); } }

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(SizeProperty);
            InitializeObservableProperty(MembersProperty);
            InitializeObservableProperty(CycleTimeProperty);
            InitializeObservableProperty(ChartTypeProperty);
            InitializeObservableProperty(LengthProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(SizeProperty);
            DeinitializeObservableProperty(MembersProperty);
            DeinitializeObservableProperty(CycleTimeProperty);
            DeinitializeObservableProperty(ChartTypeProperty);
            DeinitializeObservableProperty(LengthProperty);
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

        #region IEddMembersProperty

        public IEddMember[] Members
        {
            get { return (MembersProperty.Members); }
            set { MembersProperty.Members = value; }
        }

        public event EventHandler MembersChanged
        {
            add { MembersProperty.MembersChanged += value; }
            remove { MembersProperty.MembersChanged -= value; }
        }

        public IEddMembersObserver MembersObserver
        {
            get { return (MembersProperty.MembersObserver); }
            set { MembersProperty.MembersObserver = value; }
        }

        protected IEddMembersProperty MembersProperty
        { get { return (_MembersProperty); } }

        #endregion

        #region IEddCycleTimeProperty

        public int CycleTime
        {
            get { return (CycleTimeProperty.CycleTime); }
            set { CycleTimeProperty.CycleTime = value; }
        }

        public event EventHandler CycleTimeChanged
        {
            add { CycleTimeProperty.CycleTimeChanged += value; }
            remove { CycleTimeProperty.CycleTimeChanged -= value; }
        }

        public IEddCycleTimeObserver CycleTimeObserver
        {
            get { return (CycleTimeProperty.CycleTimeObserver); }
            set { CycleTimeProperty.CycleTimeObserver = value; }
        }

        protected IEddCycleTimeProperty CycleTimeProperty
        { get { return (_CycleTimeProperty); } }

        #endregion

        #region IEddChartTypeProperty

        public EddChartType ChartType
        {
            get { return (ChartTypeProperty.ChartType); }
            set { ChartTypeProperty.ChartType = value; }
        }

        public event EventHandler ChartTypeChanged
        {
            add { ChartTypeProperty.ChartTypeChanged += value; }
            remove { ChartTypeProperty.ChartTypeChanged -= value; }
        }

        public IEddChartTypeObserver ChartTypeObserver
        {
            get { return (ChartTypeProperty.ChartTypeObserver); }
            set { ChartTypeProperty.ChartTypeObserver = value; }
        }

        protected IEddChartTypeProperty ChartTypeProperty
        { get { return (_ChartTypeProperty); } }

        #endregion
    }
}
