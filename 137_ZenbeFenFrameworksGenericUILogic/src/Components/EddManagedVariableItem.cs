/*
 * Connects a variable entity to the GUI. It builds an EddVariable from its menu item and listens
 * to the entity's style, unit, display format, enum item and value events. It copies the unit and
 * formatted value onto the related navigation tree node. Style events go through the variable
 * style helper and then notify the manager. The other events only rewrite the node's text when it
 * differs. GetVariableValue picks a string conversion from the value's type code. The editor value
 * is kept apart from the entity value and raises OnEditorValueChanged only when it changes.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;



using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;


namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{

  #region class EddManagedVariableItem

  ///<summary>The EddManagedVariableItem class is the GUI representation of Managed variableItem.</summary>
  public class EddManagedVariableItem : EddManagedEntityItem, IEddManagedVariableItem
  {

    #region Construction

    public EddManagedVariableItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem) : base(menuItem, parentItem)
    {
    }

    #endregion
    #region Members

    #region Inherited :EddManagedEntityItem
    protected sealed override EddManagedItemStyleHelper CreateStyleHelper()
    {
      return this.Manager.CreateManagedVariableItemStyleHelper(this);
    }

    /// <summary>
    /// Display format, enum item and value changes share one handler because each can alter the
    /// string shown on the tree node. The base subscription runs after these five.
    /// </summary>
    protected override void SubscribeEntityEvents()
    {
      this.Entity.StyleChanged += OnEntityStyleChanged;
      this.Entity.UnitChanged += OnEntityUnitChanged;
      this.Entity.DisplayFormatChanged += OnEntityVariableValueChanged;
      this.Entity.EnumItemsChanged += OnEntityVariableValueChanged;
      this.Entity.VariableValueChanged += OnEntityVariableValueChanged;
      base.SubscribeEntityEvents();
    }

    /// <summary>
    /// When Entity is null (no entity, or not an EddVariable), detaching is skipped, but the base
    /// class still unsubscribes its own handlers.
    /// </summary>
    protected override void UnsubscribeEntityEvents()
    {
      if (this.Entity != null)
      {
        this.Entity.StyleChanged -= OnEntityStyleChanged;
        this.Entity.UnitChanged -= OnEntityUnitChanged;
        this.Entity.DisplayFormatChanged -= OnEntityVariableValueChanged;
        this.Entity.EnumItemsChanged -= OnEntityVariableValueChanged;
        this.Entity.VariableValueChanged -= OnEntityVariableValueChanged;
      }
      base.UnsubscribeEntityEvents();
    }

    /// <summary>
    /// The parent's EddMenu entity becomes the new variable's parent. ParentItemInternal is a hard
    /// cast, so a parent that is not an EddManagedMenuItem throws InvalidCastException here.
    /// </summary>
    protected sealed override IEddEntity CreateEntity()
    {
      return new EddVariable(this.MenuItem.EntityRef, this.MenuItem.MenuQualifiers, this.ParentItemInternal.Entity);
    }

    protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
    {
      DbC.RequireParameterNotNull(this, menuItem);
      return menuItem.EntityRef.EntityType == EddEntityType.Variable;
    }

    /// <summary>
    /// DtmBridge must be set, because the component's settings come from its GUI configuration.
    /// </summary>
    public sealed override IEddPresentationComponent CreatePresentation()
    {
      DbC.RequireMemberNotNull(this, this.DtmBridge);
      EddVariablePresentationComponent presentationComponent = new EddVariablePresentationComponent(this);
      presentationComponent.Settings = this.DtmBridge.GuiConfiguration.ParameterPresentationSettings;
      presentationComponent.BrowseOnly = this.Manager.BrowseOnly;

      // MenuQualifiers is tested as a bit set: any overlap with the Table bit turns the border
      // off.
      if (this.MenuItem != null
        && ((this.MenuItem.MenuQualifiers & EddMenuItemQualifiers.Table) > 0))
      {
        presentationComponent.NoBorder = true;
      }

      return presentationComponent;
    }

    /// <summary>
    /// The base runs first. Then the unit and value are copied so that a node just attached shows
    /// current data without waiting for an entity event.
    /// </summary>
    protected internal override void OnRelatedTreeNodeChanged()
    {
      base.OnRelatedTreeNodeChanged();
      if ((RelatedTreeNode != null) && (Entity != null))
      {
        RelatedTreeNode.Unit = Entity.Unit;
        RelatedTreeNode.Value = GetVariableValue();
      }
    }

    /// <summary>
    /// Nothing changes when the nav tree parent's node is the direct parent's node. When it
    /// differs, any existing node is disposed, and a new one is appended only if the nav tree
    /// parent shows variables. When there is no nav tree parent or it has no node, the node is
    /// dropped.
    /// </summary>
    protected override void OnItemNavTreeParentChanged()
    {
      if (ItemNavTreeParent != null && ItemNavTreeParent.RelatedTreeNode != null)
      {
        if (ItemNavTreeParent.RelatedTreeNode != ParentItemInternal.RelatedTreeNode)
        {
          if (RelatedTreeNode != null)
          {
            RelatedTreeNode.Dispose();
            RelatedTreeNode = null;
          }
          if (ItemNavTreeParent.DisplayVariablesInNavigationArea)
          {
            ItemNavTreeParent.RelatedTreeNode.AppendNode(this);
          }
        }
      }
      else
      {
        if (RelatedTreeNode != null)
        {
          RelatedTreeNode.Dispose();
          RelatedTreeNode = null;
        }
      }
    }


    #endregion

    #region Property access members

    protected internal EddManagedVariableItemStyleHelper StyleHelper
    {
      get { return GetStyleHelper() as EddManagedVariableItemStyleHelper; }
    }

    protected internal EddManagedMenuItem ParentItemInternal
    {
      get { return (EddManagedMenuItem)base.ParentItem; }
    }

    #endregion

    #region Event handlers

    /// <summary>
    /// The helper recomputes style and visibility before the manager is told, so listeners see the
    /// updated state.
    /// </summary>
    private void OnEntityStyleChanged(object sender, EventArgs e)
    {
      this.StyleHelper.UpdateStyleAndVisibility();
      this.Manager.OnNotifyManagedItemStyleChanged(this);
    }

    /// <summary>
    /// The comparison is case-sensitive and culture-invariant. Only a real unit change writes the
    /// node and then refreshes its value text. Nothing happens without both a node and an entity.
    /// </summary>
    private void OnEntityUnitChanged(object sender, EventArgs e)
    {
      if ((RelatedTreeNode != null) && (Entity != null))
      {
        string value = Entity.Unit;
        if (string.Compare(RelatedTreeNode.Unit, value, false, System.Globalization.CultureInfo.InvariantCulture) != 0)
        {
          RelatedTreeNode.Unit = value;
          OnEntityVariableValueChanged(sender, e);
        }
      }
    }

    /// <summary>
    /// The node is written only when the new string differs, so repeated events with the same value
    /// cause no update.
    /// </summary>
    private void OnEntityVariableValueChanged(object sender, EventArgs e)
    {
      if (RelatedTreeNode != null)
      {
        string value = GetVariableValue();
        if (string.Compare(RelatedTreeNode.Value, value, false, System.Globalization.CultureInfo.InvariantCulture) != 0)
        {
          RelatedTreeNode.Value = value;
        }
      }
    }

    protected internal override void OnVisibilityChanged()
    {
      if (!ItemVisible)
      {
        if (SelectedItem != null && SelectedItem.ItemID == ItemID)
        {
          // Trying to hide the item we current have selected. Lets handle this in the GUI logic:
          SendMessage(new GuiDtmDisplayAreaSelectFirstParameter());
        }
      }
    }

    #endregion

    /// <summary>
    /// Returns an empty string when there is no entity. Standard numeric, string and boolean codes
    /// use plain ToString. Real, Unsigned, Int, Byte, Raw and Composite use a format chosen from
    /// the entity and the presentation settings. Enumeration kinds convert through the entity's
    /// enum items.
    /// </summary>
    public string GetVariableValue()
    {
      string value = string.Empty;
      EddVariable entity = Entity;
      if (entity != null)
      {
        switch (entity.VariableValue.VariableTypeCode)
        {
          case EddVariableTypeCode.String:
          case EddVariableTypeCode.Float32:
          case EddVariableTypeCode.Float64:
          case EddVariableTypeCode.Int16:
          case EddVariableTypeCode.Int32:
          case EddVariableTypeCode.Int64:
          case EddVariableTypeCode.UInt16:
          case EddVariableTypeCode.UInt32:
          case EddVariableTypeCode.UInt64:
          case EddVariableTypeCode.Boolean:
            value = entity.VariableValue.Convert.ToString();
            break;

          case EddVariableTypeCode.Real:
          case EddVariableTypeCode.Unsigned:
          case EddVariableTypeCode.Int:
          case EddVariableTypeCode.Byte:
          case EddVariableTypeCode.Raw:
          case EddVariableTypeCode.Composite:
            value = entity.VariableValue.Convert.ToString(EddVariableFormat.Select(entity, DtmBridge.GuiConfiguration.ParameterPresentationSettings));
            break;

          case EddVariableTypeCode.Enumeration:
          case EddVariableTypeCode.BitEnumeration:
          case EddVariableTypeCode.Index:
            value = entity.VariableValue.Convert.ToString(entity.EnumItems);
            break;
          case EddVariableTypeCode.Undefined:
          default:
            // Entities whose name ends with ".Base" are not logged. Every unknown type still falls
            // back to plain ToString.
            if (!entity.EntityName.EndsWith(".Base"))
            {
              Log.Error(this, string.Format("The Entity is of unknown VariableValue type: {0}: {1}.", entity.VariableValue, entity.EntityName));
            }
            value = entity.VariableValue.Convert.ToString();
            break;
        }
      }
      return value;
    }

    public EddVariable Entity
    {
      get { return GetEntity() as EddVariable; }
    }
    #endregion

    #region IEddManagedVariableItem Childs

    public event EventHandler OnEditorValueChanged;

    object _EditorValue = null;
    public object EditorValue
    {
      get { return _EditorValue; }
    }

    /// <summary>
    /// The != on object compares references. A newly boxed value therefore counts as a change even
    /// when it is numerically equal. Setting null when the value is already null raises nothing.
    /// </summary>
    public void EditorValueChanged(object value)
    {
      if (_EditorValue != value)
      {
        _EditorValue = value;
        if (OnEditorValueChanged != null)
        {
          OnEditorValueChanged(this, new EventArgs());
        }
      }
    }
    #endregion
  }

  #endregion

}
