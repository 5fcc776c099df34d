using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.EddCustomStyle;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
#region class EddManagedMenuItemStyleHelper

  ///<summary>The information about the style of the EddManagedMenuItem</summary>
  public class EddManagedMenuItemStyleHelper : EddManagedEntityItemStyleHelper, IEddManagedMenuItemStyleInfo
  {

    #region Construction
    /// <summary>
    /// Until Update runs, a new helper reports TABLE and a valid style, so children resolved
    /// against it before their parent are treated as being under a table.
    /// </summary>
    public EddManagedMenuItemStyleHelper(EddManagedMenuItem item) : base(item)
    {
      _IsTableStyle = true;

      _ContainsPages = false;
      _IsPageStyle = false;
      _IsGroupStyle = false;
      _IsWindowStyle = false;
      _IsDialogStyle = false;
      _IsMenuStyle = false;
      _IsPluginStyle = false;
      _IsCollectionStyle = false;
      _IsWizardStyle = false;
      _IsValidStyle = true;

      _Style = null;
    }
    #endregion

    public EddManagedMenuItem Item
    {
      get { return base.Item as EddManagedMenuItem; }
    }

    #region Update members
    ///<summary>Updates the style dependencies of the managed item. This method is executed only
    ///on EddManagedMenuItem items.</summary>
    ///<param name="styleChanged">Determines if the style of the .Net item has changed.</param>
    ///<param name="itemVisible">Returns a bool indicating if the item should be visible</param>
    ///<param name="styleChangeDetected">Returns a bool indicating if the style
    ///of the .Net item has changed because of the specified updates.</param>
    ///<param name="stylePageChanged">Determines if the StylePage property has changed.</param>
    protected override void Update(bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree, out bool styleChangeDetected, out bool stylePageChanged)
    {
      //Defaults:
      itemVisibleInNavTree = false;
      itemVisible = false;
      styleChangeDetected = false;
      stylePageChanged = false;

      // Non-menu entities leave every output false, so the item is hidden and no style change is
      // reported.
      EddMenu entity = Item.GetEntity() as EddMenu;
      if (entity != null)
      {
        IEddEntityParallelStates ps;
        if (styleChanged)
        {

          #region Updates and calculates the style dependencies
          EddManagedMenuItemStyleHelper parentStyleHelper = GetParentStyleHelper();
          
          //Local variables (an local variables are faster than the class variables ->
          //the local variables are later used to update the class variables).
          
          bool isValidStyle = false;

          //Auxiliar bools:
          bool isTableStyle = false;
          bool isPageStyle = false;
          bool isGroupStyle = false;
          bool isWindowStyle = false;
          bool isDialogStyle = false;
          bool isWizardStyle = false;
          bool isMenuStyle = false;
          //--
          bool isPluginStyle = false;//--> IsPluginStyle
          bool isCollectionStyle = false;//--> IsCollectionStyle
          //--

          string styleValue = entity.Style;

          // The style override applies only to root menus and to children of tables; under any
          // other parent the declared style is used as it stands.
          if (parentStyleHelper == null || parentStyleHelper.IsTableStyle)
          {
            styleValue = OverrideStyle(styleValue); 
          }
          
          EddStyleInfo style = new EddStyleInfo(styleValue);

          // An unknown style leaves every flag false and IsValidStyle false, which hides the item
          // after the flags are compared below.
          if (style.IsKnown)
          {
            #region Calculates the style

            //We have to calculate the style dependencies:
            if (parentStyleHelper == null)
            {
              // A root accepts only TABLE, WINDOW, DIALOG and WIZARD; an empty or other known
              // style falls back to TABLE.
              if (style.IsTable || style.IsEmpty)
              {
                isTableStyle = true;//When the parent is null -> the default style is TABLE.
                isValidStyle = true;
              }
              else if (style.IsWindow)
              {
                isWindowStyle = true;
                isValidStyle = true;
              }
              else if (style.IsDialog)
              {
                isDialogStyle = true;
                isValidStyle = true;
              }
              else if (style.IsWizard)
              {
                isWizardStyle = true;
                isValidStyle = true;
              }
              else
              {
                isTableStyle = true;//When the parent is null -> the default style is TABLE.
                isValidStyle = true;
              }
            }
            else//Has a parent
            {
              EddManagedMenuItemStyleHelper pVs = parentStyleHelper.GetParentStyleHelper();
              // Two GROUP levels in a row are not nested further: the third level becomes a WINDOW
              // instead of another GROUP.
              bool parentParentIsGroup = pVs != null && pVs.IsGroupStyle;//Parents child
              
              // Under a PLUGIN-only parent (all layout flags false), a table or empty style sets
              // no flag and stays invalid unless it is a plugin itself.
              if (style.IsTable | style.IsEmpty)//Table or Empty
              {
                if (parentStyleHelper.IsTableStyle || parentStyleHelper.IsCollectionStyle)
                {
                  isTableStyle = true;//Keep TABLE
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsPageStyle)
                {
                  isGroupStyle = true;//Force GROUP
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsGroupStyle)
                {
                  if (parentParentIsGroup)
                  {
                    isWindowStyle = true;//Force WINDOW
                  }
                  else
                  {
                    isGroupStyle = true;//Force GROUP
                  }
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsWindowStyle || parentStyleHelper.IsDialogStyle || parentStyleHelper.IsWizardStyle)
                {
                  isPageStyle = true;//Force PAGE
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isWindowStyle = true;//Force WINDOW
                  isValidStyle = true;
                }
              }
              else if (style.IsPage)
              {
                // Under a COLLECTION parent a PAGE is demoted to GROUP, or to WINDOW when the
                // grandparent is a GROUP.
                if (parentStyleHelper.IsTableStyle || parentStyleHelper.IsWindowStyle || parentStyleHelper.IsDialogStyle || parentStyleHelper.IsWizardStyle)
                {
                  isPageStyle = true;//Set the style to PAGE
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsPageStyle || parentStyleHelper.IsGroupStyle || parentStyleHelper.IsCollectionStyle)
                {
                  if (parentParentIsGroup)
                  {
                    isWindowStyle = true;
                  }
                  else
                  {
                    isGroupStyle = true;//Force GROUP
                  }
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isWindowStyle = true;//Force WINDOW
                  isValidStyle = true;
                }
              }
              else if (style.IsGroup)
              {
                if (parentStyleHelper.IsPageStyle || parentStyleHelper.IsTableStyle ||
                  parentStyleHelper.IsWindowStyle || parentStyleHelper.IsDialogStyle || parentStyleHelper.IsWizardStyle || parentStyleHelper.IsCollectionStyle)
                {
                  isGroupStyle = true;//Set the style to GROUP
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsGroupStyle)
                {
                  if (parentParentIsGroup)
                  {
                    isWindowStyle = true;//Set the style to WINDOW
                  }
                  else
                  {
                    isGroupStyle = true;//Set the style to GROUP
                  }
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isWindowStyle = true;//Force WINDOW
                  isValidStyle = true;
                }
              }
              else if (style.IsWindow)
              {
                isWindowStyle = true;//Set the style to WINDOW
                isValidStyle = true;
              }
              else if (style.IsDialog)
              {
                isDialogStyle = true;//Set the style to DIALOG
                isValidStyle = true;
              }
              else if (style.IsMenu)
              {
                isWindowStyle = true;//Force WINDOW
                isValidStyle = true;
              }
              else if (style.IsWizard)
              {
                // WIZARD is accepted only directly under a TABLE; anywhere else the item stays
                // invalid unless it is a plugin.
                if (parentStyleHelper.IsTableStyle)
                {
                  isWizardStyle = true;//Set the style to WIZARD.
                  isValidStyle = true;
                }
              }
              else if (style.IsCollection)
              {
                isCollectionStyle = true;
                if (parentStyleHelper.IsWindowStyle || parentStyleHelper.IsPageStyle || parentStyleHelper.IsGroupStyle)
                {
                  isGroupStyle = true;//Force GROUP
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsDialogStyle)
                {
                  isPageStyle = true;//Force PAGE
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsMenuStyle)
                {
                  isMenuStyle = true;//Copy the MENU style.
                  isValidStyle = true;
                }
                else if (parentStyleHelper.IsTableStyle)
                {
                  isTableStyle = true;//Copy the TABLE style.
                  isValidStyle = true;
                }
              }
            }//yes parent

            // PLUGIN is added on top of any layout flag and makes the style valid even when no
            // layout rule matched.
            if (style.IsPlugin)//Sertup the IsPlugin.
            {
              isPluginStyle = true;
              isValidStyle = true;
            }

            //If the item has a dialog ancestor
            if (isWindowStyle)
            {
              if (HasDialogAncestor())
              {
                isDialogStyle = true;
                isWindowStyle = false;
              }
            }
            #endregion
          }

          //Update the .Net Properties:

          if (_IsTableStyle != isTableStyle)
          {
            _IsTableStyle = isTableStyle;
            styleChangeDetected = true;
          }

          // Only the PAGE flag reports stylePageChanged, which OnStyleChanged uses to tell the
          // parent to recount ContainsPages.
          if (_IsPageStyle != isPageStyle)
          {
            _IsPageStyle = isPageStyle;
            styleChangeDetected = true;
            stylePageChanged = true;
          }

          if (_IsGroupStyle != isGroupStyle)
          {
            _IsGroupStyle = isGroupStyle;
            styleChangeDetected = true;
          }

          if (_IsWindowStyle != isWindowStyle)
          {
            _IsWindowStyle = isWindowStyle;
            styleChangeDetected = true;
          }

          if (_IsDialogStyle != isDialogStyle)
          {
            _IsDialogStyle = isDialogStyle;
            styleChangeDetected = true;
          }
          //-
          if (_IsMenuStyle != isMenuStyle)
          {
            _IsMenuStyle = isMenuStyle;
            styleChangeDetected = true;
          }

          if (_IsPluginStyle != isPluginStyle)
          {
            _IsPluginStyle = isPluginStyle;
            styleChangeDetected = true;
          }

          if (_IsCollectionStyle != isCollectionStyle)
          {
            _IsCollectionStyle = isCollectionStyle;
            styleChangeDetected = true;
          }

          if (_IsWizardStyle != isWizardStyle)
          {
            _IsWizardStyle = isWizardStyle;
            styleChangeDetected = true;
          }
          
          if (_IsValidStyle != isValidStyle)
          {
            _IsValidStyle = isValidStyle;
            styleChangeDetected = true;
          }
          //-=

          //Updates the style structure (EddStyleInfo) of the managed item:
          _Style = style;
          #endregion

        }

        // Visibility is recomputed on every call, also when styleChanged is false, from the entity
        // state machine's parallel states.
        ps = entity.StateMachine.ParallelStates;
        itemVisible = _IsValidStyle && ps.Visible && ps.Valid;
        // Only TABLE and WIZARD menus get their own navigation tree node.
        itemVisibleInNavTree = itemVisible && (_IsTableStyle || _IsWizardStyle);
      }
    }

    /// <summary>
    /// A page change is reported to the parent first, so its ContainsPages is current before this
    /// item refreshes the tree.
    /// </summary>
    protected override void OnStyleChanged(bool stylePageChanged)
    {
      if (stylePageChanged)
      {
        if (_IsPageStyle)
        {
          if (Item.DisplayVariablesInNavigationArea)
          {
            Item.Expand();
          }
        }
        EddManagedMenuItemStyleHelper vs = GetParentStyleHelper();
        if (vs != null)
        {
          vs.OnChildPageStyleChanged(_IsPageStyle);
        }
      }
      else
      {
        if (_IsGroupStyle || _IsPageStyle)
        {
          if (Item.DisplayVariablesInNavigationArea)
          {
            Item.Expand();
            Item.UpdateNavTreeItemsSorting();
          }
        }
      }

      //This will notify the visual tree
      Item.OnStyleChanged();//--!Call this first!. This will update the IsVisibleInNavTree property.

      //Updates the style and visibility on the items
      //which are not translated to a page or collection
      if (!_IsTableStyle)
      {
        UpdateChildsStyleAndVisibility();
      }
    }

    #endregion

    #region Update dependend members
    ///<summary>Sets the ChildPageStyle property</summary>
    private void OnChildPageStyleChanged(bool childIsPage)
    {
      bool conatinsPages = false;
      bool changed;

      if (!_IsWizardStyle)
      {
        conatinsPages = childIsPage;

        // When one child stops being a page, the remaining children are scanned so another page
        // child keeps ContainsPages true.
        if (!childIsPage)
        {
          //Iterate all the childs:
          foreach (IEddManagedItem varChild in Item.ChildItems)
          {
            EddManagedMenuItem menuChild = varChild as EddManagedMenuItem;
            if (menuChild != null)
            {
              if (menuChild.StyleHelper.IsPageStyle)
              {
                conatinsPages = true;
                break;
              }
            }
          }
        }
      }

      changed = _ContainsPages != conatinsPages;
      _ContainsPages = conatinsPages;
      
      if (childIsPage)
      {
        //Sorting might have changed when child becomes page.
        Item.UpdateNavTreeItemsSorting();
      }

      if (changed)
      {
        if (!_IsWizardStyle)
        {
          Item.OnStyleChanged();
        }
      }
    }
    ///<summary>Updates the style and visibility on all the child items of the current menu which are not translated to a page/collection</summary>
    private void UpdateChildsStyleAndVisibility()
    {
      //Propagate similar visibility changes to child items
      //This method is merely recursion since now the child menu items have to update their child's style.
      IEddManagedItem[] children = Item.ChildItems;
      foreach(IEddManagedItem varChild in children)
      {
        EddManagedMenuItem menuChild = varChild as EddManagedMenuItem;
        if (menuChild != null)
        {
          menuChild.StyleHelper.UpdateStyleAndVisibility();
        }
        else
        {
          EddManagedVariableItem varItemChild = varChild as EddManagedVariableItem;
          if (varItemChild != null)
          {
            varItemChild.StyleHelper.UpdateVisibility();
          }
        }
      }
    }

    ///<summary>Determines if there is a dialog ancestor from the current managed item</summary>
    ///<returns>Returns true of the managed item has a dialog ancestor, false otherwise.</returns>
    private bool HasDialogAncestor()
    {
      //Searches for a Window or a Dialog ancestor: the Style has to be window/wizard, and Not page/group/dialog.
      bool hasDialogAncestor = false;
      EddManagedMenuItemStyleHelper parentVs;
      parentVs = GetParentStyleHelper();
      while (parentVs != null)
      {
        if (parentVs.IsDialogStyle)
        {
          //We've found the ancestor dialog, we can now style the group as a page:
          hasDialogAncestor = true;
          break;
        }
        else
        {
          parentVs = parentVs.GetParentStyleHelper();
        }
      }
      return hasDialogAncestor;
    }
    #endregion

    /// <summary>
    /// Returns null for a root or when the parent is not a menu item, which Update treats as a
    /// root.
    /// </summary>
    protected internal EddManagedMenuItemStyleHelper GetParentStyleHelper()
    {
      EddManagedMenuItem parentItem = Item.ParentItemInternal;
      if (parentItem != null)
        return parentItem.StyleHelper;
      return null;
    }

    #region Properties
    private bool _ContainsPages;
    private bool _IsWizardStyle;
    private bool _IsPluginStyle;
    private bool _IsCollectionStyle;
    protected bool _IsTableStyle;
    private bool _IsMenuStyle;
    private bool _IsGroupStyle;
    private bool _IsPageStyle;
    private bool _IsWindowStyle;
    private bool _IsDialogStyle;
    protected bool _IsValidStyle;
    protected EddStyleInfo _Style; //the PayloadInfo structure: contains styling info that can be passed to the presentation.

    ///<summary>Returns true if the .Net item is displayed in the nav tree.</summary>
    ///<value>The value of the IsValidStyle property.</value>
    public bool IsValidStyle
    {
      get { return _IsValidStyle; }
    }

    public TopLevelObjectStyle GetPluginStyle()
    {
      if (_Style != null)
      {
        return _Style.GetPluginStyle();
      }
      return new TopLevelObjectStyle();
    }

    public bool IsDialogStyle
    {
      get { return _IsDialogStyle; }
    }

    public bool IsWindowStyle
    {
      get { return _IsWindowStyle; }
    }

    public bool IsPageStyle
    {
      get { return _IsPageStyle; }
    }

    public bool IsGroupStyle
    {
      get { return _IsGroupStyle; }
    }

    public bool IsMenuStyle
    {
      get { return this._IsMenuStyle; }
    }

    public bool IsTableStyle
    {
      get { return this._IsTableStyle; }
    }

    public bool IsPluginStyle
    {
      get { return this._IsPluginStyle; }
    }

    public bool IsCollectionStyle
    {
      get { return this._IsCollectionStyle; }
    }

    public bool IsWizardStyle
    {
      get { return this._IsWizardStyle; }
    }

    public bool ContainsPages
    {
      get { return _ContainsPages; }
    }

    #endregion
  }

#endregion

}
