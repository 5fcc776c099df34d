/*
 * Shows or hides menu items 1 to 5 of the attached menu based on one 16-bit enumerated argument.
 * When the argument equals 32979, only item 1 stays valid and printable, and items 2 to 5 are made
 * invalid and unprintable. Any other value makes all five valid and printable. Both branches set
 * every item, so switching the argument away from 32979 restores items an earlier run hid.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 : AttributeDependency
  {
    /// <summary>
    /// Calculates the dependent items for this dependency.
    /// </summary>
    /// <param name="calcInfo">Dependency calculation info</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
        // Only index 0 of the arguments is read. It must be a 16-bit enumerated object, or the
        // as-cast gives null and reading Value throws.
        EDDEnumerated16DataObject of = _arguments[0] as EDDEnumerated16DataObject;
        if (of.Value == (ushort)32979)
        {
            // Item 1 is set the same way in both branches, so it never depends on the argument.
            eddMenuDataObject.SetItemValidity(1, true);
            eddMenuDataObject.SetItemPrintability(1, true);
            eddMenuDataObject.SetItemValidity(2, false);
            eddMenuDataObject.SetItemPrintability(2, false);
            eddMenuDataObject.SetItemValidity(3, false);
            eddMenuDataObject.SetItemPrintability(3, false);
            eddMenuDataObject.SetItemValidity(4, false);
            eddMenuDataObject.SetItemPrintability(4, false);
            eddMenuDataObject.SetItemValidity(5, false);
            eddMenuDataObject.SetItemPrintability(5, false);
        }
        else
        {
            eddMenuDataObject.SetItemValidity(1, true);
            eddMenuDataObject.SetItemPrintability(1, true);
            eddMenuDataObject.SetItemValidity(2, true);
            eddMenuDataObject.SetItemPrintability(2, true);
            eddMenuDataObject.SetItemValidity(3, true);
            eddMenuDataObject.SetItemPrintability(3, true);
            eddMenuDataObject.SetItemValidity(4, true);
            eddMenuDataObject.SetItemPrintability(4, true);
            eddMenuDataObject.SetItemValidity(5, true);
            eddMenuDataObject.SetItemPrintability(5, true);
        }
    }
  }
}
