/*
 * Shows or hides item 1 of a menu according to one 16-bit enumerated argument. If the value equals
 * either of two codes, the item is made valid and printable; otherwise both flags are cleared.
 * calcInfo.CheckAttribute then gets the MenuItems attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Linq;
using System.Linq.Expressions;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class Online_MinMaxValues_894375163_1744647730_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisA = (this.DataObject as EDDMenuDataObject);

            // Only argument 0 is read, and a value of another type becomes null through as.
            EDDEnumerated16DataObject Online_MinMaxValues_M_MMV_MODE = (_arguments[00] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(Online_MinMaxValues_M_MMV_MODE);

            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_MinMaxValues_894375163_1744647730_1");
            // Both 32940 and 32938 enable item 1, while a value such as 32939 disables it; no
            // other item index is written.
            if ((Online_MinMaxValues_M_MMV_MODE.Value == 32940 || Online_MinMaxValues_M_MMV_MODE.Value == 32938))
            { thisA.SetItemValidity(00001, true); thisA.SetItemPrintability(00001, true); }
            else
            { thisA.SetItemValidity(00001, false); thisA.SetItemPrintability(00001, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
        }
    }
}
