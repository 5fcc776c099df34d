/*
 * Whenever calculated, menu item 2 of the attached menu is marked not printable, whatever state
 * the device is in.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Online_MeasurementAdjustmentUnits_HelpArea_359286998_263053804_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached data object is expected to be a menu; any other type fails the cast
            // below.
            object thisObject = this.DataObject;

            ((EDDMenuDataObject)thisObject).SetItemPrintability(2, false);
        }
    }
}
