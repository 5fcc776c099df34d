using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The logic of 027's Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (Parameters.STD_SWOptionActiveOverview_1).
    /// </summary>
    public class Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);

            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1171697588_1010250155_1");
            // Only bit 0 matters, so 0x3 shows item 0 and 0x2 hides it.
            if (((arg.Value & 0x000001) == 0x000001))
            {
                // Both flags change together, so a hidden entry is also left out of printouts.
                menuDataObject.SetItemValidity(0, true);
                menuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                menuDataObject.SetItemValidity(0, false);
                menuDataObject.SetItemPrintability(0, false);
            }
            // Called once after the branch so MenuItems is checked in its final state.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");

        }
    }
}
