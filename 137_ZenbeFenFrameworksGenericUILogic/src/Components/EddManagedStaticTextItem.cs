using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging; 

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  #region class EddManagedStaticTextItem

  ///<summary>The EddManagedStaticTextItem class is the GUI representation of a EddLabelItem.</summary>
  public class EddManagedStaticTextItem : EddManagedItem, IEddManagedStaticTextItem
  {

    #region Construction

    ///<summary>Initializes a new instance of EddManagedStaticTextItem.</summary>
    ///<param name="menuItem">A managed GUI menu item.</param>
    ///<param name="parentItem">Item's parent.</param>
    public EddManagedStaticTextItem(IEddStaticTextMenuItem menuItem, EddManagedMenuItem parentItem)
      : base(menuItem, parentItem)
    {
    }

    #endregion

    #region Property & Set methods

    ///<summary>Modifies the Managed Menu Item EDD agnostic interface.</summary>
    ///<param name="value">The new value for the IEddMenuItem.</param>
    public sealed override void UpdateMenuItem(IEddMenuItem value)
    {
      this.UpdateMenuItem(value as IEddStaticTextMenuItem);
    }

    ///<summary>Creates the presenation component used to draw the current item.</summary>
    ///<returns>A EddStaticTextPresentationComponent item.</returns>
    public sealed override IEddPresentationComponent CreatePresentation()
    {
      return new EddStaticTextPresentationComponent(this);
    }

    ///<summary>Modifies the EDD Interface.</summary>
    ///<param name="value">The new value of the <see cref="IEddStaticTextMenuItem"/>menu item.</param>
    public void UpdateMenuItem(IEddStaticTextMenuItem value)
    {
      DbC.RequireParameterNotNull(this, value);
      this.SetMenuItem(value);
    }
    #endregion

    #region Inherited operations

    ///<summary>Retrieves the menu item.</summary>
    ///<value>Gets the <see cref="IEddStaticTextMenuItem"/>menu item.</value>
    protected internal IEddStaticTextMenuItem MenuItem
    {
      get { return (this as IEddManagedItem).MenuItem as IEddStaticTextMenuItem; }
    }
    #endregion

  }
  #endregion

}
