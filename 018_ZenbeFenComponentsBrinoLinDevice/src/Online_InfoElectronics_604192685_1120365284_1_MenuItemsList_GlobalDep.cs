/*
 * Enables or disables the first item of an electronics info menu from an 8-bit argument, and keeps
 * that item's validity and printability equal. After either branch, MenuItems is reported through
 * CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_InfoElectronics_604192685_1120365284_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDU8DataObject devAvailableModules_6122616_8512_1120365284_1 = _arguments[0] as EDDU8DataObject;
                calcInfo.CheckArgument(devAvailableModules_6122616_8512_1120365284_1);
                {
                    Log.Debug(this,"Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_604192685_1120365284_1");
                    #line default
                    // This is an equality test, not a bit test: value 1 turns item 0 on, while 0,
                    // 2 or 3 all turn it off.
                    if (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)devAvailableModules_6122616_8512_1120365284_1).Value == 1)
                    {
                        menu.SetItemValidity(0, true);
                        menu.SetItemPrintability(0, true);
                    }
                    else
                    {
                        menu.SetItemValidity(0, false);
                        menu.SetItemPrintability(0, false);
                    }
                }
                // This call is reached on both branches, after item 0 has been written.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this,"Menu Item Visibility Dependencies of menu InfoElectronics");
            }
        }
}
}
