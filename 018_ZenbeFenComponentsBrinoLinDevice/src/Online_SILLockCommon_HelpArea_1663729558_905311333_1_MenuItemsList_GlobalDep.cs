/*
 * Attribute dependency that, on every calculation, marks item 6 of its menu data object as not
 * printable; no argument is read, so the result never varies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_SILLockCommon_HelpArea_1663729558_905311333_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Rule
            // If DataObject is not an EDDMenuDataObject, the as-cast yields null and the next call
            // throws.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            menu.SetItemPrintability(6, false);
            #endregion
        }
    }
}
