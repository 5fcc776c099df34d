/*
 * Shows or hides the fourth menu item (index 3) of the DataObject menu from a numeric first
 * argument, using the same threshold of 1 as the Input dependencies. Validity and printability are
 * set to the same value, and the MenuItems attribute is then passed to CheckAttribute.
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
    public class Online_MeasuredValuesExpert_1476619920_1538731136_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg);
    
            Log.Debug(this, "Dependency:IsInputVisible started to change menu item visibility from Online_MeasuredValuesExpert_1476619920_1538731136_1");
            // Any value of 1 or more, for example 2, enables item 3, and only values below 1
            // disable it.
            if (arg.Value >= 1)
            {
                menuDataObject.SetItemValidity(3, true);
                menuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                menuDataObject.SetItemValidity(3, false);
                menuDataObject.SetItemPrintability(3, false);
            }
            // Runs after the flags for item 3 are written in either branch.
            calcInfo.CheckAttribute(menuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
            
        }
    }
}
