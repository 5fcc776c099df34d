/*
 * Switches one diagnostics menu item on or off from a single bit of the 32-bit options argument,
 * then reports MenuItems through CheckAttribute. Validity and printability of item 5 always get
 * the same value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Diagnostics20_616162023_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject swOptions2 = _arguments[0] as EDDBitEnumerated32DataObject;
                calcInfo.CheckArgument(swOptions2);
                {
                    Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_616162023_0_1");
                    #line default
                    // This is a mask test on bit value 32, so the other bits are ignored. Example:
                    // 33 & 32 = 32 turns item 5 on, while 31 & 32 = 0 turns it off.
                    if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)swOptions2).Value & 32) == 32)
                    {
                        menu.SetItemValidity(5, true);
                        menu.SetItemPrintability(5, true);
                    }
                    else
                    {
                        menu.SetItemValidity(5, false);
                        menu.SetItemPrintability(5, false);
                    }
                }
                // This call is made on both paths, after item 5 has been set either way.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this,"Menu Item Visibility Dependencies of menu Diagnostics20");
            }
        }
}
}
