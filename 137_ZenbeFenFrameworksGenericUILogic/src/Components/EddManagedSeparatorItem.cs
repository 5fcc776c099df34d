using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  #region class EddManagedSeparatorItem

  ///<summary>The EddManagedSeparatorItem class is the GUI representation of Managed Separator Item.</summary>
  public class EddManagedSeparatorItem : EddManagedItem, IEddManagedSeparatorItem
  {

    #region Construction

    ///<summary>Initializes a new instance of EddManagedSeparatorItem.</summary>
    ///<param name="menuItem">A managed GUI menu item.</param>
    ///<param name="parentItem">Item's parent.</param>
    ///<exception cref="BrinoLin.Infrastructure.DesignByContract.DesignByContractViolation"
    ///enabled="true">The 'menuItem' argument's MenuItemType property value is wrong.</exception>
    public EddManagedSeparatorItem(IEddMenuItem menuItem, EddManagedMenuItem parentItem)
      : base(menuItem, parentItem)
    {
      // The separator types pass; the trailing MenuItem term also lets a plain menu item pass the
      // check.
      DbC.Require(this,
        !(menuItem.MenuItemType != EddMenuItemType.HorizontalSeparator &&
        menuItem.MenuItemType != EddMenuItemType.VerticalSeparator &&
        menuItem.MenuItemType != EddMenuItemType.MenuHorizontalSeparator &&
        menuItem.MenuItemType != EddMenuItemType.MenuVerticalSeparator) ||
        menuItem.MenuItemType == EddMenuItemType.MenuItem,
        "The 'menuItem' argument's MenuItemType property value is wrong.");

      // True for the two menu separator kinds and also for a plain MenuItem.
      this._IsSeparator = !(menuItem.MenuItemType != EddMenuItemType.MenuHorizontalSeparator &&
        menuItem.MenuItemType != EddMenuItemType.MenuVerticalSeparator) ||
        menuItem.MenuItemType == EddMenuItemType.MenuItem;

      // True for both vertical kinds, and also for MenuHorizontalSeparator as written.
      this._IsVertical = !(menuItem.MenuItemType != EddMenuItemType.VerticalSeparator &&
        menuItem.MenuItemType != EddMenuItemType.MenuVerticalSeparator) ||
        menuItem.MenuItemType == EddMenuItemType.MenuHorizontalSeparator;
    }

    #endregion

    #region Property & Set methods

    ///<summary>Modifies the Managed Menu Item EDD agnostic interface.</summary>
    ///<param name="value">The new value for the IEddMenuItem.</param>
    public sealed override void UpdateMenuItem(IEddMenuItem value)
    {
    }

    ///<summary>Creates the presenation component used to draw the current item.</summary>
    ///<returns>A EddSeparatorPresentationComponent item.</returns>
    public sealed override IEddPresentationComponent CreatePresentation()
    {
      return new EddSeparatorPresentationComponent(this);
    }

    #endregion

    #region Separator Properties & methods
    ///<summary>Determines if the item is also a menu separator.</summary>
    private readonly bool _IsSeparator;

    ///<summary>Determines if the item is vertical or horizontal.</summary>
    private readonly bool _IsVertical;

    ///<summary>Returns a bool indicating if the item is also a menu separator.</summary>
    ///<value>Returns a bool indicating if the item is also a menu separator.</value>
    public bool IsSeparator
    {
      get
      {
        return _IsSeparator;
      }
    }

    ///<summary>Returns a bool indicating if the current line is vertical or horizontal.</summary>
    ///<value>Returns a bool indicating if the current line is vertical or horizontal.</value>
    public bool IsVertical
    {
      get 
      { 
        return _IsVertical; 
      }
    }
    #endregion
  }
  #endregion

}
