/*
 * Shows or hides item 2 of a menu according to one 32-bit unsigned argument. The item is made
 * valid and printable when the value is at least 1 and cleared otherwise. calcInfo.CheckAttribute
 * then gets the MenuItems attribute.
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
    public class Online_Simulation_894512733_1010250155_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisA = (this.DataObject as EDDMenuDataObject);

            // Argument 0 must be an EDDU32DataObject, because as gives null otherwise and Value is
            // read below without a null test.
            EDDU32DataObject Online_Simulation_SENSOR_RAW_INPUT = (_arguments[00] as EDDU32DataObject);
            calcInfo.CheckArgument(Online_Simulation_SENSOR_RAW_INPUT);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation_894512733_1010250155_1");
            // For an unsigned value, being at least 1 means being nonzero: 0 disables item 2,
            // while 1 or any larger value enables it, and item 1 is left as it was.
            if ((Online_Simulation_SENSOR_RAW_INPUT.Value >= 1 ))
            { thisA.SetItemValidity(00002, true); thisA.SetItemPrintability(00002, true); }
            else
            { thisA.SetItemValidity(00002, false); thisA.SetItemPrintability(00002, false); }
            calcInfo.CheckAttribute(thisA, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
        }
    }
}
