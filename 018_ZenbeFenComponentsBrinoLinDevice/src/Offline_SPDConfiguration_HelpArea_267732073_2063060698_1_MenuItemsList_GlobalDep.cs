/*
 * Menu item 4 of the attached menu is set not printable on every calculation, with no condition.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Offline_SPDConfiguration_HelpArea_267732073_2063060698_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast to EDDMenuDataObject fails if the dependency sits on another kind of data
            // object.
            object thisObject = this.DataObject;

            ((EDDMenuDataObject)thisObject).SetItemPrintability(4, false);
        }
    }
}
