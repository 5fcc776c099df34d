/*
 * Each calculation makes item 20 of the attached menu not printable, with no condition and no
 * argument read. The item's validity is not touched.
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
    public class Online_MeasurementAdjustMappingDistanceAll_HelpArea_1653431945_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            
            
            // Index 20 is fixed, so the menu must have at least 21 items for this position to
            // exist.
            MenuDO.SetItemPrintability(20, false);

        }
    }
}
