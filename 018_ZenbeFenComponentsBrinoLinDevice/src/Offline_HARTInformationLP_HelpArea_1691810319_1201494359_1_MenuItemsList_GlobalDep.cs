/*
 * Each calculation marks item 6 of the attached menu as not printable, unconditionally and without
 * reading any argument. Validity is not changed, and calcInfo is not used.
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
    public class Offline_HARTInformationLP_HelpArea_1691810319_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            
            
            // Index 6 is hard-coded, so it must stay aligned with the position of the intended
            // item in the menu's item list.
            MenuDO.SetItemPrintability(6, false);

        }
    }
}
