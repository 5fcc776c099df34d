/*
 * Sets the first menu item valid and printable when the single enumerated argument equals 4, and
 * clears both flags for any other value. It then passes the menu's item attribute on for checking.
 * Its logic matches the Offline MODBUSInformation20 dependency; only the log text differs.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep 
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null unless the bound data object is a menu data object.
            var attribute = DataObject as EDDMenuDataObject;

            var one = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(one);

            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_MODBUSInformation20_1793886725_1397325495_1");

            // Example: 4 shows item 0, while 1 hides it. The other items keep their state.
            if (one.Value == 4)
            {
                attribute.SetItemValidity(0, true);
                attribute.SetItemPrintability(0, true);
            }
            else
            {
                attribute.SetItemValidity(0, false);
                attribute.SetItemPrintability(0, false);
            }

            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MODBUSInformation20");
        }
    }
}
