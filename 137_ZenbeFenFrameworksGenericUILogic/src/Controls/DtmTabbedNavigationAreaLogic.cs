using System;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;
namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
  /// <summary>
  /// Identifies the area in the DTM that defines the basic navigation.
  /// </summary>
  public class DtmTabbedNavigationAreaLogic : DtmNavigationAreaLogicBase
  {
    #region Attribute

    private readonly IDtmTabbedNavigationArea _Control;
    private IEddManagedMenuItem _rootItem;

    #endregion Attribute

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="DtmTabbedNavigationAreaLogic"/> class.
    /// </summary>
    /// <param name="control">The control.</param>
    public DtmTabbedNavigationAreaLogic(IDtmTabbedNavigationArea control)
    {
      DbC.RequireParameterNotNull(this, control);
      _Control = control;
      // The logic hears every tab change made on the control and announces it, whether the user
      // made it or OpenMenu set SelectedItem.
      _Control.SelectedTabChanged += OnControlSelectedTabChanged;
    }

    #endregion Constructor

    #region Properties
    /// <summary>
    /// Gets or sets the root item of this area
    /// </summary>
    protected override IEddManagedMenuItem RootMenuItem
    {
      get
      {
        return _rootItem;
      }
      set
      {
        // Unsubscribing from the old root first keeps a replaced root from still forwarding its
        // child changes to the control.
        if (_rootItem != null)
        {
          _rootItem.ChildItemsChanged -= OnRootItemChildItemsChanged;
        }
        _rootItem = value;
        // The value is dereferenced without a check, so assigning null throws here.
        _rootItem.ChildItemsChanged += OnRootItemChildItemsChanged;
        // The control gets the new root only after the subscription, so later child changes reach
        // it through OnRootItemChildItemsChanged.
        _Control.RootItem = _rootItem;
      }
    }

    #endregion Properties

    #region IDtmNavigationArea implementation

    /// <summary>
    /// Processes the Menu-Message
    /// </summary>
    /// <param name="msg">The Message</param>
    protected override void OnGuiDtmNavigationAreaOpenMenuMessage(GuiDtmNavigationAreaOpenMenuMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);
      if (msg.Menus.Count > 0)
      {
        foreach (IEddManagedItem item in RootMenuItem.ChildItems)
        {
          IEddManagedMenuItem subItem = item as IEddManagedMenuItem;
          if (subItem != null)
          {
            // Only the first menu level is matched here, against each menu child's entity name.
            // Children that are not menu items are skipped, and if several names match, the last
            // one stays selected.
            if(subItem.Entity.EntityName == msg.Menus[0].ToString())
              _Control.SelectedItem = subItem;
          }
        }
      }
      // now all elements, which are already processed are removed
      if (msg.Menus.Count > 1)
      {
        // display area: inform that the selected tab has changed 
        // from this area and pass on the content of the menu-message
        SendMessage(
            new GuiDtmTabbedNavigationAreaSelectedItemMessage(InteractionClient, _Control.SelectedItem)
            );

        // Everything after the first level goes to the display area, in the same order. For
        // example, a request with three menus passes the last two on.
        SendMessage(
            new GuiDtmDisplayAreaOpenMenuMessage(
              msg.Menus.GetRange(1, msg.Menus.Count - 1)
              ));
      }
    }
    #endregion IDtmNavigationArea implementation

    #region Overrides from base

    /// <summary>
    /// Gets the control.
    /// </summary>
    /// <value>The control.</value>
    protected override IDtmNavigationAreaBase Control
    {
      get { return _Control; }
    }

    protected override IGuiInteractionClient InteractionClient
    {
      // The control itself serves as the interaction client, so outgoing messages name it as their
      // sender.
      get { return Control; }
    }

    #endregion Overrides from base

    #region Event Handling

    private void OnRootItemChildItemsChanged(object sender, EventArgs e)
    {
      _Control.OnRootItemChildItemsChanged();
    }

    private void OnControlSelectedTabChanged(object sender, EventArgs e)
    {
      SendMessage(
        new GuiDtmTabbedNavigationAreaSelectedItemMessage(InteractionClient, _Control.SelectedItem)
      );
    }

    #endregion Event Handling

    #region DtmNavigationArea implementation
    protected override void OnGuiDtmNavigationAreaSetFocusMessage()
    {
      // Focus requests are not supported here. This always throws.
      throw new NotImplementedException("Set Focus on DtmTabbedNavigationAreaLogic?");
    }
    #endregion DtmNavigationArea implementation
  }
}
