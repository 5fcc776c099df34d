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
    /// An EDD source of a chart. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddSourceBase : EddEntity, IEddSource, IEddAxisRefProperty
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddMembersProperty _MembersProperty;
        private readonly IEddLineTypeProperty _LineTypeProperty;
        private readonly IEddLineColorProperty _LineColorProperty;
        private readonly IEddEmphasisProperty _EmphasisProperty;
        private readonly IEddAxisRefProperty _AxisRefProperty;

        #endregion

        #region Constructors

        protected EddSourceBase(IEddEntityRef entityRef, IEddEntity parentEntity)
            : base(entityRef, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.eddeSource, "The 'entityRef' argument must refer to a source.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _MembersProperty = new EddMembersProperty(this);
            _LineTypeProperty = new EddLineTypeProperty(this);
            _LineColorProperty = new EddLineColorProperty(this);
            _EmphasisProperty = new EddEmphasisProperty(this);
            _AxisRefProperty = new EddAxisRefProperty(this);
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
                if (MembersProperty is IDisposable)
                    (MembersProperty as IDisposable).Dispose();
                if (LineTypeProperty is IDisposable)
                    (LineTypeProperty as IDisposable).Dispose();
                if (LineColorProperty is IDisposable)
                    (LineColorProperty as IDisposable).Dispose();
                if (EmphasisProperty is IDisposable)
                    (EmphasisProperty as IDisposable).Dispose();
                if (AxisRefProperty is IDisposable)
                    (AxisRefProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region IEddAxisRefProperty

        public IEddEntityRef AxisRef
        {
            get { return (AxisRefProperty.AxisRef); }
            set { AxisRefProperty.AxisRef = value; }
        }

        public event EventHandler AxisRefChanged
        {
            add { AxisRefProperty.AxisRefChanged += value; }
            remove { AxisRefProperty.AxisRefChanged -= value; }
        }

        public IEddAxisRefObserver AxisRefObserver
        {
            get { return (AxisRefProperty.AxisRefObserver); }
            set { AxisRefProperty.AxisRefObserver = value; }
        }

        protected IEddAxisRefProperty AxisRefProperty
        { get { return (_AxisRefProperty); } }

        #endregion

        #region Operations

        public abstract void Enter();

        public abstract void Leave();

        public abstract void Refresh();

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(MembersProperty);
            InitializeObservableProperty(LineTypeProperty);
            InitializeObservableProperty(LineColorProperty);
            InitializeObservableProperty(EmphasisProperty);
            InitializeObservableProperty(AxisRefProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(MembersProperty);
            DeinitializeObservableProperty(LineTypeProperty);
            DeinitializeObservableProperty(LineColorProperty);
            DeinitializeObservableProperty(EmphasisProperty);
            DeinitializeObservableProperty(AxisRefProperty);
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

        #region IEddLineTypeProperty

        public IEddLineType LineType
        {
            get { return (LineTypeProperty.LineType); }
            set { LineTypeProperty.LineType = value; }
        }

        public event EventHandler LineTypeChanged
        {
            add { LineTypeProperty.LineTypeChanged += value; }
            remove { LineTypeProperty.LineTypeChanged -= value; }
        }

        public IEddLineTypeObserver LineTypeObserver
        {
            get { return (LineTypeProperty.LineTypeObserver); }
            set { LineTypeProperty.LineTypeObserver = value; }
        }

        protected IEddLineTypeProperty LineTypeProperty
        { get { return (_LineTypeProperty); } }

        #endregion

        #region IEddLineColorProperty

        public Color LineColor
        {
            get { return (LineColorProperty.LineColor); }
            set { LineColorProperty.LineColor = value; }
        }

        public event EventHandler LineColorChanged
        {
            add { LineColorProperty.LineColorChanged += value; }
            remove { LineColorProperty.LineColorChanged -= value; }
        }

        public IEddLineColorObserver LineColorObserver
        {
            get { return (LineColorProperty.LineColorObserver); }
            set { LineColorProperty.LineColorObserver = value; }
        }

        protected IEddLineColorProperty LineColorProperty
        { get { return (_LineColorProperty); } }

        #endregion

        #region IEddEmphasisProperty

        public bool Emphasis
        {
            get { return (EmphasisProperty.Emphasis); }
            set { EmphasisProperty.Emphasis = value; }
        }

        public event EventHandler EmphasisChanged
        {
            add { EmphasisProperty.EmphasisChanged += value; }
            remove { EmphasisProperty.EmphasisChanged -= value; }
        }

        public IEddEmphasisObserver EmphasisObserver
        {
            get { return (EmphasisProperty.EmphasisObserver); }
            set { EmphasisProperty.EmphasisObserver = value; }
        }

        protected IEddEmphasisProperty EmphasisProperty
        { get { return (_EmphasisProperty); } }

        #endregion
    }
}
