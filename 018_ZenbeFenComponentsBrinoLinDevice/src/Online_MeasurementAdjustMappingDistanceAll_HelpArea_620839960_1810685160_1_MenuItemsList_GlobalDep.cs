/*
 * Clears printability of a single fixed item of its menu whenever the dependency is calculated,
 * with no inputs.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_MeasurementAdjustMappingDistanceAll_HelpArea_620839960_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Item index 20 becomes non-printable on every run, and no CheckAttribute call
                    // follows.
                    menu.SetItemPrintability(20, false);
                }
            }
        }
}
}
