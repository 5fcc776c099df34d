/*
 * Shows or hides item 1 of the menu this dependency belongs to, based on one enumerated argument.
 * DoCalculate reads the argument and sets the validity and printability of item 1 together, so the
 * two flags always match. It then passes the menu's MenuItems attribute to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using System.Diagnostics;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using global::BrinoLin.Extension.DataTypes;
      
    // <summary>
    // Rule class for global dependency name=IsPVSelectorScaledVariableOutVal id=1031169999
    // </summary>
    public class Online_HeartbeatMonitoringApplication_1031169999_137501818_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning data object is used as the menu whose items are switched; because of the
            // `as` cast, this is null if the object is not an EDDMenuDataObject.
            var menu = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var argument_528 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The argument goes through calcInfo.CheckArgument before its Value is read below.
			calcInfo.CheckArgument(argument_528);
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1031169999_137501818_1");
            // Only the enumerated value 3031 makes item 1 valid and printable. Any other value,
            // such as 3030, clears both flags.
            if (argument_528.Value == 3031)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // This runs after either branch, so calcInfo sees the MenuItems attribute whichever
            // flags were set.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
        }
    }
}
