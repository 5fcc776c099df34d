/*
 * Represents a menu node with child items keyed by node path, an optional menu item list, and a
 * second telegram belonging to its parent. Subscription setup adds label and validity generators.
 * Visibility changes go to its own telegram and, once one has been recorded, to the parent
 * telegram as well. SetTelegram captures the previous telegram as ParentTelegram the first time a
 * non-null telegram is replaced.
 */
using System;
using System.Collections.Generic;

using BrinoLin.Extension.EDDDataTypes.List;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Menu;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class MenuItem : BaseDataItem
  {
    /// <summary>
    /// The cast selects the list constructor; a bare null would match both base constructors.
    /// </summary>
    public MenuItem()
      : base((List<string>)null)
    {
      Children = new Dictionary<string, BaseDataItem>();
      NotWelcomePage = true;
    }

    /// <summary>
    /// Children is shared with the seed, and Telegram comes from the seed. The copy's first
    /// SetTelegram therefore records the seed's telegram as ParentTelegram.
    /// </summary>
    public MenuItem(MenuItem seed)
      : base(seed)
    {
      IsWizard = seed.IsWizard;
      HelpImage = seed.HelpImage;
      Icon = seed.Icon;
      Children = seed.Children;
      NotWelcomePage = seed.NotWelcomePage;
    }

    public bool IsWizard { get; set; }
    public ImageItem HelpImage { get; set; }
    public String Icon { get; set; }


    public Dictionary<String, BaseDataItem> Children { get; set; }
    public MenuItemsList MenuItemsList { get; private set; }

    public bool NotWelcomePage { get; set; }

    public String NodePathLabel { get; set; }
    public String NodePathOfOrigin { get; set; }
    public HMI20Telegram ParentTelegram { get; private set; }

    public virtual String CreateLabelUpdateXmlMessage()
    {
      return this.UiMessageGenerator.CreateLabelUpdateMessage(this.NodePath, this.GetLabel(), TelegramTypeT.MenuUpdate);
    }

    public override List<PathClientReference> WhatCanBeSubscribed()
    {
      var subscriptionParameter = new List<PathClientReference>();
      // Node paths containing "_FAKE" get no subscriptions. Otherwise the label is subscribed
      // under NodePathLabel rather than NodePath, and only label and validity get generators; the
      // MenuItems reference has none.
      if (!NodePath.Contains("_FAKE"))
      {
        subscriptionParameter.Add(new PathClientReference() { Reference = String.Format("{0}.{1}", NodePathLabel, "Label"), ClientRefence = 1 });
        MasterCollection.Add(ParameterAttributes.Label, new MenuLabelUpdateGenerator(this));

        subscriptionParameter.Add(new PathClientReference() { Reference = String.Format("{0}.{1}", NodePath, "MenuItems"), ClientRefence = 8 });

        subscriptionParameter.Add(new PathClientReference() { Reference = String.Format("{0}.{1}", NodePath, "Validity"), ClientRefence = 4 });
        MasterCollection.Add(ParameterAttributes.Validity, new MenuValidityUpdateGenerator(this));
      }

      return subscriptionParameter;
    }

    #region Dictionary Helper
    /// <summary>
    /// Children are keyed by NodePath; a second child with the same path is ignored and the first
    /// one is kept.
    /// </summary>
    public void AddChild(BaseDataItem newMenu)
    {
      if (!Children.ContainsKey(newMenu.NodePath))
      {
        Children.Add(newMenu.NodePath, newMenu);
      }
    }

    #endregion

    public override void SetMenuItemList(MenuItemsList menuItemsList, String menuToIgnore)
    {
      MenuItemsList = menuItemsList;

      // A null list is stored, but nothing is sent to the telegram.
      if (MenuItemsList != null)
      {
        MenuListItemVisitor menuListItemVisitor = new MenuListItemVisitor(this, menuToIgnore);
        this.Telegram?.Accept(menuListItemVisitor);
      }
    }

    internal override void SetVisibility(bool visibility)
    {
      // Welcome pages stay hidden whatever visibility is requested.
      bool visible = visibility && NotWelcomePage;

      base.SetVisibility(visible);

      // The parent telegram receives the result for the first parent menu, so a menu hidden there
      // is reported invalid even when Visibility is true.
      if (ParentTelegram != null)
      {
        ValidityVisitor validitytwoistwo = new ValidityVisitor(GetVisibility(GetParentMenu()), NodePath, Hidden);
        ParentTelegram.Accept(validitytwoistwo);
        validitytwoistwo.Dispose();
      }
    }

    public override List<XElement> CreateHelpUpdateBlob(List<XElement> updateCollection)
    {
      return new List<XElement>() { UiMessageGenerator.CreateMenuElement(this, updateCollection) };
    }

    public override void SetTelegram(HMI20Telegram telegram)
    {
      // Applies only while ParentTelegram is unset: the current telegram becomes the parent before
      // it is replaced. If Telegram is still null, the capture is retried on the next call.
      if (ParentTelegram == null)
      {
        ParentTelegram = Telegram;
      }
      base.SetTelegram(telegram);
    }

    public void SetChildren(Dictionary<string, BaseDataItem> children, string menuToIgnore)
    {
      Children = children;

      // Reapplies a stored list so the telegram reflects the new children.
      if (this.MenuItemsList != null)
      {
        SetMenuItemList(MenuItemsList, menuToIgnore);
      }
    }

    /// <summary>
    /// Returns the first parent menu, or an empty string when there is none.
    /// </summary>
    public String GetParentMenu()
    {
      string menuNodePath = string.Empty;
      if (ParentMenu != null && ParentMenu.Count > 0)
      {
        menuNodePath = ParentMenu[0];
      }
      return menuNodePath;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        HelpImage = null;
        Icon = null;
        if (Children != null)
        {
          Children.Clear();
          Children = null;
        }
        MenuItemsList = null;
        ParentTelegram = null;
      }
      base.Dispose(disposing);
    }
  }
}
