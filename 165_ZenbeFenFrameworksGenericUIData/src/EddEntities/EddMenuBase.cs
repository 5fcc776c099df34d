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
    /// An EDD menu and its items. Its values are held by property objects, each fed by its observer from the DTM bridge.
    /// </summary>
    public abstract class EddMenuBase : EddMenuableEntity, IEddMenu, IEddAccessProperty
    {
        #region Fields

        private readonly IEddLabelProperty _LabelProperty;
        private readonly IEddHelpProperty _HelpProperty;
        private readonly IEddValidityProperty _ValidityProperty;
        private readonly IEddMenuItemsProperty _MenuItemsProperty;
        private readonly IEddStyleProperty _StyleProperty;
        private readonly IEddRoleProperty _RoleProperty;
        private readonly IEddHelpLinkProperty _HelpLinkProperty;
        private readonly IEddEntityStatusProperty _EntityStatusProperty;
        private readonly IEddParameterImageProperty _ParameterImageProperty;

        #endregion

        #region Constructors

        protected EddMenuBase(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, menuQualifiers, parentEntity)
        {
            DbC.Require(this, entityRef.EntityType == EddEntityType.Menu, "The 'entityRef' argument must refer to a Menu.");

            _LabelProperty = new EddLabelProperty(this);
            _HelpProperty = new EddHelpProperty(this);
            _ValidityProperty = new EddValidityProperty(this);
            _MenuItemsProperty = new EddMenuItemsProperty(this);
            _StyleProperty = new EddStyleProperty(this);
            _RoleProperty = new EddRoleProperty(this);
            _HelpLinkProperty = new EddHelpLinkProperty(this);
            _EntityStatusProperty = new EddEntityStatusProperty(this);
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
                if (MenuItemsProperty is IDisposable)
                    (MenuItemsProperty as IDisposable).Dispose();
                if (StyleProperty is IDisposable)
                    (StyleProperty as IDisposable).Dispose();
                if (RoleProperty is IDisposable)
                    (RoleProperty as IDisposable).Dispose();
                if (HelpLinkProperty is IDisposable)
                    (HelpLinkProperty as IDisposable).Dispose();
                if (EntityStatusProperty is IDisposable)
                    (EntityStatusProperty as IDisposable).Dispose();
                if (ParameterImageProperty is IDisposable)
                    (ParameterImageProperty as IDisposable).Dispose();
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

        #region Operations

        public abstract void Enter();

        public abstract void Leave();

        #endregion

        #region EddEntity

        protected override void OnInitialize()
        {
            InitializeObservableProperty(LabelProperty);
            InitializeObservableProperty(HelpProperty);
            InitializeObservableProperty(ValidityProperty);
            InitializeObservableProperty(MenuItemsProperty);
            InitializeObservableProperty(StyleProperty);
            InitializeObservableProperty(RoleProperty);
            InitializeObservableProperty(HelpLinkProperty);
            InitializeObservableProperty(EntityStatusProperty);
            InitializeObservableProperty(ParameterImageProperty);
        }

        protected override void OnDeinitialize()
        {
            DeinitializeObservableProperty(LabelProperty);
            DeinitializeObservableProperty(HelpProperty);
            DeinitializeObservableProperty(ValidityProperty);
            DeinitializeObservableProperty(MenuItemsProperty);
            DeinitializeObservableProperty(StyleProperty);
            DeinitializeObservableProperty(RoleProperty);
            DeinitializeObservableProperty(HelpLinkProperty);
            DeinitializeObservableProperty(EntityStatusProperty);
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

        #region IEddMenuItemsProperty

        public IEddMenuItem[] MenuItems
        {
            get { return (MenuItemsProperty.MenuItems); }
            set { MenuItemsProperty.MenuItems = value; }
        }

        public event EventHandler MenuItemsChanged
        {
            add { MenuItemsProperty.MenuItemsChanged += value; }
            remove { MenuItemsProperty.MenuItemsChanged -= value; }
        }

        public IEddMenuItemsObserver MenuItemsObserver
        {
            get { return (MenuItemsProperty.MenuItemsObserver); }
            set { MenuItemsProperty.MenuItemsObserver = value; }
        }

        protected IEddMenuItemsProperty MenuItemsProperty
        { get { return (_MenuItemsProperty); } }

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

        #region IEddRoleProperty

        public string Role
        {
            get { return (RoleProperty.Role); }
            set { RoleProperty.Role = value; }
        }

        public event EventHandler RoleChanged
        {
            add { RoleProperty.RoleChanged += value; }
            remove { RoleProperty.RoleChanged -= value; }
        }

        public IEddRoleObserver RoleObserver
        {
            get { return (RoleProperty.RoleObserver); }
            set { RoleProperty.RoleObserver = value; }
        }

        protected IEddRoleProperty RoleProperty
        { get { return (_RoleProperty); } }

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
