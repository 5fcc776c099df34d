#region Using Directives

using System;
using System.ComponentModel;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  /// <summary>
  /// Provides a "concrete" EDD PresentationComponent, used by Rule-instances
  /// </summary>
  public class EddEditDisplayPresentationComponent : EddEntityPresentationComponentBase,
                                                     IEddEditDisplayPresentationComponent
  {
    #region Constructors

    /// <summary>
    /// Creates a new <see cref="EddEditDisplayPresentationComponent"/>
    /// </summary>
    /// <param name="managedItem">The <see cref="EddManagedEditDisplayItem"/> 
    /// the new <see cref="EddEditDisplayPresentationComponent"/> belongs to</param>
    public EddEditDisplayPresentationComponent(EddManagedEditDisplayItem managedItem) : base(managedItem)
    {
      _Button = null;
      // The start value matches a freshly created control being visible, so a first layout with a
      // visible item writes nothing.
      _ElementVisible = true;
    } // constructor EddEditDisplayPresentationComponent

    #endregion

    #region Dispose Overrides

    /// <summary>
    /// The entity and DTM handlers are detached before the button is disposed, so a late event
    /// cannot reach a disposed button.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Unsubscribe methods from events
        UnsubscribeEntityEvents();
        // Dispose may run when InitializeComponent never did, and it may run twice; the null check
        // and the reset cover both cases.
        if (_Button != null)
        {
          _Button.Dispose();
          _Button = null;
        } // if
      } // if

      // The base dispose runs last, so DtmBridge and ManagedItem can still be used while
      // unsubscribing.
      base.Dispose(disposing);

    } // Dispose

    #endregion

    #region InitializeComponent "Synchronization"

    protected override void InitializeComponent()
    {
      _Button = CreateEddEditDisplayButton();
      _Button.Click += OnButtonClick;
      _Button.AutoSize = true;

      // Make sure the button is notified about Label-/Parallel-State changes
      Entity.LabelChanged += OnEntityLabelChanged;
      Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;

      // Make sure the DataSource/User-events are forwarded when occurring
      DtmBridge.DtmInfo.DataSourceChanged += OnDtmInfoDataSourceChanged;
      DtmBridge.DtmInfo.UserChanged       += OnDtmInfoUserChanged;

      // Initialize entity-bound properties
      OnEntityLabelChanged(Entity, EventArgs.Empty);
      OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);

    } // InitializeComponent

    #endregion

    #region OnPerformLayout Override

    protected override void OnPerformLayout()
    {
      if (Button != null)
      {
        if (Button.Text != Entity.Label)
        {
          Button.Text = Entity.Label;
        } // if

        // The cache makes sure Button.Visible is written only when the style helper's value
        // actually differs from the last one applied.
        bool newItemVisible = ManagedItemInternal.GetStyleHelper().ItemVisible;
        if (_ElementVisible != newItemVisible)
        {
          _ElementVisible = newItemVisible;
          Button.Visible = newItemVisible;
        }
      } // if
    } // OnPerformLayout

    #endregion

    #region Implementation of "IEddEditDisplayPresentationComponent"

    /// <summary>
    /// Gets the <see cref="IEddEditDisplayButton"/> button control.
    /// </summary>
    /// <value>The <see cref="IEddEditDisplayButton"/> control.</value>
    public IEddEditDisplayButton Button
    {
      get { return _Button; }
    } // Button

    #endregion

    #region Internal Properties

    /// <summary>
    /// The cast is valid because the only constructor accepts an EddManagedEditDisplayItem.
    /// </summary>
    protected EddManagedEditDisplayItem ManagedItemInternal
    {
      get { return (EddManagedEditDisplayItem) ManagedItem; }
    } // ManagedItemInternal

    /// <summary>
    /// Gets the <see cref="EddEditDisplay"/> that this EditDisplay-component is coupled to
    /// </summary>
    protected EddEditDisplay Entity
    {
      get { return ManagedItemInternal.Entity; }
    } // Entity

    #endregion

    #region Create-Button Factory

    /// <summary>
    /// Creates a <see cref="IEddEditDisplayButton"/>
    /// </summary>
    protected virtual IEddEditDisplayButton CreateEddEditDisplayButton()
    {
      // The button comes from the bridge's control factory, so the bridge must already exist when
      // InitializeComponent runs.
      DbC.RequireMemberNotNull(this, DtmBridge);

      IEddEditDisplayButton result = DtmBridge.GuiControlFactory.CreateEddEditDisplayButton();

      // Name the button (for debugging/logging/designing purposes)
      result.Name = GetPresentationElementQualifiedName(PresentationElementName.Button);

      return result;
    } // CreateEddEditDisplayButton

    #endregion

    #region Entity Event-Handler

    protected virtual void OnEntityLabelChanged(object sender, EventArgs e)
    {
      // Check if button-creation has been disabled ("display-only"-configuration)
      if (Button != null)
      {
        // The label is not written here; the text change is left to OnPerformLayout, which
        // rechecks it against the entity.
        if (Button.Text != Entity.Label)
        {
          // Use the UI-Server to delay to synchronize the UI-element
          // after a certain time frame(to not occupy any "pending" occurrences
          // which will postpone the OnSynchronization-Event being executed prematurely)
          RequestLayoutUpdate();
        } // if
      } // if
    } // OnEntityLabelChanged

    protected virtual void OnEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
    {
      // Check if button-creation has been disabled ("display-only"-configuration)
      if (Button != null)
      {
        // Update (Enabled)-State without using the UI-server(synchronously=faster,no delay)
        bool readOnlyMode = Entity.StateMachine.ParallelStates.Readonly;
        // Check the state of the Data-Source the User is working with
        readOnlyMode = readOnlyMode || (DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.ReadWrite);
        // Check the User "suitability", i.e. UserRole must not be ReadOnly
        readOnlyMode = readOnlyMode || (DtmBridge.DtmInfo.User.UserRole == DtmUserRole.ReadOnly);
        // The button is enabled only if the item's state allows it and none of the three read-only
        // conditions hold: item read-only, data source not ReadWrite, or user role ReadOnly. Any
        // one of them disables it.
        Button.Enabled = Entity.StateMachine.ParallelStates.Enabled && !readOnlyMode;

        // Visibility is compared against the cached value and only a deferred layout pass applies
        // it, so the button's Visible property is set in one place only.
        if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
        {
          RequestLayoutUpdate();
        }
      } // if
    } // OnEntityStateMachineParallelStatesChanged

    #region Entity-Events Subscription/Unsubscription

    private void UnsubscribeEntityEvents()
    {
      // Check if the object has not been unloaded(disposed)
      if (ManagedItemInternal != null && Entity != null)
      {
        Entity.LabelChanged               -= OnEntityLabelChanged;
        Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
      } // if

      // Once the bridge is gone or disposed there is nothing left to unsubscribe from, and
      // touching it could fail.
      if (CanAccessDtmBridge)
      {
        DtmBridge.DtmInfo.DataSourceChanged -= OnDtmInfoDataSourceChanged;
        DtmBridge.DtmInfo.UserChanged       -= OnDtmInfoUserChanged;
      }
    } // UnsubscribeEntityEvents

    #endregion

    #endregion

    #region Button Event-Handlers

    /// <summary>
    /// The click can arrive after disposal has started, so the item is opened only while the
    /// component is still live.
    /// </summary>
    private void OnButtonClick(object sender, EventArgs e)
    {
      // Check if the object has not been unloaded(disposed)
      if (!IsDisposed && ManagedItemInternal != null)
      {
        Entity.Show();
      }
    } // OnButtonClick


    #endregion

    #region Forwarded Dtm-Events

    private void OnDtmInfoDataSourceChanged(object sender, EventArgs e)
    {
      // A data-source change can turn read-write access on or off, so the whole enabled-state
      // check is rerun through the same handler.
      OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
    } // OnDtmInfoDataSourceChanged

    private void OnDtmInfoUserChanged(object sender, EventArgs e)
    {
      // A user change can alter the role, so the enabled state is recomputed just as for a state
      // change.
      OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
    } // OnDtmInfoUserChanged

    #endregion

    #region Instance Variables

    // References to used components

    /// <summary>
    /// The <see cref="IEddEditDisplayButton"/> "button" Cake element to display an EDD-Entity.
    /// </summary>
    private IEddEditDisplayButton _Button;

    #endregion

    #region Private Methods



    /// <summary>
    /// Returns <implicit name="false"/>, if this instance has already been disposed,
    /// the DtmBridge is null or the DtmBridge has been disposed.
    /// Returns <implicit name="true"/>, if DtmBridge can be accessed.
    /// </summary>
    private bool CanAccessDtmBridge
    {
      get { return (!IsDisposed && DtmBridge != null && !DtmBridge.IsDisposed); }
    } // + CanAccessDtmBridge

    #endregion

    #region Instance Variables

    /// <summary>
    /// Synchronisation caching of visible value
    /// </summary>
    private bool _ElementVisible;

    #endregion


    #region Constants

    /// <summary>
    /// Names for Cake elements of the <see cref="EddEditDisplayPresentationComponent" />
    /// that implement design specific behaviour
    /// </summary>
    private struct PresentationElementName
    {
      /// <summary>
      /// This is a static readonly field, not a const, so it is read at run time and not copied
      /// into calling assemblies.
      /// </summary>
      public static readonly string Button = "Button";
    } // struct PresentationElementName

    #endregion
  } // class EddEditDisplayPresentationComponent
} // namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
