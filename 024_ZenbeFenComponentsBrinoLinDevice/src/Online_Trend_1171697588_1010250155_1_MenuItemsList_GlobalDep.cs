using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The logic of 027's Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_SWOptionActiveOverview_1).
    /// Shows or hides the first entry of the online Trend menu from bit 0 of a bit-enumerated
    /// argument, keeping validity and printability in step.
    /// </summary>
    public class Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_1171697588_1010250155_1");
            // Only bit 0 decides; other set bits are ignored, so a value of 0x5 shows the entry
            // and 0x4 hides it.
            if (((arg.Value & 0x000001) == 0x000001))
            {
                // Validity and printability are always set together, so a hidden entry never
                // appears in a printout.
                menuDataObject.SetItemValidity(0, true);
                menuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                menuDataObject.SetItemValidity(0, false);
                menuDataObject.SetItemPrintability(0, false);
            }
            // Reported after both setters so the framework sees the final state of the MenuItems
            // attribute.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
            
        }
    }
}
