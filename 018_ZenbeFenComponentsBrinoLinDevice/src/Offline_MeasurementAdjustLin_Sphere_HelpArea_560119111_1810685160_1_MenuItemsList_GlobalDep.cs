/*
 * Marks one fixed item of its menu as not printable each time the dependency is calculated,
 * without reading any argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_MeasurementAdjustLin_Sphere_HelpArea_560119111_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Item index 3 is cleared for printing on every run, and its validity is left
                    // as it was.
                    menu.SetItemPrintability(3, false);
                }
            }
        }
}
}
