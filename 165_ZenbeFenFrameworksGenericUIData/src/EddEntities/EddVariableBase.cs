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
    /// An EDD variable: its value, label, unit, ranges and formats. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddVariableBase : EddMenuableEntity, IEddVariable
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddVariableValueProperty _VariableValueProperty;
        private readonly IEddUnitProperty _UnitProperty;
        private readonly IEddHandlingProperty _HandlingProperty;
        private readonly IEddDisplayFormatProperty _DisplayFormatProperty;
        private readonly IEddEditFormatProperty _EditFormatProperty;
        private readonly IEddEnumItemsProperty _EnumItemsProperty;
        private readonly IEddRangesProperty _RangesProperty;
        private readonly IEddLengthProperty _LengthProperty;
        private readonly IEddStyleProperty _StyleProperty;
        private readonly IEddHelpLinkProperty _HelpLinkProperty;
        private readonly IEddStatusHelpProperty _StatusHelpProperty;
        private readonly IEddValidationRegExProperty _ValidationRegExProperty;
        private readonly IEddEntityStatusProperty _EntityStatusProperty;
        private readonly IEddEmphasisProperty _EmphasisProperty;
        private readonly IEddParameterImageProperty _ParameterImageProperty;

        #endregion

        #region Constructors

        protected EddVariableBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Variable, "The 'entityRef' argument must refer to a Variable.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _VariableValueProperty = new EddVariableValueProperty(this);
            _UnitProperty = new EddUnitProperty(this);
            _HandlingProperty = new EddHandlingProperty(this);
            _DisplayFormatProperty = new EddDisplayFormatProperty(this);
            _EditFormatProperty = new EddEditFormatProperty(this);
            _EnumItemsProperty = new EddEnumItemsProperty(this);
            _RangesProperty = new EddRangesProperty(this);
            _LengthProperty = new EddLengthProperty(this);
            _StyleProperty = new EddStyleProperty(this);
            _HelpLinkProperty = new EddHelpLinkProperty(this);
            _StatusHelpProperty = new EddStatusHelpProperty(this);
            _ValidationRegExProperty = new EddValidationRegExProperty(this);
            _EntityStatusProperty = new EddEntityStatusProperty(this);
            _EmphasisProperty = new EddEmphasisProperty(this);
            _ParameterImageProperty = new EddParameterImageProperty(this);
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
                if (VariableValueProperty is IDisposable)
                    (VariableValueProperty as IDisposable).Dispose();
                if (UnitProperty is IDisposable)
                    (UnitProperty as IDisposable).Dispose();
                if (HandlingProperty is IDisposable)
                    (HandlingProperty as IDisposable).Dispose();
                if (DisplayFormatProperty is IDisposable)
                    (DisplayFormatProperty as IDisposable).Dispose();
                if (EditFormatProperty is IDisposable)
                    (EditFormatProperty as IDisposable).Dispose();
                if (EnumItemsProperty is IDisposable)
                    (EnumItemsProperty as IDisposable).Dispose();
                if (RangesProperty is IDisposable)
                    (RangesProperty as IDisposable).Dispose();
                if (LengthProperty is IDisposable)
                    (LengthProperty as IDisposable).Dispose();
                if (StyleProperty is IDisposable)
                    (StyleProperty as IDisposable).Dispose();
                if (HelpLinkProperty is IDisposable)
                    (HelpLinkProperty as IDisposable).Dispose();
                if (StatusHelpProperty is IDisposable)
                    (StatusHelpProperty as IDisposable).Dispose();
                if (ValidationRegExProperty is IDisposable)
                    (ValidationRegExProperty as IDisposable).Dispose();
                if (EntityStatusProperty is IDisposable)
                    (EntityStatusProperty as IDisposable).Dispose();
                if (EmphasisProperty is IDisposable)
                    (EmphasisProperty as IDisposable).Dispose();
                if (ParameterImageProperty is IDisposable)
                    (ParameterImageProperty as IDisposable).Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Operations

        public abstract void Enter();

        public abstract void Leave();

        public abstract void BeginEdit();

        public abstract void EndEdit();

        public abstract void CancelEdit();

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(VariableValueProperty);
            InitializeObservableProperty(UnitProperty);
            InitializeObservableProperty(HandlingProperty);
            InitializeObservableProperty(DisplayFormatProperty);
            InitializeObservableProperty(EditFormatProperty);
            InitializeObservableProperty(EnumItemsProperty);
            InitializeObservableProperty(RangesProperty);
            InitializeObservableProperty(LengthProperty);
            InitializeObservableProperty(StyleProperty);
            InitializeObservableProperty(HelpLinkProperty);
            InitializeObservableProperty(StatusHelpProperty);
            InitializeObservableProperty(ValidationRegExProperty);
            InitializeObservableProperty(EntityStatusProperty);
            InitializeObservableProperty(EmphasisProperty);
            InitializeObservableProperty(ParameterImageProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(VariableValueProperty);
            DeinitializeObservableProperty(UnitProperty);
            DeinitializeObservableProperty(HandlingProperty);
            DeinitializeObservableProperty(DisplayFormatProperty);
            DeinitializeObservableProperty(EditFormatProperty);
            DeinitializeObservableProperty(EnumItemsProperty);
            DeinitializeObservableProperty(RangesProperty);
            DeinitializeObservableProperty(LengthProperty);
            DeinitializeObservableProperty(StyleProperty);
            DeinitializeObservableProperty(HelpLinkProperty);
            DeinitializeObservableProperty(StatusHelpProperty);
            DeinitializeObservableProperty(ValidationRegExProperty);
            DeinitializeObservableProperty(EntityStatusProperty);
            DeinitializeObservableProperty(EmphasisProperty);
            DeinitializeObservableProperty(ParameterImageProperty);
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

        #region IEddVariableValueProperty

        public virtual IEddVariableValue VariableValue
        {
            get { return (VariableValueProperty.VariableValue); }
            set { VariableValueProperty.VariableValue = value; }
        }

        public event EventHandler VariableValueChanged
        {
            add { VariableValueProperty.VariableValueChanged += value; }
            remove { VariableValueProperty.VariableValueChanged -= value; }
        }

        public IEddVariableValueObserver VariableValueObserver
        {
            get { return (VariableValueProperty.VariableValueObserver); }
            set { VariableValueProperty.VariableValueObserver = value; }
        }

        public event EventHandler VariableValueTypeCodeChanged
        {
            add { VariableValueProperty.VariableValueTypeCodeChanged += value; }
            remove { VariableValueProperty.VariableValueTypeCodeChanged -= value; }
        }

        protected IEddVariableValueProperty VariableValueProperty
        { get { return (_VariableValueProperty); } }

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

        /// <summary>Tells the listeners of VariableValueChanged to read the value again.</summary>
        protected void PerformVariableValueChanged()
        { ((EddVariableValueProperty)VariableValueProperty).PerformVariableValueChanged(); }

        #endregion

        #region IEddDisplayFormatProperty

        public string DisplayFormat
        {
            get { return (DisplayFormatProperty.DisplayFormat); }
            set { DisplayFormatProperty.DisplayFormat = value; }
        }

        public event EventHandler DisplayFormatChanged
        {
            add { DisplayFormatProperty.DisplayFormatChanged += value; }
            remove { DisplayFormatProperty.DisplayFormatChanged -= value; }
        }

        public bool EnsureDisplayFormatStartsWithPercent
        {
            get { return (DisplayFormatProperty.EnsureDisplayFormatStartsWithPercent); }
            set { DisplayFormatProperty.EnsureDisplayFormatStartsWithPercent = value; }
        }

        public IEddDisplayFormatObserver DisplayFormatObserver
        {
            get { return (DisplayFormatProperty.DisplayFormatObserver); }
            set { DisplayFormatProperty.DisplayFormatObserver = value; }
        }

        protected IEddDisplayFormatProperty DisplayFormatProperty
        { get { return (_DisplayFormatProperty); } }

        #endregion

        #region IEddEditFormatProperty

        public string EditFormat
        {
            get { return (EditFormatProperty.EditFormat); }
            set { EditFormatProperty.EditFormat = value; }
        }

        public event EventHandler EditFormatChanged
        {
            add { EditFormatProperty.EditFormatChanged += value; }
            remove { EditFormatProperty.EditFormatChanged -= value; }
        }

        public bool EnsureEditFormatStartsWithPercent
        {
            get { return (EditFormatProperty.EnsureEditFormatStartsWithPercent); }
            set { EditFormatProperty.EnsureEditFormatStartsWithPercent = value; }
        }

        public IEddEditFormatObserver EditFormatObserver
        {
            get { return (EditFormatProperty.EditFormatObserver); }
            set { EditFormatProperty.EditFormatObserver = value; }
        }

        protected IEddEditFormatProperty EditFormatProperty
        { get { return (_EditFormatProperty); } }

        #endregion

        #region IEddEnumItemsProperty

        public IEddEnumItem[] EnumItems
        {
            get { return (EnumItemsProperty.EnumItems); }
            set { EnumItemsProperty.EnumItems = value; }
        }

        public event EventHandler EnumItemsChanged
        {
            add { EnumItemsProperty.EnumItemsChanged += value; }
            remove { EnumItemsProperty.EnumItemsChanged -= value; }
        }

        public IEddEnumItemsObserver EnumItemsObserver
        {
            get { return (EnumItemsProperty.EnumItemsObserver); }
            set { EnumItemsProperty.EnumItemsObserver = value; }
        }

        protected IEddEnumItemsProperty EnumItemsProperty
        { get { return (_EnumItemsProperty); } }

        #endregion

        #region IEddRangesProperty

        public IEddRangeInterval[] Ranges
        {
            get { return (RangesProperty.Ranges); }
            set { RangesProperty.Ranges = value; }
        }

        public event EventHandler RangesChanged
        {
            add { RangesProperty.RangesChanged += value; }
            remove { RangesProperty.RangesChanged -= value; }
        }

        public IEddRangesObserver RangesObserver
        {
            get { return (RangesProperty.RangesObserver); }
            set { RangesProperty.RangesObserver = value; }
        }

        protected IEddRangesProperty RangesProperty
        { get { return (_RangesProperty); } }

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

        #region IEddStyleProperty

        public string Style
        {
            get { return (StyleProperty.Style); }
            set { StyleProperty.Style = value; }
        }

        public event EventHandler StyleChanged
        {
            add { StyleProperty.StyleChanged += value; }
            remove { StyleProperty.StyleChanged -= value; }
        }

        public IEddStyleObserver StyleObserver
        {
            get { return (StyleProperty.StyleObserver); }
            set { StyleProperty.StyleObserver = value; }
        }

        protected IEddStyleProperty StyleProperty
        { get { return (_StyleProperty); } }

        #endregion

        #region IEddHelpLinkProperty

        public string HelpLink
        {
            get { return (HelpLinkProperty.HelpLink); }
            set { HelpLinkProperty.HelpLink = value; }
        }

        public event EventHandler HelpLinkChanged
        {
            add { HelpLinkProperty.HelpLinkChanged += value; }
            remove { HelpLinkProperty.HelpLinkChanged -= value; }
        }

        public IEddHelpLinkObserver HelpLinkObserver
        {
            get { return (HelpLinkProperty.HelpLinkObserver); }
            set { HelpLinkProperty.HelpLinkObserver = value; }
        }

        protected IEddHelpLinkProperty HelpLinkProperty
        { get { return (_HelpLinkProperty); } }

        #endregion

        #region IEddStatusHelpProperty

        public string StatusHelp
        {
            get { return (StatusHelpProperty.StatusHelp); }
            set { StatusHelpProperty.StatusHelp = value; }
        }

        public event EventHandler StatusHelpChanged
        {
            add { StatusHelpProperty.StatusHelpChanged += value; }
            remove { StatusHelpProperty.StatusHelpChanged -= value; }
        }

        public IEddStatusHelpObserver StatusHelpObserver
        {
            get { return (StatusHelpProperty.StatusHelpObserver); }
            set { StatusHelpProperty.StatusHelpObserver = value; }
        }

        protected IEddStatusHelpProperty StatusHelpProperty
        { get { return (_StatusHelpProperty); } }

        #endregion

        #region IEddValidationRegExProperty

        public string ValidationRegEx
        {
            get { return (ValidationRegExProperty.ValidationRegEx); }
            set { ValidationRegExProperty.ValidationRegEx = value; }
        }

        public event EventHandler ValidationRegExChanged
        {
            add { ValidationRegExProperty.ValidationRegExChanged += value; }
            remove { ValidationRegExProperty.ValidationRegExChanged -= value; }
        }

        public IEddValidationRegExObserver ValidationRegExObserver
        {
            get { return (ValidationRegExProperty.ValidationRegExObserver); }
            set { ValidationRegExProperty.ValidationRegExObserver = value; }
        }

        protected IEddValidationRegExProperty ValidationRegExProperty
        { get { return (_ValidationRegExProperty); } }

        #endregion

        #region IEddEntityStatusProperty

        public EddEntityStatus EntityStatus
        {
            get { return (EntityStatusProperty.EntityStatus); }
            set { EntityStatusProperty.EntityStatus = value; }
        }

        public event EventHandler EntityStatusChanged
        {
            add { EntityStatusProperty.EntityStatusChanged += value; }
            remove { EntityStatusProperty.EntityStatusChanged -= value; }
        }

        public IEddStatusObserver EntityStatusObserver
        {
            get { return (EntityStatusProperty.EntityStatusObserver); }
            set { EntityStatusProperty.EntityStatusObserver = value; }
        }

        protected IEddEntityStatusProperty EntityStatusProperty
        { get { return (_EntityStatusProperty); } }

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
