/*
 * Makes one fixed menu item non-printable each time it runs, with no input values involved.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SILLockEnd_HelpArea_477912163_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                {
                    // Only item index 4 is touched, and only its printability.
                    menu.SetItemPrintability(4, false);
                }
            }
        }
}
}
