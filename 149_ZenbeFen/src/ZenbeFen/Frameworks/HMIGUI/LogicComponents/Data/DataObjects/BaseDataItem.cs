/*
 * Holds the shared state of one item in the HMI menu tree: its label, parent menus, visibility,
 * hidden and read-only menu lists, write handling, image and update generators. Subclasses
 * register generators in MasterCollection, typically from WhatCanBeSubscribed.
 * CreateUpdateGenerator then clones that collection once per parent menu into AllUpdates, keyed by
 * menu name, and the CreateUpdates family reads generators back from AllUpdates to build update
 * strings or XElements. The setters for label, visibility, image, user level and dataset lock
 * store the value and, when a Telegram is attached, push it through a telegram visitor so the
 * telegram stays in step. Many Set methods throw NotImplementedException here and work only where
 * a subclass overrides them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class BaseDataItem : BaseDataObject
  {
    /// <summary>
    /// When false, GetHandling reports read-only for every menu. It starts false and is changed
    /// only through SetDataSetLocked or the copy constructor.
    /// </summary>
    private bool _DatasetLocked;

    /// <summary>
    /// Copies the seed's settings. Hidden, MenuReadOnly and ParentMenu are the same list instances
    /// as the seed's, so changes through either item show in both, and clearing them in Dispose
    /// empties the seed's lists too. MasterCollection, AllUpdates and Link are not copied and stay
    /// null, and IsValid is reset to true.
    /// </summary>
    protected BaseDataItem(BaseDataItem seed)
      : base(seed)
    {
      this.Label = seed.Label;
      this.ParentMenu = seed.ParentMenu;
      this.Visibility = seed.Visibility;
      this.Destination = seed.Destination;
      this.IsValid = true;
      this.Hidden = seed.Hidden;
      this.MenuReadOnly = seed.MenuReadOnly;
      this.Method2Function = seed.Method2Function;
      this.Handling = seed.Handling;
      this.DeviceWritable = seed.DeviceWritable;
      this.Image = seed.Image;
      this.Style = seed.Style;
      this.MenuItemType = seed.MenuItemType;
      this.LockBecauseUserLevel = seed.LockBecauseUserLevel;
      this._DatasetLocked = seed._DatasetLocked;
      this.OrderIndex = seed.OrderIndex;
    }

    /// <summary>
    /// Starts with LockBecauseUserLevel true and the dataset unlocked. GetHandling therefore
    /// returns read-only until SetUserLevel receives a level above 1 and SetDataSetLocked(true) is
    /// called. ParentMenu stays null until it is assigned.
    /// </summary>
    protected BaseDataItem(List<string> parametersSelectedForVisibility = null)
      : base(parametersSelectedForVisibility)
    {
      this.MasterCollection = new UpdateCollection();
      this.AllUpdates = new Dictionary<string, UpdateCollection>();
      this.ParentMenu = null;
      this.Destination = "DeviceModelCommunicator";
      this.IsValid = true;
      this.Hidden = new List<string>();
      this.MenuReadOnly = new List<string>();
      this.Handling = HandlingT.rw;
      this.DeviceWritable = true;
      this.Image = string.Empty;
      this.Style = MenuStyleT.Window;
      this.MenuItemType = MenuItemTypeT.None;
      this.LockBecauseUserLevel = true;
      this._DatasetLocked = false;
      this.OrderIndex = -1;
    }

    /// <summary>
    /// Indicates that the node can be written.
    /// </summary>
    public bool DeviceWritable { get; private set; } = true;

    /// <summary>
    /// Stays -1 until a caller assigns a position. Here it is only carried into copies and error
    /// logs.
    /// </summary>
    public int OrderIndex { get; set; } = -1;

    /// <summary>
    /// Gets or sets the label of the parameter.
    /// </summary>
    /// <value>
    /// The label of the parameter.
    /// </value>
    public String Label { private get; set; }
    public string Link { get; set; }

    /// <summary>
    /// Gets or sets the parentmenu
    /// </summary>
    /// <value>
    /// A list of menu entities (p.e. Menu_Input/Menu_Run)
    /// </value>
    public List<string> ParentMenu { get; set; }

    public bool Visibility { get; set; }

    /// <summary>
    /// Gets or sets the _ is valid.
    /// </summary>
    /// <value>
    /// The _ is valid.
    /// Not used at the moment but can be seen by the hidden list.
    /// </value>
    public bool IsValid { get; set; }

    public string Destination { get; protected set; }

    protected UpdateCollection MasterCollection { get; private set; }

    protected Dictionary<string, UpdateCollection> AllUpdates { get; private set; }

    public MethodFunctionMapping Method2Function { get; set; }

    public List<string> Hidden { get; private set; }

    public List<string> MenuReadOnly { get; private set; }

    public HandlingT Handling { get; set; }

    public string Image { get; private set; }

    public MenuStyleT Style { get; set; }

    public MenuItemTypeT MenuItemType { get; set; }

    public bool LockBecauseUserLevel { get; private set; }


    /// <summary>
    /// The base returns null, meaning there is nothing to subscribe. The overrides shown return
    /// their references and register generators in MasterCollection as they do so.
    /// </summary>
    public virtual List<PathClientReference> WhatCanBeSubscribed()
    {
      return null;
    }

    /// <summary>
    /// Gives each parent menu its own clone of MasterCollection in AllUpdates, keyed by menu name.
    /// Menus already present are skipped, so a repeat call does not refresh existing clones. With
    /// parent menus A and B, and A already cloned, only B is added.
    /// </summary>
    public void CreateUpdateGenerator()
    {
      List<string> parentMenusList = WhatIsMyParentMenu();
      if (parentMenusList != null)
      {
        foreach (var parentMenu in parentMenusList)
        {
          if (!AllUpdates.ContainsKey(parentMenu))
          {
            AllUpdates.Add(parentMenu, MasterCollection.Clone(parentMenu));
          }
        }
      }
    }

    /// <summary>
    /// With no identifier, generates one string per menu in AllUpdates for the requested attribute,
    /// which needs every menu's collection to hold a generator for it. The "Header" menu key sets
    /// the header flag. With an identifier, only that menu is used. A known menu without that
    /// generator yields an empty list silently, while an unknown menu logs the item's state and
    /// also yields an empty list.
    /// </summary>
    public virtual IEnumerable<string> CreateUpdates(ParameterAttributes what, string identifier = null, string currentMenu = null)
    {
      var retVal = new List<string>();
      if (identifier == null)
      {
        foreach (var item in AllUpdates)
        {
          retVal.Add(item.Value.UpdateGenerators[what].Generate("Header".Equals(item.Key), currentMenu));
        }
      }
      else if (AllUpdates.ContainsKey(identifier) && AllUpdates[identifier].UpdateGenerators.ContainsKey(what))
      {
        retVal.Add(AllUpdates[identifier].UpdateGenerators[what].Generate("Header".Equals(identifier), currentMenu));
      }
      else if (!AllUpdates.ContainsKey(identifier))
      {
        var errorMessage = new StringBuilder();
        errorMessage.AppendFormat(" identifier: '{0}';", identifier);
        errorMessage.AppendFormat(" what: '{0}'; ", what);
        errorMessage.AppendFormat(" currentMenu: '{0}'; ", currentMenu);
        errorMessage.AppendFormat(" Label: '{0}'; ", Label);
        errorMessage.AppendFormat(" ParentMenu: '{0}'; ", ParentMenu);
        errorMessage.AppendFormat(" SubscriptionRunning: '{0}'; ", SubscriptionRunning);
        errorMessage.AppendFormat(" Visibility: '{0}'; ", Visibility);
        errorMessage.AppendFormat(" NodePath: '{0}'; ", NodePath);
        errorMessage.AppendFormat(" OrderIndex: '{0}'; ", OrderIndex);
        Log.Error(this, errorMessage.ToString());
      }

      return retVal;
    }

    /// <summary>
    /// Builds XML update elements for one attribute from the parent menus' generator collections.
    /// </summary>
    public List<XElement> CreateUpdateElements(ParameterAttributes what, string forThisMenu = null)
    {
      var retVal = new List<XElement>();
      if (ParentMenu != null)
      {
        foreach (var item in ParentMenu)
        {
          if (AllUpdates.ContainsKey(item) && AllUpdates[item].UpdateGenerators.ContainsKey(what))
          {

            // An explicit forThisMenu overrides the menu name the elements are rendered for;
            // otherwise each menu renders under its own name.
            var currentMenu = string.IsNullOrEmpty(forThisMenu) ? item : forThisMenu;
            retVal.AddRange(AllUpdates[item].UpdateGenerators[what].GenerateElements(false, currentMenu));
          }
          // With no forThisMenu the loop ends after the first parent menu, so only ParentMenu[0]
          // contributes. With forThisMenu set, every parent menu with a matching generator
          // contributes. For example, parents A and B with forThisMenu X give A's and B's
          // elements, both rendered for X.
          if (string.IsNullOrEmpty(forThisMenu))
          {
            break;
          }
        }
      }
      return retVal;
    }

    /// <summary>
    /// An empty menu name means every parent menu in turn. Each named menu must already be a key in
    /// AllUpdates, which CreateUpdateGenerator ensures for the parent menus.
    /// </summary>
    public IEnumerable<string> CreateAllUpdates(string menu)
    {
      var retVal = new List<string>();
      if (string.IsNullOrEmpty(menu))
      {
        foreach (var item in ParentMenu)
        {
          CreateAllUpdatesForMenu(item, retVal);
        }
      }
      else
      {
        CreateAllUpdatesForMenu(menu, retVal);
      }
      return retVal;
    }

    /// <summary>
    /// Create all updates for given menu. The menu has to exist in parent menu list.
    /// </summary>
    /// <param name="generateThis"></param>
    /// <param name="allUpadetes"></param>
    private void CreateAllUpdatesForMenu(string generateThis, List<string> allUpadetes)
    {
      // Emits one string per generator in that menu's collection, each with an empty current menu.
      foreach (var item in AllUpdates[generateThis].UpdateGenerators)
      {
        allUpadetes.Add(item.Value.Generate("Header".Equals(generateThis), string.Empty));
      }
    }

    public virtual void SetValue(object value)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// Stores the label, then sends the result of GetLabel, which subclasses may override, together
    /// with the node path to the telegram. The visitor is disposed afterwards even when no telegram
    /// is attached.
    /// </summary>
    public virtual void SetLabel(string label)
    {
      Label = label;
      LabelVisitor labelVisitor = new LabelVisitor(GetLabel(), NodePath);
      if (Telegram != null)
      {
        this.Telegram.Accept(labelVisitor);
      }
      labelVisitor.Dispose();
    }

    public virtual void SetUnit(string unit)
    {
      throw new NotImplementedException();
    }

    public virtual void SetHandling(IEDDHandlingDataType handling, HandlingT handlingparent)
    {
      throw new NotImplementedException();
    }

    public virtual bool SetParameterStatus(StatusValue parameterStatus)
    {
      throw new NotImplementedException();
    }

    public void SetDeviceWritable(bool isDeviceWritable)
    {
      this.DeviceWritable = isDeviceWritable;
    }

    /// <summary>
    /// Sends the visibility together with the Hidden list, so the telegram can hide the item per
    /// menu. SetListItemValidity reuses this method to republish after editing Hidden.
    /// </summary>
    internal virtual void SetVisibility(bool visibility)
    {
      Visibility = visibility;
      ValidityVisitor validityVisitor = new ValidityVisitor(Visibility, NodePath, Hidden);
      if (Telegram != null)
        Telegram.Accept(validityVisitor);
      validityVisitor.Dispose();

    }

    public virtual void SetDisplayFormat(string displayFormat)
    {
      throw new NotImplementedException();
    }

    public virtual void SetRanges(NumericRange[] ranges)
    {
      throw new NotImplementedException();
    }

    public virtual void SetMethodsStyleAttributeName(string eDDVariableStyle)
    {
      throw new NotImplementedException();
    }

    public virtual void SetMethodsStyleAttributeName(MenuListItemAttribute menuListItemAttribute)
    {
      throw new NotImplementedException();
    }

    public virtual void SetEditFormat(string editformat)
    {
      throw new NotImplementedException();
    }

    public virtual void SetRegexFormat(string regexformat)
    {
      throw new NotImplementedException();
    }

    public virtual void SetMenuItemList(MenuItemsList menuItemsList, string menuToIgnore)
    {
      throw new NotImplementedException();
    }

    public virtual void SetBase(object valueBase)
    {
      throw new NotImplementedException();
    }

    public virtual void SetResult(EDDMethodResult eddMethodResult)
    {
      throw new NotImplementedException();
    }

    public virtual void SetMethodFunctionMapping(MethodFunctionMapping methodFunction)
    {
      Method2Function = methodFunction;
    }

    /// <summary>
    /// Gets the visibility state of the current node element.
    /// </summary>
    /// <param name="parentMenu">Identifies the predecessor node</param>
    /// <returns>true = node element is visible, false = node element is invisible</returns>
    public bool GetVisibility(string parentMenu)
    {
      // For example, Visibility true and Hidden holding Menu_Run gives false for Menu_Run and true
      // for any other menu. Visibility false gives false everywhere.
      var visible = Visibility;
      if (Hidden.Count > 0)
      {
        visible &= !Hidden.Contains(parentMenu);
      }
      return visible;
    }

    public virtual void SetMinStringLength(int minlen)
    {
    }

    public virtual void SetMaxStringLength(int maxlen)
    {
    }

    /// <summary>
    /// Returns read-only when the user level locks the item or the dataset flag is false, and also
    /// when the menu is in MenuReadOnly. After SetUserLevel(2) and SetDataSetLocked(true), a menu
    /// outside MenuReadOnly gets the stored Handling; SetUserLevel(1) turns it back to ro.
    /// </summary>
    public virtual HandlingT GetHandling(string parentMenu)
    {

      HandlingT handling = Handling;
      if (this.LockBecauseUserLevel || !_DatasetLocked)
      {
        handling = HandlingT.ro;
      }
      else if (MenuReadOnly.Contains(parentMenu))
      {
        handling = HandlingT.ro;
      }

      return handling;
    }

    public virtual List<XElement> CreateHelpUpdateBlob(List<XElement> updateCollection)
    {
      throw new NotImplementedException();
    }

    public virtual bool KnowsClientReference(int clientReference)
    {
      return false;
    }

    public virtual void SetChapterVisibility(bool visible, int clientReference)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// A valid item removes the menu from Hidden and an invalid one adds it, without duplicates.
    /// The current Visibility is then republished so the telegram sees the updated Hidden list.
    /// </summary>
    public void SetListItemValidity(bool valid, string parentMenu)
    {
      if (valid)
      {
        if (Hidden.Contains(parentMenu))
        {
          Hidden.Remove(parentMenu);
        }
      }
      else if (!Hidden.Contains(parentMenu))
      {
        Hidden.Add(parentMenu);
      }
      SetVisibility(Visibility);
    }

    /// <summary>
    /// The image is stored even without a telegram, so ImageItem's constructor, which runs before
    /// any telegram is set, just records it.
    /// </summary>
    public void SetImage(string image64Base)
    {
      Image = image64Base;

      if (Telegram != null)
      {
        Telegram.Accept(new ImageUpdateVisitor(Image, NodePath));
      }
    }

    public virtual string GetLabel()
    {
      return Label;
    }

    /// <summary>
    /// Exceptions raised while formatting are appended to the text rather than thrown.
    /// </summary>
    public virtual string CreateLogString()
    {
      var sb = new StringBuilder();
      sb.AppendFormat(" {0}BaseDataItem:: ", Environment.NewLine);
      try
      {
        sb.AppendFormat("   NodePath: '{0}'", NodePath);
        sb.AppendFormat("   IsGuidance: '{0}'", IsGuidance);
        sb.AppendFormat("   IsValid: '{0}'", IsValid);
        sb.AppendFormat("   DeviceWritable: '{0}'", DeviceWritable);
        sb.AppendFormat("   Label: '{0}'", Label);
        sb.AppendFormat("   Link: '{0}'", Link);
        sb.AppendFormat("   ParentMenu: '{0}'", ParentMenu);
        if (ParametersSelectedForVisibility != null && ParametersSelectedForVisibility.Count > 0)
          sb.AppendFormat("   ParametersSelectedForVisibility: '{0}'", ParametersSelectedForVisibility.ToArray());
        if (Hidden != null && Hidden.Count > 0)
          sb.AppendFormat("   Hidden: '{0}'", Hidden.ToArray());

      }
      catch (Exception e)
      {
        sb.Append(e);
      }

      return sb.ToString();
    }

    /// <summary>
    /// Levels 1 and below lock the item to read-only: 1 locks and 2 unlocks. The new handling is
    /// then pushed to the telegram for each parent menu.
    /// </summary>
    public void SetUserLevel(int userLevel)
    {
      this.LockBecauseUserLevel = userLevel <= 1;
      UpdateHandlingInTelegram();
    }

    /// <summary>
    /// Stores the flag that GetHandling requires to be true before it allows writes, then pushes
    /// the handling to the telegram.
    /// </summary>
    public void SetDataSetLocked(bool isValid)
    {
      this._DatasetLocked = isValid;
      UpdateHandlingInTelegram();
    }

    /// <summary>
    /// True only when ParentMenu exists, has at least one entry, and its first entry is neither
    /// null nor empty.
    /// </summary>
    public bool ParentPresent()
    {
      return (ParentMenu != null & ParentMenu?.Count > 0 && !String.IsNullOrEmpty(ParentMenu?[0]));
    }

    /// <summary>
    /// Shows the lock only where the device is writable and the menu is not marked read-only. It
    /// ignores the user level and the dataset lock.
    /// </summary>
    public bool EnableLockSymbol(string currentMenu)
    {
      var enableLock = DeviceWritable;
      if (MenuReadOnly.Contains(currentMenu))
      {
        enableLock = false;
      }
      return enableLock;
    }

    /// <summary>
    /// Overridable source of the menus that CreateUpdateGenerator clones for; the base uses
    /// ParentMenu.
    /// </summary>
    protected virtual List<string> WhatIsMyParentMenu()
    {
      return ParentMenu;
    }

    /// <summary>
    /// Sends one handling visitor per parent menu, so the telegram gets the menu-specific result of
    /// GetHandling. Nothing is sent when ParentMenu is null or no telegram is attached.
    /// </summary>
    protected void UpdateHandlingInTelegram()
    {
      if (ParentMenu != null)
      {
        foreach (var parentMenuItem in ParentMenu)
        {
          var parameterVisitor = new ParameterHandlingVisitor(GetHandling(parentMenuItem), NodePath);
          Telegram?.Accept(parameterVisitor);
          parameterVisitor.Dispose();
        }
      }
    }

    /// <summary>
    /// Disposes the master collection and every per-menu clone, then clears and nulls the lists
    /// before base disposal. The null checks let this run on copies whose collections were never
    /// created.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (MasterCollection != null)
        {
          MasterCollection.Dispose();
          MasterCollection = null;
        }
        if (Hidden != null)
        {
          Hidden.Clear();
          Hidden = null;
        }
        if (MenuReadOnly != null)
        {
          MenuReadOnly.Clear();
          MenuReadOnly = null;
        }
        if (AllUpdates != null)
        {
          foreach (var item in AllUpdates)
          {
            item.Value.Dispose();
          }
          AllUpdates.Clear();
          AllUpdates = null;
        }
      }
      base.Dispose(disposing);
    }
  }
}
