/*
 * Enables the first menu item (index 0) of the DataObject menu when the numeric first argument is
 * 1 or more, and disables it at 0, setting validity and printability alike. The MenuItems
 * attribute is then passed to CheckAttribute. The Online_Communication dependency applies the
 * opposite test to item 1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Online_Input_1537400847_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Online_Input_1537400847_962678328_1");
            // Example: a value of 3 passes the threshold and enables the item, and a value of 0
            // fails it and disables the item.
            if (arg.Value >= 1)
            {
                menuDataObject.SetItemValidity(0, true);
                menuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                menuDataObject.SetItemValidity(0, false);
                menuDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Input");
            
        }
    }
}
