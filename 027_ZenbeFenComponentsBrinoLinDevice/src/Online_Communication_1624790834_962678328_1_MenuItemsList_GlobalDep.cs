/*
 * Shows or hides the second menu item (index 1) of the DataObject menu from a numeric argument,
 * enabling it only when the value is below 1. This inverts the Input test on the same kind of
 * argument. Validity and printability are set together, and the MenuItems attribute is then passed
 * to CheckAttribute.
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
    public class Online_Communication_1624790834_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsNotCurrentInputRuntimeInstance started to change menu item visibility from Online_Communication_1624790834_962678328_1");
            // A value of 0 enables the item, and 1 or any larger value disables it.
            if (arg.Value < 1)
            {
                menuDataObject.SetItemValidity(1, true);
                menuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                menuDataObject.SetItemValidity(1, false);
                menuDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            
        }
    }
}
