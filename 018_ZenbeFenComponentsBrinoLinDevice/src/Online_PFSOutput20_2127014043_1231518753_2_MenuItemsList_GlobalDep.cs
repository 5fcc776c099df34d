/*
 * Shows the first menu item, valid and printable, unless the single enumerated argument equals 4,
 * in which case both flags are cleared. The menu's item attribute is then passed on for checking.
 * Its logic is identical to the _1 variant; only the log text tells them apart.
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
    public class Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep 
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var attribute = DataObject as EDDMenuDataObject;
            var one = _arguments[0] as EDDEnumerated8DataObject;
            // CheckArgument runs before the value is read, so it receives the argument even when
            // the cast gave null.
            calcInfo.CheckArgument(one);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutput20_2127014043_1231518753_2");

            // Example: 0 shows item 0 and 4 hides it. The two flags never differ.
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
