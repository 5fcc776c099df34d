/*
 * Toggles the first item of a menu from one enumerated argument. When the argument's value is 4,
 * the item is made valid and printable; for any other value, both flags are cleared. The menu's
 * item attribute is then handed on for checking.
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
    public class Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList_GlobalDep 
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is expected to be a menu data object; the as cast yields null for any
            // other type.
            var attribute = DataObject as EDDMenuDataObject;

            var one = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(one);

            Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_MODBUSInformation20_1793886725_1397325495_1");

            // Example: value 4 shows the item, while any other value, such as 0 or 3, hides it.
            // Only item 0 is touched.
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
