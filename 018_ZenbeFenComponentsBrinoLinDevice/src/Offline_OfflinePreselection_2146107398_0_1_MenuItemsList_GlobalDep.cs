/*
 * Shows or hides item 1 of a menu from one 16-bit enumeration argument. The item is valid and
 * printable only while the enumeration equals 3946, and the menu's MenuItems attribute is then
 * passed to calcInfo.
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

    public class Offline_OfflinePreselection_2146107398_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject PrimaryMenuMeasurementsEnableOfflinePreselectionMenuOffline = _arguments[0] as EDDEnumerated16DataObject;
            // Passes the enumeration to calcInfo before its value is compared.
            calcInfo.CheckArgument(PrimaryMenuMeasurementsEnableOfflinePreselectionMenuOffline);
            #region Expression1
            {
                global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_2146107398_0_1");
                #region SWDependencyTemplate
// Exact match only: 3946 shows item 1, and any other value, including a neighbouring one, hides it
// and makes it non-printable.
if (PrimaryMenuMeasurementsEnableOfflinePreselectionMenuOffline.Value == 3946) 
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
            // Comes after both flags are set, so calcInfo sees MenuItems in its updated state.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
        }
    }
}
