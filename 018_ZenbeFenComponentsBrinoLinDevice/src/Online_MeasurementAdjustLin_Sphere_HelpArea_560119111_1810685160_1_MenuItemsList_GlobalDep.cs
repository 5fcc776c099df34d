/*
 * Makes one fixed menu item non-printable on every calculation, without reading arguments or
 * conditions.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_MeasurementAdjustLin_Sphere_HelpArea_560119111_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Only printability of item index 4 changes; its validity is left untouched.
                    menu.SetItemPrintability(4, false);
                }
            }
        }
}
}
