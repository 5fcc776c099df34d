/*
 * Marks menu item 2 as not printable each time the dependency is calculated, with no conditions.
 * It reads no arguments and leaves item validity and the other items unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_DeviceLockedInformation_HelpArea_60226170_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Unlike the argument-driven menu dependencies, no attribute check follows this
            // change.
            EDDMenuDataObject menuParameter = this.DataObject as EDDMenuDataObject;

            /* Begin dependency logic */
            menuParameter.SetItemPrintability(2, false);
            /* End dependency logic */
        }
    }
}
