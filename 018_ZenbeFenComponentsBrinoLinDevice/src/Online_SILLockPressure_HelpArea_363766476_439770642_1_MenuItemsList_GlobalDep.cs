/*
 * Every calculation sets menu item 4 of the attached menu to not printable, with no condition and
 * no arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Online_SILLockPressure_HelpArea_363766476_439770642_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast below fails unless the dependency is attached to a menu data object.
            object thisObject = this.DataObject;

            ((EDDMenuDataObject)thisObject).SetItemPrintability(4, false);
        }
    }
}
