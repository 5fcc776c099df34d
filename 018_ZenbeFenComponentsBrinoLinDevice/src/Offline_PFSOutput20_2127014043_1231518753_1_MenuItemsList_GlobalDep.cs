/*
 * Toggles the first item of a menu from one enumerated argument, with the reverse rule of the
 * MODBUS dependencies. Any value other than 4 makes the item valid and printable, and 4 clears
 * both flags. The menu's item attribute is then passed on for checking.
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
    public class Offline_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep 
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var attribute = DataObject as EDDMenuDataObject;
            var one = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(one);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutput20_2127014043_1231518753_1");

            // Example: value 0 shows item 0 and value 4 hides it. Validity and printability always
            // receive the same flag.
            if (one.Value != 4)
            {
                attribute.SetItemValidity(0, true);
                attribute.SetItemPrintability(0, true);
            }
            else
            {
                attribute.SetItemValidity(0, false);
                attribute.SetItemPrintability(0, false);
            }

            // Called after both setters, so the check sees the final state of item 0.
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
        }
    }
}
