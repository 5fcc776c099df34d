/*
 * Each calculation sets item 6 of the attached menu to not printable, with no condition and no
 * argument. Validity stays unchanged, and no CheckAttribute call is made.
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
    public class Online_HARTInformationLP_HelpArea_1691810319_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            
            
            // Index 6 is fixed and relies on the item's position in the menu list.
            MenuDO.SetItemPrintability(6, false);

        }
    }
}
