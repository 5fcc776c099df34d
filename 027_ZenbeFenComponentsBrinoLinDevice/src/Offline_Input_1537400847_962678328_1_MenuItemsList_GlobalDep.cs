/*
 * Shows or hides the first menu item (index 0) of the DataObject menu from a single numeric
 * argument: any value of 1 or more enables it, and 0 disables it. Validity and printability
 * receive the same value, after which the MenuItems attribute is passed to CheckAttribute.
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
    public class Offline_Input_1537400847_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsCurrentInputRuntimeInstance started to change menu item visibility from Offline_Input_1537400847_962678328_1");
            // The test is a threshold, not equality: values 1, 2 or 7 all enable the item, and
            // only values below 1 disable it.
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
