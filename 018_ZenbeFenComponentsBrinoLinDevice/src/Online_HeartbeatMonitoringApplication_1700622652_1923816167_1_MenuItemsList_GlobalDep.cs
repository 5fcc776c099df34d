/*
 * Attribute dependency that ties menu item 1 to one enumerated argument: a value of 3031 makes the
 * item valid and printable, any other value turns both off, and the menu's MenuItems attribute is
 * then checked on the calculation info.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Rule
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject 	HRT_PVSelectorScaledVariableOutVal =  _arguments[0] as EDDEnumerated16DataObject;
            // Argument 0 is checked here, before its Value is read in the branch below.
            calcInfo.CheckArgument(HRT_PVSelectorScaledVariableOutVal);

            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1700622652_1923816167_1");

            // Example: 3031 sets both flags true, while 3030 sets both false, so the item is never
            // left valid but unprintable.
            if (HRT_PVSelectorScaledVariableOutVal.Value == 3031) 
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // This runs after either branch, so MenuItems is checked whichever state item 1 ends
            // in.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
            #endregion
        }
    }
}
