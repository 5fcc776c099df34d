/*
 * Shows or hides item 1 of a menu from one unsigned 32-bit argument. The item is valid and
 * printable only while the argument is above 1, and the menu's MenuItems attribute is then passed
 * to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Linq;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Offline_CurrentOutput20_2127597256_1950352613_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject DeviceOutputCurrentOutput = _arguments[0] as EDDU32DataObject;
            // Passes the argument to calcInfo before its value is read; the sequence rule in this
            // namespace reads calcInfo.available after such calls.
            calcInfo.CheckArgument(DeviceOutputCurrentOutput);
            #region Expression1
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSTDCurrentOutput2Available started to change menu item visibility from Offline_CurrentOutput20_2127597256_1950352613_1");
                #region SWDependencyTemplate
// The comparison is strict: a value of 1 hides the item and 2 shows it. Validity and printability
// always change together.
if (DeviceOutputCurrentOutput.Value > 1) 
{
if (true) { menu.SetItemValidity(1, true); menu.SetItemPrintability(1, true); }
}
else 
{
if (true) { menu.SetItemValidity(1, false); menu.SetItemPrintability(1, false); }
}
                #endregion
            }
            #endregion Expression1
            // Comes after the item flags are set, so calcInfo sees MenuItems in its updated state.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutput20");
        }
    }
}
