/*
 * Marks menu item 7 as not printable whenever the dependency runs, with no conditions. It reads no
 * arguments and runs no attribute check afterward.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SILMeasurementFMRxxB_HelpArea_111719569_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Only printability changes here. Item 7 keeps whatever validity other rules give it,
            // so it can stay valid while being excluded from printing.
            EDDMenuDataObject menuParameter = this.DataObject as EDDMenuDataObject;

            /* Begin dependency logic */
            menuParameter.SetItemPrintability(7, false);
            /* End dependency logic */
        }
    }
}
