/*
 * Each calculation sets item 4 of the attached menu to not printable, with no condition and no
 * arguments. Its validity stays as it was.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_SPDConfiguration_HelpArea_1645673812_472417349_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            
            
            // The fixed index 4 relies on the item's position in the menu. Reordering the menu
            // items would change which item is affected.
            MenuDO.SetItemPrintability(4, false);

        }
    }
}
