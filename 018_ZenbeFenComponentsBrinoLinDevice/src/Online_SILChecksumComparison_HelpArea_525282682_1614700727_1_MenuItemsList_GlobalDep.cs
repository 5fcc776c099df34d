/*
 * Clears printability of one fixed item of its menu on every calculation, reading no arguments.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SILChecksumComparison_HelpArea_525282682_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Item index 6 is affected by printability only; its validity stays as it was.
                    menu.SetItemPrintability(6, false);
                }
            }
        }
}
}
