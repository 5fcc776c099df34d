/*
 * Shows or hides the first menu item from one enumerated argument, using the same rule as the
 * other PFSOutput20 dependencies. Values other than 4 make the item valid and printable, while 4
 * clears both flags. Only the log text differs from the _1 variant.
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
    public class Offline_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep 
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The argument is cast with as, so any type other than an enumerated 8 object reaches
            // CheckArgument as null.
            var attribute = DataObject as EDDMenuDataObject;
            var one = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(one);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutput20_2127014043_1231518753_2");

            // Example: 2 shows item 0 and 4 hides it. The other menu items are left as they are.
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

            calcInfo.CheckAttribute(attribute, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
        }
    }
}
