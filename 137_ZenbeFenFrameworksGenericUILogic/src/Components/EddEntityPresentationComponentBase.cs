#region Using Directives

using System;
using System.ComponentModel;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


#endregion

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  /// <summary>
  /// This class provides the basic functionality to couple an
  /// <see cref="EddEntityItem">EDD Entity</see> (like an <see cref="EddObject">EDD Object</see>
  /// or an <see cref="EddMenu">EDD Menu</see> to a concrete
  /// User Interface "Look" with a dedicated <see cref="IGuiControl">Controls</see>-Hierarchy.
  /// </summary>
  public abstract class EddEntityPresentationComponentBase : EddPresentationComponentBase,
                                                             IEddEntityPresentationComponent
  {
    #region Constructors

    /// <summary>
    /// Creates a new <see cref="EddEntityPresentationComponentBase"/>
    /// </summary>
    /// <param name="managedItem">The <see cref="IEddManagedEntityItem"/> 
    /// the new <see cref="EddEntityPresentationComponentBase"/> belongs to</param>
    protected EddEntityPresentationComponentBase(IEddManagedEntityItem managedItem)
      : base(managedItem)
    {
    } // constructor EddEntityPresentationComponentBase

    /// <summary>
    /// This parameterless constructor leaves ManagedItem unset, so the members that need it must
    /// not be called on such an instance.
    /// </summary>
    internal EddEntityPresentationComponentBase()
    {
    }

    #endregion

    #region Component Selection

    /// <summary>
    /// By default the component claims no selection. Subclasses return true once they handle the
    /// given ID.
    /// </summary>
    public virtual bool SelectComponent(int selectedComponentId)
    {
      return false;
    } // SelectComponent

    #endregion

    #region Cake-Component Naming

    /// <summary>
    /// This builds a name such as "Button_&lt;type&gt;_&lt;name&gt;_&lt;id&gt;". The item ID keeps
    /// two items with the same entity apart.
    /// </summary>
    protected override string GetPresentationElementQualifiedName(string presentationElementName)
    {
      // MenuItemInternal returns null when there is no managed item. This check is what makes the
      // dereferences below safe.
      DbC.RequireMemberNotNull(this, ManagedItem);

      return String.Format("{0}_{1}_{2}_{3}",
                           presentationElementName,
                           MenuItemInternal.EntityRef.EntityType,
                           MenuItemInternal.EntityRef.EntityName,
                           ManagedItem.ItemID);
    } // GetPresentationElementQualifiedName

    #endregion

    #region Internal Properties

    protected internal IEddEntityMenuItem MenuItemInternal
    {
      get
      {
        if (ManagedItem != null)
        {
          // The cast assumes every managed item handed to this component is an
          // EddManagedEntityItem. Any other type throws InvalidCastException.
          return ((EddManagedEntityItem) ManagedItem).MenuItem;
        } // if
        // A null here lets callers tell that no managed item is attached, for example after
        // unloading.
        return null;
      }
    } // MenuItemInternal

    #endregion
  } // <> EddEntityPresentationComponentBase
} // ZenbeFen.Frameworks.GenericUI.Logic.Components
