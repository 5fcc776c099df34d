/*
 * On every calculation, menu item 16 of the attached menu is made not printable, unconditionally
 * and without reading any argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Offline_OutputSettingLP_HelpArea_398163193_263053804_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object must be an EDDMenuDataObject, or the cast below fails.
            object thisObject = this.DataObject;

            ((EDDMenuDataObject)thisObject).SetItemPrintability(16, false);
        }
    }
}
