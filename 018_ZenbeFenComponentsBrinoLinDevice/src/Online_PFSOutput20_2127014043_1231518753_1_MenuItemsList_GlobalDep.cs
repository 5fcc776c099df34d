/*
 * Hides the first menu item when the single enumerated argument equals 4, and shows it, valid and
 * printable, for any other value. It then hands the menu's item attribute on for checking. It
 * keeps the same rule as the Offline PFSOutput20 dependencies.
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
    public class Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep 
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var attribute = DataObject as EDDMenuDataObject;
            // Only the first bound argument is read; any further arguments are ignored here.
            var one = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(one);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutput20_2127014043_1231518753_1");

            // Example: 5 shows item 0, and 4 hides it.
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

            // Runs last, so the check sees both flags already set.
            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
        }
    }
}
