/*
 * Keeps an entity's state machine consistent with four visibility conditions and two read-only
 * sources. An entity is enabled for display only while it is not hidden by its menu qualifiers,
 * its validity is positive, its parent is valid and visible, and it appears in the parent menu's
 * item list. Handling is disabled while the Handling flags lack Editable or the qualifiers include
 * Readonly. The constructor subscribes to whichever parent and entity events exist, and Dispose
 * removes them. Each handler sends disable signals unconditionally, but enable signals only when
 * the machine is currently invisible or read-only and every other condition allows it.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using ZenbeFen.Frameworks.GenericUI.Core;
  using ZenbeFen.Frameworks.GenericUI.Configuration;
  using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
  using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
  using ZenbeFen.Frameworks.GenericUI.EddEntities;
  using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

  public class EddEntityStateController : IDisposable
  {
    private IEddEntity _Entity;
    /// <summary>
    /// Starts true and is updated from parent menu item changes; the setter notifies only on an
    /// actual change.
    /// </summary>
    private bool _ContainsInMenuItemsListOfParentMenu;

    public EddEntityStateController(IEddEntity entity)
    {
      DbC.RequireParameterNotNull(this, entity);
      // Every state signal goes through this interface, so an entity without it cannot be
      // controlled.
      DbC.Require(this, entity is IEddEntityStateMachineSupport,
        "The 'entity' must implement IEddEntityStateMachineSupport interface to be controlled.");
      
      _Entity = entity;
      _ContainsInMenuItemsListOfParentMenu = true;
    
      InitializeEntityStateMonitoring();
    }

    /// <summary>
    /// Reached only when Dispose was not called; it logs a warning and drops the entity reference
    /// without touching event subscriptions.
    /// </summary>
    ~EddEntityStateController()
    {
      GuiHelper.LogUnexpectedFinalizerWarning(this);
      
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      // Suppressing finalization keeps a properly disposed controller from logging the finalizer
      // warning.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        ReleaseEntityStateMonitoring();
      }
      // Once this is cleared, every event handler returns early, so events arriving after disposal
      // are ignored.
      _Entity = null;
    }

    #region Protected Properties

    protected IEddEntity Entity 
    {
      get { return _Entity; }
    }

    protected IEddEntityStateMachine EntityStateMachine
    {
      // The constructor's Require check guarantees the entity implements the interface, so this
      // cast yields the machine while the entity is set.
      get { return (Entity as IEddEntityStateMachineSupport).StateMachine; }
    }

    protected IEddMenu ParentMenu
    {
      get { return Entity.ParentEntity as IEddMenu; }
    }

    protected IEddEntityStateMachine ParentEntityStateMachine
    {
      get 
      {
        // Null when the parent has no state machine; callers then fall back to the parent's own
        // properties.
        if (Entity.ParentEntity is IEddEntityStateMachineSupport)
        {
          return (Entity.ParentEntity as IEddEntityStateMachineSupport).StateMachine;  
        }
        else
          return null;
      }
    }

    private IEddHandlingProperty HandlingProperty
    {
      get { return Entity as IEddHandlingProperty; }
    }
    
    private IEddValidityProperty ValidityProperty
    {
      get { return Entity as IEddValidityProperty; }
    }

    private IEddMenuQualifiersProperty MenuQualifiersProperty
    {
      get { return Entity as IEddMenuQualifiersProperty; }
    }

    protected bool IsValidityPositive
    {
      // An entity without a validity property counts as valid.
      get { return (ValidityProperty != null) ? ValidityProperty.Validity : true; }
    }

    protected bool IsHandlingReadonly
    {
      // Read-only means the Editable flag is missing: Handling with Editable set gives false,
      // Handling without it gives true, and an entity without the property is never read-only by
      // handling.
      get { return (HandlingProperty != null) ? !((HandlingProperty.Handling & EddHandlingFlags.Editable) == EddHandlingFlags.Editable) : false; }
    }
    
    protected bool IsHiddenByMenuQualifiers
    {
      get { return (MenuQualifiersProperty != null) ? (MenuQualifiersProperty.MenuQualifiers & EddMenuItemQualifiers.Hidden) == EddMenuItemQualifiers.Hidden : false; }
    }

    protected bool IsReadonlyByMenuQualifiers
    {
      get { return (MenuQualifiersProperty != null) ? (MenuQualifiersProperty.MenuQualifiers & EddMenuItemQualifiers.Readonly) == EddMenuItemQualifiers.Readonly : false; }
    }

    protected bool IsParentEntityValidAndVisible
    {
      get
      {
        // A parent with a state machine is judged by its Valid and Visible parallel states.
        if (ParentEntityStateMachine != null)
        {
          return 
            ParentEntityStateMachine.ParallelStates.Valid && 
            ParentEntityStateMachine.ParallelStates.Visible;
        }
        else
        {
          // Otherwise missing properties default to valid and not hidden; for example, a parent
          // with no validity property but Hidden in its qualifiers gives false.
          bool isParentEntityValid = 
            (Entity.ParentEntity is IEddValidityProperty) ? (Entity.ParentEntity as IEddValidityProperty).Validity : true;
          bool isParentEntityHiden = 
            (Entity.ParentEntity is IEddMenuQualifiersProperty) ? (((Entity.ParentEntity as IEddMenuQualifiersProperty).MenuQualifiers & EddMenuItemQualifiers.Hidden) == EddMenuItemQualifiers.Hidden) : false;
          
          return isParentEntityValid && !isParentEntityHiden;
        }
      }
    }

    protected bool ContainsInMenuItemsListOfParentMenu
    {
      get { return _ContainsInMenuItemsListOfParentMenu; }
      set
      {
        if (_ContainsInMenuItemsListOfParentMenu != value)
        {
          _ContainsInMenuItemsListOfParentMenu = value;
          OnContainsInMenuItemsListOfParentMenuChanged();
        }
      }
    }

    #endregion

    #region Protected Class Methods

    /// <summary>
    /// Leaving the menu disables the entity at once; rejoining enables it only if it is currently
    /// invisible and the other three conditions hold.
    /// </summary>
    protected virtual void OnContainsInMenuItemsListOfParentMenuChanged()
    {
      if (!ContainsInMenuItemsListOfParentMenu)
      {
        EntityStateMachine.Send(EddEntitySignal.ParentDisableEntity);
      }
      else
      {
        if (!EntityStateMachine.ParallelStates.Visible)
        {
          if (!IsHiddenByMenuQualifiers && IsValidityPositive && IsParentEntityValidAndVisible)
          {
            EntityStateMachine.Send(EddEntitySignal.ParentEnableEntity);
          }
        }
      }
    }

    protected virtual void OnParentMenu_MenuItemsChanged(object sender, EventArgs e)
    {
      if (Entity == null) return; // do nothing (ADS-397)

      // Items are matched by EntityRef comparison. The matching item's qualifiers are copied to
      // the entity, and the loop stops at the first match. If no item matches, membership becomes
      // false and the setter disables the entity.
      bool containsEntity = false;
      // This handler is attached only when ParentMenu exists, and construction asserts that the
      // entity then has menu qualifiers.
      IEddMenuItem[] menuItems = ParentMenu.MenuItems;
      foreach (IEddMenuItem menuItem in menuItems)
      {
        IEddEntityMenuItem entityMenuItem = menuItem as IEddEntityMenuItem;
        if (entityMenuItem != null && entityMenuItem.EntityRef.CompareTo(Entity.EntityRef) == 0)
        {
          containsEntity = true;
          MenuQualifiersProperty.MenuQualifiers = entityMenuItem.MenuQualifiers;

          break; // logical no more than one occurrence of the menu item in the parent menu
        }
      }
      ContainsInMenuItemsListOfParentMenu = containsEntity;
    }

    protected virtual void OnParentEntityStateMachine_ParallelStatesChanged(object sender, EventArgs e)
    {
      if (Entity == null) return; // do nothing (ADS-397)

      // if parent entity is invalid or invisible then disable
      // the entity.
      if (!IsParentEntityValidAndVisible)
      {
        EntityStateMachine.Send(EddEntitySignal.ParentDisableEntity);
      }
      else 
      {
        // if parent entity is valid we can enable the entity
        // unless itself is invalid 
        //    or it is in menu flagged hidden 
        //    or it isn't even in the menu of the parent
        if (!EntityStateMachine.ParallelStates.Visible)
        {
          if (!IsHiddenByMenuQualifiers && IsValidityPositive && ContainsInMenuItemsListOfParentMenu)
          {
            EntityStateMachine.Send(EddEntitySignal.ParentEnableEntity);
          }
        }
      }
    }

    protected virtual void OnEntity_MenuQualifiersChanged(object sender, EventArgs e)
    {
      if (Entity == null) return; // do nothing (ADS-397)

      // Visibility and read-only are evaluated independently, so one qualifier change can send
      // both a visibility and a handling signal.
      if (IsHiddenByMenuQualifiers)
      {
        EntityStateMachine.Send(EddEntitySignal.ParentDisableEntity);
      }
      else
      {
        if (!EntityStateMachine.ParallelStates.Visible)
        {
          if (IsValidityPositive && IsParentEntityValidAndVisible && ContainsInMenuItemsListOfParentMenu)
          { // change from hidden to not hidden
            EntityStateMachine.Send(EddEntitySignal.ParentEnableEntity);
          }
        }
      }

      // Readonly in the qualifiers always disables handling; clearing it re-enables handling only
      // when the machine is read-only and Handling still has Editable.
      if (IsReadonlyByMenuQualifiers)
      {
        EntityStateMachine.Send(EddEntitySignal.DisableEntityHandling);
      }
      else
      {
        if (EntityStateMachine.ParallelStates.Readonly)
        {
          if (!IsHandlingReadonly)
          { // change from readonly to not readonly
            EntityStateMachine.Send(EddEntitySignal.EnableEntityHandling);
          }
        }
      }
    }

    protected virtual void OnEntity_HandlingChanged(object sender, EventArgs e)
    {
      if (Entity == null) return; // do nothing (ADS-397)

      // Mirrors the qualifier rule: handling is re-enabled only if the qualifiers do not also
      // demand read-only.
      if (IsHandlingReadonly)
      {
        EntityStateMachine.Send(EddEntitySignal.DisableEntityHandling);
      }
      else
      {
        if (EntityStateMachine.ParallelStates.Readonly)
        {
          if (!IsReadonlyByMenuQualifiers)
          { // change from readonly to not readonly
            EntityStateMachine.Send(EddEntitySignal.EnableEntityHandling);
          }
        }
      }
    }
    
    protected virtual void OnEntity_ValidityChanged(object sender, EventArgs e)
    {
      if (Entity == null) return; // do nothing (ADS-397)

      // An invalid entity is disabled; becoming valid enables it only when it is currently
      // invisible and the other three visibility conditions hold.
      if (!IsValidityPositive)
      {
        EntityStateMachine.Send(EddEntitySignal.ParentDisableEntity);
      }
      else
      {
        if (!EntityStateMachine.ParallelStates.Visible)
        {
          if (!IsHiddenByMenuQualifiers && IsParentEntityValidAndVisible && ContainsInMenuItemsListOfParentMenu)
          { // change from hidden to not hidden
            EntityStateMachine.Send(EddEntitySignal.ParentEnableEntity);
          }
        }
      }
    }

    #endregion

    #region State Monitoring Actions

    protected void InitializeEntityStateMonitoring()
    {
      if (ParentMenu != null)
      {
        // An entity inside a menu must expose menu qualifiers, since the menu handler writes them
        // onto it.
        DbC.Assert(this, MenuQualifiersProperty != null,
          "The Entity is parented by EDD Menu, but don't implements IEddMenuQualifiersProperty interface.");
        ParentMenu.MenuItemsChanged += OnParentMenu_MenuItemsChanged;
      }
      if (ParentEntityStateMachine != null)
      {
        ParentEntityStateMachine.ParallelStatesChanged += OnParentEntityStateMachine_ParallelStatesChanged;
      }
      if (HandlingProperty != null)
      {
        HandlingProperty.HandlingChanged += OnEntity_HandlingChanged;
      }
      if (ValidityProperty != null)
      {
        ValidityProperty.ValidityChanged += OnEntity_ValidityChanged;
      }
      if (MenuQualifiersProperty != null)
      {
        MenuQualifiersProperty.MenuQualifiersChanged += OnEntity_MenuQualifiersChanged;
        // Called once directly so the initial Hidden and Readonly qualifiers take effect as soon
        // as the controller exists.
        OnEntity_MenuQualifiersChanged(this, EventArgs.Empty);
      }
    }

    protected void ReleaseEntityStateMonitoring()
    {
      if (ParentMenu != null)
      {
        // A parent menu that reports itself disposed is left alone; other menus are unsubscribed.
        if (!(ParentMenu is IDisposedProperty) || !ParentMenu.IsDisposed) // ADS-273. Looks like a dispose flow error, but this is in memory.
        {
          ParentMenu.MenuItemsChanged -= OnParentMenu_MenuItemsChanged;
        }
      }
      if (ParentEntityStateMachine != null)
      {
        ParentEntityStateMachine.ParallelStatesChanged -= OnParentEntityStateMachine_ParallelStatesChanged;
      }
      if (HandlingProperty != null)
      {
        HandlingProperty.HandlingChanged -= OnEntity_HandlingChanged;
      }
      if (ValidityProperty != null)
      {
        ValidityProperty.ValidityChanged -= OnEntity_ValidityChanged;
      }
      if (MenuQualifiersProperty != null)
      {
        MenuQualifiersProperty.MenuQualifiersChanged -= OnEntity_MenuQualifiersChanged;
      }
    }

    #endregion
  }
}
