using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes.MenuItems;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  #region class EddManagedMethodItem

  ///<summary>The manager of GUI MethodMenuItem displayed in a GUI.</summary>
  public class EddManagedMethodItem : EddManagedEntityItem, IEddManagedMethodItem
  {

    #region Construction

    ///<summary>Initializes a new instance of EddManagedMethodItem.</summary>
    ///<param name="menuItem">A managed GUI method menu item..</param>
    ///<param name="parentItem">Item's parent.</param>
    public EddManagedMethodItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
      : base(menuItem, parentItem)
    {
      IEddMethodMenuItem menuMethodItem = menuItem as IEddMethodMenuItem;
      if (menuMethodItem != null)
      {
        _width = menuMethodItem.Width;
        _heigth = menuMethodItem.Heigth;
      }
      else
      {
        _width = -1;
        _heigth = -1;
        Log.Error(this, "Cannot convert an IEddEntityMenuItem to IEddMethodMenuItem -> Cannot set the button size");
      }
    }

    #endregion

    #region Property members
    ///<summary> Create a method instance for the managed method item. </summary>
    ///<returns> A new instance of EddMethod. </returns>
    protected sealed override IEddEntity CreateEntity()
    {
      // The method inherits the access of its parent menu entity.
      EddMenu parentItemEntity = ParentItemInternal.Entity;
      EddMethod entity = new EddMethod(MenuItem.EntityRef, MenuItem.MenuQualifiers, parentItemEntity);
      entity.Access = parentItemEntity.Access;
      return entity;
    }

    ///<summary> Returns a bool indicating if the IEddEntityMenuItem is a method menu item. </summary>
    ///<returns> True if the IEddEntityMenuItem is a method menu item, false otherwise. </returns>
    protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
    {
      DbC.RequireParameterNotNull(this, menuItem);
      return menuItem.EntityRef.EntityType == EddEntityType.Method;
    }

    ///<summary> Creates the presenation component used to show the current managed method item. </summary>
    ///<returns> A EddMethodPresentationComponent item. </returns>
    public sealed override IEddPresentationComponent CreatePresentation()
    {
      return new EddMethodPresentationComponent(this);
    }
    #endregion

    #region Inherited property access members

    /// <summary>
    /// Throws InvalidCastException if the parent is not an EddManagedMenuItem.
    /// </summary>
    protected EddManagedMenuItem ParentItemInternal
    {
      get { return (EddManagedMenuItem)ParentItem; }
    }

    public EddMethod Entity
    {
      get { return GetEntity() as EddMethod; }
    }
    #endregion

    #region IEddManagedMethodItem Childs
    public int Heigth
    {
      get
      {
        return _heigth;
      }
    }

    public int Width
    {
      get
      {
        return _width;
      }
    }
    #endregion

    #region Member atributes
    private int _width;

    private int _heigth;
    #endregion
  }
  #endregion

}
