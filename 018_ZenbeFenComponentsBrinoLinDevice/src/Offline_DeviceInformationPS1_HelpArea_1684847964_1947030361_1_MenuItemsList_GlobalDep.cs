/*
 * Attribute dependency that, on every calculation, marks item 10 of its menu data object as not
 * printable; it reads no arguments, so the outcome never varies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Rule
            // If DataObject is not an EDDMenuDataObject, the as-cast yields null and the next call
            // throws.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            menu.SetItemPrintability(10, false);
            #endregion
        }
    }
}
