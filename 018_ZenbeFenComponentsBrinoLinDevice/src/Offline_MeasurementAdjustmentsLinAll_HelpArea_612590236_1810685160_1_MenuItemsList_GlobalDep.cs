/*
 * Clears printability of one fixed menu item every time it is calculated, using no arguments and
 * no condition.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Item index 13 is made non-printable on each run, and SetItemValidity is
                    // never called.
                    menu.SetItemPrintability(13, false);
                }
            }
        }
}
}
