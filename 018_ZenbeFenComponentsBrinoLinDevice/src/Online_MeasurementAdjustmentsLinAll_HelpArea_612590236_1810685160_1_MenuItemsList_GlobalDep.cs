/*
 * Sets one constant menu item as not printable on each calculation, independent of any device
 * value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Item index 13 is cleared for printing every time, and SetItemValidity is not
                    // used.
                    menu.SetItemPrintability(13, false);
                }
            }
        }
}
}
