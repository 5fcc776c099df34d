/*
 * Each calculation marks item 2 of the attached menu as not printable, with no arguments and no
 * condition. Validity is left untouched, and no CheckAttribute call follows.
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
    public class Offline_FDFMR6xSwitchOutput_HelpArea_1782460013_1968926460_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            
            
            // Index 2 is fixed. Changing the order of items in the menu would move this setting
            // onto a different item.
            MenuDO.SetItemPrintability(2, false);

        }
    }
}
