/*
 * Dependency rule that fills an EDDMenuDataObject's menu items from its parent tree node. Init
 * lists each subnode as a MenuMenuListItem, then each sibling data object that is not an
 * EDDMenuDataObject as a ParameterMenuListItem, numbering items in that order. It then asserts
 * that exactly one EDDMenuDataObject was skipped. PerformDbCChecks fails when the rule is attached
 * to any other kind of data object.
 */
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  public sealed class InitAutoEDDMenuItemsRule : DependencyBase
  {
    public override void Init()
    {
      EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
      IDataObjectTreeNode parent = eddMenuDataObject.Parent as IDataObjectTreeNode;
      // Allows one slot per subnode and one per data object, less one for the menu object itself.
      // For example, 2 subnodes and 4 data objects, one being the menu, give 5 slots, indices 0 to
      // 4.
      int length = new int?(parent.NumberOfDataObjects).Value + new int?(parent.NumberOfSubnodes).Value - 1;
      MenuListItem[] menuListItemArray = new MenuListItem[length];
      // startIndex runs across both loops, so parameter items are numbered after the last subnode
      // item, and num counts the skipped menu objects.
      int startIndex = 0;
      int num = 0;
      foreach (IDataObjectTreeNode dataObjectTreeNode in (IEnumerable<IDataObjectTreeNode>)parent.Subnodes)
      {
        DataObjectReferenceValue baseName = dataObjectTreeNode.BaseName;
        menuListItemArray[startIndex] = new MenuMenuListItem(startIndex, default(MenuListItemAttribute), baseName);
        ++startIndex;
      }
      foreach (IDataObjectBase dataObject in (IEnumerable<IDataObjectBase>)parent.DataObjects)
      {
        DataObjectReferenceValue baseName = dataObject.BaseName;
        // Parameter items refer to their sibling through a reference built from "$" and the
        // sibling's base name value.
        DataObjectReferenceValue referenceValue = new DataObjectReferenceValue(new DataObjectReferenceValue("$"), baseName.Value);
        if (!(dataObject is EDDMenuDataObject))
        {
          menuListItemArray[startIndex] = new ParameterMenuListItem(startIndex, default(MenuListItemAttribute), referenceValue, false);
          ++startIndex;
        }
        else
          ++num;
      }
      // The array length above assumes that num, the count of skipped menu objects, is exactly 1.
      DbC.Assert(this, num == 1, "only one EDDMenuItem supported in a AutoMenuContainer");
      eddMenuDataObject.MenuItemsEntries = new MenuItemsList(menuListItemArray);
    }

    public override void ForceCalculate()
    {
    }

    public override void PerformDbCChecks()
    {
      if (this.DataObject is EDDMenuDataObject)
        return;
      DbC.Fail(this, DataObject.BaseName?.ToString() + ":  The rule InitEDDMenuRule can only be applied on EDDMenuDataObject.");
    }
  }
}
